-- Cards: customer and stock cards, their extra fields, risk details, İYS consent history, group/report code tables,
-- branch exclusion tables, notes, other contact details, countries, quick stock template, grid template.
-- (Barcode, picture, salesperson, project and movement tables are in the documents' file; depot, currency, price list in the settings'.)
-- SirketKodu/SubeKodu -1: the card holds in every company/branch.

CREATE TABLE CariKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    CariIsim nvarchar(200) NULL,
    CariTelefon nvarchar(50) NULL,
    CariIl nvarchar(50) NULL,
    CariIlce nvarchar(50) NULL,
    UlkeKodu nvarchar(10) NULL,
    CariTipi nvarchar(1) NULL,
    GrupKodu nvarchar(20) NULL,
    Kod1 nvarchar(20) NULL,
    Kod2 nvarchar(20) NULL,
    Kod3 nvarchar(20) NULL,
    Kod4 nvarchar(20) NULL,
    Kod5 nvarchar(20) NULL,
    CariAdres nvarchar(500) NULL,
    VergiDairesi nvarchar(100) NULL,
    VergiNumarasi nvarchar(20) NULL,
    TcKimlikNo nvarchar(20) NULL,
    Faks nvarchar(50) NULL,
    IskontoOrani decimal(18,4) NULL DEFAULT 0,
    VadeGunu int NULL DEFAULT 0,
    Acik1 nvarchar(200) NULL,
    Acik2 nvarchar(200) NULL,
    Acik3 nvarchar(200) NULL,
    Email nvarchar(100) NULL,
    PlasiyerKodu nvarchar(20) NULL,
    Web nvarchar(100) NULL,
    PostaKodu nvarchar(50) NULL,
    SirketKodu int NOT NULL DEFAULT -1,
    SubeKodu int NOT NULL DEFAULT -1,
    FiyatKodu nvarchar(20) NULL,
    SatisFiyatAlani int NULL DEFAULT 0,
    DovizliCari bit NULL DEFAULT 0,
    DovizTipi int NULL DEFAULT 0,
    HareketKodu int NULL DEFAULT 0,
    HastaTipi int NULL DEFAULT 0,
    Aktif bit NOT NULL DEFAULT 1,
    Aktarildi bit NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE CariKartiEk (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    KullaniciTanimliAlfaSaha1 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha2 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha3 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha4 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha5 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha6 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha7 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha8 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha9 nvarchar(100) NULL,
    KullaniciTanimliNumericSaha1 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha2 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha3 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha4 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha5 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha6 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha7 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha8 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha9 decimal(18,4) NULL,
    KVKKTipi int NULL DEFAULT 0,
    KVKKBelgeNo nvarchar(50) NULL
);

