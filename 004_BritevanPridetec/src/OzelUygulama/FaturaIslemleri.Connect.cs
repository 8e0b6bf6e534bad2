namespace Britevan.Pridetec.SatisIslemleri
{
    /// <summary>Fatura işlemleri (sahibi belgeler alanıdır); Oracle aktarım ekranı yalnız örneğini oluşturur.</summary>
    public partial class FaturaIslemleri
    {
    }
}
