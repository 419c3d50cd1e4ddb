/*
 * Builds IMinimalKreditnehmer data from an existing KreditnehmerEinheit. It copies the Art,
 * EinheitenArt, number, name and Marker, and it reduces the Kreditnehmertyp and Meldewesenrelevanz
 * references to their Wert strings. Such data can be handed to ErstelleKreditnehmerProcess.
 */
using evdelix.Backend.DbModel.Kreditnehmer;

namespace evdelix.Main.Commands.Shared.ErstelleKreditnehmer
{
    public class MinimalKreditnehmer : IMinimalKreditnehmer
    {
        /// <summary>
        /// A null KreditnehmerTyp or Meldewesenrelevanz leaves the matching Wert property null, so
        /// ErstelleKreditnehmerProcess then skips the Meldewesenrelevanz lookups or finds a null
        /// Wert for the type.
        /// </summary>
        public MinimalKreditnehmer (KreditnehmerEinheit vergleichKreditnehmer)
        {
            KreditnehmerArt = vergleichKreditnehmer.KreditnehmerArt;
            EinheitenArt = vergleichKreditnehmer.EinheitenArt;
            KreditnehmerNummer = vergleichKreditnehmer.KreditnehmerNr;
            KreditnehmerName = vergleichKreditnehmer.Name;
            Marker = vergleichKreditnehmer.Marker;
            if (vergleichKreditnehmer.KreditnehmerTyp != null)
                KreditnehmerTypWert = vergleichKreditnehmer.KreditnehmerTyp.Wert;
            if (vergleichKreditnehmer.Meldewesenrelevanz != null)
                MeldewesenrelevanzWert = vergleichKreditnehmer.Meldewesenrelevanz.Wert;
        }

        public int KreditnehmerArt { get; set; }
        public byte EinheitenArt { get; set; }
        public string KreditnehmerNummer { get; set; }
        public string KreditnehmerTypWert { get; set; }
        public string MeldewesenrelevanzWert { get; set; }
        /// <summary>
        /// The constructor sets none of these amounts, so they stay null unless a caller sets them,
        /// and ErstelleSummen then copies null for each.
        /// </summary>
        public long? Zusage { get; set; }
        public long? Inanspruchnahme { get; set; }
        public long? SiGruppe1Zusage { get; set; }
        public long? SiGruppe1Inanspruchnahme { get; set; }
        public long? SiGruppe2Zusage { get; set; }
        public long? SiGruppe2Inanspruchnahme { get; set; }
        public long? SiGruppe3Zusage { get; set; }
        public long? SiGruppe3Inanspruchnahme { get; set; }
        public long? SiGruppe4Zusage { get; set; }
        public long? SiGruppe4Inanspruchnahme { get; set; }
        public long? SiGruppe5Zusage { get; set; }
        public long? SiGruppe5Inanspruchnahme { get; set; }
        public long? SiGruppe6Zusage { get; set; }
        public long? SiGruppe6Inanspruchnahme { get; set; }
        public long? SiGruppe7Zusage { get; set; }
        public long? SiGruppe7Inanspruchnahme { get; set; }
        public long? SiGruppe8Zusage { get; set; }
        public long? SiGruppe8Inanspruchnahme { get; set; }
        public long? SiGruppe9Zusage { get; set; }
        public long? SiGruppe9Inanspruchnahme { get; set; }
        public string KreditnehmerName { get; set; }
        public bool? Marker { get; set; }
    }
}
