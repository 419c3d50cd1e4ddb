/*
 * Code-behind for a currency sum control. It binds a WertVergleichCurrencySum value, a read-only
 * flag, a Schicht selection and a replaceable TextBox style, and handles a click that resets an
 * overridden sum. The handler finds the enclosing KapLabelWert and reads which view-model property
 * its WertVergleich binding points at. It then asks ViewModelChangeHandler, on a background
 * thread, to reset that property and report the change. ToolTipListe is rebuilt from WertVergleich
 * on every read and is refreshed through PropertyChanged while the control is loaded.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using evdelix.Main.Kalkulation.Handlers;
using evdelix.Main.Tools;
using JetBrains.Annotations;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.Controls
{
    /// <summary>
    /// Interaktionslogik für KapTextBoxCurrencySum.xaml
    /// </summary>
    public partial class KapTextBoxCurrencySum : UserControl, INotifyPropertyChanged
    {
        public static readonly DependencyProperty WertVergleichProperty =
            DependencyProperty.Register(nameof(WertVergleich), typeof (WertVergleichCurrencySum), typeof (KapTextBoxCurrencySum), new PropertyMetadata(null));

        public static readonly DependencyProperty IsReadOnlyProperty =
            DependencyProperty.Register(nameof(IsReadOnly), typeof (bool?), typeof (KapTextBoxCurrencySum), new PropertyMetadata(null));

        public static readonly DependencyProperty SchichtProperty =
            DependencyProperty.Register(nameof(Schicht), typeof (SchichtImControl), typeof (KapTextBoxCurrencySum), new PropertyMetadata(SchichtImControl.Beide));

        /// <summary>
        /// The default style is looked up once, through Application.Current.FindResource, when the
        /// type's static fields are initialized. FindResource throws if no resource with that key
        /// can be found at that moment, so the resource must be available before the first instance
        /// is created.
        /// </summary>
        public static readonly DependencyProperty TextBoxStyleProperty =
            DependencyProperty.Register(nameof(TextBoxStyle), typeof (Style), typeof (KapTextBoxCurrencySum), new PropertyMetadata(Application.Current.FindResource("KapTextBoxCustomCurrencySum")));

        private readonly KapTextBoxHelper _kapTextBoxHelper = new KapTextBoxHelper();

        public KapTextBoxCurrencySum()
        {
            InitializeComponent();

            // WertVergleich has no change callback in its metadata, so a value-changed listener is
            // attached while the control is loaded to refresh the tooltip binding whenever the
            // compared value is replaced.
            var dependencyPropertyDescriptor = DependencyPropertyDescriptor.FromProperty(WertVergleichProperty, typeof (KapTextBoxCurrencySum));
            if (dependencyPropertyDescriptor != null)
            {
                // Unlike the other text box controls, this handler is a local delegate per
                // instance and is attached only on Loaded. Changes made before the first load
                // therefore raise no event until that load.
                EventHandler wertVergleichChanged = (a, b) => { OnPropertyChanged("ToolTipListe"); };
                Loaded += (s, e) =>
                {
                    // Removing first keeps a repeated Loaded event from registering the same
                    // delegate twice, which would raise each notification twice.
                    dependencyPropertyDescriptor.RemoveValueChanged(this, wertVergleichChanged);
                    dependencyPropertyDescriptor.AddValueChanged(this, wertVergleichChanged);
                    // The direct notification covers any change to WertVergleich made while no
                    // listener was attached.
                    OnPropertyChanged("ToolTipListe");
                };
                // Detaching lets go of the descriptor's strong reference to this control while it
                // is unloaded.
                Unloaded += (s, e) => { dependencyPropertyDescriptor.RemoveValueChanged(this, wertVergleichChanged); };
            }
        }

        #region "public"

        public WertVergleichCurrencySum WertVergleich
        {
            get { return (WertVergleichCurrencySum)GetValue(WertVergleichProperty); }
            set { SetValue(WertVergleichProperty, value); }
        }

        public bool? IsReadOnly
        {
            get { return (bool?)GetValue(IsReadOnlyProperty); }
            set { SetValue(IsReadOnlyProperty, value); }
        }

        public SchichtImControl Schicht
        {
            get { return (SchichtImControl)GetValue(SchichtProperty); }
            set { SetValue(SchichtProperty, value); }
        }

        public Style TextBoxStyle
        {
            get { return (Style)GetValue(TextBoxStyleProperty); }
            set { SetValue(TextBoxStyleProperty, value); }
        }

        #endregion

        #region "private"

        private void ResetSumOverride_OnClick(object sender, RoutedEventArgs e)
        {
            // If there is no KapLabelWert ancestor, the click does nothing.
            var parentControl = ExVisualTreeHelper.FindVisualParent<KapLabelWert>(this);

            if (parentControl != null)
            {
                var bindingParent = System.Windows.Data.BindingOperations.GetBindingExpression(parentControl, KapLabelWert.WertVergleichProperty);
                // The parent's WertVergleich must come from a binding, because the binding path is
                // the only source of the property name; an unbound parent throws.
                if (bindingParent == null)
                    throw new Exception();

                // This is the full path text of the binding. For example, a parent bound with
                // {Binding Umsatz} yields "Umsatz", and that string names the property to reset.
                var originalPropertyName = bindingParent.ParentBinding.Path.Path;

                var parentWithDataContext = ExVisualTreeHelper.FindParentWithDataContext(parentControl);
                // The nearest ancestor with a DataContext must hold a
                // ViewModelWithDbEntityBacking, because the direct cast throws
                // InvalidCastException for any other type. Its MappedDbType and Id.ArbeitsWert
                // identify the record to reset.
                var parentViewModel = (ViewModel.Shared.ViewModelWithDbEntityBacking)parentWithDataContext.DataContext;

                // The work runs on a BackgroundWorker thread, so the click returns at once and the
                // UI thread stays free while the handler calls run.
                var bg = new System.ComponentModel.BackgroundWorker();
                bg.DoWork += (o, args) =>
                    {
                        // The reset call completes before ValueChanged is called, so the change is
                        // reported only after the property has been reset.
                        ViewModelChangeHandler.Instance.ResetSumProperty(parentViewModel.MappedDbType, parentViewModel.Id.ArbeitsWert, originalPropertyName);
                        ViewModelChangeHandler.Instance.ValueChanged(parentViewModel.MappedDbType, parentViewModel.Id.ArbeitsWert, originalPropertyName, false);
                    };
                bg.RunWorkerAsync();
                }
            
        }

        #endregion

        #region "PropertyChanged"

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        public System.Collections.Generic.List<TooltipListeEintragViewModel> ToolTipListe
        {
            get
            {
                // Built on each read from the current WertVergleich, so a binding sees a new list
                // only after PropertyChanged is raised for ToolTipListe.
                return _kapTextBoxHelper.GetTooltipStichtage(WertVergleich, false, false, true);
            }
        }
    }
}
