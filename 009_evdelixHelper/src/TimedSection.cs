using System;
using System.Diagnostics;
using System.Threading;
using evdelix.Backend;

namespace evdelix.Helper
{
    /// <summary>
    /// Measures the time of a using block and writes it to the given log, or else to the
    /// diagnostics log. The level indents the line, so nested sections show as a tree.
    /// </summary>
    public sealed class TimedSection : IDisposable
    {
        private readonly string _name;
        private readonly int _level;
        private readonly bool _mitThreadId;
        private readonly Logger _log;
        private readonly Stopwatch _stopwatch;

        /// <summary>
        /// Named after the owner's type, or after name when given.
        /// </summary>
        public TimedSection(object owner, int level = 0, bool logBeginn = false, string name = null, Logger log = null)
            : this(name ?? owner?.GetType().Name, level, logBeginn, false, log)
        {
        }

        public TimedSection(string name, int level = 0, bool logBeginn = false, bool mitThreadId = false, Logger log = null)
        {
            _name = name;
            _level = level;
            _mitThreadId = mitThreadId;
            _log = log;
            if (logBeginn) Schreibe("Beginn");
            _stopwatch = Stopwatch.StartNew();
        }

        public void Dispose()
        {
            _stopwatch.Stop();
            Schreibe($"{_stopwatch.ElapsedMilliseconds} ms");
        }

        private void Schreibe(string text)
        {
            string zeile = new string(' ', 2 * Math.Max(_level, 0)) + _name + ": " + text;
            if (_mitThreadId) zeile += $" (Thread {Thread.CurrentThread.ManagedThreadId})";
            if (_log != null) _log.LogEintrag(zeile);
            else Logger.LogInDiagnosticsDatei(zeile);
        }
    }
}
