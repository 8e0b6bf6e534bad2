-- Connect area: external database settings, sales-channel accounts and categories, Connect products and orders,
-- Diva campaign groups, fuel shifts, Oracle GL staging tables.
-- EFaturaMukellef: the e-invoice taxpayer list (the Oracle screen imports it, Parametre updates it from the taxpayer service).

CREATE TABLE ConnectSettings (
    Id int IDENTITY(1,1) PRIMARY KEY,
    SettingKey nvarchar(200) NOT NULL,
    SettingValue nvarchar(max) NULL
);

CREATE TABLE ConnectApi (
    ApiId int IDENTITY(1,1) PRIMARY KEY,
    Platform int NOT NULL,
    DukkanAdi nvarchar(200) NULL,
    Aktif bit NOT NULL DEFAULT 1
);

CREATE TABLE ConnectPlatformKategoriler (
    Id int IDENTITY(1,1) PRIMARY KEY,
    Platform int NOT NULL,
    PlatformKategoriId nvarchar(50) NOT NULL,
    KategoriAdi nvarchar(300) NULL,
    Path nvarchar(1000) NULL,
    Leaf bit NOT NULL DEFAULT 0
);

CREATE TABLE ConnectUrun (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(100) NOT NULL,
    StokAdi nvarchar(300) NULL,
    Kategori nvarchar(300) NULL,
    Marka nvarchar(200) NULL,
    Cinsiyet nvarchar(50) NULL,
    ListeFiyati decimal(18,4) NULL,
    SatisFiyati decimal(18,4) NULL,
    Desi decimal(18,4) NULL,
    Barkod nvarchar(100) NULL,
    Etiket nvarchar(500) NULL,
    Resim nvarchar(max) NULL,
    VaryasyonKodu nvarchar(100) NULL,
    VaryasyonKey nvarchar(100) NULL,
    VaryasyonValue nvarchar(200) NULL,
    Kdv decimal(18,4) NULL,
    Bakiye decimal(18,4) NULL,
    Aciklama nvarchar(max) NULL
);

CREATE TABLE ConnectUrunPlatform (
    Id int IDENTITY(1,1) PRIMARY KEY,
    StokKodu nvarchar(100) NOT NULL,
    ApiId int NOT NULL,
    Alan nvarchar(200) NOT NULL,
    Deger nvarchar(max) NULL
);

CREATE TABLE ConnectSiparis (
    Id int IDENTITY(1,1) PRIMARY KEY,
    ApiId int NOT NULL,
    SiparisTarihi datetime NULL,
    SiparisNo nvarchar(50) NULL,
    MusteriIsim nvarchar(200) NULL,
    MusteriEmail nvarchar(200) NULL,
    Toplam decimal(18,2) NULL,
    FaturaAciklama nvarchar(500) NULL
);

CREATE TABLE ConnectSiparisEk (
    SiparisId int NOT NULL PRIMARY KEY,
    Faturalandi bit NOT NULL DEFAULT 0
);

CREATE TABLE DivaKampanyaGruplari (
    Id int IDENTITY(1,1) PRIMARY KEY,
    GrupAdi nvarchar(200) NULL
);

CREATE TABLE AkaryakitIstVar (
    ID int IDENTITY(1,1) PRIMARY KEY,
    VardiyaNo int NOT NULL,
    Tarih datetime NOT NULL,
    Dosya nvarchar(260) NOT NULL,
    SubeKodu int NOT NULL,
    ToplamMiktar decimal(18,3) NOT NULL DEFAULT 0,
    ToplamTutar decimal(18,2) NOT NULL DEFAULT 0
);

CREATE TABLE YY_TBLISTKASA (
    ID int IDENTITY(1,1) PRIMARY KEY,
    VAR_ID int NOT NULL,
    KASA_KODU nvarchar(50) NULL,
    KASA_ADI nvarchar(200) NULL,
    TUTAR decimal(18,2) NULL
);

CREATE TABLE YY_TBLISTPOMPACI (
    ID int IDENTITY(1,1) PRIMARY KEY,
    VAR_ID int NOT NULL,
    CARI_KODU nvarchar(50) NULL,
    CARI_ISIM nvarchar(200) NULL,
    TUTAR decimal(18,2) NULL
);

CREATE TABLE EFaturaMukellef (
    IDENTIFIER nvarchar(20) NULL,
    ALIAS nvarchar(200) NULL,
    TITLE nvarchar(500) NULL,
    TYPE nvarchar(50) NULL,
    REGISTER_TIME datetime NULL,
    INACTIVE_DATE datetime NULL
);

