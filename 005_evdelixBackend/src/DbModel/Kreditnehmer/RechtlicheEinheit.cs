/*
 * Borrower entity in table KreditnehmerRechtlicheEinheit. It links to WirtschaftlicheEinheit and
 * to KundeEinheit through join entities whose types also appear on those classes, and holds
 * Kwg18RechtlicheEinheit rows; its constructor sets KreditnehmerArt to 1.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using evdelix.Backend.DbModel.Kwg;

namespace evdelix.Backend.DbModel.Kreditnehmer
{
    [Table("KreditnehmerRechtlicheEinheit")]
    public class RechtlicheEinheit : ReWiEinheit
    {
        public virtual ICollection<RechtlicheEinheitZuWirtschaftlicheEinheit> WirtschaftlicheEinheiten { get; set; }
        public virtual ICollection<KundenEinheitZuRechtlicheEinheit> KundenEinheiten { get; set; }
        public virtual ICollection<Kwg18RechtlicheEinheit> Kwg18 { get; set; }
        
        public RechtlicheEinheit() { KreditnehmerArt = 1; }
    }
}
