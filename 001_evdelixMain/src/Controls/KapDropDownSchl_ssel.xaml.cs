/*
 * A WPF drop-down that sets the ArbeitsWert of a WertVergleichSchlüssel, offering every key row of
 * its SchlüsselType from the database. It also exposes tooltip lists built from the same value
 * object. When WertVergleich is set, the list loads at once if SchlüsselType is known. Otherwise
 * the control waits for a PropertyChanged from the value object that comes with a non-null
 * SchlüsselType. Unless DisableNullSelection is set, a placeholder with Id -1 is listed first, and
 * choosing it clears ArbeitsWert. Each change of WertVergleich raises PropertyChanged for both
 * tooltip lists.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Data.Entity;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Main.Tools;
using JetBrains.Annotations;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaktionslogik für KapDropDownSchlüssel.xaml
    /// </summary>
    public partial class KapDropDownSchlüssel : INotifyPropertyChanged
    {
        public static readonly DependencyProperty WertVergleichProperty = DependencyProperty.Register("WertVergleich",
            typeof (WertVergleichSchlüssel), typeof (KapDropDownSchlüssel), new PropertyMetadata(null, PropertyChangedCallback));
        public WertVergleichSchlüssel WertVergleich
        {
            get { return (WertVergleichSchlüssel)GetValue(WertVergleichProperty); }
            set
            {
                SetValue(WertVergleichProperty, value);
            }
        }

        /// <summary>
        /// The placeholder for "no value", recognised by reference in ComboBox_OnSelectionChanged;
        /// each load with null selection enabled creates a new one.
        /// </summary>
        private Schlüssel _nullDummy;

        /// <summary>
        /// Runs on every change of WertVergleich. A null new value returns early and leaves the
        /// previously loaded list and selection in place.
        /// </summary>
        private static void PropertyChangedCallback(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs dependencyPropertyChangedEventArgs)
        {
            var control = dependencyObject as KapDropDownSchlüssel;
            if (control == null)
                return;

            if (control.WertVergleich == null)
                return;
                
            control.LoadSchlüsselListe();

            if (control.WertVergleich.SchlüsselType != null)
                control.LoadSchlüsselListe();
            else
                control.WertVergleich.PropertyChanged += control.WertVergleichSchlüsselOnPropertyChanged;
        }

        private void WertVergleichSchlüsselOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            // Any property change is taken as the trigger, but nothing happens until SchlüsselType
            // is non-null.
            if (WertVergleich == null || WertVergleich.SchlüsselType == null) 
                return;
            
            // Detaching before loading makes this a one-time load for each subscription.
            WertVergleich.PropertyChanged -= WertVergleichSchlüsselOnPropertyChanged;
            LoadSchlüsselListe();
        }

        private void LoadSchlüsselListe()
        {
            try
            {
                var wv = WertVergleich;
                if (wv == null || wv.SchlüsselType == null)
                    return;

                using (var db = new ArbeitsschichtContext())
                {
                    // With proxies off and AsNoTracking, the rows are plain objects detached from
                    // the context, which is disposed at the end of this block.
                    db.Configuration.ProxyCreationEnabled = false;
                    var type = wv.SchlüsselType;
                    // The first ToList runs the query, and sorting then happens in memory. Wert is
                    // left-padded with zeros to 7 characters so numeric codes sort by value: "5"
                    // becomes "0000005" and comes before "12" ("0000012"), a null Wert sorts as
                    // "0000000", and longer values are not cut.
                    var liste = db.AlleSchlüssel(type).AsNoTracking().ToList().OrderBy(s => (s.Wert ?? string.Empty).PadLeft(7, '0')).ToList();

                    if (!DisableNullSelection)
                    {
                        // The placeholder is a new instance of the concrete key type, so it fits
                        // the same list. If that type is not a Schlüssel, the cast yields null and
                        // the next line throws into the catch below.
                        _nullDummy = Activator.CreateInstance(type) as Schlüssel;
                        _nullDummy.Id = -1;
                        liste.Insert(0, _nullDummy);
                    }

                    ComboBox.ItemsSource = liste;
                    // The current ArbeitsWert is matched by Wert, because the list holds freshly
                    // loaded objects. If nothing matches, the selection is null. If ArbeitsWert is
                    // null, the placeholder is selected.
                    ComboBox.SelectedItem = wv.ArbeitsWert != null ? liste.FirstOrDefault(r => r.Wert == wv.ArbeitsWert.Wert) : _nullDummy;
                }
            }
            catch (Exception e)
            {
                // Errors are logged, and the combo box keeps whatever items and selection it had
                // before.
                Logger.LogFehler(e, true);
            }
        }
        
        public static readonly DependencyProperty IsReadOnlyProperty = DependencyProperty.Register("IsReadOnly",
            typeof(bool?), typeof(KapDropDownSchlüssel), new PropertyMetadata(null));
        public bool? IsReadOnly
        {
            get { return (bool?)GetValue(IsReadOnlyProperty); }
            set
            {
                SetValue(IsReadOnlyProperty, value);
            }
        }

        public static readonly DependencyProperty DisableNullSelectionProperty = DependencyProperty.Register("DisableNullSelection", typeof(bool), typeof(KapDropDownSchlüssel),
            new PropertyMetadata (false));
        public bool DisableNullSelection
        {
            get { return (bool)GetValue(DisableNullSelectionProperty); }
            set
            {
                SetValue(DisableNullSelectionProperty, value);
            }
        }

        public KapDropDownSchlüssel()
        {
            InitializeComponent();

            // Both tooltip lists are computed from WertVergleich, so a new value object must raise
            // change notifications for them to refresh bindings. The listener is detached on
            // Unloaded and attached again on Loaded.
            var dpd = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapDropDownSchlüssel));
            EventHandler wertVergleichChanged = (a, b) =>
            {
                OnPropertyChanged(nameof(ToolTipListe));
                OnPropertyChanged(nameof(ToolTipListeBasis));
            };
            dpd?.AddValueChanged(this, wertVergleichChanged);
            Loaded += (s, e) =>
            {
                // Removing before adding keeps exactly one registration, even if Loaded fires
                // again without an Unloaded in between.
                dpd?.RemoveValueChanged(this, wertVergleichChanged);
                dpd?.AddValueChanged(this, wertVergleichChanged);
                // Notifying on load refreshes the tooltips for a value that changed while the
                // handler was detached.
                wertVergleichChanged(this, EventArgs.Empty);
            };
            Unloaded += (s, e) => dpd?.RemoveValueChanged(this, wertVergleichChanged);
        }


        public static readonly DependencyProperty SchichtProperty = DependencyProperty.Register("Schicht", typeof (SchichtImControl), typeof (KapDropDownSchlüssel), new PropertyMetadata(SchichtImControl.Beide));
        public SchichtImControl Schicht
        {
            get { return (SchichtImControl)GetValue(SchichtProperty); }
            set
            {
                SetValue(SchichtProperty, value);
            }
        }

        /// <summary>
        /// The first row shows BasisWert as "Wert - Text", for example "12 - Nord", or an empty
        /// string when there is no BasisWert or its Wert is blank. The rows from ToolTipListe
        /// follow it, and the result is null when WertVergleich is null.
        /// </summary>
        public List<TooltipListeEintragViewModel> ToolTipListeBasis
        {
            get
            {
                if (WertVergleich == null)
                    return null;

                var result = new List<TooltipListeEintragViewModel>
                {
                    new TooltipListeEintragViewModel
                    {
                        IsArbeit = false,
                        Stichtag = null,
                        Wert = WertVergleich.BasisWert != null && !string.IsNullOrWhiteSpace(WertVergleich.BasisWert.Wert) ? $"{WertVergleich.BasisWert.Wert} - {WertVergleich.BasisWert.Text}" : string.Empty
                    }
                };

                var res = ToolTipListe;
                if (res != null)
                {
                    result.AddRange(res);
                }

                return result;
            }
        }

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();
        public List<TooltipListeEintragViewModel> ToolTipListe
        {
            get
            {
                // A new list is built by the helper on every read, so bindings see changes only
                // after PropertyChanged is raised.
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich);
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// A null selection, for example while ItemsSource is being replaced, is ignored and leaves
        /// ArbeitsWert unchanged.
        /// </summary>
        private void ComboBox_OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var neuerSchlüssel = ComboBox.SelectedItem as Schlüssel;
            if (neuerSchlüssel == null || WertVergleich == null)
                return;

            if (!ReferenceEquals(neuerSchlüssel, _nullDummy))
            {
                // Assigning only when the Id differs means the item reselected after a reload does
                // not write ArbeitsWert again.
                if (WertVergleich.ArbeitsWert == null || WertVergleich.ArbeitsWert.Id != neuerSchlüssel.Id)
                    WertVergleich.ArbeitsWert = neuerSchlüssel;
            }
            else
            {
                WertVergleich.ArbeitsWert = null;
            }


        }
    }
}
