/*
 * Opens the delete wizard as a modal dialog owned by the main window; ShowDialog blocks Execute
 * until that window closes.
 */
using System;
using System.Windows;
using System.Windows.Input;
using evdelix.Main.Windows;

namespace evdelix.Main.Commands
{
	public class DeleteShowCommand:ICommand
	{
	    public bool CanExecute(object parameter)
	    {
	        return true;
	    }

	    public event EventHandler CanExecuteChanged
	    {
		    add { }
		    remove { }
	    }

	    public void Execute(object parameter)
	    {
		    var wizardDeleteWindow = new WizardDeleteWindow() {Owner = Application.Current.MainWindow};
		    wizardDeleteWindow.ShowDialog();
        }

	}
}
