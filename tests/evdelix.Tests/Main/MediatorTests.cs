/*
 * Tests message delivery through the shared Mediator.Instance. Handlers are registered per message
 * type, and NotifyColleagues calls each handler whose type the message has, including handlers
 * registered for a base type. The sender passed in is stored on the message.
 */
using System.Collections.Generic;
using evdelix.Main.Messaging;
using Xunit;

namespace evdelix.Tests.Main
{
    public class MediatorTests
    {
        private class TestMessage : MediatorMessageBase
        {
            public int Wert { get; set; }
        }

        private class OtherTestMessage : MediatorMessageBase
        {
        }

        [Fact]
        public void NotifyColleagues_DeliversToHandlersOfTheMessageType_Only()
        {
            var received = new List<object>();
            var sender = new object();
            // Handlers for two unrelated types; the OtherTestMessage handler must not fire for a
            // TestMessage.
            Mediator.Instance.Register<TestMessage>(m => received.Add(m.Wert));
            Mediator.Instance.Register<OtherTestMessage>(m => received.Add("other"));

            Mediator.Instance.NotifyColleagues(sender, new TestMessage { Wert = 7 });
            // Delivered with the extra argument false as well; it ends up as the second value in
            // the list.
            Mediator.Instance.NotifyColleagues(sender, new TestMessage { Wert = 8 }, false);

            Assert.Equal(new List<object> { 7, 8 }, received);
        }

        [Fact]
        public void NotifyColleagues_ReachesHandlersRegisteredForTheBaseType()
        {
            MediatorMessageBase received = null;
            // Records only OtherTestMessage instances, so TestMessages sent elsewhere leave the
            // result untouched.
            Mediator.Instance.Register<MediatorMessageBase>(m => { if (m is OtherTestMessage) received = m; });

            var message = new OtherTestMessage();
            Mediator.Instance.NotifyColleagues(this, message);

            Assert.Same(message, received);
            // NotifyColleagues sets Sender on the message to the object passed in.
            Assert.Same(this, message.Sender);
        }
    }
}
