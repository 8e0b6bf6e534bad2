using System;
using System.Threading;

namespace Britevan.Pridetec.Utilities
{
    /// <summary>
    /// Art arda gelen çağrıları birleştirir: Invoke her çağrıldığında bekleme yeniden başlar, eylem son çağrıdan
    /// bekleme süresi kadar sonra bir kez, zamanlayıcı iş parçacığında çalışır.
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

    /// <summary>Listelerde tek değeri Name adıyla gösteren sarmalayıcı.</summary>
    public class dm<T>
    {
        public dm(T name) { Name = name; }

        public T Name { get; set; }
    }
}
