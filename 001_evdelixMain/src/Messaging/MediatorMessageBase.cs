/*
 * Root of every message; Mediator sets Sender when the message is sent.
 */
namespace evdelix.Main.Messaging
{
    public abstract class MediatorMessageBase
    {
        public object Sender { get; set; }
    }
}
