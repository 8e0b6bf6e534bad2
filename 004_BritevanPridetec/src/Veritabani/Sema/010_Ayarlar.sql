-- Ayarlar: şirketin mali müşaviri, ekran hakları, kullanıcı tanımlı rehberler; Parametre ekranının rehberlerinin
-- okuduğu kolonlar (tabloların kendisi kart ve belge alanlarınındır; burada yalnız okunan kolonlar vardır).

CREATE TABLE Sirket (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    MaliMusavirVergiSicilNo nvarchar(20) NULL,
    MaliMusavirTcKimlikNo nvarchar(20) NULL,
    MaliMusavirEPosta nvarchar(100) NULL,
    MaliMusavirAdi nvarchar(100) NULL,
    MaliMusavirSoyadi nvarchar(100) NULL
);

CREATE TABLE KullaniciYetki (
    Id int IDENTITY(1,1) PRIMARY KEY,
    KullaniciId int NOT NULL,
    Ekran nvarchar(100) NOT NULL,
    InsertIslem bit NOT NULL DEFAULT 0,
    UpdateIslem bit NOT NULL DEFAULT 0,
    DeleteIslem bit NOT NULL DEFAULT 0
);

CREATE TABLE OzelRehber (
    Id int IDENTITY(1,1) PRIMARY KEY,
    RehberNo int NOT NULL,
    Baslik nvarchar(100) NULL,
    Sorgu nvarchar(max) NULL,
    DonusAlani nvarchar(100) NULL
);

CREATE TABLE StokDepo (
    Id int IDENTITY(1,1) PRIMARY KEY,
    DepoKodu int NOT NULL,
    DepoAdi nvarchar(100) NULL
);

CREATE TABLE DepoHucre (
    Id int IDENTITY(1,1) PRIMARY KEY,
    HucreKodu nvarchar(50) NOT NULL,
    HucreAdi nvarchar(100) NULL
);

CREATE TABLE Kasa (
    SubeKodu int NOT NULL,
    KasaKodu nvarchar(50) NOT NULL,
    KasaAdi nvarchar(200) NULL
);

CREATE TABLE FiyatListesi (
    Id int IDENTITY(1,1) PRIMARY KEY,
    FiyatKodu nvarchar(20) NOT NULL,
    Aciklama nvarchar(100) NULL
);

CREATE TABLE DovizIsim (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Birim nvarchar(10) NULL,
    Isim nvarchar(50) NULL
);

CREATE TABLE CariKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    CariIsim nvarchar(200) NULL
);

CREATE TABLE StokGrupKodu (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod1 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod2 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod3 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod4 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL);
CREATE TABLE StokRaporKod5 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL);
