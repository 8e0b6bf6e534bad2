/*
 * Converts between the InposExt library's types and the service's own enums and models, in both
 * directions. Library-to-domain enum conversions go through the numeric value and fall back to a
 * default when that number has no matching member. Domain-to-library conversions are mostly plain
 * casts, while the payment type uses an explicit switch. The item and invoice builders also
 * replace zero or null fields with defaults before the values reach the library.
 */
using System;
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Core.Enums;
using Britevan.Inpos.Service.Core.Models;
using Inpos;

namespace Britevan.Inpos.Service.Inpos
{
    internal static class InposMapper
    {
        public static YazarkasaHata Cevir(InposExtError e)
        {
            int v = (int)e;
            // Only values that exist in YazarkasaHata pass through; any other library code becomes
            // Bilinmeyen.
            return Enum.IsDefined(typeof(YazarkasaHata), v) ? (YazarkasaHata)v : YazarkasaHata.Bilinmeyen;
        }

        public static YazarkasaDurumu Cevir(global::Inpos.InposEcrState s)
        {
            int v = (int)s;
            return Enum.IsDefined(typeof(YazarkasaDurumu), v) ? (YazarkasaDurumu)v : YazarkasaDurumu.Bilinmiyor;
        }

        public static SatisDurumu Cevir(InposEcrSaleState s)
        {
            int v = (int)s;
            return Enum.IsDefined(typeof(SatisDurumu), v) ? (SatisDurumu)v : SatisDurumu.Bilinmiyor;
        }

        public static SatisTipi Cevir(InposSaleType t)
        {
            int v = (int)t;
            // An unknown sale type falls back to FisliSatis, not to an "unknown" value, because
            // SatisTipi has none.
            return Enum.IsDefined(typeof(SatisTipi), v) ? (SatisTipi)v : SatisTipi.FisliSatis;
        }

        // ---- Ters eşlemeler (Domain -> InposExt) ----
        public static global::Inpos.PaymentType Cevir(OdemeTipi t)
        {
            // Any OdemeTipi that is not listed, including values outside the enum, is sent as
            // cash.
            switch (t)
            {
                case OdemeTipi.KrediKarti: return global::Inpos.PaymentType.Inpos_PaymentType_CreditCart;
                case OdemeTipi.Nakit: return global::Inpos.PaymentType.Inpos_PaymentType_Cash;
                case OdemeTipi.YemekKarti: return global::Inpos.PaymentType.Inpos_PaymentType_MealCard;
                case OdemeTipi.Kredili: return global::Inpos.PaymentType.Inpos_PaymentType_Credit;
                case OdemeTipi.Veresiye: return global::Inpos.PaymentType.Inpos_PaymentType_Jiggle;
                case OdemeTipi.AcikHesap: return global::Inpos.PaymentType.Inpos_PaymentType_Account;
                case OdemeTipi.HavaleEft: return global::Inpos.PaymentType.Inpos_PaymentType_TransferEFT;
                default: return global::Inpos.PaymentType.Inpos_PaymentType_Cash;
            }
        }
        /// <summary>
        /// These casts keep the number unchanged, so they rely on the domain enums sharing numeric
        /// values with the library enums; no check is made for undefined values.
        /// </summary>
        public static global::Inpos.Unit Cevir(Birim b) { return (global::Inpos.Unit)b; }
        public static global::Inpos.InvoiceType Cevir(FaturaTipi f) { return (global::Inpos.InvoiceType)f; }
        public static global::Inpos.CustomerNoType Cevir(MusteriNoTipi m) { return (global::Inpos.CustomerNoType)m; }
        public static global::Inpos.Alignment Cevir(Hizalama h) { return (global::Inpos.Alignment)h; }
        public static global::Inpos.InposSaleType Cevir(SatisTipi t) { return (global::Inpos.InposSaleType)t; }

        public static InposEcrSaleItem Cevir(SatisKalemi k)
        {
            var s = new InposEcrSaleItem();
            // A null name becomes empty, and a name longer than 96 characters is cut to its first
            // 96.
            string ad = k.Ad ?? string.Empty;
            if (ad.Length > 96) ad = ad.Substring(0, 96);
            s.name = ad;
            s.unitPrice = k.BirimFiyat;
            // A zero multiplier is replaced by 1000; any other value passes through unchanged.
            s.multiplier = k.Carpan == 0 ? 1000u : k.Carpan;
            s.discountRate = k.IndirimOrani;
            s.discountAmount = k.IndirimTutari;
            // Section 0 is replaced by 1.
            s.section = k.Kisim == 0 ? (byte)1 : k.Kisim;
            s.unit = Cevir(k.Birim);
            return s;
        }

        public static SatisToplamlari Cevir(InposEcrSaleTotals t)
        {
            return new SatisToplamlari
            {
                ToplamTutar = t.totalAmount,
                ToplamKdv = t.totalVat,
                TahsilEdilecek = t.amountToPay,
                NakitTutar = t.cashPaymentAmount,
                KrediKartiTutar = t.creditCardPaymentAmount,
                KalemSayisi = t.itemCount
            };
        }

        public static global::Inpos.InposInvoiceData Cevir(FaturaBilgisi f)
        {
            // Null customer and invoice numbers become empty strings, a zero slip count becomes 1,
            // and the boolean delivery-note flag is sent as 1 or 0.
            return new global::Inpos.InposInvoiceData
            {
                invoiceType = Cevir(f.FaturaTipi),
                noType = Cevir(f.MusteriNoTipi),
                customerNo = f.MusteriNo ?? string.Empty,
                invoiceNo = f.FaturaNo ?? string.Empty,
                slipCount = f.SlipSayisi == 0 ? 1u : f.SlipSayisi,
                printDeliveryNote = (uint)(f.IrsaliyeOlarakBas ? 1 : 0)
            };
        }

        /// <summary>
        /// Only the receipt and Z numbers are carried over; the other two constructor arguments are
        /// passed as 0.
        /// </summary>
        public static InposSaleReceipt FisYap(Fis fis) { return new InposSaleReceipt(fis.FisNo, fis.ZNo, 0, 0); }

        public static Fis Cevir(InposSaleReceipt r)
        {
            // The reverse conversion likewise copies only the receipt and Z numbers.
            return new Fis { FisNo = r.receiptNo, ZNo = r.zNo };
        }

        public static CihazDurumu CihazDurumuYap(global::Inpos.InposEcrState ecr, InposEcrSaleState sale)
        {
            // Each half uses its own fallback, so an unknown ECR state and a known sale state are
            // mapped independently.
            return new CihazDurumu { Yazarkasa = Cevir(ecr), Satis = Cevir(sale) };
        }
    }
}
