// Stand-in for the outside library CWindowLib: a window rectangle in screen coordinates,
// saved and read back as JSON by the program.
namespace CWindowLib
{
    public class CRECT
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
