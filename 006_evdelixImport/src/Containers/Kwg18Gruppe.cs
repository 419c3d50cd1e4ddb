/*
 * Adds no members; it reuses everything from tabKeys under its own type.
 */
namespace evdelix.Import.Containers
{
    public class Kwg18Gruppe : tabKeys
    {
    }
}
