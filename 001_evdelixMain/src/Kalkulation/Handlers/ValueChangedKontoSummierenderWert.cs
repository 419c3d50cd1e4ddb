/*
 * Recalculates an account's computed fields after a relevant property changes and saves them. If
 * anything was written, it asks listeners to refresh that account. It then recomputes the borrower
 * sums and, only for some properties, the caps.
 */
using evdelix.Backend.DbModel;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Kalkulationen;
using evdelix.Main.Messaging;
using System;
using System.Collections.Generic;
using System.Linq;

namespace evdelix.Main.Kalkulation.Handlers
{
    public class ValueChangedKontoSummierenderWert : ValueChangedHandlerBase
    {
        /// <summary>
        /// Property names this handler is meant for: every computed account field plus eight input
        /// fields.
        /// </summary>
        public static IEnumerable<string> Triggers = KalkulationKontoBerechneteFelder.ZuBerechnendeFelder.Concat(
            new string[] { "Zusage", "Inanspruchnahme", "LimitIntern","FremdanteilZusage", "FremdanteilInanspruchnahme", "DurchlaufenderKreditInanspruchnahme", "DurchlaufenderKreditZusage", "Abwicklung"}
            );

        public override void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false)
        {
            using (new TimedSection(this))
            {
                // First throws if no account has this id.
                var konto = DbContext.Set<Konto>().First(r => r.Id == recordId);

                KalkulationKontoBerechneteFelder.Berechnung(konto);

                // SaveChanges returns the number of written entries, so a refresh is sent only
                // when the recalculation actually changed a stored value.
                int recordAmount = DbContext.SaveChanges();
                if (recordAmount > 0) Mediator.Instance.NotifyColleagues(this, new RefreshKontoRecordMessage(konto.Id));

                // Runs after SaveChanges, so the new account values are already stored when the
                // borrower sums are recomputed.
                var kalk2 = new KalkulationKreditnehmerSummen(false);
                kalk2.Berechne();

                // Caps are recomputed only when the changed property is one of the account
                // triggers that KalkulationKappungen declares.
                if (KalkulationKappungen.TriggerAusKonten.Contains(propertyName))
                {
                    var kalk = new KalkulationKappungen(false);
                    kalk.Berechne();
                }
            }
        }
    }
}
