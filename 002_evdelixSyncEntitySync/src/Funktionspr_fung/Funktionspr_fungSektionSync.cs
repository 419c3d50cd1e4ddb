/*
 * Synchronises the sections of a function check, keyed by XmlId plus the owning Funktionsprüfung,
 * whose id is translated through IdMapper. The ZusammenfassungFrage reference is excluded from the
 * automatic mapping and handled in Map instead. After the base mapping, Map creates a new summary
 * question in the destination when the source section has one and the destination section does
 * not. That new question gets its answer set from IdMapper and its Schicht from the destination
 * section.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Backend.DbModel.Funktionsprüfung;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.Utility;
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Funktionsprüfung
{
    class FunktionsprüfungSektionSync : EntityBaseSchichtSync<FunktionsprüfungSektion>
    {
        public FunktionsprüfungSektionSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<FunktionsprüfungSektion, bool>> Identify(FunktionsprüfungSektion sourceT)
        {
            return f => f.XmlId == sourceT.XmlId && f.Funktionsprüfung_Id == IdMapper.GetIdMapping<Backend.DbModel.Funktionsprüfung.Funktionsprüfung>(sourceT.Funktionsprüfung_Id);
        }

        protected override object[] LeftKeyCluster(FunktionsprüfungSektion f)
        {
            // A section without a Funktionsprüfung gets -1 as the second key part.
            return new object[] { f.XmlId, f.Funktionsprüfung_Id ?? -1 };
        }

        protected override object[] RightKeyCluster(FunktionsprüfungSektion sourceT)
        {
            return new object[] { sourceT.XmlId, IdMapper.GetIdMapping<Backend.DbModel.Funktionsprüfung.Funktionsprüfung>(sourceT.Funktionsprüfung_Id) };
        }

        /// <summary>
        /// Appends ZusammenfassungFrage to the base list so the base mapping leaves this reference
        /// alone and Map below decides it.
        /// </summary>
        protected override Expression<Func<FunktionsprüfungSektion, object>>[] NotAutomappedReferences
        {
            get
            {
                return base.NotAutomappedReferences.Concat(new Expression<Func<FunktionsprüfungSektion, object>>[] { f => f.ZusammenfassungFrage }).ToArray();
            }
        }

        protected override void Map(FunktionsprüfungSektion sourceT, KapContext sourceContext, ref FunktionsprüfungSektion destinationT, KapContext destinationContext, bool destinationModified)
        {
            // The base mapping runs first, so destinationT already holds the copied scalar values
            // and its Schicht_Id when the summary question is built.
            base.Map(sourceT, sourceContext, ref destinationT, destinationContext, destinationModified);

            FunktionsprüfungEintragFrage sourceZusammenfassungFrage = sourceT.ZusammenfassungFrage;

            // A summary question that already exists in the destination is left untouched; only a
            // missing one is created, and a source without one changes nothing.
            if(sourceZusammenfassungFrage != null && destinationT.ZusammenfassungFrage == null)
            {
                // Reads the answer set through the navigation property and maps its id, so the
                // set's mapping must already be present in IdMapper.
                int destinationZusammenfassungFrageAntwortSetId = IdMapper.GetIdMapping<FunktionsprüfungAntwortSet>(sourceZusammenfassungFrage.AntwortSet.Id); 

                // The copy is deliberately detached from any section: Sektion is null and
                // Sektion_Id takes its default value, which keeps it out of
                // FunktionsprüfungEintragFrageSync through that sync's Sektion != null condition.
                FunktionsprüfungEintragFrage destinationZusammenfassungFrage = new FunktionsprüfungEintragFrage
                {
                    AntwortSet_Id = destinationZusammenfassungFrageAntwortSetId,
                    GeändertAm = sourceZusammenfassungFrage.GeändertAm,
                    GeändertVon = sourceZusammenfassungFrage.GeändertVon,
                    Label = sourceZusammenfassungFrage.Label,
                    Schicht_Id = destinationT.Schicht_Id,
                    Sektion = null,
                    Sektion_Id = default,
                    Text = sourceZusammenfassungFrage.Text,
                    XmlId = sourceZusammenfassungFrage.XmlId
                };

                // Attaching and then setting the state to Added makes the context insert the new
                // question when the destination context saves.
                destinationContext.FunktionsprüfungEintragFrage.Attach(destinationZusammenfassungFrage);
                destinationContext.Entry(destinationZusammenfassungFrage).State = EntityState.Added;
                // Linking it to the destination section ties the new question to that section's
                // ZusammenfassungFrage reference.
                destinationT.ZusammenfassungFrage = destinationZusammenfassungFrage;
            }
        }
    }
}
