/*
 * Outcome of a server check: Ok, Error, or Loading while running.
 */
namespace evdelix.Main.ViewModel.Wizards
{
    public enum WizardServerSucheStatus
    {
        Ok,
        Error,
        Loading
    }
}
