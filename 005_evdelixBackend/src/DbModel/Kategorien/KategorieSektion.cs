/*
 * Maps the KategorieSektion table: a section may belong to a Kategorien entry and nest under a
 * parent section, whose children are listed in ChildKategorieSektionen.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kategorien
{
    [Table("KategorieSektion")]
    public class KategorieSektion : EntityBaseId
    {
        [ForeignKey("Kategorie")] public int? Kategorie_Id { get; set; }
        public virtual Kategorien Kategorie { get; set; }
        public int XmlId { get; set; }
        public string Header { get; set; }
        public string View { get; set; }
        public bool Highlight { get; set; }

        /// <summary>
        /// Null leaves the section without a parent; the ForeignKey attribute binds this column to
        /// ParentKategorieSektion.
        /// </summary>
        [ForeignKey("ParentKategorieSektion")] public int? ParentKategorieSektion_Id { get; set; }

        public virtual KategorieSektion ParentKategorieSektion { get; set; }
        public virtual ICollection<KategorieSektion> ChildKategorieSektionen { get; set; }
    }
}
