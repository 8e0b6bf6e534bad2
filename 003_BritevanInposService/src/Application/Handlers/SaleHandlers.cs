/*
 * Adapts each command's JSON payload into one call on the IYazarkasa device interface and wraps
 * the outcome in a CommandResult. Request classes are the shapes payloads are deserialized into
 * with JsonCodec. Result classes wrap single device values so CommandDispatcher can serialize them
 * under a property name. Each handler holds only its injected IYazarkasa. Its Handle method
 * deserializes the payload and, in most handlers, rejects a missing one with Hatali. It then calls
 * one device method and returns Ok with that method's value, or Ok(null) for void calls.
 * CommandDispatcher invokes Handle inside the device thread runner, and exceptions from the device
 * are not caught here but reach Sevk.
 */
using Britevan.Inpos.Service.Core;
using Britevan.Inpos.Service.Core.Enums;
using Britevan.Inpos.Service.Core.Models;
using Britevan.Inpos.Service.Transport;

namespace Britevan.Inpos.Service.Application.Handlers
{
    #region Istek modelleri
    public sealed class AktifCihazSecIstek { public string CihazSicilNo { get; set; } }
    public sealed class KasiyerAdiIstek { public string Ad { get; set; } }
    public sealed class SatisBaslatIstek { public bool Faturali { get; set; } }
    /// <summary>
    /// Index is unsigned and is forwarded unchanged to KalemSil, with no range check against the
    /// current sale's lines.
    /// </summary>
    public sealed class KalemSilIstek { public uint Index { get; set; } }
    public sealed class KisimIstek { public byte Kisim { get; set; } }
    public sealed class SatisTipiIstek { public SatisTipi Tip { get; set; } }
    /// <summary>
    /// Combined request for OdemeAlVeBitirHandler: Odeme must be present, while Fatura may be null
    /// and is passed through as is.
    /// </summary>
    public sealed class OdemeAlVeBitirIstek
    {
        public Odeme Odeme { get; set; }
        public FaturaBilgisi Fatura { get; set; }
    }
    /// <summary>
    /// Shared by SatisBitirHandler and IadeBitirHandler; only the payment type is read.
    /// </summary>
    public sealed class SatisBitirIstek { public OdemeTipi Tip { get; set; } }
    /// <summary>
    /// Tutar and Tckn are forwarded together to KatkiPayiEkle without any validation here.
    /// </summary>
    public sealed class KatkiPayiIstek { public ulong Tutar { get; set; } public string Tckn { get; set; } }
    public sealed class YaziciKodlamaIstek { public string Kodlama { get; set; } }
    /// <summary>
    /// Text plus formatting flags, spread into four separate arguments for YaziciMetinEkle.
    /// </summary>
    public sealed class YaziciMetinIstek
    {
        public string Metin { get; set; }
        public bool Kalin { get; set; }
        public bool Kucuk { get; set; }
        public Hizalama Hizalama { get; set; }
    }
    /// <summary>
    /// When the payload is missing, YaziciSlipBasHandler treats SatisSonrasiBas as false.
    /// </summary>
    public sealed class YaziciSlipIstek { public bool SatisSonrasiBas { get; set; } }

    // Sonuc modelleri
    public sealed class GuncelZSonuc { public uint Z { get; set; } }
    /// <summary>
    /// Wrappers like this one put a single device value into an object, so the response data
    /// carries it under a named property rather than as a bare value.
    /// </summary>
    public sealed class SatisLimitiSonuc { public ulong Limit { get; set; } }
    public sealed class KagitKontrolSonuc { public bool Var { get; set; } }
    /// <summary>
    /// Tarih is nullable, so a missing date can be represented in the response.
    /// </summary>
    public sealed class ZTarihiSonuc { public System.DateTime? Tarih { get; set; } }
    public sealed class SaatSonuc { public System.DateTime Saat { get; set; } }
    /// <summary>
    /// These payloads are required: their handlers dereference istek directly, so a null
    /// deserialization result throws, and CommandDispatcher reports that as a failure.
    /// </summary>
    public sealed class MaliHafizaTarihIstek { public uint Baslangic { get; set; } public uint Bitis { get; set; } }
    public sealed class MaliHafizaZNoIstek { public ushort Z1 { get; set; } public ushort Z2 { get; set; } }
    public sealed class MaliHafizaSonuc { public string Icerik { get; set; } }
    #endregion
}

