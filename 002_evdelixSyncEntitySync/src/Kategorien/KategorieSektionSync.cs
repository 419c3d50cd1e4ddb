/*
 * Synchronises category sections keyed by XmlId in two passes. The base pass copies the sections
 * but leaves out the self-reference to the parent section and its id. ExecuteInternal then opens
 * fresh contexts, finds each section's mapped destination row, and links a mapped parent where the
 * destination has none. One SaveChanges call at the end writes all parent links together.
 */
using evdelix.Backend;
using evdelix.Backend.DbModel.Kategorien;
using evdelix.Sync.Utility;
using System;
using System.Data.Entity;
using System.Linq;
using System.Linq.Expressions;

namespace evdelix.Sync.EntitySync.Kategorien
{
    class KategorieSektionSync : EntityBaseSchichtSync<KategorieSektion>
    {
        public KategorieSektionSync(string server1, string database1, bool syncVon1Nach2, string server2, string database2, bool syncVon2Nach1, IdMapper idMapper) : base(server1, database1, syncVon1Nach2, server2, database2, syncVon2Nach1, idMapper)
        {

        }

        protected override Expression<Func<KategorieSektion, bool>> Identify(KategorieSektion sourceT)
        {
            return s => s.XmlId == sourceT.XmlId;
        }

        protected override object[] LeftKeyCluster(KategorieSektion entity)
        {
            return new object[] { entity.XmlId };
        }

        protected override object[] RightKeyCluster(KategorieSektion sourceT)
        {
            return new object[] { sourceT.XmlId };
        }

        /// <summary>
        /// Excluding both the parent navigation and its foreign key keeps the base pass from
        /// touching them, since a parent may not yet exist in the destination.
        /// </summary>
        protected override Expression<Func<KategorieSektion, object>>[] NotAutomappedReferences
        {
            get
            {
                return base.NotAutomappedReferences.Concat(new Expression<Func<KategorieSektion, object>>[] {
                    k => k.ParentKategorieSektion,
                    k => k.ParentKategorieSektion_Id
                }).ToArray();
            }
        }

        protected override void ExecuteInternal()
        {
            // The base pass must finish first so every section, parents included, exists in the
            // destination and has an IdMapper entry.
            base.ExecuteInternal();

            using (KapContext sourceContext = this.GetSourceContext())
            {
                using (KapContext destinationContext = this.GetDestinationContext())
                {
                    foreach (KategorieSektion sourceT in sourceContext.KategorieSektion)
                    {
                        KategorieSektion destinationT = destinationContext.KategorieSektion.Find(IdMapper.GetIdMapping<KategorieSektion>(sourceT.Id));
                        
                        // Despite its name, this variable holds the source section's parent, whose
                        // source Id is mapped below.
                        KategorieSektion destinationTParent = sourceT.ParentKategorieSektion;
                        
                        if (destinationTParent != null)
                        {
                            // A parent already set in the destination is never overwritten, and a
                            // source section without a parent changes nothing.
                            if (destinationT.ParentKategorieSektion == null)
                            { 
                                // Example: if source parent 3 maps to destination 5, destination
                                // section 5 becomes the parent.
                                var destinationTParentMapped = destinationContext.KategorieSektion.Find(IdMapper.GetIdMapping<KategorieSektion>(destinationTParent.Id));

                                destinationT.ParentKategorieSektion = destinationTParentMapped;
                                destinationT.ParentKategorieSektion_Id = destinationTParentMapped.Id;
                                // Marking the foreign key modified makes sure the context writes
                                // the new parent id.
                                destinationContext.Entry(destinationT).Property(k => k.ParentKategorieSektion_Id).IsModified = true;
                            }
                        }
                    }

                    destinationContext.SaveChanges();
                }
            }
        }
    }
}
