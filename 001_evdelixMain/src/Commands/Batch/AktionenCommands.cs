/*
 * Batch actions that follow one pattern. All but SetzeKlassifizierungCommand implement
 * ICommandReportCompleted and raise CommandCompleted after their work, also after a failure, so a
 * sequential runner can start the next action. A bool parameter of true marks a run as part of a
 * batch, and the commands that read it then skip their confirmation dialogs and, where they send
 * one, their own RefreshDataMessage. The long-running ones block the UI and show a progress window
 * through the Mediator, then run the calculation on a BackgroundWorker. In RunWorkerCompleted they
 * hide the window, unblock the UI and report errors before signalling completion. Every CanExecute
 * returns a constant, so CanExecuteChanged has empty accessors.
 */
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Commands.Reports;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands.Batch
{
    public class SammelReportPdfCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;
        /// <summary>
        /// Runs one silent ReportPdfCommand per entry of the Sammeldruck report group, passing the
        /// report name. CommandCompleted follows the loop directly, so it fires as soon as every
        /// ReportPdfCommand.Execute call has returned. An empty group just signals completion.
        /// </summary>
        public void Execute(object parameter)
        {
            ReportGruppeSammeldruckEinstellungen berechnung = AnwendungsEinstellungen.Instance.ReportEinstellungen
                           .ReportGruppen.Sammeldruck;
            foreach (var report in berechnung.Einstellungen)
            {
                var name = report.Name;
                var label = report.Label;

                ReportPdfCommand command = new ReportPdfCommand()
                {
                    SilentMode = true
                };

                command.Execute(name);
            }

            CommandCompleted?.Invoke(this, System.EventArgs.Empty);
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }
    public class PrüfungNeuberechnungsCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;
        public bool CanExecute(object parameter)
        {
            return true;
        }

        /// <summary>
        /// Recalculates the whole Prüfung on the calling thread, with no progress window or UI
        /// block. CommandCompleted fires only after BerechneGesamtePrüfungNeu returns, so a batch
        /// waits for it.
        /// </summary>
        public void Execute(object parameter)
        {
            var rechnung = new KalkulationMotor();
            rechnung.BerechneGesamtePrüfungNeu(true);
            CommandCompleted?.Invoke(this, System.EventArgs.Empty);
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }

    public class SetRechtswirksamCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        /// <summary>
        /// One progress step, matching the single update sent in SetRechtswirksam.
        /// </summary>
        private const int TotalSteps = 1;
        public void Execute(object parameter)
        {
            // Anything other than a boxed bool, including null from a plain button binding, counts
            // as an interactive run.
            var partOfBulk = parameter is bool ? (bool)parameter : false;
            // Cancelling returns before any work is done and without raising CommandCompleted. In
            // a batch the dialog is skipped, so this path is never taken there.
            if (!partOfBulk)
            {
                if (System.Windows.MessageBox.Show("Der Rechtswirksam-Marker wird bei allen Sicherheiten gesetzt. Vorhandene Marker werden überschrieben.", "Rechtswirksam setzen", System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Question) != System.Windows.MessageBoxResult.OK)
                    return;
            }
            
            // The UI is blocked before the worker starts and released in
            // SetRechtswirksamCompleted, which runs whether or not the work threw.
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.SetRechtswirksam, 0, TotalSteps, "Rechtswirksam setzen", "setze Rechtswirksam"));

            // Do the actual work in background thread
            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, e) => SetRechtswirksam();
            // partOfBulk is captured here so the completion handler knows whether it may offer a
            // recalculation.
            worker.RunWorkerCompleted += (sender, e) => SetRechtswirksamCompleted(e, partOfBulk);
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }

        /// <summary>
        /// Runs on the worker thread. Only entries whose Rechtswirksam is null or false are
        /// touched; they are set to true and saved with one SaveChanges, and the marker is never
        /// cleared. Example: values null, false and true all end as true, with two rows changed.
        /// </summary>
        private void SetRechtswirksam()
        {
            int progressStep = 0;
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.SetRechtswirksam, ++progressStep) { CurrentStep = "Rechtswirksam setzen" });

            using (var db = new ArbeitsschichtContext())
            {
                foreach (var sicherheit in db.Sicherheit.Where(s => s.Rechtswirksam == null || s.Rechtswirksam == false))
                {
                    sicherheit.Rechtswirksam = true;
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Receives the RunWorkerCompleted arguments; args.Error holds any exception thrown in
        /// SetRechtswirksam.
        /// </summary>
        private void SetRechtswirksamCompleted(System.ComponentModel.RunWorkerCompletedEventArgs args, bool partOfBulk)
        {
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.SetRechtswirksam));

            if (args.Error == null)
            {
                Logger.LogInformation(LogThema.Anwendung, "Der Rechtswirksam-Marker wurde gesetzt.");

                // The follow-up recalculation is offered only outside a batch. It runs
                // synchronously here, so CommandCompleted below waits for it.
                if (!partOfBulk && System.Windows.MessageBox.Show("Der Rechtswirksam-Marker wurde gesetzt.\nSoll jetzt eine Neuberechnung durchgeführt werden?", "Rechtswirksam setzen", System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == System.Windows.MessageBoxResult.Yes)
                {
                    var rechnung = new KalkulationMotor();
                    rechnung.BerechneGesamtePrüfungNeu(true);
                }
            }
            else
            {
                Logger.LogFehler(args.Error);
                System.Windows.MessageBox.Show("Ein Fehler ist aufgetreten.", "Rechtswirksam setzen", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }

            // Raised after success and failure alike, so a batch carries on past an error.
            CommandCompleted?.Invoke(this, System.EventArgs.Empty);
        }

        public event System.EventHandler CommandCompleted;
    }

    /// <summary>
    /// CanExecute returns false and Execute does nothing, so WPF controls bound to this command
    /// stay disabled.
    /// </summary>
    public class SetzeKlassifizierungCommand : System.Windows.Input.ICommand
    {
        public void Execute(object parameter)
        {
        }

        public bool CanExecute(object parameter)
        {
            return false;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }

    /// <summary>
    /// Unlike SetRechtswirksam and SetRisikorelevant, there is no confirmation dialog even outside
    /// a batch.
    /// </summary>
    public class SetOrganLbkMarkerCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;

        public void Execute(object parameter)
        {
            var partOfBulk = parameter is bool ? (bool)parameter : false;

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            // The progress window is shown at step 1 of 2 and is not updated before it is hidden.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.SetOrganMarker, 1, 2, "Setze Kennzeichen Organdarstellung", "Organdarstellung Kennzeichen werden gesetzt."));

            var worker = new System.ComponentModel.BackgroundWorker();
            // Exceptions thrown by the calculation arrive as e.Error in the completion handler
            // below.
            worker.DoWork += (sender, e) => new KalkulationOrganLbkMarker().Berechne(null, true);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                // Outside a batch the view refreshes right away, even after an error. Inside a
                // batch, the runner sends a single refresh at the end instead.
                if (!partOfBulk) Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.SetOrganMarker));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

                if (e.Error != null)
                {
                    Logger.LogFehler(e.Error);
                    System.Windows.MessageBox.Show("Ein Fehler ist aufgetreten.", "Setze Kennzeichen Organdarstellung", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                }

                // Raised on the error path too, so the next batch action still starts.
                CommandCompleted?.Invoke(this, System.EventArgs.Empty);
            };
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }

    public class SetRisikoKlassifizierungBankCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;

        public void Execute(object parameter)
        {
            var partOfBulk = parameter is bool ? (bool)parameter : false;

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.SetRisikoKlassifizierungBank, 1, 2, "Setze RisikoKlassifizierungBank", "Daten werden berechnet."));

            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, e) => new KalkulationRisikoKlassifizierungBank().Berechne(null, true);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                // The error text includes the exception message. It is shown before the refresh,
                // while the progress window is still visible and the UI still blocked.
                if (e.Error != null)
                    System.Windows.MessageBox.Show($"Fehler beim Setzen der RisikoKlassifizierung.\r\n\"{e.Error.Message}\".");

                if (!partOfBulk) Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.SetRisikoKlassifizierungBank));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

                // Completion is signalled whether or not the calculation failed.
                CommandCompleted?.Invoke(this, System.EventArgs.Empty);
            };
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }

    /// <summary>
    /// Prints one ALDARIO PDF for each Kreditnehmer with Marker set to true. The work runs
    /// synchronously while the context is still open.
    /// </summary>
    public class PrintSingleKebsCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public System.Windows.Input.ICommand PdfAldarioCommand { get; set; }
        public event System.EventHandler CommandCompleted;
        /// <summary>
        /// Each marked Kreditnehmer gets its own AldarioFürEinzelnenKreditnehmerPdfCommand. The
        /// command is built from the unit's number and type and executed with the same two values.
        /// </summary>
        public void Execute(object parameter)
        {
            using (var db = new ArbeitsschichtContext())
            {
                var kreditnehmer = db.Kreditnehmer.Where(k => k.Marker == true);
                // With no marked Kreditnehmer, completion is signalled here and the method
                // returns, so CommandCompleted fires exactly once on either path.
                if (!kreditnehmer.Any())
                {
                    CommandCompleted?.Invoke(this, System.EventArgs.Empty);
                    return;
                }

                foreach (var kreditnehmerEinheit in kreditnehmer)
                {

                    var kreditnehmerNr = kreditnehmerEinheit.KreditnehmerNr;
                    var kreditnehmerArt = kreditnehmerEinheit.KreditnehmerArt;

                    // PdfAldarioCommand is replaced on each pass; after the loop it holds only the
                    // command for the last unit.
                    PdfAldarioCommand = new AldarioFürEinzelnenKreditnehmerPdfCommand(kreditnehmerNr, kreditnehmerArt);
                    // The parameter array holds the number first and the type second, the same
                    // values given to the constructor.
                    PdfAldarioCommand.Execute(new object[] { kreditnehmerNr, kreditnehmerArt });
                }
            }

            CommandCompleted?.Invoke(this, System.EventArgs.Empty);
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }


    public class SetEwbJahresanfangCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;

        /// <summary>
        /// The parameter is ignored, so there is no confirmation dialog and no RefreshDataMessage,
        /// inside or outside a batch.
        /// </summary>
        public void Execute(object parameter)
        {
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.EwbJahresanfang, 1, 2, "Setze EWB/ERst Jahresanfangswerte", "Kundendaten werden berechnet."));

            var worker = new System.ComponentModel.BackgroundWorker();
            // Unlike the other calculations in this file, this one passes false as the second
            // argument to Berechne.
            worker.DoWork += (sender, e) => new KalkulationEwbJahresanfang().Berechne(null, false);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.EwbJahresanfang));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                if (e.Error != null)
                {
                    Logger.LogFehler(e.Error);
                    System.Windows.MessageBox.Show("Ein Fehler ist aufgetreten.", "Setze EWB/ERst Jahresanfangswerte", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                }
                // Raised after errors as well, once the window is hidden and the UI unblocked.
                CommandCompleted?.Invoke(this, System.EventArgs.Empty);
            };
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }

    /// <summary>
    /// Follows the same flow as SetOrganLbkMarkerCommand but runs KalkulationOrganMarker; both
    /// commands use ProgressWindowType.SetOrganMarker for their progress window.
    /// </summary>
    public class SetOrganMarkerCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        public event System.EventHandler CommandCompleted;

        public void Execute(object parameter)
        {
            var partOfBulk = parameter is bool ? (bool)parameter : false;

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.SetOrganMarker, 1, 2, "Setze Kennzeichen Organprüfung", "Organprüfung Kennzeichen werden gesetzt."));

            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, e) => new KalkulationOrganMarker().Berechne(null, true);
            worker.RunWorkerCompleted += (sender, e) =>
            {
                if (!partOfBulk) Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.SetOrganMarker));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());

                if (e.Error != null)
                {
                    Logger.LogFehler(e.Error);
                    System.Windows.MessageBox.Show("Ein Fehler ist aufgetreten.", "Setze Kennzeichen Organprüfung", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
                }

                CommandCompleted?.Invoke(this, System.EventArgs.Empty);
            };
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }
    }

    public class SetRisikorelevantCommand : ICommandReportCompleted, System.Windows.Input.ICommand
    {
        /// <summary>
        /// Three progress steps, matching the three updates in SetRisikorelevant: start, legal
        /// units and economic units.
        /// </summary>
        private const int TotalSteps = 3;
        public void Execute(object parameter)
        {
            var partOfBulk = parameter is bool ? (bool)parameter : false;
            if (!partOfBulk)
            {
                // Cancelling returns without raising CommandCompleted; a batch run never shows
                // this dialog.
                if (System.Windows.MessageBox.Show("Der Risikorelevant-Marker wird auf übergeordnete Einheiten übertragen. Vorhandene Marker werden überschrieben.", "Risikorelevant setzen", System.Windows.MessageBoxButton.OKCancel, System.Windows.MessageBoxImage.Question) != System.Windows.MessageBoxResult.OK)
                    return;
            }

            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.SetRisikorelevant, 0, TotalSteps, "Risikorelevant setzen", "setze Risikorelevant"));

            // Do the actual work in background thread
            var worker = new System.ComponentModel.BackgroundWorker();
            worker.DoWork += (sender, e) => SetRisikorelevant();
            worker.RunWorkerCompleted += (sender, e) => SetRisikorelevantCompleted(e);
            worker.RunWorkerAsync();
        }

        public bool CanExecute(object parameter)
        {
            return true;
        }

        public event System.EventHandler CanExecuteChanged { add { } remove { } }

        /// <summary>
        /// Runs on the worker thread. The ids of customer units flagged Risikorelevant are loaded
        /// once into an array. Each open legal unit, and then each open economic unit, gets true if
        /// any linked customer unit is among those ids and false otherwise, so existing markers are
        /// overwritten either way.
        /// </summary>
        private void SetRisikorelevant()
        {
            int progressStep = 0;
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.SetRisikorelevant, ++progressStep) { CurrentStep = "Risikorelevant setzen" });

            using (var db = new ArbeitsschichtContext())
            {
                int[] risikorelevanteKunden = db.KundeEinheit.Where(k => k.Risikorelevant.HasValue && k.Risikorelevant.Value).Select(k => k.Id).ToArray();

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.SetRisikorelevant, ++progressStep) { CurrentStep = "Risikorelevant setzen rechtliche Einheiten" });
                // Units with Abgeschlossen set to true are skipped and keep their current marker.
                foreach (var e in db.RechtlicheEinheit.Where(r => r.Abgeschlossen == null || r.Abgeschlossen.Value == false))
                {
                    // A null KundenEinheit_Id becomes -1 so Contains receives an int. Example:
                    // with flagged ids {4, 9}, a unit linked to 2 and 9 gets true, a unit linked
                    // to 2 and a null id gets false, and a unit with no links gets false.
                    e.Risikorelevant = e.KundenEinheiten.Any(k => risikorelevanteKunden.Contains(k.KundenEinheit_Id ?? -1));
                }
                // Legal units are saved before the economic units are processed, so a failure in
                // the second loop leaves the first group stored.
                db.SaveChanges();


                Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.SetRisikorelevant, ++progressStep) { CurrentStep = "Risikorelevant setzen wirtschaftliche Einheiten" });
                foreach (var rl in db.WirtschaftlicheEinheit.Where(w => w.Abgeschlossen == null || w.Abgeschlossen.Value == false))
                {
                    rl.Risikorelevant = rl.KundenEinheiten.Any(k => risikorelevanteKunden.Contains(k.KundenEinheit_Id ?? -1));
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Sends no refresh and offers no recalculation. The outcome is logged, and
        /// CommandCompleted follows both success and error.
        /// </summary>
        private void SetRisikorelevantCompleted(System.ComponentModel.RunWorkerCompletedEventArgs args)
        {
            Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.SetRisikorelevant));

            if (args.Error == null)
            {
                Logger.LogInformation(LogThema.Anwendung, "Der Risikorelevant-Marker wurde übertragen.");
            }
            else
            {
                Logger.LogFehler(args.Error);
                System.Windows.MessageBox.Show("Ein Fehler ist aufgetreten.", "Risikorelevant setzen", System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Asterisk);
            }

            CommandCompleted?.Invoke(this, System.EventArgs.Empty);
        }

        public event System.EventHandler CommandCompleted;
    }
}
