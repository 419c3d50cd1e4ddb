/*
 * Three progress states of a StdDoku section, numbered 0 to 2.
 */
namespace evdelix.Main.ViewModel.StdDoku
{
    public enum StdDokuSektionBearbeitungFortschritt
    {
        Unbearbeitet,
        InArbeit,
        AlleBearbeitet
    }
}
