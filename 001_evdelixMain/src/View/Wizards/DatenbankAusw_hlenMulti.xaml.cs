/*
 * Wizard page control that loads its XAML layout and exposes ShowSelector as a bool dependency
 * property, so markup and bindings can set it.
 */
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.View.Wizards
{
    /// <summary>
    /// Interaction logic for DatenbankAuswählenMulti.xaml
    /// </summary>
    public partial class DatenbankAuswählenMulti : UserControl
    {
        #region Construction

        public DatenbankAuswählenMulti()
        {
            InitializeComponent();
        }

        #endregion
        #region Properties

        /// <summary>
        /// Registered without metadata, so the default value is false and changes trigger no
        /// callback.
        /// </summary>
        public static readonly DependencyProperty ShowSelectorProperty =
            DependencyProperty.Register("ShowSelector",
                typeof(bool),
                typeof(DatenbankAuswählenMulti));

        public bool ShowSelector
        {
            // The unboxing cast holds because the property is registered as bool.
            get => (bool) GetValue(ShowSelectorProperty);
            set => SetValue(ShowSelectorProperty, value);
        }

        #endregion
    }
}
