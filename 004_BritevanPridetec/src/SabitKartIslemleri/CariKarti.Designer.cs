using DevExpress.LookAndFeel;
using DevExpress.LookAndFeel.DesignService;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraLayout;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class CariKarti : XtraForm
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
            this.ceDovizliCari.Properties.Caption = "Dövizli Cari";
            this.ceDovizliCari.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceDovizliCari.Size = new System.Drawing.Size(86, 20);
            this.ceDovizliCari.TabIndex = 77;
            this.ceDovizliCari.CheckedChanged += new System.EventHandler(this.ceDovizliCari_CheckedChanged);
            // 
            // ceAktif
            // 
            this.ceAktif.EditValue = true;
            this.ceAktif.Location = new System.Drawing.Point(873, 153);
            this.ceAktif.Name = "ceAktif";
            this.ceAktif.Properties.Caption = "Aktif";
            this.ceAktif.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceAktif.Size = new System.Drawing.Size(111, 20);
            this.ceAktif.TabIndex = 76;
            // 
            // cbFiyatAlani
            // 
            this.cbFiyatAlani.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.cbFiyatAlani.EditValue = "Satış Fiyat-1";
            this.cbFiyatAlani.Location = new System.Drawing.Point(856, 89);
            this.cbFiyatAlani.Name = "cbFiyatAlani";
            this.cbFiyatAlani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbFiyatAlani.Properties.Items.AddRange(new object[] {
            "Satış Fiyat-1",
            "Satış Fiyat-2",
            "Satış Fiyat-3",
            "Satış Fiyat-4",
            "Alış Fiyat-1",
            "Alış Fiyat-2",
            "Alış Fiyat-3",
            "Alış Fiyat-4"});
            this.cbFiyatAlani.Size = new System.Drawing.Size(128, 20);
            this.cbFiyatAlani.TabIndex = 75;
            // 
            // lblHastaTipi
            // 
            this.lblHastaTipi.Location = new System.Drawing.Point(5, 268);
            this.lblHastaTipi.Name = "lblHastaTipi";
            this.lblHastaTipi.Size = new System.Drawing.Size(52, 13);
            this.lblHastaTipi.TabIndex = 78;
            this.lblHastaTipi.Text = "Hasta Tipi";
            this.lblHastaTipi.Visible = false;
            // 
            // cbHastaTipi
            // 
            this.cbHastaTipi.EditValue = "Yok";
            this.cbHastaTipi.Location = new System.Drawing.Point(77, 265);
            this.cbHastaTipi.Name = "cbHastaTipi";
            this.cbHastaTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbHastaTipi.Properties.Items.AddRange(new object[] {
            "Yok",
            "Çalışan",
            "Emekli"});
            this.cbHastaTipi.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cbHastaTipi.Size = new System.Drawing.Size(114, 20);
            this.cbHastaTipi.TabIndex = 79;
            this.cbHastaTipi.Visible = false;
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.txtCariAdiRisk);
            this.xtraTabPage3.Controls.Add(this.labelControl49);
            this.xtraTabPage3.Controls.Add(this.beCariKoduRisk);
            this.xtraTabPage3.Controls.Add(this.btnSonrakiRisk);
            this.xtraTabPage3.Controls.Add(this.btnOncekiRisk);
            this.xtraTabPage3.Controls.Add(this.btnVazgecRisk);
            this.xtraTabPage3.Controls.Add(this.btnSilRisk);
            this.xtraTabPage3.Controls.Add(this.btnKayderRisk);
            this.xtraTabPage3.Controls.Add(this.groupControl5);
            this.xtraTabPage3.Controls.Add(this.groupControl4);
            this.xtraTabPage3.Controls.Add(this.groupControl3);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1002, 299);
            this.xtraTabPage3.Text = "Risk Takibi";
            // 
            // xtraTabPageCariHareketler
            // 
            this.xtraTabPageCariHareketler.Name = "xtraTabPageCariHareketler";
            this.xtraTabPageCariHareketler.PageVisible = false;
            this.xtraTabPageCariHareketler.Size = new System.Drawing.Size(1002, 299);
            this.xtraTabPageCariHareketler.Text = "Cari Hareketleri";
            // 
            // txtCariAdiRisk
            // 
            this.txtCariAdiRisk.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariAdiRisk.Enabled = false;
            this.txtCariAdiRisk.EnterMoveNextControl = true;
            this.txtCariAdiRisk.Location = new System.Drawing.Point(313, 2);
            this.txtCariAdiRisk.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariAdiRisk.Name = "txtCariAdiRisk";
            this.txtCariAdiRisk.Properties.MaxLength = 100;
            this.txtCariAdiRisk.Size = new System.Drawing.Size(679, 20);
            this.txtCariAdiRisk.StyleController = this.styleController1;
            this.txtCariAdiRisk.TabIndex = 65;
            // 
            // labelControl49
            // 
            this.labelControl49.Location = new System.Drawing.Point(7, 4);
            this.labelControl49.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new System.Drawing.Size(46, 13);
            this.labelControl49.TabIndex = 64;
            this.labelControl49.Text = "Cari Kodu";
            // 
            // beCariKoduRisk
            // 
            this.beCariKoduRisk.Enabled = false;
            this.beCariKoduRisk.EnterMoveNextControl = true;
            this.beCariKoduRisk.Location = new System.Drawing.Point(76, 2);
            this.beCariKoduRisk.Margin = new System.Windows.Forms.Padding(2);
            this.beCariKoduRisk.Name = "beCariKoduRisk";
            this.beCariKoduRisk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Cari Rehberi", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Up, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Başlayanın Sonuncusunu Getir", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCariKoduRisk.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.beCariKoduRisk.Properties.MaxLength = 15;
            this.beCariKoduRisk.Size = new System.Drawing.Size(234, 20);
            this.beCariKoduRisk.StyleController = this.styleController1;
            this.beCariKoduRisk.TabIndex = 63;
            // 
            // btnSonrakiRisk
            // 
            this.btnSonrakiRisk.Location = new System.Drawing.Point(912, 231);
            this.btnSonrakiRisk.Margin = new System.Windows.Forms.Padding(2);
            this.btnSonrakiRisk.Name = "btnSonrakiRisk";
            this.btnSonrakiRisk.Size = new System.Drawing.Size(80, 33);
            this.btnSonrakiRisk.TabIndex = 62;
            this.btnSonrakiRisk.Text = "Sonraki Kayıt";
            this.btnSonrakiRisk.Click += new System.EventHandler(this.btnSonraki_Click);
            // 
            // btnOncekiRisk
            // 
            this.btnOncekiRisk.Location = new System.Drawing.Point(828, 231);
            this.btnOncekiRisk.Margin = new System.Windows.Forms.Padding(2);
            this.btnOncekiRisk.Name = "btnOncekiRisk";
            this.btnOncekiRisk.Size = new System.Drawing.Size(80, 33);
            this.btnOncekiRisk.TabIndex = 61;
            this.btnOncekiRisk.Text = "Önceki Kayıt";
            this.btnOncekiRisk.Click += new System.EventHandler(this.btnOnceki_Click);
            // 
            // btnVazgecRisk
            // 
            this.btnVazgecRisk.Location = new System.Drawing.Point(828, 196);
            this.btnVazgecRisk.Margin = new System.Windows.Forms.Padding(2);
            this.btnVazgecRisk.Name = "btnVazgecRisk";
            this.btnVazgecRisk.Size = new System.Drawing.Size(164, 33);
            this.btnVazgecRisk.TabIndex = 60;
            this.btnVazgecRisk.Text = "Vazgeç";
            this.btnVazgecRisk.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnSilRisk
            // 
            this.btnSilRisk.Location = new System.Drawing.Point(828, 160);
            this.btnSilRisk.Margin = new System.Windows.Forms.Padding(2);
            this.btnSilRisk.Name = "btnSilRisk";
            this.btnSilRisk.Size = new System.Drawing.Size(164, 33);
            this.btnSilRisk.TabIndex = 59;
            this.btnSilRisk.Text = "Sil";
            this.btnSilRisk.Click += new System.EventHandler(this.btnSil_Click);
            // 
            // btnKayderRisk
            // 
            this.btnKayderRisk.Location = new System.Drawing.Point(828, 123);
            this.btnKayderRisk.Margin = new System.Windows.Forms.Padding(2);
            this.btnKayderRisk.Name = "btnKayderRisk";
            this.btnKayderRisk.Size = new System.Drawing.Size(164, 33);
            this.btnKayderRisk.TabIndex = 58;
            this.btnKayderRisk.Text = "Kaydet";
            this.btnKayderRisk.Click += new System.EventHandler(this.btnKaydet_Click);
            // 
            // groupControl5
            // 
            this.groupControl5.Controls.Add(this.seRiskToplamInfo);
            this.groupControl5.Controls.Add(this.lblToplamRisk);
            this.groupControl5.Controls.Add(this.seRiskIrsaliyeInfo);
            this.groupControl5.Controls.Add(this.labelControl41);
            this.groupControl5.Controls.Add(this.seRiskSiparisInfo);
            this.groupControl5.Controls.Add(this.labelControl44);
            this.groupControl5.Controls.Add(this.seCekCiroInfo);
            this.groupControl5.Controls.Add(this.labelControl45);
            this.groupControl5.Controls.Add(this.seRiskCekAsilInfo);
            this.groupControl5.Controls.Add(this.labelControl46);
            this.groupControl5.Controls.Add(this.seRiskSenetCiroInfo);
            this.groupControl5.Controls.Add(this.labelControl47);
            this.groupControl5.Controls.Add(this.seRiskSenetAsilInfo);
            this.groupControl5.Controls.Add(this.labelControl42);
            this.groupControl5.Controls.Add(this.seRiskTeminatInfo);
            this.groupControl5.Controls.Add(this.labelControl43);
            this.groupControl5.Controls.Add(this.seRiskBorcAlacakBakiyeInfo);
            this.groupControl5.Controls.Add(this.lblRiskBakiye);
            this.groupControl5.Controls.Add(this.seRiskAlacakToplamiInfo);
            this.groupControl5.Controls.Add(this.labelControl39);
            this.groupControl5.Controls.Add(this.seRiskBorcToplamiInfo);
            this.groupControl5.Controls.Add(this.labelControl38);
            this.groupControl5.Location = new System.Drawing.Point(497, 23);
            this.groupControl5.Name = "groupControl5";
            this.groupControl5.Size = new System.Drawing.Size(315, 243);
            this.groupControl5.TabIndex = 57;
            this.groupControl5.Text = "Toplam Risk Bilgileri";
            // 
            // seRiskToplamInfo
            // 
            this.seRiskToplamInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskToplamInfo.EnterMoveNextControl = true;
            this.seRiskToplamInfo.Location = new System.Drawing.Point(143, 219);
            this.seRiskToplamInfo.Name = "seRiskToplamInfo";
            this.seRiskToplamInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskToplamInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskToplamInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskToplamInfo.Properties.ReadOnly = true;
            this.seRiskToplamInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskToplamInfo.StyleController = this.styleController1;
            this.seRiskToplamInfo.TabIndex = 83;
            // 
            // lblToplamRisk
            // 
            this.lblToplamRisk.Location = new System.Drawing.Point(8, 222);
            this.lblToplamRisk.Margin = new System.Windows.Forms.Padding(2);
            this.lblToplamRisk.Name = "lblToplamRisk";
            this.lblToplamRisk.Size = new System.Drawing.Size(58, 13);
            this.lblToplamRisk.TabIndex = 82;
            this.lblToplamRisk.Text = "Toplam Riski";
            // 
            // seRiskIrsaliyeInfo
            // 
            this.seRiskIrsaliyeInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskIrsaliyeInfo.EnterMoveNextControl = true;
            this.seRiskIrsaliyeInfo.Location = new System.Drawing.Point(143, 199);
            this.seRiskIrsaliyeInfo.Name = "seRiskIrsaliyeInfo";
            this.seRiskIrsaliyeInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskIrsaliyeInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskIrsaliyeInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskIrsaliyeInfo.Properties.ReadOnly = true;
            this.seRiskIrsaliyeInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskIrsaliyeInfo.StyleController = this.styleController1;
            this.seRiskIrsaliyeInfo.TabIndex = 81;
            // 
            // labelControl41
            // 
            this.labelControl41.Location = new System.Drawing.Point(8, 202);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(59, 13);
            this.labelControl41.TabIndex = 80;
            this.labelControl41.Text = "İrsaliye Riski";
            // 
            // seRiskSiparisInfo
            // 
            this.seRiskSiparisInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskSiparisInfo.EnterMoveNextControl = true;
            this.seRiskSiparisInfo.Location = new System.Drawing.Point(143, 179);
            this.seRiskSiparisInfo.Name = "seRiskSiparisInfo";
            this.seRiskSiparisInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskSiparisInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskSiparisInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskSiparisInfo.Properties.ReadOnly = true;
            this.seRiskSiparisInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskSiparisInfo.StyleController = this.styleController1;
            this.seRiskSiparisInfo.TabIndex = 79;
            // 
            // labelControl44
            // 
            this.labelControl44.Location = new System.Drawing.Point(8, 182);
            this.labelControl44.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(55, 13);
            this.labelControl44.TabIndex = 78;
            this.labelControl44.Text = "Sipariş Riski";
            // 
            // seCekCiroInfo
            // 
            this.seCekCiroInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seCekCiroInfo.EnterMoveNextControl = true;
            this.seCekCiroInfo.Location = new System.Drawing.Point(143, 159);
            this.seCekCiroInfo.Name = "seCekCiroInfo";
            this.seCekCiroInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seCekCiroInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seCekCiroInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seCekCiroInfo.Properties.ReadOnly = true;
            this.seCekCiroInfo.Size = new System.Drawing.Size(158, 20);
            this.seCekCiroInfo.StyleController = this.styleController1;
            this.seCekCiroInfo.TabIndex = 77;
            // 
            // labelControl45
            // 
            this.labelControl45.Location = new System.Drawing.Point(8, 162);
            this.labelControl45.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(64, 13);
            this.labelControl45.TabIndex = 76;
            this.labelControl45.Text = "Çek Ciro Riski";
            // 
            // seRiskCekAsilInfo
            // 
            this.seRiskCekAsilInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskCekAsilInfo.EnterMoveNextControl = true;
            this.seRiskCekAsilInfo.Location = new System.Drawing.Point(143, 139);
            this.seRiskCekAsilInfo.Name = "seRiskCekAsilInfo";
            this.seRiskCekAsilInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskCekAsilInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskCekAsilInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskCekAsilInfo.Properties.ReadOnly = true;
            this.seRiskCekAsilInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskCekAsilInfo.StyleController = this.styleController1;
            this.seRiskCekAsilInfo.TabIndex = 75;
            // 
            // labelControl46
            // 
            this.labelControl46.Location = new System.Drawing.Point(8, 142);
            this.labelControl46.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl46.Name = "labelControl46";
            this.labelControl46.Size = new System.Drawing.Size(61, 13);
            this.labelControl46.TabIndex = 74;
            this.labelControl46.Text = "Çek Asıl Riski";
            // 
            // seRiskSenetCiroInfo
            // 
            this.seRiskSenetCiroInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskSenetCiroInfo.EnterMoveNextControl = true;
            this.seRiskSenetCiroInfo.Location = new System.Drawing.Point(143, 119);
            this.seRiskSenetCiroInfo.Name = "seRiskSenetCiroInfo";
            this.seRiskSenetCiroInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskSenetCiroInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskSenetCiroInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskSenetCiroInfo.Properties.ReadOnly = true;
            this.seRiskSenetCiroInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskSenetCiroInfo.StyleController = this.styleController1;
            this.seRiskSenetCiroInfo.TabIndex = 73;
            // 
            // labelControl47
            // 
            this.labelControl47.Location = new System.Drawing.Point(8, 122);
            this.labelControl47.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl47.Name = "labelControl47";
            this.labelControl47.Size = new System.Drawing.Size(74, 13);
            this.labelControl47.TabIndex = 72;
            this.labelControl47.Text = "Senet Ciro Riski";
            // 
            // seRiskSenetAsilInfo
            // 
            this.seRiskSenetAsilInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskSenetAsilInfo.EnterMoveNextControl = true;
            this.seRiskSenetAsilInfo.Location = new System.Drawing.Point(143, 99);
            this.seRiskSenetAsilInfo.Name = "seRiskSenetAsilInfo";
            this.seRiskSenetAsilInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskSenetAsilInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskSenetAsilInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskSenetAsilInfo.Properties.ReadOnly = true;
            this.seRiskSenetAsilInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskSenetAsilInfo.StyleController = this.styleController1;
            this.seRiskSenetAsilInfo.TabIndex = 62;
            // 
            // labelControl42
            // 
            this.labelControl42.Location = new System.Drawing.Point(8, 102);
            this.labelControl42.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl42.Name = "labelControl42";
            this.labelControl42.Size = new System.Drawing.Size(71, 13);
            this.labelControl42.TabIndex = 61;
            this.labelControl42.Text = "Senet Asıl Riski";
            // 
            // seRiskTeminatInfo
            // 
            this.seRiskTeminatInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskTeminatInfo.EnterMoveNextControl = true;
            this.seRiskTeminatInfo.Location = new System.Drawing.Point(143, 79);
            this.seRiskTeminatInfo.Name = "seRiskTeminatInfo";
            this.seRiskTeminatInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskTeminatInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskTeminatInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskTeminatInfo.Properties.ReadOnly = true;
            this.seRiskTeminatInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskTeminatInfo.StyleController = this.styleController1;
            this.seRiskTeminatInfo.TabIndex = 60;
            // 
            // labelControl43
            // 
            this.labelControl43.Location = new System.Drawing.Point(8, 82);
            this.labelControl43.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl43.Name = "labelControl43";
            this.labelControl43.Size = new System.Drawing.Size(40, 13);
            this.labelControl43.TabIndex = 59;
            this.labelControl43.Text = "Teminatı";
            // 
            // seRiskBorcAlacakBakiyeInfo
            // 
            this.seRiskBorcAlacakBakiyeInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskBorcAlacakBakiyeInfo.EnterMoveNextControl = true;
            this.seRiskBorcAlacakBakiyeInfo.Location = new System.Drawing.Point(143, 59);
            this.seRiskBorcAlacakBakiyeInfo.Name = "seRiskBorcAlacakBakiyeInfo";
            this.seRiskBorcAlacakBakiyeInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskBorcAlacakBakiyeInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskBorcAlacakBakiyeInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskBorcAlacakBakiyeInfo.Properties.ReadOnly = true;
            this.seRiskBorcAlacakBakiyeInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskBorcAlacakBakiyeInfo.StyleController = this.styleController1;
            this.seRiskBorcAlacakBakiyeInfo.TabIndex = 58;
            // 
            // lblRiskBakiye
            // 
            this.lblRiskBakiye.Location = new System.Drawing.Point(8, 62);
            this.lblRiskBakiye.Margin = new System.Windows.Forms.Padding(2);
            this.lblRiskBakiye.Name = "lblRiskBakiye";
            this.lblRiskBakiye.Size = new System.Drawing.Size(31, 13);
            this.lblRiskBakiye.TabIndex = 57;
            this.lblRiskBakiye.Text = "Bakiye";
            // 
            // seRiskAlacakToplamiInfo
            // 
            this.seRiskAlacakToplamiInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskAlacakToplamiInfo.EnterMoveNextControl = true;
            this.seRiskAlacakToplamiInfo.Location = new System.Drawing.Point(143, 39);
            this.seRiskAlacakToplamiInfo.Name = "seRiskAlacakToplamiInfo";
            this.seRiskAlacakToplamiInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskAlacakToplamiInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskAlacakToplamiInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskAlacakToplamiInfo.Properties.ReadOnly = true;
            this.seRiskAlacakToplamiInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskAlacakToplamiInfo.StyleController = this.styleController1;
            this.seRiskAlacakToplamiInfo.TabIndex = 56;
            // 
            // labelControl39
            // 
            this.labelControl39.Location = new System.Drawing.Point(8, 42);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(70, 13);
            this.labelControl39.TabIndex = 55;
            this.labelControl39.Text = "Alacak Toplamı";
            // 
            // seRiskBorcToplamiInfo
            // 
            this.seRiskBorcToplamiInfo.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskBorcToplamiInfo.EnterMoveNextControl = true;
            this.seRiskBorcToplamiInfo.Location = new System.Drawing.Point(143, 19);
            this.seRiskBorcToplamiInfo.Name = "seRiskBorcToplamiInfo";
            this.seRiskBorcToplamiInfo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskBorcToplamiInfo.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskBorcToplamiInfo.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskBorcToplamiInfo.Properties.ReadOnly = true;
            this.seRiskBorcToplamiInfo.Size = new System.Drawing.Size(158, 20);
            this.seRiskBorcToplamiInfo.StyleController = this.styleController1;
            this.seRiskBorcToplamiInfo.TabIndex = 54;
            // 
            // labelControl38
            // 
            this.labelControl38.Location = new System.Drawing.Point(8, 22);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(60, 13);
            this.labelControl38.TabIndex = 53;
            this.labelControl38.Text = "Borç Toplamı";
            // 
            // groupControl4
            // 
            this.groupControl4.Controls.Add(this.ceFaturaIslemDurmasin);
            this.groupControl4.Controls.Add(this.ceIrsaliyeIslemDurmasin);
            this.groupControl4.Controls.Add(this.ceSiparisIslemDurmasin);
            this.groupControl4.Controls.Add(this.txtRiskGrupKodu);
            this.groupControl4.Controls.Add(this.labelControl27);
            this.groupControl4.Controls.Add(this.seRiskTeminati);
            this.groupControl4.Controls.Add(this.ceSiparisRiskKontrolu);
            this.groupControl4.Controls.Add(this.labelControl29);
            this.groupControl4.Controls.Add(this.ceIrsaliyeRiskKontrolu);
            this.groupControl4.Controls.Add(this.seRiskLimiti);
            this.groupControl4.Controls.Add(this.ceFaturaRiskKontrolu);
            this.groupControl4.Controls.Add(this.labelControl28);
            this.groupControl4.Location = new System.Drawing.Point(3, 23);
            this.groupControl4.Name = "groupControl4";
            this.groupControl4.Size = new System.Drawing.Size(267, 243);
            this.groupControl4.TabIndex = 56;
            this.groupControl4.Text = "Risk Girişi";
            // 
            // ceFaturaIslemDurmasin
            // 
            this.ceFaturaIslemDurmasin.EnterMoveNextControl = true;
            this.ceFaturaIslemDurmasin.Location = new System.Drawing.Point(135, 91);
            this.ceFaturaIslemDurmasin.Name = "ceFaturaIslemDurmasin";
            this.ceFaturaIslemDurmasin.Properties.Caption = "İşlem durdurulmasın";
            this.ceFaturaIslemDurmasin.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceFaturaIslemDurmasin.Size = new System.Drawing.Size(125, 20);
            this.ceFaturaIslemDurmasin.StyleController = this.styleController1;
            this.ceFaturaIslemDurmasin.TabIndex = 57;
            // 
            // ceIrsaliyeIslemDurmasin
            // 
            this.ceIrsaliyeIslemDurmasin.EnterMoveNextControl = true;
            this.ceIrsaliyeIslemDurmasin.Location = new System.Drawing.Point(135, 68);
            this.ceIrsaliyeIslemDurmasin.Name = "ceIrsaliyeIslemDurmasin";
            this.ceIrsaliyeIslemDurmasin.Properties.Caption = "İşlem durdurulmasın";
            this.ceIrsaliyeIslemDurmasin.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceIrsaliyeIslemDurmasin.Size = new System.Drawing.Size(125, 20);
            this.ceIrsaliyeIslemDurmasin.StyleController = this.styleController1;
            this.ceIrsaliyeIslemDurmasin.TabIndex = 56;
            // 
            // ceSiparisIslemDurmasin
            // 
            this.ceSiparisIslemDurmasin.EnterMoveNextControl = true;
            this.ceSiparisIslemDurmasin.Location = new System.Drawing.Point(135, 46);
            this.ceSiparisIslemDurmasin.Name = "ceSiparisIslemDurmasin";
            this.ceSiparisIslemDurmasin.Properties.Caption = "İşlem durdurulmasın";
            this.ceSiparisIslemDurmasin.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceSiparisIslemDurmasin.Size = new System.Drawing.Size(125, 20);
            this.ceSiparisIslemDurmasin.StyleController = this.styleController1;
            this.ceSiparisIslemDurmasin.TabIndex = 55;
            // 
            // txtRiskGrupKodu
            // 
            this.txtRiskGrupKodu.EnterMoveNextControl = true;
            this.txtRiskGrupKodu.Location = new System.Drawing.Point(112, 23);
            this.txtRiskGrupKodu.Margin = new System.Windows.Forms.Padding(2);
            this.txtRiskGrupKodu.Name = "txtRiskGrupKodu";
            this.txtRiskGrupKodu.Properties.MaxLength = 50;
            this.txtRiskGrupKodu.Size = new System.Drawing.Size(145, 20);
            this.txtRiskGrupKodu.StyleController = this.styleController1;
            this.txtRiskGrupKodu.TabIndex = 46;
            // 
            // labelControl27
            // 
            this.labelControl27.Location = new System.Drawing.Point(8, 26);
            this.labelControl27.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(72, 13);
            this.labelControl27.TabIndex = 47;
            this.labelControl27.Text = "Risk Grup Kodu";
            // 
            // seRiskTeminati
            // 
            this.seRiskTeminati.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskTeminati.EnterMoveNextControl = true;
            this.seRiskTeminati.Location = new System.Drawing.Point(112, 138);
            this.seRiskTeminati.Name = "seRiskTeminati";
            this.seRiskTeminati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskTeminati.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskTeminati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskTeminati.Size = new System.Drawing.Size(145, 20);
            this.seRiskTeminati.StyleController = this.styleController1;
            this.seRiskTeminati.TabIndex = 54;
            // 
            // ceSiparisRiskKontrolu
            // 
            this.ceSiparisRiskKontrolu.EnterMoveNextControl = true;
            this.ceSiparisRiskKontrolu.Location = new System.Drawing.Point(6, 46);
            this.ceSiparisRiskKontrolu.Name = "ceSiparisRiskKontrolu";
            this.ceSiparisRiskKontrolu.Properties.Caption = "Sipariş Risk Kontrolü";
            this.ceSiparisRiskKontrolu.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceSiparisRiskKontrolu.Size = new System.Drawing.Size(124, 20);
            this.ceSiparisRiskKontrolu.StyleController = this.styleController1;
            this.ceSiparisRiskKontrolu.TabIndex = 48;
            // 
            // labelControl29
            // 
            this.labelControl29.Location = new System.Drawing.Point(8, 141);
            this.labelControl29.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl29.Name = "labelControl29";
            this.labelControl29.Size = new System.Drawing.Size(40, 13);
            this.labelControl29.TabIndex = 53;
            this.labelControl29.Text = "Teminatı";
            // 
            // ceIrsaliyeRiskKontrolu
            // 
            this.ceIrsaliyeRiskKontrolu.EnterMoveNextControl = true;
            this.ceIrsaliyeRiskKontrolu.Location = new System.Drawing.Point(6, 68);
            this.ceIrsaliyeRiskKontrolu.Name = "ceIrsaliyeRiskKontrolu";
            this.ceIrsaliyeRiskKontrolu.Properties.Caption = "İrsaliye Risk Kontrolü";
            this.ceIrsaliyeRiskKontrolu.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceIrsaliyeRiskKontrolu.Size = new System.Drawing.Size(124, 20);
            this.ceIrsaliyeRiskKontrolu.StyleController = this.styleController1;
            this.ceIrsaliyeRiskKontrolu.TabIndex = 49;
            // 
            // seRiskLimiti
            // 
            this.seRiskLimiti.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskLimiti.EnterMoveNextControl = true;
            this.seRiskLimiti.Location = new System.Drawing.Point(112, 114);
            this.seRiskLimiti.Name = "seRiskLimiti";
            this.seRiskLimiti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskLimiti.Properties.DisplayFormat.FormatString = "n2";
            this.seRiskLimiti.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seRiskLimiti.Size = new System.Drawing.Size(145, 20);
            this.seRiskLimiti.StyleController = this.styleController1;
            this.seRiskLimiti.TabIndex = 52;
            // 
            // ceFaturaRiskKontrolu
            // 
            this.ceFaturaRiskKontrolu.EnterMoveNextControl = true;
            this.ceFaturaRiskKontrolu.Location = new System.Drawing.Point(6, 91);
            this.ceFaturaRiskKontrolu.Name = "ceFaturaRiskKontrolu";
            this.ceFaturaRiskKontrolu.Properties.Caption = "Fatura Risk Kontrolü";
            this.ceFaturaRiskKontrolu.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceFaturaRiskKontrolu.Size = new System.Drawing.Size(124, 20);
            this.ceFaturaRiskKontrolu.StyleController = this.styleController1;
            this.ceFaturaRiskKontrolu.TabIndex = 50;
            // 
            // labelControl28
            // 
            this.labelControl28.Location = new System.Drawing.Point(8, 117);
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(45, 13);
            this.labelControl28.TabIndex = 51;
            this.labelControl28.Text = "Risk Limiti";
            // 
            // groupControl3
            // 
            this.groupControl3.Controls.Add(this.seOranIrsaliye);
            this.groupControl3.Controls.Add(this.labelControl37);
            this.groupControl3.Controls.Add(this.seOranSiparis);
            this.groupControl3.Controls.Add(this.labelControl36);
            this.groupControl3.Controls.Add(this.seOranCekCiro);
            this.groupControl3.Controls.Add(this.labelControl35);
            this.groupControl3.Controls.Add(this.seOranCekAsil);
            this.groupControl3.Controls.Add(this.labelControl34);
            this.groupControl3.Controls.Add(this.seOranSenetCiro);
            this.groupControl3.Controls.Add(this.labelControl33);
            this.groupControl3.Controls.Add(this.seOranSenetAsil);
            this.groupControl3.Controls.Add(this.labelControl32);
            this.groupControl3.Controls.Add(this.seOranTeminat);
            this.groupControl3.Controls.Add(this.labelControl31);
            this.groupControl3.Controls.Add(this.seOranCariBakiye);
            this.groupControl3.Controls.Add(this.labelControl30);
            this.groupControl3.Location = new System.Drawing.Point(274, 23);
            this.groupControl3.Name = "groupControl3";
            this.groupControl3.Size = new System.Drawing.Size(217, 243);
            this.groupControl3.TabIndex = 55;
            this.groupControl3.Text = "Risk Oranları %";
            // 
            // seOranIrsaliye
            // 
            this.seOranIrsaliye.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOranIrsaliye.EnterMoveNextControl = true;
            this.seOranIrsaliye.Location = new System.Drawing.Point(123, 179);
            this.seOranIrsaliye.Name = "seOranIrsaliye";
            this.seOranIrsaliye.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOranIrsaliye.Properties.DisplayFormat.FormatString = "n2";
            this.seOranIrsaliye.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOranIrsaliye.Size = new System.Drawing.Size(77, 20);
            this.seOranIrsaliye.StyleController = this.styleController1;
            this.seOranIrsaliye.TabIndex = 71;
            // 
            // labelControl37
            // 
            this.labelControl37.Location = new System.Drawing.Point(10, 182);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(59, 13);
            this.labelControl37.TabIndex = 70;
            this.labelControl37.Text = "İrsaliye Riski";
            // 
            // seOranSiparis
            // 
            this.seOranSiparis.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seOranSiparis.EnterMoveNextControl = true;
            this.seOranSiparis.Location = new System.Drawing.Point(123, 157);
            this.seOranSiparis.Name = "seOranSiparis";
            this.seOranSiparis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOranSiparis.Properties.DisplayFormat.FormatString = "n2";
            this.seOranSiparis.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOranSiparis.Size = new System.Drawing.Size(77, 20);
            this.seOranSiparis.StyleController = this.styleController1;
            this.seOranSiparis.TabIndex = 69;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(10, 160);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(55, 13);
            this.labelControl36.TabIndex = 68;
            this.labelControl36.Text = "Sipariş Riski";
            // 
            // seOranCekCiro
            // 
            this.seOranCekCiro.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seOranCekCiro.EnterMoveNextControl = true;
            this.seOranCekCiro.Location = new System.Drawing.Point(123, 135);
            this.seOranCekCiro.Name = "seOranCekCiro";
            this.seOranCekCiro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOranCekCiro.Properties.DisplayFormat.FormatString = "n2";
            this.seOranCekCiro.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOranCekCiro.Size = new System.Drawing.Size(77, 20);
            this.seOranCekCiro.StyleController = this.styleController1;
            this.seOranCekCiro.TabIndex = 67;
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(10, 138);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(64, 13);
            this.labelControl35.TabIndex = 66;
            this.labelControl35.Text = "Çek Ciro Riski";
            // 
            // seOranCekAsil
            // 
            this.seOranCekAsil.EditValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.seOranCekAsil.EnterMoveNextControl = true;
            this.seOranCekAsil.Location = new System.Drawing.Point(123, 113);
            this.seOranCekAsil.Name = "seOranCekAsil";
            this.seOranCekAsil.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seOranCekAsil.Properties.DisplayFormat.FormatString = "n2";
            this.seOranCekAsil.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seOranCekAsil.Size = new System.Drawing.Size(77, 20);
        }
    }
}
