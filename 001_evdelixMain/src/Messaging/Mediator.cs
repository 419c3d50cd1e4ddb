using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace evdelix.Main.Messaging
{
    /// <summary>
    /// Hands messages from their senders to the handlers registered for the message's type (or a base of it).
    /// </summary>
    public sealed class Mediator
    {
        private static readonly Mediator _instance = new Mediator();
        private readonly List<KeyValuePair<Type, Action<MediatorMessageBase>>> _handlers = new List<KeyValuePair<Type, Action<MediatorMessageBase>>>();

        private Mediator()
        {
        }

        public static Mediator Instance => _instance;

        public void Register<T>(Action<T> handler) where T : MediatorMessageBase
        {
            lock (_handlers)
                _handlers.Add(new KeyValuePair<Type, Action<MediatorMessageBase>>(typeof(T), m => handler((T) m)));
        }

        public void NotifyColleagues(object sender, MediatorMessageBase message)
        {
            NotifyColleagues(sender, message, false);
        }

        /// <summary>
        /// With <paramref name="mustBeInvokedOnGuiThread"/> the handlers run on the application's dispatcher thread.
        /// </summary>
        public void NotifyColleagues(object sender, MediatorMessageBase message, bool mustBeInvokedOnGuiThread)
        {
            message.Sender = sender;
            List<Action<MediatorMessageBase>> handlers;
            lock (_handlers)
                handlers = _handlers.Where(h => h.Key.IsInstanceOfType(message)).Select(h => h.Value).ToList();

            foreach (var handler in handlers)
            {
                if (mustBeInvokedOnGuiThread)
                    InvokeOnGuiThread(handler, message);
                else
                    handler(message);
            }
        }

        /// <summary>
        /// Runs the handler on the application's dispatcher (directly when there is no application or the
        /// caller is already on its thread).
        /// </summary>
        private static void InvokeOnGuiThread(Action<MediatorMessageBase> handler, MediatorMessageBase message)
        {
            var dispatcher = Application.Current?.Dispatcher;
            if (dispatcher != null && !dispatcher.CheckAccess())
                dispatcher.Invoke(handler, message);
            else
                handler(message);
        }
    }
}
