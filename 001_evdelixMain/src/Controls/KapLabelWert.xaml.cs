/*
 * A WPF user control whose code-behind only declares dependency properties for its XAML and loads
 * that markup in the constructor. None of the properties has a change callback or coercion, so
 * setting any of them only updates bindings. Any behaviour comes from the XAML and from the bound
 * WertVergleichBase object.
 */
using System.Windows;
using System.Windows.Controls;
using evdelix.Main.Tools;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaction logic for KapLabelWert.xaml
    /// </summary>
    public partial class KapLabelWert : UserControl
    {
        /// <summary>
        /// Defaults to null, and no callback runs when it is set.
        /// </summary>
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label", typeof(string), typeof(KapLabelWert), new PropertyMetadata(null));
        public string Label
        {
            get { return (string)GetValue(LabelProperty); }
            set
            {
                SetValue(LabelProperty, value);
            }
        }

        /// <summary>
        /// Stored as a string with a null default, and not converted here, so its format is
        /// whatever the XAML binding accepts.
        /// </summary>
        public static readonly DependencyProperty LabelWidthProperty = DependencyProperty.Register("LabelWidth",
            typeof(string), typeof(KapLabelWert), new PropertyMetadata(null));
        public string LabelWidth
        {
            get { return (string)GetValue(LabelWidthProperty); }
            set
            {
                SetValue(LabelWidthProperty, value);
            }
        }

        /// <summary>
        /// Typed as the base class WertVergleichBase, so any derived value object can be bound.
        /// KapTextBoxString, by contrast, requires a WertVergleichString.
        /// </summary>
        public static readonly DependencyProperty WertVergleichProperty = DependencyProperty.Register("WertVergleich",
            typeof(WertVergleichBase), typeof(KapLabelWert), new PropertyMetadata(null));
        public WertVergleichBase WertVergleich
        {
            get { return (WertVergleichBase)GetValue(WertVergleichProperty); }
            set
            {
                SetValue(WertVergleichProperty, value);
            }
        }

        /// <summary>
        /// Typed as object with a null default, so any value can be assigned without a type check.
        /// </summary>
        public static readonly DependencyProperty OriginalWertProperty = DependencyProperty.Register("OriginalWert",
            typeof(object), typeof(KapLabelWert), new PropertyMetadata(null));
        public object OriginalWert
        {
            get { return (object)GetValue(OriginalWertProperty); }
            set
            {
                SetValue(OriginalWertProperty, value);
            }
        }

        /// <summary>
        /// Nullable, with null as the default, so "not set" is a state distinct from false.
        /// </summary>
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly",
            typeof(bool?), typeof(KapLabelWert), new PropertyMetadata(null));
        public bool? IsReadOnly
        {
            get { return (bool?)GetValue(IsReadOnlyProperty); }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }

        /// <summary>
        /// Nullable like IsReadOnly: null, the default, differs from an explicit false.
        /// </summary>
        public static readonly DependencyProperty IsSichtbarProperty = DependencyProperty.Register("IsSichtbar",
            typeof(bool?), typeof(KapLabelWert), new PropertyMetadata(null));
        public bool? IsSichtbar
        {
            get { return (bool?)GetValue(IsSichtbarProperty); }
            set
            {
                SetValue(IsSichtbarProperty, value);
            }
        }

        /// <summary>
        /// Defaults to false, the same default as on KapDropDownSchlüssel, where false puts a
        /// placeholder entry first in the list.
        /// </summary>
        public static readonly DependencyProperty DisableNullSelectionProperty = DependencyProperty.Register("DisableNullSelection", typeof(bool), typeof(KapLabelWert),
            new PropertyMetadata(false));
        public bool DisableNullSelection
        {
            get { return (bool)GetValue(DisableNullSelectionProperty); }
            set
            {
                SetValue(DisableNullSelectionProperty, value);
            }
        }
        


        /// <summary>
        /// Defaults to SchichtImControl.Beide when not set.
        /// </summary>
        public static readonly DependencyProperty SchichtProperty = DependencyProperty.Register("Schicht", typeof(SchichtImControl), typeof(KapLabelWert), new PropertyMetadata(SchichtImControl.Beide));
        public SchichtImControl Schicht
        {
            get { return (SchichtImControl)GetValue(SchichtProperty); }
            set
            {
                SetValue(SchichtProperty, value);
            }
        }

        /// <summary>
        /// Like LabelWidth, stored as an unconverted string with a null default.
        /// </summary>
        public static readonly DependencyProperty WertWidthProperty = DependencyProperty.Register("WertWidth", typeof(string), typeof(KapLabelWert), new PropertyMetadata(null));
        public string WertWidth
        {
            get { return (string)GetValue(WertWidthProperty); }
            set
            {
                SetValue(WertWidthProperty, value);
            }
        }


        public KapLabelWert()
        {
            // Loads the XAML; no handlers or listeners are attached here.
            InitializeComponent();
        }
    }
}
