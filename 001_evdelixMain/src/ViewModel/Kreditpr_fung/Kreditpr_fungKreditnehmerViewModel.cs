/*
 * Full credit-review view model for one borrower, built on KreditnehmerViewModel, adding
 * assessment memos, follow-up review fields, arrears and salary figures and a Kwg18 review child.
 * For legal and economic units the amounts are summed over Kunden; for a customer they are summed
 * over Konten. Date aggregates take the latest account date and apply only to customers. The
 * compact structure list, the comparison values and several wrappers are rebuilt on each read. Two
 * subscriptions keep state in step: a Mediator registration reloads the Kwg18 child when a
 * RefreshKwg18Message names this borrower, and a PropertyChanged handler copies ReadOnly onto that
 * child.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Windows.Media;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Commands;
using evdelix.Main.Converters;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.Validation;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Funktionsprüfung;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class KreditprüfungKreditnehmerViewModel : KreditnehmerViewModel
    {
        private Memo _beurteilungMarkt;
        private Memo _beurteilungMarktfolge;
        private Kwg18PrüfungViewModel _kwg18Prüfung;
        private string _tageÜberziehung;
        private string _ratenImRückstand;
        private KreditprüfungKategorieViewModel _selectedKategorie;
        /// <summary>
        /// One converter instance serves every KreditnehmerImage read.
        /// </summary>
        private readonly KreditnehmerToImageConverter _kreditnehmerToImageConverter = new KreditnehmerToImageConverter();
        private bool _zeigeNurKredite;
        private bool _zeigeNurWerthaltigeSi;
        private int? _beurteilungMarktId;
        private int? _beurteilungMarktfolgeId;

        public KreditprüfungKreditnehmerViewModel()
        {
            Mediator.Instance.Register<RefreshKwg18Message>(RefreshKwg18Handler);
            // ReadOnly is copied only when it changes, so a Kwg18Prüfung assigned later keeps its
            // own flag until the next ReadOnly change.
            PropertyChanged += (sender, args) =>
            {
                if (args.PropertyName != nameof(ReadOnly)) return;
                if (Kwg18Prüfung != null) Kwg18Prüfung.ReadOnly = ReadOnly;
            };
        }

        /// <summary>
        /// The memo object and its foreign-key Id are mapped as separate properties, and each
        /// raises its own change notification.
        /// </summary>
        [MappedProperty]
        public Memo BeurteilungMarkt
        {
            get => _beurteilungMarkt;
            set
            {
                if (Equals(value, _beurteilungMarkt)) return;
                _beurteilungMarkt = value;
                OnPropertyChanged(nameof(BeurteilungMarkt));
            }
        }

        [MappedProperty]
        public int? BeurteilungMarkt_Id
        {
            get => _beurteilungMarktId;
            set
            {
                if (value == _beurteilungMarktId) return;
                _beurteilungMarktId = value;
                OnPropertyChanged(nameof(BeurteilungMarkt_Id));
            }
        }

        [MappedProperty]
        public Memo BeurteilungMarktfolge
        {
            get => _beurteilungMarktfolge;
            set
            {
                if (Equals(value, _beurteilungMarktfolge)) return;
                _beurteilungMarktfolge = value;
                OnPropertyChanged(nameof(BeurteilungMarktfolge));
            }
        }

        [MappedProperty]
        public int? BeurteilungMarktfolge_Id
        {
            get => _beurteilungMarktfolgeId;
            set
            {
                if (value == _beurteilungMarktfolgeId) return;
                _beurteilungMarktfolgeId = value;
                OnPropertyChanged(nameof(BeurteilungMarktfolge_Id));
            }
        }

        public ImageSource KreditnehmerImage => (ImageSource)_kreditnehmerToImageConverter.Convert(this, null, null, null);

        public ObservableCollection<KreditprüfungKundeViewModel> Kunden { get; set; }

        /// <summary>
        /// Yields customers whose working Kreditbetrag is above zero; zero or negative amounts are
        /// left out. It is re-evaluated on every enumeration.
        /// </summary>
        public IEnumerable<KreditprüfungKundeViewModel> KundenMitKreditbetrag => Kunden.Where(k => k.Summen.Kreditbetrag.ArbeitsWert > 0);

        /// <summary>
        /// A legal or economic unit sums its customers' arrears, while a customer sums its accounts
        /// and counts a null per-account value as 0. A null collection gives 0. For example,
        /// accounts with 100, null and 50 give 150.
        /// </summary>
        public long Rückstand => KreditnehmerArt != KreditnehmerArt.Kunde
            ? Kunden?.Sum(k => k.Rückstand) ?? 0
            : Konten?.Sum(k => k.Rückstand ?? 0) ?? 0;

        public ObservableCollection<KontoViewModel> Konten { get; set; }

        public ObservableCollection<KontoViewModel> KontokorrentKonten { get; set; }

        public ObservableCollection<KundeAuswahlkriteriumViewModel> Auswahlkriterien { get; set; }

        public ObservableCollection<KreditprüfungKreditnehmerViewModel> KreditnehmerViewModelAsList { get; set; }

        public ObservableCollection<KreditprüfungKreditnehmerKurzViewModelBase> KreditnehmerStrukturKurz
        {
            get
            {
                // Rebuilt on every read with exactly one element: a compact view model of the
                // matching kind, loaded from the database by this borrower's working Id.
                var result = new ObservableCollection<KreditprüfungKreditnehmerKurzViewModelBase>();
                var kreditnehmerId = Id.ArbeitsWert;

                KreditprüfungKreditnehmerKurzViewModelBase vm;
                switch (KreditnehmerArt)
                {
                    case KreditnehmerArt.Kunde:
                        vm = new KreditprüfungKundeKurzViewModel();
                        break;
                    case KreditnehmerArt.RechtlicheEinheit:
                        vm = new KreditprüfungRechtlicheEinheitKurzViewModel();
                        break;
                    case KreditnehmerArt.WirtschaftlicheEinheit:
                        vm = new KreditprüfungWirtschaftlicheEinheitKurzViewModel();
                        break;
                    // A kind outside the three enum cases throws ArgumentOutOfRangeException.
                    default:
                        throw new ArgumentOutOfRangeException();
                }

                vm.LoadById(kreditnehmerId);
                result.Add(vm);

                return result;
            }
        }

        public Kwg18PrüfungViewModel Kwg18Prüfung
        {
            get => _kwg18Prüfung;
            set 
            {
                if (Equals(value, _kwg18Prüfung)) return;
                _kwg18Prüfung = value;
                OnPropertyChanged(nameof(Kwg18Prüfung));
            }
        }

        [MappedProperty]
        public WertVergleichBool FolgeprüfungVorgesehen { get; set; }

        [MappedProperty]
        public WertVergleichString FolgeprüfungBegründung { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichSchlüssel ReportTyp { get; set; }

        /// <summary>
        /// Checked by KreditnehmerValidation.ValidateKreditnehmerBerichtsnummer.
        /// </summary>
        [CustomValidation(typeof(KreditnehmerValidation), "ValidateKreditnehmerBerichtsnummer")]
        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichInt Berichtsnummer { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel BerufBranche { get; set; }

        [MappedProperty]
        public WertVergleichString Branche { get; set; }

        [MappedProperty]
        public WertVergleichString Kundenberater { get; set; }

        [MappedProperty]
        public WertVergleichDateTime PersonDatumNächsteEngagementprüfung { get; set; }

        [MappedProperty]
        public WertVergleichDateTime PersonDatumLetzteEngagementprüfung { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichSchlüssel Risikostatus { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true, false)]
        public WertVergleichDateTime RisikostatusMaRiskSeit { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Risikorelevanz { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Kundenstatus { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Kundenüberwachung { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel Leistungsstörung { get; set; }

        [MappedProperty]
        public WertVergleichString FreiesFeld1 { get; set; }

        [MappedProperty]
        public WertVergleichString FreiesFeld2 { get; set; }

        [MappedProperty]
        public WertVergleichString FreiesFeld3 { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel EmpfehlungMarkt { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel MarktfolgeStatus { get; set; }

        /// <summary>
        /// The label is read from the application-settings singleton on each access, so every read
        /// returns the current setting.
        /// </summary>
        public string FreiesFeld1Label => AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld1;

        public string FreiesFeld2Label => AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld2;

        public string FreiesFeld3Label => AnwendungsEinstellungen.Instance.FreifelderEinstellungen.Feld3;

        public string TageÜberziehung
        {
            get => _tageÜberziehung;
            set
            {
                if (Equals(value, _tageÜberziehung)) return;
                _tageÜberziehung = value;
                OnPropertyChanged(nameof(TageÜberziehung));
            }
        }

        public string RatenImRückstand
        {
            get => _ratenImRückstand;
            set
            {
                if (Equals(value, _ratenImRückstand)) return;
                _ratenImRückstand = value;
                OnPropertyChanged(nameof(RatenImRückstand));
            }
        }

        public KreditprüfungKategorieViewModel SelectedKategorie
        {
            get => _selectedKategorie;
            set
            {
                if (Equals(value, _selectedKategorie)) return;
                _selectedKategorie = value;
                // The selection is pushed to HinweisÜbergebenCommand before notification. A
                // command assigned after the selection receives the category only at the next
                // change.
                if (HinweisÜbergebenCommand != null)
                {
                    HinweisÜbergebenCommand.Kategorie = _selectedKategorie;
                }

                OnPropertyChanged(nameof(SelectedKategorie));
            }
        }

        public ObservableCollection<AntwortViewModel> KategorieAntworten { get; set; }

        public HinweisePushenCommand HinweisÜbergebenCommand { get; set; }

        /// <summary>
        /// Same summing rule as Rückstand, applied to interest arrears.
        /// </summary>
        public long Zinsrückstand => KreditnehmerArt != KreditnehmerArt.Kunde
            ? Kunden?.Sum(k => k.Zinsrückstand) ?? 0
            : Konten?.Sum(k => k.Zinsrückstand ?? 0) ?? 0;

        /// <summary>
        /// Same summing rule as Rückstand, applied to repayment arrears.
        /// </summary>
        public long Tilgungsrückstand => KreditnehmerArt != KreditnehmerArt.Kunde
            ? Kunden?.Sum(k => k.Tilgungsrückstand) ?? 0
            : Konten?.Sum(k => k.Tilgungsrückstand ?? 0) ?? 0;

        public WertVergleichDateTime KontoDatumÜberziehung
        {
            get
            {
                // Only customers get a date. It is the latest overdraft date among accounts that
                // have a working value. Kunden are used only when Konten is null, not when it is
                // empty. Any other kind, or no dated entry, leaves the date null. Each read
                // returns a new WertVergleichDateTime with null as its first argument.
                DateTime? datum = null;
                if (KreditnehmerArt == KreditnehmerArt.Kunde)
                {
                    if (Konten != null)
                    {
                        var konten = Konten.Where(w => w.KontoDatumÜberziehung?.ArbeitsWert != null).ToList();
                        if (konten.Any()) datum = konten.Max(k => k.KontoDatumÜberziehung.ArbeitsWert.Value);
                    }
                    else if (Kunden != null)
                    {
                        var kunden = Kunden.Where(w => w.KontoDatumÜberziehung?.ArbeitsWert != null).ToList();
                        if (kunden.Any()) datum = kunden.Max(k => k.KontoDatumÜberziehung.ArbeitsWert.Value);
                    }
                }

                return new WertVergleichDateTime(null, datum);
            }
        }

        public WertVergleichDateTime KontoDatumLetzterGehaltseingang
        {
            get
            {
                // Same selection as KontoDatumÜberziehung, applied to the date of the last salary
                // receipt.
                DateTime? datum = null;
                if (KreditnehmerArt == KreditnehmerArt.Kunde)
                {
                    if (Konten != null)
                    {
                        var konten = Konten.Where(w => w.KontoDatumLetzterGehaltseingang?.ArbeitsWert != null).ToList();
                        if (konten.Any())
                            datum = konten.Max(k => k.KontoDatumLetzterGehaltseingang.ArbeitsWert.Value);
                    }
                    else if (Kunden != null)
                    {
                        var kunden = Kunden.Where(w => w.KontoDatumLetzterGehaltseingang?.ArbeitsWert != null).ToList();
                        if (kunden.Any()) datum = kunden.Max(k => k.KontoDatumLetzterGehaltseingang.ArbeitsWert.Value);
                    }
                }

                return new WertVergleichDateTime(null, datum);
            }
        }

        /// <summary>
        /// Same summing rule as Rückstand, applied to current-month salary.
        /// </summary>
        public long GehaltLaufenderMonat => KreditnehmerArt != KreditnehmerArt.Kunde
            ? Kunden?.Sum(k => k.GehaltLaufenderMonat) ?? 0
            : Konten?.Sum(k => k.GehaltLaufenderMonat ?? 0) ?? 0;

        public WertVergleichSchlüssel UnwiderruflicheKreditzusage { get; set; }

        public WertVergleichSchlüssel Überwachungspflicht { get; set; }

        public WertVergleichSchlüssel Kreditrahmen { get; set; }

        public long? KreditrahmenBetrag { get; set; }

        public string KreditrahmenNummer { get; set; }

        /// <summary>
        /// Always null.
        /// </summary>
        public WertVergleichSchlüssel PrüfungsArt => null;

        private void RefreshKwg18Handler(MediatorMessageBase mediatorMessageBase)
        {
            var refreshMessage = mediatorMessageBase as RefreshKwg18Message;
            // Acts only on messages naming this borrower's working Id, and only when a Kwg18 child
            // exists.
            if (refreshMessage == null || refreshMessage.KreditnehmerId != this.Id.ArbeitsWert)
                return;

            if (Kwg18Prüfung == null) return;

            using (var da = new ArbeitsschichtContext())
            {
                // The Kwg18Prüfung row is looked up with the borrower's working Id as its own Id.
                // If no row is found, the child stays unchanged.
                var pruefung = da.Kwg18Prüfung.FirstOrDefault(s => s.Id == Id.ArbeitsWert);
                if (pruefung != null) Kwg18Prüfung.LoadProperties(pruefung);
            }
        }

        /// <summary>
        /// Builds a new comparison view model on each read from the Id, the number, the kind as an
        /// int and the current ReadOnly flag.
        /// </summary>
        public KreditnehmerVergleichswerteViewModel KreditnehmerVergleichswerte => new KreditnehmerVergleichswerteViewModel(Id.ArbeitsWert, KreditnehmerNr.ArbeitsWert, (int)KreditnehmerArt, ReadOnly);

        public bool ZeigeNurKredite
        {
            get => _zeigeNurKredite;
            set
            {
                if (value.Equals(_zeigeNurKredite)) return;
                _zeigeNurKredite = value;
                OnPropertyChanged(nameof(ZeigeNurKredite));
            }
        }

        public bool ZeigeNurWerthaltigeSi
        {
            get => _zeigeNurWerthaltigeSi;
            set
            {
                if (value.Equals(_zeigeNurWerthaltigeSi)) return;
                _zeigeNurWerthaltigeSi = value;
                OnPropertyChanged(nameof(ZeigeNurWerthaltigeSi));
            }
        }

        public override Type MappedDbType => typeof(KreditnehmerEinheit);

        public GeschäftsmappeViewModel Geschäftsmappe { get; set; }
    }
}
