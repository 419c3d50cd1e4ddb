/*
 * Extends SchlüsselBeschreibung with a string Kwg18GruppeOriginal and an optional link to a
 * SchlüsselKwg18Gruppe; a null Kwg18Gruppe_Id means no group is set.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace evdelix.Backend.DbModel.Keys
{
    public class SchlüsselKwg18CodeErweiterung : SchlüsselBeschreibung
    {
        public string Kwg18GruppeOriginal { get; set; }
        [ForeignKey("Kwg18Gruppe")]
        public int? Kwg18Gruppe_Id { get; set; }
        public virtual SchlüsselKwg18Gruppe Kwg18Gruppe { get; set; }
    }
}
