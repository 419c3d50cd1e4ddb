/*
 * Customer-level borrower entity in table KreditnehmerKundeEinheit, built on KreditnehmerEinheit.
 * It reaches RechtlicheEinheit and WirtschaftlicheEinheit through join entities, and it holds
 * accounts, ratings, scorings, Verhältnis rows, Kwg18 data and RechtVerteilung rows alongside the
 * customer's master data. Most classified attributes follow one pattern: an ...Original column, a
 * nullable ..._Id foreign key tied by ForeignKey to a virtual navigation, and that navigation
 * typed to one specific Schlüssel subclass, so in code each reference can hold only keys of its
 * own subtype.
 */
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kwg;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerKundeEinheit")]
    public class KundeEinheit : KreditnehmerEinheit
    {
        /// <summary>
        /// Navigatation for Rechtliche Einheit 
        /// </summary>
        public virtual ICollection<KundenEinheitZuRechtlicheEinheit> RechtlicheEinheiten { get; set; }

        /// <summary>
        /// Navigatation for Wirtschaftliche Einheit 
        /// </summary>
        public virtual ICollection<KundenEinheitZuWirtschaftlicheEinheit> WirtschaftlicheEinheiten { get; set; }

        /// <summary>
        /// Navigatation for Wirtschaftliche Einheit with direct relation
        /// </summary>
        public virtual ICollection<KundenEinheitDirektZuWirtschaftlicheEinheit> WirtschaftlicheEinheitenDirekt { get; set; }

        /// <summary>
        /// Navigatation for Konten 
        /// </summary>
        public virtual ICollection<Konto> Konten { get; set; }

        /// <summary>
        /// Blanko-Anteil Ermittlung
        /// </summary>
        public virtual KundeBlankoAnteilErmittlung BlankoAnteilErmittlung { get; set; }

        /// <summary>
        /// A single reference rather than a collection, so a KundeEinheit holds at most one
        /// Vermögen.
        /// </summary>
        public virtual Vermögen Vermögen { get; set; }

        public virtual ICollection<Rating> Ratings { get; set; }

        public virtual ICollection<Scoring> Scorings { get; set; }

        public virtual ICollection<Verhältnis> Verhältnisse { get; set; }

        public virtual ICollection<Kwg18Kunde> Kwg18 { get; set; }

        public virtual ICollection<Kwg18Unterlage> Kwg18Unterlagen { get; set; }

        public virtual ICollection<RechtVerteilung> RechtVerteilungen { get; set; }

        /// <summary>
        /// Every new KundeEinheit starts with KreditnehmerArt 0 without the caller setting it.
        /// RechtlicheEinheit and WirtschaftlicheEinheit stamp 1 and 2 in the same way.
        /// </summary>
        public KundeEinheit() { this.KreditnehmerArt = 0; }
                
        public string KundennameLang1 { get; set; }
        public string KundennameLang2 { get; set; }

        public DateTime? GeschäftsverbindungSeit { get; set; }
        public DateTime? GeburtsdatumGründungsjahr { get; set; }

        /// <summary>
        /// BonitätOriginal is an independent column beside Bonität_Id and Bonität. Nothing in this
        /// class keeps them in step, so changing one leaves the other as it was.
        /// </summary>
        public int? BonitätOriginal { get; set; }
        /// <summary>
        /// ForeignKey names the navigation, which makes Bonität_Id the column behind Bonität. Null
        /// means no key is assigned, and the same holds for every ..._Id pair below.
        /// </summary>
        [ForeignKey("Bonität")]
        public int? Bonität_Id { get; set; }
        public virtual SchlüsselKundeBonität Bonität { get; set; }

        public int? RechtsformOriginal { get; set; }
        [ForeignKey("Rechtsform")]
        public int? Rechtsform_Id { get; set; }
        public virtual SchlüsselRechtsform Rechtsform { get; set; }
        public string RegisterOrt { get; set; }
        public string RegisterNummer { get; set; }
        
        public int? ArbeitgeberBerufBrancheOriginal { get; set; }
        [ForeignKey("ArbeitgeberBerufBranche")]
        public int? ArbeitgeberBerufBranche_Id { get; set; }
        public virtual SchlüsselKundeBeruf ArbeitgeberBerufBranche { get; set; }
        public int? StellungImErwerbslebenOriginal { get; set; }
        [ForeignKey("StellungImErwerbsleben")]
        public int? StellungImErwerbsleben_Id { get; set; }
        public virtual SchlüsselKundeStellungErwerbleben StellungImErwerbsleben { get; set; }
        public string ArbeitgeberName { get; set; }
        public int? FamilienstandOriginal { get; set; }
        [ForeignKey("Familienstand")]
        public int? Familienstand_Id { get; set; }
        public virtual SchlüsselFamilienstand Familienstand { get; set; }
        public int? GüterstandOriginal { get; set; }
        [ForeignKey("Güterstand")]
        public int? Güterstand_Id { get; set; }
        public virtual SchlüsselGüterstand Güterstand { get; set; }
        /// <summary>
        /// A nullable bool, so null (no data) stays distinct from false.
        /// </summary>
        public bool? Gemeinschaftskunde { get; set; }
        
        public int? MitgliedOrganOriginal { get; set; }
        [ForeignKey("MitgliedOrgan")]
        public int? MitgliedOrgan_Id { get; set; }
        public virtual SchlüsselKundeMitgliedOrgan MitgliedOrgan { get; set; }
        public int? RisikoEinstufungHerkunftOriginal { get; set; }
        [ForeignKey("RisikoEinstufungHerkunft")]
        public int? RisikoEinstufungHerkunft_Id { get; set; }
        public virtual SchlüsselRisikoEinstufungHerkunft RisikoEinstufungHerkunft { get; set; }
        public DateTime? RisikoeinstufungDatum { get; set; }
        /// <summary>
        /// The Bonität and Sicherheit blocks each pair a key with a Herkunft key and a date, for
        /// example BonitätseinstufungKredit, BonitätEinstufungsHerkunft and
        /// BonitätseinstufungDatum. These are separate columns and can be filled one at a time.
        /// </summary>
        public int? BonitätseinstufungKreditOriginal { get; set; }
        [ForeignKey("BonitätseinstufungKredit")]
        public int? BonitätseinstufungKredit_Id { get; set; }
        public virtual SchlüsselKundeKreditBonität BonitätseinstufungKredit { get; set; }
        public int? BonitätEinstufungsHerkunftOriginal { get; set;}
        [ForeignKey("BonitätEinstufungsHerkunft")]
        public int? BonitätEinstufungsHerkunft_Id { get; set; }
        public virtual SchlüsselBonitätEinstufungsHerkunft BonitätEinstufungsHerkunft { get; set; }

        public DateTime? BonitätseinstufungDatum { get; set; }
        public int? SicherheitseinstufungKreditOriginal { get; set; }
        [ForeignKey("SicherheitseinstufungKredit")]
        public int? SicherheitseinstufungKredit_Id { get; set; }
        public virtual SchlüsselKundeKreditSicherheit SicherheitseinstufungKredit { get; set; }
        public int? SicherheitEinstufungHerkunftOriginal { get; set;}
        [ForeignKey("SicherheitEinstufungHerkunft")]
        public int? SicherheitEinstufungHerkunft_Id { get; set; }
        public virtual SchlüsselSicherheitEinstufungHerkunft SicherheitEinstufungHerkunft { get; set; }

        public DateTime? SicherheitseinstufungDatum { get; set; }
        public string LeitstammNr { get; set; }
        
        public int? WirtschaftszweigOriginal { get; set; }
        [ForeignKey("Wirtschaftszweig")]
        public int? Wirtschaftszweig_Id { get; set; }
        public virtual SchlüsselKundeWz93 Wirtschaftszweig { get; set; }

        /// <summary>
        /// Unlike most ...Original fields, this one, MitarbeiterOriginal and OrganOriginal are
        /// strings rather than int?. A string keeps text such as "007" as written, where an int?
        /// would store 7.
        /// </summary>
        public string ProblemKreditOriginal { get; set; }
        [ForeignKey("ProblemKredit")]
        public int? ProblemKredit_Id { get; set; }
        public virtual SchlüsselProblemKredit ProblemKredit { get; set; }

        public string MitarbeiterOriginal { get; set; }
        [ForeignKey("Mitarbeiter")]
        public int? Mitarbeiter_Id { get; set; }
        public virtual SchlüsselMitarbeiter Mitarbeiter { get; set; }
        public string OrganOriginal { get; set; }
        [ForeignKey("Organ")]
        public int? Organ_Id { get; set; }
        public virtual SchlüsselOrgan Organ { get; set; }

        public int? RatingVerfahrenOriginal { get; set; }
        [ForeignKey("RatingVerfahren")]
        public int? RatingVerfahren_Id { get; set; }
        public virtual SchlüsselRatingVerfahren RatingVerfahren { get; set;}
        public DateTime? WohlverhaltensperiodeBis { get; set; }
        /// <summary>
        /// A plain string, not a key reference, so no Schlüssel subtype limits its values.
        /// </summary>
        public string StatusNotleidend { get; set; }
        public int? StaatsangehörigkeitOriginal { get; set; }
        [ForeignKey("Staatsangehörigkeit")]
        public int? Staatsangehörigkeit_Id { get; set; }
        public virtual SchlüsselStaatsangehörigkeit Staatsangehörigkeit { get; set; }
        /// <summary>
        /// A bare int? with no navigation, separate from the Staatsangehörigkeit key reference
        /// above; nothing here keeps the two consistent.
        /// </summary>
        public int? Nationalität { get; set; }
    }
}
