/*
 * A WPF text box control bound to a WertVergleichString, with a read-only flag, a Schicht setting
 * and two tooltip lists computed from the value object. The tooltip properties are plain getters.
 * The constructor therefore watches the WertVergleich dependency property through a
 * DependencyPropertyDescriptor and raises PropertyChanged for both lists whenever it changes. It
 * detaches that listener on Unloaded and attaches it again on Loaded.
 */
using System;
using System.Collections.Generic;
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
    /// Interaktionslogik für KapTextBoxString.xaml
    /// </summary>
    public partial class KapTextBoxString : INotifyPropertyChanged
    {
        /// <summary>
        /// No change callback is registered, because the tooltip refresh is wired in the
        /// constructor instead.
        /// </summary>
        public static readonly DependencyProperty WertVergleichProperty = DependencyProperty.Register("WertVergleich",
            typeof(WertVergleichString), typeof(KapTextBoxString), new PropertyMetadata(null));
        public WertVergleichString WertVergleich
        {
            get { return (WertVergleichString)GetValue(WertVergleichProperty); }
            set
            {
                SetValue(WertVergleichProperty, value);
            }
        }


        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly",
            typeof(bool?), typeof(KapTextBoxString), new PropertyMetadata(null));
        public bool? IsReadOnly
        {
            get { return (bool?)GetValue(IsReadOnlyProperty); }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }


        /// <summary>
        /// Defaults to SchichtImControl.Beide when not set.
        /// </summary>
        public static readonly DependencyProperty SchichtProperty = DependencyProperty.Register("Schicht", typeof(SchichtImControl), typeof(KapTextBoxString), new PropertyMetadata(SchichtImControl.Beide));
        public SchichtImControl Schicht
        {
            get { return (SchichtImControl)GetValue(SchichtProperty); }
            set { SetValue(SchichtProperty, value); }
        }

        /// <summary>
        /// Returns null, not an empty list, while WertVergleich is unset.
        /// </summary>
        public List<TooltipListeEintragViewModel> ToolTipListeBasis
        {
            get
            {
                if (WertVergleich == null)
                    return null;

                // The first row holds BasisWert exactly as stored, which may be null or empty.
                // Unlike the drop-down, no "Wert - Text" formatting is applied here.
                var result = new List<TooltipListeEintragViewModel> {new TooltipListeEintragViewModel {IsArbeit = false, Stichtag = null, Wert = WertVergleich.BasisWert}};


                var res = ToolTipListe;
                if (res != null)
                {
                    result.AddRange(res);
                }
                return result;
            }
        }

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();
        /// <summary>
        /// Kept in a field so the same delegate instance goes to AddValueChanged and
        /// RemoveValueChanged, because removal matches by delegate.
        /// </summary>
        private readonly EventHandler _wertVergleichChanged;
        public List<TooltipListeEintragViewModel> ToolTipListe
        {
            get
            {
                // A new list is computed by the helper on every read.
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich);
            }
        }

        public KapTextBoxString()
        {
            InitializeComponent();

            var dpd = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapTextBoxString));
            _wertVergleichChanged = (a, b) =>
            {
                OnPropertyChanged(nameof(ToolTipListe));
                OnPropertyChanged(nameof(ToolTipListeBasis));
            };
            dpd?.AddValueChanged(this, _wertVergleichChanged);
            Loaded += (s, e) =>
            {
                // Removing, then adding, keeps a single registration across repeated Loaded
                // events.
                dpd?.RemoveValueChanged(this, _wertVergleichChanged);
                dpd?.AddValueChanged(this, _wertVergleichChanged);
                // Notifying here refreshes bindings for a value that changed while the control was
                // unloaded and the listener was detached.
                OnPropertyChanged(nameof(ToolTipListe));
                OnPropertyChanged(nameof(ToolTipListeBasis));
            };
            Unloaded += (s, e) => dpd?.RemoveValueChanged(this, _wertVergleichChanged);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
