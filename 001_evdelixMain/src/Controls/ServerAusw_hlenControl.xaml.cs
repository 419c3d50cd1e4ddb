/*
 * Code-behind for a user control that only loads its XAML content; it has no properties or logic
 * of its own.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaktionslogik für ServerAuswählenControl.xaml
    /// </summary>
    public partial class ServerAuswählenControl : UserControl
    {
        public ServerAuswählenControl()
        {
            InitializeComponent();
        }
    }
}
