/*
 * Typed view over the Einzelkreditprüfung settings group. Each bool property reads and writes one
 * setting through the BereichEinstellungen helpers, passing true as the fallback value for the
 * read. Setters go through the same key as their getter, so a value written is read back under
 * that name.
 */
using System.Collections.Generic;

namespace evdelix.Backend.Einstellungen
{
    /// <summary>
    /// Built from the shared group list; the base class receives the group name Einzelkreditprüfung
    /// used for every lookup.
    /// </summary>
    public class EinzelkreditprüfungEinstellungen : BereichEinstellungen
    {
        public EinzelkreditprüfungEinstellungen(List<EinstellungenGruppeSerializable> gruppen)
            : base(gruppen, "Einzelkreditprüfung")
        {
        }
        
        public bool DruckVgl
        {
            // The key is the property name via nameof, so renaming the property changes which
            // stored setting is used.
            get { return GetEinstellungsBoolWert(nameof(DruckVgl), true); }
            set { SetEinstellungsBoolWert(nameof(DruckVgl), value); }
        }

        public bool Kunden
        {
            get { return GetEinstellungsBoolWert(nameof(Kunden), true); }
            set { SetEinstellungsBoolWert(nameof(Kunden), value); }
        }

        public bool Kunden2
        {
            get { return GetEinstellungsBoolWert(nameof(Kunden2), true); }
            set { SetEinstellungsBoolWert(nameof(Kunden2), value); }
        }

        public bool Kwg18
        {
            // Uses the literal key KWG18 rather than nameof, so the stored name stays upper case
            // while the property is named Kwg18.
            get { return GetEinstellungsBoolWert("KWG18", true); }
            set { SetEinstellungsBoolWert("KWG18", value); }
        }

        public bool Prüfungsergebnisse
        {
            get { return GetEinstellungsBoolWert(nameof(Prüfungsergebnisse), true); }
            set { SetEinstellungsBoolWert(nameof(Prüfungsergebnisse), value); }
        }

        public bool Auswahlkriterien
        {
            get { return GetEinstellungsBoolWert(nameof(Auswahlkriterien), true); }
            set { SetEinstellungsBoolWert(nameof(Auswahlkriterien), value); }
        }
        public bool Beurteilung
        {
            get { return GetEinstellungsBoolWert(nameof(Beurteilung), true); }
            set { SetEinstellungsBoolWert(nameof(Beurteilung), value); }
        }
        public bool Hinweis
        {
            get { return GetEinstellungsBoolWert(nameof(Hinweis), true); }
            set { SetEinstellungsBoolWert(nameof(Hinweis), value); }
        }
        public bool Anmerkung
        {
            get { return GetEinstellungsBoolWert(nameof(Anmerkung), true); }
            set { SetEinstellungsBoolWert(nameof(Anmerkung), value); }
        }
        public bool Sicherheitengruppen
        {
            get { return GetEinstellungsBoolWert(nameof(Sicherheitengruppen), true); }
            set { SetEinstellungsBoolWert(nameof(Sicherheitengruppen), value); }
        }
        public bool SicherheitengruppenGekappt
        {
            get { return GetEinstellungsBoolWert(nameof(SicherheitengruppenGekappt), true); }
            set { SetEinstellungsBoolWert(nameof(SicherheitengruppenGekappt), value); }
        }
        public bool Rating
        {
            get { return GetEinstellungsBoolWert(nameof(Rating), true); }
            set { SetEinstellungsBoolWert(nameof(Rating), value); }
        }
        public bool Problemkredit
        {
            get { return GetEinstellungsBoolWert(nameof(Problemkredit), true); }
            set { SetEinstellungsBoolWert(nameof(Problemkredit), value); }
        }

        public bool StdDoku
        {
            // Same pattern as the other flags; the key StdDoku must match the setting name stored
            // in the Einzelkreditprüfung group.
            get { return GetEinstellungsBoolWert(nameof(StdDoku), true); }
            set { SetEinstellungsBoolWert(nameof(StdDoku), value); }
        }

        
    }
}
