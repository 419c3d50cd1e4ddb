namespace evdelix.Main.ViewModel.Funktionsprüfung
{
    /// <summary>
    /// Klasse für Funktionsprüfung-Kapitelüberschriften in der Datenansicht.
    /// </summary>
    public class FunktionsprüfungÜberschriftViewModel : FunktionsprüfungEintragViewModel
    {
        /// <summary>
        /// Adds no members of its own; it exists so chapter headings are a distinct type from
        /// ordinary entries.
        /// </summary>
        public FunktionsprüfungÜberschriftViewModel() : base()
        {

        }
    }
}
