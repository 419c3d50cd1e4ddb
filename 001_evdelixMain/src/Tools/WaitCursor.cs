using System;
using System.Windows.Input;

namespace evdelix.Main.Tools
{
    /// <summary>
    /// Use in a using block so the previous override cursor comes back even if the work throws;
    /// nested instances restore in reverse order.
    /// </summary>
    public class WaitCursor : IDisposable
    {
        private Cursor prevCursor;

        // We save the previous cursor, change the cursor to WaitShow
        // and restore the previous cursor when we are disposed
        public WaitCursor()
        {
            prevCursor = Mouse.OverrideCursor;
            Mouse.OverrideCursor = Cursors.Wait;
        }

        public void Dispose()
        {
            Mouse.OverrideCursor = prevCursor;
        }
    }
}
