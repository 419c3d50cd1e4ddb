/*
 * Imports a partial audit from a database backup file and merges its borrower assessments into the
 * current working layer. Import restores the file into a temporary database, checks that it is an
 * older audit, synchronizes it into the main database and copies text, sums, keys and
 * questionnaire answers borrower by borrower. PostProcess completes the run with the exception
 * Import raised, or null: it drops the temporary database, and on success recalculates the whole
 * audit and only afterwards marks the collected borrowers as closed. Both calls share the step
 * counter and the borrower lists, so they must go to the same instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Keys;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Helper;
using evdelix.Main.Commands.Shared.ErstelleKreditnehmer;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using evdelix.Sync;
using evdelix.Sync.Utility;

namespace evdelix.Main.Commands.Import
{
    /// <summary>
    /// Holds state across Import and PostProcess. The lists are filled during Import and read after
    /// the recalculation in PostProcess, and they are not cleared at the start of Import.
    /// </summary>
    public class Kap7TeilprüfungsDatenImporter : IVergleichsDatenImporter
    {
        /// <summary>
        /// Stays unassigned unless the user answers Yes to the question at the end of Import; it is
        /// then built for the comparison layer whose Stichtag equals the partial audit's Stichtag,
        /// and executed at once.
        /// </summary>
        public ICommand SetAsPrimäreVergleichsSchicht { get; set; }
        /// <summary>
        /// Path of the backup that KapTmpDatabase.Restore loads into the temporary database.
        /// </summary>
        private readonly string _fileName;
        /// <summary>
        /// Progress position shared by Import, the synchronizer's MajorStep handler and
        /// PostProcess. Import advances it three times, the synchronizer once per major step, and
        /// PostProcess once more. With TotalStepsStatic = 10, that gives 3 + 10 + 1 = 14, which
        /// equals the total of 4 + 10 set in Import.
        /// </summary>
        private int _stepCounter;
        /// <summary>
        /// Working-layer Ids whose comparison borrower was closed. The take-over step sets these
        /// borrowers to open; PostProcess sets them back to closed only after the recalculation has
        /// finished.
        /// </summary>
        private readonly List<int> _abzuschliessendeKreditnehmerIds = new List<int>();
        /// <summary>
        /// Comparison borrowers with Marker set that have no working-layer borrower with the same
        /// KreditnehmerArt and KreditnehmerNr; they are listed in the success message.
        /// </summary>
        private readonly List<MinimalKreditnehmer> _fehlendeKreditnehmer = new List<MinimalKreditnehmer>();
        /// <summary>
        /// Comparison borrowers whose set of assigned customer numbers differs from that of the
        /// matching working borrower.
        /// </summary>
        private readonly List<MinimalKreditnehmer> _strukturAbweichungsKreditnehmer = new List<MinimalKreditnehmer>();

        /// <summary>
        /// Only stores the path; no database or UI work happens until Import.
        /// </summary>
        public Kap7TeilprüfungsDatenImporter(string fileName)
        {
            _fileName = fileName;
        }

        /// <summary>
        /// Runs synchronously and catches nothing, so any exception leaves the UI blocked, the
        /// progress window open and the temporary database in place until PostProcess is called
        /// with that exception.
        /// </summary>
        public void Import()
        {
            _stepCounter = 0;
            var totalSteps = 4 + Synchronizer.TotalStepsStatic;

            // The UI is blocked before the restore; it is unblocked only in PostProcess.
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.TeilprüfungImport, _stepCounter, totalSteps, "Teilprüfung einlesen", "Die Teilprüfung wird in die Datenbank übernommen."));

            // Restores the backup under KapTmpDatabase.TmpDatabaseName, the database that both
            // PrüfeTeilPrüfung and Synchronisiere read from.
            KapTmpDatabase.Restore(_fileName);

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungImport, "Prüfungen vergleichen") { CurrentValue = ++_stepCounter });
            // Validation runs before anything is written to the main database. A failed check
            // throws here, so synchronization never starts.
            var stichTagTeilPrüfung = PrüfeTeilPrüfung();

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungImport, "Prüfungen zusammenführen") { CurrentValue = ++_stepCounter });
            // Copies the temporary database's data into the main database. This is what makes the
            // comparison layer for the partial audit's Stichtag available to the following steps.
            Synchronisiere();

            using (var context = new KapContext())
            {
                // Reloads the layer cache from the database after synchronization has changed it
                // and before the take-over step opens contexts by Stichtag.
                KapDaten.SchichtCache.LoadSchichten(context);
            }
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungImport, "Daten übernehmen") { CurrentValue = ++_stepCounter });
            // Copies the partial audit's assessments into the working layer and fills the three
            // borrower lists read by PostProcess.
            ÜbernimmTeilprüfungsDaten(stichTagTeilPrüfung);

            // Yes is the default button. First throws if no comparison layer with the partial
            // audit's Stichtag exists, and that exception then propagates out of Import.
            if (MessageBox.Show("Soll die Teilprüfung 1 als Primäre Vergleichsschicht festgelegt werden?", "Vergleichsschicht", MessageBoxButton.YesNo, MessageBoxImage.Question, MessageBoxResult.Yes) == MessageBoxResult.Yes)
            {
                using (var context = new KapContext())
                {
                    var schicht = context.Schicht.First(s => s.SchichtTyp == SchichtTyp.VergleichsArbeitsschicht && s.Stichtag == stichTagTeilPrüfung);
                    SetAsPrimäreVergleichsSchicht = new SetAsPrimäreVergleichsSchichtCommand(schicht);
                    SetAsPrimäreVergleichsSchicht.Execute(null);
                }
            }
        }

        /// <summary>
        /// Called with the exception from Import, or null. The temporary database is dropped and
        /// the UI unblocked in both cases. Only the success path starts the recalculation, and the
        /// follow-up work runs in its completion handler.
        /// </summary>
        public void PostProcess(Exception importError)
        {
            // This is the fourth fixed progress step counted in Import's total.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungImport, "Temporäre Daten löschen") { CurrentValue = ++_stepCounter });
            KapTmpDatabase.Drop();

            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.TeilprüfungImport));
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

            if (importError != null)
            {
                // On failure, PostProcess stops after logging and showing the message: no
                // recalculation runs and the closed flags are not set.
                Logger.LogFehler(importError);
                MessageBox.Show($"Ein Fehler ist aufgetreten:\r\n{importError.Message}", "Import-Fehler", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            else
            {
                // The handler is attached before the recalculation starts. Until it fires, the
                // borrowers from _abzuschliessendeKreditnehmerIds are still stored as open
                // (Abgeschlossen false).
                var motor = new KalkulationMotor();
                motor.KalulationFertig += (sender, args) =>
                {
                    // The UI was unblocked a few lines above, so it is blocked again and a
                    // one-step progress window is shown for the follow-up work.
                    Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.TeilprüfungImport, 0, 1, "Teilprüfung einlesen", "Nachbearbeitung"));

                    var worker = new BackgroundWorker();
                    // Setting the closed flags runs on a BackgroundWorker thread. An exception
                    // thrown there does not propagate; it arrives as eventArgs2.Error in
                    // RunWorkerCompleted.
                    worker.DoWork += (sender1, args1) => ÜbernimmAbgeschlossenFlags(_abzuschliessendeKreditnehmerIds);
                    // Runs after DoWork has finished, successfully or not. The UI is unblocked in
                    // both cases before any message box is shown.
                    worker.RunWorkerCompleted += (sender2, eventArgs2) =>
                    {
                        Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.TeilprüfungImport));
                        Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                        if (eventArgs2.Error == null)
                        {
                            var meldungsText = "Die Teilprüfung wurde erfolgreich eingelesen.";
                            // Each missing borrower adds one line with number, KreditnehmerArt and
                            // name, for example "\r\n4711 1 Muster". Borrowers kept out of the
                            // working layer for other reasons are not listed.
                            if (_fehlendeKreditnehmer.Any())
                            {
                                meldungsText += "\r\nFolgende Kreditnehmer fehlen in den Rohdaten zur Teilprüfung 2:" + string.Concat(_fehlendeKreditnehmer.Select(k => $"\r\n{k.KreditnehmerNummer} {k.KreditnehmerArt} {k.KreditnehmerName}"));
                                meldungsText += "\r\n\r\nBitte die Rohdaten anfordern und importieren.\r\nAnschließend erneut den Import der Teilprüfung I durchführen.";

                            }
                            MessageBox.Show(meldungsText, "Teilprüfung einlesen", MessageBoxButton.OK, MessageBoxImage.Information);
                            Logger.LogInformation(LogThema.Import, "Teilprüfung wurde eingelesen");
                            // Tells other views to reload only once the data import, recalculation
                            // and closed flags are all done.
                            Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
                        }
                        else
                        {
                            Logger.LogFehler(eventArgs2.Error);
                            MessageBox.Show($"Ein Fehler ist aufgetreten:\r\n{eventArgs2.Error.Message}", "Teilprüfung einlesen", MessageBoxButton.OK, MessageBoxImage.Error);
                        }

                    };
                    worker.RunWorkerAsync();
                };
                // Starts the recalculation. Everything after it, including setting the closed
                // flags, happens in the KalulationFertig handler above.
                motor.BerechneGesamtePrüfungNeu(true);
            }
        }

        /// <summary>
        /// Reads the working layer and its Prüfung from the current database, then switches the
        /// connection to the temporary database and reads its latest layer and Prüfung, and then
        /// switches back. Returns the Stichtag of the partial audit, or throws when that layer is a
        /// working or base layer, is not older than the working layer, or belongs to another
        /// institute and the user declines.
        /// </summary>
        private static DateTime PrüfeTeilPrüfung()
        {
            Schicht arbeitsSchicht;
            Schicht teilprüfungsSchicht;
            Prüfung arbeitsPrüfung;
            Prüfung vergleichsPrüfung;
            
            using (var arbeitsContext = new KapContext())
            {
                // First throws if the current database has no working layer or that layer has no
                // Prüfung.
                arbeitsSchicht = arbeitsContext.Schicht.First(s => s.SchichtTyp == SchichtTyp.Arbeitsschicht);
                arbeitsPrüfung = arbeitsContext.Prüfung.First(p => p.Schicht_Id == arbeitsSchicht.Id);
            }

            // KapContext instances created after this call connect to the temporary database until
            // VerbindungsdatenZurückSetzen is called.
            KapDatabase.SelectDatabase(KapDatabase.HomeServer, KapTmpDatabase.TmpDatabaseName);

            using (var teilprüfungsContext = new KapContext())
            {
                // On an incompatible schema, the connection is switched back before throwing, so
                // later code again reaches the main database.
                if (!KapDatabase.DataBaseIsCompatible())
                {
                    KapDatabase.VerbindungsdatenZurückSetzen();
                    throw new Exception("Datenbank der Teilprüfung ist nicht kompatibel");
                }
                // Takes the layer with the latest Stichtag, with null sorted as 1900-01-01.
                // Example: layers dated 2022-12-31, 2023-06-30 and null give 2023-06-30; a
                // null-dated layer is chosen only if no layer has a date.
                teilprüfungsSchicht = teilprüfungsContext.Schicht.OrderByDescending(s => s.Stichtag ?? new DateTime(1900, 1, 1)).First();
                vergleichsPrüfung = teilprüfungsContext.Prüfung.First(p => p.Schicht_Id == teilprüfungsSchicht.Id);
            }

            // Switched back before the checks below, so each of their exceptions leaves the
            // connection on the main database.
            KapDatabase.VerbindungsdatenZurückSetzen();

            // The latest layer in the backup must be neither a working nor a base layer for the
            // file to count as a partial audit.
            if (teilprüfungsSchicht.SchichtTyp == SchichtTyp.Arbeitsschicht || teilprüfungsSchicht.SchichtTyp == SchichtTyp.Basisschicht)
                throw new Exception("Keine Teilprüfung");

            // Example: a partial audit on 2023-06-30 against a working layer on 2023-12-31 passes,
            // while equal dates throw. A null Stichtag makes the lifted comparison false, so this
            // check passes and .Value below throws InvalidOperationException.
            if (teilprüfungsSchicht.Stichtag >= arbeitsSchicht.Stichtag)
                throw new Exception("Stichtag der Teilprüfung muss älter sein als Stichtag der Prüfung");

            // A different institute number is not fatal by itself: the user can continue, and
            // answering No throws.
            if (vergleichsPrüfung.InstitutsNr != arbeitsPrüfung.InstitutsNr)
                if (!MBox.Question("Die Importdaten sind von einem anderen Institut. Soll dennoch ein Import versucht werden?", "Fehler beim Prüfen der Institutsnummer"))
                    throw new Exception("Teilprüfung ist von anderem Institut");

            // Callers use this date to open the VergleichsArbeitsschichtContext and to find the
            // comparison layer after synchronization.
            return teilprüfungsSchicht.Stichtag.Value;
        }

        /// <summary>
        /// Copies from the temporary database (side 1) into the configured main database (side 2).
        /// Each major step advances the shared progress counter by one and sends no text.
        /// </summary>
        private void Synchronisiere()
        {
            var synchronizer = new Synchronizer(KapDatabase.HomeServer, KapTmpDatabase.TmpDatabaseName, KapDatabase.Servername, KapDatabase.Databasename, MappingRichtung.Von1Nach2);
            synchronizer.MajorStep += (o, name, number, steps) => Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungImport, ++_stepCounter));
            synchronizer.Execute();
        }

        /// <summary>
        /// First collects the Ids of comparison borrowers that are closed and either have Marker
        /// set or have IndirektAktivAnzahl above zero. Each one is then matched by KreditnehmerArt
        /// and KreditnehmerNr in the working layer and its data is copied there. Each borrower is
        /// saved on its own, so an exception partway through leaves the borrowers already processed
        /// saved.
        /// </summary>
        private void ÜbernimmTeilprüfungsDaten(DateTime stichTagTeilPrüfung)
        {
            List<int> kreditnehmerIds;

            //Erzeuge Liste der abgeschlossenen Kreditnehmer in der TeilPrüfung
            using (var vergleichsContext = new VergleichsArbeitsschichtContext(stichTagTeilPrüfung))
            {
                // Abgeschlossen must be true, not null. The ordering handles all borrowers of
                // KreditnehmerArt 1 before those of Art 2.
                kreditnehmerIds = vergleichsContext.Kreditnehmer
                    .Where(k =>
                        k.Abgeschlossen != null &&
                        k.Abgeschlossen.Value &&
                        (k.Marker == true || k.IndirektAktivAnzahl > 0)
                    )
                    .OrderBy(k => k.KreditnehmerArt)
                    .Select(k => k.Id)
                    .ToList();
            }

            //Gehe jeden Kreditnehmer einzeln durch und schaue ob es einen Korrespondierenden Kreditnehmer im Nachfolger gibt
            foreach (var vergleichKreditnehmerId in kreditnehmerIds)
            {
                // A fresh comparison context for each borrower, so entities of earlier borrowers
                // stay out of its change tracker.
                using (var vergleichContext = new VergleichsArbeitsschichtContext(stichTagTeilPrüfung))
                {
                    // Loads the borrower together with its text, sums, key, questionnaire and
                    // KWG-18 relations in one query. First throws if the Id no longer exists.
                    var vergleichKreditnehmer = vergleichContext.Kreditnehmer
                        .Include(k => k.Bericht)
                        .Include(k => k.Beurteilung)
                        .Include(k => k.Hinweis)
                        .Include(k => k.Dokumentation)
                        .Include(k => k.SicherheitBemerkung)
                        .Include(k => k.Anmerkung)
                        .Include(k => k.Kwg18Prüfung)
                        .Include(k => k.Kwg18Prüfung.Code)
                        .Include(k => k.Kwg18Prüfung.CodeBank)
                        .Include(k => k.BerufBranche)
                        .Include(k => k.Summen)
                        .Include(k => k.Risikogruppe)
                        .Include(k => k.RisikogruppeBank)
                        .Include(k => k.Land)
                        .Include(k => k.RisikoänderungBemerkung)
                        .Include(k => k.Funktionsprüfung)
                        .Include(k => k.StdDoku)
                        .First(k => k.Id == vergleichKreditnehmerId);

                    // The index is zero-based, so three borrowers show "0 / 3", "1 / 3" and "2 /
                    // 3". IndexOf scans the list on each pass.
                    Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.TeilprüfungImport, $"Übernehme {kreditnehmerIds.IndexOf(vergleichKreditnehmerId)} / {kreditnehmerIds.Count}"));
                    
                    using (var arbeitsContext = new ArbeitsschichtContext())
                    using (var basisContext = new BasisschichtContext())
                    {
                        var abgeschlossen = false;
                        // The working counterpart is found by KreditnehmerArt and KreditnehmerNr
                        // together, not by Id, because Ids differ between the two layers.
                        var arbeitsKreditnehmer = arbeitsContext.Kreditnehmer
                            .Include(k => k.Bericht)
                            .Include(k => k.Beurteilung)
                            .Include(k => k.Hinweis)
                            .Include(k => k.Dokumentation)
                            .Include(k => k.SicherheitBemerkung)
                            .Include(k => k.Anmerkung)
                            .Include(k => k.Kwg18Prüfung)
                            .Include(k => k.BerufBranche)
                            .Include(k => k.Summen)
                            .Include(k => k.Risikogruppe)
                            .Include(k => k.RisikogruppeBank)
                            .Include(k => k.Land)
                            .Include(k => k.RisikoänderungBemerkung)
                            .Include(k => k.Funktionsprüfung)
                            .FirstOrDefault(k => k.KreditnehmerArt == vergleichKreditnehmer.KreditnehmerArt && k.KreditnehmerNr == vergleichKreditnehmer.KreditnehmerNr);

                        // A working borrower that is already closed keeps all its data. It is
                        // neither overwritten nor queued for closing.
                        if (arbeitsKreditnehmer != null && arbeitsKreditnehmer.Abgeschlossen == true)
                        {
                            //Abgeschlossene Kreditnehmer werden nicht übernommen
                            continue;
                        }

                        // With no counterpart, only borrowers with Marker set are reported.
                        // Borrowers selected only through IndirektAktivAnzahl are skipped without
                        // a trace.
                        if (arbeitsKreditnehmer == null)
                        {
                            if (vergleichKreditnehmer.Marker == true)
                            {
                                _fehlendeKreditnehmer.Add(new MinimalKreditnehmer(vergleichKreditnehmer));
                            }

                            continue;
                        }

                        // Only KreditnehmerArt 1 and 2 get a structure check; any other Art falls
                        // through to the copy without one.
                        switch (arbeitsKreditnehmer.KreditnehmerArt)
                        {
                            case 1: //Rechtlich
                                var enthalteneKundenNrnInBasisschicht = arbeitsContext.KundenEinheitZuRechtlicheEinheit
                                    .Where(z => z.RechtlicheEinheit_Id == arbeitsKreditnehmer.Id).Select(z => z.KundenEinheit.KreditnehmerNr)
                                    .Distinct().ToList();
                                var enthalteneKundenNrnInVergleichsschicht = vergleichContext.KundenEinheitZuRechtlicheEinheit
                                    .Where(z => z.RechtlicheEinheit_Id == vergleichKreditnehmer.Id).Select(z => z.KundenEinheit.KreditnehmerNr)
                                    .Distinct().ToList();

                                // Distinct has already removed duplicates, so equal counts plus
                                // containment mean equal sets. Example: {100, 200} against {100,
                                // 300} has equal counts, but 200 is missing, so the borrower is
                                // recorded. The copy still continues either way.
                                if (enthalteneKundenNrnInBasisschicht.Count != enthalteneKundenNrnInVergleichsschicht.Count ||
                                    enthalteneKundenNrnInBasisschicht.Any(n => !enthalteneKundenNrnInVergleichsschicht.Contains(n)))
                                {
                                    _strukturAbweichungsKreditnehmer.Add(new MinimalKreditnehmer(vergleichKreditnehmer));
                                }
                                break;
                            case 2: //Wirtschaftlich
                                var enthalteneKundenNrnInBasisschicht1 = arbeitsContext.KundenEinheitZuWirtschaftlicheEinheit
                                    .Where(z => z.WirtschaftlicheEinheit_Id == arbeitsKreditnehmer.Id).Select(z => z.KundenEinheit.KreditnehmerNr)
                                    .Distinct().ToList();
                                var enthalteneKundenNrnInVergleichsschicht1 = vergleichContext.KundenEinheitZuWirtschaftlicheEinheit
                                    .Where(z => z.WirtschaftlicheEinheit_Id == vergleichKreditnehmer.Id).Select(z => z.KundenEinheit.KreditnehmerNr)
                                    .Distinct().ToList();

                                if (enthalteneKundenNrnInBasisschicht1.Count != enthalteneKundenNrnInVergleichsschicht1.Count ||
                                    enthalteneKundenNrnInBasisschicht1.Any(n => !enthalteneKundenNrnInVergleichsschicht1.Contains(n)))
                                {
                                    _strukturAbweichungsKreditnehmer.Add(new MinimalKreditnehmer(vergleichKreditnehmer));
                                }
                                break;
                        }

                        // Base-layer Id of the same KreditnehmerArt and KreditnehmerNr, or 0 when
                        // there is none.
                        var arbeitsKreditnehmerId = basisContext.Kreditnehmer
                            .Where(k => k.KreditnehmerArt == vergleichKreditnehmer.KreditnehmerArt &&
                                        k.KreditnehmerNr == vergleichKreditnehmer.KreditnehmerNr)
                            .Select(k => k.Id).FirstOrDefault();
                        
                        // Scalar fields are overwritten by the comparison values. Null Marker and
                        // OrganMarker become false.
                        arbeitsKreditnehmer.Prüfer = vergleichKreditnehmer.Prüfer;
                        // Forced open here; closing is applied later through
                        // _abzuschliessendeKreditnehmerIds.
                        arbeitsKreditnehmer.Abgeschlossen = false;
                        arbeitsKreditnehmer.Marker = vergleichKreditnehmer.Marker.GetValueOrDefault(false);
                        arbeitsKreditnehmer.OrganMarker = vergleichKreditnehmer.OrganMarker.GetValueOrDefault(false);
                        arbeitsKreditnehmer.GeprüftAm = vergleichKreditnehmer.GeprüftAm;
                        arbeitsKreditnehmer.Sachbearbeiter = vergleichKreditnehmer.Sachbearbeiter;
                        arbeitsKreditnehmer.Kundenberater = vergleichKreditnehmer.Kundenberater;
                        arbeitsKreditnehmer.Ort = vergleichKreditnehmer.Ort;
                        arbeitsKreditnehmer.Branche = vergleichKreditnehmer.Branche;
                        arbeitsKreditnehmer.FreiesFeld1 = vergleichKreditnehmer.FreiesFeld1;
                        arbeitsKreditnehmer.FreiesFeld2 = vergleichKreditnehmer.FreiesFeld2;
                        arbeitsKreditnehmer.FreiesFeld3 = vergleichKreditnehmer.FreiesFeld3;
                        arbeitsKreditnehmer.Name = vergleichKreditnehmer.Name;
                        arbeitsKreditnehmer.FolgeprüfungVorgesehen = vergleichKreditnehmer.FolgeprüfungVorgesehen;
                        arbeitsKreditnehmer.FolgeprüfungBegründung = vergleichKreditnehmer.FolgeprüfungBegründung;
                        arbeitsKreditnehmer.IstDarzustellen = vergleichKreditnehmer.IstDarzustellen;
                        arbeitsKreditnehmer.Berichtsnummer = vergleichKreditnehmer.Berichtsnummer;
                        arbeitsKreditnehmer.OrganNummer = vergleichKreditnehmer.OrganNummer;

                        // Only Text is copied into the working borrower's existing entity. A null
                        // comparison entity leaves the working text unchanged.
                        if (vergleichKreditnehmer.Bericht != null)
                            arbeitsKreditnehmer.Bericht.Text = vergleichKreditnehmer.Bericht.Text;

                        if (vergleichKreditnehmer.Beurteilung != null)
                            arbeitsKreditnehmer.Beurteilung.Text = vergleichKreditnehmer.Beurteilung.Text;

                        if (vergleichKreditnehmer.Hinweis != null)
                            arbeitsKreditnehmer.Hinweis.Text = vergleichKreditnehmer.Hinweis.Text;

                        if (vergleichKreditnehmer.Dokumentation != null)
                            arbeitsKreditnehmer.Dokumentation.Text = vergleichKreditnehmer.Dokumentation.Text;

                        if (vergleichKreditnehmer.SicherheitBemerkung != null)
                            arbeitsKreditnehmer.SicherheitBemerkung.Text = vergleichKreditnehmer.SicherheitBemerkung.Text;

                        if (vergleichKreditnehmer.Anmerkung != null)
                            arbeitsKreditnehmer.Anmerkung.Text = vergleichKreditnehmer.Anmerkung.Text;

                        if (vergleichKreditnehmer.RisikoänderungBemerkung != null)
                            arbeitsKreditnehmer.RisikoänderungBemerkung.Text = vergleichKreditnehmer.RisikoänderungBemerkung.Text;

                        // The working Summen is created if missing. Each amount is copied together
                        // with its Manuell flag.
                        if (vergleichKreditnehmer.Summen != null)
                        {
                            if (arbeitsKreditnehmer.Summen == null)
                                arbeitsKreditnehmer.Summen = new KreditnehmerSummen();

                            arbeitsKreditnehmer.Summen.IstInAbwicklung = vergleichKreditnehmer.Summen.IstInAbwicklung;
                            arbeitsKreditnehmer.Summen.IstInAbwicklungManuell = vergleichKreditnehmer.Summen.IstInAbwicklungManuell;
                            arbeitsKreditnehmer.Summen.Risikoänderung = vergleichKreditnehmer.Summen.Risikoänderung;
                            arbeitsKreditnehmer.Summen.RisikoänderungManuell = vergleichKreditnehmer.Summen.RisikoänderungManuell;
                            arbeitsKreditnehmer.Summen.EwbJahresanfang = vergleichKreditnehmer.Summen.EwbJahresanfang;
                            arbeitsKreditnehmer.Summen.EwbJahresanfangManuell = vergleichKreditnehmer.Summen.EwbJahresanfangManuell;
                            arbeitsKreditnehmer.Summen.Direktabschreibung = vergleichKreditnehmer.Summen.Direktabschreibung;
                            arbeitsKreditnehmer.Summen.DirektabschreibungManuell = vergleichKreditnehmer.Summen.DirektabschreibungManuell;
                            arbeitsKreditnehmer.Summen.Verbrauch = vergleichKreditnehmer.Summen.Verbrauch;
                            arbeitsKreditnehmer.Summen.VerbrauchManuell = vergleichKreditnehmer.Summen.VerbrauchManuell;
                            arbeitsKreditnehmer.Summen.EwbFortschreibungBank = vergleichKreditnehmer.Summen.EwbFortschreibungBank;
                            arbeitsKreditnehmer.Summen.EwbFortschreibungBankManuell = vergleichKreditnehmer.Summen.EwbFortschreibungBankManuell;
                            arbeitsKreditnehmer.Summen.RückstellungAufOffeneZusage = vergleichKreditnehmer.Summen.RückstellungAufOffeneZusage;
                            arbeitsKreditnehmer.Summen.RückstellungAufOffeneZusageManuell = vergleichKreditnehmer.Summen.RückstellungAufOffeneZusageManuell;
                        }

                        // Keys are looked up again by Wert in arbeitsContext, so the reference
                        // points to an entity tracked by that context and not to the comparison
                        // context's instance. A null comparison key keeps the working value.
                        if (vergleichKreditnehmer.BerufBranche != null)
                            arbeitsKreditnehmer.BerufBranche = arbeitsContext.GetSchlüssel<SchlüsselKundeBeruf>(vergleichKreditnehmer.BerufBranche.Wert);

                        if (vergleichKreditnehmer.Risikogruppe != null)
                            arbeitsKreditnehmer.Risikogruppe = arbeitsContext.GetSchlüssel<SchlüsselRisikogruppe>(vergleichKreditnehmer.Risikogruppe.Wert);

                        if (vergleichKreditnehmer.RisikogruppeBank != null)
                            arbeitsKreditnehmer.RisikogruppeBank = arbeitsContext.GetSchlüssel<SchlüsselKundeRisiko>(vergleichKreditnehmer.RisikogruppeBank.Wert);

                        if (vergleichKreditnehmer.Land != null)
                            arbeitsKreditnehmer.Land = arbeitsContext.GetSchlüssel<SchlüsselLänder>(vergleichKreditnehmer.Land.Wert);

                        if (vergleichKreditnehmer.Meldewesenrelevanz != null)
                            arbeitsKreditnehmer.Meldewesenrelevanz = arbeitsContext.GetSchlüssel<SchlüsselMeldewesenrelevanz>(vergleichKreditnehmer.Meldewesenrelevanz.Wert);

                        // All existing answers of the working borrower are removed first. If no
                        // questionnaire with the same XmlId exists in the working layer, the
                        // borrower ends up with no answers.
                        if (vergleichKreditnehmer.Funktionsprüfung != null)
                        {
                            arbeitsContext.RemoveRange(arbeitsKreditnehmer.Antworten.ToList());
                            var zusammenfassweng = arbeitsContext.Funktionsprüfung.FirstOrDefault(f => f.XmlId == vergleichKreditnehmer.Funktionsprüfung.XmlId);
                            if (zusammenfassweng != null)
                            {
                                arbeitsKreditnehmer.Funktionsprüfung = zusammenfassweng;
                                // Sections, questions and answer options are matched by XmlId,
                                // because database Ids differ between the layers. A section
                                // missing from the working questionnaire is skipped with all its
                                // answers.
                                foreach (var vergleichSektion in vergleichKreditnehmer.Funktionsprüfung.FunktionsprüfungSektionen)
                                {
                                    var arbeitsSektion = arbeitsKreditnehmer.Funktionsprüfung.FunktionsprüfungSektionen.FirstOrDefault(s => s.XmlId == vergleichSektion.XmlId);
                                    if (arbeitsSektion == null)
                                        continue;
                                    // Each section's summary answer is copied separately from its
                                    // questions. A section without one still contributes its
                                    // question answers.
                                    var zusammenfassungsFrageAntwort = vergleichKreditnehmer.Antworten.FirstOrDefault(a => a.Frage_Id == vergleichSektion.ZusammenfassungFrage_Id);
                                    // The summary answer is attached through the working section's
                                    // ZusammenfassungFrage_Id. The chosen option must match on
                                    // both its own XmlId and its answer set's XmlId, otherwise
                                    // Antwort becomes null.
                                    if (zusammenfassungsFrageAntwort != null)
                                        arbeitsContext.Add(new KreditnehmerFrageAntwort
                                        {
                                            Hinweis = zusammenfassungsFrageAntwort.Hinweis,
                                            Kreditnehmer = arbeitsKreditnehmer,
                                            Schicht = arbeitsKreditnehmer.Schicht,
                                            Antwort = zusammenfassungsFrageAntwort.Antwort == null ? null : arbeitsContext.FunktionsprüfungAntwort.FirstOrDefault(f => f.XmlId == zusammenfassungsFrageAntwort.Antwort.XmlId && f.FunktionsprüfungAntwortSet.XmlId == zusammenfassungsFrageAntwort.Antwort.FunktionsprüfungAntwortSet.XmlId),
                                            Frage_Id = arbeitsSektion.ZusammenfassungFrage_Id
                                        });
                                    // OfType keeps only question entries. Questions without a
                                    // stored answer are skipped, and Frage becomes null when the
                                    // working section has no question with that XmlId.
                                    foreach (var vergleichFrage in vergleichSektion.FunktionsprüfungEinträge.ToList().OfType<FunktionsprüfungEintragFrage>())
                                    {
                                        var vergleichFrageAntwort = vergleichKreditnehmer.Antworten.FirstOrDefault(a => a.Frage_Id == vergleichFrage.Id);
                                        if (vergleichFrageAntwort == null)
                                            continue;
                                        arbeitsContext.Add(new KreditnehmerFrageAntwort
                                        {
                                            Hinweis = vergleichFrageAntwort.Hinweis,
                                            Kreditnehmer = arbeitsKreditnehmer,
                                            Schicht = arbeitsKreditnehmer.Schicht,
                                            Antwort = vergleichFrageAntwort.Antwort == null ? null : arbeitsContext.FunktionsprüfungAntwort.FirstOrDefault(f => f.XmlId == vergleichFrageAntwort.Antwort.XmlId && f.FunktionsprüfungAntwortSet.XmlId == vergleichFrageAntwort.Antwort.FunktionsprüfungAntwortSet.XmlId),
                                            Frage = arbeitsSektion.FunktionsprüfungEinträge.ToList().OfType<FunktionsprüfungEintragFrage>().FirstOrDefault(f => f.XmlId == vergleichFrage.XmlId)
                                        });
                                    }
                                }
                            }
                        }

                        // Follows the same remove-then-copy pattern as the questionnaire above,
                        // with no summary answer. Each entry's Anmerkung is copied along with its
                        // answer.
                        if (vergleichKreditnehmer.StdDoku != null)
                        {
                            arbeitsContext.RemoveRange(arbeitsKreditnehmer.StdDokuAntworten.ToList());
                            var stdDoku = arbeitsContext.StdDoku.FirstOrDefault(f => f.XmlId == vergleichKreditnehmer.StdDoku.XmlId);
                            if (stdDoku != null)
                            {
                                arbeitsKreditnehmer.StdDoku = stdDoku;
                                foreach (var vergleichSektion in vergleichKreditnehmer.StdDoku.StdDokuSektionen)
                                {
                                    var arbeitsSektion = arbeitsKreditnehmer.StdDoku.StdDokuSektionen.FirstOrDefault(s => s.XmlId == vergleichSektion.XmlId);
                                    if (arbeitsSektion == null)
                                        continue;
                                    foreach (var vergleichEintrag in vergleichSektion.StdDokuEinträge.ToList().OfType<StdDokuEintrag>())
                                    {
                                        var vergleichEintragAntwort = vergleichKreditnehmer.StdDokuAntworten.FirstOrDefault(a => a.Eintrag_Id == vergleichEintrag.Id);
                                        if (vergleichEintragAntwort == null)
                                            continue;
                                        arbeitsContext.Add(new KreditnehmerStdDokuEintragAntwort
                                        {
                                            Kreditnehmer = arbeitsKreditnehmer,
                                            Schicht = arbeitsKreditnehmer.Schicht,
                                            Antwort = vergleichEintragAntwort.Antwort == null ? null : arbeitsContext.StdDokuAntwort.FirstOrDefault(f => f.XmlId == vergleichEintragAntwort.Antwort.XmlId && f.StdDokuAntwortSet.XmlId == vergleichEintragAntwort.Antwort.StdDokuAntwortSet.XmlId),
                                            Eintrag = arbeitsSektion.StdDokuEinträge.ToList().OfType<StdDokuEintrag>().FirstOrDefault(f => f.XmlId == vergleichEintrag.XmlId),
                                            Anmerkung = vergleichEintragAntwort.Anmerkung
                                        });
                                    }
                                }
                            }
                        }

                        // The working KWG-18 record is created if missing. HatUnterlagen is always
                        // copied, while null codes and null FehlendeUnterlagen keep the working
                        // values.
                        if (vergleichKreditnehmer.Kwg18Prüfung != null)
                        {
                            if (arbeitsKreditnehmer.Kwg18Prüfung == null)
                                arbeitsKreditnehmer.Kwg18Prüfung = new Kwg18Prüfung();

                            if (vergleichKreditnehmer.Kwg18Prüfung.Code != null)
                                arbeitsKreditnehmer.Kwg18Prüfung.Code = arbeitsContext.GetSchlüssel<SchlüsselKwg18Code>(vergleichKreditnehmer.Kwg18Prüfung.Code.Wert);

                            arbeitsKreditnehmer.Kwg18Prüfung.HatUnterlagen = vergleichKreditnehmer.Kwg18Prüfung.HatUnterlagen;
                            if (vergleichKreditnehmer.Kwg18Prüfung.FehlendeUnterlagen != null)
                                arbeitsKreditnehmer.Kwg18Prüfung.FehlendeUnterlagen = vergleichKreditnehmer.Kwg18Prüfung.FehlendeUnterlagen;

                            if (vergleichKreditnehmer.Kwg18Prüfung.CodeBank != null)
                                arbeitsKreditnehmer.Kwg18Prüfung.CodeBank = arbeitsContext.GetSchlüssel<SchlüsselKwg18Code>(vergleichKreditnehmer.Kwg18Prüfung.CodeBank.Wert);

                        }

                        // The query at the top selected only closed comparison borrowers and the
                        // local flag stays false, so every borrower reaching this point is queued
                        // for closing.
                        if (!abgeschlossen && vergleichKreditnehmer.Abgeschlossen == true)
                        {
                            _abzuschliessendeKreditnehmerIds.Add(arbeitsKreditnehmer.Id);
                        }

                        // Both contexts save once per borrower. The continue branches above skip
                        // saving, which leaves those borrowers untouched.
                        basisContext.SaveChanges();
                        arbeitsContext.SaveChanges();
                    }
                }
            }
        }

        /// <summary>
        /// Replaces the target borrower's assignments with those of the comparison borrower. For
        /// Art 2 this covers its legal units, direct customer units and indirect customer units;
        /// for Art 1 it covers its customer units. Counterparts are found by KreditnehmerNr, and
        /// the method only removes and adds, so the caller must save zielContext.
        /// </summary>
        private static void ÜbernimmZuordnungen(int zielKreditnehmerId, KapDaten zielContext, VergleichsArbeitsschichtContext teilprüfungsContext, KreditnehmerEinheit vergleichKreditnehmer)
        {
            if (vergleichKreditnehmer.KreditnehmerArt == 2) //WE
            {
                foreach (var zuordnung in zielContext.RechtlicheEinheitZuWirtschaftlicheEinheit.Where(z => z.WirtschaftlicheEinheit_Id == zielKreditnehmerId).ToList())
                {
                    zielContext.Remove(zuordnung);
                }
                foreach (var vergleichsZuordnung in teilprüfungsContext.RechtlicheEinheitZuWirtschaftlicheEinheit.Include(z => z.RechtlicheEinheit)
                    .Where(z => z.WirtschaftlicheEinheit_Id == vergleichKreditnehmer.Id).ToList())
                {
                    // Only KreditnehmerNr is used for matching. FirstOrDefault returns 0 when no
                    // legal unit in the target has that number.
                    var zielREId = zielContext.RechtlicheEinheit.Where(k => k.KreditnehmerNr == vergleichsZuordnung.RechtlicheEinheit.KreditnehmerNr).Select(k => k.Id)
                        .FirstOrDefault();

                    // Id 0 means no counterpart, so that assignment is dropped. Example:
                    // comparison assignments to 100 and 200, with only 100 present in the target,
                    // leave one new assignment.
                    if (zielREId == 0)
                        continue;

                    var zielZuordnung = new RechtlicheEinheitZuWirtschaftlicheEinheit
                    {
                        Eintrittsdatum = vergleichsZuordnung.Eintrittsdatum,
                        RechtlicheEinheit_Id = zielREId,
                        WirtschaftlicheEinheit_Id = zielKreditnehmerId
                    };
                    zielContext.Add(zielZuordnung);
                }

                //Direktzuordnungen
                foreach (var zuordnung in zielContext.KundenEinheitDirektZuWirtschaftlicheEinheit.Where(z => z.WirtschaftlicheEinheit_Id == zielKreditnehmerId).ToList())
                {
                    zielContext.Remove(zuordnung);
                }
                foreach (var vergleichsZuordnung in teilprüfungsContext.KundenEinheitDirektZuWirtschaftlicheEinheit.Include(z => z.KundenEinheit)
                    .Where(z => z.WirtschaftlicheEinheit_Id == vergleichKreditnehmer.Id).ToList())
                {
                    var zielKDId = zielContext.KundeEinheit.Where(k => k.KreditnehmerNr == vergleichsZuordnung.KundenEinheit.KreditnehmerNr).Select(k => k.Id)
                        .FirstOrDefault();

                    if (zielKDId == 0)
                        continue;

                    var neueZuordnung = new KundenEinheitDirektZuWirtschaftlicheEinheit
                    {
                        Eintrittsdatum = vergleichsZuordnung.Eintrittsdatum,
                        KundenEinheit_Id = zielKDId,
                        WirtschaftlicheEinheit_Id = zielKreditnehmerId
                    };
                    zielContext.Add(neueZuordnung);
                }

                //indirektzuordnungen
                foreach (var zuordnung in zielContext.KundenEinheitZuWirtschaftlicheEinheit.Where(z => z.WirtschaftlicheEinheit_Id == zielKreditnehmerId).ToList())
                {
                    zielContext.Remove(zuordnung);
                }
                foreach (var vergleichsZuordnung in teilprüfungsContext.KundenEinheitZuWirtschaftlicheEinheit.Include(z => z.KundenEinheit)
                    .Where(z => z.WirtschaftlicheEinheit_Id == vergleichKreditnehmer.Id).ToList())
                {
                    var zielKDId = zielContext.KundeEinheit.Where(k => k.KreditnehmerNr == vergleichsZuordnung.KundenEinheit.KreditnehmerNr).Select(k => k.Id)
                        .FirstOrDefault();

                    if (zielKDId == 0)
                        continue;

                    var neueZuordnung = new KundenEinheitZuWirtschaftlicheEinheit
                    {
                        Eintrittsdatum = vergleichsZuordnung.Eintrittsdatum,
                        KundenEinheit_Id = zielKDId,
                        WirtschaftlicheEinheit_Id = zielKreditnehmerId
                    };
                    zielContext.Add(neueZuordnung);
                }
            }

            if (vergleichKreditnehmer.KreditnehmerArt == 1) //RE
            {
                // For legal units, only the customer-unit assignments are replaced.
                foreach (var zuordnung in zielContext.KundenEinheitZuRechtlicheEinheit.Where(z => z.RechtlicheEinheit_Id == zielKreditnehmerId).ToList())
                {
                    zielContext.Remove(zuordnung);
                }
                foreach (var vergleichsZuordnung in teilprüfungsContext.KundenEinheitZuRechtlicheEinheit.Include(z => z.KundenEinheit)
                    .Where(z => z.RechtlicheEinheit_Id == vergleichKreditnehmer.Id).ToList())
                {
                    var zielKDId = zielContext.KundeEinheit.Where(k => k.KreditnehmerNr == vergleichsZuordnung.KundenEinheit.KreditnehmerNr).Select(k => k.Id)
                        .FirstOrDefault();

                    if (zielKDId == 0)
                        continue;

                    var zielZuordnung = new KundenEinheitZuRechtlicheEinheit
                    {
                        Eintrittsdatum = vergleichsZuordnung.Eintrittsdatum,
                        KundenEinheit_Id = zielKDId,
                        RechtlicheEinheit_Id = zielKreditnehmerId
                    };
                    zielContext.Add(zielZuordnung);
                }
            }
        }

        /// <summary>
        /// Runs on the BackgroundWorker thread after the recalculation. A single context and a
        /// single SaveChanges apply all flags together. First throws if an Id no longer exists, and
        /// that exception reaches RunWorkerCompleted as its Error.
        /// </summary>
        private static void ÜbernimmAbgeschlossenFlags(IEnumerable<int> abzuschliessendeKreditnehmerIds)
        {
            using (var arbeitsContext = new ArbeitsschichtContext())
            {
                foreach (var kreditnehmerId in abzuschliessendeKreditnehmerIds)
                {
                    var arbeitsKreditnehmer = arbeitsContext.Kreditnehmer.First(k => k.Id == kreditnehmerId);
                    
                    arbeitsKreditnehmer.Abgeschlossen = true;
                }
                arbeitsContext.SaveChanges();
            }
        }
    }
}
