/*
 * Code-behind for an integer input control that binds a WertVergleichInt comparison value together
 * with read-only and Schicht settings, and builds two tooltip lists from it. ToolTipListe is taken
 * from KapTextBoxHelper. ToolTipListeBasis adds the basis value in front of that list. Because
 * both lists are recomputed on each read, a listener on WertVergleich raises PropertyChanged for
 * both. The listener is attached only while the control is loaded. Each load also refreshes both
 * lists directly, even when no property descriptor exists.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using evdelix.Main.Tools;
using JetBrains.Annotations;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaktionslogik für KapTextBoxInt.xaml
    /// </summary>
    public partial class KapTextBoxInt : UserControl, INotifyPropertyChanged
    {
        public static readonly DependencyProperty WertVergleichProperty =
            DependencyProperty.Register(nameof(WertVergleich), typeof (WertVergleichInt), typeof (KapTextBoxInt), new PropertyMetadata(null));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof (bool?), typeof (KapTextBoxInt), new PropertyMetadata(null));

        public static readonly DependencyProperty SchichtProperty =
            DependencyProperty.Register(nameof(Schicht), typeof (SchichtImControl), typeof (KapTextBoxInt), new PropertyMetadata(SchichtImControl.Beide));

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();
        /// <summary>
        /// Stored in a field so the same delegate instance is used for adding and removing the
        /// listener.
        /// </summary>
        private readonly EventHandler _wertVergleichChanged;
        public KapTextBoxInt()
        {
            InitializeComponent();

            // WertVergleich has no change callback in its metadata, so a listener is attached
            // while the control is loaded. It raises change events for both tooltip lists,
            // because both are derived from WertVergleich.
            var dependencyPropertyDescriptor = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapTextBoxInt));
            // The handler is created even when there is no descriptor, because Loaded calls it
            // directly in either case.
            _wertVergleichChanged = (a, b) =>
            {
                OnPropertyChanged("ToolTipListe");
                OnPropertyChanged("ToolTipListeBasis");
            };
            Loaded += (s, e) =>
            {
                // Without a descriptor nothing is attached, but the direct call below still
                // refreshes both lists on each load.
                if (dependencyPropertyDescriptor != null)
                {
                    // Removing before adding keeps a repeated Loaded event from leaving two
                    // registrations, which would raise every event twice.
                    dependencyPropertyDescriptor.RemoveValueChanged(this, _wertVergleichChanged);
                    dependencyPropertyDescriptor.AddValueChanged(this, _wertVergleichChanged);
                }
                _wertVergleichChanged(this, EventArgs.Empty);
            };
            Unloaded += (s, e) =>
            {
                // The null-conditional call matches the check in Loaded, so unloading without a
                // descriptor does nothing.
                dependencyPropertyDescriptor?.RemoveValueChanged(this, _wertVergleichChanged);
            };
        }

        public WertVergleichInt WertVergleich
        {
            get
            {
                return (WertVergleichInt)GetValue(WertVergleichProperty);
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

        public System.Collections.Generic.List<TooltipListeEintragViewModel> ToolTipListeBasis
        {
            get
            {
                // With no comparison value the result is null. Otherwise the basis entry comes
                // first, then every ToolTipListe entry, or the basis entry alone if the helper
                // returns null.
                if (WertVergleich == null)
                    return null;

                var result = new System.Collections.Generic.List<TooltipListeEintragViewModel>
                    {
                        new TooltipListeEintragViewModel
                            {
                                IsArbeit = false,
                                Stichtag = null,
                                Wert = WertVergleich.BasisWert == null ? "" : WertVergleich.BasisWert.ToString(),
                            }
                    };

                var tooltip = ToolTipListe;
                if (tooltip != null)
                {
                    result.AddRange(tooltip);
                }

                return result;
            }
        }

        public System.Collections.Generic.List<TooltipListeEintragViewModel> ToolTipListe
        {
            get
            {
                // Uses the one-argument form of GetTooltipStichtage, while the other text box
                // controls pass three flags.
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich);
            }
        }

        #region "PropertyChanged"
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion
    }
}
