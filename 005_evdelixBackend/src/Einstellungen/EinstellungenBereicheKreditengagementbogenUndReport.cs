/*
 * Wraps parts of a settings group tree in typed classes, one per named area, each built from a
 * list of serializable setting groups plus a fixed area name handed to BereichEinstellungen. The
 * report areas expose many on/off switches, each a bool property that reads through
 * GetEinstellungsBoolWert and writes through SetEinstellungsBoolWert with a string key. The parent
 * areas for programme, reports, report groups and report layout expose their sub-areas as
 * properties. Each of those properties builds a new wrapper over the parent's
 * EinstellungenGruppe.Gruppen, so areas nest along the group tree.
 */
using System.Collections.Generic;

namespace evdelix.Backend.Einstellungen
{
    /// <summary>
    /// Holds thirteen bool switches under the area name Engagementdetails. Every getter passes true
    /// along with its key, and each setter writes to the same key it reads.
    /// </summary>
    public class KreditengagementbogenEngagementdetailsEinstellungen : BereichEinstellungen
    {
        /// <summary>
        /// The area name is fixed here, so callers cannot choose another area; only the group list
        /// differs between instances.
        /// </summary>
        public KreditengagementbogenEngagementdetailsEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Engagementdetails")
        {
        }

        /// <summary>
        /// Getter and setter must use the identical key string. If one literal were changed alone,
        /// a value written would no longer be the one read back.
        /// </summary>
        public bool Engagementdaten
        {
            // The key is a string literal, so renaming the property leaves the key unchanged,
            // while editing the literal switches the property to a different key.
            get { return GetEinstellungsBoolWert("Engagementdaten", true); }
            set { SetEinstellungsBoolWert("Engagementdaten", value); }
        }

        public bool Kundendaten
        {
            get { return GetEinstellungsBoolWert("Kundendaten", true); }
            set { SetEinstellungsBoolWert("Kundendaten", value); }
        }

        public bool Obligodaten
        {
            get { return GetEinstellungsBoolWert("Obligodaten", true); }
            set { SetEinstellungsBoolWert("Obligodaten", value); }
        }

        /// <summary>
        /// This class keeps customer and engagement flags for Kwg13 and Kwg14 under separate keys,
        /// whereas the two customer detail classes below use a single Kwg13 key and a single Kwg14
        /// key.
        /// </summary>
        public bool KundenKwg13
        {
            get { return GetEinstellungsBoolWert("KundenKwg13", true); }
            set { SetEinstellungsBoolWert("KundenKwg13", value); }
        }

        public bool EngagementKwg13
        {
            get { return GetEinstellungsBoolWert("EngagementKwg13", true); }
            set { SetEinstellungsBoolWert("EngagementKwg13", value); }
        }

        public bool KundenKwg14
        {
            get { return GetEinstellungsBoolWert("KundenKwg14", true); }
            set { SetEinstellungsBoolWert("KundenKwg14", value); }
        }

        public bool EngagementKwg14
        {
            get { return GetEinstellungsBoolWert("EngagementKwg14", true); }
            set { SetEinstellungsBoolWert("EngagementKwg14", value); }
        }

        public bool Kwg18
        {
            get { return GetEinstellungsBoolWert("Kwg18", true); }
            set { SetEinstellungsBoolWert("Kwg18", value); }
        }

        /// <summary>
        /// This is a bool switch whose key only shares its spelling with the Geschäftsmappe entity
        /// type; it holds no folder data.
        /// </summary>
        public bool Geschäftsmappe
        {
            get { return GetEinstellungsBoolWert("Geschäftsmappe", true); }
            set { SetEinstellungsBoolWert("Geschäftsmappe", value); }
        }

        public bool Beurteilungen
        {
            get { return GetEinstellungsBoolWert("Beurteilungen", true); }
            set { SetEinstellungsBoolWert("Beurteilungen", value); }
        }

        public bool Hinweise
        {
            get { return GetEinstellungsBoolWert("Hinweise", true); }
            set { SetEinstellungsBoolWert("Hinweise", value); }
        }

        public bool SicherheitenGesamt
        {
            get { return GetEinstellungsBoolWert("SicherheitenGesamt", true); }
            set { SetEinstellungsBoolWert("SicherheitenGesamt", value); }
        }

        /// <summary>
        /// SicherheitenGesamt and SicherheitenEinzeln are independent keys, so both, one or neither
        /// can be on.
        /// </summary>
        public bool SicherheitenEinzeln
        {
            get { return GetEinstellungsBoolWert("SicherheitenEinzeln", true); }
            set { SetEinstellungsBoolWert("SicherheitenEinzeln", value); }
        }
    }

