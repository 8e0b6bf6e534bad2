-- Quick sale: the collections taken by the payment screen (HizliSatisOdeme). The sale itself is written to Fatura and
-- StokHareket by the document engine; here each payment type's amount stays tied to the sale's document (FaturaTip + FaturaNo).
-- OdemeTipi is the screen button's name (NAKİT, KREDİ KARTI, CİHAZDA, AÇIK HESAP, HAVALE/EFT, PUAN, ÖZEL KART, ÖDEMESİZ).

CREATE TABLE HizliSatisTahsilat (
    Id int IDENTITY(1,1) PRIMARY KEY,
    FaturaId int NOT NULL DEFAULT 0,
    FaturaTip int NOT NULL,
    FaturaNo nvarchar(20) NOT NULL,
    CariKodu nvarchar(15) NULL,
    Tarih datetime NULL,
    OdemeTipi nvarchar(30) NOT NULL,
    Tutar decimal(18,4) NOT NULL DEFAULT 0,
    KasaKodu nvarchar(50) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL
);
