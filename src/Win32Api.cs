/*
 * P/Invoke declarations of user32 functions that Save uses to find a top-level dialog by class and
 * title, move the mouse cursor and send mouse button events.
 */
using System;
using System.Runtime.InteropServices;

namespace SaveVoicePeakUIA
{
    public class Win32Api
    {

        [DllImport("user32.dll", SetLastError = true)]
        public static extern IntPtr FindWindowEx(IntPtr parentHandle, IntPtr childAfter, string className, string windowTitle);

        [DllImport("User32.Dll")]
        public static extern bool SetCursorPos(int x, int y);

        [DllImport("User32.Dll")]
        public static extern bool mouse_event(int dwFlags, int dx, int dy, int cButtons, int dwExtraInfo);

    }
}