    /// <summary>
    /// Carries the same 27 keys, in the same order, as
    /// KreditengagementbogenKundendetailsEinstellungen. Only the area name passed to the base
    /// differs, so a key added to one class is not added to the other.
    /// </summary>
    public class KreditengagementbogenEngagementKundedetailsEinstellungen : BereichEinstellungen
    {
        public KreditengagementbogenEngagementKundedetailsEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Engagementkundedetails")
        {
        }

        public bool Kundendaten
        {
            get { return GetEinstellungsBoolWert("Kundendaten", true); }
            set { SetEinstellungsBoolWert("Kundendaten", value); }
        }

        public bool Rbs
        {
            get { return GetEinstellungsBoolWert("Rbs", true); }
            set { SetEinstellungsBoolWert("Rbs", value); }
        }

        public bool Engagements
        {
            get { return GetEinstellungsBoolWert("Engagements", true); }
            set { SetEinstellungsBoolWert("Engagements", value); }
        }

        public bool Kreditrating
        {
            get { return GetEinstellungsBoolWert("Kreditrating", true); }
            set { SetEinstellungsBoolWert("Kreditrating", value); }
        }

        public bool Scoring
        {
            get { return GetEinstellungsBoolWert("Scoring", true); }
            set { SetEinstellungsBoolWert("Scoring", value); }
        }

        public bool Obligobeträge
        {
            get { return GetEinstellungsBoolWert("Obligobeträge", true); }
            set { SetEinstellungsBoolWert("Obligobeträge", value); }
        }

        public bool Bürgschaft
        {
            get { return GetEinstellungsBoolWert("Bürgschaft", true); }
            set { SetEinstellungsBoolWert("Bürgschaft", value); }
        }

        public bool Kontendaten
        {
            get { return GetEinstellungsBoolWert("Kontendaten", true); }
            set { SetEinstellungsBoolWert("Kontendaten", value); }
        }

        public bool Kreditkonditionen
        {
            get { return GetEinstellungsBoolWert("Kreditkonditionen", true); }
            set { SetEinstellungsBoolWert("Kreditkonditionen", value); }
        }

        /// <summary>
        /// Kreditkonditionen2 is read and written under its own key, separate from
        /// Kreditkonditionen.
        /// </summary>
        public bool Kreditkonditionen2
        {
            get { return GetEinstellungsBoolWert("Kreditkonditionen2", true); }
            set { SetEinstellungsBoolWert("Kreditkonditionen2", value); }
        }

        public bool Kontokorrent
        {
            get { return GetEinstellungsBoolWert("Kontokorrent", true); }
            set { SetEinstellungsBoolWert("Kontokorrent", value); }
        }

        /// <summary>
        /// KontokorrentRetouren has its own switch, so it can be off while Kontokorrent is on, or
        /// the other way round.
        /// </summary>
        public bool KontokorrentRetouren
        {
            get { return GetEinstellungsBoolWert("KontokorrentRetouren", true); }
            set { SetEinstellungsBoolWert("KontokorrentRetouren", value); }
        }

        public bool Darlehen
        {
            get { return GetEinstellungsBoolWert("Darlehen", true); }
            set { SetEinstellungsBoolWert("Darlehen", value); }
        }

        public bool Derivate
        {
            get { return GetEinstellungsBoolWert("Derivate", true); }
            set { SetEinstellungsBoolWert("Derivate", value); }
        }

        public bool Restlaufzeiten
        {
            get { return GetEinstellungsBoolWert("Restlaufzeiten", true); }
            set { SetEinstellungsBoolWert("Restlaufzeiten", value); }
        }

        /// <summary>
        /// Keys are used exactly as written here, including short ones such as Bae, Rbs and Eav and
        /// the umlauts in Obligobeträge and Bürgschaft.
        /// </summary>
        public bool Bae
        {
            get { return GetEinstellungsBoolWert("Bae", true); }
            set { SetEinstellungsBoolWert("Bae", value); }
        }

        public bool Kwg13
        {
            get { return GetEinstellungsBoolWert("Kwg13", true); }
            set { SetEinstellungsBoolWert("Kwg13", value); }
        }

        public bool Kwg14
        {
            get { return GetEinstellungsBoolWert("Kwg14", true); }
            set { SetEinstellungsBoolWert("Kwg14", value); }
        }

