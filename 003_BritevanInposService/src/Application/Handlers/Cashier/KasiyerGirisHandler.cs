/*
 * Ignores the payload, calls IYazarkasa.KasiyerGiris and returns the resulting CihazDurumu as the
 * data of CommandResult.Ok; exceptions pass through uncaught.
 */
using Britevan.Inpos.Service.Core;

namespace Britevan.Inpos.Service.Application.Handlers.Cashier
{
    public sealed class KasiyerGirisHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KasiyerGirisHandler(IYazarkasa yk)
        {
            _yk = yk;
        }
        public CommandResult Handle(string dataJson)
        {
            return CommandResult.Ok(_yk.KasiyerGiris());
        }
    }
}
