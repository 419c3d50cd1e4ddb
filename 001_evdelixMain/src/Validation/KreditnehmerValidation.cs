/*
 * Holds data-annotation validators that receive the new value and a ValidationContext whose
 * ObjectInstance is the view model being edited. The number validators look up other borrowers in
 * a fresh ArbeitsschichtContext. On a conflict they ask through a MessageBox whether to take the
 * number over, and if so they clear it on the other record and save. The closing validator gathers
 * messages from several Prüfe checks, each returning null or empty when nothing is wrong. It then
 * offers each non-empty message for ignoring, where application settings decide which checks run
 * and which may be ignored. Reopening only warns if the review was already finished.
 */
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;

namespace evdelix.Main.Validation
{
    using System.ComponentModel.DataAnnotations;
    using evdelix.Backend;
    using Kalkulation.Utility;
    using ViewModel.Feinselektion;
    using ViewModel.Kreditprüfung;
    using DbModel = evdelix.Backend.DbModel;
    using Einstellungen = evdelix.Backend.Einstellungen;

    public static class KreditnehmerValidation
    {
        /// <summary>
        /// Keeps a manually entered report number unique across borrowers, asking the user before
        /// taking it away from another borrower.
        /// </summary>
        public static ValidationResult ValidateKreditnehmerBerichtsnummer(int berichtsnummer, ValidationContext context)
        {
            var viewModel = context.ObjectInstance
                as KreditprüfungKreditnehmerViewModel;

            using (var arbeit = new ArbeitsschichtContext())
            {
                // Only numbers that were set manually count as taken. The borrower being edited is
                // excluded by its Id, so keeping its own number passes.
                var fehlerKreditnehmer = arbeit.Kreditnehmer.FirstOrDefault(k => k.BerichtsnummerManuell && k.Berichtsnummer.HasValue && k.Berichtsnummer.Value == berichtsnummer && k.Id != viewModel.Id.ArbeitsWert);

                if (fehlerKreditnehmer != null)
                {
                    var message = $"Berichtsnummer {berichtsnummer} bereits für Kreditnehmer {fehlerKreditnehmer.KreditnehmerNr}-{fehlerKreditnehmer.KreditnehmerArt} vergeben.\r\nSoll diese überschrieben werden?";
                    // The question is asked inside validation, so it can appear again each time
                    // this validator runs.
                    var result = MessageBox.Show(message, "Berichtsnummer vergeben", MessageBoxButton.YesNo, MessageBoxImage.Question);

                    // Answering No keeps the conflict, and the error is tied to the Berichtsnummer
                    // member so the view can mark that field.
                    if (result == MessageBoxResult.No)
                        return new ValidationResult("Berichtsnummer bereits vergeben.", new[] { nameof(viewModel.Berichtsnummer) });

                    // Answering Yes removes the number and its manual flag from the other borrower
                    // and saves that change at once, within this validation, before returning
                    // success.
                    fehlerKreditnehmer.Berichtsnummer = null;
                    fehlerKreditnehmer.BerichtsnummerManuell = false;
                    arbeit.SaveChanges();
                }
            }

            return ValidationResult.Success;
        }

        /// <summary>
        /// Same pattern as the report number check, applied to the manually set organ number and
        /// its manual flag.
        /// </summary>
        public static ValidationResult ValidateKreditnehmerOrgannummer(int organnummer, ValidationContext context)
        {
            var viewModel = context.ObjectInstance
                as KreditprüfungKreditnehmerViewModel;

            using (var arbeit = new ArbeitsschichtContext())
            {
                // The record being edited is excluded by Id; only numbers set manually on other
                // borrowers count as conflicts.
                var fehlerKreditnehmer = arbeit.Kreditnehmer.FirstOrDefault(k => k.OrganNummerManuell && k.OrganNummer.HasValue && k.OrganNummer.Value == organnummer && k.Id != viewModel.Id.ArbeitsWert);

                if (fehlerKreditnehmer != null)
                {
                    var message = $"Organnummer {organnummer} bereits für Kreditnehmer {fehlerKreditnehmer.KreditnehmerNr}-{fehlerKreditnehmer.KreditnehmerArt} vergeben.\r\nSoll diese überschrieben werden?";
                    var result = MessageBox.Show(message, "Organnummer vergeben", MessageBoxButton.YesNo, MessageBoxImage.Question);

                    if (result == MessageBoxResult.No)
                        return new ValidationResult("Organnummer bereits vergeben.", new[] { nameof(viewModel.OrganNummer) });

                    // Confirming frees the number on the other borrower and saves immediately.
                    fehlerKreditnehmer.OrganNummer = null;
                    fehlerKreditnehmer.OrganNummerManuell = false;
                    arbeit.SaveChanges();
                }
            }

            return ValidationResult.Success;
        }

