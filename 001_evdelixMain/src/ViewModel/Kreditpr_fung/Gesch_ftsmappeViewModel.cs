/*
 * Reads one Geschäftsmappe row of the working-layer database into WertVergleich-typed properties
 * and writes edits back. The save command calls SaveRecord, which fetches the row by the view
 * model's working Id. It then writes either every mapped property or only the named one, and
 * commits everything in one SaveChanges on a short-lived context.
 */
using System.Linq;
using evdelix.Backend;
using evdelix.Backend.DbModel;
using evdelix.Main.Commands;
using evdelix.Main.Tools;
using evdelix.Main.ViewModel.Shared;

namespace evdelix.Main.ViewModel.Kreditprüfung
{
    public class GeschäftsmappeViewModel : ViewModelWithDbEntityBacking
    {
        #region Constructor

        public GeschäftsmappeViewModel()
        {
            // SaveCommand gets SaveRecord as its callback, so each save opens and disposes its own
            // context.
            Save = new SaveCommand(SaveRecord);
        }

        #endregion

        #region Öffentliche Eigenschaften

        [MappedProperty]
        public WertVergleichInt Kreditgeschäftsmappennummer { get; set; }

        [MappedProperty]
        public WertVergleichString GenehmigenderMarkt { get; set; }

        [MappedProperty]
        public WertVergleichString GenehmigenderMarktfolge { get; set; }

        [MappedProperty]
        public WertVergleichDateTime GenehmigungMarktDatum { get; set; }

        [MappedProperty]
        public WertVergleichDateTime GenehmigungMarktfolgeDatum { get; set; }

        [MappedProperty]
        public WertVergleichDouble Liquiditätsergebnis { get; set; }

        #endregion

        #region Private Methods

        /// <summary>
        /// Single throws if no row, or more than one row, carries the working Id, so the view model
        /// must hold a loaded Id before saving. A null or empty propName saves all mapped
        /// properties; any other value saves just that one property.
        /// </summary>
        private void SaveRecord(string propName)
        {
            using (var arbeitsschichtContext = new ArbeitsschichtContext())
            {
                var arbeitsGeschäftsmappe = arbeitsschichtContext.Geschäftsmappe.Single(k => k.Id == Id.ArbeitsWert);

                if(string.IsNullOrEmpty(propName))
                {
                    SaveProperties(arbeitsGeschäftsmappe, arbeitsschichtContext);
                }
                else
                {
                    SaveProperty(arbeitsGeschäftsmappe, propName, arbeitsschichtContext);
                }

                arbeitsschichtContext.SaveChanges();
            }
        }
        #endregion

        /// <summary>
        /// Declares Geschäftsmappe as the backing entity, the same set SaveRecord queries.
        /// </summary>
        public override System.Type MappedDbType => typeof(Geschäftsmappe);
    }
}
