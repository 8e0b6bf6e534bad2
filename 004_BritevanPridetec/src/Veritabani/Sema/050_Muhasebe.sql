-- General ledger: chart of accounts, vouchers, document types, code mappings, Ba-Bs definitions.

CREATE TABLE HesapPlani (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    HesapKodu nvarchar(50) NOT NULL,
    HesapAdi nvarchar(200) NULL,
    OzelKod1 nvarchar(50) NULL,
    OzelKod2 nvarchar(50) NULL,
    OzelKod3 nvarchar(50) NULL,
    StokGirisi nvarchar(10) NULL,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL
);

-- FisTipi: A opening, K closing, M offset. MuhasebeEntegreKey: the voucher's key; an integrated document carries the same key.
CREATE TABLE MuhasebeFis (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Donem int NOT NULL,
    ReferansNo int NOT NULL,
    YevmiyeNo int NOT NULL,
    Tarih datetime NOT NULL,
    FisTipi nvarchar(1) NOT NULL DEFAULT 'M',
    Aciklama nvarchar(500) NULL,
    OzelKod1 nvarchar(50) NULL,
    OzelKod2 nvarchar(50) NULL,
    OzelKod3 nvarchar(50) NULL,
    MuhasebeEntegreKey uniqueidentifier NULL,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL
);

-- BorcAlacak: B debit, A credit. Turu: MuhasebeEvrakTuru.Id. VAT and withholding lines also carry the rate, base and
-- withholding fraction (the VAT returns are computed from them).
CREATE TABLE MuhasebeFisDetay (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Donem int NOT NULL,
    ReferansNo int NOT NULL,
    SiraNo int NOT NULL DEFAULT 0,
    HesapKodu nvarchar(50) NOT NULL,
    BorcAlacak nvarchar(1) NOT NULL,
    Tutar decimal(18,2) NOT NULL DEFAULT 0,
    EvrakTarihi datetime NULL,
    EvrakNo nvarchar(50) NULL,
    Aciklama nvarchar(500) NULL,
    Turu int NOT NULL DEFAULT 6,
    KdvOrani decimal(5,2) NULL,
    KdvMatrahi decimal(18,2) NULL,
    TevkifatKesri nvarchar(10) NULL,
    OzelKod1 nvarchar(50) NULL,
    OzelKod2 nvarchar(50) NULL,
    OzelKod3 nvarchar(50) NULL
);

-- MDefter: the name written as the document type in the journal.
CREATE TABLE MuhasebeEvrakTuru (
    Id int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    MDefter nvarchar(50) NULL
);

-- Tip: C customer, S stock (sales account), M stock (goods/purchase account), K cash box, B bank account, G expense card.
CREATE TABLE MuhasebeKodEslestirme (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    Tip nvarchar(1) NOT NULL,
    Kod nvarchar(50) NOT NULL,
    MuhasebeKodu nvarchar(50) NULL
);

CREATE TABLE MuhasebeBaBsTanimlari (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    AlisHesapKodlari nvarchar(max) NULL,
    SatisHesapKodlari nvarchar(max) NULL,
    TutarTabani decimal(18,2) NOT NULL DEFAULT 0
);

INSERT INTO MuhasebeEvrakTuru (Id, Adi, MDefter) SELECT 1, 'Fatura', 'Fatura' WHERE NOT EXISTS (SELECT 1 FROM MuhasebeEvrakTuru WHERE Id = 1);
INSERT INTO MuhasebeEvrakTuru (Id, Adi, MDefter) SELECT 2, 'Çek', 'Çek' WHERE NOT EXISTS (SELECT 1 FROM MuhasebeEvrakTuru WHERE Id = 2);
INSERT INTO MuhasebeEvrakTuru (Id, Adi, MDefter) SELECT 3, 'Senet', 'Senet' WHERE NOT EXISTS (SELECT 1 FROM MuhasebeEvrakTuru WHERE Id = 3);
INSERT INTO MuhasebeEvrakTuru (Id, Adi, MDefter) SELECT 4, 'Kasa Makbuzu', 'Makbuz' WHERE NOT EXISTS (SELECT 1 FROM MuhasebeEvrakTuru WHERE Id = 4);
INSERT INTO MuhasebeEvrakTuru (Id, Adi, MDefter) SELECT 5, 'Banka Dekontu', 'Dekont' WHERE NOT EXISTS (SELECT 1 FROM MuhasebeEvrakTuru WHERE Id = 5);
INSERT INTO MuhasebeEvrakTuru (Id, Adi, MDefter) SELECT 6, 'Diğer', 'Diğer' WHERE NOT EXISTS (SELECT 1 FROM MuhasebeEvrakTuru WHERE Id = 6);

