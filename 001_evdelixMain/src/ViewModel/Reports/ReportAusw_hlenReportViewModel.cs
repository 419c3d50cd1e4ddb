/*
 * Describes one selectable report by display name and by the report type to create. Each setter
 * raises PropertyChanged only when the value differs.
 */
namespace evdelix.Main.ViewModel.Reports
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using JetBrains.Annotations;

    /// <summary>
    /// ViewModel-Klasse für Berichte im <see cref="ReportAuswählenView"/>
    /// </summary>
    public class ReportAuswählenReportViewModel : INotifyPropertyChanged
    {
        private string _name;
        private Type _reportType;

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
        /// OpenReportCommand creates this type with Activator and casts it to XtraReport, so it
        /// needs a parameterless constructor and an XtraReport base.
        /// </summary>
        public Type ReportType
        {
            get { return _reportType; }
            set
            {
                // Type objects are compared by reference, and this does not notify when the same
                // type is set again.
                if (value == _reportType) return;
                _reportType = value;
                OnPropertyChanged();
            }
        }

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
