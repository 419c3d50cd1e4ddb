using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Threading;

namespace evdelix.Main.Messaging
{
    /// <summary>
    /// Hands messages from their senders to the handlers registered for the message's type (or a base of it).
    /// </summary>
    public sealed class Mediator
    {
        private static readonly Mediator _instance = new Mediator();
        private readonly List<Registrierung> _handlers = new List<Registrierung>();

        private Mediator()
        {
        }

        public static Mediator Instance => _instance;

        /// <summary>
        /// The handler runs on the thread that registers it when that thread has a dispatcher (the UI thread
        /// of the view models), else on the sender's thread.
        /// </summary>
        public void Register<T>(Action<T> handler) where T : MediatorMessageBase
        {
            lock (_handlers)
                _handlers.Add(new Registrierung(typeof(T), m => handler((T) m), Dispatcher.FromThread(Thread.CurrentThread)));
        }

        public void NotifyColleagues(object sender, MediatorMessageBase message)
        {
            NotifyColleagues(sender, message, false);
        }

        /// <summary>
        /// Calls every handler registered for the message's type (or a base of it); a handler that belongs to
        /// another thread's dispatcher is queued there with the message's priority, and with
        /// <paramref name="mustBeInvokedOnGuiThread"/> the sender waits until it has run.
        /// </summary>
        public void NotifyColleagues(object sender, MediatorMessageBase message, bool mustBeInvokedOnGuiThread)
        {
            message.Sender = sender;
            List<Registrierung> handlers;
            lock (_handlers)
                handlers = _handlers.Where(h => h.MessageType.IsInstanceOfType(message)).ToList();

            foreach (var registrierung in handlers)
            {
                var dispatcher = registrierung.Dispatcher;
                if (dispatcher == null || dispatcher.CheckAccess())
                    registrierung.Handler(message);
                else if (mustBeInvokedOnGuiThread)
                    dispatcher.Invoke(registrierung.Handler, Priority(message), message);
                else
                    dispatcher.BeginInvoke(registrierung.Handler, Priority(message), message);
            }
        }

        private static DispatcherPriority Priority(MediatorMessageBase message) =>
            (message as BlockUiMessage)?.Priority ?? DispatcherPriority.Normal;

        private class Registrierung
        {
            public Registrierung(Type messageType, Action<MediatorMessageBase> handler, Dispatcher dispatcher)
            {
                MessageType = messageType;
                Handler = handler;
                Dispatcher = dispatcher;
            }

            public Type MessageType { get; }
            public Action<MediatorMessageBase> Handler { get; }
            public Dispatcher Dispatcher { get; }
        }
    }
}
