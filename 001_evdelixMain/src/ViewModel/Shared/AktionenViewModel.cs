/*
 * Builds the list of batch actions shown to the user from the program settings, pairing each
 * visible setting with a command from a fixed name-to-command table. Each entry's command reports
 * completion back into its AktionsViewModel, and the entry's property changes are forwarded as
 * TotalActive or TotalCompleted notifications, so a view can show progress as "completed of
 * active".
 */
using evdelix.Backend.Einstellungen;
using evdelix.Main.Commands.Batch;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Input;

namespace evdelix.Main.ViewModel.Shared
{
	public class AktionenViewModel : INotifyPropertyChanged
	{
		public ICommand AktionenCommand { get; set; } = new AktionenCommand();
		public List<AktionsViewModel> Aktionen { get; } = new List<AktionsViewModel>();
		bool _isRunning = false;
		bool _recalcIsRunning = false;

		/// <summary>
		/// The command objects are static, so every AktionenViewModel shares them, and each
		/// constructor run attaches its own CommandCompleted handler to the same instances.
		/// </summary>
		private static readonly Dictionary<string, ICommandReportCompleted> AktionToCommand = new Dictionary<string, ICommandReportCompleted>
		{
			["Aktion01"] = new SetzeKwg18CodeCommand(),
			["Aktion02"] = new SetRisikoKlassifizierungBankCommand(),
			["Aktion03"] = new SetOrganMarkerCommand(),
			["Aktion04"] = new SetOrganLbkMarkerCommand(),
			["Aktion05"] = new SetRisikorelevantCommand(),
			["Aktion06"] = new SetEwbJahresanfangCommand(),
			["Aktion07"] = new SetRechtswirksamCommand(),
			["Aktion21"] = new PrintSingleKebsCommand(),
			["Aktion22"] = new SammelReportPdfCommand()
		};

		public AktionenViewModel()
		{
			var einstellungen = AnwendungsEinstellungen.Instance.ProgrammEinstellungen.Aktionen;
			foreach (var einstellung in einstellungen.Einstellungen)
			{
				// Settings without a matching command are skipped, and so are hidden ones; the
				// remaining entries keep the order of the settings.
				if (!AktionToCommand.ContainsKey(einstellung.Name)) continue;

				if (!einstellung.Sichtbar) continue;
				// Aktiv is true only for the exact string "true", so "True" or an empty value
				// starts inactive.
				var vm = new AktionsViewModel
				{
					Name = einstellung.Name,
					Label = einstellung.Label,
					Hint = einstellung.Beschreibung,
					Aktiv = einstellung.Wert == "true",
					Default = einstellung.Editierbar,
					Completed = false,
					Command = AktionToCommand[einstellung.Name]
				};
				// The lambda captures this entry, so completion of the shared command marks
				// exactly this row as done.
				vm.Command.CommandCompleted += (sender, e) => { vm.Completed = true; };
				vm.PropertyChanged += (sender, e) => { if (e.PropertyName == "Completed") OnPropertyChanged(nameof(TotalCompleted)); };
				vm.PropertyChanged += (sender, e) => { if (e.PropertyName == "Aktiv") OnPropertyChanged(nameof(TotalActive)); };
				Aktionen.Add(vm);
			}
			OnPropertyChanged(nameof(TotalActive));
		}

		/// <summary>
		/// Counts active entries plus one, so 2 active entries out of 3 give 3.
		/// </summary>
		public int TotalActive => Aktionen.Count(a => a.Aktiv) + 1;
		/// <summary>
		/// An entry counts only while it is active; deactivating it also resets Completed, so the
		/// count drops at once.
		/// </summary>
		public int TotalCompleted => Aktionen.Count(a => a.Aktiv && a.Completed);
		public event PropertyChangedEventHandler PropertyChanged;

		public bool IsRunning
		{
			get => _isRunning;
			set
			{
				if (_isRunning == value) return;
				_isRunning = value;
			}
		}

		public bool RecalcIsRunning
		{
			get => _recalcIsRunning;
			set
			{
				if (_recalcIsRunning == value) return;
				_recalcIsRunning = value;
			}
		}
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}
}