CREATE TABLE XXGL_NETC_EXPORT_STG (
    [ENTRY_NO] nvarchar(240) NULL,
    [NET1_Transaction_ID] nvarchar(240) NULL,
    [JE_LINE_NUM] int NULL,
    [BOOKS_ID] nvarchar(240) NULL,
    [Transaction_Date] datetime NULL,
    [ACCOUNTING_DATE] datetime NULL,
    [PERIOD_NAME] nvarchar(240) NULL,
    [DATA_SOURCE] nvarchar(240) NULL,
    [USER_JE_SOURCE_NAME] nvarchar(240) NULL,
    [USER_JE_CATEGORY_NAME] nvarchar(240) NULL,
    [ACTUAL_FLAG] nvarchar(240) NULL,
    [BATCH_NAME] nvarchar(240) NULL,
    [JOURNAL_NAME] nvarchar(240) NULL,
    [ENTERED_CURRENCY_CODE] nvarchar(240) NULL,
    [FUNCTIONAL_CURRENCY_CODE] nvarchar(240) NULL,
    [CURRENCY_CONVERSION_DATE] datetime NULL,
    [CURRENCY_CONVERSION_RATE] decimal(18,6) NULL,
    [ENTERED_CR] decimal(18,2) NULL,
    [ENTERED_DR] decimal(18,2) NULL,
    [ACCOUNTED_CR] decimal(18,2) NULL,
    [ACCOUNTED_DR] decimal(18,2) NULL,
    [SUBCOMPANY] nvarchar(240) NULL,
    [SUBCOMPANY_DESCRIPTION] nvarchar(240) NULL,
    [LOB] nvarchar(240) NULL,
    [LOB_DESCRIPTION] nvarchar(240) NULL,
    [ACCOUNT] nvarchar(240) NULL,
    [ACCOUNT_DESCRIPTION] nvarchar(240) NULL,
    [COST_CENTER] nvarchar(240) NULL,
    [COST_CENTER_DESCRIPTION] nvarchar(240) NULL,
    [PROFIT_CENTRE] nvarchar(240) NULL,
    [PROFIT_CENTRE_DESCRIPTION] nvarchar(240) NULL,
    [FUTURE1] nvarchar(240) NULL,
    [FUTURE1_DESCRIPTION] nvarchar(240) NULL,
    [FUTURE2] nvarchar(240) NULL,
    [FUTURE2_DESCRIPTION] nvarchar(240) NULL,
    [COMPANY] nvarchar(240) NULL,
    [COMPANY_DESCRIPTION] nvarchar(240) NULL,
    [INTER_COMPANY] nvarchar(240) NULL,
    [INTER_COMPANY_DESCRIPTION] nvarchar(240) NULL,
    [LOCAL_ANALYSIS] nvarchar(240) NULL,
    [LOCAL_ANALYSIS_DESCRIPTION] nvarchar(240) NULL,
    [GL_CONCATENATED_SEGMENTS] nvarchar(240) NULL,
    [JOURNAL_LINE_DESC] nvarchar(240) NULL,
    [CUSTOMER_NAME] nvarchar(240) NULL,
    [CUSTOMER_NO] nvarchar(240) NULL,
    [PROPERTY_NAME] nvarchar(240) NULL,
    [UNIT_NO] nvarchar(240) NULL,
    [Brand_Name] nvarchar(240) NULL,
    [Lease_No] nvarchar(240) NULL,
    [REF_NO] nvarchar(240) NULL,
    [Org_No] nvarchar(240) NULL,
    [Context] nvarchar(240) NULL,
    [CREATED_BY] nvarchar(240) NULL,
    [STATUS] nvarchar(240) NULL,
    [ERROR_CODE] nvarchar(240) NULL,
    [ERROR_MESSAGE] nvarchar(240) NULL,
    [DATE_CREATED_NET1_STG] datetime NULL,
    [CREATION_DATE] datetime NULL,
    [HETLLOG] nvarchar(240) NULL,
    [Export_Date] datetime NULL,
    [REV_CODE] nvarchar(240) NULL,
    [Charge_Code] nvarchar(240) NULL,
    [CUSTOMER_INV_NUM] nvarchar(240) NULL,
    [TENANT_BANK_NAME] nvarchar(240) NULL,
    [Brimerix_Bank_Name] nvarchar(240) NULL,
    [CUR_CONVER_TYPE] nvarchar(240) NULL,
    [Tax_Office] nvarchar(240) NULL,
    [VAT_REGISTRATION_NO] nvarchar(240) NULL,
    [Mersis_No] nvarchar(240) NULL,
    [Address] nvarchar(240) NULL,
    [City] nvarchar(240) NULL,
    [Country] nvarchar(240) NULL,
    [Charge_Type] nvarchar(240) NULL,
    [E_INV_CREATE_N_Y] nvarchar(240) NULL,
    [EMAIL] nvarchar(240) NULL,
    [FROM_DATE] datetime NULL,
    [TO_DATE] datetime NULL,
    [DAYS_DUE] int NULL,
    [DUE_DAYS] int NULL
);

