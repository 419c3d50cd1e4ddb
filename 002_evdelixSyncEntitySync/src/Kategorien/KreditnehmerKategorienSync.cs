/*
 * Synchronises the assignment of categories to borrowers, identifying each assignment by its
 * borrower and its category. Both source ids are translated through IdMapper before matching. For
 * updates a stored KreditnehmerUpdateFlags entry for the destination borrower and current
 * direction takes precedence over the base rule. Creation is not overridden here and follows the
 * base class alone.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Sync.EntitySync.Kreditnehmer;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kategorien
{
    class KreditnehmerKategorienSync : EntityBaseSchichtMitKreditnehmerAbhängigkeitSync<KreditnehmerKategorien>
    {
        public KreditnehmerKategorienSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper, KreditnehmerUpdateFlags kreditnehmerUpdateFlags) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper, kreditnehmerUpdateFlags)
        {
        }

        protected override Expression<Func<KreditnehmerKategorien, bool>> Identify(KreditnehmerKategorien sourceT)
        {
            // Both the borrower id and the category id are mapped, since each database has its own
            // numbering.
            return f => 
            f.Kreditnehmer_Id == IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id) 
            && f.Kategorie_Id == IdMapper.GetIdMapping<Backend.DbModel.Kategorien.Kategorien>(sourceT.Kategorie_Id);
        }

        protected override object[] LeftKeyCluster(KreditnehmerKategorien f)
        {
            // A missing borrower or category id becomes -1, so the key never contains null.
            return new object[] { f.Kreditnehmer_Id ?? -1, f.Kategorie_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(KreditnehmerKategorien sourceT)
        {
            return new object[] { IdMapper.GetIdMapping<KreditnehmerEinheit>(sourceT.Kreditnehmer_Id), IdMapper.GetIdMapping<Backend.DbModel.Kategorien.Kategorien>(sourceT.Kategorie_Id) };
        }

        /// <summary>
        /// The flag is read with the destination row's own Kreditnehmer_Id, which is already a
        /// destination id.
        /// </summary>
        protected override bool UpdateCondition(KreditnehmerKategorien sourceT, KreditnehmerKategorien destinationT)
        {
            var flag = KreditnehmerUpdateFlags.GetUpdateFlag(destinationT.Kreditnehmer_Id, IdMapper.CurrentMappingRichtung);

            // When a flag exists it decides alone; without one, the inherited update rule applies.
            if(flag.HasValue)
            {
                return flag.Value;
            }

            return base.UpdateCondition(sourceT, destinationT);
        }


    }
}
