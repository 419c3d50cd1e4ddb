/*
 * Window code-behind: the public constructor chains to the protected one, which loads the XAML,
 * then sets the parent as owner.
 */
using System.Windows;

namespace evdelix.Main.View.Shared
{
    public partial class LizenzMainView
    {
        protected LizenzMainView()
        {
            InitializeComponent();
        }

        public LizenzMainView(Window parent) : this()
        {
            Owner = parent;
        }
    }
}
