/*
 * Sets up the application: the static constructor makes WPF elements format with the current
 * culture, and the startup handler loads database connection info, copies a bank settings file
 * when needed and registers spell checking for rich edit controls. Connection info comes from the
 * ini path in the first command-line argument, else from kap.xml in the local app path, else from
 * a kap.xml beside the executable that is first copied into the local app path, else from built-in
 * defaults. Settings are saved on exit, and unhandled dispatcher exceptions are logged.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Markup;
using DevExpress.XtraRichEdit.SpellChecker;
using evdelix.Backend;
using evdelix.Helper.Properties;
using kap.License;
using DevExpress.XtraSpellChecker.Native;

namespace evdelix.Main
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Initializes the <see cref="App"/> class.
        /// </summary>
        static App() {
            // WPF elements default to en-US for formatting in bindings. Overriding the Language
            // metadata once, in the static constructor before any element exists, makes them use
            // the current culture instead.
            FrameworkElement.LanguageProperty.OverrideMetadata(
              typeof(FrameworkElement),
              new FrameworkPropertyMetadata(
                  XmlLanguage.GetLanguage(
                    CultureInfo.CurrentCulture.IetfLanguageTag)));
        }

        private void Application_OnStartup(object sender, StartupEventArgs e) {
            var traceLog = new Backend.Logger("myTestLog.log");
            traceLog.LogEintrag("Start Application");
            using (new Helper.TimedSection(this, 0, false, "Application_OnStartup", traceLog)) {
                using (new Helper.TimedSection("Load Ini", 0, false, false, traceLog)) {
                    if (e.Args.Length > 0 && !String.IsNullOrEmpty(e.Args[0])) {
                        string path = e.Args[0];
                        try {
                            KapDatabase.LoadConnectionInfoFromIniFile(path);
                        }
                        catch (Exception ex) {
                            // A bad ini path given explicitly is logged and rethrown, so startup
                            // fails rather than falling back to kap.xml or the defaults.
                            Logger.LogFehler(ex, false);
                            throw;
                        }
                    } else {
                        string iniPath = Path.Combine(KapDatabase.GetLocalAppPath(), "kap.xml");
                        FileInfo iniPathInfo = new FileInfo(iniPath);
                        if (iniPathInfo.Exists) {
                            KapDatabase.LoadConnectionInfoFromIniFile(iniPath);
                        } else {
                            string blueprint = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "kap.xml");
                            FileInfo blueprintInfo = new FileInfo(blueprint);
                            if (blueprintInfo.Exists) {
                                // The copy cannot collide with an existing file, because this
                                // branch only runs when the local kap.xml is absent.
                                blueprintInfo.CopyTo(iniPath);
                                KapDatabase.LoadConnectionInfoFromIniFile(iniPath);
                            } else {
                                KapDatabase.LoadDefaultConnectionInfo();
                            }
                        }
                    }
                }

                Lizenz lizenz = new Lizenz(KapDatabase.Lizenzcode);

                // Runs only when the license type id is not 3 and a licensee is set. An existing
                // local copy of the bank settings is never overwritten.
                if (lizenz.LizenztypId != 3 && !String.IsNullOrEmpty(KapDatabase.Lizenznehmer))
                {
                    // wenn einstellungen_bank.xml nicht vorhanden, kopieren
                    string einstellungenLokalBank = Path.Combine(KapDatabase.GetLocalAppPath(), "Data", "einstellungen_bank.xml");

                    // wenn nicht vorhanden, dann von server holen
                    if (!File.Exists(einstellungenLokalBank))
                    {
                        string einstellungenServerBank = Path.Combine(KapDatabase.Datapath, "einstellungen_bank.xml");
                        if (File.Exists(einstellungenServerBank))
                        {
                            File.Copy(einstellungenServerBank, einstellungenLokalBank);
                        }
                    }
                }


                SpellCheckTextControllersManager.Default.RegisterClass(typeof(DevExpress.Xpf.RichEdit.RichEditControl), typeof(RichEditSpellCheckController));
            }
        }

        private void Application_OnExit(object sender, ExitEventArgs e) {
            Settings.Default.Save();
        }

        /// <summary>
        /// Processes the ui controller dispatcher_ unhandled exception.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.Windows.Threading.DispatcherUnhandledExceptionEventArgs"/> instance containing the event data.</param>
        private void Application_OnDispatcherUnhandledException(object sender, System.Windows.Threading.DispatcherUnhandledExceptionEventArgs e) {
            // Handled stays false, so WPF's default handling of the exception still proceeds after
            // logging.
            Logger.LogFehler(e.Exception, true);
        }
    }
}
