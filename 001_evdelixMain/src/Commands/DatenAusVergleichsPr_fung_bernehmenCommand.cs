/*
 * Copies borrower master data from a stored comparison-check shift back into the working KAP data
 * on a background thread. Execute locks the UI and shows a progress window through the Mediator,
 * then starts a BackgroundWorker whose DoWork unpacks a two-element array of SchichtTyp and
 * DateTime and calls the static transfer method. RunWorkerCompleted unlocks the UI, hides the
 * progress window, and then either confirms and requests a data refresh or shows the error text.
 * The typed Execute overload builds that array.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Keys;
using evdelix.Main.Messaging;

using evdelix.Main.Commands.Shared;
using evdelix.Backend.DbModel;

namespace evdelix.Main.Commands
{
    public class DatenAusVergleichsPrüfungÜbernehmenCommand : AktivWennEingeloggtCommand
    {
        /// <summary>
        /// The block and progress-show messages go out before RunWorkerAsync, so the UI is locked
        /// before the work starts. The matching unblock and hide are sent in RunWorkerCompleted,
        /// whether or not DoWork threw.
        /// </summary>
        public override void Execute(object parameter)
        {
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (sender, args) =>
            {
                object[] param = args.Argument as object[];

                // Any other parameter shape throws here. BackgroundWorker catches the exception
                // and hands it to RunWorkerCompleted in args.Error, where it is shown in a message
                // box.
                if (param == null || param.Length != 2 || !(param[0] is SchichtTyp) || !(param[1] is DateTime))
                    throw new ArgumentException("Ungültige Parameter übergeben.");

                SchichtTyp schichtTyp = (SchichtTyp) param[0];
                DateTime stichTag = (DateTime) param[1];

                DatenAusVergleichsPrüfungÜbernehmen(schichtTyp, stichTag);
            };
            bw.RunWorkerCompleted += (sender, args) =>
            {
                // Parallele UI-Aktivitäten wieder zulassen
                Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), true);
                
                // ProgressBar ausmachen
                Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.DatenAusVergleichsPrüfungÜbernehmen), true);

                // args.Error covers the argument check, the "not found" exception and any database
                // error raised during the transfer.
                if (args.Error == null)
                {
                    MessageBox.Show("Daten der Vergleichsprüfung wurden übernommen", "Daten aus Vergleichsprüfung übernehmen", MessageBoxButton.OK, MessageBoxImage.Information);

                    // Eingabedaten neu einlesen, damit die Änderungen angezeigt werden
                    Mediator.Instance.NotifyColleagues(this, new RefreshDataMessage(), true);
                }
                else
                {
                    MessageBox.Show(args.Error.Message, "Daten aus Vergleichsprüfung übernehmen", MessageBoxButton.OK, MessageBoxImage.Error);
                }
            };

            // UI-Aktivitäten während der Übernahme unterbinden
            Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), true);

            // ProgressBar anzeigen
            Mediator.Instance.NotifyColleagues(this, new ProgressWindowShowMessage(ProgressWindowType.DatenAusVergleichsPrüfungÜbernehmen, 1, 2,
                "Daten aus Vergleichsprüfung übernehmen", "Übernehme Daten"), true);

            // The parameter is passed through unchanged. Through the typed overload it is the
            // object[] {schichtTyp, stichTag}.
            bw.RunWorkerAsync(parameter);
        }

        /// <summary>
        /// Übergibt die Informationen zur Aktion
        /// </summary>
        /// <param name="schichtTyp">Schichttyp der Vergleichsprüfung</param>
        /// <param name="stichTag">Stichtag der Vergleichsprüfung</param>
        public void Execute(SchichtTyp schichtTyp, DateTime stichTag)
        {
            Execute(new object[2] {schichtTyp, stichTag});
        }

        /// <summary>
        /// Überträgt die nutzrelevanten Daten aus der Vergleichsprüfung zurück in die KAP-Daten
        /// </summary>
        /// <param name="schichtTyp">Schichttyp der Vergleichsprüfung</param>
        /// <param name="stichTag">Stichtag der Vergleichsprüfung</param>
        public static void DatenAusVergleichsPrüfungÜbernehmen(SchichtTyp schichtTyp, DateTime stichTag)
        {
            // KapDaten holen
            KapDaten kapDatenVgl = KapDaten.GetKapDatenByType(schichtTyp, stichTag);

            // A missing comparison shift aborts before the working context is opened, so nothing
            // is saved.
            if (kapDatenVgl == null) throw new Exception($"Schicht vom Typ {schichtTyp} mit Stichtag {stichTag.ToShortDateString()} nicht gefunden.");
            
            // Änderungen in den KAP-Daten setzen
            using (kapDatenVgl)
            using (ArbeitsschichtContext context = new ArbeitsschichtContext())
            {
                // Alle Einträge der Vergleichsprüfung durchlaufen und in KAP-Daten suchen
                foreach (KreditnehmerEinheit kreditnehmerVgl in kapDatenVgl.Kreditnehmer)
                {
                    // A borrower matches only when both number and KreditnehmerArt agree. If
                    // several match, the first one is taken.
                    KreditnehmerEinheit kreditnehmer = context.Kreditnehmer.FirstOrDefault(k => k.KreditnehmerNr == kreditnehmerVgl.KreditnehmerNr && k.KreditnehmerArt == kreditnehmerVgl.KreditnehmerArt);
                    
                    // Borrowers that are missing from the KAP data or have Abgeschlossen == true
                    // are left unchanged; a null Abgeschlossen counts as open. In the steps below,
                    // a null value in the comparison data never clears an existing value. Only a
                    // non-null value that differs overwrites it.
                    if (kreditnehmer == null || (kreditnehmer.Abgeschlossen.HasValue && kreditnehmer.Abgeschlossen.Value)) continue;

                    // Zur Vereinfachung Werte je Attribut prüfen und ziehen
                    // Name
                    if (kreditnehmerVgl.Name != null && kreditnehmerVgl.Name != kreditnehmer.Name)
                        kreditnehmer.Name = kreditnehmerVgl.Name;

                    // Ort     
                    if (kreditnehmerVgl.Ort != null && kreditnehmerVgl.Ort != kreditnehmer.Ort)
                        kreditnehmer.Ort = kreditnehmerVgl.Ort;

                    // Branche
                    if (kreditnehmerVgl.Branche != null && kreditnehmerVgl.Branche != kreditnehmer.Branche)
                        kreditnehmer.Branche = kreditnehmerVgl.Branche;

                    SchlüsselKundeBeruf kundeBeruf;
                    // BerufBranche is not taken over as an object from the comparison data. Its
                    // Wert is looked up as a SchlüsselKundeBeruf key in the working context, and
                    // if no such key exists the current value stays.
                    if (kreditnehmerVgl.BerufBranche != null && (kundeBeruf = context.GetSchlüssel<SchlüsselKundeBeruf>(kreditnehmerVgl.BerufBranche.Wert)) != null)
                    {
                        kreditnehmer.BerufBranche = kundeBeruf;
                    }
                }
                // Änderungen in DB speichern
                context.SaveChanges();
            }
            
            // Reached only after SaveChanges succeeded, because an exception skips the log entry.
            Logger.LogInformation(LogThema.Import, $"Daten der Vergleichsprüfung vom {stichTag.ToShortDateString()} wurden in die KAP-Daten übernommen.");
        }
    }
}
