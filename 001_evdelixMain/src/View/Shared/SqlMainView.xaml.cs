/*
 * Window code-behind: the public constructor loads the XAML through the protected one, then sets
 * the parent as owner.
 */
using System.Windows;


namespace evdelix.Main.View.Shared
{
    public partial class SqlMainView
    {
        protected SqlMainView()
        {
            InitializeComponent();
        }

        public SqlMainView(Window parent) : this()
        {
            Owner = parent;
        }
    }
}
