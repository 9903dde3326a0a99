using System;
using System.Diagnostics;
using System.Linq;
using System.Runtime.InteropServices;

namespace fkopii
{
    /// <summary>
    /// Used to raise an already running copy of the same executable, matched by process name and
    /// full exe path.
    /// </summary>
    internal static class HWForegroundWindow
    {
        /// <summary>
        /// These are Win32 calls from user32.dll.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern bool SetForegroundWindow(IntPtr hWnd);
        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        [DllImport("user32.dll")]
        private static extern bool IsIconic(IntPtr hWnd);

        /// <summary>
        /// SW_RESTORE (9) un-minimizes a window and restores its previous size.
        /// </summary>
        private const int SW_RESTORE = 9;

        // Bring an existing window to the front (if this .Exe is running)
        internal static void SetForegroundWindow()
        {
            // get current process
            Process proc = Process.GetCurrentProcess();

            // get the same name processes as the running process. If there are multiple processes, only the first one.
            // A process whose module this user may not read (another user's, or elevated) is passed over.
            Process? proc2 = Process.GetProcessesByName(proc.ProcessName)
                                   .Where(p => { try { return p.Id != proc.Id &&
                                   p.MainModule.FileName.Equals(proc.MainModule.FileName); } catch (System.ComponentModel.Win32Exception) { return false; } })
                                   .FirstOrDefault();

            // Get the window handles for the targeted processes
            IntPtr? hWnd = proc2?.MainWindowHandle;

            // If targeted processes exists
            if (hWnd != null)
            {
                // If minimized
                if (IsIconic((IntPtr)hWnd))
                {
                    // Restore
                    _ = ShowWindowAsync((IntPtr)hWnd, SW_RESTORE);
                }

                // Put in foreground
                _ = SetForegroundWindow((IntPtr)hWnd);
            }
        }
    }
}
