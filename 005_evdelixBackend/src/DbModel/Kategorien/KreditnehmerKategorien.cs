/*
 * Maps the KreditnehmerKategorien table, joining a KreditnehmerEinheit with a Kategorien entry and
 * a KategorieBeurteilungen, plus Prüfer, BearbeitungsDatum and Hinweis columns. Each ForeignKey
 * attribute names the navigation its nullable id column backs, so any link may be empty.
 */
using evdelix.Backend.DbModel.Kreditnehmer;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace evdelix.Backend.DbModel.Kategorien
{
    [Table("KreditnehmerKategorien")]
    public class KreditnehmerKategorien : EntityBaseId
    {
        [ForeignKey("Kreditnehmer")] public int? Kreditnehmer_Id { get; set; }
        public virtual KreditnehmerEinheit Kreditnehmer { get; set; }
        [ForeignKey("Kategorie")] public int? Kategorie_Id { get; set; }
        public virtual Kategorien Kategorie { get; set; }
        [ForeignKey("Beurteilung")] public int? Beurteilung_Id { get; set; }
        public virtual KategorieBeurteilungen Beurteilung { get; set; }
        public string Prüfer { get; set; }
        public DateTime? BearbeitungsDatum { get; set; }
        public string Hinweis { get; set; }
    }
}
