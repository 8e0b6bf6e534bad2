-- Service: appointments (always used in SQL Server, see README), service documents, notice templates, open-account guarantors.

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
