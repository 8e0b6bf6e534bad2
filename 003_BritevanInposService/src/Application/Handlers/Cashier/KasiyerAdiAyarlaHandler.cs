/*
 * Deserializes the payload as KasiyerAdiIstek, passes its Ad to IYazarkasa.KasiyerAdiAyarla and
 * answers CommandResult.Ok with no data.
 */
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Transport;

namespace Britevan.Inpos.Service.Application.Handlers.Cashier
{
    public sealed class KasiyerAdiAyarlaHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KasiyerAdiAyarlaHandler(IYazarkasa yk)
        {
            _yk = yk;
        }
        public CommandResult Handle(string dataJson)
        {
            var p = JsonCodec.Deserialize<KasiyerAdiIstek>(dataJson);
            // When the payload deserializes to null, p?.Ad sends a null name on rather than
            // failing here.
            _yk.KasiyerAdiAyarla(p?.Ad);
            return CommandResult.Ok(null);
        }
    }
}
