/*
 * Builds one display row for a unit linked to a customer unit. Each of the three constructors
 * takes a link entity, copies fields of the linked RechtlicheEinheit or WirtschaftlicheEinheit and
 * the link's Eintrittsdatum into plain properties, and sets KreditnehmerArt to match. After
 * construction the values are only read: Bild derives an image from the whole object through a
 * converter, and RisikogruppeAlsZahl parses the Risikogruppe working value into a number.
 */
namespace evdelix.Main.ViewModel.Feinselektion
{
    using System;
    using System.ComponentModel;
    using System.Text;
    using System.Windows.Media;
    using evdelix.Main.Tools;
    using JetBrains.Annotations;
    using Backend.DbModel.Kreditnehmer;
    using Backend.DbModel.Keys;
    using Converters;
    using Shared;

    public class KundeEinheitEngagementViewModel:INotifyPropertyChanged, IKreditnehmerIconConvertable
    {
        /// <summary>
        /// Reads RechtlicheEinheit and its Summen without null checks, so the link must carry a
        /// loaded unit with non-null Summen or the constructor throws a NullReferenceException.
        /// </summary>
        public KundeEinheitEngagementViewModel(KundenEinheitZuRechtlicheEinheit kundenEinheitZuRechtlicheEinheit){
            KreditnehmerArt = KreditnehmerArt.RechtlicheEinheit;
            Nummer            = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.KreditnehmerNr;
            Name              = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Name;
            Mehrfacherfassung = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.IstMehrfacherfassung;
            Risiko            = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.RisikogruppeBank;
            Eintrittsdatum    = kundenEinheitZuRechtlicheEinheit.Eintrittsdatum;
            // Marker and Risikogruppe are wrapped as WertVergleich objects with null as the first
            // constructor argument and the unit's value as the second.
            Marker            = new WertVergleichBool(null, kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Marker);
            Risikogruppe      = new WertVergleichSchlüssel(null, kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Risikogruppe);
            // SchlüsselType is assigned separately after construction, with the type
            // SchlüsselRisikogruppe; each constructor repeats this step.
            Risikogruppe.SchlüsselType = typeof(Backend.DbModel.Keys.SchlüsselRisikogruppe);
            // A null Abgeschlossen on the unit becomes false here, as Vollständig does below, so
            // neither flag can show an unknown state.
            Abgeschlossen     = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Abgeschlossen ?? false;
            IstFehlerhaft     = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.IstFehlerhaft;
            Vollständig       = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Vollständig ?? false;
            IndirektAktivAnzahl = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.IndirektAktivAnzahl;
            Kreditbetrag      = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.Summen.EigenanteilInanspruchnahme;
            EinheitenArt      = kundenEinheitZuRechtlicheEinheit.RechtlicheEinheit.EinheitenArt;
        }
        /// <summary>
        /// Same copy as the RechtlicheEinheit constructor, reading from WirtschaftlicheEinheit and
        /// setting KreditnehmerArt.WirtschaftlicheEinheit.
        /// </summary>
        public KundeEinheitEngagementViewModel(KundenEinheitZuWirtschaftlicheEinheit kundenEinheitZuWirtschaftlicheEinheit){
            KreditnehmerArt = KreditnehmerArt.WirtschaftlicheEinheit;
            Nummer            = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.KreditnehmerNr;
            Name              = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Name;
            Mehrfacherfassung = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IstMehrfacherfassung;
            Risiko            = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.RisikogruppeBank;
            Eintrittsdatum    = kundenEinheitZuWirtschaftlicheEinheit.Eintrittsdatum;
			Marker            = new WertVergleichBool(null, kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Marker);
            Risikogruppe      = new WertVergleichSchlüssel(null, kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Risikogruppe);
            Risikogruppe.SchlüsselType = typeof(Backend.DbModel.Keys.SchlüsselRisikogruppe);
            Abgeschlossen     = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Abgeschlossen ?? false;
            IstFehlerhaft     = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IstFehlerhaft;
            Vollständig       = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Vollständig ?? false;
            IndirektAktivAnzahl = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IndirektAktivAnzahl;
            Kreditbetrag      = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Summen.EigenanteilInanspruchnahme;
            EinheitenArt      = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.EinheitenArt;
        }
        /// <summary>
        /// Differs from the previous constructor only in its parameter type; a change to the copied
        /// fields has to be made in all three constructors to keep the rows consistent.
        /// </summary>
        public KundeEinheitEngagementViewModel(KundenEinheitDirektZuWirtschaftlicheEinheit kundenEinheitZuWirtschaftlicheEinheit){
            KreditnehmerArt = KreditnehmerArt.WirtschaftlicheEinheit;
            Nummer            = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.KreditnehmerNr;
            Name              = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Name;
            Mehrfacherfassung = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IstMehrfacherfassung;
            Risiko            = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.RisikogruppeBank;
            Eintrittsdatum    = kundenEinheitZuWirtschaftlicheEinheit.Eintrittsdatum;
			Marker            = new WertVergleichBool(null, kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Marker);
            Risikogruppe      = new WertVergleichSchlüssel(null, kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Risikogruppe);
            Risikogruppe.SchlüsselType = typeof(Backend.DbModel.Keys.SchlüsselRisikogruppe);
            Abgeschlossen     = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Abgeschlossen ?? false;
            IstFehlerhaft     = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IstFehlerhaft;
            Vollständig       = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Vollständig ?? false;
            IndirektAktivAnzahl = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.IndirektAktivAnzahl;
            Kreditbetrag      = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.Summen.EigenanteilInanspruchnahme;
            EinheitenArt      = kundenEinheitZuWirtschaftlicheEinheit.WirtschaftlicheEinheit.EinheitenArt;
        }
        #region Komfortfelder
        /// <summary>
        /// One converter instance per view model, created with the object and reused by every read
        /// of Bild.
        /// </summary>
        private readonly KreditnehmerToImageConverter _kreditnehmerToImageConverter = new KreditnehmerToImageConverter();
        public KreditnehmerArt KreditnehmerArt { get; set; }
        /// <summary>
        /// Computed on each read: the converter gets this whole object, which implements
        /// IKreditnehmerIconConvertable, with null for target type, parameter and culture, and its
        /// result is cast to ImageSource.
        /// </summary>
        public ImageSource Bild => (ImageSource)_kreditnehmerToImageConverter.Convert(this, null, null, null);
        #endregion
        public string Nummer {get;set;}
        public string Name {get;set;}
        public bool   Mehrfacherfassung {get;set;}
        public SchlüsselKundeRisiko Risiko {get;set;}
        public DateTime? Eintrittsdatum {get;set;}
        public WertVergleichBool Marker { get; set; }
        public WertVergleichSchlüssel Risikogruppe { get; set; }
        public bool Abgeschlossen { get; set; }
        public bool IstFehlerhaft { get; set; }
        public bool Vollständig { get; set; }
        public byte EinheitenArt { get; set; }
        public int IndirektAktivAnzahl { get; set; }
        /// <summary>
        /// Kreditbetrag and EigenanteilInanspruchnahme stay nullable as copied from the unit's
        /// Summen, unlike the two flags defaulted to false.
        /// </summary>
        public long? Kreditbetrag { get; set; }
        public long? EigenanteilInanspruchnahme { get; set; }
        /// <summary>
        /// Declared nullable but never returns null: -1 when Risikogruppe or its ArbeitsWert is
        /// null, otherwise the parsed Wert, for example "3" gives 3.
        /// </summary>
        public int? RisikogruppeAlsZahl
        {
            get
            {
                var result = -1;

                if (this.Risikogruppe?.ArbeitsWert != null)
                {
                    // TryParse overwrites result even when it fails, so a Wert such as "A" or null
                    // yields 0, not the -1 default.
                    int.TryParse(this.Risikogruppe.ArbeitsWert.Wert, out result);
                }
                return result;
            }
        }
        #region Implementation of INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // The event is raised only if a handler is attached; CallerMemberName supplies the
            // calling property's name when no name is passed.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion
    }
}
