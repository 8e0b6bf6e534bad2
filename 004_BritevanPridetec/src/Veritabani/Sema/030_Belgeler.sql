-- Belgeler: fatura, irsaliye, sipariş ve depolar arası transfer (FaturaIslemleri).
-- Fatura belgenin başlığıdır; kalemleri StokHareket satırlarıdır (FaturaTip + FisNo + SirketKodu + SubeKodu ile bağlı,
-- AnaHareketId boş). FaturaTip, FaturaTips'in sayı değeridir (8 = depolar arası transfer). GCKod 'G' giriş, 'C' çıkış;
-- boş GCKod stoğu etkilemez (siparişler, irsaliyeden kesilen fatura kalemleri). Transferin giren ayağı, AnaHareketId'si
-- çıkan kalemin Id'si olan ayrı bir 'G' satırıdır. Seriler StokSeri'de, yazdırma dizaynları Dizayn'da,
-- fiyat kodlarının stok fiyatları FiyatListesi'nde, döviz tipleri DovizIsim'dedir (0 = yerel para).

CREATE TABLE Fatura (
    Id int IDENTITY(1,1) PRIMARY KEY,
    FaturaTip int NOT NULL,
    FaturaNo nvarchar(20) NOT NULL,
    GibFaturaNo nvarchar(20) NULL,
    CariKodu nvarchar(15) NULL,
    Tarih datetime NULL,
    OdemeTarihi datetime NULL,
    TeslimTarihi datetime NULL,
    FiyatTarihi datetime NULL,
    OdemeGunu int NOT NULL DEFAULT 0,
    Tipi int NOT NULL DEFAULT 1,
    KdvDahilMi bit NOT NULL DEFAULT 0,
    PlasiyerKodu nvarchar(15) NULL,
    ProjeKodu nvarchar(15) NULL,
    FiyatKodu nvarchar(15) NULL,
    Aciklama nvarchar(500) NULL,
    EkAciklama1 nvarchar(250) NULL,
    EkAciklama2 nvarchar(250) NULL,
    EkAciklama3 nvarchar(250) NULL,
    EkAciklama4 nvarchar(250) NULL,
    EkAciklama5 nvarchar(250) NULL,
    EkAciklama6 nvarchar(250) NULL,
    EkAciklama7 nvarchar(250) NULL,
    EkAciklama8 nvarchar(250) NULL,
    EkAciklama9 nvarchar(250) NULL,
    EkAciklama10 nvarchar(250) NULL,
    EkAciklama11 nvarchar(250) NULL,
    EkAciklama12 nvarchar(250) NULL,
    EkAciklama13 nvarchar(250) NULL,
    EkAciklama14 nvarchar(250) NULL,
    EkAciklama15 nvarchar(250) NULL,
    EkAciklama16 nvarchar(250) NULL,
    SubelerArasiTransfer bit NOT NULL DEFAULT 0,
    GidenSirketKodu int NULL,
    GidenSubeKodu int NULL,
    Aktarildi bit NOT NULL DEFAULT 0,
    MuhasebeEntegreKey uniqueidentifier NULL,
    EFaturaUUID uniqueidentifier NULL,
    EFaturaNo nvarchar(20) NULL,
    InternetSatis bit NOT NULL DEFAULT 0,
    Kapali bit NOT NULL DEFAULT 0,
    Iptal bit NOT NULL DEFAULT 0,
    IptalBelgeNo nvarchar(20) NULL,
    DovizTip int NOT NULL DEFAULT 0,
    DovizKur decimal(18,6) NOT NULL DEFAULT 0,
    DovizTutar decimal(18,4) NOT NULL DEFAULT 0,
    FaturaKalemAdedi int NOT NULL DEFAULT 0,
    BrutTutar decimal(18,4) NOT NULL DEFAULT 0,
    MalFazlasiIskontoTutar decimal(18,4) NOT NULL DEFAULT 0,
    SatirIskontoTutar decimal(18,4) NOT NULL DEFAULT 0,
    GenelIskonto1Oran decimal(18,6) NOT NULL DEFAULT 0,
    GenelIskonto2Oran decimal(18,6) NOT NULL DEFAULT 0,
    GenelIskonto3Oran decimal(18,6) NOT NULL DEFAULT 0,
    GenelIskonto1Tutar decimal(18,4) NOT NULL DEFAULT 0,
    GenelIskonto2Tutar decimal(18,4) NOT NULL DEFAULT 0,
    GenelIskonto3Tutar decimal(18,4) NOT NULL DEFAULT 0,
    EkMaliyetTutar decimal(18,4) NOT NULL DEFAULT 0,
    AraToplam decimal(18,4) NOT NULL DEFAULT 0,
    KdvTutar decimal(18,4) NOT NULL DEFAULT 0,
    TevkifatTutar decimal(18,4) NOT NULL DEFAULT 0,
    GenelToplam decimal(18,4) NOT NULL DEFAULT 0,
    Donem int NOT NULL DEFAULT 0,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE StokHareket (
    Id int IDENTITY(1,1) PRIMARY KEY,
    FaturaTip int NOT NULL DEFAULT 0,
    FisNo nvarchar(20) NULL,
    CariKod nvarchar(15) NULL,
    Tarih datetime NULL,
    StokKodu nvarchar(30) NULL,
    GCKod nvarchar(1) NULL,
    Miktar decimal(18,6) NOT NULL DEFAULT 0,
    MalFazlasi decimal(18,6) NOT NULL DEFAULT 0,
    OlcuBirim int NOT NULL DEFAULT 0,
    Birim2 decimal(18,6) NOT NULL DEFAULT 0,
    Birim3 decimal(18,6) NOT NULL DEFAULT 0,
    BrutFiyat decimal(18,6) NOT NULL DEFAULT 0,
    NetFiyat decimal(18,6) NOT NULL DEFAULT 0,
    BirimFiyat decimal(18,6) NOT NULL DEFAULT 0,
    Iskonto1 decimal(18,6) NOT NULL DEFAULT 0,
    Iskonto2 decimal(18,6) NOT NULL DEFAULT 0,
    Iskonto3 decimal(18,6) NOT NULL DEFAULT 0,
    Iskonto4 decimal(18,6) NOT NULL DEFAULT 0,
    Iskonto5 decimal(18,6) NOT NULL DEFAULT 0,
    Iskonto6 decimal(18,6) NOT NULL DEFAULT 0,
    Kdv decimal(18,4) NOT NULL DEFAULT 0,
    Tutar decimal(18,4) NOT NULL DEFAULT 0,
    IskontoTutar decimal(18,4) NOT NULL DEFAULT 0,
    NetTutar decimal(18,4) NOT NULL DEFAULT 0,
    KdvTutar decimal(18,4) NOT NULL DEFAULT 0,
    DepoKodu int NOT NULL DEFAULT 0,
    GidenDepo int NOT NULL DEFAULT 0,
    PlasiyerKodu nvarchar(15) NULL,
    ProjeKodu nvarchar(15) NULL,
    FiyatKodu nvarchar(15) NULL,
    BelgeTipi nvarchar(1) NULL,
    Tip nvarchar(1) NULL,
    Aciklama nvarchar(250) NULL,
    EkAlan nvarchar(250) NULL,
    EkAlan2 nvarchar(250) NULL,
    Onay bit NOT NULL DEFAULT 1,
    Red bit NOT NULL DEFAULT 0,
    SiparisHareketId int NOT NULL DEFAULT 0,
    MusteriSiparisNo nvarchar(20) NULL,
    IrsaliyeNo nvarchar(20) NULL,
    IrsaliyeTarihi datetime NULL,
    TeslimTarihi datetime NULL,
    TeslimSekli nvarchar(50) NULL,
    VadeGunu int NOT NULL DEFAULT 0,
    DovizTipi int NOT NULL DEFAULT 0,
    DovizKur decimal(18,6) NOT NULL DEFAULT 0,
    DovizFiyat decimal(18,6) NOT NULL DEFAULT 0,
    KampanyaKodu nvarchar(30) NULL,
    VergiMuafiyet nvarchar(50) NULL,
    Puan decimal(18,4) NOT NULL DEFAULT 0,
    Teshir bit NOT NULL DEFAULT 0,
    TevkifatKodu nvarchar(10) NULL,
    TevkifatOrani decimal(18,4) NOT NULL DEFAULT 0,
    TevkifatTutari decimal(18,4) NOT NULL DEFAULT 0,
    BiletSeansId int NULL,
    RezervasyonTarih datetime NULL,
    AnaHareketId int NULL,
    Donem int NOT NULL DEFAULT 0,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL
);

CREATE TABLE StokSeri (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokHareketId int NOT NULL DEFAULT 0,
    StokKodu nvarchar(30) NULL,
    GCKod nvarchar(1) NULL,
    SeriNo nvarchar(50) NULL,
    Miktar decimal(18,6) NOT NULL DEFAULT 0,
    Aciklama1 nvarchar(250) NULL,
    Aciklama2 nvarchar(250) NULL,
    Aciklama3 nvarchar(250) NULL,
    SonKullanmaTarihi datetime NULL,
    DepoKodu int NOT NULL DEFAULT 0,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0
);

CREATE TABLE Dizayn (
    Id int IDENTITY(1,1) PRIMARY KEY,
    DizaynAdi nvarchar(100) NULL,
    Aciklama nvarchar(250) NULL,
    DizaynTipi nvarchar(50) NULL,
    DizaynYolu nvarchar(500) NULL,
    KopyaSayisi int NOT NULL DEFAULT 1,
    BaskiOnizleme bit NOT NULL DEFAULT 1,
    YaziciAdi nvarchar(200) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0
);

CREATE TABLE FiyatListesi (
    Id int IDENTITY(1,1) PRIMARY KEY,
    FiyatKodu nvarchar(15) NOT NULL,
    Aciklama nvarchar(100) NULL,
    StokKodu nvarchar(30) NULL,
    Fiyat decimal(18,6) NOT NULL DEFAULT 0,
    DovizTipi int NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE DovizIsim (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Birim nvarchar(10) NULL,
    Isim nvarchar(50) NULL
);

-- Kartlar (kartlar alanının tabloları; belgelerin okuduğu kolonlar).
CREATE TABLE CariKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(15) NOT NULL,
    CariIsim nvarchar(200) NULL,
    CariAdres nvarchar(500) NULL,
    CariIl nvarchar(50) NULL,
    CariIlce nvarchar(50) NULL,
    CariTelefon nvarchar(30) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiNumarasi nvarchar(20) NULL,
    TcKimlikNo nvarchar(20) NULL,
    Acik1 nvarchar(250) NULL,
    Acik2 nvarchar(250) NULL,
    Acik3 nvarchar(250) NULL,
    CariTipi nvarchar(1) NULL,
    GrupKodu nvarchar(15) NULL,
    Kod1 nvarchar(15) NULL,
    Kod2 nvarchar(15) NULL,
    Kod3 nvarchar(15) NULL,
    Kod4 nvarchar(15) NULL,
    Kod5 nvarchar(15) NULL,
    UlkeKodu nvarchar(10) NULL,
    PlasiyerKodu nvarchar(15) NULL,
    FiyatKodu nvarchar(15) NULL,
    VadeGunu int NOT NULL DEFAULT 0,
    Email nvarchar(100) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE StokKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(30) NOT NULL,
    StokAdi nvarchar(200) NULL,
    UreticiKodu nvarchar(50) NULL,
    GrupKodu nvarchar(15) NULL,
    Kod1 nvarchar(15) NULL,
    Kod2 nvarchar(15) NULL,
    Kod3 nvarchar(15) NULL,
    Kod4 nvarchar(15) NULL,
    Kod5 nvarchar(15) NULL,
    Barkod1 nvarchar(50) NULL,
    Barkod2 nvarchar(50) NULL,
    Barkod3 nvarchar(50) NULL,
    OlcuBirim1 nvarchar(10) NULL,
    OlcuBirim2 nvarchar(10) NULL,
    OlcuBirim3 nvarchar(10) NULL,
    Pay1 decimal(18,6) NOT NULL DEFAULT 1,
    Payda1 decimal(18,6) NOT NULL DEFAULT 1,
    Pay2 decimal(18,6) NOT NULL DEFAULT 1,
    Payda2 decimal(18,6) NOT NULL DEFAULT 1,
    SatisFiyat1 decimal(18,6) NOT NULL DEFAULT 0,
    SatisFiyat2 decimal(18,6) NOT NULL DEFAULT 0,
    SatisFiyat3 decimal(18,6) NOT NULL DEFAULT 0,
    SatisFiyat4 decimal(18,6) NOT NULL DEFAULT 0,
    AlisFiyat1 decimal(18,6) NOT NULL DEFAULT 0,
    AlisFiyat2 decimal(18,6) NOT NULL DEFAULT 0,
    AlisFiyat3 decimal(18,6) NOT NULL DEFAULT 0,
    AlisFiyat4 decimal(18,6) NOT NULL DEFAULT 0,
    SatisKdvOran decimal(18,4) NOT NULL DEFAULT 0,
    ToptanSatisKdvOrani decimal(18,4) NOT NULL DEFAULT 0,
    AlisKdvOran decimal(18,4) NOT NULL DEFAULT 0,
    GirisSeri bit NOT NULL DEFAULT 0,
    CikisSeri bit NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE StokDepo (
    Id int IDENTITY(1,1) PRIMARY KEY,
    DepoKodu int NOT NULL,
    DepoAdi nvarchar(100) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Barkodlar (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(30) NULL,
    Barkod nvarchar(50) NULL,
    BarkodTipi int NOT NULL DEFAULT 0
);

CREATE TABLE StokResimleri (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(30) NULL,
    ResimYolu nvarchar(500) NULL,
    ResimAdi nvarchar(200) NULL,
    Varsayilan bit NOT NULL DEFAULT 0
);

CREATE TABLE StokGrupKodu (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(15) NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod1 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(15) NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod2 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(15) NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod3 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(15) NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod4 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(15) NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod5 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(15) NULL, GrupAciklama nvarchar(100) NULL);

CREATE TABLE Plasiyer (
    Id int IDENTITY(1,1) PRIMARY KEY,
    PlasiyerKodu nvarchar(15) NOT NULL,
    PlasiyerAciklama nvarchar(100) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Proje (
    Id int IDENTITY(1,1) PRIMARY KEY,
    ProjeKodu nvarchar(15) NOT NULL,
    ProjeAciklama nvarchar(100) NULL,
    Sorumlu nvarchar(100) NULL,
    Durum nvarchar(50) NULL,
    BaslamaTarihi datetime NULL,
    BitisTarihi datetime NULL,
    Aktif bit NOT NULL DEFAULT 1
);

-- e-Fatura mükellef listesi (Parametre ekranının indirdiği liste; CariIslemler.EFaturaMukellefKontrol okur).
CREATE TABLE EFaturaMukellef (
    Id int IDENTITY(1,1) PRIMARY KEY,
    VergiNo nvarchar(20) NULL,
    Unvan nvarchar(250) NULL,
    Alias nvarchar(250) NULL,
    Tip nvarchar(20) NULL
);

-- Ayarlar alanının yetki tablosu (belge ekranlarının okuduğu kolonlar).
CREATE TABLE KullaniciYetki (
    Id int IDENTITY(1,1) PRIMARY KEY,
    KullaniciId int NOT NULL,
    Ekran nvarchar(100) NOT NULL,
    InsertIslem bit NOT NULL DEFAULT 1,
    UpdateIslem bit NOT NULL DEFAULT 1,
    DeleteIslem bit NOT NULL DEFAULT 1
);

INSERT INTO DovizIsim (Birim, Isim) SELECT 'USD', 'Amerikan Doları' WHERE NOT EXISTS (SELECT 1 FROM DovizIsim WHERE Birim = 'USD');
INSERT INTO DovizIsim (Birim, Isim) SELECT 'EUR', 'Euro' WHERE NOT EXISTS (SELECT 1 FROM DovizIsim WHERE Birim = 'EUR');
