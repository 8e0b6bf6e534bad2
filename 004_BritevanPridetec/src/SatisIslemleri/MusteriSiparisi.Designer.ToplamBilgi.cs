/*
 * Sets layout, number formats and event handlers for totals-area editors, labels and buttons.
 */
namespace Britevan.Pridetec.SatisIslemleri {
    public partial class MusteriSiparisi : BelgeFormu {
        /// <summary>
        /// Assigns to existing control fields, so they must be created first.
        /// </summary>
        private void InitializeComponentPart3() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions101 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions102 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions103 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions104 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions105 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions106 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject101 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject102 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject103 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject104 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions107 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject105 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject106 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject107 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject108 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions108 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject109 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject110 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject111 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject112 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions109 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject113 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject114 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject115 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject116 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions110 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject117 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject118 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject119 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject120 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions imageOptions111 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject121 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject122 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject123 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject124 = new DevExpress.Utils.SerializableAppearanceObject();
            groupControlToplamBilgi.Controls.Add(seToplamKdv);
            groupControlToplamBilgi.Controls.Add(seKdv5Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv4Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv3Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv2Tutar);
            groupControlToplamBilgi.Controls.Add(seKdv1Tutar);
            groupControlToplamBilgi.Controls.Add(seAraToplam);
            groupControlToplamBilgi.Controls.Add(seTevkifatTutar);
            groupControlToplamBilgi.Controls.Add(seFaturaAltMaliyetTutar);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto3Oran);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto3Tutar);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto2Oran);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto2Tutar);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto1Oran);
            groupControlToplamBilgi.Controls.Add(seGenelIskonto1Tutar);
            groupControlToplamBilgi.Controls.Add(seSatirIskontosu);
            groupControlToplamBilgi.Controls.Add(seMalFazlasiIsk);
            groupControlToplamBilgi.Controls.Add(seBrutToplam);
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
            contextMenuStrip2.ImageScalingSize = new System.Drawing.Size(20, 20);
            contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { erpProgramınaAktarToolStripMenuItem });
            contextMenuStrip2.Name = "contextMenuStrip2";
            contextMenuStrip2.Size = new System.Drawing.Size(188, 26);
            contextMenuStrip2.Opening += contextMenuStrip2_Opening;
            // 
            // erpProgramınaAktarToolStripMenuItem
            // 
            erpProgramınaAktarToolStripMenuItem.Name = "erpProgramınaAktarToolStripMenuItem";
            erpProgramınaAktarToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
            erpProgramınaAktarToolStripMenuItem.Text = "Erp Programına Aktar";
            erpProgramınaAktarToolStripMenuItem.Click += erpProgramınaAktarToolStripMenuItem_Click;
            // 
            // labelDovizKuru
            // 
            labelDovizKuru.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelDovizKuru.Appearance.Options.UseFont = true;
            labelDovizKuru.Location = new System.Drawing.Point(537, 130);
            labelDovizKuru.Margin = new System.Windows.Forms.Padding(2);
            labelDovizKuru.Name = "labelDovizKuru";
            labelDovizKuru.Size = new System.Drawing.Size(46, 11);
            labelDovizKuru.TabIndex = 62;
            labelDovizKuru.Text = "Döviz Kuru";
            // 
            // seDovizKuru
            // 
            seDovizKuru.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seDovizKuru.EnterMoveNextControl = true;
            seDovizKuru.Location = new System.Drawing.Point(536, 145);
            seDovizKuru.Margin = new System.Windows.Forms.Padding(2);
            seDovizKuru.Name = "seDovizKuru";
            seDovizKuru.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seDovizKuru.Properties.Appearance.Options.UseFont = true;
            seDovizKuru.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions101, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seDovizKuru.Properties.DisplayFormat.FormatString = "n4";
            seDovizKuru.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDovizKuru.Properties.EditFormat.FormatString = "n4";
            seDovizKuru.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seDovizKuru.Size = new System.Drawing.Size(64, 18);
            seDovizKuru.StyleController = styleController1;
            seDovizKuru.TabIndex = 61;
            seDovizKuru.Validated += seDovizKuru_Validated;
            // 
            // btnBelgeYazdir
            // 
            btnBelgeYazdir.Location = new System.Drawing.Point(799, 124);
            btnBelgeYazdir.Margin = new System.Windows.Forms.Padding(2);
            btnBelgeYazdir.Name = "btnBelgeYazdir";
            btnBelgeYazdir.Size = new System.Drawing.Size(159, 35);
            btnBelgeYazdir.TabIndex = 50;
            btnBelgeYazdir.Text = "Belge Yazdır";
            btnBelgeYazdir.Click += btnBelgeYazdir_Click;
            // 
            // txtFaturaAciklama
            // 
            txtFaturaAciklama.EnterMoveNextControl = true;
            txtFaturaAciklama.Location = new System.Drawing.Point(633, 58);
            txtFaturaAciklama.Name = "txtFaturaAciklama";
            txtFaturaAciklama.Properties.MaxLength = 20;
            txtFaturaAciklama.Size = new System.Drawing.Size(159, 20);
            txtFaturaAciklama.StyleController = styleController1;
            txtFaturaAciklama.TabIndex = 49;
            // 
            // labelControl35
            // 
            labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl35.Appearance.Options.UseFont = true;
            labelControl35.Location = new System.Drawing.Point(633, 44);
            labelControl35.Margin = new System.Windows.Forms.Padding(2);
            labelControl35.Name = "labelControl35";
            labelControl35.Size = new System.Drawing.Size(38, 11);
            labelControl35.TabIndex = 48;
            labelControl35.Text = "Açıklama";
            // 
            // lblFatIrs
            // 
            lblFatIrs.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            lblFatIrs.Appearance.ForeColor = System.Drawing.Color.Red;
            lblFatIrs.Appearance.Options.UseFont = true;
            lblFatIrs.Appearance.Options.UseForeColor = true;
            lblFatIrs.Appearance.Options.UseTextOptions = true;
            lblFatIrs.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            lblFatIrs.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            lblFatIrs.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            lblFatIrs.Location = new System.Drawing.Point(827, 8);
            lblFatIrs.Margin = new System.Windows.Forms.Padding(2);
            lblFatIrs.Name = "lblFatIrs";
            lblFatIrs.Size = new System.Drawing.Size(101, 32);
            lblFatIrs.TabIndex = 45;
            lblFatIrs.Text = "Kapatılmış Sipariş";
            lblFatIrs.Visible = false;
            // 
            // deVadeTarihi
            // 
            deVadeTarihi.EditValue = null;
            deVadeTarihi.Location = new System.Drawing.Point(698, 17);
            deVadeTarihi.Margin = new System.Windows.Forms.Padding(2);
            deVadeTarihi.Name = "deVadeTarihi";
            deVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            deVadeTarihi.Size = new System.Drawing.Size(94, 20);
            deVadeTarihi.TabIndex = 44;
            deVadeTarihi.Validated += deVadeTarihi_Validated;
            // 
            // seVadeGun
            // 
            seVadeGun.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seVadeGun.EnterMoveNextControl = true;
            seVadeGun.Location = new System.Drawing.Point(633, 18);
            seVadeGun.Margin = new System.Windows.Forms.Padding(2);
            seVadeGun.Name = "seVadeGun";
            seVadeGun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seVadeGun.Properties.Appearance.Options.UseFont = true;
            seVadeGun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions102, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seVadeGun.Properties.DisplayFormat.FormatString = "n0";
            seVadeGun.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seVadeGun.Properties.EditFormat.FormatString = "n0";
            seVadeGun.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seVadeGun.Properties.IsFloatValue = false;
            seVadeGun.Properties.Mask.EditMask = "N00";
            seVadeGun.Size = new System.Drawing.Size(61, 18);
            seVadeGun.StyleController = styleController1;
            seVadeGun.TabIndex = 43;
            seVadeGun.Validated += seVadeGun_Validated;
            // 
            // labelControl34
            // 
            labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl34.Appearance.Options.UseFont = true;
            labelControl34.Location = new System.Drawing.Point(698, 3);
            labelControl34.Margin = new System.Windows.Forms.Padding(2);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new System.Drawing.Size(48, 11);
            labelControl34.TabIndex = 42;
            labelControl34.Text = "Vade Tarihi";
            // 
            // labelControl33
            // 
            labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl33.Appearance.Options.UseFont = true;
            labelControl33.Location = new System.Drawing.Point(633, 3);
            labelControl33.Margin = new System.Windows.Forms.Padding(2);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new System.Drawing.Size(47, 11);
            labelControl33.TabIndex = 41;
            labelControl33.Text = "Vade Günü";
            // 
            // btnYeniBelge
            // 
            btnYeniBelge.Location = new System.Drawing.Point(799, 85);
            btnYeniBelge.Margin = new System.Windows.Forms.Padding(2);
            btnYeniBelge.Name = "btnYeniBelge";
            btnYeniBelge.Size = new System.Drawing.Size(159, 35);
            btnYeniBelge.TabIndex = 40;
            btnYeniBelge.Text = "Yeni Belge";
            btnYeniBelge.Click += btnYeniBelge_Click;
            // 
            // btnBelgeSil
            // 
            btnBelgeSil.Location = new System.Drawing.Point(633, 124);
            btnBelgeSil.Margin = new System.Windows.Forms.Padding(2);
            btnBelgeSil.Name = "btnBelgeSil";
            btnBelgeSil.Size = new System.Drawing.Size(159, 35);
            btnBelgeSil.TabIndex = 39;
            btnBelgeSil.Text = "Belge Sil";
            btnBelgeSil.Click += btnBelgeSil_Click;
            // 
            // btnBelgeKaydet
            // 
            btnBelgeKaydet.Location = new System.Drawing.Point(633, 85);
            btnBelgeKaydet.Margin = new System.Windows.Forms.Padding(2);
            btnBelgeKaydet.Name = "btnBelgeKaydet";
            btnBelgeKaydet.Size = new System.Drawing.Size(159, 35);
            btnBelgeKaydet.TabIndex = 38;
            btnBelgeKaydet.Text = "Belge Kaydet";
            btnBelgeKaydet.Click += btnBelgeKaydet_Click;
            // 
            // labelControl32
            // 
            labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl32.Appearance.Options.UseFont = true;
            labelControl32.Location = new System.Drawing.Point(309, 148);
            labelControl32.Margin = new System.Windows.Forms.Padding(2);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new System.Drawing.Size(58, 11);
            labelControl32.TabIndex = 37;
            labelControl32.Text = "Genel Toplam";
            // 
            // labelControl31
            // 
            labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl31.Appearance.Options.UseFont = true;
            labelControl31.Location = new System.Drawing.Point(309, 128);
            labelControl31.Margin = new System.Windows.Forms.Padding(2);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new System.Drawing.Size(54, 11);
            labelControl31.TabIndex = 36;
            labelControl31.Text = "Toplam KDV";
            // 
            // labelControl30
            // 
            labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl30.Appearance.Options.UseFont = true;
            labelControl30.Location = new System.Drawing.Point(309, 109);
            labelControl30.Margin = new System.Windows.Forms.Padding(2);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new System.Drawing.Size(25, 11);
            labelControl30.TabIndex = 35;
            labelControl30.Text = "Kdv-5";
            // 
            // labelControl29
            // 
            labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl29.Appearance.Options.UseFont = true;
            labelControl29.Location = new System.Drawing.Point(309, 89);
            labelControl29.Margin = new System.Windows.Forms.Padding(2);
            labelControl29.Name = "labelControl29";
            labelControl29.Size = new System.Drawing.Size(25, 11);
            labelControl29.TabIndex = 34;
            labelControl29.Text = "Kdv-4";
            // 
            // labelControl28
            // 
            labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl28.Appearance.Options.UseFont = true;
            labelControl28.Location = new System.Drawing.Point(309, 70);
            labelControl28.Margin = new System.Windows.Forms.Padding(2);
            labelControl28.Name = "labelControl28";
            labelControl28.Size = new System.Drawing.Size(25, 11);
            labelControl28.TabIndex = 33;
            labelControl28.Text = "Kdv-3";
            // 
            // labelControl27
            // 
            labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl27.Appearance.Options.UseFont = true;
            labelControl27.Location = new System.Drawing.Point(309, 50);
            labelControl27.Margin = new System.Windows.Forms.Padding(2);
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(25, 11);
            labelControl27.TabIndex = 32;
            labelControl27.Text = "Kdv-2";
            // 
            // labelControl26
            // 
            labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl26.Appearance.Options.UseFont = true;
            labelControl26.Location = new System.Drawing.Point(309, 31);
            labelControl26.Margin = new System.Windows.Forms.Padding(2);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new System.Drawing.Size(25, 11);
            labelControl26.TabIndex = 31;
            labelControl26.Text = "Kdv-1";
            // 
            // labelControl25
            // 
            labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl25.Appearance.Options.UseFont = true;
            labelControl25.Location = new System.Drawing.Point(309, 11);
            labelControl25.Margin = new System.Windows.Forms.Padding(2);
            labelControl25.Name = "labelControl25";
            labelControl25.Size = new System.Drawing.Size(49, 11);
            labelControl25.TabIndex = 30;
            labelControl25.Text = "Ara Toplam";
            // 
            // labelControl24
            // 
            labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl24.Appearance.Options.UseFont = true;
            labelControl24.Location = new System.Drawing.Point(25, 148);
            labelControl24.Margin = new System.Windows.Forms.Padding(2);
            labelControl24.Name = "labelControl24";
            labelControl24.Size = new System.Drawing.Size(35, 11);
            labelControl24.TabIndex = 29;
            labelControl24.Text = "Tevkifat";
            // 
            // labelControl23
            // 
            labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl23.Appearance.Options.UseFont = true;
            labelControl23.Location = new System.Drawing.Point(25, 128);
            labelControl23.Margin = new System.Windows.Forms.Padding(2);
            labelControl23.Name = "labelControl23";
            labelControl23.Size = new System.Drawing.Size(71, 11);
            labelControl23.TabIndex = 28;
            labelControl23.Text = "Fat.Alt.Maliyet-1";
            // 
            // labelControl22
            // 
            labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl22.Appearance.Options.UseFont = true;
            labelControl22.Location = new System.Drawing.Point(25, 109);
            labelControl22.Margin = new System.Windows.Forms.Padding(2);
            labelControl22.Name = "labelControl22";
            labelControl22.Size = new System.Drawing.Size(53, 11);
            labelControl22.TabIndex = 27;
            labelControl22.Text = "Fat.Alt.İsk.3";
            // 
            // labelControl21
            // 
            labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl21.Appearance.Options.UseFont = true;
            labelControl21.Location = new System.Drawing.Point(25, 89);
            labelControl21.Margin = new System.Windows.Forms.Padding(2);
            labelControl21.Name = "labelControl21";
            labelControl21.Size = new System.Drawing.Size(53, 11);
            labelControl21.TabIndex = 26;
            labelControl21.Text = "Fat.Alt.İsk.2";
            // 
            // labelControl20
            // 
            labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl20.Appearance.Options.UseFont = true;
            labelControl20.Location = new System.Drawing.Point(25, 70);
            labelControl20.Margin = new System.Windows.Forms.Padding(2);
            labelControl20.Name = "labelControl20";
            labelControl20.Size = new System.Drawing.Size(53, 11);
            labelControl20.TabIndex = 25;
            labelControl20.Text = "Fat.Alt.İsk.1";
            // 
            // labelControl19
            // 
            labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl19.Appearance.Options.UseFont = true;
            labelControl19.Location = new System.Drawing.Point(25, 50);
            labelControl19.Margin = new System.Windows.Forms.Padding(2);
            labelControl19.Name = "labelControl19";
            labelControl19.Size = new System.Drawing.Size(62, 11);
            labelControl19.TabIndex = 24;
            labelControl19.Text = "Satır İskontosu";
            // 
            // labelControl18
            // 
            labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl18.Appearance.Options.UseFont = true;
            labelControl18.Location = new System.Drawing.Point(25, 31);
            labelControl18.Margin = new System.Windows.Forms.Padding(2);
            labelControl18.Name = "labelControl18";
            labelControl18.Size = new System.Drawing.Size(57, 11);
            labelControl18.TabIndex = 23;
            labelControl18.Text = "Mal Fazl. İsk.";
            // 
            // labelControl17
            // 
            labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            labelControl17.Appearance.Options.UseFont = true;
            labelControl17.Location = new System.Drawing.Point(25, 14);
            labelControl17.Margin = new System.Windows.Forms.Padding(2);
            labelControl17.Name = "labelControl17";
            labelControl17.Size = new System.Drawing.Size(51, 11);
            labelControl17.TabIndex = 14;
            labelControl17.Text = "Brüt Toplam";
            // 
            // seKdv5Oran
            // 
            seKdv5Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv5Oran.Enabled = false;
            seKdv5Oran.EnterMoveNextControl = true;
            seKdv5Oran.Location = new System.Drawing.Point(536, 107);
            seKdv5Oran.Margin = new System.Windows.Forms.Padding(2);
            seKdv5Oran.Name = "seKdv5Oran";
            seKdv5Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv5Oran.Properties.Appearance.Options.UseFont = true;
            seKdv5Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv5Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv5Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions103, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seKdv5Oran.Properties.DisplayFormat.FormatString = "n2";
            seKdv5Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv5Oran.Properties.EditFormat.FormatString = "n2";
            seKdv5Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv5Oran.Properties.ReadOnly = true;
            seKdv5Oran.Size = new System.Drawing.Size(64, 18);
            seKdv5Oran.StyleController = styleController1;
            seKdv5Oran.TabIndex = 22;
            // 
            // seKdv4Oran
            // 
            seKdv4Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv4Oran.Enabled = false;
            seKdv4Oran.EnterMoveNextControl = true;
            seKdv4Oran.Location = new System.Drawing.Point(536, 87);
            seKdv4Oran.Margin = new System.Windows.Forms.Padding(2);
            seKdv4Oran.Name = "seKdv4Oran";
            seKdv4Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv4Oran.Properties.Appearance.Options.UseFont = true;
            seKdv4Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv4Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv4Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions104, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seKdv4Oran.Properties.DisplayFormat.FormatString = "n2";
            seKdv4Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv4Oran.Properties.EditFormat.FormatString = "n2";
            seKdv4Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv4Oran.Properties.ReadOnly = true;
            seKdv4Oran.Size = new System.Drawing.Size(64, 18);
            seKdv4Oran.StyleController = styleController1;
            seKdv4Oran.TabIndex = 21;
            // 
            // seKdv3Oran
            // 
            seKdv3Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv3Oran.Enabled = false;
            seKdv3Oran.EnterMoveNextControl = true;
            seKdv3Oran.Location = new System.Drawing.Point(536, 68);
            seKdv3Oran.Margin = new System.Windows.Forms.Padding(2);
            seKdv3Oran.Name = "seKdv3Oran";
            seKdv3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv3Oran.Properties.Appearance.Options.UseFont = true;
            seKdv3Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv3Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions105, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seKdv3Oran.Properties.DisplayFormat.FormatString = "n2";
            seKdv3Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv3Oran.Properties.EditFormat.FormatString = "n2";
            seKdv3Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv3Oran.Properties.ReadOnly = true;
            seKdv3Oran.Size = new System.Drawing.Size(64, 18);
            seKdv3Oran.StyleController = styleController1;
            seKdv3Oran.TabIndex = 20;
            // 
            // seKdv2Oran
            // 
            seKdv2Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv2Oran.Enabled = false;
            seKdv2Oran.EnterMoveNextControl = true;
            seKdv2Oran.Location = new System.Drawing.Point(536, 48);
            seKdv2Oran.Margin = new System.Windows.Forms.Padding(2);
            seKdv2Oran.Name = "seKdv2Oran";
            seKdv2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv2Oran.Properties.Appearance.Options.UseFont = true;
            seKdv2Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv2Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions106, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject101, serializableAppearanceObject102, serializableAppearanceObject103, serializableAppearanceObject104, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seKdv2Oran.Properties.DisplayFormat.FormatString = "n2";
            seKdv2Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv2Oran.Properties.EditFormat.FormatString = "n2";
            seKdv2Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv2Oran.Properties.ReadOnly = true;
            seKdv2Oran.Size = new System.Drawing.Size(64, 18);
            seKdv2Oran.StyleController = styleController1;
            seKdv2Oran.TabIndex = 19;
            // 
            // seKdv1Oran
            // 
            seKdv1Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv1Oran.Enabled = false;
            seKdv1Oran.EnterMoveNextControl = true;
            seKdv1Oran.Location = new System.Drawing.Point(536, 29);
            seKdv1Oran.Margin = new System.Windows.Forms.Padding(2);
            seKdv1Oran.Name = "seKdv1Oran";
            seKdv1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv1Oran.Properties.Appearance.Options.UseFont = true;
            seKdv1Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv1Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions107, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject105, serializableAppearanceObject106, serializableAppearanceObject107, serializableAppearanceObject108, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seKdv1Oran.Properties.DisplayFormat.FormatString = "n2";
            seKdv1Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv1Oran.Properties.EditFormat.FormatString = "n2";
            seKdv1Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv1Oran.Properties.ReadOnly = true;
            seKdv1Oran.Size = new System.Drawing.Size(64, 18);
            seKdv1Oran.StyleController = styleController1;
            seKdv1Oran.TabIndex = 18;
            // 
            // seGenelToplam
            // 
            seGenelToplam.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelToplam.Enabled = false;
            seGenelToplam.EnterMoveNextControl = true;
            seGenelToplam.Location = new System.Drawing.Point(395, 146);
            seGenelToplam.Margin = new System.Windows.Forms.Padding(2);
            seGenelToplam.Name = "seGenelToplam";
            seGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelToplam.Properties.Appearance.Options.UseFont = true;
            seGenelToplam.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 162);
            seGenelToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seGenelToplam.Properties.AppearanceDisabled.Options.UseFont = true;
            seGenelToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seGenelToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions108, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject109, serializableAppearanceObject110, serializableAppearanceObject111, serializableAppearanceObject112, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seGenelToplam.Properties.DisplayFormat.FormatString = "n2";
            seGenelToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelToplam.Properties.EditFormat.FormatString = "n2";
            seGenelToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelToplam.Properties.ReadOnly = true;
            seGenelToplam.Size = new System.Drawing.Size(137, 18);
            seGenelToplam.StyleController = styleController1;
            seGenelToplam.TabIndex = 17;
            // 
            // seToplamKdv
            // 
            seToplamKdv.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seToplamKdv.Enabled = false;
            seToplamKdv.EnterMoveNextControl = true;
            seToplamKdv.Location = new System.Drawing.Point(395, 126);
            seToplamKdv.Margin = new System.Windows.Forms.Padding(2);
            seToplamKdv.Name = "seToplamKdv";
            seToplamKdv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seToplamKdv.Properties.Appearance.Options.UseFont = true;
            seToplamKdv.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seToplamKdv.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seToplamKdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions109, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject113, serializableAppearanceObject114, serializableAppearanceObject115, serializableAppearanceObject116, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seToplamKdv.Properties.DisplayFormat.FormatString = "n2";
            seToplamKdv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seToplamKdv.Properties.EditFormat.FormatString = "n2";
            seToplamKdv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seToplamKdv.Properties.ReadOnly = true;
            seToplamKdv.Size = new System.Drawing.Size(137, 18);
            seToplamKdv.StyleController = styleController1;
            seToplamKdv.TabIndex = 16;
            // 
            // seKdv5Tutar
            // 
            seKdv5Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv5Tutar.Enabled = false;
            seKdv5Tutar.EnterMoveNextControl = true;
            seKdv5Tutar.Location = new System.Drawing.Point(395, 107);
            seKdv5Tutar.Margin = new System.Windows.Forms.Padding(2);
            seKdv5Tutar.Name = "seKdv5Tutar";
            seKdv5Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv5Tutar.Properties.Appearance.Options.UseFont = true;
            seKdv5Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv5Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv5Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions110, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject117, serializableAppearanceObject118, serializableAppearanceObject119, serializableAppearanceObject120, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
            seKdv5Tutar.Properties.DisplayFormat.FormatString = "n2";
            seKdv5Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv5Tutar.Properties.EditFormat.FormatString = "n2";
            seKdv5Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv5Tutar.Properties.ReadOnly = true;
            seKdv5Tutar.Size = new System.Drawing.Size(137, 18);
            seKdv5Tutar.StyleController = styleController1;
            seKdv5Tutar.TabIndex = 15;
            // 
            // seKdv4Tutar
            // 
            seKdv4Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv4Tutar.Enabled = false;
            seKdv4Tutar.EnterMoveNextControl = true;
            seKdv4Tutar.Location = new System.Drawing.Point(395, 87);
            seKdv4Tutar.Margin = new System.Windows.Forms.Padding(2);
            seKdv4Tutar.Name = "seKdv4Tutar";
            seKdv4Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv4Tutar.Properties.Appearance.Options.UseFont = true;
            seKdv4Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv4Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv4Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, imageOptions111, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject121, serializableAppearanceObject122, serializableAppearanceObject123, serializableAppearanceObject124, "", null, null, DevExpress.Utils.ToolTipAnchor.Default) });
        }
    }
}
