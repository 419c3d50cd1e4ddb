/*
 * Static helpers for preparing report data. They fill the six header/footer texts from application
 * layout settings, and they turn a user name into a full name, a report number into a file name,
 * and an employee ID into display text. Each method that reads the database opens its own
 * KapContext and disposes it when the call returns.
 */
using System.Collections.Generic;
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel.Benutzerverwaltung;
using evdelix.Backend.DbModel.Mitarbeiterverwaltung;
using evdelix.Backend.Einstellungen;
using evdelix.Helper;
using evdelix.Report.Models;

namespace evdelix.Report.Tools
{
    public static class ReportHelpers
    {
        public static void FillHeaderFooterInformation(this IReportHeaderFooter reportModel)
        {
            var z = AnwendungsEinstellungen.Instance.ReportlayoutEinstellungen.KopfFussZeilen;
            // Each of the six positions takes its template from the settings and resolves its
            // placeholders against the same Prüfung of the model.
            reportModel.TopLeft = Helper.Helper.ReplacePlatzHalter(z.ObenLinks, reportModel.Prüfung);
            reportModel.TopCenter = Helper.Helper.ReplacePlatzHalter(z.ObenMitte, reportModel.Prüfung);
            reportModel.TopRight = Helper.Helper.ReplacePlatzHalter(z.ObenRechts, reportModel.Prüfung);
            reportModel.BottomLeft = Helper.Helper.ReplacePlatzHalter(z.UntenLinks, reportModel.Prüfung);
            reportModel.BottomCenter = Helper.Helper.ReplacePlatzHalter(z.UntenMitte, reportModel.Prüfung);
            reportModel.BottomRight = Helper.Helper.ReplacePlatzHalter(z.UntenRechts, reportModel.Prüfung);
        }

        public static string PrüferName(string prüfer)
        {
            using var db = new KapContext();
            var b = db.Benutzer;
            // Because the overload takes IEnumerable, its FirstOrDefault runs as LINQ to Objects
            // over the enumerated set, not as a database query.
            return PrüferName(prüfer, b);
        }

        public static string PrüferName(string prüfer, IEnumerable<Benutzer> benutzer)
        {
            // A null or empty name gives an empty string, and an unmatched name gives
            // "(unbekannt)". Otherwise the result is first and last name joined by a space, e.g.
            // "A" and "B" give "A B".
            if (string.IsNullOrEmpty(prüfer)) return string.Empty;

            var b = benutzer.FirstOrDefault(b => b.Benutzername == prüfer);
            return b == null ? "(unbekannt)" : b.Vorname + " " + b.Nachname;
        }

        public static string GetReportName(string reportNummer)
        {
            using var db = new KapContext();
            // Looks up the settings row whose Name equals the report number and makes its Label
            // usable as a file name; with no row the result is "".
            var e = db.Einstellung.FirstOrDefault(k => k.Name == reportNummer);
            return e == null ? "" : Helper.Helper.ToValidFileName(e.Label);
        }

        public static string MitarbeiterText(string mitarbeiter)
        {
            using var db = new KapContext();
            var m = db.Mitarbeiter;

            // Unlike PrüferName, an empty ID gives "(unbekannt)". An unknown ID is returned
            // unchanged, and a known one becomes "Kennung - Name".
            if (string.IsNullOrEmpty(mitarbeiter)) return "(unbekannt)";

            var mi = m.FirstOrDefault(b => b.MitarbeiterKennung == mitarbeiter);
            return mi == null ? $"{mitarbeiter}" : $"{mi.MitarbeiterKennung} - {mi.MitarbeiterName}";
        }
    }
}
