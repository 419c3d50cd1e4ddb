/*
 * A user control that shows a double value comparison and exposes two tooltip entry lists built
 * from it. ToolTipListe is fetched from a helper for the current WertVergleich, and
 * ToolTipListeBasis puts one entry for the base value in front of that list. Both are plain
 * computed properties, so the control raises PropertyChanged for them itself whenever
 * WertVergleich changes while it is loaded, and once on each load.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using evdelix.Main.Tools;
using JetBrains.Annotations;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaction logic for KapTextBoxDouble.xaml
    /// </summary>
    public partial class KapTextBoxDouble : UserControl, INotifyPropertyChanged
    {
        public static readonly DependencyProperty WertVergleichProperty =
         DependencyProperty.Register("WertVergleich", typeof(WertVergleichDouble), typeof(KapTextBoxDouble), 
             new PropertyMetadata(null));


        public WertVergleichDouble WertVergleich
        {
            get => (WertVergleichDouble)GetValue(WertVergleichProperty);
            set => SetValue(WertVergleichProperty, value);
        }

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register("IsReadOnly", typeof(bool?), typeof(KapTextBoxDouble),
                new PropertyMetadata(null));

        public static readonly DependencyProperty SchichtProperty = DependencyProperty.Register("Schicht", typeof(SchichtImControl), typeof(KapTextBoxDouble), new PropertyMetadata(SchichtImControl.Beide));

        public SchichtImControl Schicht
        {
            get => (SchichtImControl)GetValue(SchichtProperty);
            set => SetValue(SchichtProperty, value);
        }

        /// <summary>
        /// TRUE wird das Control Readonly, FALSE kann es normal bearbeitet werden. NULL, es wird von außen definiert.
        /// </summary>
        public bool? IsReadOnly
        {
            get => (bool?)GetValue(IsReadOnlyProperty);
            set => SetValue(IsReadOnlyProperty, value);
        }

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();

        /// <summary>
        /// Returns null when no WertVergleich is set. Otherwise the first entry is not marked as
        /// Arbeit, has no Stichtag and shows BasisWert as text, or an empty string when BasisWert
        /// is null; the helper's entries follow if there are any. For example, a BasisWert of 2.5
        /// with two helper entries gives three entries, with the BasisWert text first (its format
        /// follows the current culture).
        /// </summary>
        public List<TooltipListeEintragViewModel> ToolTipListeBasis
        {
            get
            {
                if (WertVergleich == null) return null;
                var result = new List<TooltipListeEintragViewModel>
                             {
                                 new TooltipListeEintragViewModel
                                 {
                                     IsArbeit = false,
                                     Stichtag = null,
                                     Wert = WertVergleich.BasisWert == null ? "" : WertVergleich.BasisWert.ToString()
                                 }
                             };
                var list = ToolTipListe;
                if (list != null)
                {
                    result.AddRange(list);
                }
                return result;
            }
        }

        /// <summary>
        /// The helper recomputes the list on every read, so each PropertyChanged notification makes
        /// bindings fetch a fresh list; how a null WertVergleich is handled is left to the helper.
        /// </summary>
        public List<TooltipListeEintragViewModel> ToolTipListe
        {
            get
            {
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich);
            }
        }

        public KapTextBoxDouble()
        {
            InitializeComponent();
            // WertVergleich is registered without a change callback, so a value-changed handler is
            // attached while the control is loaded to refresh the tooltip properties.
            var dpd = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapTextBoxDouble));
            // If no descriptor is found, the constructor returns without hooking Loaded and
            // Unloaded, and the tooltip properties then never raise change notifications.
            if (dpd == null)  return;
            EventHandler handler = (a, b) =>
                                            {
                                                OnPropertyChanged(nameof(ToolTipListe));
                                                OnPropertyChanged(nameof(ToolTipListeBasis));
                                            };
            Loaded += (s, e) =>
                      {
                          // Removing before adding keeps the handler attached once even if Loaded
                          // fires again without an Unloaded in between. Calling the handler
                          // afterwards refreshes the tooltips for a value that was set while no
                          // handler was attached.
                          dpd.RemoveValueChanged(this, handler);
                          dpd.AddValueChanged(this, handler);
                          handler(this, EventArgs.Empty);
                      };
            // AddValueChanged keeps a reference to the control through the handler, so detaching
            // on unload stops a control that has left the tree from being notified and kept
            // reachable.
            Unloaded += (s, e) => dpd.RemoveValueChanged(this, handler);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
