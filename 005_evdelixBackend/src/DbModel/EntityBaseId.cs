/*
 * Adds an integer primary key Id, marked [Key], on top of EntityBaseSchicht.
 */
using System.ComponentModel.DataAnnotations;

namespace evdelix.Backend.DbModel
{
    public abstract class EntityBaseId : EntityBaseSchicht, IEntityId
    {
        [Key]
        public int Id { get; set; }
    }
}
