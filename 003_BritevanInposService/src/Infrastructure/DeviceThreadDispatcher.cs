using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Britevan.Inpos.Service.Infrastructure
{
    /// <summary>
    /// Islemleri ISynchronizeInvoke hedefinin thread'inde calistirir.
    /// </summary>
    public sealed class DeviceThreadDispatcher
    {
        private readonly ISynchronizeInvoke _hedef;

        public DeviceThreadDispatcher(ISynchronizeInvoke hedef)
        {
            _hedef = hedef ?? throw new ArgumentNullException(nameof(hedef));
        }

        public void Calistir(Action eylem)
        {
            if (eylem == null) throw new ArgumentNullException(nameof(eylem));
            // Already on the target thread: runs directly, which avoids a blocking Invoke onto the
            // same thread.
            if (!_hedef.InvokeRequired) { eylem(); return; }
            // Invoke is synchronous; the caller blocks until the action has finished on the target
            // thread.
            _hedef.Invoke(eylem, null);
        }

        public T Calistir<T>(Func<T> fonk)
        {
            if (fonk == null) throw new ArgumentNullException(nameof(fonk));
            if (!_hedef.InvokeRequired) return fonk();
            // The result comes back as object from Invoke and is cast to T.
            // Mono wraps an error from the target thread in TargetInvocationException: rethrow the error itself.
            try { return (T)_hedef.Invoke(fonk, null); }
            catch (TargetInvocationException ex) when (ex.InnerException != null) { ExceptionDispatchInfo.Capture(ex.InnerException).Throw(); throw; }
        }
    }
}
