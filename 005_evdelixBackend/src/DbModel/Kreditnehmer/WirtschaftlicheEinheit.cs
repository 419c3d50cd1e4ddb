/*
 * Borrower entity in table KreditnehmerWirtschaftlicheEinheit, reached from RechtlicheEinheit and
 * from KundeEinheit through join entities. KundeEinheit also has a second, direct join type, so
 * the same pair can be linked in two collections; the constructor sets KreditnehmerArt to 2.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerWirtschaftlicheEinheit")]
    public class WirtschaftlicheEinheit : ReWiEinheit
    {
        public virtual ICollection<RechtlicheEinheitZuWirtschaftlicheEinheit> RechtlicheEinheiten { get; set; }
        public virtual ICollection<KundenEinheitZuWirtschaftlicheEinheit> KundenEinheiten { get; set; }
        public virtual ICollection<KundenEinheitDirektZuWirtschaftlicheEinheit> KundenEinheitenDirekt { get; set; }
       
        public WirtschaftlicheEinheit() { KreditnehmerArt = 2; }
    }
}