CREATE TABLE CariRiskBilgisi (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    GrupKodu nvarchar(20) NULL,
    SiparisRiskKontrol bit NULL DEFAULT 0,
    IrsaliyeRiskKontrol bit NULL DEFAULT 0,
    FaturaRiskKontrol bit NULL DEFAULT 0,
    SiparisIslemDurmasin bit NULL DEFAULT 0,
    IrsaliyeIslemDurmasin bit NULL DEFAULT 0,
    FaturaIslemDurmasin bit NULL DEFAULT 0,
    RiskLimiti decimal(18,4) NULL DEFAULT 0,
    Teminati decimal(18,4) NULL DEFAULT 0,
    CariHareketBakiyeRiskOrani decimal(18,4) NULL DEFAULT 0,
    TeminatRiskOrani decimal(18,4) NULL DEFAULT 100,
    SenetAsilRiskOrani decimal(18,4) NULL DEFAULT 100,
    SenetCiroRiskOrani decimal(18,4) NULL DEFAULT 100,
    CekAsilRiskOrani decimal(18,4) NULL DEFAULT 100,
    CekCiroRiskOrani decimal(18,4) NULL DEFAULT 100,
    SiparisRiskOrani decimal(18,4) NULL DEFAULT 0,
    IrsaliyeRiskOrani decimal(18,4) NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE IysLog (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    Kvkk bit NOT NULL DEFAULT 0,
    Ettk bit NOT NULL DEFAULT 0,
    Iys bit NOT NULL DEFAULT 0,
    Arama bit NOT NULL DEFAULT 0,
    Mesaj bit NOT NULL DEFAULT 0,
    Eposta bit NOT NULL DEFAULT 0,
    SozlesmeTarihi datetime NULL,
    SozlesmeNumarasi nvarchar(50) NULL,
    Sozlesme nvarchar(max) NULL,
    DosyaTipi nvarchar(20) NULL,
    Aciklama nvarchar(500) NULL,
    IzinKaynak nvarchar(100) NULL,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE MusteriNotlari (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    Tarih datetime NULL,
    GorusmeTipi nvarchar(50) NULL,
    GorusenKisi nvarchar(100) NULL,
    Aciklama nvarchar(max) NULL,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL
);

CREATE TABLE IletisimBilgisi (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    IletisimTipi nvarchar(50) NULL,
    IletisimDegeri nvarchar(200) NULL,
    AdiSoyadi nvarchar(100) NULL,
    IletisimAciklama nvarchar(500) NULL,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL
);

CREATE TABLE SubeCariHaricTutulacak (
    Id int IDENTITY(1,1) PRIMARY KEY,
    CariKodu nvarchar(35) NOT NULL,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL
);

CREATE TABLE SubeStokHaricTutulacak (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(35) NOT NULL,
    SirketKodu int NOT NULL,
    SubeKodu int NOT NULL
);

CREATE TABLE StokKarti (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Tipi nvarchar(1) NULL DEFAULT 'S',
    StokKodu nvarchar(35) NOT NULL,
    StokAdi nvarchar(200) NULL,
    UreticiKodu nvarchar(50) NULL,
    GrupKodu nvarchar(20) NULL,
    Kod1 nvarchar(20) NULL,
    Kod2 nvarchar(20) NULL,
    Kod3 nvarchar(20) NULL,
    Kod4 nvarchar(20) NULL,
    Kod5 nvarchar(20) NULL,
    Barkod1 nvarchar(50) NULL,
    Barkod2 nvarchar(50) NULL,
    Barkod3 nvarchar(50) NULL,
    OlcuBirim1 nvarchar(10) NULL,
    OlcuBirim2 nvarchar(10) NULL,
    OlcuBirim3 nvarchar(10) NULL,
    Pay1 decimal(18,4) NULL DEFAULT 1,
    Payda1 decimal(18,4) NULL DEFAULT 1,
    Pay2 decimal(18,4) NULL DEFAULT 1,
    Payda2 decimal(18,4) NULL DEFAULT 1,
    SatisFiyat1 decimal(18,4) NULL DEFAULT 0,
    SatisFiyat2 decimal(18,4) NULL DEFAULT 0,
    SatisFiyat3 decimal(18,4) NULL DEFAULT 0,
    SatisFiyat4 decimal(18,4) NULL DEFAULT 0,
    AlisFiyat1 decimal(18,4) NULL DEFAULT 0,
    AlisFiyat2 decimal(18,4) NULL DEFAULT 0,
    AlisFiyat3 decimal(18,4) NULL DEFAULT 0,
    AlisFiyat4 decimal(18,4) NULL DEFAULT 0,
    SatisDovizTipi int NULL DEFAULT 0,
    SatisDovizFiyat decimal(18,4) NULL DEFAULT 0,
    AlisDovizTipi int NULL DEFAULT 0,
    AlisDovizFiyat decimal(18,4) NULL DEFAULT 0,
    SatisKdvOran decimal(18,4) NULL DEFAULT 0,
    AlisKdvOran decimal(18,4) NULL DEFAULT 0,
    ToptanSatisKdvOrani decimal(18,4) NULL DEFAULT 0,
    ToptanAlisKdvOrani decimal(18,4) NULL DEFAULT 0,
    DepoKodu int NULL DEFAULT 0,
    GirisSeri nvarchar(1) NULL DEFAULT 'H',
    CikisSeri nvarchar(1) NULL DEFAULT 'H',
    SeriBakiye nvarchar(1) NULL DEFAULT 'H',
    SeriMiktar nvarchar(1) NULL DEFAULT 'H',
    PuanDegeri decimal(18,4) NULL DEFAULT 0,
    EksiBakiyeKisit decimal(18,4) NULL DEFAULT 0,
    RiskSuresi int NULL DEFAULT 0,
    RiskAdedi decimal(18,4) NULL DEFAULT 0,
    OkcDepartman int NULL DEFAULT 0,
    Marka nvarchar(50) NULL,
    OzelAlan nvarchar(200) NULL,
    IskontoOrani decimal(18,4) NULL DEFAULT 0,
    IskontoOrani2 decimal(18,4) NULL DEFAULT 0,
    IskontoOrani3 decimal(18,4) NULL DEFAULT 0,
    Tevkifat bit NULL DEFAULT 0,
    TevkifatKodu nvarchar(20) NULL,
    VergiMuafiyet bit NULL DEFAULT 0,
    VergiMuafiyetKodu nvarchar(20) NULL,
    VadeGunu int NULL DEFAULT 0,
    MenseUlkeKodu nvarchar(10) NULL,
    Gtip nvarchar(20) NULL,
    KarmaKoli bit NULL DEFAULT 0,
    BiletKartiMi bit NULL DEFAULT 0,
    BiletTipi nvarchar(1) NULL DEFAULT 'N',
    BiletCarpan decimal(18,4) NULL DEFAULT 1,
    SirketKodu int NOT NULL DEFAULT -1,
    SubeKodu int NOT NULL DEFAULT -1,
    Aktif bit NOT NULL DEFAULT 1,
    Aktarildi bit NULL DEFAULT 0,
    KayitTarihi datetime NULL,
    KayitYapan nvarchar(50) NULL,
    DuzeltmeTarihi datetime NULL,
    DuzeltmeYapan nvarchar(50) NULL
);

CREATE TABLE StokKartiEk (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(35) NOT NULL,
    KullaniciTanimliAlfaSaha1 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha2 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha3 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha4 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha5 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha6 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha7 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha8 nvarchar(100) NULL,
    KullaniciTanimliAlfaSaha9 nvarchar(100) NULL,
    KullaniciTanimliNumericSaha1 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha2 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha3 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha4 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha5 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha6 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha7 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha8 decimal(18,4) NULL,
    KullaniciTanimliNumericSaha9 decimal(18,4) NULL
);

CREATE TABLE CariGrupKodu (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod1 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod2 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod3 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod4 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE CariRaporKod5 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokGrupKodu (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokRaporKod1 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokRaporKod2 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokRaporKod3 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokRaporKod4 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokRaporKod5 (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);

CREATE TABLE CariHareketKodu (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);
CREATE TABLE StokMarka (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, GrupAciklama nvarchar(100) NULL, KayitTarihi datetime NULL, KayitYapan nvarchar(50) NULL);

CREATE TABLE SubeCariGrupKoduHaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeCariKod1HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeCariKod2HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeCariKod3HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeCariKod4HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeCariKod5HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeStokGrupKoduHaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeStokKod1HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeStokKod2HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeStokKod3HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeStokKod4HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);
CREATE TABLE SubeStokKod5HaricTutulacak (Id int IDENTITY(1,1) PRIMARY KEY, GrupKodu nvarchar(20) NOT NULL, SirketKodu int NOT NULL, SubeKodu int NOT NULL);

CREATE TABLE Ulke (
    Id int IDENTITY(1,1) PRIMARY KEY,
    UlkeKodu nvarchar(10) NOT NULL,
    UlkeAdi nvarchar(100) NULL
);

CREATE TABLE HizliStokSablon (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SablonKey nvarchar(100) NOT NULL,
    SablonValue nvarchar(max) NULL,
    Varsayilan bit NOT NULL DEFAULT 0
);

CREATE TABLE GridSablon (
    Id int IDENTITY(1,1) PRIMARY KEY,
    FormName nvarchar(100) NOT NULL,
    GridName nvarchar(100) NOT NULL,
    GridLayout varbinary(max) NULL
);

INSERT INTO Ulke (UlkeKodu, UlkeAdi) SELECT 'TR', 'Türkiye' WHERE NOT EXISTS (SELECT 1 FROM Ulke);
