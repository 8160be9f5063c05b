// Stand-in for the outside library CWindowLib: acts on the form whose handle it gets.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CWindowLib
{
    public static class CWinTools
    {
        private static Form FindForm(int hWnd)
        {
            return Control.FromHandle(new IntPtr(hWnd)) as Form;
        }

        public static bool _GetWindowRect(int hWnd, ref CRECT rc)
        {
            Form form = FindForm(hWnd);
            if (form == null)
                return false;

            Rectangle bounds = form.Bounds;
            rc = new CRECT { Left = bounds.Left, Top = bounds.Top, Right = bounds.Right, Bottom = bounds.Bottom };
            return true;
        }

        public static void Resizing_Window(int hWnd, ref CRECT rc)
        {
            Form form = FindForm(hWnd);
            if (form == null)
                return;

            // The saved place wins over the form's start position.
            form.StartPosition = FormStartPosition.Manual;
            form.Bounds = Rectangle.FromLTRB(rc.Left, rc.Top, rc.Right, rc.Bottom);
        }

        public static bool IsWindowMinimized(int hWnd)
        {
            Form form = FindForm(hWnd);
            return form != null && form.WindowState == FormWindowState.Minimized;
        }

        public static void Normal_Window(int hWnd, bool bActivate)
        {
            Form form = FindForm(hWnd);
            if (form == null)
                return;

            form.WindowState = FormWindowState.Normal;
            if (bActivate)
                form.Activate();
        }
    }
}