-- Cash, bank, cheque/note and expense documents listed by the accounting integration. No screen of this installation
-- writes them; the tables are here with the columns the integration screen reads. MuhasebeEntegreKey: the key of the document's voucher.
-- KasaHareket.Tip: G collection, C payment; Kod: customer code.
CREATE TABLE KasaHareket (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Donem int NOT NULL,
    Tip nvarchar(1) NOT NULL,
    FisNo nvarchar(20) NULL,
    Tarih datetime NOT NULL,
    KasaKodu nvarchar(50) NULL,
    Kod nvarchar(35) NULL,
    Aciklama nvarchar(250) NULL,
    Tutar decimal(18,2) NOT NULL DEFAULT 0,
    MuhasebeEntegreKey uniqueidentifier NULL
);

-- Tip: C transfer/EFT (customer), B transfer/EFT (between banks), V internal transfer, H POS (customer). BorcAlacak: B into the bank, A out of it.
-- HesapKodu: the bank's account; Kod: the other side (customer code or other bank account).
CREATE TABLE BankaHareket (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Donem int NOT NULL,
    Tip nvarchar(1) NOT NULL,
    BorcAlacak nvarchar(1) NOT NULL,
    BelgeNo nvarchar(20) NULL,
    Tarih datetime NOT NULL,
    HesapKodu nvarchar(50) NULL,
    Kod nvarchar(50) NULL,
    Aciklama nvarchar(250) NULL,
    Tutar decimal(18,2) NOT NULL DEFAULT 0,
    IslemMasrafi decimal(18,2) NOT NULL DEFAULT 0,
    MuhasebeEntegreKey uniqueidentifier NULL
);

CREATE TABLE BankaHesap (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    HesapKodu nvarchar(50) NOT NULL,
    HesapAdi nvarchar(200) NULL
);

-- Tur: MC customer cheque, BC own cheque, MS customer note, BS own note. Durum: P received (portfolio), C endorsed/given, I returned.
CREATE TABLE CekSenet (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Donem int NOT NULL,
    Tur nvarchar(2) NOT NULL,
    Durum nvarchar(1) NOT NULL,
    BelgeNo nvarchar(30) NULL,
    SeriNo nvarchar(30) NULL,
    Banka nvarchar(100) NULL,
    GirisTarihi datetime NULL,
    CikisTarihi datetime NULL,
    VadeTarihi datetime NULL,
    VerenKod nvarchar(35) NULL,
    VerilenKod nvarchar(35) NULL,
    Tutar decimal(18,2) NOT NULL DEFAULT 0,
    MuhasebeEntegreKey uniqueidentifier NULL
);

-- AlacakliTipi / BorcluTipi: C customer, K cash box, B bank account.
CREATE TABLE GiderFis (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL,
    Donem int NOT NULL,
    FisNo nvarchar(20) NULL,
    Tarih datetime NOT NULL,
    GiderKodu nvarchar(50) NULL,
    AlacakliTipi nvarchar(1) NULL,
    AlacakliKodu nvarchar(50) NULL,
    BorcluTipi nvarchar(1) NULL,
    BorcluKodu nvarchar(50) NULL,
    Aciklama nvarchar(250) NULL,
    KdvDahilTutar decimal(18,2) NOT NULL DEFAULT 0,
    KdvOran decimal(5,2) NOT NULL DEFAULT 0,
    KdvTutar decimal(18,2) NOT NULL DEFAULT 0,
    KdvHaricTutar decimal(18,2) NOT NULL DEFAULT 0,
    MuhasebeEntegreKey uniqueidentifier NULL
);

CREATE TABLE GiderKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SirketKodu int NOT NULL,
    GiderKodu nvarchar(50) NOT NULL,
    GiderIsmi nvarchar(200) NULL
);
