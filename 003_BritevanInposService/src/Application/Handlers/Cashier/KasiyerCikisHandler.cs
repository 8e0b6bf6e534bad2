/*
 * Ignores the payload, calls IYazarkasa.KasiyerCikis and answers CommandResult.Ok with no data;
 * exceptions from the device call are not caught here.
 */
using Britevan.Inpos.Service.Core;

namespace Britevan.Inpos.Service.Application.Handlers.Cashier
{
    public sealed class KasiyerCikisHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KasiyerCikisHandler(IYazarkasa yk)
        {
            _yk = yk;
        }
        public CommandResult Handle(string dataJson)
        {
            _yk.KasiyerCikis();
            return CommandResult.Ok(null);
        }
    }
}
