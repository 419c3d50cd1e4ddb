// Stand-in for DevExpress WPF (DevExpress.Xpf.Core): a plain WPF window under the DevExpress name.
using System.Windows;

namespace DevExpress.Xpf.Core
{
    /// <summary>DevExpress themed window; here a plain <see cref="Window"/>.</summary>
    public class DXWindow : Window
    {
    }
}
