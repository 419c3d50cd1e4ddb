/*
 * View model for one customer row in a borrower's engagement list, built from one of three kinds
 * of link records between a customer unit and a legal or economic unit. Each constructor copies
 * the customer unit's master data, flags, risk group and amount totals into plain properties. It
 * then loads that customer's KWG 13 and KWG 14 assignment rows from a fresh ArbeitsschichtContext.
 * After construction the object only holds values for display, and the icon in Bild is worked out
 * on each read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Media;
using evdelix.Backend;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using JetBrains.Annotations;
using evdelix.Main.Converters;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Feinselektion
{
    /// <summary>
    ///     Einzelne Engagementkategorie eines Kreditnehmers
    /// </summary>
    public class EngagementKundenViewModel: INotifyPropertyChanged, IKreditnehmerIconConvertable
    {
        /// <summary>
        /// One converter per instance, used only by Bild to turn this object into its borrower-type
        /// icon.
        /// </summary>
        readonly KreditnehmerToImageConverter _kreditnehmerToImageConverter = new KreditnehmerToImageConverter();

        #region Eigenschaften

        /// <summary>
        ///     Kreditnehmerart
        /// </summary>
        public KreditnehmerArt KreditnehmerArt { get; set; }

        /// <summary>
        ///     Symbol für Kreditnehmerart
        /// </summary>
        public ImageSource Bild => (ImageSource)_kreditnehmerToImageConverter.Convert(this, null, null, null);

        /// <summary>
        ///     KundenNummer
        /// </summary>
        public string Nummer { get; set; }

        /// <summary>
        ///     Kundename
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        ///     Mehrfacherfassung
        /// </summary>
        public bool Mehrfacherfassung { get; set; }

        /// <summary>
        ///     Risikobewertung Bankbetrachtung
        /// </summary>
        public SchlüsselKundeRisiko RisikogruppeBank { get; set; }

        /// <summary>
        ///     Eintrittsdatum
        /// </summary>
        public DateTime? Eintrittsdatum { get; set; }

        /// <summary>
        ///     Organ
        /// </summary>
        public SchlüsselOrgan Organ { get; set; }

        /// <summary>
        ///     Mitarbeiter
        /// </summary>
        public SchlüsselMitarbeiter Mitarbeiter { get; set; }

        /// <summary>
        ///     Inanspruchnahme
        /// </summary>
        public long? Inanspruchnahme { get; set; }

        /// <summary>
        ///     Zusage
        /// </summary>
        public long? Zusage { get; set; }

        /// <summary>
        ///     Bewilligung
        /// </summary>
        public long? Bewilligung { get; set; }

        /// <summary>
        ///     Eigenanteil Inanspruchnahme
        /// </summary>
        public long? EigenanteilInanspruchnahme { get; set; }

        /// <summary>
        ///     Habensaldo
        /// </summary>
        public long? Habensaldo { get; set; }

        /// <summary>
        ///     Kreditbetrag
        /// </summary>
        public long? Kreditbetrag { get; set; }


        /// <summary>
        ///     IstGelockt
        /// </summary>
        public WertVergleichBool IsLocked { get; set; }

        /// <summary>
        ///     Flagge im Stammsatz
        /// </summary>
        public WertVergleichBool Marker { get; set; }

        /// <summary>
        ///     Risikogruppe Datenerfassung
        /// </summary>
        public WertVergleichSchlüssel Risikogruppe { get; set; }

        /// <summary>
        ///     Ist Abgeschlossen
        /// </summary>
        public bool Abgeschlossen { get; set; }

        /// <summary>
        ///     Ist Fehlerhaft
        /// </summary>
        public bool IstFehlerhaft { get; set; }

        /// <summary>
        /// Filled from KundenEinheit.Vollständig in every constructor, where a null source value
        /// becomes false.
        /// </summary>
        public bool Vollständig { get; set; }

        /// <summary>
        ///     Einheitenart
        /// </summary>
        public byte EinheitenArt { get; set; }

        /// <summary>
        ///     Anzahl zugeordneter Kredite
        /// </summary>
        public int IndirektAktivAnzahl { get; set; }

        /// <summary>
        ///     Gibt die Risikogruppe als Zahl zurück (-1 wenn nicht als Zahl interpretierbar)
        /// </summary>
        public int? RisikogruppeAlsZahl
        {
            // Returns an int? but never null: every path ends with a number, -1 being the
            // fallback.
            get
            {
                // TryParse sets x to 0 when it fails, so this -1 and the reset below are both
                // needed to return -1 rather than 0 for unreadable values.
                var x = -1;

                // Null-conditional check: a missing Risikogruppe or ArbeitsWert skips parsing and
                // leaves -1. A null Wert makes TryParse return false, which also gives -1.
                if (Risikogruppe?.ArbeitsWert != null)
                    if (!Int32.TryParse(Risikogruppe.ArbeitsWert.Wert, out x))
                        x = -1;

                // Examples: Wert "12" gives 12, Wert "3a" or " " gives -1, and no Risikogruppe at
                // all gives -1.
                return x;
            }
        }

        /// <summary>
        ///     Zusammenfassung der einzelnen Auswahlkriterien für die Anzeige in der Liste der Kunden
        /// </summary>
        public string AuswahlkriterienListe { get; set; }

        /// <summary>
        ///     KWG Zuordnungstabelle Kreditnehmer-KWG13
        /// </summary>
        public IEnumerable<Kwg13ViewModel> Kwg13 { get; set; }

        /// <summary>
        ///     KWG Zuordnungstabelle Kreditnehmer-KWG14
        /// </summary>
        public IEnumerable<Kwg14ViewModel> Kwg14 { get; set; }

        #endregion

        #region KonstruktorenRechtlicheEinheit

        /// <summary>
        ///     Konstruktor für die Übertragung an die View
        /// </summary>
        /// <param name="kundenEinheitZuRechtlicheEinheit">Kundeneinheit</param>
        public EngagementKundenViewModel(KundenEinheitZuRechtlicheEinheit kundenEinheitZuRechtlicheEinheit)
        {
            // Each constructor sets KreditnehmerArt to Kunde, which is the borrower type Bild's
            // converter sees.
            KreditnehmerArt = KreditnehmerArt.Kunde;
            Nummer = kundenEinheitZuRechtlicheEinheit.KundenEinheit.KreditnehmerNr;
            Name = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Name;
            Mehrfacherfassung = kundenEinheitZuRechtlicheEinheit.KundenEinheit.IstMehrfacherfassung;
            RisikogruppeBank = kundenEinheitZuRechtlicheEinheit.KundenEinheit.RisikogruppeBank;
            Eintrittsdatum = kundenEinheitZuRechtlicheEinheit.Eintrittsdatum;
            // The flag is wrapped in a WertVergleichBool with null as the first argument and the
            // stored value as the second. Marker and Risikogruppe below are built the same way.
            IsLocked = new WertVergleichBool(null, kundenEinheitZuRechtlicheEinheit.KundenEinheit.IsLocked);
            Marker = new WertVergleichBool(null, kundenEinheitZuRechtlicheEinheit.KundenEinheit.Marker);
            Risikogruppe = new WertVergleichSchlüssel(null, kundenEinheitZuRechtlicheEinheit.KundenEinheit.Risikogruppe);
            // The key type is set right after creation, so the Risikogruppe comparison object
            // always carries SchlüsselRisikogruppe as its key type.
            Risikogruppe.SchlüsselType = typeof(SchlüsselRisikogruppe);
            // A null Abgeschlossen in the customer unit counts as not closed.
            Abgeschlossen = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Abgeschlossen ?? false;
            IstFehlerhaft = kundenEinheitZuRechtlicheEinheit.KundenEinheit.IstFehlerhaft;
            Vollständig = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Vollständig ?? false;
            // EinheitenArt is copied only in this constructor. The two constructors for economic
            // units do not assign it, so there it keeps the byte default 0.
            EinheitenArt = kundenEinheitZuRechtlicheEinheit.KundenEinheit.EinheitenArt;
            IndirektAktivAnzahl = kundenEinheitZuRechtlicheEinheit.KundenEinheit.IndirektAktivAnzahl;
            // Every amount comes from KundenEinheit.Summen, so the customer unit must have Summen
            // loaded and non-null here. Each total stays nullable as stored.
            Inanspruchnahme = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Summen.Inanspruchnahme;
            Zusage = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Summen.Zusage;
            Bewilligung = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Summen.Bewilligung;
            Kreditbetrag = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Summen.EigenanteilInanspruchnahme;
            Habensaldo = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Summen.Habensaldo;
            Organ = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Organ;
            Mitarbeiter = kundenEinheitZuRechtlicheEinheit.KundenEinheit.Mitarbeiter;
            // Each criterion is trimmed and put in braces, then the items are joined with ", ".
            // For example " A1 " and "B" give "{A1}, {B}", and an empty criteria collection gives
            // an empty string. Trim is called on every AuswahlKriteriumOriginal, so none of them
            // may be null.
            AuswahlkriterienListe =
                String.Join(", ", kundenEinheitZuRechtlicheEinheit.KundenEinheit.Auswahlkriterien.Select(a => "{" + a.AuswahlKriteriumOriginal.Trim() + "}"));
            // Each constructor call opens its own context, runs two queries and disposes the
            // context at the end of the block. So the related rows must be fully loaded before
            // leaving it.
            using (var context = new ArbeitsschichtContext())
            {
                // The filter and the sort by the legal unit's KreditnehmerNr run in the database,
                // and the first ToList runs the query. The Kwg13ViewModel constructor then runs in
                // memory, because it comes after that materialization. Include loads
                // RechtlicheEinheit eagerly, so the view model can read it once the context is
                // gone. The final ToList fixes the result, so enumerating Kwg13 later neither
                // queries again nor builds new view models.
                Kwg13 = context.Kwg13Kunde
                    .Where(r => r.Kunde.Id == kundenEinheitZuRechtlicheEinheit.KundenEinheit.Id)
                    .Include(r => r.RechtlicheEinheit)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg13ViewModel(r))
                    .ToList();
                // Same pattern as Kwg13, over Kwg14Kunde, with rows also ordered by the legal
                // unit's KreditnehmerNr.
                Kwg14 = context.Kwg14Kunde
                    .Where(r => r.Kunde.Id == kundenEinheitZuRechtlicheEinheit.KundenEinheit.Id)
                    .Include(r => r.RechtlicheEinheit)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg14ViewModel(r))
                    .ToList();
            }
        }

       
        #endregion

        #region KonstruktorenWirtschaftlicheEinheit

        /// <summary>
        ///     Konstruktor für die Übertragung an die View
        /// </summary>
        /// <param name="kundenEinheitZuWirtschaftlicheEinheit">Kundeneinheit</param>
        public EngagementKundenViewModel(KundenEinheitZuWirtschaftlicheEinheit kundenEinheitZuWirtschaftlicheEinheit)
        {
            // Maps the same KundenEinheit fields as the legal-unit constructor. Only the link type
            // differs, and EinheitenArt is not set.
            KreditnehmerArt = KreditnehmerArt.Kunde;
            Nummer = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.KreditnehmerNr;
            Name = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Name;
            Mehrfacherfassung = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IstMehrfacherfassung;
            RisikogruppeBank = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.RisikogruppeBank;
            // Eintrittsdatum comes from the link record, not from the customer unit, so it can
            // differ per economic unit the customer is assigned to.
            Eintrittsdatum = kundenEinheitZuWirtschaftlicheEinheit.Eintrittsdatum;
            IsLocked = new WertVergleichBool(null, kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IsLocked);
            Marker = new WertVergleichBool(null, kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Marker);
            Risikogruppe = new WertVergleichSchlüssel(null, kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Risikogruppe);
            Risikogruppe.SchlüsselType = typeof(SchlüsselRisikogruppe);
            Abgeschlossen = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Abgeschlossen ?? false;
            IstFehlerhaft = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IstFehlerhaft;
            Vollständig = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Vollständig ?? false;
            // IndirektAktivAnzahl is copied unchanged from the customer unit. No count is worked
            // out here.
            IndirektAktivAnzahl = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IndirektAktivAnzahl;
            Inanspruchnahme = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Inanspruchnahme;
            Zusage = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Zusage;
            Bewilligung = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Bewilligung;
            Kreditbetrag = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.EigenanteilInanspruchnahme;
            Habensaldo = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Habensaldo;
            Organ = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Organ;
            Mitarbeiter = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Mitarbeiter;
            // Same brace-and-comma format as in the other constructors, so rows from all three
            // link types show identical criteria text.
            AuswahlkriterienListe =
                String.Join(", ", kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Auswahlkriterien.Select(a => "{" + a.AuswahlKriteriumOriginal.Trim() + "}"));
            // The KWG lookups key on KundenEinheit.Id, so customers reached through an economic
            // unit get the same assignment rows as when reached through a legal unit.
            using (var context = new ArbeitsschichtContext())
            {
                Kwg13 = context.Kwg13Kunde
                    .Where(r => r.Kunde.Id == kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Id)
                    .Include(r => r.RechtlicheEinheit)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg13ViewModel(r))
                    .ToList();
                Kwg14 = context.Kwg14Kunde
                    .Where(r => r.Kunde.Id == kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Id)
                    .Include(r => r.RechtlicheEinheit)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg14ViewModel(r))
                    .ToList();
            }
        }

        /// <summary>
        ///     Konstruktor für die Übertragung an die View
        /// </summary>
        /// <param name="kundenEinheitZuWirtschaftlicheEinheit">Kundeneinheit</param>
        public EngagementKundenViewModel(KundenEinheitDirektZuWirtschaftlicheEinheit kundenEinheitZuWirtschaftlicheEinheit)
        {
            // Overload for the direct link between a customer unit and an economic unit. The field
            // mapping is the same as the overload above, and EinheitenArt again keeps its default.
            KreditnehmerArt = KreditnehmerArt.Kunde;
            Nummer = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.KreditnehmerNr;
            Name = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Name;
            Mehrfacherfassung = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IstMehrfacherfassung;
            RisikogruppeBank = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.RisikogruppeBank;
            // As in the other constructors, the entry date is read from the link record passed in.
            Eintrittsdatum = kundenEinheitZuWirtschaftlicheEinheit.Eintrittsdatum;
            IsLocked = new WertVergleichBool(null, kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IsLocked);
            Marker = new WertVergleichBool(null, kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Marker);
            Risikogruppe = new WertVergleichSchlüssel(null, kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Risikogruppe);
            Risikogruppe.SchlüsselType = typeof(SchlüsselRisikogruppe);
            Abgeschlossen = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Abgeschlossen ?? false;
            IstFehlerhaft = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IstFehlerhaft;
            Vollständig = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Vollständig ?? false;
            IndirektAktivAnzahl = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.IndirektAktivAnzahl;
            Inanspruchnahme = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Inanspruchnahme;
            Zusage = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Zusage;
            Bewilligung = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Bewilligung;
            Kreditbetrag = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Kreditbetrag;
            EigenanteilInanspruchnahme = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.EigenanteilInanspruchnahme;
            Habensaldo = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Summen.Habensaldo;
            Organ = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Organ;
            Mitarbeiter = kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Mitarbeiter;
            AuswahlkriterienListe =
                String.Join(", ", kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Auswahlkriterien.Select(a => "{" + a.AuswahlKriteriumOriginal.Trim() + "}"));
            // Again a separate short-lived context per instance. Building many rows this way runs
            // two database queries for each row.
            using (var context = new ArbeitsschichtContext())
            {
                Kwg13 = context.Kwg13Kunde
                    .Where(r => r.Kunde.Id == kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Id)
                    .Include(r => r.RechtlicheEinheit)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg13ViewModel(r))
                    .ToList();
                // Materialized in the same order as the other constructors, so KWG lists look the
                // same whatever link type built the row.
                Kwg14 = context.Kwg14Kunde
                    .Where(r => r.Kunde.Id == kundenEinheitZuWirtschaftlicheEinheit.KundenEinheit.Id)
                    .Include(r => r.RechtlicheEinheit)
                    .OrderBy(r => r.RechtlicheEinheit.KreditnehmerNr)
                    .ToList()
                    .Select(r => new Kwg14ViewModel(r))
                    .ToList();
            }
        }
        #endregion

        #region PropertyChanged

        /// <inheritdoc />
        public event PropertyChangedEventHandler PropertyChanged;

        [NotifyPropertyChangedInvocator]
        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        #endregion
    }
}
