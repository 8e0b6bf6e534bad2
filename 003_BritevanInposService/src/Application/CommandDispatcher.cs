/*
 * Routes an incoming command envelope to the handler registered under its command name and turns
 * the outcome into a CommandResponse. Handlers are registered with Kaydet before Sevk is called.
 * Sevk runs the chosen handler through DeviceThreadDispatcher.Calistir and serializes any returned
 * data with JsonCodec. Failures and exceptions become failure responses that carry the command
 * name.
 */
using System;
using System.Collections.Generic;
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Infrastructure;
using Britevan.Inpos.Service.Transport;

namespace Britevan.Inpos.Service.Application
{
    /// <summary>
    /// Gelen zarfı uygun handler'a yönlendirir. SDK'ya giren her komut
    /// cihaz thread'i üzerinden çalıştırılır.
    /// </summary>
    public sealed class CommandDispatcher
    {
        /// <summary>
        /// Lookup ignores case, so "ABC" and "abc" resolve to the same handler.
        /// </summary>
        private readonly Dictionary<string, ICommandHandler> _handlers =
            new Dictionary<string, ICommandHandler>(StringComparer.OrdinalIgnoreCase);
        private readonly DeviceThreadDispatcher _cihaz;
        private readonly YazarkasaLogger _log;

        public CommandDispatcher(DeviceThreadDispatcher cihaz, YazarkasaLogger log)
        {
            _cihaz = cihaz ?? throw new ArgumentNullException("cihaz");
            _log = log;
        }

        /// <summary>
        /// Registering a name that already exists replaces the earlier handler.
        /// </summary>
        public void Kaydet(string komut, ICommandHandler handler)
        {
            _handlers[komut] = handler;
        }

        public CommandResponse Sevk(CommandEnvelope zarf)
        {
            ICommandHandler handler;
            if (!_handlers.TryGetValue(zarf.Komut, out handler))
                return CommandResponse.Basarisiz(zarf.Komut, "Bilinmeyen komut: " + zarf.Komut);

            try
            {
                // Both the handler's JSON parsing and its device call run inside Calistir, not on
                // the caller's thread.
                var sonuc = _cihaz.Calistir(() => handler.Handle(zarf.Data));
                if (!sonuc.Basarili)
                    return CommandResponse.Basarisiz(zarf.Komut, sonuc.Hata);

                // Geri donen modelleri JSON'a cevir
                string veriJson = sonuc.Veri != null
                    ? JsonCodec.Serialize(sonuc.Veri)
                    : null;
                return CommandResponse.Ok(zarf.Komut, veriJson);
            }
            catch (YazarkasaException ex)
            {
                // Device errors are reported as "code | detail", or as just the code when Detay is
                // empty. They are not logged.
                var hataMsg = ex.Hata + (string.IsNullOrEmpty(ex.Detay) ? "" : " | " + ex.Detay);
                return CommandResponse.Basarisiz(zarf.Komut, hataMsg);
            }
            catch (Exception ex)
            {
                // Only unexpected exceptions are logged, with their stack trace, and only when a
                // logger was supplied.
                if (_log != null) _log.Hata("Komut isleme hatasi: " + zarf.Komut, ex);
                return CommandResponse.Basarisiz(zarf.Komut, ex.Message);
            }
        }
    }

    /// <summary>
    /// Outcome a handler returns. Sevk serializes Veri, and reads Hata only when Basarili is false.
    /// </summary>
    public sealed class CommandResult
    {
        public bool Basarili { get; private set; }
        public object Veri { get; private set; }
        public string Hata { get; private set; }

        public static CommandResult Ok(object veri = null)
        {
            return new CommandResult { Basarili = true, Veri = veri };
        }

        public static CommandResult Hatali(string hata)
        {
            return new CommandResult { Basarili = false, Hata = hata };
        }
    }
}
