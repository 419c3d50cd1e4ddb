/*
 * Base for calculations that can run against either the working layer or the base layer. The flag
 * passed at construction decides which context class GetSchichtContext creates.
 */
namespace evdelix.Main.Kalkulation.Kalkulationen
{
    using Backend;

    public abstract class MultiSchichtKalkulationBase : KalkulationBase
    {
        /// <summary>
        /// Set only in the constructor, so one instance always works on one layer.
        /// </summary>
        protected bool KalkuliereBasis { get; private set; }

        protected MultiSchichtKalkulationBase(bool kalkuliereBasis)
        {
            this.KalkuliereBasis = kalkuliereBasis;
        }

        /// <summary>
        /// Returns a new context on each call with ChangeTracking off; the caller owns it and
        /// disposes it, as both calculations do with using.
        /// </summary>
        public override KapDaten GetSchichtContext()
        {
            KapDaten db;
            if (!this.KalkuliereBasis)
            {
                db = new ArbeitsschichtContext();
                db.ChangeTracking = false;
            }
            else
            {
                db = new BasisschichtContext();
                db.ChangeTracking = false;
            }

            return db;
        }
    }
}
