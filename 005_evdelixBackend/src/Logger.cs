/*
 * Writes log messages to text files in the local application folder and, when the configured level
 * allows, as ProtokollEintrag rows in the database. A single static lock serializes all file
 * writes, and every write opens the file in append mode. LogFehler first writes the full exception
 * text to fehler.log and then tries the database. If the database write fails, that error goes to
 * fehler.log only, with no further database attempt.
 */
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Backend.Einstellungen;
using System;
using System.IO;

namespace evdelix.Backend
{
    public class Logger
    {
        /// <summary>
        /// Static, so every Logger instance and every static method in the process share this one
        /// lock.
        /// </summary>
        private static readonly object _fileLock = new object();
        private string _dateiName;

        public Logger(string dateiName)
        {
            _dateiName = dateiName;
        }

        public void LogEintrag(string eintrag)
        {
            LogInDatei(eintrag, _dateiName);
        }

        public static void LogDebugInformation(string thema, string eintrag)
        {
            LogEintrag(ProtokollEintragStufe.Debug, thema, eintrag);
        }

        public static void LogIntern(string thema, string eintrag)
        {
            LogEintrag(ProtokollEintragStufe.Intern, thema, eintrag);
        }

        /// <summary>
        /// The Thema text is the name of the matching LogThema member.
        /// </summary>
        public static void LogInformation(Enum thema, string eintrag)
        {
            LogEintrag(ProtokollEintragStufe.Information, Enum.GetName(typeof(LogThema), thema), eintrag);
        }

        public static void LogInformation(string thema, string eintrag)
        {
            LogEintrag(ProtokollEintragStufe.Information, thema, eintrag);
        }

        public static void LogWarnung(string thema, string eintrag)
        {
            LogEintrag(ProtokollEintragStufe.Warnung, thema, eintrag);
        }

        public static void LogFehler(Exception exception, bool schreibeInDatenbank = true)
        {
            string stackTrace = exception.ToString();

            // The file write comes first and outside the try, so the exception is recorded even
            // when the database cannot be reached.
            LogInDatei(stackTrace, "fehler.log");

            if (!schreibeInDatenbank)
                return;

            try
            {
                // The database row gets only Message and StackTrace, not the inner exceptions that
                // exception.ToString() writes to the file.
                LogEintrag(ProtokollEintragStufe.Fehler, "Fehler", exception.Message, exception.StackTrace);
            }
            catch (Exception subException)
            {
                // Sollte ein Fehler beim Protokollieren auftreten - dann nur noch in die Datei schreiben
                LogFehler(subException, false);
            }
        }

        public static void LogInDatei(string message, string fileName, bool compact = false)
        {
            lock (_fileLock)
            {
                // The file sits under KapDatabase's local application path and is resolved on each
                // call.
                string datei = Path.Combine(KapDatabase.GetLocalAppPath(), fileName);

                using (var logFile = new FileStream(datei, FileMode.Append))
                {
                    using (var writer = new StreamWriter(logFile))
                    {
                        // A compact entry is one line with the time, a tab and the message.
                        // Otherwise the entry starts with a blank line and puts the timestamp on
                        // its own line. DateTime.Now is formatted in the current culture.
                        if (compact)
                            writer.Write($"{DateTime.Now}\t{message}\r\n");
                        else
                            writer.Write($"\r\n{DateTime.Now}\r\n{message}\r\n");
                    }
                }
            }
        }

        public static void LogInDiagnosticsDatei(string message)
        {
            LogInDatei(message, "diagnostics.log", true);
        }

        private static void LogEintrag(ProtokollEintragStufe stufe, string thema, string eintrag, string stackTrace = null)
        {
            ProtokollEintragStufe prokollierungsstufe = AnwendungsEinstellungen.Instance.SytemEinstellungen.Prokollierungsstufe;
            // Levels compare by enum order, so any entry below the configured level is dropped.
            if (stufe < prokollierungsstufe)
                return; // Eintrag ist "unwichtiger" als die gewünschte Protokollierungsstufe

            // Without a selected database the entry is dropped silently. File logging does not
            // depend on this check.
            if (!KapDatabase.DatabaseIsSelected())
                return;

            // Den Eintrag in die Datenbank schreiben
            using (var c = new KapContext())
            {
                c.Protokoll.Add(new ProtokollEintrag()
                {
                    Stufe = stufe,
                    Thema = thema,
                    Eintrag = eintrag,
                    StackTrace = stackTrace,
                });
                // A fresh KapContext is used for each entry, so this save is independent of any
                // context the caller has open. Like any save through KapContext, it runs
                // TrackChanges.
                c.SaveChanges();
            }
        }
    }
}