namespace Britevan.Inpos.Service.Application.Handlers.Sale
{
    using Handlers;

    /// <summary>
    /// A missing payload, or a payload without Faturali set, starts a sale with false. Only an
    /// explicit true requests the invoiced variant.
    /// </summary>
    public sealed class SatisBaslatHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SatisBaslatHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<SatisBaslatIstek>(dataJson);
            bool fatura = istek != null && istek.Faturali;
            return CommandResult.Ok(_yk.SatisBaslat(fatura));
        }
    }

    /// <summary>
    /// Ignores the payload and always calls SatisBaslat(true), the same as SatisBaslatHandler with
    /// Faturali true.
    /// </summary>
    public sealed class FaturaliSatisBaslatHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public FaturaliSatisBaslatHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(_yk.SatisBaslat(true)); }
    }

    /// <summary>
    /// The payload is a bare SatisKalemi rather than a wrapper. A null result is rejected before
    /// the device is touched.
    /// </summary>
    public sealed class KalemEkleHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KalemEkleHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var k = JsonCodec.Deserialize<SatisKalemi>(dataJson);
            if (k == null) return CommandResult.Hatali("Kalem bos.");
            return CommandResult.Ok(_yk.KalemEkle(k));
        }
    }

    /// <summary>
    /// Expects a JSON array. Both null and an empty list are rejected, so the device never receives
    /// an empty batch.
    /// </summary>
    public sealed class CokluKalemEkleHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public CokluKalemEkleHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var liste = JsonCodec.Deserialize<System.Collections.Generic.List<SatisKalemi>>(dataJson);
            if (liste == null || liste.Count == 0) return CommandResult.Hatali("Kalem listesi bos.");
            return CommandResult.Ok(_yk.CokluKalemEkle(liste));
        }
    }

    /// <summary>
    /// Only the wrapper is null-checked; Index itself goes to the device as given.
    /// </summary>
    public sealed class KalemSilHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KalemSilHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<KalemSilIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Index bos.");
            return CommandResult.Ok(_yk.KalemSil(istek.Index));
        }
    }

    /// <summary>
    /// Takes no payload and returns whatever SonKalemiSil returns.
    /// </summary>
    public sealed class SonKalemiSilHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SonKalemiSilHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(_yk.SonKalemiSil()); }
    }

    /// <summary>
    /// SatisIptal is void, so success carries no data and Sevk sends null as the data JSON.
    /// </summary>
    public sealed class SatisIptalHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SatisIptalHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { _yk.SatisIptal(); return CommandResult.Ok(null); }
    }

    /// <summary>
    /// Only a missing wrapper is rejected; the deserialized Tip is handed to SatisTipiDonustur and
    /// no data is returned.
    /// </summary>
    public sealed class SatisTipiDonusturHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SatisTipiDonusturHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<SatisTipiIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Satis tipi bos.");
            _yk.SatisTipiDonustur(istek.Tip);
            return CommandResult.Ok(null);
        }
    }

    /// <summary>
    /// Kisim is a byte, so the payload can only express values 0 to 255.
    /// </summary>
    public sealed class KisimBilgisiHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KisimBilgisiHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<KisimIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Kisim no bos.");
            return CommandResult.Ok(_yk.KisimBilgisiGetir(istek.Kisim));
        }
    }
}

namespace Britevan.Inpos.Service.Application.Handlers.Reports
{
    using Handlers;

