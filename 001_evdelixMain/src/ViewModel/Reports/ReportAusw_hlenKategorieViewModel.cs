/*
 * Represents one report category in the selection view, holding its name, its reports, the
 * currently selected report and the command that opens it. Setters raise PropertyChanged only when
 * the value actually changes. The OpenReportCommand created here relies on the SelectedReport
 * notification to update whether it can run.
 */
namespace evdelix.Main.ViewModel.Reports
{
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Windows.Input;
    using JetBrains.Annotations;

    /// <summary>
    /// ViewModel-Klasse für Kategorien im <see cref="ReportAuswählenView"/>
    /// </summary>
    public class ReportAuswählenKategorieViewModel : INotifyPropertyChanged
    {
        private string _name;
        private ReportAuswählenReportViewModel _selectedReport;


        /// <summary>
        /// The command receives this instance, so it always opens this category's selection and
        /// follows its changes.
        /// </summary>
        public ReportAuswählenKategorieViewModel()
        {
            Reports = new ObservableCollection<ReportAuswählenReportViewModel>();
            OpenSelectedReportCommand = new OpenReportCommand(this);
        }

        public string Name
        {
            get { return _name; }
            set
            {
                if (value == _name) return;
                _name = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// The property itself raises no notification when replaced; only changes to the
        /// collection's contents are announced by ObservableCollection.
        /// </summary>
        public ObservableCollection<ReportAuswählenReportViewModel> Reports { get; set; }

        /// <summary>
        /// Ausgewählter Bericht
        /// </summary>
        public ReportAuswählenReportViewModel SelectedReport
        {
            get { return _selectedReport; }
            set
            {
                // Equals avoids a notification for the same report, which would otherwise make the
                // command re-query its state without need.
                if (Equals(value, _selectedReport)) return;
                _selectedReport = value;
                OnPropertyChanged();
            }
        }

        public ICommand OpenSelectedReportCommand { get; set; }

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            // CallerMemberName fills in the calling property's name, so the setters need no string
            // literals.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
