namespace Britevan.Pridetec.SabitKartIslemleri
{
    partial class StokKarti
    {
         private void InitializeComponentPart4()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            this.labelControl41.Location = new System.Drawing.Point(467, 9);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(35, 16);
            this.labelControl41.TabIndex = 86;
            this.labelControl41.Text = "Marka";
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.ımageSlider1);
            this.groupBox15.Location = new System.Drawing.Point(1313, 97);
            this.groupBox15.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox15.Size = new System.Drawing.Size(349, 293);
            this.groupBox15.TabIndex = 85;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Resim";
            // 
            // ımageSlider1
            // 
            this.ımageSlider1.ContextMenuStrip = this.contextMenuStrip4;
            this.ımageSlider1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ımageSlider1.Location = new System.Drawing.Point(4, 20);
            this.ımageSlider1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ımageSlider1.Name = "ımageSlider1";
            this.ımageSlider1.Size = new System.Drawing.Size(341, 269);
            this.ımageSlider1.TabIndex = 84;
            this.ımageSlider1.Text = "ımageSlider1";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.resimYükleToolStripMenuItem});
            this.contextMenuStrip4.Name = "contextMenuStrip4";
            this.contextMenuStrip4.Size = new System.Drawing.Size(158, 28);
            // 
            // resimYükleToolStripMenuItem
            // 
            this.resimYükleToolStripMenuItem.Name = "resimYükleToolStripMenuItem";
            this.resimYükleToolStripMenuItem.Size = new System.Drawing.Size(157, 24);
            this.resimYükleToolStripMenuItem.Text = "Resim Yükle";
            this.resimYükleToolStripMenuItem.Click += new System.EventHandler(this.resimYükleToolStripMenuItem_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.txtOzelAlan);
            this.groupBox14.Controls.Add(this.labelControl42);
            this.groupBox14.Controls.Add(this.seIskontoOrani);
            this.groupBox14.Controls.Add(this.seIskontoOrani2);
            this.groupBox14.Controls.Add(this.seIskontoOrani3);
            this.groupBox14.Controls.Add(this.labelControl40);
            this.groupBox14.Controls.Add(this.labelControl43);
            this.groupBox14.Controls.Add(this.labelControl44);
            this.groupBox14.Controls.Add(this.ceTevkifat);
            this.groupBox14.Controls.Add(this.ceVergiMuafiyet);
            this.groupBox14.Controls.Add(this.cbTevkifat);
            this.groupBox14.Controls.Add(this.cbVergiMuafiyet);
            this.groupBox14.Controls.Add(this.seVadeGunu);
            this.groupBox14.Controls.Add(this.labelControl38);
            this.groupBox14.Controls.Add(this.lueUlkeKodu);
            this.groupBox14.Controls.Add(this.labelControl37);
            this.groupBox14.Controls.Add(this.txtGtip);
            this.groupBox14.Controls.Add(this.labelControl28);
            this.groupBox14.Location = new System.Drawing.Point(4, 393);
            this.groupBox14.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox14.Size = new System.Drawing.Size(1203, 145);
            this.groupBox14.TabIndex = 50;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Diğer";
            // 
            // txtOzelAlan
            // 
            this.txtOzelAlan.EnterMoveNextControl = true;
            this.txtOzelAlan.Location = new System.Drawing.Point(731, 38);
            this.txtOzelAlan.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOzelAlan.Name = "txtOzelAlan";
            this.txtOzelAlan.Properties.MaxLength = 50;
            this.txtOzelAlan.Size = new System.Drawing.Size(464, 22);
            this.txtOzelAlan.StyleController = this.styleController1;
            this.txtOzelAlan.TabIndex = 93;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(735, 21);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(54, 16);
            this.labelControl42.TabIndex = 94;
            this.labelControl42.Text = "Özel Alan";
            // 
            // seIskontoOrani
            // 
            this.seIskontoOrani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIskontoOrani.Location = new System.Drawing.Point(607, 100);
            this.seIskontoOrani.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seIskontoOrani.Name = "seIskontoOrani";
            this.seIskontoOrani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIskontoOrani.Properties.IsFloatValue = false;
            this.seIskontoOrani.Properties.MaskSettings.Set("mask", "N00");
            this.seIskontoOrani.Size = new System.Drawing.Size(123, 24);
            this.seIskontoOrani.TabIndex = 92;
            // 
            // seIskontoOrani2
            // 
            this.seIskontoOrani2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIskontoOrani2.Location = new System.Drawing.Point(736, 100);
            this.seIskontoOrani2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seIskontoOrani2.Name = "seIskontoOrani2";
            this.seIskontoOrani2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIskontoOrani2.Properties.IsFloatValue = false;
            this.seIskontoOrani2.Properties.MaskSettings.Set("mask", "N00");
            this.seIskontoOrani2.Size = new System.Drawing.Size(123, 24);
            this.seIskontoOrani2.StyleController = this.styleController1;
            this.seIskontoOrani2.TabIndex = 93;
            // 
            // seIskontoOrani3
            // 
            this.seIskontoOrani3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seIskontoOrani3.Location = new System.Drawing.Point(865, 100);
            this.seIskontoOrani3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seIskontoOrani3.Name = "seIskontoOrani3";
            this.seIskontoOrani3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seIskontoOrani3.Properties.IsFloatValue = false;
            this.seIskontoOrani3.Properties.MaskSettings.Set("mask", "N00");
            this.seIskontoOrani3.Size = new System.Drawing.Size(123, 24);
            this.seIskontoOrani3.StyleController = this.styleController1;
            this.seIskontoOrani3.TabIndex = 94;
            // 
            // labelControl40
            // 
            this.labelControl40.Location = new System.Drawing.Point(609, 81);
            this.labelControl40.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(102, 16);
            this.labelControl40.TabIndex = 91;
            this.labelControl40.Text = "İskonto 1 (%)";
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(738, 81);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(102, 16);
            this.labelControl43.TabIndex = 95;
            this.labelControl43.Text = "İskonto 2 (%)";
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(867, 81);
            this.labelControl44.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(102, 16);
            this.labelControl44.TabIndex = 96;
            this.labelControl44.Text = "İskonto 3 (%)";
            // 
            // ceTevkifat
            // 
            this.ceTevkifat.Location = new System.Drawing.Point(287, 70);
            this.ceTevkifat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceTevkifat.Name = "ceTevkifat";
            this.ceTevkifat.Properties.Caption = "Tevkifat";
            this.ceTevkifat.Size = new System.Drawing.Size(100, 24);
            this.ceTevkifat.TabIndex = 90;
            this.ceTevkifat.CheckedChanged += new System.EventHandler(this.ceTevkifat_CheckedChanged);
            // 
            // ceVergiMuafiyet
            // 
            this.ceVergiMuafiyet.Location = new System.Drawing.Point(11, 70);
            this.ceVergiMuafiyet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.ceVergiMuafiyet.Name = "ceVergiMuafiyet";
            this.ceVergiMuafiyet.Properties.Caption = "Vergi Muafiyet";
            this.ceVergiMuafiyet.Size = new System.Drawing.Size(180, 24);
            this.ceVergiMuafiyet.TabIndex = 89;
            this.ceVergiMuafiyet.CheckedChanged += new System.EventHandler(this.ceVergiMuafiyet_CheckedChanged);
            // 
            // cbTevkifat
            // 
            this.cbTevkifat.Enabled = false;
            this.cbTevkifat.EnterMoveNextControl = true;
            this.cbTevkifat.Location = new System.Drawing.Point(285, 100);
            this.cbTevkifat.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbTevkifat.Name = "cbTevkifat";
            this.cbTevkifat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbTevkifat.Properties.Items.AddRange(new object[] {
            "601-Yapım İşleri İle Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje" +
                " Hizmetleri - Gt 117-Bölüm (3.2.1) | 40",
            "602-Etüt, Plan-Proje, Danışmanlık, Denetim Ve Benzeri Hizmetler -Gt 117-Bölüm (3.2.2)" +
                " | 90",
            "603-Makine, Teçhizat, Demirbaş Ve Taşıtlara Ait Tadil, Bakım Ve Onarım Hizmetleri - " +
                "Gt 117bölüm (3.2.3) | 70",
            "604-Yemek Servis Hizmeti - Gt 117-Bölüm (3.2.4) | 50",
            "605-Organizasyon Hizmeti *Gt 117-Bölüm (3.2.4) | 50",
            "606-İşgücü Temin Hizmetleri *Gt 117-Bölüm (3.2.5) | 90",
            "607-Özel Güvenlik Hizmeti *Gt 117-Bölüm (3.2.5) | 90",
            "608-Yapı Denetim Hizmetleri *Gt 117-Bölüm (3.2.6) | 90",
            "609-Fason Olarak Yaptırılan Tekstil Ve Konfeksiyon İşleri, Çanta Ve Ayakkabı Dikim İ" +
                "şleri Ve Bu İşlere Aracılık Hizmetleri - Gt 117bölüm (3.2.7) | 70",
            "610-Turistik Mağazalara Verilen Müşteri Bulma / Götürme Hizmetleri *Gt 117-Bölüm (3." +
                "2.8) | 90",
            "611-Spor Kulüplerinin Yayın, Reklâm Ve İsim Hakkı Gelirlerine Konu İşlemleri - Gt 117" +
                "bölüm (3.2.9) | 90",
            "612-Temizlik Hizmeti - Gt 117-Bölüm (3.2.10) | 90",
            "613-Çevre Ve Bahçe Bakım Hizmetleri - Gt 117bölüm (3.2.10) | 90",
            "614-Servis Taşımacılığı Hizmeti - Gt 117-Bölüm (3.2.11) | 50",
            "615-Her Türlü Baskı Ve Basım Hizmetleri - Gt 117bölüm (3.2.12)  | 70",
            "616-5018 Sayılı Kanuna Ekli Cetvellerdeki İdare, Kurum Ve Kuruşlara Yapılan Diğer Hiz" +
                "metler -Gt 117-Bölüm (3.2.13) | 50",
            "617-Hurda Metalden Elde Edilen Külçe Teslimleri - Gt 117-Bölüm (3.3.1)  | 70",
            "618-Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko Ve Alüminyum Külçe Teslimleri" +
                " - Gt 117-Bölüm (3.3.1) | 70",
            "619-Bakır, Çinko Ve Alüminyum Ürünlerinin Teslimi - Gt 117-Bölüm (3.3.2) | 50",
            "620-İstisnadan Vazgeçenlerin Hurda Ve Atık Teslimi - Gt 117-Bölüm (3.3.3) | 70",
            "621-Metal, Plastik, Lastik, Kauçuk, Kâğıt Ve Cam Hurda Ve Atıklardan Elde Edilen Ham" +
                "madde Teslimi - Gt 117-Bölüm (3.3.4) | 90",
            "622-Pamuk, Tiftik, Yün Ve Yapağı İle Ham Post Ve Deri Teslimleri - Gt 117-Bölüm (3.3." +
                "5) | 90",
            "623-Ağaç Ve Orman Ürünleri Teslimi - Gt 117-Bölüm (3.3.6) | 50",
            "624-Yük taşımacılığı hizmeti | 20",
            "625-Ticari reklam hizmetlerii | 30",
            "626-Diğer teslimler | 20",
            "627-Demir-Çelik ürünlerinin teslimi | 50",
            "801-Yapım İşleri ile Bu İşlerle Birlikte İfa Edilen Mühendislik-Mimarlık ve Etüt-Proje" +
                " Hizmetleri | 100",
            "802-Etüt, Plan-Proje, Danışmanlık, Denetim ve Benzeri Hizmetler | 100",
            "803-Makine, Teçhizat, Demirbaş ve Taşıtlara Ait Tadil, Bakım ve Onarım Hizmetleri | " +
                "100",
            "804-Yemek Servis Hizmeti | 100",
            "805-Organizasyon Hizmeti | 100",
            "806-İşgücü Temin Hizmetleri | 100",
            "807-Özel Güvenlik Hizmeti | 100",
            "808-Yapı Denetim Hizmetleri | 100",
            "809-Fason Olarak Yaptırılan Tekstil ve Konfeksiyon İşleri, Çanta ve Ayakkabı Dikim İş" +
                "leri ve Bu İşlere Aracılık Hizmetleri | 100",
            "810-Turistik Mağazalara Verilen Müşteri Bulma/ Götürme Hizmetleri | 100",
            "811-Spor Kulüplerinin Yayın, Reklâm ve İsim Hakkı Gelirlerine Konu İşlemleri | 100",
            "812-Temizlik Hizmeti | 100",
            "813-Çevre ve Bahçe Bakım Hizmetleri | 100",
            "814-Servis Taşımacılığı Hizmeti | 100",
            "815-Her Türlü Baskı ve Basım Hizmetleri | 100",
            "816-Hurda Metalden Elde Edilen Külçe Teslimleri | 100",
            "817-Hurda Metalden Elde Edilenler Dışındaki Bakır, Çinko, Demir Çelik, Alüminyum ve Ku" +
                "rşun Külçe Teslimi | 100",
            "818-Bakır, Çinko, Alüminyum ve Kurşun Ürünlerinin Teslimi | 100",
            "819-İstisnadan Vazgeçenlerin Hurda ve Atık Teslimi | 100",
            "820-Metal, Plastik, Lastik, Kauçuk, Kâğıt ve Cam Hurda ve Atıklardan Elde Edilen Ham" +
                "madde Teslimi | 100",
            "821-Pamuk, Tiftik, Yün ve Yapağı İle Ham Post ve Deri Teslimleri | 100",
            "822-Ağaç ve Orman Ürünleri Teslimi | 100",
            "823-Yük Taşımacılığı Hizmeti | 100",
            "824-Ticari Reklam Hizmetleri | 100",
            "825-Demir-Çelik Ürünlerinin Teslimi | 100"});
            this.cbTevkifat.Size = new System.Drawing.Size(312, 22);
            this.cbTevkifat.TabIndex = 88;
            // 
            // cbVergiMuafiyet
            // 
            this.cbVergiMuafiyet.Enabled = false;
            this.cbVergiMuafiyet.EnterMoveNextControl = true;
            this.cbVergiMuafiyet.Location = new System.Drawing.Point(11, 100);
            this.cbVergiMuafiyet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cbVergiMuafiyet.Name = "cbVergiMuafiyet";
            this.cbVergiMuafiyet.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbVergiMuafiyet.Properties.Items.AddRange(new object[] {
            "201 - 17/1 Kültür ve eğitim amacı taşıyan işlemler",
            "202 - 17/2-a Sağlık, çevre ve sosyal yardım amaçlı işlemler",
            "203 - 17/2-b Eğitim ve sosyal yardım amaçlı bedelsiz teslimler",
            "204 - 17/2-c Yabancı diplomatik organ ve hayır kurumlarının bağışlarıyla ilgili mal ve" +
                " hizmet alışları",
            "205 - 17/2-d Taşınmaz kültür varlıklarına ilişkin teslimler ve mimarlık hizmetleri",
            "206 - 17/2-e Mesleki kuruluşların işlemleri",
            "207 - 17/3 Askeri fabrika",
            "208 - 17/4-c Birleşme, devir, dönüşüm ve bölünme işlemleri",
            "209 - 17/4-e Banka ve sigorta muameleleri vergisi kapsamına giren işlemler",
            "211 - 17/4-h Zirai amaçlı veya köy tüzel kişiliklerince yapılan içme suyu teslimleri",
            "212 - 17/4-ı Serbest bölgelerde verilen hizmetler",
            "213 - 17/4-j Boru hattı ile yapılan petrol ve gaz taşımacılığı",
            "214 - 17/4-k Sanayi bölgelerindeki arsa ve işyeri teslimleri ile konut yapı kooperatifl" +
                "erinin üyelerine konut teslimleri",
            "215 - 17/4-l Varlık yönetim şirketlerinin işlemleri",
            "216 - 17/4-m Tasarruf mevduatı sigorta fonunun işlemleri",
            "217 - 17/4-n Basın - Yayın ve Enformasyon Genel Müdürlüğüne verilen haber hizmetleri",
            "218 - 17/4-0 Gümrük antrepoları, geçici depolama yerleri, gümrüklü sahalar ve vergisi" +
                "z satış yapılan mağazalarla ilgili hizmetler",
            "219 - 17/4-p Hazine ve Arsa Ofisi Genel Müdürlüğünün işlemleri",
            "220 - 17/4-r İki Tam Yıl Süreyle Sahip Olunan Taşınmaz ve İştirak Hisseleri Satışları",
            "221 - Geçici 15 Konut yapı kooperatifleri, belediyeler ve sosyal güvenlik kuruluşları" +
                "na verilen inşaat taahhüt hizmeti",
            "223 - Geçici 20/1 Teknoloji geliştirme bölgelerinde yapılan işlemler",
            "225 - Geçici 23 Milli Eğitim Bakanlığına Yapılan Bilgisayar Bağışları İle İlgili Tesli" +
                "mler",
            "250 - Diğerleri",
            "301 - 11/1 - a Mal ihracatı",
            "302 - 11/1 - a Hizmet ihracatı",
            "303 - 11/1 - a Roaming hizmetleri",
            "304 - 13/a Deniz hava ve demiryolu taşıma araçlarının teslimi ile inşa, tadil, bakım v" +
                "e onarımları",
            "305 - 13/b Deniz ve hava taşıma araçları için liman ve hava meydanlarında yapılan hiz" +
                "metler",
            "306 - 13/c Petrol aramaları",
            "307 - 13/c Kıymetli madenlerin arama, zenginleştirme ve rafinaj faaliyetleri",
            "309 - 13/e Liman ve hava meydanlarının inşası, yenilenmesi ve genişletilmesi",
            "310 - 13/f Ulusal güvenlik amaçlı teslim ve hizmetler",
            "311 - 14 Uluslararası taşımacılık",
            "312 - 15/a Diplomatik organ ve misyonlara yapılan teslim ve hizmetler",
            "313 - 15/b Uluslararası kuruluşlara yapılan teslim ve hizmetler",
            "350 - Diğerleri",
            "351 - İstisna Olmayan Diğer",
            "101 - İhracat İstisnası",
            "102 - Diplomatik İstisna",
            "103 - Askeri Amaçlı İstisna",
            "104 - Petrol Arama Faaliyetlerinde Bulunanlara Yapılan Teslimler",
            "105 - Uluslararası Anlaşmadan Doğan İstisna",
            "106 - Diğer İstisnalar",
            "107 - 7/a Maddesi Kapsamında Yapılan Teslimler",
            "108 - Geçici 5. Madde Kapsamında Yapılan Teslimler",
            "226 - 17/2-b Özel Okulları, Üniversite ve Yüksekokullar Tarafından Verilen Bedelsiz E" +
                "ğitim Ve Öğretim Hizmetleri",
            "227 - 17/2-b Kanunların Gösterdiği Gerek Üzerine Bedelsiz Olarak Yapılan Teslim ve Hiz" +
                "metler",
            "228 - 17/2-b Kanunun (17/1) Maddesinde Sayılan Kurum ve Kuruluşlara Bedelsiz Olarak Y" +
                "apılan Teslimler",
            "229 - 17/2-b Gıda Bankacılığı Faaliyetinde Bulunan Dernek ve Vakıflara Bağışlanan Gıd" +
                "a, Temizlik, Giyecek ve Yakacak Maddeleri",
            "230 - 17/4-g Külçe Altın, Külçe Gümüş Ve Kiymetli Taşlarin Teslimi",
            "231 - 17/4-g Metal Plastik, Lastik, Kauçuk, Kağit, Cam Hurda Ve Atıkların Teslimi",
            "232 - 17/4-g Döviz, Para, Damga Pulu, Değerli Kağıtlar, Hisse Senedi ve Tahvil Teslim" +
                "leri",
            "234 - 17/4-ş Konut Finansmanı Amacıyla Teminat Gösterilen ve İpotek Konulan Konutların" +
                " Teslimi",
            "235 - 16/1-c Transit ve Gümrük Antrepo Rejimleri İle Geçici Depolama ve Serbest Bölge " +
                "Hükümlerinin Uygulandığiı Malların Teslimi",
            "236 - 19/2 Usulüne Göre Yürürlüğe Girmiş Uluslararası Anlaşmalar Kapsamındaki İstisna" +
                "lar (İade Hakkı Tanınmayan)",
            "237 - 17/4-t 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Bors" +
                "aları Aracılığıyla İlk Teslimlerinden Sonraki Teslim",
            "238 - 17/4-u Varlıkların Varlık Kiralama Şirketlerine Devri İle Bu Varlıkların Varlık " +
                "Kiralama Şirketlerince Kiralanması ve Devralınan Kuruma Devri",
            "239 - 17/4-y Taşınmazların Finansal Kiralama Şirketlerine Devri, Finansal Kiralama Şi" +
                "rketi Tarafından Devredene Kiralanması ve Devri",
            "240 - 17/4-z Patentli Veya Faydalı Model Belgeli Buluşa İlişkin Gayri Maddi Hakların K" +
                "iralanması, Devri ve Satışı",
            "314 - 19/2 Usulüne Göre Yürürlüğe Girmiş Uluslar Arası Anlaşmalar Kapsamındaki İstisna" +
                "lar",
            "315 - 14/3 İhraç Konusu Eşyayı Taşıyan Kamyon, Çekici ve Yarı Romorklara Yapılan Motor" +
                "in Teslimleri",
            "316 - 11/1-a Serbest Bölgelerdeki Müşteriler İçin Yapılan Fason Hizmetler",
            "317 - 17/4-s Engellilerin Eğitimleri, Meslekleri ve Günlük Yaşamlarına İlişkin Araç-Ge" +
                "reç ve Bilgisayar Programları",
            "318 - Geçici 29 3996 Sayılı Kanuna Göre Yap-İşlet-Devret Modeli Çerçevesinde Gerçekleş" +
                "tirilecek Projeler",
            "319 - 13/g Başbakanlık Merkez Teşkilatına Yapılan Araç Teslimleri",
            "320 - Geçici 16 (6111 sayılı K.) İSMEP Kapsamında İstanbul İl Özel İdaresi'ne Bağlı",
            "321 - Geçici 26 Birleşmiş Milletler (BM) ile Kuzey Atlantik Antlaşması Teşkilatı (NATO)",
            "322 - 11/1-a Türkiye'de İkamet Etmeyenlere Özel Fatura ile Yapılan Teslimler (Bavul Ti" +
                "careti)",
            "323 - 13/ğ 5300 Sayılı Kanuna Göre Düzenlenen Ürün Senetlerinin İhtisas/Ticaret Bors" +
                "aları Aracılığıyla İlk Teslimi",
            "324 - 13/h Türkiye Kızılay Derneğine Yapılan Teslim ve Hizmetler ile Türkiye Kızılay D" +
                "erneğinin Teslim ve Hizmetleri",
            "325 - 13/ı Yem Teslimleri",
            "326 - 13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin T" +
                "eslimi",
            "327 - 13/ı Gıda, Tarım ve Hayvancılık Bakanlığı Tarafından Tescil Edilmiş Gübrelerin İ" +
                "çeriğinde Bulunan Hammaddelerin Gübre Üreticilerine Teslimi",
            "501 - Türkiye'de İkamet Etmeyenlere KDV Hesaplanarak Yapılan Satışlar(Yolcu Beraberi E" +
                "şya)",
            "328 - 13/i Konut veya İşyeri Teslimleri",
            "330 - KDV 13/j md. Organize Sanayi Bölgeleri ile Küçük Sanayi Sitelerinin İnşasına İlişk" +
                "in Teslim ve Hizmetler",
            "331 - KDV 13/m  md.  Ar-Ge, Yenilik ve Tasarım Faaliyetlerinde Kullanılmak Üzere Yapılan" +
                " Yeni Makina ve Teçhizat Teslimlerinde İstisna",
            "332 - KDV Geçici 39. Md.  İmalat Sanayiinde Kullanılmak Üzere Yapılan Yeni Makina ve Te" +
                "çhizat Teslimlerinde İstisna",
            "333 - 13/k Genel ve Özel Bütçeli Kamu İdarelerine, İl Özel İdarelerine, Belediyelere v" +
                "e Köylere",
            "334 - 13/l Yabancılara Verilen Sağlık Hizmetlerinde İstisna",
            "335 - KDV 13/n Basılı Kitap ve Süreli Yayınların Teslimleri",
            "336 - Geçici 40 UEFA Müsabakaları Kapsamında Yapılacak Teslim ve Hizmetler",
            "337 - Türk Akım Gaz Boru Hattı Projesine İlişkin Anlaşmanın (9/h) Maddesi Kapsamındaki" +
                " Gaz Taşıma Hizmetleri",
            "338 - İmalatçıların Mal İhracatları "});
            this.cbVergiMuafiyet.Size = new System.Drawing.Size(268, 22);
            this.cbVergiMuafiyet.TabIndex = 84;
            // 
            // seVadeGunu
            // 
            this.seVadeGunu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVadeGunu.Location = new System.Drawing.Point(604, 38);
            this.seVadeGunu.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.seVadeGunu.Name = "seVadeGunu";
            this.seVadeGunu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVadeGunu.Properties.IsFloatValue = false;
            this.seVadeGunu.Properties.Mask.EditMask = "N00";
            this.seVadeGunu.Size = new System.Drawing.Size(123, 24);
            this.seVadeGunu.TabIndex = 87;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(607, 20);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(62, 16);
            this.labelControl38.TabIndex = 86;
            this.labelControl38.Text = "Vade Günü";
            // 
            // lueUlkeKodu
            // 
            this.lueUlkeKodu.EnterMoveNextControl = true;
            this.lueUlkeKodu.Location = new System.Drawing.Point(285, 38);
            this.lueUlkeKodu.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lueUlkeKodu.Name = "lueUlkeKodu";
            this.lueUlkeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueUlkeKodu.Properties.NullText = "Seçiniz...";
            this.lueUlkeKodu.Size = new System.Drawing.Size(312, 22);
            this.lueUlkeKodu.StyleController = this.styleController1;
            this.lueUlkeKodu.TabIndex = 45;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(288, 20);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(40, 16);
            this.labelControl37.TabIndex = 85;
            this.labelControl37.Text = "Menşei";
            // 
            // txtGtip
            // 
            this.txtGtip.EnterMoveNextControl = true;
            this.txtGtip.Location = new System.Drawing.Point(11, 38);
            this.txtGtip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtGtip.Name = "txtGtip";
            this.txtGtip.Properties.MaxLength = 50;
            this.txtGtip.Size = new System.Drawing.Size(268, 22);
            this.txtGtip.StyleController = this.styleController1;
            this.txtGtip.TabIndex = 44;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(15, 21);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(27, 16);
            this.labelControl28.TabIndex = 83;
            this.labelControl28.Text = "GTİP";
            // 
            // groupBox13
            // 
            this.groupBox13.Controls.Add(this.rgKartTipi);
            this.groupBox13.Location = new System.Drawing.Point(775, 188);
            this.groupBox13.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupBox13.Size = new System.Drawing.Size(289, 42);
            this.groupBox13.TabIndex = 83;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Kart Tipi";
            // 
            // rgKartTipi
            // 
            this.rgKartTipi.EditValue = 'S';
            this.rgKartTipi.Location = new System.Drawing.Point(7, 14);
            this.rgKartTipi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.rgKartTipi.Name = "rgKartTipi";
            this.rgKartTipi.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rgKartTipi.Properties.Appearance.Options.UseBackColor = true;
            this.rgKartTipi.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rgKartTipi.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem('S', "Stok"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem('H', "Hizmet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem('E', "Envanter")});
            this.rgKartTipi.Size = new System.Drawing.Size(276, 22);
            this.rgKartTipi.TabIndex = 58;
            // 
            // tabDepo
            // 
            this.tabDepo.Controls.Add(this.txtStokAdi3);
            this.tabDepo.Controls.Add(this.labelControl39);
            this.tabDepo.Controls.Add(this.beStokKodu3);
            this.tabDepo.Controls.Add(this.gcDepo);
            this.tabDepo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.tabDepo.Name = "tabDepo";
            this.tabDepo.Size = new System.Drawing.Size(1437, 398);
            this.tabDepo.Text = "Depo Bilgileri";
            // 
            // txtStokAdi3
            // 
            this.txtStokAdi3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStokAdi3.Enabled = false;
            this.txtStokAdi3.EnterMoveNextControl = true;
            this.txtStokAdi3.Location = new System.Drawing.Point(420, 6);
            this.txtStokAdi3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStokAdi3.Name = "txtStokAdi3";
            this.txtStokAdi3.Properties.MaxLength = 100;
            this.txtStokAdi3.Size = new System.Drawing.Size(1013, 22);
            this.txtStokAdi3.StyleController = this.styleController1;
            this.txtStokAdi3.TabIndex = 53;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(12, 9);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(57, 16);
            this.labelControl39.TabIndex = 52;
            this.labelControl39.Text = "Stok Kodu";
            // 
            // beStokKodu3
            // 
            this.beStokKodu3.Enabled = false;
            this.beStokKodu3.EnterMoveNextControl = true;
            this.beStokKodu3.Location = new System.Drawing.Point(104, 6);
            this.beStokKodu3.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.beStokKodu3.Name = "beStokKodu3";
            this.beStokKodu3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject7, serializableAppearanceObject8, serializableAppearanceObject9, serializableAppearanceObject10, "Cari Rehberi", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject11, serializableAppearanceObject12, serializableAppearanceObject13, serializableAppearanceObject14, "Başlayanın Sonuncusunu Getir", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beStokKodu3.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.beStokKodu3.Properties.MaxLength = 15;
            this.beStokKodu3.Size = new System.Drawing.Size(312, 22);
            this.beStokKodu3.StyleController = this.styleController1;
            this.beStokKodu3.TabIndex = 51;
            // 
            // gcDepo
            // 
            this.gcDepo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcDepo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcDepo.Location = new System.Drawing.Point(0, 37);
            this.gcDepo.MainView = this.gvDepo;
            this.gcDepo.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.gcDepo.Name = "gcDepo";
            this.gcDepo.Size = new System.Drawing.Size(1436, 361);
            this.gcDepo.TabIndex = 0;
            this.gcDepo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDepo});
            // 
            // gvDepo
            // 
            this.gvDepo.DetailHeight = 431;
            this.gvDepo.GridControl = this.gcDepo;
            this.gvDepo.Name = "gvDepo";
            this.gvDepo.OptionsBehavior.Editable = false;
            this.gvDepo.OptionsEditForm.PopupEditFormWidth = 1067;
            this.gvDepo.OptionsView.ColumnAutoWidth = false;
            this.gvDepo.OptionsView.ShowFooter = true;
            this.gvDepo.OptionsView.ShowGroupPanel = false;
            this.gvDepo.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvDepo_RowCellStyle);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.btnPage2Kaydet);
            this.xtraTabPage2.Controls.Add(this.btnPage2Sil);
            this.xtraTabPage2.Controls.Add(this.btnPage2Vazgec);
            this.xtraTabPage2.Controls.Add(this.btnPage2Onceki);
            this.xtraTabPage2.Controls.Add(this.btnPage2Sonraki);
            this.xtraTabPage2.Controls.Add(this.btnPage2BarkodBasim);
            this.xtraTabPage2.Controls.Add(this.txtCariAdi2);
            this.xtraTabPage2.Controls.Add(this.labelControl27);
            this.xtraTabPage2.Controls.Add(this.beCariKodu2);
            this.xtraTabPage2.Controls.Add(this.groupControl2);
            this.xtraTabPage2.Controls.Add(this.groupControl1);
            this.xtraTabPage2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1437, 398);
            this.xtraTabPage2.Text = "Kullanıcı Tanımlı Sahalar";
            // 
            // btnPage2Kaydet
            // 
            this.btnPage2Kaydet.Location = new System.Drawing.Point(1107, 60);
            this.btnPage2Kaydet.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPage2Kaydet.Name = "btnPage2Kaydet";
            this.btnPage2Kaydet.Size = new System.Drawing.Size(107, 34);
            this.btnPage2Kaydet.TabIndex = 65;
            this.btnPage2Kaydet.Text = "Kaydet";
            this.btnPage2Kaydet.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // btnPage2Sil
            // 
            this.btnPage2Sil.Location = new System.Drawing.Point(1107, 96);
            this.btnPage2Sil.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPage2Sil.Name = "btnPage2Sil";
            this.btnPage2Sil.Size = new System.Drawing.Size(107, 34);
            this.btnPage2Sil.TabIndex = 66;
            this.btnPage2Sil.Text = "Sil";
            this.btnPage2Sil.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnPage2Vazgec
            // 
            this.btnPage2Vazgec.Location = new System.Drawing.Point(1107, 132);
            this.btnPage2Vazgec.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPage2Vazgec.Name = "btnPage2Vazgec";
            this.btnPage2Vazgec.Size = new System.Drawing.Size(107, 34);
            this.btnPage2Vazgec.TabIndex = 67;
            this.btnPage2Vazgec.Text = "Vazgeç";
            this.btnPage2Vazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnPage2Onceki
            // 
            this.btnPage2Onceki.Location = new System.Drawing.Point(1107, 167);
            this.btnPage2Onceki.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPage2Onceki.Name = "btnPage2Onceki";
            this.btnPage2Onceki.Size = new System.Drawing.Size(107, 34);
            this.btnPage2Onceki.TabIndex = 68;
            this.btnPage2Onceki.Text = "Önceki Kayıt";
            this.btnPage2Onceki.Click += new System.EventHandler(this.btnOnceki_Click);
            // 
            // btnPage2Sonraki
            // 
            this.btnPage2Sonraki.Location = new System.Drawing.Point(1107, 203);
            this.btnPage2Sonraki.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPage2Sonraki.Name = "btnPage2Sonraki";
            this.btnPage2Sonraki.Size = new System.Drawing.Size(107, 34);
            this.btnPage2Sonraki.TabIndex = 69;
            this.btnPage2Sonraki.Text = "Sonraki Kayıt";
            this.btnPage2Sonraki.Click += new System.EventHandler(this.btnSonraki_Click);
            // 
            // btnPage2BarkodBasim
            // 
            this.btnPage2BarkodBasim.Location = new System.Drawing.Point(1107, 239);
            this.btnPage2BarkodBasim.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnPage2BarkodBasim.Name = "btnPage2BarkodBasim";
            this.btnPage2BarkodBasim.Size = new System.Drawing.Size(107, 34);
            this.btnPage2BarkodBasim.TabIndex = 70;
            this.btnPage2BarkodBasim.Text = "Barkod Bas";
            this.btnPage2BarkodBasim.Click += new System.EventHandler(this.btnBarkodBasim_Click);
            // 
            // txtCariAdi2
            // 
            this.txtCariAdi2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariAdi2.Enabled = false;
            this.txtCariAdi2.EnterMoveNextControl = true;
            this.txtCariAdi2.Location = new System.Drawing.Point(420, 6);
            this.txtCariAdi2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtCariAdi2.Name = "txtCariAdi2";
            this.txtCariAdi2.Properties.MaxLength = 100;
            this.txtCariAdi2.Size = new System.Drawing.Size(1013, 22);
            this.txtCariAdi2.StyleController = this.styleController1;
            this.txtCariAdi2.TabIndex = 50;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(12, 9);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(57, 16);
            this.labelControl27.TabIndex = 49;
            this.labelControl27.Text = "Stok Kodu";
            // 
            // beCariKodu2
            // 
            this.beCariKodu2.Enabled = false;
            this.beCariKodu2.EnterMoveNextControl = true;
            this.beCariKodu2.Location = new System.Drawing.Point(104, 6);
            this.beCariKodu2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.beCariKodu2.Name = "beCariKodu2";
            this.beCariKodu2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject15, serializableAppearanceObject16, serializableAppearanceObject17, serializableAppearanceObject18, "Cari Rehberi", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.OK, "", -1, true, true, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject19, serializableAppearanceObject20, serializableAppearanceObject21, serializableAppearanceObject22, "Başlayanın Sonuncusunu Getir", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCariKodu2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.beCariKodu2.Properties.MaxLength = 15;
            this.beCariKodu2.Size = new System.Drawing.Size(312, 22);
            this.beCariKodu2.StyleController = this.styleController1;
            this.beCariKodu2.TabIndex = 48;
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.lblKulSahaNum9);
            this.groupControl2.Controls.Add(this.lblKulSahaNum8);
            this.groupControl2.Controls.Add(this.lblKulSahaNum7);
            this.groupControl2.Controls.Add(this.lblKulSahaNum6);
            this.groupControl2.Controls.Add(this.lblKulSahaNum5);
            this.groupControl2.Controls.Add(this.lblKulSahaNum4);
            this.groupControl2.Controls.Add(this.lblKulSahaNum3);
            this.groupControl2.Controls.Add(this.lblKulSahaNum2);
            this.groupControl2.Controls.Add(this.lblKulSahaNum1);
            this.groupControl2.Controls.Add(this.txtKulSahaNum1);
            this.groupControl2.Controls.Add(this.txtKulSahaNum2);
            this.groupControl2.Controls.Add(this.txtKulSahaNum3);
            this.groupControl2.Controls.Add(this.txtKulSahaNum4);
            this.groupControl2.Controls.Add(this.txtKulSahaNum5);
            this.groupControl2.Controls.Add(this.txtKulSahaNum6);
            this.groupControl2.Controls.Add(this.txtKulSahaNum7);
            this.groupControl2.Controls.Add(this.txtKulSahaNum8);
            this.groupControl2.Controls.Add(this.txtKulSahaNum9);
            this.groupControl2.Location = new System.Drawing.Point(561, 36);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(539, 352);
            this.groupControl2.TabIndex = 47;
            this.groupControl2.Text = "Sayısal Sahalar";
            // 
            // lblKulSahaNum9
            // 
            this.lblKulSahaNum9.Location = new System.Drawing.Point(7, 247);
            this.lblKulSahaNum9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum9.Name = "lblKulSahaNum9";
            this.lblKulSahaNum9.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum9.TabIndex = 17;
            this.lblKulSahaNum9.Text = "Saha-9";
            // 
            // lblKulSahaNum8
            // 
            this.lblKulSahaNum8.Location = new System.Drawing.Point(7, 220);
            this.lblKulSahaNum8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum8.Name = "lblKulSahaNum8";
            this.lblKulSahaNum8.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum8.TabIndex = 16;
            this.lblKulSahaNum8.Text = "Saha-8";
            // 
            // lblKulSahaNum7
            // 
            this.lblKulSahaNum7.Location = new System.Drawing.Point(7, 193);
            this.lblKulSahaNum7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum7.Name = "lblKulSahaNum7";
            this.lblKulSahaNum7.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum7.TabIndex = 15;
            this.lblKulSahaNum7.Text = "Saha-7";
            // 
            // lblKulSahaNum6
            // 
            this.lblKulSahaNum6.Location = new System.Drawing.Point(7, 166);
            this.lblKulSahaNum6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum6.Name = "lblKulSahaNum6";
            this.lblKulSahaNum6.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum6.TabIndex = 14;
            this.lblKulSahaNum6.Text = "Saha-6";
            // 
            // lblKulSahaNum5
            // 
            this.lblKulSahaNum5.Location = new System.Drawing.Point(7, 139);
            this.lblKulSahaNum5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum5.Name = "lblKulSahaNum5";
            this.lblKulSahaNum5.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum5.TabIndex = 13;
            this.lblKulSahaNum5.Text = "Saha-5";
            // 
            // lblKulSahaNum4
            // 
            this.lblKulSahaNum4.Location = new System.Drawing.Point(7, 112);
            this.lblKulSahaNum4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum4.Name = "lblKulSahaNum4";
            this.lblKulSahaNum4.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum4.TabIndex = 12;
            this.lblKulSahaNum4.Text = "Saha-4";
            // 
            // lblKulSahaNum3
            // 
            this.lblKulSahaNum3.Location = new System.Drawing.Point(7, 85);
            this.lblKulSahaNum3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum3.Name = "lblKulSahaNum3";
            this.lblKulSahaNum3.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum3.TabIndex = 11;
            this.lblKulSahaNum3.Text = "Saha-3";
            // 
            // lblKulSahaNum2
            // 
            this.lblKulSahaNum2.Location = new System.Drawing.Point(7, 58);
            this.lblKulSahaNum2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum2.Name = "lblKulSahaNum2";
            this.lblKulSahaNum2.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum2.TabIndex = 10;
            this.lblKulSahaNum2.Text = "Saha-2";
            // 
            // lblKulSahaNum1
            // 
            this.lblKulSahaNum1.Location = new System.Drawing.Point(7, 32);
            this.lblKulSahaNum1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaNum1.Name = "lblKulSahaNum1";
            this.lblKulSahaNum1.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaNum1.TabIndex = 9;
            this.lblKulSahaNum1.Text = "Saha-1";
            // 
            // txtKulSahaNum1
            // 
            this.txtKulSahaNum1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum1.EnterMoveNextControl = true;
            this.txtKulSahaNum1.Location = new System.Drawing.Point(152, 28);
            this.txtKulSahaNum1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum1.Name = "txtKulSahaNum1";
            this.txtKulSahaNum1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum1.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum1.StyleController = this.styleController1;
            this.txtKulSahaNum1.TabIndex = 0;
            // 
            // txtKulSahaNum2
            // 
            this.txtKulSahaNum2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum2.EnterMoveNextControl = true;
            this.txtKulSahaNum2.Location = new System.Drawing.Point(152, 54);
            this.txtKulSahaNum2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum2.Name = "txtKulSahaNum2";
            this.txtKulSahaNum2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        }
    }
}