CREATE TABLE XXGL_NETC_EXPORT_STG_DRAFT (
    [ENTRY_NO] nvarchar(240) NULL,
    [NET1_Transaction_ID] nvarchar(240) NULL,
    [JE_LINE_NUM] int NULL,
    [BOOKS_ID] nvarchar(240) NULL,
    [Transaction_Date] datetime NULL,
    [ACCOUNTING_DATE] datetime NULL,
    [PERIOD_NAME] nvarchar(240) NULL,
    [DATA_SOURCE] nvarchar(240) NULL,
    [USER_JE_SOURCE_NAME] nvarchar(240) NULL,
    [USER_JE_CATEGORY_NAME] nvarchar(240) NULL,
    [ACTUAL_FLAG] nvarchar(240) NULL,
    [BATCH_NAME] nvarchar(240) NULL,
    [JOURNAL_NAME] nvarchar(240) NULL,
    [ENTERED_CURRENCY_CODE] nvarchar(240) NULL,
    [FUNCTIONAL_CURRENCY_CODE] nvarchar(240) NULL,
    [CURRENCY_CONVERSION_DATE] datetime NULL,
    [CURRENCY_CONVERSION_RATE] decimal(18,6) NULL,
    [ENTERED_CR] decimal(18,2) NULL,
    [ENTERED_DR] decimal(18,2) NULL,
    [ACCOUNTED_CR] decimal(18,2) NULL,
    [ACCOUNTED_DR] decimal(18,2) NULL,
    [SUBCOMPANY] nvarchar(240) NULL,
    [SUBCOMPANY_DESCRIPTION] nvarchar(240) NULL,
    [LOB] nvarchar(240) NULL,
    [LOB_DESCRIPTION] nvarchar(240) NULL,
    [ACCOUNT] nvarchar(240) NULL,
    [ACCOUNT_DESCRIPTION] nvarchar(240) NULL,
    [COST_CENTER] nvarchar(240) NULL,
    [COST_CENTER_DESCRIPTION] nvarchar(240) NULL,
    [PROFIT_CENTRE] nvarchar(240) NULL,
    [PROFIT_CENTRE_DESCRIPTION] nvarchar(240) NULL,
    [FUTURE1] nvarchar(240) NULL,
    [FUTURE1_DESCRIPTION] nvarchar(240) NULL,
    [FUTURE2] nvarchar(240) NULL,
    [FUTURE2_DESCRIPTION] nvarchar(240) NULL,
    [COMPANY] nvarchar(240) NULL,
    [COMPANY_DESCRIPTION] nvarchar(240) NULL,
    [INTER_COMPANY] nvarchar(240) NULL,
    [INTER_COMPANY_DESCRIPTION] nvarchar(240) NULL,
    [LOCAL_ANALYSIS] nvarchar(240) NULL,
    [LOCAL_ANALYSIS_DESCRIPTION] nvarchar(240) NULL,
    [GL_CONCATENATED_SEGMENTS] nvarchar(240) NULL,
    [JOURNAL_LINE_DESC] nvarchar(240) NULL,
    [CUSTOMER_NAME] nvarchar(240) NULL,
    [CUSTOMER_NO] nvarchar(240) NULL,
    [PROPERTY_NAME] nvarchar(240) NULL,
    [UNIT_NO] nvarchar(240) NULL,
    [Brand_Name] nvarchar(240) NULL,
    [Lease_No] nvarchar(240) NULL,
    [REF_NO] nvarchar(240) NULL,
    [Org_No] nvarchar(240) NULL,
    [Context] nvarchar(240) NULL,
    [CREATED_BY] nvarchar(240) NULL,
    [STATUS] nvarchar(240) NULL,
    [ERROR_CODE] nvarchar(240) NULL,
    [ERROR_MESSAGE] nvarchar(240) NULL,
    [DATE_CREATED_NET1_STG] datetime NULL,
    [CREATION_DATE] datetime NULL,
    [HETLLOG] nvarchar(240) NULL,
    [Export_Date] datetime NULL,
    [REV_CODE] nvarchar(240) NULL,
    [Charge_Code] nvarchar(240) NULL,
    [CUSTOMER_INV_NUM] nvarchar(240) NULL,
    [TENANT_BANK_NAME] nvarchar(240) NULL,
    [Brimerix_Bank_Name] nvarchar(240) NULL,
    [CUR_CONVER_TYPE] nvarchar(240) NULL,
    [Tax_Office] nvarchar(240) NULL,
    [VAT_REGISTRATION_NO] nvarchar(240) NULL,
    [Mersis_No] nvarchar(240) NULL,
    [Address] nvarchar(240) NULL,
    [City] nvarchar(240) NULL,
    [Country] nvarchar(240) NULL,
    [Charge_Type] nvarchar(240) NULL,
    [E_INV_CREATE_N_Y] nvarchar(240) NULL,
    [EMAIL] nvarchar(240) NULL,
    [FROM_DATE] datetime NULL,
    [TO_DATE] datetime NULL,
    [DAYS_DUE] int NULL,
    [DUE_DAYS] int NULL
);

