/*
 * Copies log entries between the databases, matching them by their Eintrag text and leaving out
 * entries whose Thema is "Datenbank". Its own ExecuteInternal only adds entries missing in the
 * destination; existing entries are never updated, and no Id mappings are recorded.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend;
using evdelix.Backend.DbModel.Protokoll;
using evdelix.Helper;
using evdelix.Sync.Utility;
#pragma warning disable 1591

namespace evdelix.Sync.EntitySync.Protokoll
{
    internal class ProtokollEintragSync : EntityBaseSync<ProtokollEintrag>
    {
        public ProtokollEintragSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<ProtokollEintrag, bool>> Identify(ProtokollEintrag sourceT)
        {
            return s => s.Eintrag == sourceT.Eintrag;
        }

        protected override object[] LeftKeyCluster(ProtokollEintrag entity)
        {
            return new object[] { entity.Eintrag };
        }

        protected override object[] RightKeyCluster(ProtokollEintrag sourceT)
        {
            return new object[] { sourceT.Eintrag };
        }

        protected override Expression<Func<ProtokollEintrag, bool>> AdditionalCondition
        {
            get { return p => p.Thema != "Datenbank"; }
        }
        protected override void ExecuteInternal()
        {
            using (var contextQuelle = GetSourceContext())
            using (var contextZiel = GetDestinationContext())
            {
                // Plain lists without includes; the lookups below are linear searches.
                var sourcetable = contextQuelle.Set<ProtokollEintrag>().Where(AdditionalCondition).ToList();
                var destinationTable = contextZiel.Set<ProtokollEintrag>().Where(AdditionalCondition).ToList();
                foreach (var sourceT in sourcetable)
                {
                    try
                    {
                        // destinationTable is fixed before the loop, so two source entries with
                        // the same Eintrag text each lead to a new entry.
                        var destinationT = destinationTable.FirstOrDefault(s => s.Eintrag == sourceT.Eintrag);
                        if (destinationT == null)
                        {
                            // Created with new rather than NewEntity and then mapped; Map gets
                            // false because the entry is not tracked yet.
                            destinationT = new ProtokollEintrag();
                            Map(sourceT, contextQuelle, ref destinationT, contextZiel, false);
                            // Attach followed by setting the state to Added makes SaveChanges
                            // insert the entry.
                            contextZiel.Set<ProtokollEintrag>().Attach(destinationT);
                            contextZiel.Entry(destinationT).State = System.Data.Entity.EntityState.Added;
                        }
                    }
                    catch (Exception exception)
                    {
                        evdelix.Backend.Logger.LogFehler(exception, false);
                    }
                }

                contextZiel.SaveChanges();
            }
        }

    }
}
