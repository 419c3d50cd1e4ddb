/*
 * Builds one tabPrf from a collection of tmpHeader entries, with one factory for DBF header names
 * and another for Access table names. Both factories check Stichtag and the institution number
 * first and throw a plain Exception before anything is built if either one is unusable. The
 * remaining values go through tolerant parsers into nullable fields. Two private helpers shape the
 * raw text: DbfLongParse scales amounts down by 1000 on the DBF path, and KapAccessFind turns the
 * placeholder text (kein Eintrag) into null on the Access path.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Core.EntityClient;
using System.Data.SqlClient;
using evdelix.Import.Utility;

namespace evdelix.Import.Containers
{
    public class tabPrf : ContainerBase
    {
        public string RevisionName { get; set; }
        public string Team { get; set; }

        public DateTime? StichtagVorVorjahr { get; set; }
        public DateTime? StichtagVorjahr { get; set; }
        public DateTime Stichtag { get; set; }
        public string Rechenzentrum { get; set; }
        public string Leitwährung { get; set; }
        public string InstitutBuchOriginal { get; set; }
        public long? KundenkreditVolumen { get; set; }
        public string InstitutsNr { get; set; }
        public string InstitutsName { get; set; }
        public long? HaftendesEigenkapital { get; set; }
        public long? Eigenmittel { get; set; }
        public bool? GroßkreditGrenzeHaftendesEigenkapital { get; set; }
        public string ErwarteteProgrammversion { get; set; }
        public string DatenVersion { get; set; }
        public string Bb3Release { get; set; }

        /// <summary>
        /// Reads each value by its DBF name and leaves Team and RevisionName unset. The three
        /// institution amounts pass through DbfLongParse and are therefore stored divided by 1000.
        /// Stichtag must parse, because the non-nullable Stichtag property takes its Value.
        /// </summary>
        public static tabPrf CreateFromDbfHeaders(System.Collections.Generic.ICollection<tmpHeader> h)
        {
            var stichtag = h.FindByBezeichner("Stichtag").DateTimeTolerantParser();
            if (!stichtag.HasValue) throw new Exception("kein gültiger Stichtag");
            var insNr = h.FindByBezeichner("InstitutsNr");
            if (string.IsNullOrWhiteSpace(insNr)) throw new Exception("keine gültige Institutsnummer");
            return new tabPrf()
            {
                Bb3Release = h.FindByBezeichner("BB3-Release"),
                DatenVersion = h.FindByBezeichner("DatenVersion"),
                ErwarteteProgrammversion = h.FindByBezeichner("ErwPgVersion"),
                GroßkreditGrenzeHaftendesEigenkapital = h.FindByBezeichner("GKKZGrenzeHEK").BoolTolerantParser(),
                Eigenmittel = DbfLongParse(h.FindByBezeichner("InstEigenmittel")),
                HaftendesEigenkapital = DbfLongParse(h.FindByBezeichner("InstHaftEigenkap")),
                InstitutsName = h.FindByBezeichner("InstitutsName"),
                InstitutsNr = insNr,
                KundenkreditVolumen = DbfLongParse(h.FindByBezeichner("InstKredVol")),
                InstitutBuchOriginal = h.FindByBezeichner("InstSlBuc"),
                Leitwährung = h.FindByBezeichner("Leitwährung"),
                Rechenzentrum = h.FindByBezeichner("Rechenzentrum"),
                Stichtag = stichtag.Value,
                StichtagVorjahr = h.FindByBezeichner("StichtagVorjahr").DateTimeTolerantParser(),
                StichtagVorVorjahr = h.FindByBezeichner("StichtagVorVorjahr").DateTimeTolerantParser()
            };
        }

        /// <summary>
        /// Uses Access names and KapAccessFind for every value except DatenVersion, which is read
        /// with FindByBezeichner directly and so keeps the (kein Eintrag) text if present. Amounts
        /// are parsed without the division by 1000, and Bb3Release, ErwarteteProgrammversion,
        /// Rechenzentrum, StichtagVorVorjahr and Team stay unset.
        /// </summary>
        public static tabPrf CreateFromAccessTable(System.Collections.Generic.ICollection<tmpHeader> h)
        {
            // The raw text is kept so the error message can show the rejected value in brackets; a
            // placeholder value has already become null here, which yields empty brackets.
            var tmpStichtag = KapAccessFind(h, "Stichtag");
            var stichtag = KapAccessFind(h, "Stichtag").DateTimeTolerantParser();
            if (!stichtag.HasValue) throw new Exception($"kein gültiger Stichtag [{tmpStichtag}]");
            var insNr = KapAccessFind(h, "InstNr");
            if (string.IsNullOrWhiteSpace(insNr)) throw new Exception("keine gültige Institutsnummer");
            return new tabPrf()
            {
                DatenVersion = h.FindByBezeichner("Version"),
                GroßkreditGrenzeHaftendesEigenkapital = KapAccessFind(h, "GrKreditGrenzeHekKz").BoolTolerantParser(),
                Eigenmittel = KapAccessFind(h, "Eigenmittel").LongTolerantParser(),
                HaftendesEigenkapital = KapAccessFind(h, "HaftEigKapital").LongTolerantParser(),
                InstitutsName = KapAccessFind(h, "InstName"),
                InstitutsNr = insNr,
                KundenkreditVolumen = KapAccessFind(h, "KdKreditVol").LongTolerantParser(),
                InstitutBuchOriginal = KapAccessFind(h, "HandelsbuchInst"),
                Leitwährung = KapAccessFind(h, "Leitwährung"),
                Stichtag = stichtag.Value,
                StichtagVorjahr = KapAccessFind(h, "StichtagVgl").DateTimeTolerantParser(),
                RevisionName = KapAccessFind(h, "Revision")
            };
        }

        /// <summary>
        /// A null result from LongTolerantParser stays null. Otherwise the value is divided by 1000
        /// with long integer division, which truncates toward zero: for example, 2500999 becomes
        /// 2500 and -1500 becomes -1.
        /// </summary>
        private static long? DbfLongParse(string val)
        {
            var out1 = val.LongTolerantParser();
            if (out1 != null) out1 = out1 / 1000;
            return out1;
        }

        /// <summary>
        /// Trims only for the comparison, so " (kein Eintrag) " maps to null while every other
        /// value comes back untrimmed. A null lookup result also returns null, because ?. skips
        /// Trim.
        /// </summary>
        private static string KapAccessFind(IEnumerable<tmpHeader> h, string bez)
        {
            var o = h.FindByBezeichner(bez);
            return o?.Trim() == "(kein Eintrag)" ? null : o;
        }

        public override object[] KeyCluster
        {
            get { throw new NotImplementedException(); }
        }
    }
}
