/*
 * Runs an AuditAgentExporter on a BackgroundWorker while the UI is blocked and a progress window
 * tracks its steps. The worker thread posts every UI change through the mediator, marked for the
 * GUI thread. The exporter's output file name travels back as the DoWork result.
 * RunWorkerCompleted hides the progress window and unblocks the UI, then shows either the error
 * text or that file name.
 */
using System;
using System.ComponentModel;
using System.Windows;
using evdelix.AuditAgentExport;
using evdelix.Main.Commands.Shared;
using evdelix.Main.Messaging;

namespace evdelix.Main.Commands
{
  public class AuditAgentExportCommand : AktivWennEingeloggtCommand
  {
    public override void Execute(object parameter)
    {
      BackgroundWorker bw = new BackgroundWorker();
      bw.DoWork += (sender, doWorkEventArgs) =>
      {
        AuditAgentExporter exporter = new AuditAgentExporter();

        Mediator.Instance.NotifyColleagues(this, new BlockUiMessage(), mustBeInvokedOnGuiThread: true);
        Mediator.Instance.NotifyColleagues(this,
          new ProgressWindowShowMessage(ProgressWindowType.AuditAgentExport,
            0,
            exporter.TotalSteps,
            "Export für AuditAgent",
            "Initialisiere"),
          mustBeInvokedOnGuiThread: true);
        // Each major step moves the progress bar to its step number and shows the step's name; the
        // exporter's TotalSteps sent above is the bar's total.
        exporter.MajorStep += (o, name, number, steps) => Mediator.Instance.NotifyColleagues(this, new ProgressWindowUpdateMessage(ProgressWindowType.AuditAgentExport, name)
        {
          CurrentValue = number,
        }, mustBeInvokedOnGuiThread: true);

        // An exception is not caught here, so Error is set in RunWorkerCompleted and the error
        // message appears instead of the success message.
        exporter.Execute();
        doWorkEventArgs.Result = exporter.Ausgabedatei;
      };

      bw.RunWorkerCompleted += (o, runWorkerCompletedEventArgs) =>
      {
        Mediator.Instance.NotifyColleagues(this, new ProgressWindowHideMessage(ProgressWindowType.AuditAgentExport), mustBeInvokedOnGuiThread: true);
        Mediator.Instance.NotifyColleagues(this, new UnBlockUiMessage(), mustBeInvokedOnGuiThread: true);

        if (runWorkerCompletedEventArgs.Error != null)
        {
          MessageBox.Show(string.Format("Fehler beim Exportieren der Daten für AuditAgent.\r\n\"{0}\".", runWorkerCompletedEventArgs.Error.Message));
        }
        else
        {
          // Result is the Ausgabedatei set at the end of DoWork; the as-cast yields null instead
          // of throwing if it is not a string.
          string dateiname = runWorkerCompletedEventArgs.Result as string;
          MessageBox.Show(string.Format("Die Daten für AuditAgent wurden erfolgreich exportiert.\r\nDas Dokument wurde mit folgendem Dateinamen erstellt:\r\n\"{0}\".", dateiname));
        }
      };

      bw.RunWorkerAsync();
    }
  }
}
