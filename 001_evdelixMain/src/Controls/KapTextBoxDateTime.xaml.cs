/*
 * Code-behind for a date input control that binds a WertVergleichDateTime comparison value
 * together with read-only and Schicht settings, and builds two tooltip lists from that value.
 * ToolTipListe comes from KapTextBoxHelper with this control's own combination of flags.
 * ToolTipListeBasis puts the basis date, formatted as a short date, in front of that list. Both
 * lists are recomputed on every read, so a value-changed listener on WertVergleich raises
 * PropertyChanged for both and WPF bindings pick up the new lists.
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
    /// Interaktionslogik für KapTextBoxDateTime.xaml
    /// </summary>
    public partial class KapTextBoxDateTime : UserControl, INotifyPropertyChanged
    {
        public static readonly DependencyProperty WertVergleichProperty =
            DependencyProperty.Register(nameof(WertVergleich), typeof (WertVergleichDateTime), typeof (KapTextBoxDateTime), new PropertyMetadata(null));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof (bool?), typeof (KapTextBoxDateTime), new PropertyMetadata(null));

        public static readonly DependencyProperty SchichtProperty =
            DependencyProperty.Register(nameof(Schicht), typeof (SchichtImControl), typeof (KapTextBoxDateTime), new PropertyMetadata(SchichtImControl.Beide));

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();
        /// <summary>
        /// Kept in a field so that the identical delegate reaches both AddValueChanged and
        /// RemoveValueChanged. It stays null when no descriptor is found, and is then never used.
        /// </summary>
        private readonly EventHandler _wertVergleichChangedHandler;
        public KapTextBoxDateTime()
        {
            InitializeComponent();

            // WertVergleich has no change callback in its metadata, so a listener is attached
            // while the control is loaded. It raises change events for both tooltip lists,
            // because both are derived from WertVergleich.
            var dependencyPropertyDescriptor = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapTextBoxDateTime));
            if (dependencyPropertyDescriptor != null)
            {
                _wertVergleichChangedHandler = (a, b) =>
                {
                    OnPropertyChanged("ToolTipListe");
                    OnPropertyChanged("ToolTipListeBasis");
                };
                Loaded += (s, e) =>
                {
                    // Removing before adding keeps one registration across repeated Loaded events.
                    // No listener is attached in the constructor, so changes made before the first
                    // load appear only after the direct call below.
                    dependencyPropertyDescriptor.RemoveValueChanged(this, _wertVergleichChangedHandler);
                    dependencyPropertyDescriptor.AddValueChanged(this, _wertVergleichChangedHandler);
                    // Invoking the handler directly raises both events once, which covers changes
                    // made while the listener was detached.
                    _wertVergleichChangedHandler(this, EventArgs.Empty);
                };
                // Detaching on Unloaded releases the descriptor's strong reference to this
                // control.
                Unloaded += (s, e) => dependencyPropertyDescriptor.RemoveValueChanged(this, _wertVergleichChangedHandler);
            }
        }

        public WertVergleichDateTime WertVergleich
        {
            get
            {
                return (WertVergleichDateTime)GetValue(WertVergleichProperty);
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
                // first, followed by every ToolTipListe entry.
                if (WertVergleich == null)
                    return null;

                var result = new System.Collections.Generic.List<TooltipListeEintragViewModel>
                {
                    new TooltipListeEintragViewModel
                    {
                        IsArbeit = false,
                        Stichtag = null,
                        Wert = WertVergleich.BasisWert == null ? "" : WertVergleich.BasisWert.Value.ToShortDateString(),
                    }
                };

                // A null helper result leaves only the basis entry in the list.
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
                // Passes true, false, false, where both currency controls pass false, false, true.
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich, true, false, false);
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
