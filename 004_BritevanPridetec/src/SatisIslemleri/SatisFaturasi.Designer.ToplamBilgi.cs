using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SatisFaturasi
    {
        private void InitializeComponentPart3()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            this.repCbTevkifatKodu.Items.AddRange(new object[] {
            "601-Yapım İşleri İle Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje Hizmetleri - Gt 117-Bölüm (3.2.1) | 40",
            "602-Etüt, Plan-Proje, Danışmanlık, Denetim Ve Benzeri Hizmetler -Gt 117-Bölüm (3.2.2) | 90",
            "603-Makine, Teçhizat, Demirbaş Ve Taşıtlara Ait Tadil, Bakım Ve Onarım Hizmetleri - Gt 117bölüm (3.2.3) | 70",
            "604-Yemek Servis Hizmeti - Gt 117-Bölüm (3.2.4) | 50",
            "605-Organizasyon Hizmeti *Gt 117-Bölüm (3.2.4) | 50",
            "606-İşgücü Temin Hizmetleri *Gt 117-Bölüm (3.2.5) | 90",
            "607-Özel Güvenlik Hizmeti *Gt 117-Bölüm (3.2.5) | 90",
            "608-Yapı Denetim Hizmetleri *Gt 117-Bölüm (3.2.6) | 90",
            "609-Fason Olarak Yaptırılan Tekstil Ve Konfeksiyon İşleri, Çanta Ve Ayakkabı Dikim İşleri Ve Bu İşlere Aracılık Hizmetleri - Gt 117bölüm (3.2.7) | 70",
            "610-Turistik Mağazalara Verilen Müşteri Bulma / Götürme Hizmetleri *Gt 117-Bölüm (3.2.8) | 90",
            "611-Spor Kulüplerinin Yayın, Reklâm Ve İsim Hakkı Gelirlerine Konu İşlemleri - Gt 117bölüm (3.2.9) | 90",
            "612-Temizlik Hizmeti - Gt 117-Bölüm (3.2.10) | 90",
            "613-Çevre Ve Bahçe Bakım Hizmetleri - Gt 117bölüm (3.2.10) | 90",
            "614-Servis Taşımacılığı Hizmeti - Gt 117-Bölüm (3.2.11) | 50",
            "615-Her Türlü Baskı Ve Basım Hizmetleri - Gt 117bölüm (3.2.12)  | 70",
            "616-5018 Sayılı Kanuna Ekli Cetvellerdeki İdare, Kurum Ve Kuruşlara Yapılan Diğer Hizmetler -Gt 117-Bölüm (3.2.13) | 50",
            "617-Hurda Metalden Elde Edilen Külçe Teslimleri - Gt 117-Bölüm (3.3.1)  | 70",
            "618-Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko Ve Alüminyum Külçe Teslimleri - Gt 117-Bölüm (3.3.1) | 70",
            "619-Bakır, Çinko Ve Alüminyum Ürünlerinin Teslimi - Gt 117-Bölüm (3.3.2) | 50",
            "620-İstisnadan Vazgeçenlerin Hurda Ve Atık Teslimi - Gt 117-Bölüm (3.3.3) | 70",
            "621-Metal, Plastik, Lastik, Kauçuk, Kâğıt Ve Cam Hurda Ve Atıklardan Elde Edilen Hammadde Teslimi - Gt 117-Bölüm (3.3.4) | 90",
            "622-Pamuk, Tiftik, Yün Ve Yapağı İle Ham Post Ve Deri Teslimleri - Gt 117-Bölüm (3.3.5) | 90",
            "623-Ağaç Ve Orman Ürünleri Teslimi - Gt 117-Bölüm (3.3.6) | 50",
            "624-Yük taşımacılığı hizmeti | 20",
            "625-Ticari reklam hizmetlerii | 30",
            "626-Diğer teslimler | 20",
            "627-Demir-Çelik ürünlerinin teslimi | 50",
            "801-Yapım İşleri ile Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje Hizmetleri | 100",
            "802-Etüt, Plan-Proje, Danışmanlık, Denetim ve Benzeri Hizmetler | 100",
            "803-Makine, Teçhizat, Demirbaş ve Taşıtlara Ait Tadil, Bakım ve Onarım Hizmetleri | 100",
            "804-Yemek Servis Hizmeti | 100",
            "805-Organizasyon Hizmeti | 100",
            "806-İşgücü Temin Hizmetleri | 100",
            "807-Özel Güvenlik Hizmeti | 100",
            "808-Yapı Denetim Hizmetleri | 100",
            "809-Fason Olarak Yaptırılan Tekstil ve Konfeksiyon İşleri, Çanta ve Ayakkabı Dikim İşleri ve Bu İşlere Aracılık Hizmetleri | 100",
            "810-Turistik Mağazalara Verilen Müşteri Bulma/ Götürme Hizmetleri | 100",
            "811-Spor Kulüplerinin Yayın, Reklâm ve İsim Hakkı Gelirlerine Konu İşlemleri | 100",
            "812-Temizlik Hizmeti | 100",
            "813-Çevre ve Bahçe Bakım Hizmetleri | 100",
            "814-Servis Taşımacılığı Hizmeti | 100",
            "815-Her Türlü Baskı ve Basım Hizmetleri | 100",
            "816-Hurda Metalden Elde Edilen Külçe Teslimleri | 100",
            "817-Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko, Demir Çelik, Alüminyum ve Kurşun Külçe Teslimi | 100",
            "818-Bakır, Çinko, Alüminyum ve Kurşun Ürünlerinin Teslimi | 100",
            "819-İstisnadan Vazgeçenlerin Hurda ve Atık Teslimi | 100",
            "820-Metal, Plastik, Lastik, Kauçuk, Kâğıt ve Cam Hurda ve Atıklardan Elde Edilen Hammadde Teslimi | 100",
            "821-Pamuk, Tiftik, Yün ve Yapağı İle Ham Post ve Deri Teslimleri | 100",
            "822-Ağaç ve Orman Ürünleri Teslimi | 100",
            "823-Yük Taşımacılığı Hizmeti | 100",
            "824-Ticari Reklam Hizmetleri | 100",
            "825-Demir-Çelik Ürünlerinin Teslimi | 100"});
            this.repCbTevkifatKodu.Name = "repCbTevkifatKodu";
            this.repCbTevkifatKodu.EditValueChanged += repCbTevkifatKodu_EditValueChanged;

            this.colTevkifatOrani.Caption = "Kdv Tevkifat Oranı";
            this.colTevkifatOrani.ColumnEdit = this.reSeKdvTevkifatOrani;
            this.colTevkifatOrani.FieldName = "TevkifatOrani";
            this.colTevkifatOrani.Name = "colTevkifatOrani";

            this.colTevkifatOrani.OptionsColumn.AllowEdit = false;
            this.colTevkifatOrani.Visible = true;
            this.colTevkifatOrani.VisibleIndex = 23;
            this.colTevkifatOrani.Width = 37;
            // 
            // reSeKdvTevkifatOrani
            // 
            this.reSeKdvTevkifatOrani.AutoHeight = false;
            this.reSeKdvTevkifatOrani.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.reSeKdvTevkifatOrani.Name = "reSeKdvTevkifatOrani";
            this.reSeKdvTevkifatOrani.ValueChanged += new System.EventHandler(this.reSeKdvTevkifatOrani_ValueChanged);
            // 
            // colKdvTevkifatTutari
            // 
            this.colKdvTevkifatTutari.Caption = "Kdv Tevkifat Tutarı";
            this.colKdvTevkifatTutari.ColumnEdit = this.repSeKdvTevkifatTutarı;
            this.colKdvTevkifatTutari.FieldName = "TevkifatTutari";
            this.colKdvTevkifatTutari.Name = "colKdvTevkifatTutari";

            this.colKdvTevkifatTutari.OptionsColumn.AllowEdit = false;
            this.colKdvTevkifatTutari.Visible = true;
            this.colKdvTevkifatTutari.VisibleIndex = 24;
            this.colKdvTevkifatTutari.Width = 37;
            // 
            // repSeKdvTevkifatTutarı
            // 
            this.repSeKdvTevkifatTutarı.AutoHeight = false;
            this.repSeKdvTevkifatTutarı.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.repSeKdvTevkifatTutarı.Name = "repSeKdvTevkifatTutarı";

            this.colMalFazlasi.Caption = "Mal Fazlası";
            this.colMalFazlasi.ColumnEdit = this.riMalFazlasi;
            this.colMalFazlasi.FieldName = "MalFazlasi";
            this.colMalFazlasi.Name = "colMalFazlasi";

            this.colMalFazlasi.Visible = true;
            this.colMalFazlasi.VisibleIndex = 25;
            // 
            // riMalFazlasi
            // 
            this.riMalFazlasi.AutoHeight = false;
            this.riMalFazlasi.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riMalFazlasi.Name = "riMalFazlasi";

            this.colIskonto1.Caption = "İsk.1";
            this.colIskonto1.ColumnEdit = this.riIskonto1;
            this.colIskonto1.FieldName = "Iskonto1";
            this.colIskonto1.Name = "colIskonto1";

            this.colIskonto1.Visible = true;
            this.colIskonto1.VisibleIndex = 26;
            // 
            // riIskonto1
            // 
            this.riIskonto1.AutoHeight = false;
            this.riIskonto1.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riIskonto1.Name = "riIskonto1";

            this.colIskonto2.Caption = "İsk.2";
            this.colIskonto2.ColumnEdit = this.riIskonto2;
            this.colIskonto2.FieldName = "Iskonto2";
            this.colIskonto2.Name = "colIskonto2";

            this.colIskonto2.Visible = true;
            this.colIskonto2.VisibleIndex = 27;
            // 
            // riIskonto2
            // 
            this.riIskonto2.AutoHeight = false;
            this.riIskonto2.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riIskonto2.Name = "riIskonto2";

            this.colIskonto3.Caption = "İsk.3";
            this.colIskonto3.ColumnEdit = this.riIskonto3;
            this.colIskonto3.FieldName = "Iskonto3";
            this.colIskonto3.Name = "colIskonto3";

            this.colIskonto3.Visible = true;
            this.colIskonto3.VisibleIndex = 28;
            // 
            // riIskonto3
            // 
            this.riIskonto3.AutoHeight = false;
            this.riIskonto3.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riIskonto3.Name = "riIskonto3";

            this.colIskonto4.Caption = "İsk.4";
            this.colIskonto4.ColumnEdit = this.riIskonto4;
            this.colIskonto4.FieldName = "Iskonto4";
            this.colIskonto4.Name = "colIskonto4";

            this.colIskonto4.Visible = true;
            this.colIskonto4.VisibleIndex = 29;
            // 
            // riIskonto4
            // 
            this.riIskonto4.AutoHeight = false;
            this.riIskonto4.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riIskonto4.Name = "riIskonto4";

            this.colIskonto5.Caption = "İsk.5";
            this.colIskonto5.ColumnEdit = this.riIskonto5;
            this.colIskonto5.FieldName = "Iskonto5";
            this.colIskonto5.Name = "colIskonto5";

            this.colIskonto5.Visible = true;
            this.colIskonto5.VisibleIndex = 30;
            // 
            // riIskonto5
            // 
            this.riIskonto5.AutoHeight = false;
            this.riIskonto5.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riIskonto5.Name = "riIskonto5";

            this.colIskonto6.Caption = "İsk.6";
            this.colIskonto6.ColumnEdit = this.riIskonto6;
            this.colIskonto6.FieldName = "Iskonto6";
            this.colIskonto6.Name = "colIskonto6";

            this.colIskonto6.Visible = true;
            this.colIskonto6.VisibleIndex = 31;
            // 
            // riIskonto6
            // 
            this.riIskonto6.AutoHeight = false;
            this.riIskonto6.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.riIskonto6.Name = "riIskonto6";


            this.colPuan.Caption = "Puan";
            this.colPuan.FieldName = "Puan";
            this.colPuan.Name = "colPuan";
            this.colPuan.OptionsColumn.AllowEdit = false;
            this.colPuan.Visible = true;
            this.colPuan.VisibleIndex = 32;

            // 
            // colSil
            // 
            this.colSil.AppearanceCell.Options.UseTextOptions = true;
            this.colSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colSil.Caption = "Sil";
            this.colSil.FieldName = "Sil";
            this.colSil.Name = "colSil";
            this.colSil.OptionsColumn.AllowEdit = false;
            this.colSil.OptionsColumn.AllowFocus = false;
            this.colSil.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
            this.colSil.OptionsColumn.AllowIncrementalSearch = false;
            this.colSil.OptionsColumn.AllowMove = false;
            this.colSil.OptionsColumn.AllowShowHide = false;
            this.colSil.OptionsColumn.TabStop = false;
            this.colSil.Visible = true;
            this.colSil.VisibleIndex = 33;

            this.colBirimIndex.Caption = "BirimIndex";
            this.colBirimIndex.FieldName = "BirimIndex";
            this.colBirimIndex.Name = "colBirimIndex";

            this.colBirimFiyat.Caption = "BirimFiyat";
            this.colBirimFiyat.FieldName = "BirimFiyat";
            this.colBirimFiyat.Name = "colBirimFiyat";
            this.colBirimFiyat.OptionsColumn.AllowEdit = false;

            this.colKarmaKoliVar.Caption = "gridColumn1";
            this.colKarmaKoliVar.FieldName = "KarmaKoliVar";
            this.colKarmaKoliVar.Name = "colKarmaKoliVar";

            this.colGrupKodu.Caption = "Grup";
            this.colGrupKodu.FieldName = "Grup";
            this.colGrupKodu.Name = "colGrupKodu";
            this.colGrupKodu.OptionsColumn.AllowEdit = false;

            this.colKod1.Caption = "Grup-1";
            this.colKod1.FieldName = "Grup1";
            this.colKod1.Name = "colKod1";
            this.colKod1.OptionsColumn.AllowEdit = false;

            this.colKod2.Caption = "Grup-2";
            this.colKod2.FieldName = "Grup2";
            this.colKod2.Name = "colKod2";
            this.colKod2.OptionsColumn.AllowEdit = false;

            this.colKod3.Caption = "Grup-3";
            this.colKod3.FieldName = "Grup3";
            this.colKod3.Name = "colKod3";
            this.colKod3.OptionsColumn.AllowEdit = false;

            this.colKod4.Caption = "Grup-4";
            this.colKod4.FieldName = "Grup4";
            this.colKod4.Name = "colKod4";
            this.colKod4.OptionsColumn.AllowEdit = false;

            this.colKod5.Caption = "Grup-5";
            this.colKod5.FieldName = "Grup5";
            this.colKod5.Name = "colKod5";

            this.colListeFiyat.Caption = "Liste Fiyat";
            this.colListeFiyat.FieldName = "ListeFiyat";
            this.colListeFiyat.Name = "colListeFiyat";

            this.colTeshir.ColumnEdit = this.riceTeshir;
            this.colTeshir.FieldName = "Teshir";
            this.colTeshir.Caption = "Teşhir";
            this.colTeshir.Name = "colTeshir";
            this.colTeshir.Visible = true;
            this.colTeshir.VisibleIndex = 6;
            // 
            // riceTeshir
            // 
            this.riceTeshir.AutoHeight = false;
            this.riceTeshir.Name = "riceTeshir";
            this.riceTeshir.CheckedChanged += new System.EventHandler(this.riceTeshir_CheckedChanged);

            this.colTeslimSekli.ColumnEdit = this.reTeslimSekli;
            this.colTeslimSekli.FieldName = "TeslimSekli";
            this.colTeslimSekli.Caption = "Teslim Şekli";
            this.colTeslimSekli.Name = "colTeslimSekli";
            this.colTeslimSekli.Visible = true;
            this.colTeslimSekli.VisibleIndex = 34;
            // 
            // reTeslimSekli
            // 
            this.reTeslimSekli.AutoHeight = false;
            this.reTeslimSekli.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.reTeslimSekli.Items.AddRange(new object[] {
            "EXW - Ex Works (İş Yerinde Teslim): Satıcı, malları kendi tesisinde alıcının emrine hazır hale getirir. Nakliye ve gümrük işlemleri alıcıya aittir.",
            "FCA - Free Carrier (Taşıyıcıya Teslim): Satıcı, malları alıcının belirttiği taşıyıcıya teslim eder. İhracat işlemleri satıcıya, taşıma ve risk alıcıya aittir.",
            "FAS - Free Alongside Ship (Gemi Yanına Teslim): Satıcı, malları limandaki geminin yanına getirir. Gemiden sonraki sorumluluk alıcıdadır.",
            "FOB - Free On Board (Gemi Bordasında Teslim): Satıcı, malları gemiye yükleyene kadar sorumludur. Sonrası alıcının.",
            "CFR - Cost and Freight (Maliyet ve Navlun): Satıcı, varış limanına kadar navlun ücretini öder; ancak risk gemiye yüklenince alıcıya geçer.",
            "CIF - Cost, Insurance and Freight (Maliyet, Sigorta ve Navlun): CFR ile aynı, fakat sigorta da satıcı tarafından sağlanır.",
            "CPT - Carriage Paid To (Taşıma Ücreti Ödenmiş Teslim): Satıcı, taşıma masraflarını öder, ancak risk ilk taşıyıcıya teslimde alıcıya geçer.",
            "CIP - Carriage and Insurance Paid To (Taşıma ve Sigorta Ödenmiş Teslim): CPT ile aynı, fakat sigorta da satıcı tarafından yapılır.",
            "DAP - Delivered At Place (Belirlenen Yerde Teslim): Satıcı, malları belirlenen adrese kadar taşır; boşaltma ve gümrük alıcıya aittir.",
            "DPU - Delivered at Place Unloaded (Boşaltılmış Teslim): Satıcı, malları varış noktasında boşaltarak teslim eder. İthalat işlemleri alıcıya aittir.",
            "DDP - Delivered Duty Paid (Gümrük Vergileri Ödenmiş Teslim): Satıcı, tüm taşıma ve ithalat işlemlerini üstlenir, alıcı yalnızca teslim alır."
            });
            this.reTeslimSekli.Name = "reTeslimSekli";

            this.colSiparisHareketId.Caption = "SiparisHareketId";
            this.colSiparisHareketId.FieldName = "SiparisHareketId";
            this.colSiparisHareketId.MinWidth = 19;
            this.colSiparisHareketId.Name = "colSiparisHareketId";
            this.colSiparisHareketId.Visible = true;
            this.colSiparisHareketId.VisibleIndex = 35;
            this.colSiparisHareketId.Width = 70;

            this.colMusteriSiparisNo.Caption = "MüsteriSiparisNo";
            this.colMusteriSiparisNo.FieldName = "MusteriSiparisNo";
            this.colMusteriSiparisNo.MinWidth = 19;
            this.colMusteriSiparisNo.Name = "colMusteriSiparisNo";
            this.colMusteriSiparisNo.Visible = true;
            this.colMusteriSiparisNo.VisibleIndex = 36;
            this.colMusteriSiparisNo.Width = 70;

            this.colIskontoTutar.Caption = "İskontolu Tutar";
            this.colIskontoTutar.FieldName = "IskontoluTutar";
            this.colIskontoTutar.Name = "colIskontoTutar";
            this.colIskontoTutar.Width = 56;
            this.groupControlToplamBilgi.AllowTouchScroll = true;
            this.groupControlToplamBilgi.AppearanceCaption.Options.UseTextOptions = true;
            this.groupControlToplamBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.groupControlToplamBilgi.CaptionLocation = DevExpress.Utils.Locations.Top;
            this.groupControlToplamBilgi.ContextMenuStrip = this.contextMenuStrip2;
            this.groupControlToplamBilgi.Controls.Add(this.labelDovizKuru);
            this.groupControlToplamBilgi.Controls.Add(this.panelEFaturaSonuc);
            this.groupControlToplamBilgi.Controls.Add(this.seDovizKuru);
            this.groupControlToplamBilgi.Controls.Add(this.panelEFaturaIslem);
            this.groupControlToplamBilgi.Controls.Add(this.panelIptal);
            this.groupControlToplamBilgi.Controls.Add(this.lblOdemeAdi);
            this.groupControlToplamBilgi.Controls.Add(this.lblEFatura);
            this.groupControlToplamBilgi.Controls.Add(this.txtFaturaAciklama);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl35);
            this.groupControlToplamBilgi.Controls.Add(this.btnBelgeYazdir);
            this.groupControlToplamBilgi.Controls.Add(this.deVadeTarihi);
            this.groupControlToplamBilgi.Controls.Add(this.seVadeGun);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl34);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl33);
            this.groupControlToplamBilgi.Controls.Add(this.btnYeniBelge);
            this.groupControlToplamBilgi.Controls.Add(this.btnBelgeSil);
            this.groupControlToplamBilgi.Controls.Add(this.btnBelgeKaydet);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl32);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl31);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl30);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl29);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl28);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl27);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl26);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl25);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl24);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl23);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl22);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl21);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl20);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl19);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl18);
            this.groupControlToplamBilgi.Controls.Add(this.labelControl17);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv5Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv4Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv3Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv2Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv1Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelToplam);
            this.groupControlToplamBilgi.Controls.Add(this.seToplamKdv);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv5Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv4Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv3Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv2Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seKdv1Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seAraToplam);
            this.groupControlToplamBilgi.Controls.Add(this.seTevkifatTutar);
            this.groupControlToplamBilgi.Controls.Add(this.seFaturaAltMaliyetTutar);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto3Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto3Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto2Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto2Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto1Oran);
            this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto1Tutar);
            this.groupControlToplamBilgi.Controls.Add(this.seSatirIskontosu);
            this.groupControlToplamBilgi.Controls.Add(this.seMalFazlasiIsk);
            this.groupControlToplamBilgi.Controls.Add(this.seBrutToplam);
            this.groupControlToplamBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControlToplamBilgi.Location = new System.Drawing.Point(0, 0);
            this.groupControlToplamBilgi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupControlToplamBilgi.Name = "groupControlToplamBilgi";
            this.groupControlToplamBilgi.Size = new System.Drawing.Size(976, 170);
            this.groupControlToplamBilgi.TabIndex = 2;
            this.groupControlToplamBilgi.Text = "Toplam Bilgileri";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.erpProgramınaAktarToolStripMenuItem,
            this.toolStripMuhasebeFisiAc,
            this.eFaturayıSmsOlarakGönderToolStripMenuItem,
            this.ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem,
            this.faturaVeTalimatSmsGonderToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(272, 92);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // erpProgramınaAktarToolStripMenuItem
            // 
            this.erpProgramınaAktarToolStripMenuItem.Name = "erpProgramınaAktarToolStripMenuItem";
            this.erpProgramınaAktarToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.erpProgramınaAktarToolStripMenuItem.Text = "Erp Programına Aktar";
            this.erpProgramınaAktarToolStripMenuItem.Click += new System.EventHandler(this.erpProgramınaAktarToolStripMenuItem_Click);
            // 
            // toolStripMuhasebeFisiAc
            // 
            this.toolStripMuhasebeFisiAc.Name = "toolStripMuhasebeFisiAc";
            this.toolStripMuhasebeFisiAc.Size = new System.Drawing.Size(271, 22);
            this.toolStripMuhasebeFisiAc.Text = "Muhasebe Fişini Aç";
            this.toolStripMuhasebeFisiAc.Visible = false;
            this.toolStripMuhasebeFisiAc.Click += new System.EventHandler(this.toolStripMuhasebeFisiAc_Click);
            // 
            // eFaturayıSmsOlarakGönderToolStripMenuItem
            // 
            this.eFaturayıSmsOlarakGönderToolStripMenuItem.Name = "eFaturayıSmsOlarakGönderToolStripMenuItem";
            this.eFaturayıSmsOlarakGönderToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.eFaturayıSmsOlarakGönderToolStripMenuItem.Text = "E-Faturayı Sms Olarak Gönder";
            this.eFaturayıSmsOlarakGönderToolStripMenuItem.Click += new System.EventHandler(this.eFaturayıSmsOlarakGönderToolStripMenuItem_Click);
            // 
            // ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem
            // 
            this.ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem.Name = "ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem";
            this.ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem.Text = "Ürün Talimatlarını Sms Olarak Gönder";
            this.ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem.Click += new System.EventHandler(this.ürünTalimatlarınıSmsOlarakGönderToolStripMenuItem_Click);
            // 
            // faturaVeTalimatSmsGonderToolStripMenuItem
            // 
            this.faturaVeTalimatSmsGonderToolStripMenuItem.Name = "faturaVeTalimatSmsGonderToolStripMenuItem";
            this.faturaVeTalimatSmsGonderToolStripMenuItem.Size = new System.Drawing.Size(271, 22);
            this.faturaVeTalimatSmsGonderToolStripMenuItem.Text = "Fatura ve Kullanım Talimatı Gönder";
            this.faturaVeTalimatSmsGonderToolStripMenuItem.Click += new System.EventHandler(this.faturaVeTalimatSmsGonderToolStripMenuItem_Click);
            // 
            // labelDovizKuru
            // 
            this.labelDovizKuru.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelDovizKuru.Appearance.Options.UseFont = true;
            this.labelDovizKuru.Location = new System.Drawing.Point(537, 130);
            this.labelDovizKuru.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelDovizKuru.Name = "labelDovizKuru";
            this.labelDovizKuru.Size = new System.Drawing.Size(46, 11);
            this.labelDovizKuru.TabIndex = 58;
            this.labelDovizKuru.Text = "Döviz Kuru";
            // 
            // panelEFaturaSonuc
            // 
            this.panelEFaturaSonuc.Controls.Add(this.btnIptalEt);
            this.panelEFaturaSonuc.Controls.Add(this.txtEFaturaNo);
            this.panelEFaturaSonuc.Controls.Add(this.labelControl38);
            this.panelEFaturaSonuc.Location = new System.Drawing.Point(611, 121);
            this.panelEFaturaSonuc.Name = "panelEFaturaSonuc";
            this.panelEFaturaSonuc.Size = new System.Drawing.Size(357, 40);
            this.panelEFaturaSonuc.TabIndex = 56;
            this.panelEFaturaSonuc.Visible = false;
            // 
            // btnIptalEt
            // 
            this.btnIptalEt.Enabled = false;
            this.btnIptalEt.Location = new System.Drawing.Point(180, 2);
            this.btnIptalEt.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnIptalEt.Name = "btnIptalEt";
            this.btnIptalEt.Size = new System.Drawing.Size(174, 35);
            this.btnIptalEt.TabIndex = 59;
            this.btnIptalEt.Text = "Tax Free İptal Et";
            this.btnIptalEt.Visible = false;
            this.btnIptalEt.Click += new System.EventHandler(this.btnIptalEt_Click);
            // 
            // txtEFaturaNo
            // 
            this.txtEFaturaNo.EnterMoveNextControl = true;
            this.txtEFaturaNo.Location = new System.Drawing.Point(3, 16);
            this.txtEFaturaNo.Name = "txtEFaturaNo";
            this.txtEFaturaNo.Properties.MaxLength = 20;
            this.txtEFaturaNo.Properties.ReadOnly = true;
            this.txtEFaturaNo.Size = new System.Drawing.Size(173, 20);
            this.txtEFaturaNo.StyleController = this.styleController1;
            this.txtEFaturaNo.TabIndex = 58;
            // 
            // labelControl38
            // 
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Location = new System.Drawing.Point(3, 2);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(86, 11);
            this.labelControl38.TabIndex = 57;
            this.labelControl38.Text = "Gib Fatura Numarası";
            // 
            // seDovizKuru
            // 
            this.seDovizKuru.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDovizKuru.EnterMoveNextControl = true;
            this.seDovizKuru.Location = new System.Drawing.Point(536, 145);
            this.seDovizKuru.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.seDovizKuru.Name = "seDovizKuru";
            this.seDovizKuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seDovizKuru.Properties.Appearance.Options.UseFont = true;
            this.seDovizKuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seDovizKuru.Properties.DisplayFormat.FormatString = "n4";
            this.seDovizKuru.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizKuru.Properties.EditFormat.FormatString = "n4";
            this.seDovizKuru.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizKuru.Size = new System.Drawing.Size(64, 18);
            this.seDovizKuru.StyleController = this.styleController1;
            this.seDovizKuru.TabIndex = 57;
            this.seDovizKuru.Validated += new System.EventHandler(this.seDovizKuru_Validated);
            // 
            // panelEFaturaIslem
            // 
            this.panelEFaturaIslem.Controls.Add(this.ceInternetSatis);
            this.panelEFaturaIslem.Controls.Add(this.btnEFaturaOlustur);
            this.panelEFaturaIslem.Location = new System.Drawing.Point(611, 124);
            this.panelEFaturaIslem.Name = "panelEFaturaIslem";
            this.panelEFaturaIslem.Size = new System.Drawing.Size(360, 40);
            this.panelEFaturaIslem.TabIndex = 55;
            this.panelEFaturaIslem.Visible = false;
            // 
            // ceInternetSatis
            // 
            this.ceInternetSatis.Location = new System.Drawing.Point(3, 11);
            this.ceInternetSatis.Name = "ceInternetSatis";
            this.ceInternetSatis.Properties.Caption = "e-Arşiv İnternet";
            this.ceInternetSatis.Size = new System.Drawing.Size(172, 20);
            this.ceInternetSatis.TabIndex = 56;
            this.ceInternetSatis.Visible = false;
            this.ceInternetSatis.CheckedChanged += new System.EventHandler(this.ceInternetSatis_CheckedChanged);
            // 
            // btnEFaturaOlustur
            // 
            this.btnEFaturaOlustur.Enabled = false;
            this.btnEFaturaOlustur.Location = new System.Drawing.Point(180, 3);
            this.btnEFaturaOlustur.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnEFaturaOlustur.Name = "btnEFaturaOlustur";
            this.btnEFaturaOlustur.Size = new System.Drawing.Size(174, 35);
            this.btnEFaturaOlustur.TabIndex = 53;
            this.btnEFaturaOlustur.Text = "e-Fatura Oluştur";
            this.btnEFaturaOlustur.Click += new System.EventHandler(this.btnEFaturaOlustur_Click);
            // 
            // panelIptal
            // 
            this.panelIptal.Controls.Add(this.labelControl37);
            this.panelIptal.Controls.Add(this.txtIptalBelgeNo);
            this.panelIptal.Controls.Add(this.deIptalTarih);
            this.panelIptal.Controls.Add(this.labelControl36);
            this.panelIptal.Location = new System.Drawing.Point(776, 32);
            this.panelIptal.Name = "panelIptal";
            this.panelIptal.Size = new System.Drawing.Size(195, 49);
            this.panelIptal.TabIndex = 52;
            this.panelIptal.Visible = false;
            // 
            // labelControl37
            // 
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(8, 30);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(60, 11);
            this.labelControl37.TabIndex = 54;
            this.labelControl37.Text = "İptal Belge No";
            // 
            // txtIptalBelgeNo
            // 
            this.txtIptalBelgeNo.EnterMoveNextControl = true;
            this.txtIptalBelgeNo.Location = new System.Drawing.Point(75, 26);
            this.txtIptalBelgeNo.Name = "txtIptalBelgeNo";
            this.txtIptalBelgeNo.Properties.MaxLength = 15;
            this.txtIptalBelgeNo.Size = new System.Drawing.Size(115, 20);
            this.txtIptalBelgeNo.StyleController = this.styleController1;
            this.txtIptalBelgeNo.TabIndex = 53;
            this.txtIptalBelgeNo.Validated += new System.EventHandler(this.txtIptalBelgeNo_Validated);
            // 
            // deIptalTarih
            // 
            this.deIptalTarih.EditValue = null;
            this.deIptalTarih.EnterMoveNextControl = true;
            this.deIptalTarih.Location = new System.Drawing.Point(75, 6);
            this.deIptalTarih.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.deIptalTarih.Name = "deIptalTarih";
            this.deIptalTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.deIptalTarih.Properties.Appearance.Options.UseFont = true;
            this.deIptalTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIptalTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deIptalTarih.Size = new System.Drawing.Size(115, 18);
            this.deIptalTarih.StyleController = this.styleController1;
            this.deIptalTarih.TabIndex = 50;
            // 
            // labelControl36
            // 
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(8, 8);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(45, 11);
            this.labelControl36.TabIndex = 51;
            this.labelControl36.Text = "İptal Tarihi";
            // 
            // lblOdemeAdi
            // 
            this.lblOdemeAdi.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblOdemeAdi.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOdemeAdi.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblOdemeAdi.Appearance.Options.UseFont = true;
            this.lblOdemeAdi.Appearance.Options.UseForeColor = true;
            this.lblOdemeAdi.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOdemeAdi.Location = new System.Drawing.Point(775, 7);
            this.lblOdemeAdi.Name = "lblOdemeAdi";
            this.lblOdemeAdi.Size = new System.Drawing.Size(174, 29);
            this.lblOdemeAdi.TabIndex = 49;
            this.lblOdemeAdi.Text = "Ödeme Metod";
            this.lblOdemeAdi.Visible = false;
            // 
            // lblEFatura
            // 
            this.lblEFatura.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblEFatura.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblEFatura.Appearance.Options.UseFont = true;
            this.lblEFatura.Appearance.Options.UseForeColor = true;
            this.lblEFatura.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblEFatura.Location = new System.Drawing.Point(778, 2);
            this.lblEFatura.Name = "lblEFatura";
            this.lblEFatura.Size = new System.Drawing.Size(197, 34);
            this.lblEFatura.TabIndex = 48;
            this.lblEFatura.Text = "E-Fatura Mükelefi";
            this.lblEFatura.Visible = false;
            // 
            // txtFaturaAciklama
            // 
            this.txtFaturaAciklama.EnterMoveNextControl = true;
            this.txtFaturaAciklama.Location = new System.Drawing.Point(613, 56);
            this.txtFaturaAciklama.Name = "txtFaturaAciklama";
            this.txtFaturaAciklama.Properties.MaxLength = 20;
            this.txtFaturaAciklama.Size = new System.Drawing.Size(159, 20);
            this.txtFaturaAciklama.StyleController = this.styleController1;
            this.txtFaturaAciklama.TabIndex = 47;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(613, 42);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(38, 11);
            this.labelControl35.TabIndex = 46;
            this.labelControl35.Text = "Açıklama";
            // 
            // btnBelgeYazdir
            // 
            this.btnBelgeYazdir.Location = new System.Drawing.Point(880, 84);
            this.btnBelgeYazdir.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnBelgeYazdir.Name = "btnBelgeYazdir";
            this.btnBelgeYazdir.Size = new System.Drawing.Size(85, 35);
            this.btnBelgeYazdir.TabIndex = 45;
            this.btnBelgeYazdir.Text = "Belge Yazdır";
            this.btnBelgeYazdir.Click += new System.EventHandler(this.btnBelgeYazdir_Click);
            // 
            // deVadeTarihi
            // 
            this.deVadeTarihi.EditValue = null;
            this.deVadeTarihi.Location = new System.Drawing.Point(678, 17);
            this.deVadeTarihi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.deVadeTarihi.Name = "deVadeTarihi";
            this.deVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deVadeTarihi.Size = new System.Drawing.Size(94, 20);
            this.deVadeTarihi.TabIndex = 44;
            this.deVadeTarihi.Validated += new System.EventHandler(this.deVadeTarihi_Validated);
            // 
            // seVadeGun
            // 
            this.seVadeGun.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVadeGun.EnterMoveNextControl = true;
            this.seVadeGun.Location = new System.Drawing.Point(613, 18);
            this.seVadeGun.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.seVadeGun.Name = "seVadeGun";
            this.seVadeGun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seVadeGun.Properties.Appearance.Options.UseFont = true;
            this.seVadeGun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seVadeGun.Properties.DisplayFormat.FormatString = "n0";
            this.seVadeGun.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVadeGun.Properties.EditFormat.FormatString = "n0";
            this.seVadeGun.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seVadeGun.Properties.IsFloatValue = false;
            this.seVadeGun.Properties.Mask.EditMask = "N00";
            this.seVadeGun.Size = new System.Drawing.Size(61, 18);
            this.seVadeGun.StyleController = this.styleController1;
            this.seVadeGun.TabIndex = 43;
            this.seVadeGun.Validated += new System.EventHandler(this.seVadeGun_Validated);
            // 
            // labelControl34
            // 
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(678, 3);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 11);
            this.labelControl34.TabIndex = 42;
            this.labelControl34.Text = "Vade Tarihi";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(613, 3);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(47, 11);
            this.labelControl33.TabIndex = 41;
            this.labelControl33.Text = "Vade Günü";
            // 
            // btnYeniBelge
            // 
            this.btnYeniBelge.Location = new System.Drawing.Point(791, 84);
            this.btnYeniBelge.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnYeniBelge.Name = "btnYeniBelge";
            this.btnYeniBelge.Size = new System.Drawing.Size(85, 35);
            this.btnYeniBelge.TabIndex = 40;
            this.btnYeniBelge.Text = "Yeni Belge";
            this.btnYeniBelge.Click += new System.EventHandler(this.btnYeniBelge_Click);
            // 
            // btnBelgeSil
            // 
            this.btnBelgeSil.Location = new System.Drawing.Point(702, 84);
            this.btnBelgeSil.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnBelgeSil.Name = "btnBelgeSil";
            this.btnBelgeSil.Size = new System.Drawing.Size(85, 35);
            this.btnBelgeSil.TabIndex = 39;
            this.btnBelgeSil.Text = "Belge Sil";
            this.btnBelgeSil.Click += new System.EventHandler(this.btnBelgeSil_Click);
            // 
            // btnBelgeKaydet
            // 
            this.btnBelgeKaydet.Location = new System.Drawing.Point(612, 84);
            this.btnBelgeKaydet.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnBelgeKaydet.Name = "btnBelgeKaydet";
            this.btnBelgeKaydet.Size = new System.Drawing.Size(86, 35);
            this.btnBelgeKaydet.TabIndex = 38;
            this.btnBelgeKaydet.Text = "Belge Kaydet";
            this.btnBelgeKaydet.Click += new System.EventHandler(this.btnBelgeKaydet_Click);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(309, 148);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(58, 11);
            this.labelControl32.TabIndex = 37;
            this.labelControl32.Text = "Genel Toplam";
            // 
            // labelControl31
            // 
            this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl31.Appearance.Options.UseFont = true;
            this.labelControl31.Location = new System.Drawing.Point(309, 128);
            this.labelControl31.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl31.Name = "labelControl31";
            this.labelControl31.Size = new System.Drawing.Size(54, 11);
            this.labelControl31.TabIndex = 36;
            this.labelControl31.Text = "Toplam KDV";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl30.Appearance.Options.UseFont = true;
            this.labelControl30.Location = new System.Drawing.Point(309, 109);
            this.labelControl30.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(25, 11);
            this.labelControl30.TabIndex = 35;
            this.labelControl30.Text = "Kdv-5";
            // 
            // labelControl29
            // 
            this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl29.Appearance.Options.UseFont = true;
            this.labelControl29.Location = new System.Drawing.Point(309, 89);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(25, 11);
            this.labelControl29.TabIndex = 34;
            this.labelControl29.Text = "Kdv-4";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl28.Appearance.Options.UseFont = true;
            this.labelControl28.Location = new System.Drawing.Point(309, 70);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(25, 11);
            this.labelControl28.TabIndex = 33;
            this.labelControl28.Text = "Kdv-3";
            // 
            // labelControl27
            // 
            this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl27.Appearance.Options.UseFont = true;
            this.labelControl27.Location = new System.Drawing.Point(309, 50);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
        }
    }
}
