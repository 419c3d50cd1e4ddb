/*
 * Entity in table KategorieBeurteilungen that pairs an XmlId and a Text with a
 * KategorieBeurteilungTyp value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kategorien
{
    [Table("KategorieBeurteilungen")]
    public class KategorieBeurteilungen : EntityBaseId
    {
        public int XmlId { get; set; }
        public string Text { get; set; }
        public KategorieBeurteilungTyp BeurteilungTyp { get; set; }
    }
}
