/*
 * Builds a selectable, filterable list of KreditnehmerNummer/KreditnehmerArt/Name entries for a
 * modal window, loaded either from an ImportContainerList or from the temporary database. A
 * private constructor registers a PropertyChanged handler on the view model itself. When
 * SelectedKreditnehmer changes, the handler moves the IsSelected flags. When either filter text
 * changes, it recomputes every entry's EntsprichtFilter and drops a selection that no longer
 * matches. Both factories create entries with EntsprichtFilter true, so every entry counts as
 * matching until a filter is typed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Import;
using JetBrains.Annotations;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.Windows;
using Microsoft.Xaml.Behaviors.Core;

namespace evdelix.Main.ViewModel.Wizards
{
    /// <summary>
    /// One row of the list. Only IsSelected, Name and EntsprichtFilter raise PropertyChanged;
    /// KreditnehmerNummer and KreditnehmerArt are plain auto-properties.
    /// </summary>
    public class EinzelnerKreditnehmerViewModel: INotifyPropertyChanged
    {
        private bool _isSelected;
        public string KreditnehmerNummer { get; set; }
        public int KreditnehmerArt { get; set; }

        public bool IsSelected
        {
            get => _isSelected;
            set
            {
                // Skipping equal values keeps the parent's loop over all entries quiet: only
                // entries whose flag actually flips raise a notification.
                if (value.Equals(_isSelected)) return;
                _isSelected = value;
                OnPropertyChanged();
            }
        }

        private string _name;

        public string Name
        {
            get => _name;
            set
            {
                if (value == _name) return;
                _name = value;
                OnPropertyChanged();
            }
        }

        private bool _entsprichtFilter;

        public bool EntsprichtFilter
        {
            get => _entsprichtFilter;
            set
            {
                if (value.Equals(_entsprichtFilter)) return;
                _entsprichtFilter = value;
                OnPropertyChanged();
            }
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class ImportEinzelnenKreditnehmerWindowViewModel : INotifyPropertyChanged
    {
        public ICommand CloseWindowCommand { get; set; }

        private ImportEinzelnenKreditnehmerWindowViewModel()
        {
            PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName == nameof(SelectedKreditnehmer))
                {
                    // The class has no operator overload, so == compares references and at most
                    // the one selected instance is marked; a null selection clears every flag.
                    KreditnehmerListe.ForEach(k => k.IsSelected = k == SelectedKreditnehmer);
                }
                if (args.PropertyName == nameof(NummerFilter) || args.PropertyName == nameof(NameFilter))
                {
                    // An empty or null filter accepts everything. The number filter is a
                    // case-sensitive substring test, while the name filter is lower-cased on both
                    // sides. Example: NummerFilter "12" matches "0123" but not "0213", and
                    // NameFilter "MEIER" matches "Meier GmbH".
                    KreditnehmerListe.ForEach(k =>
                        k.EntsprichtFilter = 
                            (string.IsNullOrEmpty(NummerFilter) || k.KreditnehmerNummer.Contains(NummerFilter)) &&
                            (string.IsNullOrEmpty(NameFilter) || k.Name.ToLower().Contains(NameFilter.ToLower())));
                    // Setting null raises PropertyChanged again, which re-enters this handler and
                    // clears the IsSelected flags.
                    if (SelectedKreditnehmer != null && !SelectedKreditnehmer.EntsprichtFilter)
                        SelectedKreditnehmer = null;
                }
            };

            // The command parameter must be the Window; any other parameter leaves the window
            // open.
            CloseWindowCommand = new ActionCommand(o =>
            {
                if (!(o is Window window)) return;
                window.DialogResult = true;
                window.Close();
            });
        }

        /// <summary>
        /// Takes the Kn entries of all containers, keeping only those whose KnIsActive is true
        /// (null counts as false). They are sorted by number ascending, then kind descending, so
        /// for number "100" kind 2 comes before kind 1.
        /// </summary>
        public static ImportEinzelnenKreditnehmerWindowViewModel VonImportContainerList(ImportContainerList importContainerList)
        {
            return new ImportEinzelnenKreditnehmerWindowViewModel
            {
                KreditnehmerListe = new ObservableCollection<EinzelnerKreditnehmerViewModel>(
                    (from c in importContainerList.ImportContainers
                    from k in c.Kn
                    where k.KnIsActive.GetValueOrDefault()
                    select new EinzelnerKreditnehmerViewModel
                    {
                        KreditnehmerArt = k.KnArt, 
                        KreditnehmerNummer = k.KnNr, 
                        Name = k.KnTxt,
                        EntsprichtFilter = true,
                    }).OrderBy(m => m.KreditnehmerNummer).ThenByDescending(m => m.KreditnehmerArt))
            };
        }

        /// <summary>
        /// Points KapDatabase at the temporary database before the context is created, so the
        /// context reads from it. Connection data is reset afterwards.
        /// </summary>
        public static ImportEinzelnenKreditnehmerWindowViewModel VonTmpDatabase()
        {
            var reader = new ImportEinzelnenKreditnehmerWindowViewModel();
            KapDatabase.SelectDatabase(KapDatabase.Servername, KapTmpDatabase.TmpDatabaseName);
            using (var context = new ArbeitsschichtContext())
            {
                reader.KreditnehmerListe = new ObservableCollection<EinzelnerKreditnehmerViewModel>(
                    context.Kreditnehmer
                        .Where(k => k.Marker.HasValue && k.Marker.Value || k.IndirektAktivAnzahl > 0)
                        .OrderBy(m => m.KreditnehmerNr).ThenByDescending(m => m.KreditnehmerArt).Select(k => 
                            new EinzelnerKreditnehmerViewModel{KreditnehmerArt = k.KreditnehmerArt, KreditnehmerNummer = k.KreditnehmerNr, Name=k.Name, EntsprichtFilter = true}).ToList());
            }

            KapDatabase.VerbindungsdatenZurückSetzen();
            return reader;
        }

        public ObservableCollection<EinzelnerKreditnehmerViewModel> KreditnehmerListe { get; set; }

        private EinzelnerKreditnehmerViewModel _selectedKreditnehmer;

        public EinzelnerKreditnehmerViewModel SelectedKreditnehmer
        {
            get => _selectedKreditnehmer;
            set
            {
                if (Equals(value, _selectedKreditnehmer)) return;
                _selectedKreditnehmer = value;
                OnPropertyChanged();
            }
        }

        private string _nummerFilter;

        public string NummerFilter
        {
            get => _nummerFilter;
            set
            {
                if (value == _nummerFilter) return;
                _nummerFilter = value;
                OnPropertyChanged();
            }
        }

        private string _nameFilter;

        public string NameFilter
        {
            get => _nameFilter;
            set
            {
                if (value == _nameFilter) return;
                _nameFilter = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Opens modally over the main window with this as DataContext. The result is true when
        /// closed through CloseWindowCommand.
        /// </summary>
        public bool? ShowDialog()
        {
            var window = new ImportEinzelnenKreditnehmerWindow
            {
                Owner = Application.Current.MainWindow,
                DataContext = this
            };
            return window.ShowDialog();
        }

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }
}
