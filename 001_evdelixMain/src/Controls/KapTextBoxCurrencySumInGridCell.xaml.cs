/*
 * A grid-cell control for a currency-sum comparison value. It exposes WertVergleich, IsReadOnly
 * and Schicht as dependency properties. Whenever WertVergleich changes, it raises PropertyChanged
 * for the computed ToolTipListe so bindings to it refresh. The reset button reads the binding path
 * of WertVergleich, finds the nearest ancestor with a DataContext, and on a background thread asks
 * ViewModelChangeHandler to reset that property on the view model and then report it as changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using evdelix.Main.Kalkulation.Handlers;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;
using JetBrains.Annotations;

namespace evdelix.Main.Controls
{
    public partial class KapTextBoxCurrencySumInGridCell : UserControl, INotifyPropertyChanged
    {
        /// <summary>
        /// Used only to build ToolTipListe from the current WertVergleich.
        /// </summary>
        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();

        public static readonly DependencyProperty WertVergleichProperty =
            DependencyProperty.Register("WertVergleich", typeof(WertVergleichCurrencySum), typeof(KapTextBoxCurrencySumInGridCell),
                new PropertyMetadata(null));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register("IsReadOnly", typeof(bool?), typeof(KapTextBoxCurrencySumInGridCell),
                new PropertyMetadata(null));

        /// <summary>
        /// When nothing is set, Schicht defaults to SchichtImControl.Beide.
        /// </summary>
        public static readonly DependencyProperty SchichtProperty =
            DependencyProperty.Register("Schicht", typeof(SchichtImControl), typeof(KapTextBoxCurrencySumInGridCell), new PropertyMetadata(SchichtImControl.Beide));

        public WertVergleichCurrencySum WertVergleich
        {
            get => (WertVergleichCurrencySum) GetValue(WertVergleichProperty);
            set => SetValue(WertVergleichProperty, value);
        }

        public bool? IsReadOnly
        {
            get => (bool?) GetValue(IsReadOnlyProperty);
            set => SetValue(IsReadOnlyProperty, value);
        }

        public SchichtImControl Schicht
        {
            get => (SchichtImControl) GetValue(SchichtProperty);
            set => SetValue(SchichtProperty, value);
        }

        /// <summary>
        /// Does nothing when WertVergleich has no binding, because the property name to reset is
        /// taken from the binding path.
        /// </summary>
        private void ResetSumOverride_OnClick(object sender, RoutedEventArgs e)
        {
            var bindingExpression = BindingOperations.GetBindingExpression(this, WertVergleichProperty);
            if (bindingExpression != null)
            {
                // The path string is the bound view model property name, e.g. a binding to "Summe"
                // yields "Summe".
                var originalPropertyName = bindingExpression.ParentBinding.Path.Path;

                var parent = ExVisualTreeHelper.FindParentWithDataContext(this);
                // The cast throws InvalidCastException if the found DataContext is not a
                // ViewModelWithDbEntityBacking.
                var parentViewModel = (ViewModelWithDbEntityBacking) parent.DataContext;

                // Type, id and property name are captured on the UI thread before the worker
                // starts. The worker then calls reset first and ValueChanged second, in that
                // order.
                var worker = new System.ComponentModel.BackgroundWorker();
                worker.DoWork += (o, args) =>
                {
                    ViewModelChangeHandler.Instance.ResetSumProperty(parentViewModel.MappedDbType, parentViewModel.Id.ArbeitsWert, originalPropertyName);
                    ViewModelChangeHandler.Instance.ValueChanged(parentViewModel.MappedDbType, parentViewModel.Id.ArbeitsWert, originalPropertyName, false);
                };
                worker.RunWorkerAsync();
            }
        }

        /// <summary>
        /// eine Liste der Stichtage aufbereiten, die für dieses Feld relevant sind.
        /// </summary>
        public List<TooltipListeEintragViewModel> ToolTipListe => _kapTextBoxHelper.GetTooltipStichtage<long>(WertVergleich, false, false, true);

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName =null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public KapTextBoxCurrencySumInGridCell()
        {
            InitializeComponent();

            // The WertVergleich registration has no change callback, so changes are observed
            // through the property descriptor instead.
            var dpd = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof(KapTextBoxCurrencySumInGridCell));
            if (dpd != null)
            {
                EventHandler handler = (o, a) =>
                {
                    OnPropertyChanged(nameof(ToolTipListe));
                };
                dpd.AddValueChanged(this, handler);
                // Removing before adding keeps exactly one subscription after the constructor's
                // add or an earlier unload. The direct call then refreshes the tooltip for the
                // value present at load time.
                Loaded += (s, e) =>
                {
                    dpd.RemoveValueChanged(this, handler);
                    dpd.AddValueChanged(this, handler);
                    handler(this, EventArgs.Empty);
                };
                // Detaching on unload lets the descriptor release its reference to this control.
                Unloaded += (s, e) => dpd.RemoveValueChanged(this, handler);
            }
        }
    }
}