    /// <summary>
    /// Void report call: success here means only that ZRaporu returned without throwing.
    /// </summary>
    public sealed class ZRaporuHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public ZRaporuHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { _yk.ZRaporu(); return CommandResult.Ok(null); }
    }

    /// <summary>
    /// Same pattern as ZRaporuHandler, calling XRaporu with no payload and no returned data.
    /// </summary>
    public sealed class XRaporuHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public XRaporuHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { _yk.XRaporu(); return CommandResult.Ok(null); }
    }

    /// <summary>
    /// Wraps the uint from GuncelZ in GuncelZSonuc so the response is an object with a Z property.
    /// </summary>
    public sealed class GuncelZHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public GuncelZHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(new GuncelZSonuc { Z = _yk.GuncelZ() }); }
    }

    /// <summary>
    /// The value from SonZTarihi is stored in the nullable Tarih property.
    /// </summary>
    public sealed class SonZTarihiHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SonZTarihiHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(new ZTarihiSonuc { Tarih = _yk.SonZTarihi() }); }
    }

    /// <summary>
    /// Reads the device clock; the value is wrapped in SaatSonuc.Saat and sent unchanged.
    /// </summary>
    public sealed class YazarkasaSaatiHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public YazarkasaSaatiHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(new SaatSonuc { Saat = _yk.YazarkasaSaati() }); }
    }

    /// <summary>
    /// The ulong from SatisLimiti is sent as SatisLimitiSonuc.Limit.
    /// </summary>
    public sealed class SatisLimitiHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SatisLimitiHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(new SatisLimitiSonuc { Limit = _yk.SatisLimiti() }); }
    }

    /// <summary>
    /// Baslangic and Bitis are uint values handed straight to MaliHafizaTarih. The returned content
    /// is wrapped as text in MaliHafizaSonuc.
    /// </summary>
    public sealed class MaliHafizaTarihHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public MaliHafizaTarihHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<MaliHafizaTarihIstek>(dataJson);
            var icerik = _yk.MaliHafizaTarih(istek.Baslangic, istek.Bitis);
            return CommandResult.Ok(new MaliHafizaSonuc { Icerik = icerik });
        }
    }

    /// <summary>
    /// Same flow as MaliHafizaTarihHandler, but takes two ushort values Z1 and Z2 and calls
    /// MaliHafizaZNo.
    /// </summary>
    public sealed class MaliHafizaZNoHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public MaliHafizaZNoHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<MaliHafizaZNoIstek>(dataJson);
            var icerik = _yk.MaliHafizaZNo(istek.Z1, istek.Z2);
            return CommandResult.Ok(new MaliHafizaSonuc { Icerik = icerik });
        }
    }

    /// <summary>
    /// Takes no payload and returns the device's acquirer data as the response data.
    /// </summary>
    public sealed class AktifAcquirerlerHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public AktifAcquirerlerHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(_yk.AktifAcquirerler()); }
    }
}

namespace Britevan.Inpos.Service.Application.Handlers.Printer
{
    using Handlers;

    /// <summary>
    /// Var carries the boolean returned by KagitKontrol.
    /// </summary>
    public sealed class KagitKontrolHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KagitKontrolHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { return CommandResult.Ok(new KagitKontrolSonuc { Var = _yk.KagitKontrol() }); }
    }

    /// <summary>
    /// Only a missing wrapper is rejected; a null Kodlama inside a present payload is still
    /// forwarded.
    /// </summary>
    public sealed class YaziciKodlamaAyarlaHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public YaziciKodlamaAyarlaHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<YaziciKodlamaIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Kodlama bos.");
            _yk.YaziciKodlamaAyarla(istek.Kodlama);
            return CommandResult.Ok(null);
        }
    }

    /// <summary>
    /// The wrapper is null-checked, but Metin itself is forwarded as is, along with Kalin, Kucuk
    /// and Hizalama.
    /// </summary>
    public sealed class YaziciMetinEkleHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public YaziciMetinEkleHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<YaziciMetinIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Metin bilgisi bos.");
            _yk.YaziciMetinEkle(istek.Metin, istek.Kalin, istek.Kucuk, istek.Hizalama);
            return CommandResult.Ok(null);
        }
    }

    /// <summary>
    /// Always calls the device, even without a payload, using false for SatisSonrasiBas in that
    /// case.
    /// </summary>
    public sealed class YaziciSlipBasHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public YaziciSlipBasHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<YaziciSlipIstek>(dataJson);
            bool sonra = istek != null && istek.SatisSonrasiBas;
            _yk.YaziciSlipBas(sonra);
            return CommandResult.Ok(null);
        }
    }
}

