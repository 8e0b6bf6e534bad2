using Britevan.TokenBridge;

namespace Britevan.Inpos.Service.Transport
{
    /// <summary>
    /// Gelen istek: Komut adi ve ham JSON olarak Data. 002'nin BridgeIstek'iyle ayni bicimdedir.
    /// </summary>
    public sealed class CommandEnvelope : BridgeIstek { }

    /// <summary>
    /// Her istegin cevabi: Komut, Basarili, Data (ham JSON) ve Hata; 002'nin BridgeCevap'iyle ayni bicim.
    /// </summary>
    public sealed class CommandResponse : BridgeCevap
    {
        public static new CommandResponse Ok(string komut, string veriJson)
        {
            return new CommandResponse { Komut = komut, Data = veriJson, Basarili = true };
        }

        public static CommandResponse Basarisiz(string komut, string hata)
        {
            return new CommandResponse { Komut = komut, Basarili = false, Hata = hata };
        }
    }
}
