/*
 * Manages the employee list against KapContext: loading rows into MitarbeiterViewModel instances,
 * creating, deleting, editing, and importing from or exporting to a file named mitarbeiter.xml.
 * Each operation opens its own short-lived context and saves before it returns. Every view model
 * it builds gets a PropertyChanged handler that routes edits to EditMitarbeiter, so editing a
 * bound field persists at once. After data changes, create, delete, import and edit broadcast a
 * MitarbeiterChangedMessage through Mediator so other views can refresh.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;
using Microsoft.Win32;
using evdelix.Backend;
using evdelix.Backend.DbModel.Mitarbeiterverwaltung;
using evdelix.Helper;
using JetBrains.Annotations;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Datenbasis
{
    /// <summary>
    /// ViewModel für die Verwaltung der Mitarbeiter.
    /// </summary>
    public class MitarbeiterVerwaltungsViewModel : INotifyPropertyChanged
    {
        #region Private Member

        private ObservableCollection<MitarbeiterViewModel> _mitarbeiterListe;

        #endregion

        #region Konstruktoren

        /// <summary>
        /// Initialisiert eine neue Instanz der <see cref="MitarbeiterVerwaltungsViewModel"/> Klasse.
        /// </summary>
        public MitarbeiterVerwaltungsViewModel()
        {
            // The list exists from construction, so LoadMitarbeiter and CreateMitarbeiter can call
            // Clear and Add on it before any load has run.
            MitarbeiterListe = new ObservableCollection<MitarbeiterViewModel>();

            // Create and delete bind to the object-parameter handlers and receive the command
            // parameter. Import and export are parameterless, so any command parameter is not
            // passed on.
            CreateMitarbeiterCommand = new ActionCommand(CreateMitarbeiter);
            DeleteMitarbeiterCommand = new ActionCommand(DeleteMitarbeiter);
            ImportMitarbeiterCommand = new ActionCommand(ImportMitarbeiter);
            ExportMitarbeiterCommand = new ActionCommand(ExportMitarbeiter);
        }

        #endregion

        #region Methoden

        public ICommand CreateMitarbeiterCommand { get; set; }
        public ICommand DeleteMitarbeiterCommand { get; set; }
        public ICommand ImportMitarbeiterCommand { get; set; }
        public ICommand ExportMitarbeiterCommand { get; set; }

        #endregion

        #region Public Properties

        public ObservableCollection<MitarbeiterViewModel> MitarbeiterListe
        {
            get { return _mitarbeiterListe; }
            set
            {
                if (Equals(value, _mitarbeiterListe)) return;
                _mitarbeiterListe = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Lädt alle Mitarbeiter-Datensätze und erzeugt dafür die ViewModel.
        /// </summary>
        public void LoadMitarbeiter()
        {
            // Clearing first lets repeated loads replace the list rather than append duplicates.
            MitarbeiterListe.Clear();
            using (var ctx = new KapContext())
            {
                // ToList runs the query while the context is open. The projection then builds view
                // models in memory, each with its save handler attached.
                var mitarbeiterListe = ctx.Mitarbeiter.ToList().Select(CreateMitarbeiterViewModel);
                MitarbeiterListe.AddRange(mitarbeiterListe);
            }
        }

        private MitarbeiterViewModel CreateMitarbeiterViewModel(Mitarbeiter dbMitarbeiter)
        {
            var mitarbeiterVm = new MitarbeiterViewModel
            {
                MitarbeiterId = dbMitarbeiter.Id,
                MitarbeiterKennung = dbMitarbeiter.MitarbeiterKennung,
                MitarbeiterName = dbMitarbeiter.MitarbeiterName
            };
            // The handler is attached after the initializer has set the loaded values, so filling
            // the view model does not write back. Any later change to any property, including
            // MitarbeiterId, calls EditMitarbeiter.
            mitarbeiterVm.PropertyChanged += (sender, args) => EditMitarbeiter(mitarbeiterVm);

            return mitarbeiterVm;
        }

        /// <summary>
        /// Erzeugt einen neuen Mitarbeiter.
        /// </summary>
        private void CreateMitarbeiter(object parameter)
        {
            // Ignores the command parameter and creates an employee with empty identifier and
            // name.
            CreateMitarbeiter();
        }

        /// <summary>
        /// Erzeugt einen neuen Mitarbeiter.
        /// </summary>
        public void CreateMitarbeiter(string kennung = null, string name = null)
        {
            // The entity is declared outside the using block so it can still be turned into a view
            // model after the context is disposed.
            Mitarbeiter mitarbeiter;
            using (var ctx = new KapContext())
            {
                // A null identifier or name is stored as an empty string. For example,
                // CreateMitarbeiter("M01") saves Kennung "M01" with Name "".
                mitarbeiter = new Mitarbeiter
                {
                    MitarbeiterKennung = kennung ?? string.Empty,
                    MitarbeiterName = name ?? string.Empty
                };
                ctx.Mitarbeiter.Add(mitarbeiter);
                ctx.SaveChanges();
            }
            // The view model is built after SaveChanges, so it reads the entity's Id as saved.
            MitarbeiterListe.Add(CreateMitarbeiterViewModel(mitarbeiter));
            Mediator.Instance.NotifyColleagues(this, new MitarbeiterChangedMessage(), true);
        }

        /// <summary>
        /// Löscht einen gegebenen Mitarbeiter.
        /// </summary>
        private void DeleteMitarbeiter(object parameter)
        {
            // The command parameter must be a boxed int holding the employee Id. Any other value,
            // including null, makes the command do nothing.
            if (!(parameter is int)) return;
            var id = (int)parameter;

            using (var ctx = new KapContext())
            {
                var dbMitarbeiter = ctx.Mitarbeiter.Find(id);
                // An Id with no stored row returns silently, with no message and no notification.
                if (dbMitarbeiter == null) return;

                ctx.Mitarbeiter.Remove(dbMitarbeiter);
                MitarbeiterListe.Remove(MitarbeiterListe.First(u => u.MitarbeiterId == dbMitarbeiter.Id));
                ctx.SaveChanges();
            }
            MessageBox.Show("Der Mitarbeiter wurde gelöscht!", "Reset", MessageBoxButton.OK, MessageBoxImage.Information);

            Mediator.Instance.NotifyColleagues(this, new MitarbeiterChangedMessage(), true);

        }

        public void ImportMitarbeiter()
        {
            using (var ctx = new KapContext())
            {
                // The dialog only offers files named mitarbeiter.xml. It opens in the configured
                // output directory after placeholder replacement when that directory exists, and
                // otherwise in the dialog's default location.
                var openFileDialog = new OpenFileDialog
                {
                    DefaultExt = "xml",
                    Filter = "(mitarbeiter.xml)|mitarbeiter.xml",
                    CheckPathExists = true,
                    Multiselect = false,
                    InitialDirectory = Directory.Exists(Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter()) ? Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter() : null
                };

                var result = openFileDialog.ShowDialog();

                // Cancelling the dialog returns before anything is read, saved, reloaded or
                // broadcast.
                if (result != true) return;

                var fileName = openFileDialog.FileName;

                var dataTable = new System.Data.DataTable("Mitarbeiter");

                using (var sr = System.IO.File.OpenRead(fileName))
                {
                    // The file is expected in the XmlSerializer DataTable format that
                    // ExportMitarbeiter writes.
                    var xmlSerializer = new XmlSerializer(typeof(System.Data.DataTable));
                    dataTable = xmlSerializer.Deserialize(sr) as System.Data.DataTable;
                }

                // Only the MitarbeiterKennung and MitarbeiterName columns are read. Other columns,
                // such as Id, are ignored, so imported rows get new keys when saved.
                var mitarbeiter = dataTable.Rows.Cast<System.Data.DataRow>().Select(r => new Mitarbeiter
                {
                    MitarbeiterKennung = r.Field<string>("MitarbeiterKennung"),
                    MitarbeiterName = r.Field<string>("MitarbeiterName")
                }).ToList();

                // A row is added only when no stored employee already has the same Kennung.
                // Existing employees are left unchanged, not overwritten by the file.
                foreach (var mi in mitarbeiter)
                    if (!ctx.Mitarbeiter.Any(mi1 => mi1.MitarbeiterKennung == mi.MitarbeiterKennung)) ctx.Mitarbeiter.Add(mi);

                var changedRecordsCount = ctx.SaveChanges();
                MessageBox.Show("Der Import der Mitarbeiterliste ist erfolgreich abgeschlossen.", "Import", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            // After the context is closed, the whole list is reloaded so imported rows get view
            // models with their handlers attached.
            LoadMitarbeiter();
            Mediator.Instance.NotifyColleagues(this, new MitarbeiterChangedMessage(), true);
        }

        public void ExportMitarbeiter()
        {
            using (var ctx = new KapContext())
            {
                // The command runs on the context's own database connection and reads every column
                // of the Mitarbeiter table into a DataTable named Mitarbeiter.
                using (var con = ctx.Database.Connection)
                {
                    con.Open();
                    var cmd = con.CreateCommand();
                    cmd.CommandText = "SELECT * FROM Mitarbeiter";
                    var reader = cmd.ExecuteReader();
                    var dataTable = new System.Data.DataTable("Mitarbeiter");
                    dataTable.Load(reader);
                    var serializer = new XmlSerializer(dataTable.GetType());

                    // The target is the configured output directory after placeholder replacement.
                    // If it does not exist, the error message below is shown and no file is
                    // written.
                    var path = Directory.Exists(Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter()) ? Backend.Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Ausgabeverzeichnis.ReplacePlatzHalter() : null;

                    if (path == null)
                    {
                        MessageBox.Show("Das Ausgabeverzeichnis ist fehlerhaft.", "Export", MessageBoxButton.OK, MessageBoxImage.Error);
                        return;
                    }

                    var fileName = Path.Combine(path, "mitarbeiter.xml");

                    try
                    {
                        // File.Create overwrites an existing mitarbeiter.xml in that directory.
                        using (var sw = File.Create(fileName))
                        {
                            serializer.Serialize(sw, dataTable);
                        }
                        MessageBox.Show(@"Die Mitarbeiter-Liste wurde erfolgreich nach " + path + @" exportiert.", "Export", MessageBoxButton.OK, MessageBoxImage.Information);
                    }
                    catch (Exception en)
                    {
                        Logger.LogFehler(en, true);
                        MessageBox.Show(en.HResult + @" - " + en.Message, "Export", MessageBoxButton.OK, MessageBoxImage.Information);

                    }
                }
            }
        }

        /// <summary>
        /// Runs for every PropertyChanged of a loaded or created view model. It looks up the row by
        /// the view model's Id and copies over only the fields that differ.
        /// </summary>
        public void EditMitarbeiter(MitarbeiterViewModel mitarbeiterViewModel)
        {
            using (var ctx = new KapContext())
            {
                var dbMitarbeiter = ctx.Mitarbeiter.Find(mitarbeiterViewModel.MitarbeiterId);
                // A view model whose Id has no stored row is ignored, and no message is broadcast.
                if (dbMitarbeiter == null) return;
                if (dbMitarbeiter.MitarbeiterKennung != mitarbeiterViewModel.MitarbeiterKennung) dbMitarbeiter.MitarbeiterKennung = mitarbeiterViewModel.MitarbeiterKennung;
                if (dbMitarbeiter.MitarbeiterName != mitarbeiterViewModel.MitarbeiterName) dbMitarbeiter.MitarbeiterName = mitarbeiterViewModel.MitarbeiterName;

                ctx.SaveChanges();
            }
            Mediator.Instance.NotifyColleagues(this, new MitarbeiterChangedMessage(), true);
        }

        #endregion

        #region Private Methods

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName]string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

        #region Events

        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
