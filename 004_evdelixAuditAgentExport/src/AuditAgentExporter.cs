/*
 * Builds an AuditAgent text export in three reported stages: it reads an XML list of variables,
 * evaluates each one by calling the same-named public method of AuditAgentExporterEngine by
 * reflection, then writes one semicolon-separated line per variable. Execute drives the stages in
 * order and stores the written path in Ausgabedatei. When ReadConfig returns null, Execute stops
 * after the first stage and Ausgabedatei keeps its previous value. The step counters are shared
 * between the progress helpers and are never reset between runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Windows;
using System.Reflection;
using System.Xml.Serialization;
using System.Collections.Generic;
using evdelix.Backend;
using evdelix.Helper;
using evdelix.Backend.Einstellungen;
using evdelix.Helper.Properties;

namespace evdelix.AuditAgentExport {
	public class AuditAgentExporter : IProcessWithProgress {
		/// <summary>
		/// Matches the three OnNewMajorStep calls in Execute.
		/// </summary>
		public static int TotalStepsStatic = 3;
		private int _majorStepCounter;
		private int _minorStepCounter;

		public int TotalSteps => TotalStepsStatic;
		public string Ausgabedatei { get; private set; }

		public event MajorStepHandler MajorStep;
		public event MinorStepHandler MinorStep;

		public void Execute() {
			OnNewMajorStep("Daten auslesen");
			var auditAgentConfig = ReadConfig();
			if(auditAgentConfig == null)
				return;

			OnNewMajorStep("Werte berechnen");
			var variables = GetVariables(auditAgentConfig);

			OnNewMajorStep("Ausgabedatei schreiben");
			Ausgabedatei = WriteOutput(variables);
		}

		private AuditAgentConfig ReadConfig() {
			AuditAgentConfig auditAgentConfig;
			string configFilename;

			var verbandsKürzel = evdelix.Backend.KapDatabase.VerbandsKürzel;

			// For "weldalix" the config file depends on the exam type of the first Prüfung row:
			// "1" picks Tp1, "2" picks Tp2, and anything else, including a null Wert (treated as
			// "0"), picks the default file; First throws if the table is empty.
			if(verbandsKürzel == "weldalix") {
				using(var arbeitsschichtContext = new ArbeitsschichtContext()) {
					var prüfung = arbeitsschichtContext.Prüfung.First();
					if(prüfung.PrüfungsArt == null) {
						MessageBox.Show("Bitte tragen Sie für die aktuelle Prüfung eine Prüfungsart ein.", "Fehler", MessageBoxButton.OK, MessageBoxImage.Hand);
						return null;
					}

					switch(prüfung.PrüfungsArt.Wert ?? "0") {
						case "1":
							configFilename = Helper.Helper.ToVerband(Path.Combine(KapDatabase.Datapath, Helper.Properties.Settings.Default.ExportFolder, Settings.Default.AuditAgentConfigTp1Filename), true);
							break;
						case "2":
							configFilename = Helper.Helper.ToVerband(Path.Combine(KapDatabase.Datapath, Helper.Properties.Settings.Default.ExportFolder, Settings.Default.AuditAgentConfigTp2Filename), true);
							break;
						default:
							configFilename = Helper.Helper.ToVerband(Path.Combine(KapDatabase.Datapath, Helper.Properties.Settings.Default.ExportFolder, Settings.Default.AuditAgentConfigFilename), true);
							break;
					}
				}
			} else {
				configFilename = Helper.Helper.ToVerband(Path.Combine(KapDatabase.Datapath, Helper.Properties.Settings.Default.ExportFolder, Settings.Default.AuditAgentConfigFilename), true);
			}
			// A missing file is reported and yields null, so Execute skips calculation and
			// writing.
			if(!File.Exists(configFilename)) {
				MessageBox.Show($"Die Datei '{configFilename}' kann nicht gefunden werden.\nDer Export wurde nicht ausgeführt.", "AuditAgent-Export", MessageBoxButton.OK, MessageBoxImage.Warning);
				return null;
			}

			using(FileStream fileStream = new FileInfo(configFilename).OpenRead()) {
				XmlSerializer serializer = new XmlSerializer(typeof(AuditAgentConfig));
				try {
					auditAgentConfig = serializer.Deserialize(fileStream) as AuditAgentConfig;
				} catch(Exception ex) {
					// Wraps any deserialization error with the file name; the exception leaves
					// Execute uncaught.
					throw new Exception($"Die Datei '{configFilename}' kann nicht deserialisiert werden.", ex);
				}
			}
			return auditAgentConfig;
		}

		private IEnumerable<Tuple<string, string>> GetVariables(AuditAgentConfig auditAgentConfig) {
			List<Tuple<string, string>> result = new List<Tuple<string, string>>();

			using(var ak = new ArbeitsschichtContext()) {
				using(var bk = new BasisschichtContext()) {
					using(var vk = KapDaten.GetPrimäreVergleichsSchichtContext()) {
						AuditAgentExporterEngine auditAgentExporterEngine = new AuditAgentExporterEngine(ak, bk, vk);

						var methods = typeof(AuditAgentExporterEngine).GetMethods();

						foreach(var variable in auditAgentConfig.Variables) {
							string wert;

							try {
								// Names are compared in lower case, so "GetWert" matches
								// "getwert"; with overloads, the first one returned by GetMethods
								// wins.
								var method = methods.FirstOrDefault(m => m.Name.ToLower() == variable.FunctionName.ToLower());
								if(method == null)
									throw new NotImplementedException($"Die Funktion '{variable.FunctionName}' in der ID '{variable.AuditAgentId}' ist nicht implementiert.");

								// The method receives FunctionParameters as its single argument,
								// so a target with any other parameter count fails here.
								object ergebnis = method.Invoke(auditAgentExporterEngine, new object[] { variable.FunctionParameters });
								wert = ergebnis.ToString();
							} catch(Exception ex) {
								wert = "0";
								Logger.LogFehler(new Exception($"Fehler beim Ausführen der Funktion {variable.FunctionName}.", ex), true);
							}
							result.Add(new Tuple<string, string>(variable.AuditAgentId, wert));
						}
					}
				}
			}

			return result;
		}

		private static string WriteOutput(IEnumerable<Tuple<string, string>> variables) {
			string ausgabedateiname = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.AuditAgentZielDokument;
			// Only the file name is made valid; the directory from the settings is used after
			// placeholder replacement alone.
			ausgabedateiname = Helper.Helper.ToValidFileName(Helper.Helper.ReplacePlatzHalter(ausgabedateiname, null, null, null, null));
			ausgabedateiname = Path.Combine(Helper.Helper.ReplacePlatzHalter(AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Allgemein.AuditAgentAusgabeverzeichnis, null, null, null, null), ausgabedateiname);

			var fileInfo = new FileInfo(ausgabedateiname);
			// OpenWrite does not truncate, so deleting first keeps bytes of an older, longer file
			// from remaining.
			if(fileInfo.Exists)
				fileInfo.Delete();
			using(var fileStream = fileInfo.OpenWrite()) {
				using(var streamWriter = new StreamWriter(fileStream)) {
					foreach(var variable in variables) {
						// Ten fields: id "A1" with value "42" gives "A1;;;;;;;P;;42", that is id,
						// six empty fields, P, one empty field, value, ended by CRLF.
						string zeile = $"{variable.Item1};;;;;;;P;;{variable.Item2}\r\n";
						streamWriter.Write(zeile);
					}
				}
			}

			return ausgabedateiname;
		}

		protected virtual void OnNewMajorStep(string stepname) {
			// Minor numbering restarts at 1 within each major step, while the major counter keeps
			// rising, so a second Execute on the same instance reports 4, 5, 6.
			_minorStepCounter = 0;
			MajorStep?.Invoke(this, stepname, ++_majorStepCounter, null);
		}

		protected virtual void OnNewMinorStep()
			=> MinorStep?.Invoke(this, string.Empty, ++_minorStepCounter);
	}
}