        public bool SicherheitenGesamt
        {
            get { return GetEinstellungsBoolWert("SicherheitenGesamt", true); }
            set { SetEinstellungsBoolWert("SicherheitenGesamt", value); }
        }

        public bool SicherheitenEinzeln
        {
            get { return GetEinstellungsBoolWert("SicherheitenEinzeln", true); }
            set { SetEinstellungsBoolWert("SicherheitenEinzeln", value); }
        }

        /// <summary>
        /// Eav, Bilanzdaten and Kapitaldienst appear in the two customer detail classes but not in
        /// the Engagementdetails class, which has no typed property for them.
        /// </summary>
        public bool Eav
        {
            get { return GetEinstellungsBoolWert("Eav", true); }
            set { SetEinstellungsBoolWert("Eav", value); }
        }

        public bool Bilanzdaten
        {
            get { return GetEinstellungsBoolWert("Bilanzdaten", true); }
            set { SetEinstellungsBoolWert("Bilanzdaten", value); }
        }

        /// <summary>
        /// Kwg18 uses the same key in all three Kreditengagementbogen classes, unlike Kwg13 and
        /// Kwg14, which are split only in the Engagementdetails class.
        /// </summary>
        public bool Kwg18
        {
            get { return GetEinstellungsBoolWert("Kwg18", true); }
            set { SetEinstellungsBoolWert("Kwg18", value); }
        }

        public bool Geschäftsmappe
        {
            get { return GetEinstellungsBoolWert("Geschäftsmappe", true); }
            set { SetEinstellungsBoolWert("Geschäftsmappe", value); }
        }

        public bool Kapitaldienst
        {
            get { return GetEinstellungsBoolWert("Kapitaldienst", true); }
            set { SetEinstellungsBoolWert("Kapitaldienst", value); }
        }

        public bool Beurteilungen
        {
            get { return GetEinstellungsBoolWert("Beurteilungen", true); }
            set { SetEinstellungsBoolWert("Beurteilungen", value); }
        }

        public bool Hinweise
        {
            get { return GetEinstellungsBoolWert("Hinweise", true); }
            set { SetEinstellungsBoolWert("Hinweise", value); }
        }
    }

    /// <summary>
    /// Has the same key set as the Engagementkundedetails class. A switch added to one has to be
    /// added to the other by hand, since the two classes share no declarations beyond
    /// BereichEinstellungen.
    /// </summary>
    public class KreditengagementbogenKundendetailsEinstellungen : BereichEinstellungen
    {
        /// <summary>
        /// The area name Kundendetails is the only constructor argument that differs from the class
        /// above.
        /// </summary>
        public KreditengagementbogenKundendetailsEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Kundendetails")
        {
        }

        public bool Kundendaten
        {
            get { return GetEinstellungsBoolWert("Kundendaten", true); }
            set { SetEinstellungsBoolWert("Kundendaten", value); }
        }

        public bool Rbs
        {
            get { return GetEinstellungsBoolWert("Rbs", true); }
            set { SetEinstellungsBoolWert("Rbs", value); }
        }

        public bool Engagements
        {
            get { return GetEinstellungsBoolWert("Engagements", true); }
            set { SetEinstellungsBoolWert("Engagements", value); }
        }

        public bool Kreditrating
        {
            get { return GetEinstellungsBoolWert("Kreditrating", true); }
            set { SetEinstellungsBoolWert("Kreditrating", value); }
        }

        public bool Scoring
        {
            get { return GetEinstellungsBoolWert("Scoring", true); }
            set { SetEinstellungsBoolWert("Scoring", value); }
        }

        public bool Obligobeträge
        {
            get { return GetEinstellungsBoolWert("Obligobeträge", true); }
            set { SetEinstellungsBoolWert("Obligobeträge", value); }
        }

        public bool Bürgschaft
        {
            get { return GetEinstellungsBoolWert("Bürgschaft", true); }
            set { SetEinstellungsBoolWert("Bürgschaft", value); }
        }

        public bool Kontendaten
        {
            get { return GetEinstellungsBoolWert("Kontendaten", true); }
            set { SetEinstellungsBoolWert("Kontendaten", value); }
        }

        public bool Kreditkonditionen
        {
            get { return GetEinstellungsBoolWert("Kreditkonditionen", true); }
            set { SetEinstellungsBoolWert("Kreditkonditionen", value); }
        }

