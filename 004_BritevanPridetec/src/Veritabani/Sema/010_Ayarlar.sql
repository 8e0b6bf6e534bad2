-- Settings: screen rights (a user with no row is unrestricted; a right not written in a row counts as granted),
-- user-defined pick lists, depots, depot cells, cash boxes, price lists (stock prices of the price codes),
-- currency types (0 = local currency). The company's accountant is in the Sirket table (000).

CREATE TABLE KullaniciYetki (
    Id int IDENTITY(1,1) PRIMARY KEY,
    KullaniciId int NOT NULL,
    Ekran nvarchar(100) NOT NULL,
    InsertIslem bit NOT NULL DEFAULT 1,
    UpdateIslem bit NOT NULL DEFAULT 1,
    DeleteIslem bit NOT NULL DEFAULT 1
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
    DepoAdi nvarchar(100) NULL,
    SirketKodu int NOT NULL DEFAULT 0,
    SubeKodu int NOT NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1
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

INSERT INTO DovizIsim (Birim, Isim) SELECT 'USD', 'Amerikan Doları' WHERE NOT EXISTS (SELECT 1 FROM DovizIsim WHERE Birim = 'USD');
INSERT INTO DovizIsim (Birim, Isim) SELECT 'EUR', 'Euro' WHERE NOT EXISTS (SELECT 1 FROM DovizIsim WHERE Birim = 'EUR');
