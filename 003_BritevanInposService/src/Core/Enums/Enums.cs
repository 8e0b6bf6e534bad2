/*
 * Declares Birim, MusteriNoTipi, OdemeTipi, YazarkasaDurumu, SatisDurumu, SatisTipi, FaturaTipi,
 * Hizalama and YazarkasaHata, giving every member an explicit integer. Reordering members
 * therefore keeps their numbers, but renumbering changes the meaning of any integer already stored
 * or exchanged.
 */
namespace Britevan.Inpos.Service.Core.Enums
{
    /// <summary>
    /// Adet is 0, so default(Birim) and any unset Birim field read as Adet.
    /// </summary>
    public enum Birim
    {
        Adet = 0,
        Gram = 1,
        Kilogram = 2,
        Ton = 3,
        Mililitre = 4,
        Litre = 5,
        Metre = 6,
        Kilometre = 7,
        Porsiyon = 8
    }

    public enum MusteriNoTipi
    {
        Tckn = 0,
        Vkn = 1
    }

    /// <summary>
    /// default(OdemeTipi) is KrediKarti, so an unset OdemeTipi reads as KrediKarti rather than
    /// Nakit.
    /// </summary>
    public enum OdemeTipi
    {
        KrediKarti = 0,
        Nakit = 1,
        YemekKarti = 2,
        Kredili = 3,
        Veresiye = 4,
        AcikHesap = 5,
        HavaleEft = 6
    }

    /// <summary>
    /// Values 0 to 14 run without gaps and Bilinmiyor sits apart at -1. default(YazarkasaDurumu) is
    /// Ilklendirme, so an unset value looks like Ilklendirme rather than Bilinmiyor.
    /// </summary>
    public enum YazarkasaDurumu
    {
        Ilklendirme = 0,
        Bosta = 1,
        KullanilamazMenu = 2,
        Hata = 3,
        KasiyerGirisi = 4,
        Satis = 5,
        FaturaliSatis = 6,
        AnaMenu = 7,
        Raporlar = 8,
        ZRaporuGerekli = 9,
        IsyeriSlibiBasiliyor = 10,
        KartKontrolu = 11,
        OdemeUygulamasiAktif = 12,
        KartliOdemeIptalBekliyor = 13,
        YemekKartiUygulamaSecimi = 14,
        Bilinmiyor = -1
    }

    /// <summary>
    /// Follows the same pattern: 0 to 15 without gaps, Bilinmiyor at -1, and Bosta as the default
    /// value.
    /// </summary>
    public enum SatisDurumu
    {
        Bosta = 0,
        GirisBekleniyor = 1,
        SonKalemIptalYaniti = 2,
        SatisIptalYaniti = 3,
        KisimBekleniyor = 4,
        MusteriNoBekleniyor = 5,
        IslemTamamlanmasiBekleniyor = 6,
        LimitSonKalem = 7,
        LimitEklenenTutar = 8,
        TanimsizPlu = 9,
        GecersizKisim = 10,
        GecersizKdv = 11,
        TanimsizKisim = 12,
        TanimsizKdv = 13,
        GecersizTutar = 14,
        VeriSonlandirildi = 15,
        Bilinmiyor = -1
    }

    public enum SatisTipi
    {
        FisliSatis = 0,
        FaturaliSatis = 1,
        YemekKartiSatis = 2,
        Avans = 3,
        CariHesap = 4,
        IadeSlibi = 5
    }

    public enum FaturaTipi
    {
        Fatura = 0,
        EFatura = 1,
        EArsivFatura = 2
    }

    public enum Hizalama
    {
        Sol = 0,
        Orta = 1,
        Sag = 2
    }

    /// <summary>
    /// HataYok is 0, so a zero or default value means no error; codes 1 to 17 have no gaps and
    /// Bilinmeyen is kept apart at 999.
    /// </summary>
    public enum YazarkasaHata
    {
        HataYok = 0,
        BaslatilmadiHatasi = 1,
        BaglantiHatasi = 2,
        NullArgumanHatasi = 3,
        GecersizArgumanHatasi = 4,
        MesajAyristirmaHatasi = 5,
        GecersizYazarkasaDurumu = 6,
        GecersizSatisDurumu = 7,
        GecersizIslem = 8,
        YaziciKagitYok = 9,
        Gmp3EslemeHatasi = 10,
        Gmp3SifrelemeHatasi = 11,
        Gmp3PaketHatasi = 12,
        Gmp3UygulamaHashHatasi = 13,
        HariciYaziciHatasi = 14,
        RaporBasimHatasi = 15,
        YukBoyutuHatasi = 16,
        TsmBaglantiHatasi = 17,
        Bilinmeyen = 999
    }
}
