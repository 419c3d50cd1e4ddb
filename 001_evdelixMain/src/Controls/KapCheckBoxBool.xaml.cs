/*
 * Code-behind for a check box control that only loads its markup and registers three bindable
 * dependency properties: a WertVergleichBool comparison value, a nullable read-only flag and a
 * SchichtImControl selection. Nothing here reacts when these values change. Any effect they have
 * comes from bindings in the XAML or in the view that hosts the control.
 */
using System.CodeDom.Compiler;
using System.Windows;
using System.Windows.Controls;

namespace evdelix.Main.Controls
{
    public partial class KapCheckBoxBool : UserControl
    {
        public KapCheckBoxBool()
        {
            InitializeComponent();
        }

        /// <summary>
        /// WertVergleich defaults to null, so the markup must cope with a control that has no
        /// comparison value yet.
        /// </summary>
        public static readonly DependencyProperty WertVergleichProperty =
            DependencyProperty.Register(nameof(WertVergleich), typeof (Tools.WertVergleichBool), typeof (KapCheckBoxBool), new PropertyMetadata(null));

        /// <summary>
        /// IsReadOnly is a nullable bool that defaults to null, so a consumer can tell an unset
        /// flag from an explicit false.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof (bool?), typeof (KapCheckBoxBool), new PropertyMetadata(null));

        /// <summary>
        /// Schicht reads SchichtImControl.Beide until the hosting view assigns something else.
        /// </summary>
        public static readonly DependencyProperty SchichtProperty =
            DependencyProperty.Register(nameof(Schicht), typeof (SchichtImControl), typeof (KapCheckBoxBool), new PropertyMetadata(SchichtImControl.Beide));

        public Tools.WertVergleichBool WertVergleich
        {
            get
            {
                return (Tools.WertVergleichBool)GetValue(WertVergleichProperty);
            }
            set
            {
                SetValue(WertVergleichProperty, value);
            }
        }

        public SchichtImControl Schicht
        {
            get
            {
                return (SchichtImControl)GetValue(SchichtProperty);
            }
            set
            {
                SetValue(SchichtProperty, value);
            }
        }

        public bool? IsReadOnly
        {
            get
            {
                return (bool?)GetValue(IsReadOnlyProperty);
            }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }
    }
}
