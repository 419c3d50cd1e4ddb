/*
 * Recomputes three limit amounts on the single Prüfung record from its HaftendesEigenkapital: 10
 * percent, 25 percent, and 10 percent capped at 750, with a missing capital value counted as 0.
 * Each field is overwritten only when its stored value differs. After a save that writes rows, a
 * refresh message for that record goes out unless the run is part of an overall calculation.
 */
using System;
using System.Linq;
using evdelix.Helper;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationGroßkreditGrenzen : MultiSchichtKalkulationBase
    {
        public KalkulationGroßkreditGrenzen(bool kalkuliereBasis = false) : base(kalkuliereBasis)
        {
        }

        public override void Berechne(int? recordId = null, bool teilVonGesamtKalkulation = false)
        {
            using (new TimedSection(this))
            {

                using (var dbContext = GetSchichtContext())
                {
                    // SingleOrDefault throws if more than one Prüfung row exists. With no row, the
                    // method returns without doing anything.
                    var prüfung = dbContext.Prüfung.SingleOrDefault();
                    if (prüfung == null) return;

                    var changed = false;
                    // The cast to long truncates toward zero. For example, a capital of 12345
                    // gives 1234.5, which is stored as 1234.
                    var großkreditDefinitionsGrenze = (long) ((prüfung.HaftendesEigenkapital ?? 0) * 0.100);
                    if (prüfung.GroßkreditDefinitionsGrenze != großkreditDefinitionsGrenze)
                    {
                        prüfung.GroßkreditDefinitionsGrenze = großkreditDefinitionsGrenze;
                        changed = true;
                    }

                    var großkreditEinzelObergrenze = (long) ((prüfung.HaftendesEigenkapital ?? 0) * 0.250);
                    if (prüfung.GroßkreditEinzelObergrenze != großkreditEinzelObergrenze)
                    {
                        prüfung.GroßkreditEinzelObergrenze = großkreditEinzelObergrenze;
                        changed = true;
                    }

                    // The cap applies once 10 percent exceeds 750. A capital of 10000 gives
                    // min(1000, 750) = 750, while 5000 gives 500.
                    var kwg18Grenze = (long) Math.Min((prüfung.HaftendesEigenkapital ?? 0) * 0.100, 750);
                    if (prüfung.Kwg18Grenze != kwg18Grenze)
                    {
                        prüfung.Kwg18Grenze = kwg18Grenze;
                        changed = true;
                    }

                    if (changed)
                    {
                        // The refresh is sent only when SaveChanges reports that at least one row
                        // was written.
                        if (dbContext.SaveChanges() > 0)
                        {
                            if (!teilVonGesamtKalkulation)
                            {
                                Messaging.Mediator.Instance.NotifyColleagues(this,
                                    new Messaging.RefreshPrüfungRecordMessage(prüfung.Id), true);
                            }
                        }
                    }
                }
            }
        }
    }
}
