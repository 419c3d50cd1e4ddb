/*
 * Loads one borrower's record from the primary comparison-layer context and turns it into bindable
 * properties. The record is matched by borrower number and kind, and every later property change
 * is written back to it. Reload runs on a background worker: it reads the key date, builds the two
 * risk-group pick lists as "Wert - Text" strings, and creates the record, or its missing sums and
 * memo, when needed. It then hands the record to Load. Save is attached to PropertyChanged only
 * after Load, so filling the properties does not cause writes, and a mediator refresh message with
 * this borrower's id starts a new Reload.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using JetBrains.Annotations;
using evdelix.Main.Messaging;
using Mediator = evdelix.Main.Messaging.Mediator;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditnehmerVergleichswerteViewModel : INotifyPropertyChanged
    {
        #region Felder
        
        private string _risikoänderungBemerkung;
        private string _name;
        private string _prüfer;
        private string _risikogruppe;
        private string _risikogruppeBank;
        private bool _abgeschlossen;
        private bool _folgeprüfungVorgesehen;
        private bool _durchsichtAbgeschlossen;
        private string _ort;
        private string _branche;
        private KreditnehmerSummenVergleichswerteViewModel _summen;
        private DateTime? _stichtag;
        private bool _readOnly;
        private List<string> _risikoGruppen;
        private List<string> _risikoGruppenBank;
        /// <summary>
        /// Number and kind select the record in Reload, while the id is only compared against
        /// refresh messages; all three are fixed at construction.
        /// </summary>
        private readonly int _kreditnehmerId;
        private readonly string _kreditnehmerNr;
        private readonly int _kreditnehmerArt;
        private int? _berichtsnummer;

        #endregion


        #region Properties

        /// <summary>
        /// ReadOnly is set before loading starts. Reload returns at once, so the data properties
        /// are still empty when the constructor finishes and fill in later from the worker thread.
        /// </summary>
        public KreditnehmerVergleichswerteViewModel(int kreditnehmerId, string kreditnehmerNr, int kreditnehmerArt, bool readOnly)
        {
            ReadOnly = readOnly;
            _kreditnehmerId = kreditnehmerId;
            _kreditnehmerNr = kreditnehmerNr;
            _kreditnehmerArt = kreditnehmerArt;
            Reload();

            // Only refresh messages whose Id equals this borrower's id trigger a reload; messages
            // for other borrowers are ignored.
            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(message =>
            {
                if(message is RefreshKreditnehmerRecordMessage refreshKreditnehmerRecordMessage && refreshKreditnehmerRecordMessage.Id == _kreditnehmerId)
                {
                    Reload();
                }
            });
        }

        /// <summary>
        /// Each call uses its own worker and its own context, which is disposed when the work ends,
        /// so no entity is kept between loads.
        /// </summary>
        private void Reload()
        {
            var background = new BackgroundWorker();
            background.DoWork += (senderW, argsW) =>
            {
                // Save is detached so that copying database values into the properties does not
                // write them straight back. It is reattached only at the end of a successful load.
                // After an early return (no context, unknown kind) or an exception it stays
                // detached, and edits are then not stored.
                PropertyChanged -= Save;
                using (var vergleichsSchichtContext = KapDaten.GetPrimäreVergleichsSchichtContext())
                {
                    // Without a context the load ends here and every property keeps its previous
                    // value.
                    if (vergleichsSchichtContext == null) return;

                    // First throws when the Prüfung set is empty; RunWorkerCompleted then shows
                    // the message. Setting Stichtag also notifies VglSchichtExists.
                    Stichtag = vergleichsSchichtContext.Prüfung.Select(p => p.Stichtag).First();

                    // The list starts with an empty entry that stands for "no risk group": Load
                    // selects it when the record has no key, and Save turns it back into null.
                    // Each further entry reads "Wert - Text", e.g. Wert "3" with Text "gering"
                    // gives "3 - gering". Entries are added after the list is assigned, which
                    // raises no further notification.
                    RisikoGruppen = new List<string> { "" };
                    foreach (var risikogruppe in vergleichsSchichtContext.Set<Backend.DbModel.Keys.SchlüsselRisikogruppe>().ToList())
                    {
                        RisikoGruppen.Add($"{risikogruppe.Wert} - {risikogruppe.Text}");
                    }

                    // Built the same way as RisikoGruppen, from the bank risk keys, with the same
                    // leading empty entry.
                    RisikoGruppenBank = new List<string> { "" };
                    foreach (var risikogruppe in vergleichsSchichtContext.Set<Backend.DbModel.Keys.SchlüsselKundeRisiko>().ToList())
                    {
                        RisikoGruppenBank.Add($"{risikogruppe.Wert} - {risikogruppe.Text}");
                    }

                    // The record is found by number and kind, not by id; sums, memo and risk group
                    // are loaded along with it.
                    var kreditnehmerEinheit = vergleichsSchichtContext
                        .Kreditnehmer
                        .Include(k => k.Summen)
                        .Include(k => k.RisikoänderungBemerkung)
                        .Include(k => k.Risikogruppe)
                        .FirstOrDefault(k => k.KreditnehmerNr == _kreditnehmerNr && k.KreditnehmerArt == _kreditnehmerArt);
                    // The first visit creates the borrower record with empty sums and an empty
                    // memo. It is saved and then loaded like an existing record.
                    if (kreditnehmerEinheit == null)
                    {
                        // The kind chooses the entity subclass to create. Any other value ends the
                        // load without creating a record, so the view model stays empty.
                        switch (_kreditnehmerArt)
                        {
                            case (int)KreditnehmerArt.Kunde:
                                kreditnehmerEinheit = new KundeEinheit
                                {
                                    KreditnehmerNr = _kreditnehmerNr,
                                    Summen = new KreditnehmerSummen(),
                                    RisikoänderungBemerkung = new Backend.DbModel.Memo()
                                };
                                break;
                            case (int)KreditnehmerArt.RechtlicheEinheit:
                                kreditnehmerEinheit = new RechtlicheEinheit
                                {
                                    KreditnehmerNr = _kreditnehmerNr,
                                    Summen = new KreditnehmerSummen(),
                                    RisikoänderungBemerkung = new Backend.DbModel.Memo()
                                };
                                break;
                            case (int)KreditnehmerArt.WirtschaftlicheEinheit:
                                kreditnehmerEinheit = new WirtschaftlicheEinheit
                                {
                                    KreditnehmerNr = _kreditnehmerNr,
                                    Summen = new KreditnehmerSummen(),
                                    RisikoänderungBemerkung = new Backend.DbModel.Memo()
                                };
                                break;
                            default:
                                return;
                        }

                        // After SaveChanges the new entity carries its generated Id, which Load
                        // copies into Id and Save later uses to find the record.
                        vergleichsSchichtContext.Add(kreditnehmerEinheit);
                        vergleichsSchichtContext.SaveChanges();
                    }
                    else
                    {
                        // Records without sums or memo get an empty one, saved at once. This lets
                        // Load build the sums view model and lets Save write the memo text.
                        if (kreditnehmerEinheit.Summen == null)
                        {
                            kreditnehmerEinheit.Summen = new KreditnehmerSummen();
                            vergleichsSchichtContext.SaveChanges();
                        }
                        if (kreditnehmerEinheit.RisikoänderungBemerkung == null)
                        {
                            kreditnehmerEinheit.RisikoänderungBemerkung = new Backend.DbModel.Memo();
                            vergleichsSchichtContext.SaveChanges();
                        }
                    }
                    // Load runs before Save is reattached; the order keeps the initial fill from
                    // counting as edits.
                    Load(kreditnehmerEinheit);
                    PropertyChanged += Save;
                }
            };
            background.RunWorkerCompleted += (senderW, argsW) =>
            {
                // Errors thrown in DoWork, such as a failed query, reach this handler and are
                // shown as a message box.
                if (argsW.Error != null) System.Windows.MessageBox.Show(argsW.Error.Message);
            };
            // RunWorkerAsync returns immediately, so the property setters in DoWork run on the
            // worker thread.
            background.RunWorkerAsync();
        }

        /// <summary>
        /// Whatever property changed, the record is fetched again by Id in a fresh context and
        /// every field is copied back, so one edit writes all values. The property name in args is
        /// not used, and each change starts its own worker.
        /// </summary>
        private void Save(object sender, PropertyChangedEventArgs args)
        {
            var background = new BackgroundWorker();
            background.DoWork += (senderW, argsW) =>
            {
                using (var vergleichsSchichtContext = KapDaten.GetPrimäreVergleichsSchichtContext())
                {
                    if (vergleichsSchichtContext == null) return;
                    // First throws when no record has the stored Id; RunWorkerCompleted shows the
                    // error.
                    KreditnehmerEinheit kreditnehmerEinheit = vergleichsSchichtContext.Kreditnehmer
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikogruppeBank)
                        .Include(k => k.RisikoänderungBemerkung)
                        .First(k => k.Id == Id);
                    kreditnehmerEinheit.Name = Name;
                    kreditnehmerEinheit.Prüfer = Prüfer;
                    kreditnehmerEinheit.Abgeschlossen = Abgeschlossen;
                    kreditnehmerEinheit.FolgeprüfungVorgesehen = FolgeprüfungVorgesehen;
                    kreditnehmerEinheit.DurchsichtAbgeschlossen = DurchsichtAbgeschlossen;
                    kreditnehmerEinheit.Ort = Ort;
                    kreditnehmerEinheit.Branche = Branche;
                    kreditnehmerEinheit.Berichtsnummer = Berichtsnummer;
                    // Relies on the memo that Reload creates when it is missing.
                    kreditnehmerEinheit.RisikoänderungBemerkung.Text = RisikoänderungBemerkung;
                    // An empty selection clears the key. Otherwise the first key whose Wert is a
                    // prefix of the selected string is stored, e.g. "3 - gering" finds Wert "3";
                    // when no key matches, null is stored.
                    if (string.IsNullOrEmpty(Risikogruppe))
                    {
                        kreditnehmerEinheit.Risikogruppe = null;
                    }
                    else
                    {
                        kreditnehmerEinheit.Risikogruppe =
                            vergleichsSchichtContext.Set<Backend.DbModel.Keys.SchlüsselRisikogruppe>().FirstOrDefault(r => Risikogruppe.StartsWith(r.Wert));
                    }

                    // Same prefix mapping as above, applied to the bank risk keys.
                    if (string.IsNullOrEmpty(RisikogruppeBank))
                    {
                        kreditnehmerEinheit.RisikogruppeBank = null;
                    }
                    else
                    {
                        kreditnehmerEinheit.RisikogruppeBank =
                            vergleichsSchichtContext.Set<Backend.DbModel.Keys.SchlüsselKundeRisiko>()
                                .FirstOrDefault(r => RisikogruppeBank.StartsWith(r.Wert));
                    }

                    vergleichsSchichtContext.SaveChanges();
                }
            };
            background.RunWorkerCompleted += (senderW, argsW) =>
            {
                if (argsW.Error != null) System.Windows.MessageBox.Show(argsW.Error.Message);
            };
            background.RunWorkerAsync();
        }

        /// <summary>
        /// The pick lists must be built before this runs, because the selected risk-group strings
        /// are taken from them. The nullable flags Abgeschlossen and FolgeprüfungVorgesehen become
        /// false when null.
        /// </summary>
        private void Load(KreditnehmerEinheit kreditnehmerEinheit)
        {
            Id = kreditnehmerEinheit.Id;
            Name = kreditnehmerEinheit.Name;
            Prüfer = kreditnehmerEinheit.Prüfer;
            Abgeschlossen = kreditnehmerEinheit.Abgeschlossen.GetValueOrDefault();
            FolgeprüfungVorgesehen = kreditnehmerEinheit.FolgeprüfungVorgesehen.GetValueOrDefault();
            DurchsichtAbgeschlossen = kreditnehmerEinheit.DurchsichtAbgeschlossen;
            Ort = kreditnehmerEinheit.Ort;
            Branche = kreditnehmerEinheit.Branche;
            Berichtsnummer = kreditnehmerEinheit.Berichtsnummer;
            // A stored key selects the first list entry starting with its Wert; with no key, the
            // leading empty entry is selected. If no entry matches, the selection is null.
            Risikogruppe = kreditnehmerEinheit.Risikogruppe != null ? RisikoGruppen.FirstOrDefault(r => r.StartsWith(kreditnehmerEinheit.Risikogruppe.Wert)) : RisikoGruppen.FirstOrDefault(string.IsNullOrEmpty);
            RisikogruppeBank = kreditnehmerEinheit.RisikogruppeBank != null
                ? RisikoGruppenBank.FirstOrDefault(r => r.StartsWith(kreditnehmerEinheit.RisikogruppeBank.Wert))
                : RisikoGruppenBank.FirstOrDefault(string.IsNullOrEmpty);
            // A missing memo shows as an empty string rather than null.
            RisikoänderungBemerkung = kreditnehmerEinheit.RisikoänderungBemerkung != null ? kreditnehmerEinheit.RisikoänderungBemerkung.Text : string.Empty;
            // A new sums view model replaces the previous one on every reload.
            Summen = new KreditnehmerSummenVergleichswerteViewModel(kreditnehmerEinheit.Summen);
        }

        /// <summary>
        /// This property raises no change notification. It is set in Load and read by Save to find
        /// the record.
        /// </summary>
        public int Id { get; set; }

        public List<string> RisikoGruppen
        {
            get { return _risikoGruppen; }
            set
            {
                if (Equals(value, _risikoGruppen)) return;
                _risikoGruppen = value;
                OnPropertyChanged();
            }
        }

        public List<string> RisikoGruppenBank
        {
            get { return _risikoGruppenBank; }
            set
            {
                if (Equals(value, _risikoGruppenBank)) return;
                _risikoGruppenBank = value;
                OnPropertyChanged();
            }
        }

        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                if (value.Equals(_readOnly)) return;
                _readOnly = value;
                OnPropertyChanged();
            }
        }

        public DateTime? Stichtag
        {
            get { return _stichtag; }
            set
            {
                // VglSchichtExists is derived from Stichtag, so it is notified here too.
                if (value.Equals(_stichtag)) return;
                _stichtag = value;
                OnPropertyChanged();
                OnPropertyChanged(nameof(VglSchichtExists));
            }
        }

        public KreditnehmerSummenVergleichswerteViewModel Summen
        {
            get { return _summen; }
            set
            {
                if (Equals(value, _summen)) return;
                _summen = value;
                OnPropertyChanged();
            }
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

        public string Prüfer
        {
            get { return _prüfer; }
            set
            {
                if (value == _prüfer) return;
                _prüfer = value;
                OnPropertyChanged();
            }
        }

        public string Risikogruppe
        {
            get { return _risikogruppe; }
            set
            {
                if (Equals(value, _risikogruppe)) return;
                _risikogruppe = value;
                OnPropertyChanged();
            }
        }

        public string RisikogruppeBank
        {
            get { return _risikogruppeBank; }
            set
            {
                if (Equals(value, _risikogruppeBank)) return;
                _risikogruppeBank = value;
                OnPropertyChanged();
            }
        }

        public string RisikoänderungBemerkung
        {
            get { return _risikoänderungBemerkung; }
            set
            {
                if (value == _risikoänderungBemerkung) return;
                _risikoänderungBemerkung = value;
                OnPropertyChanged();
            }
        }

        public bool Abgeschlossen
        {
            get { return _abgeschlossen; }
            set
            {
                if (value.Equals(_abgeschlossen)) return;
                _abgeschlossen = value;
                OnPropertyChanged();
            }
        }

        public bool FolgeprüfungVorgesehen
        {
            get { return _folgeprüfungVorgesehen; }
            set
            {
                if (value.Equals(_folgeprüfungVorgesehen)) return;
                _folgeprüfungVorgesehen = value;
                OnPropertyChanged();
            }
        }

        public bool DurchsichtAbgeschlossen
        {
            get { return _durchsichtAbgeschlossen; }
            set
            {
                if (value.Equals(_durchsichtAbgeschlossen)) return;
                _durchsichtAbgeschlossen = value;
                OnPropertyChanged();
            }
        }

        public string Ort
        {
            get { return _ort; }
            set
            {
                if (value == _ort) return;
                _ort = value;
                OnPropertyChanged();
            }
        }

        public string Branche
        {
            get { return _branche; }
            set
            {
                if (value == _branche) return;
                _branche = value;
                OnPropertyChanged();
            }
        }

        public int? Berichtsnummer
        {
            get { return _berichtsnummer; }
            set
            {
                if (value == _berichtsnummer) return;
                _berichtsnummer = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// False until a key date has been read, for example when no comparison context was
        /// available.
        /// </summary>
        public bool VglSchichtExists => Stichtag.HasValue;
        
        
        #endregion

        #region INotifyPropertyChanged
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// While Save is attached, every notification raised here also starts a save.
        /// </summary>
        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
        #endregion

    }
}
