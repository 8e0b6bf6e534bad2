namespace Britevan.Pridetec.SatisIslemleri
{
	public partial class SaticiSiparisi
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            groupControlToplamBilgi.Controls.Add(this.seMalFazlasiIsk);
            groupControlToplamBilgi.Controls.Add(this.seBrutToplam);
            groupControlToplamBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControlToplamBilgi.Location = new System.Drawing.Point(0, 0);
            groupControlToplamBilgi.Margin = new System.Windows.Forms.Padding(2);
            groupControlToplamBilgi.Name = "groupControlToplamBilgi";
            groupControlToplamBilgi.Size = new System.Drawing.Size(1004, 170);
            groupControlToplamBilgi.TabIndex = 2;
            groupControlToplamBilgi.Text = "Toplam Bilgileri";
            //
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.erpProgramınaAktarToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(188, 26);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // erpProgramınaAktarToolStripMenuItem
            // 
            this.erpProgramınaAktarToolStripMenuItem.Name = "erpProgramınaAktarToolStripMenuItem";
            this.erpProgramınaAktarToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            this.erpProgramınaAktarToolStripMenuItem.Text = "Erp Programına Aktar";
            this.erpProgramınaAktarToolStripMenuItem.Click += new System.EventHandler(this.erpProgramınaAktarToolStripMenuItem_Click);
            // 
            // lblOnayDurumu
            // 
            this.lblOnayDurumu.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lblOnayDurumu.Appearance.Options.UseFont = true;
            this.lblOnayDurumu.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblOnayDurumu.Location = new System.Drawing.Point(933, 9);
            this.lblOnayDurumu.Name = "lblOnayDurumu";
            this.lblOnayDurumu.Size = new System.Drawing.Size(337, 34);
            this.lblOnayDurumu.TabIndex = 64;
            // 
            // lblMusteriSipNo
            // 
            this.lblMusteriSipNo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblMusteriSipNo.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMusteriSipNo.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblMusteriSipNo.Appearance.Options.UseBackColor = true;
            this.lblMusteriSipNo.Appearance.Options.UseFont = true;
            this.lblMusteriSipNo.Appearance.Options.UseForeColor = true;
            this.lblMusteriSipNo.Location = new System.Drawing.Point(799, 56);
            this.lblMusteriSipNo.Name = "lblMusteriSipNo";
            this.lblMusteriSipNo.Size = new System.Drawing.Size(110, 14);
            this.lblMusteriSipNo.TabIndex = 63;
            this.lblMusteriSipNo.Text = "Müsteri Siparis No";
            this.lblMusteriSipNo.Visible = false;
            // 
            // labelDovizKuru
            // 
            this.labelDovizKuru.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelDovizKuru.Appearance.Options.UseFont = true;
            this.labelDovizKuru.Location = new System.Drawing.Point(537, 130);
            this.labelDovizKuru.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizKuru.Name = "labelDovizKuru";
            this.labelDovizKuru.Size = new System.Drawing.Size(46, 11);
            this.labelDovizKuru.TabIndex = 62;
            this.labelDovizKuru.Text = "Döviz Kuru";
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
            this.seDovizKuru.Margin = new System.Windows.Forms.Padding(2);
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
            this.seDovizKuru.TabIndex = 61;
            this.seDovizKuru.Validated += new System.EventHandler(this.seDovizKuru_Validated);
            // 
            // btnBelgeYazdir
            // 
            this.btnBelgeYazdir.Location = new System.Drawing.Point(799, 124);
            this.btnBelgeYazdir.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeYazdir.Name = "btnBelgeYazdir";
            this.btnBelgeYazdir.Size = new System.Drawing.Size(159, 35);
            this.btnBelgeYazdir.TabIndex = 50;
            this.btnBelgeYazdir.Text = "Belge Yazdır";
            this.btnBelgeYazdir.Click += new System.EventHandler(this.btnBelgeYazdir_Click);
            // 
            // txtFaturaAciklama
            // 
            this.txtFaturaAciklama.EnterMoveNextControl = true;
            this.txtFaturaAciklama.Location = new System.Drawing.Point(633, 58);
            this.txtFaturaAciklama.Name = "txtFaturaAciklama";
            this.txtFaturaAciklama.Properties.MaxLength = 20;
            this.txtFaturaAciklama.Size = new System.Drawing.Size(159, 20);
            this.txtFaturaAciklama.StyleController = this.styleController1;
            this.txtFaturaAciklama.TabIndex = 49;
            // 
            // labelControl35
            // 
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(633, 44);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(38, 11);
            this.labelControl35.TabIndex = 48;
            this.labelControl35.Text = "Açıklama";
            // 
            // lblFatIrs
            // 
            this.lblFatIrs.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblFatIrs.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblFatIrs.Appearance.Options.UseFont = true;
            this.lblFatIrs.Appearance.Options.UseForeColor = true;
            this.lblFatIrs.Appearance.Options.UseTextOptions = true;
            this.lblFatIrs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblFatIrs.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.lblFatIrs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFatIrs.Location = new System.Drawing.Point(827, 8);
            this.lblFatIrs.Margin = new System.Windows.Forms.Padding(2);
            this.lblFatIrs.Name = "lblFatIrs";
            this.lblFatIrs.Size = new System.Drawing.Size(101, 32);
            this.lblFatIrs.TabIndex = 45;
            this.lblFatIrs.Text = "Kapatılmış Sipariş";
            this.lblFatIrs.Visible = false;
            // 
            // deVadeTarihi
            // 
            this.deVadeTarihi.EditValue = null;
            this.deVadeTarihi.Location = new System.Drawing.Point(698, 17);
            this.deVadeTarihi.Margin = new System.Windows.Forms.Padding(2);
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
            this.seVadeGun.Location = new System.Drawing.Point(633, 18);
            this.seVadeGun.Margin = new System.Windows.Forms.Padding(2);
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
            this.labelControl34.Location = new System.Drawing.Point(698, 3);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(48, 11);
            this.labelControl34.TabIndex = 42;
            this.labelControl34.Text = "Vade Tarihi";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(633, 3);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(47, 11);
            this.labelControl33.TabIndex = 41;
            this.labelControl33.Text = "Vade Günü";
            // 
            // btnYeniBelge
            // 
            this.btnYeniBelge.Location = new System.Drawing.Point(799, 85);
            this.btnYeniBelge.Margin = new System.Windows.Forms.Padding(2);
            this.btnYeniBelge.Name = "btnYeniBelge";
            this.btnYeniBelge.Size = new System.Drawing.Size(159, 35);
            this.btnYeniBelge.TabIndex = 40;
            this.btnYeniBelge.Text = "Yeni Belge";
            this.btnYeniBelge.Click += new System.EventHandler(this.btnYeniBelge_Click);
            // 
            // btnBelgeSil
            // 
            this.btnBelgeSil.Location = new System.Drawing.Point(633, 124);
            this.btnBelgeSil.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeSil.Name = "btnBelgeSil";
            this.btnBelgeSil.Size = new System.Drawing.Size(159, 35);
            this.btnBelgeSil.TabIndex = 39;
            this.btnBelgeSil.Text = "Belge Sil";
            this.btnBelgeSil.Click += new System.EventHandler(this.btnBelgeSil_Click);
            // 
            // btnBelgeKaydet
            // 
            this.btnBelgeKaydet.Location = new System.Drawing.Point(633, 85);
            this.btnBelgeKaydet.Margin = new System.Windows.Forms.Padding(2);
            this.btnBelgeKaydet.Name = "btnBelgeKaydet";
            this.btnBelgeKaydet.Size = new System.Drawing.Size(159, 35);
            this.btnBelgeKaydet.TabIndex = 38;
            this.btnBelgeKaydet.Text = "Belge Kaydet";
            this.btnBelgeKaydet.Click += new System.EventHandler(this.btnBelgeKaydet_Click);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(309, 148);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(2);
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
            this.labelControl31.Margin = new System.Windows.Forms.Padding(2);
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
            this.labelControl30.Margin = new System.Windows.Forms.Padding(2);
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
            this.labelControl29.Margin = new System.Windows.Forms.Padding(2);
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
            this.labelControl28.Margin = new System.Windows.Forms.Padding(2);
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
            this.labelControl27.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl27.Name = "labelControl27";
            this.labelControl27.Size = new System.Drawing.Size(25, 11);
            this.labelControl27.TabIndex = 32;
            this.labelControl27.Text = "Kdv-2";
            // 
            // labelControl26
            // 
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(309, 31);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(25, 11);
            this.labelControl26.TabIndex = 31;
            this.labelControl26.Text = "Kdv-1";
            // 
            // labelControl25
            // 
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(309, 11);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(49, 11);
            this.labelControl25.TabIndex = 30;
            this.labelControl25.Text = "Ara Toplam";
            // 
            // labelControl24
            // 
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(25, 148);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(35, 11);
            this.labelControl24.TabIndex = 29;
            this.labelControl24.Text = "Tevkifat";
            // 
            // labelControl23
            // 
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(25, 128);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(71, 11);
            this.labelControl23.TabIndex = 28;
            this.labelControl23.Text = "Fat.Alt.Maliyet-1";
            // 
            // labelControl22
            // 
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(25, 109);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(53, 11);
            this.labelControl22.TabIndex = 27;
            this.labelControl22.Text = "Fat.Alt.İsk.3";
            // 
            // labelControl21
            // 
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(25, 89);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(53, 11);
            this.labelControl21.TabIndex = 26;
            this.labelControl21.Text = "Fat.Alt.İsk.2";
            // 
            // labelControl20
            // 
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(25, 70);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(53, 11);
            this.labelControl20.TabIndex = 25;
            this.labelControl20.Text = "Fat.Alt.İsk.1";
            // 
            // labelControl19
            // 
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(25, 50);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(62, 11);
            this.labelControl19.TabIndex = 24;
            this.labelControl19.Text = "Satır İskontosu";
            // 
            // labelControl18
            // 
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(25, 31);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(57, 11);
            this.labelControl18.TabIndex = 23;
            this.labelControl18.Text = "Mal Fazl. İsk.";
            // 
            // labelControl17
            // 
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(25, 14);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(51, 11);
            this.labelControl17.TabIndex = 14;
            this.labelControl17.Text = "Brüt Toplam";
            // 
            // seKdv5Oran
            // 
            this.seKdv5Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv5Oran.Enabled = false;
            this.seKdv5Oran.EnterMoveNextControl = true;
            this.seKdv5Oran.Location = new System.Drawing.Point(536, 107);
            this.seKdv5Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv5Oran.Name = "seKdv5Oran";
            this.seKdv5Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv5Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv5Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv5Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv5Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv5Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv5Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv5Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Oran.Properties.ReadOnly = true;
            this.seKdv5Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv5Oran.StyleController = this.styleController1;
            this.seKdv5Oran.TabIndex = 22;
            // 
            // seKdv4Oran
            // 
            this.seKdv4Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv4Oran.Enabled = false;
            this.seKdv4Oran.EnterMoveNextControl = true;
            this.seKdv4Oran.Location = new System.Drawing.Point(536, 87);
            this.seKdv4Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv4Oran.Name = "seKdv4Oran";
            this.seKdv4Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv4Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv4Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv4Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv4Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv4Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv4Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv4Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Oran.Properties.ReadOnly = true;
            this.seKdv4Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv4Oran.StyleController = this.styleController1;
            this.seKdv4Oran.TabIndex = 21;
            // 
            // seKdv3Oran
            // 
            this.seKdv3Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv3Oran.Enabled = false;
            this.seKdv3Oran.EnterMoveNextControl = true;
            this.seKdv3Oran.Location = new System.Drawing.Point(536, 68);
            this.seKdv3Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv3Oran.Name = "seKdv3Oran";
            this.seKdv3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv3Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv3Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv3Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv3Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv3Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv3Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv3Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv3Oran.Properties.ReadOnly = true;
            this.seKdv3Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv3Oran.StyleController = this.styleController1;
            this.seKdv3Oran.TabIndex = 20;
            // 
            // seKdv2Oran
            // 
            this.seKdv2Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv2Oran.Enabled = false;
            this.seKdv2Oran.EnterMoveNextControl = true;
            this.seKdv2Oran.Location = new System.Drawing.Point(536, 48);
            this.seKdv2Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv2Oran.Name = "seKdv2Oran";
            this.seKdv2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv2Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv2Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv2Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv2Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv2Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv2Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv2Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv2Oran.Properties.ReadOnly = true;
            this.seKdv2Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv2Oran.StyleController = this.styleController1;
            this.seKdv2Oran.TabIndex = 19;
            // 
            // seKdv1Oran
            // 
            this.seKdv1Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv1Oran.Enabled = false;
            this.seKdv1Oran.EnterMoveNextControl = true;
            this.seKdv1Oran.Location = new System.Drawing.Point(536, 29);
            this.seKdv1Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv1Oran.Name = "seKdv1Oran";
            this.seKdv1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv1Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv1Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv1Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv1Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv1Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv1Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv1Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv1Oran.Properties.ReadOnly = true;
            this.seKdv1Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv1Oran.StyleController = this.styleController1;
            this.seKdv1Oran.TabIndex = 18;
            // 
            // seGenelToplam
            // 
            this.seGenelToplam.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelToplam.Enabled = false;
            this.seGenelToplam.EnterMoveNextControl = true;
            this.seGenelToplam.Location = new System.Drawing.Point(395, 146);
            this.seGenelToplam.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelToplam.Name = "seGenelToplam";
            this.seGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelToplam.Properties.Appearance.Options.UseFont = true;
            this.seGenelToplam.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.seGenelToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seGenelToplam.Properties.AppearanceDisabled.Options.UseFont = true;
            this.seGenelToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seGenelToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelToplam.Properties.DisplayFormat.FormatString = "n2";
            this.seGenelToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelToplam.Properties.EditFormat.FormatString = "n2";
            this.seGenelToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelToplam.Properties.ReadOnly = true;
            this.seGenelToplam.Size = new System.Drawing.Size(137, 18);
            this.seGenelToplam.StyleController = this.styleController1;
            this.seGenelToplam.TabIndex = 17;
            // 
            // seToplamKdv
            // 
            this.seToplamKdv.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seToplamKdv.Enabled = false;
            this.seToplamKdv.EnterMoveNextControl = true;
            this.seToplamKdv.Location = new System.Drawing.Point(395, 126);
            this.seToplamKdv.Margin = new System.Windows.Forms.Padding(2);
            this.seToplamKdv.Name = "seToplamKdv";
            this.seToplamKdv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seToplamKdv.Properties.Appearance.Options.UseFont = true;
            this.seToplamKdv.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seToplamKdv.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seToplamKdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seToplamKdv.Properties.DisplayFormat.FormatString = "n2";
            this.seToplamKdv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToplamKdv.Properties.EditFormat.FormatString = "n2";
            this.seToplamKdv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToplamKdv.Properties.ReadOnly = true;
            this.seToplamKdv.Size = new System.Drawing.Size(137, 18);
            this.seToplamKdv.StyleController = this.styleController1;
            this.seToplamKdv.TabIndex = 16;
            // 
            // seKdv5Tutar
            // 
            this.seKdv5Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv5Tutar.Enabled = false;
            this.seKdv5Tutar.EnterMoveNextControl = true;
            this.seKdv5Tutar.Location = new System.Drawing.Point(395, 107);
            this.seKdv5Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv5Tutar.Name = "seKdv5Tutar";
            this.seKdv5Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv5Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv5Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv5Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv5Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv5Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv5Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv5Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Tutar.Properties.ReadOnly = true;
            this.seKdv5Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv5Tutar.StyleController = this.styleController1;
            this.seKdv5Tutar.TabIndex = 15;
            // 
            // seKdv4Tutar
            // 
            this.seKdv4Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv4Tutar.Enabled = false;
            this.seKdv4Tutar.EnterMoveNextControl = true;
            this.seKdv4Tutar.Location = new System.Drawing.Point(395, 87);
            this.seKdv4Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv4Tutar.Name = "seKdv4Tutar";
            this.seKdv4Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv4Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv4Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv4Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv4Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv4Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv4Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
		}
    }
}
