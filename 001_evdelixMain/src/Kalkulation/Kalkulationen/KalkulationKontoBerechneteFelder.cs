/*
 * Fills derived amount fields on every Konto from the amounts stored on it. A table maps each
 * formula key to a Konto property of the same name, and reflection writes each result into that
 * property. Berechne reads all Konto ids through the layer context. It then handles the ids in
 * parallel, loading each account in a context from GetNoTrackingContext, running Berechnung on it
 * and saving. Berechnung is public and static, so it can also update a single in-memory Konto
 * without touching the database.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity.Migrations;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using evdelix.Backend.DbModel;
using evdelix.Helper;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    public class KalkulationKontoBerechneteFelder : MultiSchichtKalkulationBase
    {
        
        /// <summary>
        /// Missing amounts count as 0. For Überziehung, Inanspruchnahme 120 and Zusage 100 give 20,
        /// while 80 and 100 give 0. Kreditbetrag takes whichever Eigenanteil value has the larger
        /// absolute value, and a tie goes to Inanspruchnahme. For example, Zusage share -50 and
        /// Inanspruchnahme share 30 give -50. Kreditbetrag reads the Eigenanteil properties
        /// straight off the Konto. Its result therefore depends on whether those properties were
        /// already written earlier in the same pass.
        /// </summary>
        private static readonly Dictionary<string, Func<Konto, long?>> Summen = new Dictionary<string, Func<Konto, long?>>
        {
            //PRG-318
            {"Bewilligung", konto => konto.Zusage.GetValueOrDefault(0) + konto.LimitIntern.GetValueOrDefault(0)},
            {"Überziehung", konto => Math.Max(konto.Inanspruchnahme.GetValueOrDefault(0) - konto.Zusage.GetValueOrDefault(0), 0)},
            //PRGKAP-304
            {"EigenanteilZusage", konto => konto.Zusage.GetValueOrDefault(0) - konto.FremdanteilZusage.GetValueOrDefault(0) - konto.DurchlaufenderKreditZusage.GetValueOrDefault(0)},
            {"EigenanteilInanspruchnahme", konto => konto.Inanspruchnahme.GetValueOrDefault(0) - konto.FremdanteilInanspruchnahme.GetValueOrDefault(0) - konto.DurchlaufenderKreditInanspruchnahme.GetValueOrDefault(0)},
            //PRGKAP-326
            {"Kreditbetrag", konto => Math.Abs(konto.EigenanteilZusage.GetValueOrDefault()) > Math.Abs(konto.EigenanteilInanspruchnahme.GetValueOrDefault()) ? konto.EigenanteilZusage : konto.EigenanteilInanspruchnahme},
            //PRGKAP-643
            {"ZusageHöhereInanspruchnahme", konto => Math.Max(konto.Inanspruchnahme.GetValueOrDefault(), konto.Zusage.GetValueOrDefault())}
        };

        public static IEnumerable<string> ZuBerechnendeFelder => Summen.Keys;
        /// <summary>
        /// Summen is declared above this field so that it is initialised first; otherwise
        /// ZuBerechnendeFelder would be read from a null dictionary. A key with no matching public
        /// Konto property throws here, during type initialisation, so the whole class becomes
        /// unusable.
        /// </summary>
        private static readonly Dictionary<string, PropertyInfo> PropertyInfos = ZuBerechnendeFelder
            .ToDictionary(propName => propName,
                propName =>
                {
                    var propInfo = typeof(Konto).GetProperty(propName);
                    if (propInfo == null) throw new Exception($"{propName} in Konto nicht gefunden");
                    return propInfo;
                });

        public KalkulationKontoBerechneteFelder(bool kalkuliereBasis = false) : base(kalkuliereBasis)
        {
        }

        

        public override void Berechne(int? recordId = null, bool teilVonGesamtKalkulation = false)
        {
            using (new TimedSection(this))
            {
                using (var dbContext = GetSchichtContext())
                {
                    // The query is not materialised here. Parallel.ForEach enumerates it through
                    // the outer context while the loop runs.
                    var kontenIds = dbContext.Konto.Select(r => r.Id);

                    Parallel.ForEach(kontenIds, (kontoId =>
                    {

                        using (var dbContextThread = GetNoTrackingContext())

                        {
                            var konto = dbContextThread.Konto.Find(kontoId);

                            Berechnung(konto);

                            dbContextThread.SaveChanges();
                        }
                    }));
                }
            }
        }

        
            public static void Berechnung(Konto konto)
        {
            foreach (var propertyName in ZuBerechnendeFelder)
            {
                var value = Summen[propertyName](konto);
                // The boxed long? result is written by reflection, so each target property must
                // accept a long? value.
                PropertyInfos[propertyName].SetValue(konto, value);
            }
        }
    }
}
