/*
 * Base for change handlers: callers assign DbContext, then call Execute for the changed record.
 */
using evdelix.Backend;
using System;

namespace evdelix.Main.Kalkulation.Handlers
{
    public abstract class ValueChangedHandlerBase
    {
        public abstract void Execute(Type type, int recordId, string propertyName, bool gestartetDurchUser = false);

        public KapDaten DbContext { get; set; }
    }
}
