/*
 * Declares the callback signature that passes a finished ImportContainer to subscribers.
 */
namespace evdelix.Import.Processes
{
    public delegate void ImportFinishedHandler(object sender, ImportContainer importContainer);
}
