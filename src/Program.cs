using System;

namespace rageMouse
{
    class Program
    {
        private const uint MOUSEEVENTF_ABSOLUTE = 0x8000;
        private const uint MOUSEEVENTF_MOVE = 0x0001;
        private const double SCREEN_X_CONV = 64;
        private const double SCREEN_Y_CONV = 85.3;

        public static void moveMouseTo(int x, int y)
        {
            // mouse_event absolute coordinates span 0 to 65535 across the screen, so scaling maps
            // pixels onto that range. For example, 64 * 1024 = 65536 covers a 1024-pixel width.
            x = (int)(x * SCREEN_X_CONV);
            y = (int)(y * SCREEN_Y_CONV);
            rageCommonPInvokes.user32.mouse_event(MOUSEEVENTF_ABSOLUTE | MOUSEEVENTF_MOVE, x, y, 0, IntPtr.Zero);
        }

        static void Main(string[] args)
        {
            int repeat = 0;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "-repeatEveryNSeconds")
                {
                    // A missing value after the flag throws IndexOutOfRangeException, and
                    // non-numeric text throws FormatException.
                    repeat = Int32.Parse(args[++i]);
                }
                
            }

            Random rand = new Random();
            while (true)
            {
                moveMouseTo(rand.Next(1024), rand.Next(768));
                // Zero, the default, means one move and exit.
                if (repeat == 0)
                    return;
                System.Threading.Thread.Sleep(repeat * 1000);
            }
        }
    }
}