        /// <summary>
        /// The value is the requested state: false means reopening, and true means closing, which
        /// runs the full set of checks.
        /// </summary>
        public static ValidationResult ValidateKreditnehmerAbgeschlossen(bool abgeschlossen, ValidationContext context)
        {
            using (var arbeit = new ArbeitsschichtContext())
            {
                var viewModel = context.ObjectInstance
                    as KreditnehmerViewModel;

                // First throws if no borrower has the view model's Id.
                var kreditnehmer = arbeit.Kreditnehmer.First(k => k.Id == viewModel.Id.ArbeitsWert);

                // Reopening is checked only for an already finished review; the closing checks are
                // skipped.
                if (!abgeschlossen)
                {
                    var durchsichtErrors = PrüfeDurchgesehen(kreditnehmer);
                    if (!string.IsNullOrEmpty(durchsichtErrors))
                    {
                        // If the user confirms reopening, the review flag is reset and saved here,
                        // and validation succeeds.
                        if (IgnoreReopenError(durchsichtErrors, "Durchsicht"))
                        {
                            kreditnehmer.DurchsichtAbgeschlossen = false;
                            arbeit.SaveChanges();
                            return ValidationResult.Success;
                        }

                        return new ValidationResult(durchsichtErrors);
                    }

                    // With no finished review, reopening passes without a dialog.
                    return ValidationResult.Success;
                }

                var kategorienErrors = PrüfeKategorien(arbeit, kreditnehmer);
                var risikoGruppenError = PrüfeRisikoGruppen(kreditnehmer);
                // These settings decide whether the user may override the corresponding error or
                // is only shown it.
                var risikoGruppeIgnorierbar = Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.RisikoGruppenFehlerIgnorierbar;
                var kwg18Ignorierbar = Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.Kwg18FehlerIgnorierbar;
                var reportTypIgnorierbar = Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.BerichtsdarstellungsFehlerIgnorierbar;
                var kwg18FehlerError = PrüfeKwg18Codes(kreditnehmer);
                var reportTypError = PrüfeReportTyp(kreditnehmer);

                // Null and empty results are dropped. For example, failing risk group and report
                // type checks give two messages separated by a blank line.
                var errors = new[] { kategorienErrors, risikoGruppenError, kwg18FehlerError, reportTypError }.Where(m => !string.IsNullOrEmpty(m));
                var message = string.Join("\r\n\r\n", errors);

                if (!string.IsNullOrWhiteSpace(message))
                {
                    // Each non-empty error gets its own dialog in this order. The && chain stops
                    // at the first error that is declined or not ignorable, so later dialogs are
                    // not shown. Category warnings are always ignorable.
                    if (IgnoreValidationError(kategorienErrors, "Kategorien", true)
                        && IgnoreValidationError(risikoGruppenError, "Risikogruppe", risikoGruppeIgnorierbar)
                        && IgnoreValidationError(kwg18FehlerError, "KWG18 Code", kwg18Ignorierbar)
                        && IgnoreValidationError(reportTypError, "Berichtsdarstellung", reportTypIgnorierbar))
                    {
                        return ValidationResult.Success;
                    }
                    // If any error was not ignored, the combined message of all checks is
                    // returned, including those the user already accepted.
                    return new ValidationResult(message);
                }

                return ValidationResult.Success;
            }
        }



        /// <summary>
        /// Always succeeds whatever the value.
        /// </summary>
        public static ValidationResult ValidateKreditnehmerQsAbgeschlossen(bool abgeschlossen, ValidationContext context)
        {
            return ValidationResult.Success;
        }

