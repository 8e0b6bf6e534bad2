-- Genel muhasebe: hesap planı, muhasebe fişleri, evrak türleri, kod eşleştirmeleri, Ba-Bs tanımları.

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

-- FisTipi: A açılış, K kapanış, M mahsup. MuhasebeEntegreKey: fişin anahtarı; entegre edilen belge aynı anahtarı taşır.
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

-- BorcAlacak: B borç, A alacak. Turu: MuhasebeEvrakTuru.Id. KDV ve tevkifat satırları oranı, matrahı ve tevkifat kesrini
-- de taşır (KDV beyannameleri bunlardan hesaplanır).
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

-- MDefter: yevmiye defterinde evrak türü olarak yazılan ad.
CREATE TABLE MuhasebeEvrakTuru (
    Id int NOT NULL PRIMARY KEY,
    Adi nvarchar(100) NULL,
    MDefter nvarchar(50) NULL
);

-- Tip: C cari, S stok (satış hesabı), M stok (mal/alış hesabı), K kasa, B banka hesabı, G gider kartı.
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
