-- Hızlı satış: ödeme ekranının (HizliSatisOdeme) aldığı tahsilatlar. Satışın kendisi belge motoruyla Fatura ve
-- StokHareket'e yazılır; burada her ödeme tipinin tutarı satışın belgesine (FaturaTip + FaturaNo) bağlı durur.
-- OdemeTipi ekrandaki düğmenin adıdır (NAKİT, KREDİ KARTI, CİHAZDA, AÇIK HESAP, HAVALE/EFT, PUAN, ÖZEL KART, ÖDEMESİZ).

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
