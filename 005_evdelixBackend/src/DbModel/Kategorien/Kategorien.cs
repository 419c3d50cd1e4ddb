/*
 * Entity in table Kategorien that holds a category's Header, View string, Highlight flag and
 * InfoText, plus the KategorieSektion rows that belong to it. XmlId is a plain int, separate from
 * the Id that EntityBaseId supplies.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kategorien
{
    /// <summary>
    /// Table for Kategorien 
    /// </summary>
    [Table("Kategorien")]
    public class Kategorien : EntityBaseId
    {
        public int XmlId { get; set; }
        public string Header { get; set; }
        public string View { get; set; }
        public bool Highlight { get; set; }
        public string InfoText { get; set; }
        /// <summary>
        /// Virtual, so a lazy-loading proxy can override it and load the sections on first access.
        /// </summary>
        public virtual ICollection<KategorieSektion> KategorieSektionen { get; set; }
    }
}
