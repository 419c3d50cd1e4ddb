/*
 * Holds one batch action's display data, its command and two flags, raising PropertyChanged only
 * when a flag actually changes value. Turning an action off also clears its completed state.
 */
using evdelix.Main.Commands.Batch;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace evdelix.Main.ViewModel.Shared
{
	public class AktionsViewModel : INotifyPropertyChanged
	{
		private bool _completed;
		private bool _aktiv;

		public string Name { get; set; }
		public string Label { get; set; }
		public string Hint { get; set; }
		public bool Default { get; set; }


		public bool Completed
		{
			get => _completed;
			set
			{
				if (_completed == value) return;
				_completed = value;
				OnPropertyChanged(nameof(Completed));
			}
		}

		public bool Aktiv
		{
			get => _aktiv;
			set
			{
				if (_aktiv == value) return;
				_aktiv = value;
				// Completed is cleared before Aktiv is announced, so listeners see the Completed
				// change first and the Aktiv change second.
				if (!_aktiv) Completed = false;
				OnPropertyChanged(nameof(Aktiv));
			}
		}

		public ICommandReportCompleted Command { get; set; }

		public event PropertyChangedEventHandler PropertyChanged;
		protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
	}
}
