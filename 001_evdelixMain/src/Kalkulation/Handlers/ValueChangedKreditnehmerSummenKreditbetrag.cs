/*
 * Recomputes the large-credit flag and then the display flag for the borrower behind a changed
 * record. For an account change, the owning customer's id is used; otherwise recordId is taken as
 * the borrower id.
 */
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using System;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
    public class ValueChangedKreditnehmerSummenKreditbetrag : ValueChangedHandlerBase
    {
        public override void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            using (new TimedSection(this))
            {
                var kreditnehmerId = recordId;
                // Example: a change on an account resolves to the id of that account's Kunde;
                // First throws if no account has this id.
                if (type == typeof(Konto))
                {
                    kreditnehmerId = DbContext.Konto.First(k => k.Id == recordId).Kunde.Id;
                }

                var kalk = new KalkulationKreditnehmerIstGroßKredit();
                kalk.Berechne(kreditnehmerId);

                var kalk2 = new KalkulationKreditnehmerIstDarzustellen();
                kalk2.Berechne(kreditnehmerId);

            }
        }
    }
}