        /// <summary>
        /// Always succeeds whatever the value.
        /// </summary>
        public static ValidationResult ValidateKreditnehmerDurchsichtAbgeschlossen(bool abgeschlossen, ValidationContext context)
        {
            return ValidationResult.Success;
        }

        /// <summary>
        /// Returns true without a dialog when there is no message. An ignorable error is confirmed
        /// with Yes. A non-ignorable one is only shown as an error, and false is returned.
        /// </summary>
        private static bool IgnoreValidationError(string fehlerMessage, string caption, bool ignorable)
        {
            if (string.IsNullOrEmpty(fehlerMessage)) return true;
            if (ignorable)
            {
                var message = fehlerMessage + "\r\n\r\nWollen Sie dennoch abschließen?";
                var result = MessageBox.Show(message, caption, MessageBoxButton.YesNo, MessageBoxImage.Question);
                return result == MessageBoxResult.Yes;
            }
            MessageBox.Show(fehlerMessage, caption, MessageBoxButton.OK, MessageBoxImage.Error);
            return false;
        }

        /// <summary>
        /// Returns true for an empty message; otherwise it asks, and only No blocks reopening.
        /// </summary>
        private static bool IgnoreReopenError(string fehlerMessage, string caption)
        {
            if (!string.IsNullOrEmpty(fehlerMessage))
            {
                var message = fehlerMessage + "\r\n\r\nWollen Sie dennoch wieder öffnen?";
                var result = MessageBox.Show(message, caption, MessageBoxButton.YesNo, MessageBoxImage.Question);
                if (result == MessageBoxResult.No) return false;
            }
            return true;
        }

        /// <summary>
        /// A customer, or a legal unit whose reporting relevance is one of the listed values, is
        /// judged by its own KWG18 code only. Every other borrower, including a legal unit without
        /// that relevance, is judged by the units it contains.
        /// </summary>
        private static string PrüfeKwg18Codes(DbModel.Kreditnehmer.KreditnehmerEinheit kreditnehmer)
        {
            string[] relevanteMeldewesen = new[] { "1", "2" };

            if (kreditnehmer is DbModel.Kreditnehmer.KundeEinheit)
            {
                return kreditnehmer.Kwg18Prüfung.Code == null
                    ? "Der KWG18 Code ist nicht gesetzt."
                    : null;
            }
            else if (kreditnehmer is DbModel.Kreditnehmer.RechtlicheEinheit
                && kreditnehmer.Meldewesenrelevanz != null
                && relevanteMeldewesen.Contains(kreditnehmer.Meldewesenrelevanz.Wert))
            {
                return kreditnehmer.Kwg18Prüfung.Code == null
                    ? "Der KWG18 Code ist nicht gesetzt."
                    : null;
            }
            else
            {
                var result = new System.Collections.Generic.List<string>();

                if (kreditnehmer is DbModel.Kreditnehmer.WirtschaftlicheEinheit)
                {
                    // For an economic unit, linked legal units count only if they have reporting
                    // relevance and lack a code.
                    var rechtlichBeteiligt = (kreditnehmer as DbModel.Kreditnehmer.WirtschaftlicheEinheit).RechtlicheEinheiten
                        .Select(r => r.RechtlicheEinheit)
                        .Where(r => r.Kwg18Prüfung.Code == null
                                    && r.Meldewesenrelevanz != null
                                    && relevanteMeldewesen.Contains(r.Meldewesenrelevanz.Wert))
                        .Select(r => $"Rechtliche Einheit {r.KreditnehmerNr}");

                    result.AddRange(rechtlichBeteiligt);
                }

                // Contained customers are listed whenever their code is missing, regardless of
                // reporting relevance.
                var kunden = kreditnehmer.GetEnthalteneKunden(true).Where(k => k.Kwg18Prüfung.Code == null).Select(r => $"Kunde {r.KreditnehmerNr}");
                result.AddRange(kunden);

                if (result.Any())
                {
                    // For example, it yields the header followed by tab-indented lines such as
                    // "Rechtliche Einheit 12" and "Kunde 34".
                    return "Der KWG18 Code enthaltener Kreditnehmer ist nicht gesetzt:\r\n\t" + string.Join("\r\n\t", result);
                }
            }

            return null;
        }

