/*
 * Validates the serial number in an AktifCihazSecIstek payload, passes it to
 * IYazarkasa.AktifCihazSec and answers with a bare CommandResult.Ok.
 */
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Transport;

namespace Britevan.Inpos.Service.Application.Handlers.Connection
{
    public sealed class AktifCihazSecHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public AktifCihazSecHandler(IYazarkasa yk)
        {
            _yk = yk;
        }
        public CommandResult Handle(string dataJson)
        {
            var p = JsonCodec.Deserialize<AktifCihazSecIstek>(dataJson);
            // A null payload, or a null or empty CihazSicilNo, returns Hatali before the device is
            // touched; a whitespace-only value still passes this check.
            if (p == null || string.IsNullOrEmpty(p.CihazSicilNo))
                return CommandResult.Hatali("Cihaz sicil no bos.");
            _yk.AktifCihazSec(p.CihazSicilNo);
            return CommandResult.Ok(null); // sadece OK, tanı mesajı yok
        }
    }
}
