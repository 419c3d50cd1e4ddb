/*
 * Syncs Kwg14RechtlicheEinheit rows, matched by their mapped RechtlicheEinheit_Id.
 * AdditionalCondition leaves out rows of the derived type Kwg14Kunde.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using evdelix.Backend.DbModel.Kwg;
using evdelix.Sync.Utility;
using System;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kwg
{
    internal class Kwg14RechtlicheEinheitSync : EntityBaseSchichtSync<Kwg14RechtlicheEinheit>
    {
        public Kwg14RechtlicheEinheitSync(string server1, string database1, bool syncVon1Nach2, string server2,
            string database2, bool syncVon2Nach1, IdMapper idMapper)
            : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {
        }

        /// <summary>
        /// The filter compares only the mapped RechtlicheEinheit_Id. AnzeigeDatum is part of both
        /// key clusters but not of this filter.
        /// </summary>
        protected override Expression<Func<Kwg14RechtlicheEinheit, bool>> Identify(Kwg14RechtlicheEinheit sourceT)
        {
            return
                k =>
                    k.RechtlicheEinheit_Id ==
                    IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id);
        }

        /// <summary>
        /// A null RechtlicheEinheit_Id becomes -1, and AnzeigeDatum is the second key value.
        /// </summary>
        protected override object[] LeftKeyCluster(Kwg14RechtlicheEinheit entity)
        {
            return new object[] { entity.RechtlicheEinheit_Id ?? -1, entity.AnzeigeDatum };
        }

        /// <summary>
        /// Holds the mapped RechtlicheEinheit_Id and AnzeigeDatum, in the same order as
        /// LeftKeyCluster.
        /// </summary>
        protected override object[] RightKeyCluster(Kwg14RechtlicheEinheit sourceT)
        {
            return new object[]
            {
                IdMapper.GetIdMapping<RechtlicheEinheit>(sourceT.RechtlicheEinheit_Id),
                sourceT.AnzeigeDatum
            };
        }

        protected override Expression<Func<Kwg14RechtlicheEinheit, bool>> AdditionalCondition
        {
            get
            {
                //Weil die Kwg14RechtlicheEinheit für Kunde und RECHTLCIHE Einheit gilt
                ParameterExpression parameter = Expression.Parameter(typeof(Kwg14RechtlicheEinheit), "s");
                // The lambda s => !(s is Kwg14Kunde) is built by hand from expression nodes. It is
                // true for every row whose runtime type is not Kwg14Kunde or derived from it.
                return
                    Expression.Lambda<Func<Kwg14RechtlicheEinheit, bool>>(
                        Expression.Not(Expression.TypeIs(parameter, typeof(Kwg14Kunde))), parameter);
            }
        }
    }
}
