/*
 * A contract for collecting ContainerBase objects one at a time through Add.
 */
using evdelix.Import.Containers;

namespace evdelix.Import.Utility
{
    public interface IAddContainer
    {
        void Add(ContainerBase o);
    }
}
