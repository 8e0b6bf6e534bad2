-- General tables: version, company, branch, period, users, parameters.
-- Each area defines its tables in its own file in this folder (NNN_Area.sql); the files run in name order.
-- CREATE TABLE: a missing table is created, an existing one gets its missing columns. Other statements run on every update.

CREATE TABLE [Version] (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Version nvarchar(50) NULL,
    BuildVersion int NOT NULL DEFAULT 0
);

CREATE TABLE Sirket (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    FirmaAdi nvarchar(200) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiDairesiKodu nvarchar(20) NULL,
    VergiNumarasi nvarchar(20) NULL,
    TcKimlikNo nvarchar(20) NULL,
    Telefon nvarchar(30) NULL,
    Email nvarchar(100) NULL,
    Adres nvarchar(500) NULL,
    Il nvarchar(50) NULL,
    Ilce nvarchar(50) NULL,
    UlkeKodu nvarchar(10) NULL,
    Merkez bit NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1,
    MaliMusavirVergiSicilNo nvarchar(20) NULL,
    MaliMusavirTcKimlikNo nvarchar(20) NULL,
    MaliMusavirEPosta nvarchar(100) NULL,
    MaliMusavirAdi nvarchar(100) NULL,
    MaliMusavirSoyadi nvarchar(100) NULL
);

CREATE TABLE Sube (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    SubeAdi nvarchar(200) NULL,
    MagazaAdi nvarchar(200) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiNumarasi nvarchar(20) NULL,
    TcKimlikNo nvarchar(20) NULL,
    Telefon nvarchar(30) NULL,
    Email nvarchar(100) NULL,
    Adres nvarchar(500) NULL,
    Il nvarchar(50) NULL,
    Ilce nvarchar(50) NULL,
    UlkeKodu nvarchar(10) NULL,
    Merkez bit NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Donem (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    Donem int NOT NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE Kullanicilar (
    Id int IDENTITY(1,1) PRIMARY KEY,
    KullaniciAdi nvarchar(50) NOT NULL,
    Sifre nvarchar(100) NULL,
    AdiSoyadi nvarchar(100) NULL,
    Email nvarchar(100) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    Admin bit NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1,
    KayitTarihi datetime NULL
);

CREATE TABLE Parametre (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Tip nvarchar(50) NOT NULL,
    Deger nvarchar(max) NULL
);

CREATE TABLE OzelParametre (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    GrupKodu nvarchar(50) NULL,
    Anahtar nvarchar(100) NULL,
    Deger nvarchar(max) NULL
);

INSERT INTO [Version] (Version, BuildVersion) SELECT '1.0.0.0', 0 WHERE NOT EXISTS (SELECT 1 FROM [Version]);
INSERT INTO Sirket (SirketKodu, FirmaAdi, UlkeKodu, Merkez, Aktif) SELECT 1, 'Merkez Şirket', 'TR', 1, 1 WHERE NOT EXISTS (SELECT 1 FROM Sirket);
INSERT INTO Sube (SirketKodu, SubeKodu, SubeAdi, UlkeKodu, Merkez, Aktif) SELECT 1, 1, 'Merkez', 'TR', 1, 1 WHERE NOT EXISTS (SELECT 1 FROM Sube);
INSERT INTO Donem (SirketKodu, Donem, Aktif) SELECT 1, {YIL}, 1 WHERE NOT EXISTS (SELECT 1 FROM Donem);
INSERT INTO Kullanicilar (KullaniciAdi, Sifre, AdiSoyadi, SirketKodu, SubeKodu, Admin, Aktif) SELECT 'admin', 'admin', 'Yönetici', 0, 0, 1, 1 WHERE NOT EXISTS (SELECT 1 FROM Kullanicilar);
