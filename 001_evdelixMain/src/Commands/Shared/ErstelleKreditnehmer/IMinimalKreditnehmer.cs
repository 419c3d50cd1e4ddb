/*
 * Read-only view of the data for a new borrower: identifying values as plain types, and amounts as
 * nullable longs, so a missing amount stays distinct from zero.
 */
namespace evdelix.Main.Commands.Shared.ErstelleKreditnehmer
{
    /// <summary>
    /// The data ErstelleKreditnehmerProcess needs to create a borrower.
    /// </summary>
    public interface IMinimalKreditnehmer
    {
        int KreditnehmerArt { get; }
        byte EinheitenArt { get; }
        string KreditnehmerNummer { get; }
        string KreditnehmerTypWert { get; }
        string MeldewesenrelevanzWert { get; }
        string KreditnehmerName { get; }
        long? Zusage { get; }
        long? Inanspruchnahme { get; }
        /// <summary>
        /// SiGruppe1 to SiGruppe9 repeat the Zusage and Inanspruchnahme pair, one pair per group,
        /// all nullable.
        /// </summary>
        long? SiGruppe1Zusage { get; }
        long? SiGruppe1Inanspruchnahme { get; }
        long? SiGruppe2Zusage { get; }
        long? SiGruppe2Inanspruchnahme { get; }
        long? SiGruppe3Zusage { get; }
        long? SiGruppe3Inanspruchnahme { get; }
        long? SiGruppe4Zusage { get; }
        long? SiGruppe4Inanspruchnahme { get; }
        long? SiGruppe5Zusage { get; }
        long? SiGruppe5Inanspruchnahme { get; }
        long? SiGruppe6Zusage { get; }
        long? SiGruppe6Inanspruchnahme { get; }
        long? SiGruppe7Zusage { get; }
        long? SiGruppe7Inanspruchnahme { get; }
        long? SiGruppe8Zusage { get; }
        long? SiGruppe8Inanspruchnahme { get; }
        long? SiGruppe9Zusage { get; }
        long? SiGruppe9Inanspruchnahme { get; }
        /// <summary>
        /// Nullable, so an implementer can leave it unset as well as true or false.
        /// </summary>
        bool? Marker { get; }
    }
}
