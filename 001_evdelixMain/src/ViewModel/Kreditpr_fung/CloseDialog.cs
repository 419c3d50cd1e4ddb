/*
 * Lets a view model close its window through the bindable attached DialogResult property.
 */
using System.Windows;
using System.Windows.Interop;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public static class CloseDialog
    {
        public static readonly DependencyProperty DialogResultProperty = DependencyProperty.RegisterAttached(
            "DialogResult", typeof(bool?), typeof(CloseDialog), new PropertyMetadata(DialogResultChanged));

        /// <summary>
        /// Inside a modal loop, setting Window.DialogResult passes the value to a window shown with
        /// ShowDialog and closes it; outside one it cannot be set, so the window is simply closed.
        /// Targets that are not windows are ignored.
        /// </summary>
        private static void DialogResultChanged(DependencyObject pDependencyObject, DependencyPropertyChangedEventArgs e)
        {
            var window = pDependencyObject as Window;
            bool modalWindow = ComponentDispatcher.IsThreadModal;
            if (window != null)
                if (modalWindow)
                    window.DialogResult = e.NewValue as bool?;
                else
                    window.Close();
        }

        public static void SetDialogResult(Window pTarget, bool? pblnDialogResult)
        {
            pTarget.SetValue(DialogResultProperty, pblnDialogResult);
        }
    }
}
