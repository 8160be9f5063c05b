/*
 * Paints menu items in a dark scheme: the renderer fills each item's background by its state, and
 * the base professional renderer draws everything else using the color table below, whose
 * overrides give the gray highlight, black border and black drop-down background.
 */
using System.Drawing;
using System.Windows.Forms;

namespace WeDrop
{
    public class MyRenderer : ToolStripProfessionalRenderer
    {
        public MyRenderer() : base(new MyColorTable()) { }

        protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
        {
            var g = e.Graphics;
            var item = e.Item;
            var rc = new Rectangle(Point.Empty, item.Size);

            // Pressed is tested before Selected, so a pressed item stays dim gray even while
            // hovered; every branch also forces white text so labels stay readable on each dark
            // fill.
            if (item.Pressed)
            {
                using (var brush = new SolidBrush(Color.DimGray)) g.FillRectangle(brush, rc);
                item.ForeColor = Color.White;
            }
            else if (item.Selected)
            {
                using (var brush = new SolidBrush(Color.FromArgb(60, 60, 60))) g.FillRectangle(brush, rc);
                item.ForeColor = Color.White;
            }
            else
            {
                using (var brush = new SolidBrush(Color.Black)) g.FillRectangle(brush, rc);
                item.ForeColor = Color.White;
            }
        }
    }

    public class MyColorTable : ProfessionalColorTable
    {
        public override Color MenuItemSelected => Color.DimGray;
        public override Color MenuItemBorder => Color.Black;
        public override Color MenuItemSelectedGradientBegin => Color.DimGray;
        public override Color MenuItemSelectedGradientEnd => Color.DimGray;
        public override Color ToolStripDropDownBackground => Color.Black;
    }
}