        public bool Kreditkonditionen2
        {
            get { return GetEinstellungsBoolWert("Kreditkonditionen2", true); }
            set { SetEinstellungsBoolWert("Kreditkonditionen2", value); }
        }

        public bool Kontokorrent
        {
            get { return GetEinstellungsBoolWert("Kontokorrent", true); }
            set { SetEinstellungsBoolWert("Kontokorrent", value); }
        }

        public bool KontokorrentRetouren
        {
            get { return GetEinstellungsBoolWert("KontokorrentRetouren", true); }
            set { SetEinstellungsBoolWert("KontokorrentRetouren", value); }
        }

        public bool Darlehen
        {
            get { return GetEinstellungsBoolWert("Darlehen", true); }
            set { SetEinstellungsBoolWert("Darlehen", value); }
        }

        public bool Derivate
        {
            get { return GetEinstellungsBoolWert("Derivate", true); }
            set { SetEinstellungsBoolWert("Derivate", value); }
        }

        public bool Restlaufzeiten
        {
            get { return GetEinstellungsBoolWert("Restlaufzeiten", true); }
            set { SetEinstellungsBoolWert("Restlaufzeiten", value); }
        }

        public bool Bae
        {
            get { return GetEinstellungsBoolWert("Bae", true); }
            set { SetEinstellungsBoolWert("Bae", value); }
        }

        public bool Kwg13
        {
            get { return GetEinstellungsBoolWert("Kwg13", true); }
            set { SetEinstellungsBoolWert("Kwg13", value); }
        }

        public bool Kwg14
        {
            get { return GetEinstellungsBoolWert("Kwg14", true); }
            set { SetEinstellungsBoolWert("Kwg14", value); }
        }

        public bool SicherheitenGesamt
        {
            get { return GetEinstellungsBoolWert("SicherheitenGesamt", true); }
            set { SetEinstellungsBoolWert("SicherheitenGesamt", value); }
        }

        public bool SicherheitenEinzeln
        {
            get { return GetEinstellungsBoolWert("SicherheitenEinzeln", true); }
            set { SetEinstellungsBoolWert("SicherheitenEinzeln", value); }
        }

        public bool Eav
        {
            get { return GetEinstellungsBoolWert("Eav", true); }
            set { SetEinstellungsBoolWert("Eav", value); }
        }

        public bool Bilanzdaten
        {
            get { return GetEinstellungsBoolWert("Bilanzdaten", true); }
            set { SetEinstellungsBoolWert("Bilanzdaten", value); }
        }

        public bool Kwg18
        {
            get { return GetEinstellungsBoolWert("Kwg18", true); }
            set { SetEinstellungsBoolWert("Kwg18", value); }
        }

        public bool Geschäftsmappe
        {
            get { return GetEinstellungsBoolWert("Geschäftsmappe", true); }
            set { SetEinstellungsBoolWert("Geschäftsmappe", value); }
        }

        public bool Kapitaldienst
        {
            get { return GetEinstellungsBoolWert("Kapitaldienst", true); }
            set { SetEinstellungsBoolWert("Kapitaldienst", value); }
        }

        public bool Beurteilungen
        {
            get { return GetEinstellungsBoolWert("Beurteilungen", true); }
            set { SetEinstellungsBoolWert("Beurteilungen", value); }
        }

        /// <summary>
        /// This is the last of 27 switches; the list ends with Beurteilungen and Hinweise, as in
        /// the other two Kreditengagementbogen classes.
        /// </summary>
        public bool Hinweise
        {
            get { return GetEinstellungsBoolWert("Hinweise", true); }
            set { SetEinstellungsBoolWert("Hinweise", value); }
        }
    }

    /// <summary>
    /// Parent area named Programm, with seven sub-areas and no switches of its own.
    /// </summary>
    public class ProgrammEinstellungen : BereichEinstellungen
    {
        public ProgrammEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Programm")
        {
        }

