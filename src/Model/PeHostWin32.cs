/*
 * Declares user32 imports for reading the screen cursor position and for reading and writing a
 * window's extended style, plus the style constants and POINT layout they use.
 * CustomDragDropHelper uses them to track the cursor and to make its drag window click-through.
 */
using System;
using System.Runtime.InteropServices;
namespace Model
{
    public class PeHostWin32
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern bool GetCursorPos(out POINT pt);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowLong(IntPtr hWnd, int nIndex);
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int SetWindowLong(IntPtr hWnd, int nIndex, int newVal);

        public static int GWL_EXSTYLE = -20;
        public static int WS_EX_LAYERED = 0x00080000;
        public static int WS_EX_TRANSPARENT = 0x00000020;
        /// <summary>
        /// Two sequential ints match the Win32 POINT that GetCursorPos fills, in screen pixels.
        /// </summary>
        public struct POINT
        {
            public int X;
            public int Y;
            public POINT(Int32 x, Int32 y)
            {
                X = x;
                Y = y;
            }
        }
    }
}
