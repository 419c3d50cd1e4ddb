/*
 * Makes implementers expose a readable and writable integer Id.
 */
namespace evdelix.Backend.DbModel
{
    public interface IEntityId
    {
        int Id { get; set; }
    }
}