        /// <summary>
        /// Each read constructs a new ProgrammAllgemeinEinstellungen, so two reads return different
        /// objects. The child is given this area's EinstellungenGruppe.Gruppen, not the list passed
        /// to this constructor, so it works one level down the tree.
        /// </summary>
        public ProgrammAllgemeinEinstellungen Allgemein => new ProgrammAllgemeinEinstellungen(EinstellungenGruppe.Gruppen);
        /// <summary>
        /// Datensicherung, Wordexport, Aktionen, Prozess, Import and Export follow the same
        /// pattern: a fresh wrapper on each read, over the same child group list.
        /// </summary>
        public ProgrammDatensicherungEinstellungen Datensicherung => new ProgrammDatensicherungEinstellungen(EinstellungenGruppe.Gruppen);
        public ProgrammWordexportEinstellungen Wordexport => new ProgrammWordexportEinstellungen(EinstellungenGruppe.Gruppen);
        public ProgrammAktionenEinstellungen Aktionen => new ProgrammAktionenEinstellungen(EinstellungenGruppe.Gruppen);
        public ProgrammProzessEinstellungen Prozess => new ProgrammProzessEinstellungen(EinstellungenGruppe.Gruppen);
        public ProgrammImportEinstellungen Import => new ProgrammImportEinstellungen(EinstellungenGruppe.Gruppen);
        public ProgrammExportEinstellungen Export => new ProgrammExportEinstellungen(EinstellungenGruppe.Gruppen);
    }

    /// <summary>
    /// Groups four report sub-areas under the area name Reports and declares no switches itself.
    /// </summary>
    public class ReportEinstellungen : BereichEinstellungen
    {
        public ReportEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Reports")
        {
        }

        /// <summary>
        /// ReportGruppen is itself a parent area, so a path such as ReportGruppen.Sammeldruck goes
        /// two levels below Reports and builds a new wrapper at each step.
        /// </summary>
        public ReportGruppenEinstellungen ReportGruppen => new ReportGruppenEinstellungen(EinstellungenGruppe.Gruppen);
        /// <summary>
        /// Kreditengagementbogen, Einzelkreditprüfung and Schnelldruck are read from the same child
        /// list as ReportGruppen, and each access constructs its wrapper again.
        /// </summary>
        public KreditengagementbogenEinstellungen Kreditengagementbogen => new KreditengagementbogenEinstellungen(EinstellungenGruppe.Gruppen);
        public EinzelkreditprüfungEinstellungen Einzelkreditprüfung => new EinzelkreditprüfungEinstellungen(EinstellungenGruppe.Gruppen);
        public SchnelldruckEinstellungen Schnelldruck => new SchnelldruckEinstellungen(EinstellungenGruppe.Gruppen);
    }

    /// <summary>
    /// Reached through ReportEinstellungen.ReportGruppen, it hands its own child groups on to three
    /// sub-areas.
    /// </summary>
    public class ReportGruppenEinstellungen : BereichEinstellungen
    {
        public ReportGruppenEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Reportgruppen")
        {
        }

        /// <summary>
        /// Vorbereitung and Risikogruppen return classes with no properties of their own, so
        /// anything they offer comes from BereichEinstellungen.
        /// </summary>
        public ReportGruppeVorbereitungEinstellungen Vorbereitung => new ReportGruppeVorbereitungEinstellungen(EinstellungenGruppe.Gruppen);
        public ReportGruppeRisikogruppeneinstellungen Risikogruppen => new ReportGruppeRisikogruppeneinstellungen(EinstellungenGruppe.Gruppen);
        public ReportGruppeSammeldruckEinstellungen Sammeldruck => new ReportGruppeSammeldruckEinstellungen(EinstellungenGruppe.Gruppen);
    }

    /// <summary>
    /// Declares nothing beyond its constructor; it only fixes the area name Risikogruppen for the
    /// base class.
    /// </summary>
    public class ReportGruppeRisikogruppeneinstellungen : BereichEinstellungen
    {
        public ReportGruppeRisikogruppeneinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Risikogruppen")
        {
        }
    }

    /// <summary>
    /// Like the Risikogruppen class, it only binds the area name Vorbereitung and adds no members.
    /// </summary>
    public class ReportGruppeVorbereitungEinstellungen : BereichEinstellungen
    {
        public ReportGruppeVorbereitungEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Vorbereitung")
        {
        }
    }

    /// <summary>
    /// Parent area named Reportlayout with one sub-area. No property of ReportEinstellungen returns
    /// it, so it is built directly from a group list.
    /// </summary>
    public class ReportlayoutEinstellungen : BereichEinstellungen
    {
        public ReportlayoutEinstellungen(List<EinstellungenGruppeSerializable> gruppen) : base(gruppen, "Reportlayout")
        {
        }

        /// <summary>
        /// Returns a new KopfFussZeilenEinstellungen over this area's child groups on each read,
        /// like the other nested accessors.
        /// </summary>
        public KopfFussZeilenEinstellungen KopfFussZeilen => new KopfFussZeilenEinstellungen(EinstellungenGruppe.Gruppen);
    }
}
