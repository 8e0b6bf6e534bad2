/*
 * Abstracts the device API that the command handlers call, with its members grouped under the
 * section headings below. Each handler receives an IYazarkasa through its constructor and calls
 * one member per command. Most handlers then wrap that member's return value, or null for void
 * members, in CommandResult.Ok.
 */
using System;
using System.Collections.Generic;
using Britevan.Inpos.Service.Core.Enums;
using Britevan.Inpos.Service.Core.Models;

namespace Britevan.Inpos.Service.Core
{
    /// <summary>
    /// Yazarkasa (Inpos) sınıfının ihtiyaç duyulan public API'si için soyutlama.
    /// </summary>
    public interface IYazarkasa
    {
        CihazDurumu Baglan(BaglantiParametreleri p);
        void Kapat();
        void TumBaglantilariKapat();
        /// <summary>
        /// AktifCihazSecHandler rejects a null or empty serial before calling this, but the
        /// signature itself accepts null.
        /// </summary>
        void AktifCihazSec(string cihazSicilNo);

        // Bilgi
        CihazDurumu DurumGetir();

        // ---- Kasiyer ---------------------------------------------------
        CihazDurumu KasiyerGiris();
        void KasiyerCikis();
        void KasiyerAdiAyarla(string ad);

        // ---- Satış: başlat / kalem ekle / bitir / iptal ----------------
        CihazDurumu SatisBaslat(bool faturali = false);
        SatisToplamlari KalemEkle(SatisKalemi kalem);
        SatisToplamlari CokluKalemEkle(IReadOnlyList<SatisKalemi> kalemler);
        /// <summary>
        /// The index is unsigned, so a negative position cannot be passed; the signature does not
        /// fix whether counting starts at 0 or 1.
        /// </summary>
        SatisToplamlari KalemSil(uint index);
        SatisToplamlari SonKalemiSil();
        void SatisIptal();
        void SatisTipiDonustur(SatisTipi tip);

        // ---- Kısım bilgisi ---------------------------------------------
        KisimBilgisi KisimBilgisiGetir(byte kisim);

        // ---- Ödeme -----------------------------------------------------
        SatisSonucu OdemeEkle(Odeme odeme);
        /// <summary>
        /// For calls made through IYazarkasa, the optional defaults come from this declaration,
        /// whatever an implementation declares; changing fatura's null default therefore changes
        /// those callers on recompile.
        /// </summary>
        SatisSonucu OdemeAlVeBitir(Odeme odeme, FaturaBilgisi fatura = null);
        SatisSonucu SatisBitir(OdemeTipi tip);
        SatisSonucu FaturaliSatisBitir(FaturaBilgisi fatura);

        // ---- İade ------------------------------------------------------
        SatisSonucu IadeBitir(OdemeTipi odemeTipi);

        // ---- Doğrudan POS satırı / Katkı payı --------------------------
        SatisToplamlari FisVerisi(Fis fis);
        /// <summary>
        /// The amount is an unsigned integer, so it holds no fraction and cannot be negative.
        /// </summary>
        void KatkiPayiEkle(ulong tutar, string musteriTckn);

        // ---- Raporlar --------------------------------------------------
        void ZRaporu();
        void XRaporu();
        uint GuncelZ();
        /// <summary>
        /// Returns a nullable DateTime, so callers must handle null, unlike YazarkasaSaati, whose
        /// DateTime result cannot be null.
        /// </summary>
        DateTime? SonZTarihi();
        DateTime YazarkasaSaati();
        ulong SatisLimiti();

        // ---- Mali hafıza -----------------------------------------------
        string MaliHafizaTarih(uint baslangicYmd, uint bitisYmd);
        /// <summary>
        /// Z numbers are ushort here (0 to 65535) while GuncelZ returns uint, so a current Z of
        /// 70000 cannot be passed without narrowing.
        /// </summary>
        string MaliHafizaZNo(ushort zNo1, ushort zNo2);

        // ---- Acquirer --------------------------------------------------
        int[] AktifAcquirerler();

        // ---- Yazıcı palet ----------------------------------------------
        bool KagitKontrol();
        void YaziciKodlamaAyarla(string kodlama);
        void YaziciMetinEkle(string metin, bool kalin = false, bool kucuk = false, Hizalama hizalama = Hizalama.Sol);
        void YaziciSlipBas(bool satisSonrasiBas);
    }
}
