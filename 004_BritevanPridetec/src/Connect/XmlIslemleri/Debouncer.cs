using System;
using System.Threading;

namespace Britevan.Pridetec.Utilities
{
    /// <summary>
    /// Joins calls that come in a row: each Invoke restarts the wait, and the action runs once, on a timer
    /// thread, when the wait has passed since the last call.
    /// </summary>
    public class Debouncer : IDisposable
    {
        private readonly TimeSpan _bekleme;
        private readonly Action _eylem;
        private readonly Timer _timer;

        public Debouncer(TimeSpan bekleme, Action eylem)
        {
            _bekleme = bekleme;
            _eylem = eylem;
            _timer = new Timer(_ => _eylem(), null, Timeout.Infinite, Timeout.Infinite);
        }

        public void Invoke() => _timer.Change(_bekleme, Timeout.InfiniteTimeSpan);

        public void Dispose() => _timer.Dispose();
    }

    /// <summary>Wraps a single value to show it in lists under the name Name.</summary>
    public class dm<T>
    {
        public dm(T name) { Name = name; }

        public T Name { get; set; }
    }
}
