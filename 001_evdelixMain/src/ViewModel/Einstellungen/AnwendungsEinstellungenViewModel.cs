/*
 * Presents the application's settings groups for binding, read live from the
 * AnwendungsEinstellungen singleton rather than copied. The reset and supplement commands receive
 * this view model, presumably so they can call Refresh after changing the groups. Refresh raises a
 * change notification for Gruppen so the bound view reads the list again.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Input;
using evdelix.Backend.Einstellungen;
using evdelix.Main.Commands.Einstellungen;

namespace evdelix.Main.ViewModel.Einstellungen
{
    public class AnwendungsEinstellungenViewModel : INotifyPropertyChanged
    {
        public AnwendungsEinstellungenViewModel()
        {
            EinstellungenZurücksetzenCommand = new EinstellungenZurücksetzenCommand(this);
            EinstellungenErgänzenCommand = new EinstellungenErgänzenCommand(this);
            UIZurücksetzenCommand = new UIZurücksetzenCommand();
        }

        public ICommand EinstellungenZurücksetzenCommand { get; set; }

        public ICommand EinstellungenErgänzenCommand { get; set; }

        public ICommand UIZurücksetzenCommand { get; set; }

        /// <summary>
        /// Returns the singleton's own list each time, so changes to it show only after a change
        /// notification.
        /// </summary>
        public List<EinstellungenGruppeSerializable> Gruppen 
        {
            get { return AnwendungsEinstellungen.Instance.Gruppen; }
        }

        /// <summary>
        /// Needed because replacing or changing the groups in the singleton raises no event of its
        /// own.
        /// </summary>
        public void Refresh()
        {
            OnPropertyChanged(nameof(Gruppen));
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
