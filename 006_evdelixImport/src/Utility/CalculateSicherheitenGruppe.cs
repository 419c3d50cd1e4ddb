/*
 * Returns the security group key value for a security and its right. CSV rules apply when the
 * audit's Rechenzentrum is exactly "FAG", and the DBF rules apply otherwise.
 */
using evdelix.Backend.DbModel;

namespace evdelix.Import.Utility
{
    public class CalculateSicherheitenGruppe
    {
        private readonly bool _importFromCsv;

        public CalculateSicherheitenGruppe(Prüfung prüfung)
        {
            // The comparison is case-sensitive and is made once per instance, not once per call.
            _importFromCsv = prüfung.Rechenzentrum == "FAG";
        }

        public int GetSicherheitenGruppeSchlüsselWert(Sicherheit sicherheit, Recht recht)
        {
            // The DBF branch passes null for any value whose security or right is missing and
            // leaves the handling of those nulls to the string overload.
            var result = _importFromCsv
                ? CsvImportConverters.CalculateSicherheitenGruppe(sicherheit.SicherheitsArt.Wert)
                : DbfImportConverters.CalculateSicherheitenGruppe
                    (sicherheit?.SicherheitsArt.Wert
                        , sicherheit?.SicherheitsTyp.Wert
                        , recht?.RechtTyp?.Wert
                        , recht?.EigenesRecht);

            return result;
        }
    }
}
