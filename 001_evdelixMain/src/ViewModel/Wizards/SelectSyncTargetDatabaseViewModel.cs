/*
 * Builds the list of Prüfungen that a sync can target. For each database name passed in, it
 * connects to that database on the given server and reads the Prüfungsname of the Prüfung attached
 * to the Schicht whose SchichtTyp is Arbeitsschicht. It wraps that name, the database name and the
 * creation date in a PrüfungKurzViewModel. The queries run synchronously in the constructor, one
 * database after another, so a database that cannot be opened or queried throws out of the
 * constructor. The list is sorted by database name, descending, and its first entry is
 * preselected; CloseWindowCommand confirms the dialog.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using JetBrains.Annotations;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Wizards
{
    /// <summary>
    /// Zeige alle in dieser Umgebung befindlichen Prüfungen an
    /// </summary>
    public class SelectSyncTargetDatabaseViewModel : INotifyPropertyChanged
    {
        /// <summary>
        /// Funktion: Datenbanknamen durch Infos ergänzen.
        /// </summary>
        /// <param name="existingPrüfungen">Datenbanknamen + Erstelldatum</param>
        /// <param name="serverName">Server, auf dem die Datenbanken liegen</param>
        public SelectSyncTargetDatabaseViewModel(List<KeyValuePair<string, DateTime>> existingPrüfungen, string serverName)
        {
            var prüfList = new List<PrüfungKurzViewModel>();
            foreach (var pru in existingPrüfungen)
            {
                // Each entry's Key is the database name. A separate connection is opened for each
                // database and disposed at the end of that iteration.
                using (var connection = KapDatabase.GetSqlConnection(serverName, pru.Key))
                {
                    connection.Open();
                    var command = new SqlCommand(
                        "SELECT [Prüfung].[Prüfungsname] FROM [Prüfung] WHERE Schicht_Id=(SELECT Id FROM Schicht WHERE SchichtTyp=@ArbeitsSchicht)",
                        connection) {CommandTimeout = 600};
                    using (var sqlCommand = command)
                    {
                        sqlCommand.Parameters.Add(new SqlParameter("@ArbeitsSchicht",
                            (int) Backend.DbModel.SchichtTyp.Arbeitsschicht));

                        var reader = sqlCommand.ExecuteReader();
                        // Only the first row is read. A database without a matching Prüfung row
                        // gives no entry at all, so the list can be shorter than the input.
                        if (reader.Read())
                        {
                            var name = reader.GetString(0);
                            prüfList.Add(new PrüfungKurzViewModel {PrüfungsName = name, DatabaseName = pru.Key, ErstelltAm = pru.Value});
                        }

                        reader.Close();
                    }
                }
            }

            // Sorting is by descending string order on DatabaseName, so a name ending in 2 comes
            // before the same name ending in 1. The creation date plays no part in the order.
            Prüfungen = new ObservableCollection<PrüfungKurzViewModel>(from p in prüfList orderby p.DatabaseName descending select p);
            // Null when no database produced an entry.
            SelectedPrüfung = Prüfungen.FirstOrDefault();
            CloseWindowCommand = new ActionCommand(o =>
            {
                // The command parameter must be the dialog window itself; anything else is
                // ignored. Setting DialogResult makes the window's ShowDialog return true.
                if (!(o is Window window)) return;
                window.DialogResult = true;
                window.Close();
            });            

        }

        public ICommand CloseWindowCommand { get; set; }

        private PrüfungKurzViewModel _selectedPrüfung;
        public PrüfungKurzViewModel SelectedPrüfung
        {
            get => _selectedPrüfung;
            set
            {
                // Skips the notification when an equal value is assigned again.
                if (Equals(value, _selectedPrüfung)) return;
                _selectedPrüfung = value;
                OnPropertyChanged(nameof(SelectedPrüfung));
            }
        }
        public ObservableCollection<PrüfungKurzViewModel> Prüfungen { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

    }
}
