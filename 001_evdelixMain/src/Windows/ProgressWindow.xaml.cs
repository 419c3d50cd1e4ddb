using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Input;
using System.Windows.Interop;

namespace evdelix.Main.Windows
{
    public partial class ProgressWindow
    {
        // For Windows API calls
        private const int GwlStyle = -16;
        /// <summary>
        /// Clearing this style bit removes the system menu and with it the title bar close button.
        /// </summary>
        private const int WsSysmenu = 0x00080000; // window menu flag

        [DllImport("user32.dll", SetLastError = true)]
        private static extern int GetWindowLong(IntPtr hWnd, int nIndex);

        [DllImport("user32.dll")]
        private static extern int SetWindowLong(IntPtr hWnd, int nIndex, int dwNewLong);

        public string WindowTitle
        {
            get => this.Title;
            set => this.Title = value;
        }

        public ProgressWindow()
        {
            InitializeComponent();

            // Shows a wait cursor across the whole application until Window_Closed resets it.
            Mouse.OverrideCursor = Cursors.Wait;
        }

        private void Window_OnLoaded(object sender, RoutedEventArgs e)
        {
            // Get this window's handle
            var hwnd = new WindowInteropHelper(this).Handle;

            // Change the window style to not show a close button
            var extendedStyle = GetWindowLong(hwnd, GwlStyle);
            // Runs on Loaded because the handle exists only then; clearing the bit keeps the other
            // style flags as they are.
            SetWindowLong(hwnd, GwlStyle, extendedStyle & ~WsSysmenu);
        }

        private void Window_Closed(object sender, EventArgs e)
        {
            // we restore the cursor back to the default arrow
            Mouse.OverrideCursor = null;
        }
    }
}
