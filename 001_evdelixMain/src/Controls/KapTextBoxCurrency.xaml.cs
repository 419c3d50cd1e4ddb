/*
 * Code-behind for a currency input control that exposes a WertVergleichCurrency comparison value
 * for binding and builds two tooltip lists from it. ToolTipListe delegates to a KapTextBoxHelper
 * instance. ToolTipListeBasis puts an entry for the basis value in front of that list. Both lists
 * are computed anew on every read, so the control implements INotifyPropertyChanged and raises
 * events for both whenever WertVergleich is replaced.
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
    /// Interaktionslogik für KapTextBoxCurrency.xaml
    /// </summary>
    public partial class KapTextBoxCurrency : UserControl, INotifyPropertyChanged
    {
        public static readonly DependencyProperty WertVergleichProperty =
            DependencyProperty.Register(nameof(WertVergleich), typeof (WertVergleichCurrency), typeof (KapTextBoxCurrency), new PropertyMetadata(null));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof (bool?), typeof (KapTextBoxCurrency), new PropertyMetadata(null));

        public static readonly DependencyProperty SchichtProperty =
            DependencyProperty.Register(nameof(Schicht), typeof (SchichtImControl), typeof (KapTextBoxCurrency), new PropertyMetadata(SchichtImControl.Beide));

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();
        /// <summary>
        /// The delegate is kept in a field so that the identical instance is passed to
        /// AddValueChanged and RemoveValueChanged; removal only matches the same delegate instance.
        /// </summary>
        private readonly EventHandler _wertVergleichChanged;
        public KapTextBoxCurrency()
        {
            InitializeComponent();

            // WertVergleich has no change callback in its metadata, so a listener is attached
            // here. It raises change events for both tooltip lists, because both are derived from
            // WertVergleich. It is detached on Unloaded and attached again on Loaded.
            _wertVergleichChanged = (a, b) =>
            {
                OnPropertyChanged("ToolTipListe");
                OnPropertyChanged("ToolTipListeBasis");
            };
            var dependencyPropertyDescriptor = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapTextBoxCurrency));
            if (dependencyPropertyDescriptor != null)
            {
                // Because the listener is also attached here, changes made between construction
                // and the first Loaded event already raise the tooltip events.
                dependencyPropertyDescriptor.AddValueChanged(this, _wertVergleichChanged);
                Loaded += (s, e) =>
                {
                    // Removing before adding leaves exactly one registration, even though the
                    // constructor already added the delegate and Loaded can fire more than once. A
                    // double registration would raise every event twice.
                    dependencyPropertyDescriptor.RemoveValueChanged(this, _wertVergleichChanged);
                    dependencyPropertyDescriptor.AddValueChanged(this, _wertVergleichChanged);
                    // Calling the handler directly refreshes both tooltip lists for any
                    // WertVergleich change made while the listener was detached.
                    _wertVergleichChanged(this, EventArgs.Empty);
                };
                // Detaching releases the strong reference that the property descriptor holds to
                // this control while the control is out of the tree.
                Unloaded += (s, e) => dependencyPropertyDescriptor.RemoveValueChanged(this, _wertVergleichChanged);
            }
        }

        public WertVergleichCurrency WertVergleich
        {
            get
            {
                return (WertVergleichCurrency)GetValue(WertVergleichProperty);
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
                // With no comparison value the result is null. Otherwise the basis value comes
                // first, with IsArbeit false and no Stichtag, followed by every ToolTipListe
                // entry. For example, two helper entries give a three-entry list, and a null
                // helper result gives only the basis entry.
                if (WertVergleich == null)
                    return null;

                var result = new System.Collections.Generic.List<TooltipListeEintragViewModel> 
                {
                    new TooltipListeEintragViewModel
                    {
                        IsArbeit = false,
                        Stichtag = null,
                        Wert = WertVergleich.BasisWert.ToString(),
                    }

                };

                // Reading ToolTipListe calls the helper again, so each read of this property
                // builds fresh lists.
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
                // The three flags are fixed literals for this control; the date control passes a
                // different combination. Changing them affects both tooltip lists here, because
                // ToolTipListeBasis includes this result.
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich, false, false, true);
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
