-- Servis: randevular (her ayarda SQL Server'da kullanılır, bkz. README), servis belgeleri, bildirim şablonları, açık hesap kefilleri.
-- Sonda servis ekranlarının okuduğu, başka alanların tablolarından yalnız kullanılan kolonlar (birleşmede tekilleşir).

CREATE TABLE Randevu (
    Id int IDENTITY(1,1) PRIMARY KEY,
    RandevuNo nvarchar(20) NOT NULL,
    RandevuTarihi datetime NULL,
    UzmanId int NULL,
    KurumId int NULL,
    Durum int NOT NULL DEFAULT 0,
    CariKodu nvarchar(50) NULL,
    StokKodu nvarchar(50) NULL,
    Aciklama nvarchar(max) NULL,
    PlasiyerKodu nvarchar(50) NULL,
    ProjeKodu nvarchar(50) NULL,
    IptalTarihi datetime NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE Uzman (
    Id int IDENTITY(1,1) PRIMARY KEY,
    AdiSoyadi nvarchar(100) NULL,
    Unvan nvarchar(50) NULL,
    Alan nvarchar(100) NULL,
    Telefon nvarchar(30) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Kurum (
    Id int IDENTITY(1,1) PRIMARY KEY,
    KurumAdi nvarchar(200) NULL,
    Ilce nvarchar(50) NULL,
    Sehir nvarchar(50) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE ServisBelgeleri (
    ServisId int IDENTITY(1,1) PRIMARY KEY,
    BelgeNo nvarchar(20) NOT NULL,
    Tarih datetime NULL,
    CariKodu nvarchar(50) NULL,
    Durumu nvarchar(30) NULL,
    TeslimTarihi datetime NULL,
    PlasiyerKodu nvarchar(50) NULL,
    TeslimAlanKisi nvarchar(100) NULL,
    TeslimAlanTelefon nvarchar(30) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE ServisBelgeKalemleri (
    ServisKalemId int IDENTITY(1,1) PRIMARY KEY,
    ServisId int NOT NULL,
    KilitKodu nvarchar(50) NULL,
    UrunModeli nvarchar(100) NULL,
    MemoryKartSifresi nvarchar(50) NULL,
    BataryaSeriNo nvarchar(50) NULL,
    Imei nvarchar(50) NULL,
    UrunSeriNo nvarchar(50) NULL,
    CihazlaTeslimEdilenParcalar nvarchar(500) NULL,
    GarantiHariciBirakilanDurum nvarchar(500) NULL,
    CihazArizaBilgisi nvarchar(max) NULL,
    CihazOnarimBilgisi nvarchar(max) NULL,
    Diger nvarchar(max) NULL,
    Durumu nvarchar(30) NULL,
    TeslimTarihi datetime NULL,
    TeslimAlanKisi nvarchar(100) NULL,
    TeslimAlanTelefon nvarchar(30) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE ServisBelgeKalemDetayBilgi (
    Id int IDENTITY(1,1) PRIMARY KEY,
    ServisKalemId int NOT NULL,
    Tip int NOT NULL,
    Bilgi nvarchar(max) NULL
);

CREATE TABLE RandevuSmsEmailSablon (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Tip int NOT NULL,
    SmsMetni nvarchar(500) NULL,
    EmailKonu nvarchar(200) NULL,
    EmailMetni nvarchar(max) NULL
);

CREATE TABLE ServisSmsEmailSablon (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Tip int NOT NULL,
    SmsMetni nvarchar(500) NULL,
    EmailKonu nvarchar(200) NULL,
    EmailMetni nvarchar(max) NULL
);

CREATE TABLE CariKefil (
    Id int IDENTITY(1,1) PRIMARY KEY,
    TahsilatId int NOT NULL DEFAULT 0,
    MusteriCariKodu nvarchar(50) NULL,
    KefilCariKodu nvarchar(50) NULL,
    KefilIsim nvarchar(200) NULL,
    KefilAdres nvarchar(500) NULL,
    KefilEmail nvarchar(100) NULL,
    KefilIl nvarchar(50) NULL,
    KefilIlce nvarchar(50) NULL,
    KefilTelefon nvarchar(30) NULL
);

CREATE TABLE CariKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(50) NOT NULL,
    CariIsim nvarchar(200) NULL,
    CariTelefon nvarchar(30) NULL,
    CariIl nvarchar(50) NULL,
    CariIlce nvarchar(50) NULL,
    UlkeKodu nvarchar(10) NULL,
    CariTipi nvarchar(5) NULL,
    GrupKodu nvarchar(50) NULL,
    Kod1 nvarchar(50) NULL,
    Kod2 nvarchar(50) NULL,
    Kod3 nvarchar(50) NULL,
    Kod4 nvarchar(50) NULL,
    Kod5 nvarchar(50) NULL,
    CariAdres nvarchar(500) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiNumarasi nvarchar(20) NULL,
    TcKimlikNo nvarchar(20) NULL,
    Faks nvarchar(30) NULL,
    IskontoOrani decimal(18,2) NOT NULL DEFAULT 0,
    VadeGunu int NOT NULL DEFAULT 0,
    Acik1 nvarchar(200) NULL,
    Acik2 nvarchar(200) NULL,
    Acik3 nvarchar(200) NULL,
    Email nvarchar(100) NULL,
    PostaKodu nvarchar(10) NULL,
    PlasiyerKodu nvarchar(50) NULL,
    Web nvarchar(200) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1,
    Aktarildi bit NOT NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE CariHareket (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(50) NOT NULL,
    Borc decimal(18,2) NOT NULL DEFAULT 0,
    Alacak decimal(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE SubeCariHaricTutulacak (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(50) NOT NULL,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL
);

CREATE TABLE CariGrupKodu (GrupKodu nvarchar(50) NOT NULL, GrupAciklama nvarchar(200) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod1 (GrupKodu nvarchar(50) NOT NULL, GrupAciklama nvarchar(200) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod2 (GrupKodu nvarchar(50) NOT NULL, GrupAciklama nvarchar(200) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod3 (GrupKodu nvarchar(50) NOT NULL, GrupAciklama nvarchar(200) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod4 (GrupKodu nvarchar(50) NOT NULL, GrupAciklama nvarchar(200) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod5 (GrupKodu nvarchar(50) NOT NULL, GrupAciklama nvarchar(200) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);

CREATE TABLE Plasiyer (
    PlasiyerKodu nvarchar(50) NOT NULL,
    PlasiyerAciklama nvarchar(200) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Proje (
    ProjeKodu nvarchar(50) NOT NULL,
    ProjeAciklama nvarchar(200) NULL,
    Sorumlu nvarchar(100) NULL,
    Durum nvarchar(50) NULL,
    Aktif bit NOT NULL DEFAULT 1,
    BaslamaTarihi datetime NULL,
    BitisTarihi datetime NULL
);

CREATE TABLE StokKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(50) NOT NULL,
    StokAdi nvarchar(200) NULL,
    UreticiKodu nvarchar(50) NULL,
    GrupKodu nvarchar(50) NULL,
    Kod1 nvarchar(50) NULL,
    Kod2 nvarchar(50) NULL,
    Kod3 nvarchar(50) NULL,
    Kod4 nvarchar(50) NULL,
    Kod5 nvarchar(50) NULL,
    Barkod1 nvarchar(50) NULL,
    Barkod2 nvarchar(50) NULL,
    Barkod3 nvarchar(50) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Ulke (
    UlkeKodu nvarchar(10) NOT NULL,
    UlkeAdi nvarchar(100) NULL
);

CREATE TABLE Dizayn (
    Id int IDENTITY(1,1) PRIMARY KEY,
    DizaynAdi nvarchar(100) NULL,
    Aciklama nvarchar(200) NULL,
    DizaynTipi nvarchar(50) NULL,
    DizaynYolu nvarchar(500) NULL,
    KopyaSayisi int NOT NULL DEFAULT 1,
    BaskiOnizleme bit NOT NULL DEFAULT 1,
    YaziciAdi nvarchar(200) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0
);

CREATE TABLE KullaniciYetki (
    Id int IDENTITY(1,1) PRIMARY KEY,
    KullaniciId int NOT NULL,
    Alan nvarchar(100) NOT NULL,
    InsertIslem bit NOT NULL DEFAULT 0,
    UpdateIslem bit NOT NULL DEFAULT 0
);

INSERT INTO Ulke (UlkeKodu, UlkeAdi) SELECT 'TR', 'Türkiye' WHERE NOT EXISTS (SELECT 1 FROM Ulke WHERE UlkeKodu = 'TR');
