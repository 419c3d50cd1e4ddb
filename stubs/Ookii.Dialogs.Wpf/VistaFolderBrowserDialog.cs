// Stand-in for Ookii.Dialogs.Wpf.VistaFolderBrowserDialog (package Ookii.Dialogs.Wpf, not served here):
// shows the folder picker of System.Windows.Forms instead of the Vista-style dialog.
using System.Windows;
using System.Windows.Interop;

namespace Ookii.Dialogs.Wpf
{
    /// <summary>
    /// Shows the WinForms picker, parented to the owner's handle when one is given; SelectedPath
    /// changes only on OK.
    /// </summary>
    public class VistaFolderBrowserDialog
    {
        public string SelectedPath { get; set; }

        public bool? ShowDialog(Window owner)
        {
            using (var dialog = new System.Windows.Forms.FolderBrowserDialog { SelectedPath = SelectedPath ?? string.Empty })
            {
                var result = owner == null
                    ? dialog.ShowDialog()
                    : dialog.ShowDialog(new Win32Window(new WindowInteropHelper(owner).Handle));
                if (result != System.Windows.Forms.DialogResult.OK) return false;
                SelectedPath = dialog.SelectedPath;
                return true;
            }
        }

        private class Win32Window : System.Windows.Forms.IWin32Window
        {
            public Win32Window(System.IntPtr handle)
            {
                Handle = handle;
            }

            public System.IntPtr Handle { get; }
        }
    }
}