        /// <summary>
        /// A missing own risk group is reported immediately. A customer is judged only by its own
        /// group, while other borrowers also list contained legal units and customers without one.
        /// </summary>
        private static string PrüfeRisikoGruppen(DbModel.Kreditnehmer.KreditnehmerEinheit kreditnehmer)
        {
            if (kreditnehmer.Risikogruppe == null)
            {
                return "Die Risikogruppe ist nicht gesetzt.";
            }

            if (!(kreditnehmer is DbModel.Kreditnehmer.KundeEinheit))
            {
                var result = new System.Collections.Generic.List<string>();

                if (kreditnehmer is DbModel.Kreditnehmer.WirtschaftlicheEinheit)
                {
                    var rechtlichBeteiligt = (kreditnehmer as DbModel.Kreditnehmer.WirtschaftlicheEinheit).RechtlicheEinheiten
                        .Select(r => r.RechtlicheEinheit)
                        .Where(r => r.Risikogruppe == null)
                        .Select(r => $"Rechtliche Einheit {r.KreditnehmerNr}");

                    result.AddRange(rechtlichBeteiligt);
                }

                var kunden = kreditnehmer.GetEnthalteneKunden(true).Where(k => k.Risikogruppe == null).Select(r => $"Kunde {r.KreditnehmerNr}");
                result.AddRange(kunden);

                if (result.Any())
                {
                    return "Die Risikogruppe enthaltener Kreditnehmer ist nicht gesetzt:\r\n\t" + string.Join("\r\n\t", result);
                }
            }

            return null;
        }

        /// <summary>
        /// Returns an empty string, not null, when the review is open; the caller tests with
        /// IsNullOrEmpty.
        /// </summary>
        private static string PrüfeDurchgesehen(DbModel.Kreditnehmer.KreditnehmerEinheit kreditnehmer)
        {
            if (kreditnehmer.DurchsichtAbgeschlossen)
            {
                return "Achtung, dieser Kredit wurde bereits durchgesehen!";
            }

            return string.Empty;
        }

        /// <summary>
        /// When the warning setting is off, null is returned. A category counts as processed only
        /// if this borrower has an assessment for it that exists and is not Unbeantwortet.
        /// </summary>
        private static string PrüfeKategorien(KapDaten arbeit, DbModel.Kreditnehmer.KreditnehmerEinheit kreditnehmer)
        {
            if (!Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.WarnenWennKategorienNichtBearbeitet)
                return null;

            var bearbeiteteKategorien = arbeit.KreditnehmerKategorie
                .Where(k => k.Kreditnehmer.Id == kreditnehmer.Id && k.Beurteilung != null && k.Beurteilung.BeurteilungTyp != DbModel.Kategorien.KategorieBeurteilungTyp.Unbeantwortet)
                .Select(k => k.Kategorie.Id);

            // Categories with no entry at all for this borrower count as unprocessed too.
            var nichtBearbeiteteKategorien = arbeit.Kategorie.Where(k => !bearbeiteteKategorien.Contains(k.Id));

            var message = string.Join("\r\n\t", nichtBearbeiteteKategorien.Select(k => k.Header));
            // When all categories are processed, the empty string is returned and is filtered out
            // by the caller.
            if (!string.IsNullOrWhiteSpace(message))
            {
                message = "Es wurden nicht alle Kategorien bearbeitet:\r\n\t" + message;
            }

            return message;
        }

        /// <summary>
        /// When the warning setting is off, null is returned.
        /// </summary>
        private static string PrüfeReportTyp(DbModel.Kreditnehmer.KreditnehmerEinheit kreditnehmer)
        {
            if (!Einstellungen.AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.WarnenWennBerichtsdarstellungNichtGesetzt)
                return null;

            // Only borrowers that must be shown are checked. A report type that is missing, blank
            // or equal to "0" counts as not set.
            return kreditnehmer.IstDarzustellen && (kreditnehmer.ReportTyp == null || string.IsNullOrWhiteSpace(kreditnehmer.ReportTyp.Wert) || kreditnehmer.ReportTyp.Wert == "0")
                ? "Berichtsdarstellung wurde nicht festgelegt, obwohl der Kredit darstellungspflichtig ist."
                : null;
        }
    }
}
