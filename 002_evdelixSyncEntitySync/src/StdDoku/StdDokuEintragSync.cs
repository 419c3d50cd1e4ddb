/*
 * Synchronises StdDokuEintrag rows, identified by XmlId plus the mapped Sektion id, in two passes.
 * The base pass handles all rows while the two self-references, LinkedEintrag and
 * AbhängigVonEintrag, are kept out of automatic reference mapping. A second pass then fills those
 * foreign keys with mapped ids, after the referenced rows have been through the base pass.
 */
using System;
using System.Linq;
using System.Linq.Expressions;
using evdelix.Backend;
using evdelix.Backend.DbModel.StdDoku;
using evdelix.Sync.Utility;

namespace evdelix.Sync.EntitySync.StdDoku
{
    internal class StdDokuEintragSync : EntityBaseSchichtSync<StdDokuEintrag>
    {
        public StdDokuEintragSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) 
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        protected override Expression<Func<StdDokuEintrag, bool>> Identify(StdDokuEintrag sourceT)
        {
            return f => f.XmlId == sourceT.XmlId
                && f.Sektion_Id == IdMapper.GetIdMapping<StdDokuSektion>(sourceT.Sektion_Id);
        }

        protected override object[] LeftKeyCluster(StdDokuEintrag f)
        {
            return new object[] {f.XmlId, f.Sektion_Id ?? -1};
        }

        protected override object[] RightKeyCluster(StdDokuEintrag sourceT)
        {
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<StdDokuSektion>(sourceT.Sektion_Id) };
        }


        /// <summary>
        /// Extends the base list rather than replacing it, so references the base excludes stay
        /// excluded.
        /// </summary>
        protected override Expression<Func<StdDokuEintrag, object>>[] NotAutomappedReferences =>
            base.NotAutomappedReferences.Concat(new Expression<Func<StdDokuEintrag, object>>[]{f => f.LinkedEintrag, f => f.AbhängigVonEintrag}).ToArray();


        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            // Zweite Abhängigkeitsschicht abarbeiten
            using (var sourceContext = GetSourceContext())
            using (var destinationContext = GetDestinationContext())
            {
                // Each destination row is found through the mapped id of its source row, and rows
                // missing on the destination are skipped.
                foreach (var stdDokuEintrag in sourceContext.StdDokuEintrag)
                {
                    var destination = destinationContext.StdDokuEintrag.Find(IdMapper.GetIdMapping<StdDokuEintrag>(stdDokuEintrag.Id));
                    // Only empty destination references are filled; they are never overwritten or
                    // cleared. Example: source 4 depends on 9, with 4 mapped to 14 and 9 to 19;
                    // destination 14, which has no dependency yet, gets 19.
                    if (destination != null && !destination.AbhängigVonEintrag_Id.HasValue && stdDokuEintrag.AbhängigVonEintrag_Id.HasValue)
                    {
                        destination.AbhängigVonEintrag_Id = IdMapper.GetIdMapping<StdDokuEintrag>(stdDokuEintrag.AbhängigVonEintrag_Id);
                        // Flags the column as changed explicitly instead of relying on change
                        // detection.
                        destinationContext.Entry(destination).Property(k => k.AbhängigVonEintrag_Id).IsModified = true;
                    }

                    if (destination != null && !destination.LinkedEintrag_Id.HasValue && stdDokuEintrag.LinkedEintrag_Id.HasValue)
                    {
                        destination.LinkedEintrag_Id = IdMapper.GetIdMapping<StdDokuEintrag>(stdDokuEintrag.LinkedEintrag_Id);
                        destinationContext.Entry(destination).Property(k => k.LinkedEintrag_Id).IsModified = true;
                    }
                }

                // A single save after the loop writes all reference updates together.
                destinationContext.SaveChanges();
            }
        }
    }
}
