/*
 * Ignores the payload and returns the CihazDurumu from IYazarkasa.DurumGetir as the data of
 * CommandResult.Ok; exceptions from the device call propagate.
 */
using Britevan.Inpos.Service.Core;

namespace Britevan.Inpos.Service.Application.Handlers.Connection
{
    public sealed class DurumGetirHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public DurumGetirHandler(IYazarkasa yk)
        {
            _yk = yk;
        }
        public CommandResult Handle(string dataJson)
        {
            return CommandResult.Ok(_yk.DurumGetir());
        }
    }
}
