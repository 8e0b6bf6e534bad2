using System.Collections;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class FaturaIslemleri
    {
        private static Hashtable Anahtar(FaturaTips faturaTip, string faturaNo) =>
            new Hashtable { ["@FaturaTip"] = (int)faturaTip, ["@FaturaNo"] = faturaNo ?? "", ["@SirketKodu"] = Security.SirketKodu, ["@SubeKodu"] = Security.SubeKodu };

        /// <summary>Closes the order (a closed order cannot be edited and is left out of the transfer lists) or reopens it.</summary>
        public bool SiparisKapat(FaturaTips faturaTip, string faturaNo, bool kapali)
        {
            var prm = Anahtar(faturaTip, faturaNo);
            prm["@Kapali"] = kapali;
            return Db().ExecuteNonQuery("update Fatura set Kapali = @Kapali where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm) > 0;
        }

        /// <summary>Approves or refuses the order's items, or (both false) puts them on hold.</summary>
        public bool SiparisOnay(FaturaTips faturaTip, string faturaNo, bool onay, bool red)
        {
            var prm = Anahtar(faturaTip, faturaNo);
            prm["@Onay"] = onay;
            prm["@Red"] = red;
            return Db().ExecuteNonQuery("update StokHareket set Onay = @Onay, Red = @Red where FaturaTip = @FaturaTip and FisNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu and AnaHareketId is null", prm) > 0;
        }

        /// <summary>Marks the document cancelled; its items become unapproved and do not affect stock.</summary>
        public bool BelgeIptal(FaturaTips faturaTip, string faturaNo)
        {
            var prm = Anahtar(faturaTip, faturaNo);
            Db().ExecuteNonQuery("update StokHareket set Onay = 0 where FaturaTip = @FaturaTip and FisNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm);
            return Db().ExecuteNonQuery("update Fatura set Iptal = 1 where FaturaTip = @FaturaTip and FaturaNo = @FaturaNo and SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", prm) > 0;
        }
    }
}
