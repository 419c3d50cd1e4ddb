/*
 * Recomputes the aggregated figures stored on each borrower's Summen record: first for customer
 * units from their accounts and collateral, then for the other borrower units from the customers'
 * saved figures. Berechne and BerechneKundenMitVerbundenenReWis collect customer and ReWi ids in a
 * short-lived context. BerechneKundeEinheit and BerechneReWiEinheit then process each id in
 * parallel with its own context, call BerechneKreditnehmer and save. BerechneKreditnehmer walks
 * four static tables of field name to formula in a fixed order, skips any field whose manual
 * override flag is set, and writes results through reflection PropertyInfos cached once per type.
 * Customers must be finished before ReWi units because ReWi formulas read the customers' stored
 * sums.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Helper;
using evdelix.Main.Kalkulation.Utility;
using evdelix.Main.Messaging;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;

namespace evdelix.Main.Kalkulation.Kalkulationen
{
    /// <summary>
    /// Fields are handled by name. Each name in the four formula tables must exist on
    /// KreditnehmerSummen together with its override property, or type initialization fails.
    /// </summary>
    public class KalkulationKreditnehmerSummen : MultiSchichtKalkulationBase
    {
        public KalkulationKreditnehmerSummen(bool kalkuliereBasis = false)
            : base(kalkuliereBasis)
        { }

        /// <summary>
        /// With a recordId, only that borrower is recalculated, plus its connected ReWi units if it
        /// is a customer. Without one, every customer and every ReWi unit is recalculated.
        /// teilVonGesamtKalkulation suppresses the per-record refresh messages.
        /// </summary>
        public override void Berechne(int? recordId = null, bool teilVonGesamtKalkulation = false)
        {
            using (new TimedSection(this))
            {
                IList<int> kundenIds;
                IList<int> reWiIds;

                // The ids are materialized as lists or arrays so this context can be disposed
                // before the parallel work opens its own contexts.
                using (var context = GetSchichtContext())
                {
                    if (recordId != null)
                    {
                        // First throws if no borrower has this id. Any kind other than Kunde is
                        // treated as a ReWi unit.
                        var kreditnehmerArt = context.Kreditnehmer.Where(k => k.Id == recordId.Value).Select(k => k.KreditnehmerArt).First();

                        if (kreditnehmerArt == (int)KreditnehmerArt.Kunde)
                        {
                            kundenIds = new[] { recordId.Value };
                            // A changed customer alters the sums of the ReWi units that contain
                            // it, so those units are recalculated too.
                            reWiIds = context.GetVerbundeneRewiIds(recordId.Value);
                        }
                        else
                        {
                            kundenIds = new int[0];
                            reWiIds = new[] { recordId.Value };
                        }
                    }
                    else
                    {
                        // In a full run all customer units and all ReWi units are loaded, whatever
                        // their connections.
                        kundenIds = context.KundeEinheit.Select(r => r.Id).ToList();
                        reWiIds = context.Kreditnehmer.OfType<ReWiEinheit>().OrderBy(k => k.KreditnehmerArt).Select(r => r.Id).ToList();
                    }
                }

                // Order matters here. ReWi formulas sum the customers' stored Summen values, and
                // BerechneKundeEinheit returns only after every customer has been saved, so the
                // ReWi contexts load the new figures.
                BerechneKundeEinheit(teilVonGesamtKalkulation, kundenIds);
                BerechneReWiEinheit(teilVonGesamtKalkulation, reWiIds);
            }
        }

        /// <summary>
        /// Batch variant of Berechne for several records. It always passes false, so a refresh
        /// message is sent for every record whose save wrote changes.
        /// </summary>
        public void BerechneKundenMitVerbundenenReWis(List<int> recordIds)
        {
            using (new TimedSection(this))
            {
                var kundenIds = new List<int>();
                var reWiIds = new List<int>();
                using (var context = GetSchichtContext())
                {
                    foreach (var recordId in recordIds)
                    {
                        // First throws if an id in recordIds has no borrower.
                        var kreditnehmerArt = context.Kreditnehmer.Where(k => k.Id == recordId).Select(k => k.KreditnehmerArt).First();
                        if (kreditnehmerArt == (int)KreditnehmerArt.Kunde)
                        {
                            kundenIds.Add(recordId);
                            reWiIds.AddRange(context.GetVerbundeneRewiIds(recordId));
                        }
                        else
                        {
                            reWiIds.Add(recordId);
                        }
                    }
                    // Duplicates are removed so each record is calculated once, for example a ReWi
                    // unit connected to two of the given customers.
                    kundenIds = kundenIds.Distinct().ToList();
                    reWiIds = reWiIds.Distinct().ToList();
                }
                BerechneKundeEinheit(false, kundenIds);
                BerechneReWiEinheit(false, reWiIds);
            }
        }

        /// <summary>
        /// Each customer id gets its own context inside the parallel loop, so no context is shared
        /// across threads. The cast requires every id to belong to a KundeEinheit.
        /// </summary>
        private void BerechneKundeEinheit(bool teilVonGesamtKalkulation, IEnumerable<int> kundenIds)
        {
            using (new TimedSection(this, level: 1))
            {
                Parallel.ForEach(kundenIds, kundeId =>
                {
                    using (KapContext context = GetNoTrackingContext())
                    {
                        var kunde = (KundeEinheit)context.Kreditnehmer.Find(kundeId);
                        BerechneKreditnehmer(kunde);
                        // SaveChanges returns the number of written entries. Zero means no figure
                        // changed, so no refresh is announced.
                        var recordCount = context.SaveChanges();
                        if (recordCount > 0 && !teilVonGesamtKalkulation)
                        {
                            var kundeIdLocal = kundeId;
                            // The notification runs on a thread-pool task that is not awaited, so
                            // the loop does not wait for listeners.
                            Task.Factory.StartNew(() => Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(kundeIdLocal), true)
                                , CancellationToken.None, TaskCreationOptions.None, TaskScheduler.Default);
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Uses the same per-id pattern as BerechneKundeEinheit, but for ReWi units, loaded without
        /// a cast. Their formulas read the contained customers' saved sums.
        /// </summary>
        private void BerechneReWiEinheit(bool teilVonGesamtKalkulation, IEnumerable<int> engagementIds)
        {
            using (new TimedSection(this, level: 1))
            {
                Parallel.ForEach(engagementIds, engId =>
                {
                    using (KapContext context = GetNoTrackingContext())
                    {
                        var eng = context.Kreditnehmer.Find(engId);
                        BerechneKreditnehmer(eng);
                        var recordCount = context.SaveChanges();
                        if (recordCount > 0 && !teilVonGesamtKalkulation)
                        {
                            var engIdLocal = engId;
                            Task.Factory.StartNew(() => Mediator.Instance.NotifyColleagues(this, new RefreshKreditnehmerRecordMessage(engIdLocal), true)
                                , CancellationToken.None, TaskCreationOptions.None, TaskScheduler.Default);
                        }
                    }
                });
            }
        }

        /// <summary>
        /// Names of all computed fields in the order Konten, Flags, Sicherheiten, Selbst.
        /// PropertyInfos is keyed by exactly these names.
        /// </summary>
        public static IEnumerable<string> ZuBerechnendeFelder
        {
            get
            {
                return SummenAusKonten.Keys.Concat(FlagsAusKonten.Keys).Concat(SummenAusSicherheiten.Keys).Concat(SummenAusSelbst.Keys);
            }
        }

        /// <summary>
        /// Computes one field's value for a borrower without writing it. Flag fields such as
        /// IstInAbwicklung and unknown names both return 0. SummenAusSelbst formulas read the
        /// borrower's current Summen, so their result depends on what is stored there.
        /// </summary>
        public static long? Berechne(KreditnehmerEinheit kreditnehmer, string feldName)
        {
            Func<KreditnehmerEinheit, long?> berechne;
            if (SummenAusKonten.TryGetValue(feldName, out berechne))
                return berechne(kreditnehmer);
            if (SummenAusSicherheiten.TryGetValue(feldName, out berechne))
                return berechne(kreditnehmer);
            if (SummenAusSelbst.TryGetValue(feldName, out berechne))
                return berechne(kreditnehmer);

            return 0;
        }

        /// <summary>
        /// Writes into kreditnehmer.Summen in four passes, and later passes read values written by
        /// earlier ones; for example, SicherheitZusage adds the SiGruppe sums just stored. A field
        /// whose override flag is true keeps its stored value, and that manual value still feeds
        /// the later formulas.
        /// </summary>
        public static void BerechneKreditnehmer(KreditnehmerEinheit kreditnehmer)
        {
            var summen = kreditnehmer.Summen;
            foreach (var feldName in SummenAusKonten.Keys)
            {
                // The override property is cast to bool, so it must hold a non-null bool.
                var overridden = (bool)PropertyInfos[feldName].SumOverrideProp.GetValue(summen);
                if (!overridden)
                {
                    var neueSumme = SummenAusKonten[feldName](kreditnehmer);

                    PropertyInfos[feldName].SumProp.SetValue(summen, neueSumme);
                }
            }

            foreach (var feldName in FlagsAusKonten.Keys)
            {
                var overridden = (bool)PropertyInfos[feldName].SumOverrideProp.GetValue(summen);
                if (!overridden)
                {
                    var neuesFlag = FlagsAusKonten[feldName](kreditnehmer);

                    PropertyInfos[feldName].SumProp.SetValue(summen, neuesFlag);
                }
            }

            foreach (var feldName in SummenAusSicherheiten.Keys)
            {
                var overridden = (bool)PropertyInfos[feldName].SumOverrideProp.GetValue(summen);
                if (!overridden)
                {
                    var neueSumme = SummenAusSicherheiten[feldName](kreditnehmer);

                    PropertyInfos[feldName].SumProp.SetValue(summen, neueSumme);
                }
            }

            foreach (var feldName in SummenAusSelbst.Keys)
            {
                var overridden = (bool)PropertyInfos[feldName].SumOverrideProp.GetValue(summen);
                if (!overridden)
                {
                    var neueSumme = SummenAusSelbst[feldName](kreditnehmer);

                    PropertyInfos[feldName].SumProp.SetValue(summen, neueSumme);
                }
            }
        }

        /// <summary>
        /// Field names that have a Manuell counterpart, e.g. ZusageManuell yields Zusage. Replace
        /// removes every occurrence of Manuell in the name. GetProperties runs once at type
        /// initialization, while the filter and name mapping rerun on each enumeration because the
        /// query is not materialized.
        /// </summary>
        public static IEnumerable<string> Triggers = typeof(KreditnehmerSummen).GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.GetProperty)
            .Where(p => p.Name.EndsWith("Manuell")).Select(p => p.Name.Replace("Manuell", string.Empty));

        /// <summary>
        /// For a KundeEinheit, each sum comes from its accounts. For any other borrower it is the
        /// total of the contained customers' stored Summen field, which is why customers are
        /// computed first. The two FremdanteilKontokorrent/Darlehen entries filter accounts by
        /// KontoGruppe.Wert: group "1" for Kontokorrent and every other group for Darlehen.
        /// Together they cover the same accounts as FremdanteilInanspruchnahme.
        /// </summary>
        private static readonly Dictionary<string, Func<KreditnehmerEinheit, long?>> SummenAusKonten = new Dictionary<string, Func<KreditnehmerEinheit, long?>>
        {
            {"Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.Zusage) : kn.SummeÜberEnthalteneKunden(k => k.Summen.Zusage) },
            {"Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.Inanspruchnahme) : kn.SummeÜberEnthalteneKunden(k => k.Summen.Inanspruchnahme) },
            {"Bewilligung", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.Bewilligung) : kn.SummeÜberEnthalteneKunden(k => k.Summen.Bewilligung) },
            {"Überziehung", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.Überziehung) : kn.SummeÜberEnthalteneKunden(k => k.Summen.Überziehung) },
            {"Habensaldo", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.HabenSaldo) : kn.SummeÜberEnthalteneKunden(k => k.Summen.Habensaldo) },
            {"DurchlaufenderKreditZusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.DurchlaufenderKreditZusage) : kn.SummeÜberEnthalteneKunden(k => k.Summen.DurchlaufenderKreditZusage) },
            {"DurchlaufenderKreditInanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.DurchlaufenderKreditInanspruchnahme) : kn.SummeÜberEnthalteneKunden(k => k.Summen.DurchlaufenderKreditInanspruchnahme) },
            {"FremdanteilZusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.FremdanteilZusage) : kn.SummeÜberEnthalteneKunden(k => k.Summen.FremdanteilZusage) },
            {
                "FremdanteilKontokorrentInanspruchnahme",
                kn => kn is KundeEinheit
                    ? (kn as KundeEinheit).SummeÜberKonten(k => k.FremdanteilInanspruchnahme, k => k.KontoGruppe.Wert == "1")
                    : kn.SummeÜberEnthalteneKunden(k => k.Summen.FremdanteilKontokorrentInanspruchnahme)
            },
            {
                "FremdanteilDarlehenInanspruchnahme",
                kn => kn is KundeEinheit
                    ? (kn as KundeEinheit).SummeÜberKonten(k => k.FremdanteilInanspruchnahme, k => k.KontoGruppe.Wert != "1")
                    : kn.SummeÜberEnthalteneKunden(k => k.Summen.FremdanteilDarlehenInanspruchnahme)
            },
            {"FremdanteilInanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeÜberKonten(k => k.FremdanteilInanspruchnahme) : kn.SummeÜberEnthalteneKunden(k => k.Summen.FremdanteilInanspruchnahme) },
        };

        /// <summary>
        /// A customer is flagged when any account has Abwicklung true, with null counting as false.
        /// Any other borrower is flagged when any contained customer's stored flag is true. No
        /// accounts or no customers gives false.
        /// </summary>
        private static readonly Dictionary<string, Func<KreditnehmerEinheit, bool?>> FlagsAusKonten = new Dictionary<string, Func<KreditnehmerEinheit, bool?>>
        {
            {"IstInAbwicklung", kn => kn is KundeEinheit ? (kn as KundeEinheit).Konten.Any(k => k.Abwicklung == true) : kn.GetEnthalteneKunden().Select(k => k.Summen).Any(s => s.IstInAbwicklung == true)},
        };

        /// <summary>
        /// Groups 1 to 9 come from the customer's collateral, selected by group string. For a
        /// customer, the 5Und6 entries add the stored group 5 and group 6 values with lifted long?
        /// addition, so one null makes the result null; e.g. 40 + null gives null. They are listed
        /// after groups 5 and 6, whose values they read.
        /// </summary>
        private static readonly Dictionary<string, Func<KreditnehmerEinheit, long?>> SummenAusSicherheiten = new Dictionary<string, Func<KreditnehmerEinheit, long?>>
        {
            { "SiGruppe1Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("1") :  kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe1Zusage)},
            { "SiGruppe1Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("1") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe1Inanspruchnahme)},
            { "SiGruppe2Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("2") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe2Zusage)},
            { "SiGruppe2Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("2") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe2Inanspruchnahme)},
            { "SiGruppe3Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("3") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe3Zusage)},
            { "SiGruppe3Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("3") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe3Inanspruchnahme)},
            { "SiGruppe4Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("4") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe4Zusage)},
            { "SiGruppe4Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("4") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe4Inanspruchnahme)},
            { "SiGruppe5Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("5") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5Zusage)},
            { "SiGruppe5Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("5") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5Inanspruchnahme)},
            { "SiGruppe6Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("6") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe6Zusage)},
            { "SiGruppe6Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("6") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe6Inanspruchnahme)},
            { "SiGruppe7Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("7") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe7Zusage)},
            { "SiGruppe7Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("7") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe7Inanspruchnahme)},
            { "SiGruppe8Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("8") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe8Zusage)},
            { "SiGruppe8Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("8") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe8Inanspruchnahme)},
            { "SiGruppe9Zusage", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeZusageÜberSicherheitenGruppe("9") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe9Zusage)},
            { "SiGruppe9Inanspruchnahme", kn => kn is KundeEinheit ? (kn as KundeEinheit).SummeInanspruchnahmeÜberSicherheitenGruppe("9") : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe9Inanspruchnahme)},
            { "SiGruppe5Und6Zusage", kn => kn is KundeEinheit ? kn.Summen.SiGruppe5Zusage + kn.Summen.SiGruppe6Zusage : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5Und6Zusage)},
            { "SiGruppe5Und6Inanspruchnahme", kn => kn is KundeEinheit ? kn.Summen.SiGruppe5Inanspruchnahme + kn.Summen.SiGruppe6Inanspruchnahme : kn.SummeÜberEnthalteneKunden(k => k.Summen.SiGruppe5Und6Inanspruchnahme)},
        };

        /// <summary>
        /// Derived from the borrower's own Summen for every borrower type, ReWi units included. The
        /// two Sicherheit totals use lifted addition and become null if any group is null. The
        /// other entries treat null as 0, and most clamp at 0 with Math.Max. Kreditbetrag is not
        /// clamped: ZusageHöhereInanspruchnahme 1000, Fremdanteil max(400, 300), Durchlaufend
        /// max(0, 100) gives 500. AuflösungsMöglichkeit and AbschirmungsBedarf are the positive and
        /// negative parts of one difference. EwbJahresanfang 100, EwbBedarf 60, Verbrauch 10 gives
        /// 30 and 0. EwbBedarf is listed after AusfallRisiko and Kreditbetrag after
        /// ZusageHöhereInanspruchnahme.
        /// </summary>
        private static readonly Dictionary<string, Func<KreditnehmerEinheit, long?>> SummenAusSelbst = new Dictionary<string, Func<KreditnehmerEinheit, long?>>
        {
            { "SicherheitZusage", kn => kn.Summen.SiGruppe1Zusage + kn.Summen.SiGruppe2Zusage + kn.Summen.SiGruppe3Zusage + kn.Summen.SiGruppe4Zusage + kn.Summen.SiGruppe5Und6Zusage + kn.Summen.SiGruppe7Zusage + kn.Summen.SiGruppe8Zusage + kn.Summen.SiGruppe9Zusage },
            { "SicherheitInanspruchnahme", kn => kn.Summen.SiGruppe1Inanspruchnahme + kn.Summen.SiGruppe2Inanspruchnahme + kn.Summen.SiGruppe3Inanspruchnahme + kn.Summen.SiGruppe4Inanspruchnahme + kn.Summen.SiGruppe5Und6Inanspruchnahme + kn.Summen.SiGruppe7Inanspruchnahme + kn.Summen.SiGruppe8Inanspruchnahme + kn.Summen.SiGruppe9Inanspruchnahme },
            { "ZusageHöhereInanspruchnahme", kn => kn.Summen.Zusage.GetValueOrDefault() + kn.Summen.Überziehung.GetValueOrDefault() },
            { "EigenanteilZusage", kn => Math.Max(kn.Summen.Zusage.GetValueOrDefault() - kn.Summen.FremdanteilZusage.GetValueOrDefault() - kn.Summen.DurchlaufenderKreditZusage.GetValueOrDefault(), 0) },
            { "EigenanteilInanspruchnahme", kn =>   Math.Max(kn.Summen.Inanspruchnahme.GetValueOrDefault() - kn.Summen.FremdanteilInanspruchnahme.GetValueOrDefault() - kn.Summen.DurchlaufenderKreditInanspruchnahme.GetValueOrDefault(), 0)},
            { "Kreditbetrag", kn => kn.Summen.ZusageHöhereInanspruchnahme.GetValueOrDefault() - Math.Max(kn.Summen.FremdanteilInanspruchnahme.GetValueOrDefault(), kn.Summen.FremdanteilZusage.GetValueOrDefault()) - Math.Max(kn.Summen.DurchlaufenderKreditInanspruchnahme.GetValueOrDefault(), kn.Summen.DurchlaufenderKreditZusage.GetValueOrDefault()) },
            { "AkutesRisiko", kn => Math.Max(kn.Summen.BlankoInanspruchnahme.GetValueOrDefault() - kn.Summen.Risikoänderung.GetValueOrDefault(), 0)},
            { "AusfallRisiko", kn => kn.Risikogruppe != null && kn.Risikogruppe.Wert == "3" ? Math.Max(kn.Summen.BlankoInanspruchnahme.GetValueOrDefault() - kn.Summen.Risikoänderung.GetValueOrDefault(), 0) : 0},
            { "EwbBedarf", kn => Math.Max(kn.Summen.AusfallRisiko.GetValueOrDefault() - kn.Summen.Sanierungshilfe.GetValueOrDefault(), 0) },
            { "AuflösungsMöglichkeit", kn => Math.Max(kn.Summen.EwbJahresanfang.GetValueOrDefault() - kn.Summen.EwbBedarf.GetValueOrDefault() - kn.Summen.Verbrauch.GetValueOrDefault(), 0) },
            { "AbschirmungsBedarf", kn => Math.Max(kn.Summen.EwbBedarf.GetValueOrDefault() - kn.Summen.EwbJahresanfang.GetValueOrDefault() + kn.Summen.Verbrauch.GetValueOrDefault(), 0) },
        };

        /// <summary>
        /// Built during type initialization from ZuBerechnendeFelder. Static initializers run in
        /// textual order, so this field must stay below the four tables or it would read them as
        /// null. ToDictionary throws on a name that appears in two tables. A missing sum or
        /// override property also throws here, which makes the whole class fail to initialize.
        /// </summary>
        private static readonly Dictionary<string, PropertyWithOverride> PropertyInfos = ZuBerechnendeFelder.ToDictionary(propName => propName, propName =>
        {
            var sumPropInfo = typeof(KreditnehmerSummen).GetProperty(propName);
            if (sumPropInfo == null)
                throw new Exception(propName + " in KreditnehmerSummen nicht gefunden");
            var overridenSumPropInfo = typeof(KreditnehmerSummen).GetProperty(KalkulationMotor.MakeOverridePropertyName(propName));
            if (overridenSumPropInfo == null)
                throw new Exception(propName + "Manuell in KreditnehmerSummen nicht gefunden");

            return new PropertyWithOverride(sumPropInfo, overridenSumPropInfo);
        });
    }
}