namespace Britevan.Inpos.Service.Application.Handlers.Payment
{
    using Handlers;

    /// <summary>
    /// The payload is a bare Odeme; the handler returns whatever OdemeEkle returns.
    /// </summary>
    public sealed class OdemeEkleHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public OdemeEkleHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var odeme = JsonCodec.Deserialize<Odeme>(dataJson);
            if (odeme == null) return CommandResult.Hatali("Odeme bos.");
            return CommandResult.Ok(_yk.OdemeEkle(odeme));
        }
    }

    /// <summary>
    /// Both the wrapper and its Odeme must be present. Fatura is optional and may reach the device
    /// as null.
    /// </summary>
    public sealed class OdemeAlVeBitirHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public OdemeAlVeBitirHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<OdemeAlVeBitirIstek>(dataJson);
            if (istek == null || istek.Odeme == null) return CommandResult.Hatali("Odeme bos.");
            return CommandResult.Ok(_yk.OdemeAlVeBitir(istek.Odeme, istek.Fatura));
        }
    }

    /// <summary>
    /// Same request shape and check as IadeBitirHandler; the only difference is that it calls
    /// SatisBitir.
    /// </summary>
    public sealed class SatisBitirHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public SatisBitirHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<SatisBitirIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Odeme tipi bos.");
            return CommandResult.Ok(_yk.SatisBitir(istek.Tip));
        }
    }

    /// <summary>
    /// Reuses SatisBitirIstek, so its payload looks exactly like SatisBitirHandler's.
    /// </summary>
    public sealed class IadeBitirHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public IadeBitirHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<SatisBitirIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Odeme tipi bos.");
            return CommandResult.Ok(_yk.IadeBitir(istek.Tip));
        }
    }

    /// <summary>
    /// The payload is a bare FaturaBilgisi rather than a wrapper.
    /// </summary>
    public sealed class FaturaliSatisBitirHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public FaturaliSatisBitirHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var fatura = JsonCodec.Deserialize<FaturaBilgisi>(dataJson);
            if (fatura == null) return CommandResult.Hatali("Fatura bilgisi bos.");
            return CommandResult.Ok(_yk.FaturaliSatisBitir(fatura));
        }
    }

    /// <summary>
    /// The payload is a bare Fis; the handler returns whatever FisVerisi returns.
    /// </summary>
    public sealed class FisVerisiHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public FisVerisiHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var fis = JsonCodec.Deserialize<Fis>(dataJson);
            if (fis == null) return CommandResult.Hatali("Fis bilgisi bos.");
            return CommandResult.Ok(_yk.FisVerisi(fis));
        }
    }

    /// <summary>
    /// KatkiPayiEkle is void, so a successful call returns no data.
    /// </summary>
    public sealed class KatkiPayiEkleHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public KatkiPayiEkleHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var istek = JsonCodec.Deserialize<KatkiPayiIstek>(dataJson);
            if (istek == null) return CommandResult.Hatali("Katki payi bilgisi bos.");
            _yk.KatkiPayiEkle(istek.Tutar, istek.Tckn);
            return CommandResult.Ok(null);
        }
    }
}

namespace Britevan.Inpos.Service.Application.Handlers.Connection
{
    using Handlers;

    /// <summary>
    /// The payload is a bare BaglantiParametreleri, rejected only when it deserializes to null.
    /// </summary>
    public sealed class BaglanHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public BaglanHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson)
        {
            var p = JsonCodec.Deserialize<BaglantiParametreleri>(dataJson);
            if (p == null) return CommandResult.Hatali("Baglanti parametreleri bos.");
            return CommandResult.Ok(_yk.Baglan(p));
        }
    }

    /// <summary>
    /// Takes no payload and closes the device connection through Kapat.
    /// </summary>
    public sealed class BaglantiKapatHandler : ICommandHandler
    {
        private readonly IYazarkasa _yk;
        public BaglantiKapatHandler(IYazarkasa yk) { _yk = yk; }
        public CommandResult Handle(string dataJson) { _yk.Kapat(); return CommandResult.Ok(null); }
    }
}
