using System;

namespace Britevan.Pridetec.Utilities
{
    /// <summary>
    /// Joins calls in quick succession: each Invoke restarts the wait, and the action runs once on the window's
    /// thread when the wait passes with no further call. Flush runs a pending action at once.
    /// </summary>
    public class Debouncer : IDisposable
    {
        private readonly Action _eylem;
        private readonly System.Windows.Forms.Timer _timer;

        public Debouncer(TimeSpan bekleme, Action eylem)
        {
            _eylem = eylem;
            _timer = new System.Windows.Forms.Timer { Interval = (int)bekleme.TotalMilliseconds };
            _timer.Tick += (s, e) => Flush();
        }

        public void Invoke()
        {
            _timer.Stop();
            _timer.Start();
        }

        public void Flush()
        {
            if (!_timer.Enabled) return;
            _timer.Stop();
            _eylem();
        }

        public void Dispose() => _timer.Dispose();
    }

    /// <summary>Wraps a single value to show it in lists under the name Name.</summary>
    public class dm<T>
    {
        public dm(T name) { Name = name; }

        public T Name { get; set; }
    }
}
