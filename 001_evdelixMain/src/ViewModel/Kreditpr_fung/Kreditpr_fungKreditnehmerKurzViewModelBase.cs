/*
 * Base for compact borrower view models that show a customer, legal unit or economic unit with its
 * totals and its latest Kwg13 and Kwg14 header figures. LoadById reads the working-layer borrower
 * and its base-layer counterpart, then feeds both into LoadProperties and into the Summen child.
 * The LoadProperties override first lets the base class map the attributed properties, then
 * queries the newest Kwg13 and Kwg14 records for the borrower's kind. SaveRecord writes edits to
 * the working layer and then broadcasts a RefreshKreditnehmerRecordMessage through the Mediator
 * singleton. Each instance registers for that message in its constructor and reloads when the Id
 * matches its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.Utility;
using evdelix.Main.Commands;
using evdelix.Main.Converters;
using evdelix.Main.Messaging;
using evdelix.Main.Tools;
using evdelix.Main.Validation;
using evdelix.Main.ViewModel.Feinselektion;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public abstract class KreditprüfungKreditnehmerKurzViewModelBase : ViewModelWithDbEntityBacking, IKreditnehmerIconConvertable
    {
        #region Felder

        private bool _vollständig;
        private byte _einheitenArt;
        private bool _abgeschlossen;
        private bool _istAbweichung;
        private bool _istGroßkredit;
        private bool _istMehrfacherfassung;
        private bool _istDarzustellen;
        private bool _istBesonderesKriterium;
        private bool _istNachrichtVorhanden;
        private string _bundesbankKreditnehmerNr;
        private KreditnehmerSummenViewModel _summen;

        #endregion

        #region Constructor

        /// <summary>
        /// Summen is created here, before any load, so LoadById can fill it directly. Registering
        /// with the Mediator singleton hooks every instance into the refresh broadcast.
        /// </summary>
        protected KreditprüfungKreditnehmerKurzViewModelBase()
        {
            Save = new SaveCommand(SaveRecord);

            Mediator.Instance.Register<RefreshKreditnehmerRecordMessage>(RefreshKreditnehmerRecordHandler);

            Summen = new KreditnehmerSummenViewModel();

            IsSaveEnabled = true;
        }

        #endregion

        #region Öffentliche Eigenschaften

        /// <summary>
        /// The override only carries the mapping attribute, which names Abgeschlossen in the base
        /// layer; get and set pass straight through to the base implementation.
        /// </summary>
        [MappedProperty("Abgeschlossen", SchichtTyp.Basisschicht)]
        public override bool ReadOnly
        {
            get { return base.ReadOnly; }
            set { base.ReadOnly = value; }
        }

        [MappedProperty]
        public WertVergleichString KreditnehmerNr { get; set; }

        [MappedProperty]
        public WertVergleichString Name { get; set; }

        [MappedProperty]
        [TriggersRecalculation(true, true)]
        public WertVergleichBool Marker { get; set; }

        [MappedProperty]
        public WertVergleichBool OrganMarker { get; set; }

        [MappedProperty]
        public WertVergleichSchlüssel KreditnehmerTyp { get; set; }

        /// <summary>
        /// Meldewesenrelevanz in Form des Schlüssels
        /// </summary>
        [MappedProperty]
        public WertVergleichSchlüssel Meldewesenrelevanz { get; set; }
        /// <summary>
        /// Meldewesenrelevanz in Textform
        /// </summary>
        public string MeldewesenrelevanzString
        {
            get
            {
                // Null when no key object is loaded.
                return Meldewesenrelevanz?.ToString();
            }
        }

        [MappedProperty]
        public bool Vollständig
        {
            get { return _vollständig; }
            set
            {
                // Assigning the value already held returns before OnPropertyChanged, so bindings
                // get no notification for no-op writes; the setters below follow the same rule.
                if (Equals(value, _vollständig)) return;
                _vollständig = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// byte repäsentiert den gewählten Radiobutton,
        /// mögliche Werte 1,2,3,4
        /// </summary>
        [MappedProperty]
        public byte EinheitenArt
        {
            get { return _einheitenArt; }
            set
            {
                if (Equals(value, _einheitenArt)) return;
                _einheitenArt = value;
                OnPropertyChanged();
            }
        }

        // Kreditnehmerart in den DB

        [MappedProperty("KreditnehmerArt", SchichtTyp.Basisschicht)]
        public int KreditnehmerArtDb
        {
            get;
            set;
        }

        public virtual KreditnehmerArt KreditnehmerArt
        {
            get
            {
                // 2 maps to WirtschaftlicheEinheit and 1 to RechtlicheEinheit; any other number,
                // such as 0 or 3, falls through to Kunde.
                if ((KreditnehmerArtDb == 2))
                    return KreditnehmerArt.WirtschaftlicheEinheit;
                else if (KreditnehmerArtDb == 1)
                    return KreditnehmerArt.RechtlicheEinheit;

                return KreditnehmerArt.Kunde;
            }
        }


        [MappedProperty(SchichtTyp.Basisschicht)]
        public int IndirektAktivAnzahl { get; set; }
        [MappedProperty]
        [TriggersRecalculation(true, true)]
        public WertVergleichSchlüssel Risikogruppe { get; set; }
        public int? RisikogruppeAlsZahl
        {
            get
            {
                // Stays -1 when no key or no working value is loaded.
                int riskGroup = -1;
                if (this.Risikogruppe != null && this.Risikogruppe.ArbeitsWert != null)
                {
                    // int.TryParse writes 0 to the out variable when the text is not a whole
                    // number, so "3" gives 3 while "A" gives 0.
                    int.TryParse(this.Risikogruppe.ArbeitsWert.Wert, out riskGroup);
                }

                return riskGroup;
            }
        }

        /// <summary>
        /// Checked by KreditnehmerValidation.ValidateKreditnehmerAbgeschlossen and mapped with the
        /// base-layer type.
        /// </summary>
        [CustomValidation(typeof(KreditnehmerValidation), "ValidateKreditnehmerAbgeschlossen")]
        [MappedProperty(SchichtTyp.Basisschicht)]
        [TriggersRecalculation(true, false)]
        public bool Abgeschlossen
        {
            get { return _abgeschlossen; }
            set
            {
                if (Equals(value, _abgeschlossen)) return;
                _abgeschlossen = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty(SchichtTyp.Basisschicht)]
        public bool IstFehlerhaft { get; set; }
        [MappedProperty]
        public WertVergleichBool Risikorelevant { get; set; }
        [MappedProperty]
        public bool IstAbweichung
        {
            get { return _istAbweichung; }
            set
            {
                if (value.Equals(_istAbweichung)) return;
                _istAbweichung = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty]
        public bool IstGroßkredit
        {
            get { return _istGroßkredit; }
            set
            {
                if (value.Equals(_istGroßkredit)) return;
                _istGroßkredit = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty]
        public bool IstMehrfacherfassung
        {
            get { return _istMehrfacherfassung; }
            set
            {
                if (value.Equals(_istMehrfacherfassung)) return;
                _istMehrfacherfassung = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty]
        public bool IstDarzustellen
        {
            get { return _istDarzustellen; }
            set
            {
                if (value.Equals(_istDarzustellen)) return;
                _istDarzustellen = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty]
        public bool IstBesonderesKriterium
        {
            get { return _istBesonderesKriterium; }
            set
            {
                if (value.Equals(_istBesonderesKriterium)) return;
                _istBesonderesKriterium = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty]
        public bool IstNachrichtVorhanden
        {
            get { return _istNachrichtVorhanden; }
            set
            {
                if (value.Equals(_istNachrichtVorhanden)) return;
                _istNachrichtVorhanden = value;
                OnPropertyChanged();
            }
        }

        [MappedProperty]
        public string BundesbankKreditnehmerNr
        {
            get { return _bundesbankKreditnehmerNr; }
            set
            {
                if (value == _bundesbankKreditnehmerNr) return;
                _bundesbankKreditnehmerNr = value;
                OnPropertyChanged();
            }
        }

        public ImageSource KreditnehmerImage
        {
            get
            {
                // A new converter is built on every read and gets this view model as its value
                // while its other arguments are null, so the image depends only on this view
                // model's state.
                return (ImageSource)new KreditnehmerToImageConverter().Convert(this, null, null, null);
            }
        }

        public KreditnehmerSummenViewModel Summen
        {
            get { return _summen; }
            set
            {
                if (value.Equals(_summen)) return;
                _summen = value;
                OnPropertyChanged();
            }
        }

        // nur wegen einem Datum
        public DateTime? AnzeigeDatum13 { get; set; }

        // beide Beträge nur für Anzeige im Header
        public long? AnzuzeigenderBetrag13 { get; set; }

        public long? AnzurechnenderBetrag13 { get; set; }

        // nur wegen einem Datum
        public DateTime? AnzeigeDatum14 { get; set; }

        public long? AnzuzeigenderBetrag14 { get; set; }

        // muss für Kunden nachträglich manuell in der Klasse KreditnehmerViewModel gesetzt werden.
        public bool IsSaveEnabled { get; set; }

        #endregion

        #region Öffentliche Methoden

        /// <summary>
        /// Lädt den DataContext anhand der ID
        /// </summary>
        /// <param name="arbeitsId"></param>
        public virtual void LoadById(int arbeitsId)
        {
            // Both contexts stay open together because the base-layer lookup needs the
            // working-layer borrower's number and runtime type.
            using (var arbeitsschichtContext = new ArbeitsschichtContext())
            {
                using (var basisschichtContext = new BasisschichtContext())
                {
                    // Single throws if arbeitsId matches no row. Summen and Meldewesenrelevanz are
                    // loaded eagerly with the borrower in the same query.
                    var arbeitsKreditnehmer = arbeitsschichtContext.Kreditnehmer.Include(k => k.Summen).Include(k => k.Meldewesenrelevanz).Single(r => r.Id == arbeitsId);
                    // The base-layer counterpart is found by borrower number and the working
                    // entity's runtime type, not by Id.
                    var basisKreditnehmer = basisschichtContext.Kreditnehmer.Include(k => k.Summen).GetKreditnehmerByNr(arbeitsKreditnehmer.KreditnehmerNr, arbeitsKreditnehmer.GetType());

                    // This calls the override below, so the Kwg header figures are filled as part
                    // of this step; Summen then receives the totals of both layers.
                    LoadProperties(arbeitsKreditnehmer, basisKreditnehmer);
                    Summen.LoadProperties(arbeitsKreditnehmer.Summen, basisKreditnehmer.Summen);
                }
            }
        }

        /// <summary>
        /// Runs the base mapping first and then adds the Kwg header values. propertyName goes only
        /// to the base call, so the Kwg queries run on every call.
        /// </summary>
        public override void LoadProperties(object arbeitsSchichtDbEntity, object basisSchichtDbEntity, string propertyName = null)
        {
            base.LoadProperties(arbeitsSchichtDbEntity, basisSchichtDbEntity, propertyName);

            using (var arbeitsschichtContext = new ArbeitsschichtContext())
            {
                // Only a KreditnehmerEinheit supplies the kind and Id used below; for any other
                // entity only the base mapping takes effect.
                var kn = arbeitsSchichtDbEntity as KreditnehmerEinheit;
                if (kn == null) return;

                // The cases compare against int casts of the enum. WirtschaftlicheEinheit has no
                // case, so its header values are left untouched here.
                switch (kn.KreditnehmerArt)
                {
                    case (int) KreditnehmerArt.Kunde:
                        // Picks the newest Kwg13 record for the customer. A null display date
                        // sorts as DateTime.MinValue and so comes last; with dates A earlier than
                        // B and one null, B is taken.
                        Kwg13Kunde kwg13Kunde = arbeitsschichtContext.Kwg13Kunde
                            .Where(kwg => kwg.Kunde_Id == kn.Id)
                            .OrderByDescending(kwg => kwg.AnzeigeDatum ?? DateTime.MinValue) // null-Check ist vorh.
                            .FirstOrDefault();

                        // If no record exists, the three header properties keep whatever they held
                        // before.
                        if (kwg13Kunde != null)
                        {
                            AnzeigeDatum13 = kwg13Kunde.AnzeigeDatum;
                            AnzuzeigenderBetrag13 = kwg13Kunde.AnzuzeigenderBetrag;
                            AnzurechnenderBetrag13 = kwg13Kunde.AnzurechnenderBetrag;
                        }

                        // From the Kwg14 record only the display date is used.
                        Kwg14Kunde kwg14Kunde = arbeitsschichtContext.Kwg14Kunde
                            .Where(kwg => kwg.Kunde_Id == kn.Id)
                            .OrderByDescending(kwg => kwg.AnzeigeDatum ?? DateTime.MinValue) // null-Check ist vorh.
                            .FirstOrDefault();

                        if (kwg14Kunde != null)
                        {
                            AnzeigeDatum14 = kwg14Kunde.AnzeigeDatum;
                        }
                        break;


                    case (int) KreditnehmerArt.RechtlicheEinheit:

                        // Same newest-record selection as for customers, keyed on
                        // RechtlicheEinheit_Id.
                        Kwg13RechtlicheEinheit kwg13RechLehn = arbeitsschichtContext.Kwg13RechtlicheEinheit
                            .Where(kwg => kwg.RechtlicheEinheit_Id == kn.Id)
                            .OrderByDescending(kwg => kwg.AnzeigeDatum ?? DateTime.MinValue) // null-Check ist vorh.
                            .FirstOrDefault();

                        if (kwg13RechLehn != null)
                        {
                            AnzeigeDatum13 = kwg13RechLehn.AnzeigeDatum;
                            AnzuzeigenderBetrag13 = kwg13RechLehn.AnzuzeigenderBetrag;
                            AnzurechnenderBetrag13 = kwg13RechLehn.AnzurechnenderBetrag;
                        }

                        Kwg14RechtlicheEinheit kwg14RechLehn = arbeitsschichtContext.Kwg14RechtlicheEinheit
                            .Where(kwg => kwg.RechtlicheEinheit_Id == kn.Id)
                            .OrderByDescending(kwg => kwg.AnzeigeDatum ?? DateTime.MinValue) // null-Check ist vorh.
                            .FirstOrDefault();

                        if (kwg14RechLehn != null)
                        {
                            AnzeigeDatum14 = kwg14RechLehn.AnzeigeDatum;
                        }
                        break;
                }


            }
        }

        #endregion

        #region Nicht-öffentliche Methoden

        private void RefreshKreditnehmerRecordHandler(MediatorMessageBase mediatorMessageBase)
        {
            var msg = mediatorMessageBase as RefreshKreditnehmerRecordMessage;
            // Any other message type, and refreshes for other borrowers, are ignored.
            if (msg == null || msg.Id != Id.ArbeitsWert) return;

            // Reloads through an Id-taking LoadProperties overload inherited from the base class.
            LoadProperties(Id.ArbeitsWert);
        }

        private void SaveRecord(string propName)
        {
            using (var arbeitsschichtContext = new ArbeitsschichtContext())
            {
                // Single throws unless exactly one working-layer borrower has this Id. A null or
                // empty propName saves all mapped properties, otherwise only the named one.
                var arbeitsKreditnehmer = arbeitsschichtContext.Kreditnehmer.Single(k => k.Id == Id.ArbeitsWert);

                if (string.IsNullOrEmpty(propName))
                {
                    SaveProperties(arbeitsKreditnehmer, arbeitsschichtContext);
                }
                else
                {
                    SaveProperty(arbeitsKreditnehmer, propName, arbeitsschichtContext);
                }

                arbeitsschichtContext.SaveChanges();
            }

            // Anstoss zum Neuladen des Kreditnehmers in anderen ViewModels, z. B. in der CreditChecklist
            Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(Id.ArbeitsWert) { PropertyName = propName }, true);
        }
        #endregion
    }
}
