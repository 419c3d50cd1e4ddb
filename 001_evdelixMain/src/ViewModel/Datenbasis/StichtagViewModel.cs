/*
 * Wraps one layer record for a given date: it exposes its date, layer type and primary-comparison
 * flag and derives display flags from the layer type. Commands on the row take data over from a
 * comparison layer, mark the layer as the primary comparison layer, or delete all data of the
 * date. Deletion asks for confirmation on the calling thread, then runs a CleanupSchichtProcess on
 * a BackgroundWorker. While it runs, it talks to the rest of the UI only through Mediator
 * messages: block, progress and refresh.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Import.Processes;
using evdelix.Main.Commands;
using evdelix.Main.Messaging;
using evdelix.Main.ViewModel.Shared;
using Microsoft.Xaml.Behaviors.Core;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.Entity;
using System.Windows;
using System.Windows.Input;

namespace evdelix.Main.ViewModel.Datenbasis
{
    public class StichtagViewModel : ViewModelWithDbEntityBacking
    {
        /// <summary>
        /// Arbeitsschicht and Basisschicht give "Haupt"; every other layer type, including both
        /// comparison types, gives "Vergleich".
        /// </summary>
        public string StichtagArt => SchichtTyp == SchichtTyp.Arbeitsschicht || SchichtTyp == SchichtTyp.Basisschicht ? "Haupt" : "Vergleich";


        /// <summary>
        /// True for every type but VergleichsArbeitsschicht, so the main working layer also counts
        /// as a base layer here.
        /// </summary>
        public bool IsBasis => SchichtTyp != SchichtTyp.VergleichsArbeitsschicht;

        public bool IsArbeit => SchichtTyp == SchichtTyp.Arbeitsschicht || SchichtTyp == SchichtTyp.VergleichsArbeitsschicht;

        public bool IsVergleichsArbeit => SchichtTyp == SchichtTyp.VergleichsArbeitsschicht;

        public bool IsVergleich => SchichtTyp == SchichtTyp.VergleichsArbeitsschicht || SchichtTyp == SchichtTyp.VergleichsBasisschicht;

        /// <summary>
        /// Offered only for comparison layers not already marked primary; once
        /// IstPrimäreVergleichsSchicht is set, this turns false.
        /// </summary>
        public bool KannPrimärWerden => (SchichtTyp == SchichtTyp.VergleichsBasisschicht || SchichtTyp == SchichtTyp.VergleichsArbeitsschicht) && !IstPrimäreVergleichsSchicht;

        public ICommand SetAsPrimäreVergleichsSchicht { get; set; }

        /// <summary>
        /// Takes the borrower data of this comparison layer over into the working layer
        /// (DatenAusVergleichsPrüfungÜbernehmenCommand with this row's layer type and date).
        /// </summary>
        public ICommand DatenÜbernehmenCommand => new ActionCommand(() => new DatenAusVergleichsPrüfungÜbernehmenCommand().Execute(SchichtTyp, Stichtag));

        /// <summary>
        /// Each read builds a new command. The confirmation runs before any work is queued, so
        /// Cancel or closing the box deletes nothing.
        /// </summary>
        public ICommand LöscheStichtagCommand
        {
            get
            {
                return new ActionCommand(() =>
                {
                    MessageBoxResult result = MessageBox.Show($"Alle Daten des Stichtags {Stichtag:d} werden unwiderruflich gelöscht.", "Stichtag löschen?", MessageBoxButton.OKCancel, MessageBoxImage.Question);
                    if (result != MessageBoxResult.OK) return;

                    // Keeps the deletion off the UI thread. No completion handler is attached, so
                    // LöscheStichtag must handle its own errors and cleanup.
                    var backgroundWorker = new BackgroundWorker();
                    backgroundWorker.DoWork += LöscheStichtag;
                    backgroundWorker.RunWorkerAsync();
                });
            }
        }

        private void LöscheStichtag(object sender, DoWorkEventArgs doWorkEventArgs)
        {
            try
            {
                Mediator.Instance.NotifyColleagues(this, new BlockUiMessage());

                var cleanupProcess = new CleanupSchichtProcess(SchichtTyp, Stichtag, true);
                // Subscribing before Execute lets every major step reach the progress window,
                // which is opened with TotalSteps as its maximum.
                cleanupProcess.MajorStep += UpdateProgress;

                Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.CleanupSchichten, 0, cleanupProcess.TotalSteps, "Stichtag löschen", "Lösche Stichtag", null));

                cleanupProcess.Execute();
            }
            catch (Exception ex)
            {
                Logger.LogFehler(ex);
                MessageBox.Show(ex.Message, "Stichtag löschen", MessageBoxButton.OK, MessageBoxImage.Error);
            }
            finally
            {
                // These run on success and failure alike, so the UI is always unblocked and the
                // list refreshed even after a failed deletion.
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.CleanupSchichten));
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage());
                Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage());
            }
        }

        private void UpdateProgress(object sender, string stepname, int? majorStepNumber, int? countMinorSteps)
        {
            // A missing step number is reported as step 0.
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.CleanupSchichten, majorStepNumber.GetValueOrDefault()) { CurrentStep = stepname });
        }

        [MappedProperty] public DateTime Stichtag { get; set; }
        [MappedProperty] public SchichtTyp SchichtTyp { get; set; }
        [MappedProperty] public bool IstPrimäreVergleichsSchicht { get; set; }

        public StichtagViewModel(Schicht schicht)
        {
            LoadProperties(schicht);
            // The command is built around the same layer record the properties were loaded from.
            SetAsPrimäreVergleichsSchicht = new SetAsPrimäreVergleichsSchichtCommand(schicht);
        }

        public override Type MappedDbType
        {
            get { return null; }
        }
    }
}
