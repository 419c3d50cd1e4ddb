/*
 * Base for sum handlers that set or clear a user override flag on an entity. Both helpers find a
 * bool property by reflection, named by KalkulationMotor.MakeOverridePropertyName(propertyName).
 * They act only when the change was started by the user; otherwise they return without touching
 * the entity.
 */
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System.Reflection;

namespace evdelix.Main.Kalkulation.Handlers
{
    public abstract class ValueChangedSummeBase : ValueChangedHandlerBase
    {
        public void SetzeOverrideProperty<T>(T betroffenerDatensatz, int recordId, string propertyName, bool gestartetDurchUser = false) where T : EntityBase
        {
            // Nur ausführen, wenn Aktion vom User gestartet wird
            if (!gestartetDurchUser) return;

            using (new TimedSection(this))
            {
                // The override property must exist on T and hold a bool; a missing property leaves
                // property null.
                var property = typeof(T).GetProperty(KalkulationMotor.MakeOverridePropertyName(propertyName));
                // Writes only when the flag is still false, so an already set flag is left as it
                // is.
                if (!(bool)property.GetValue(betroffenerDatensatz))
                {
                    property.SetValue(betroffenerDatensatz, true);
                }
            }
        }

        /// <summary>
        /// Counterpart of SetzeOverrideProperty: clears the override flag without a timed section;
        /// recordId is not used.
        /// </summary>
        protected void ResetOverrideProperty<T>(T kundeDb, int recordId, string propertyName, bool gestartetDurchUser) where T : EntityBase
        {
            if (!gestartetDurchUser) return;

            var property = typeof(T).GetProperty(KalkulationMotor.MakeOverridePropertyName(propertyName));
            if ((bool)property.GetValue(kundeDb))
            {
                property.SetValue(kundeDb, false);
            }
        }


    }
}
