namespace Britevan.Pridetec.SabitKartIslemleri
{
    partial class StokKarti
    {
        private void InitializeComponentPart2()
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
            ((DevExpress.XtraEditors.BaseEdit) this.seDovizSatisFiyati).EnterMoveNextControl = true;
            this.seDovizSatisFiyati.Location = new System.Drawing.Point(89, 100);
            this.seDovizSatisFiyati.Margin = new System.Windows.Forms.Padding(4);
            this.seDovizSatisFiyati.Name = "seDovizSatisFiyati";
            this.seDovizSatisFiyati.Properties.Appearance.Options.UseTextOptions = true;
            this.seDovizSatisFiyati.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seDovizSatisFiyati.Properties.AppearanceFocused.Options.UseTextOptions = true;
            this.seDovizSatisFiyati.Properties.AppearanceFocused.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.seDovizSatisFiyati.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seDovizSatisFiyati.Properties.DisplayFormat.FormatString = "n2";
            this.seDovizSatisFiyati.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seDovizSatisFiyati.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seDovizSatisFiyati.Properties.Mask.EditMask = "n";
            this.seDovizSatisFiyati.Size = new System.Drawing.Size(172, 24);
            this.seDovizSatisFiyati.StyleController = this.styleController1;
            this.seDovizSatisFiyati.TabIndex = 36;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.linkSatisFiyat4);
            this.groupBox5.Controls.Add(this.linkSatisFiyat3);
            this.groupBox5.Controls.Add(this.linkSatisFiyat2);
            this.groupBox5.Controls.Add(this.linkSatisFiyat1);
            this.groupBox5.Controls.Add(this.seSatisFiyat1);
            this.groupBox5.Controls.Add(this.seSatisFiyat2);
            this.groupBox5.Controls.Add(this.seSatisFiyat3);
            this.groupBox5.Controls.Add(this.seSatisFiyat4);
            this.groupBox5.Location = new System.Drawing.Point(8, 21);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox5.Size = new System.Drawing.Size(231, 132);
            this.groupBox5.TabIndex = 28;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Satış";
            // 
            // linkSatisFiyat4
            // 
            this.linkSatisFiyat4.AutoSize = true;
            this.linkSatisFiyat4.Location = new System.Drawing.Point(4, 107);
            this.linkSatisFiyat4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkSatisFiyat4.Name = "linkSatisFiyat4";
            this.linkSatisFiyat4.Size = new System.Drawing.Size(46, 16);
            this.linkSatisFiyat4.TabIndex = 29;
            this.linkSatisFiyat4.TabStop = true;
            this.linkSatisFiyat4.Text = "Fiyat-4";
            this.linkSatisFiyat4.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSatisFiyat4_LinkClicked);
            // 
            // linkSatisFiyat3
            // 
            this.linkSatisFiyat3.AutoSize = true;
            this.linkSatisFiyat3.Location = new System.Drawing.Point(4, 80);
            this.linkSatisFiyat3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkSatisFiyat3.Name = "linkSatisFiyat3";
            this.linkSatisFiyat3.Size = new System.Drawing.Size(46, 16);
            this.linkSatisFiyat3.TabIndex = 28;
            this.linkSatisFiyat3.TabStop = true;
            this.linkSatisFiyat3.Text = "Fiyat-3";
            this.linkSatisFiyat3.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSatisFiyat3_LinkClicked);
            // 
            // linkSatisFiyat2
            // 
            this.linkSatisFiyat2.AutoSize = true;
            this.linkSatisFiyat2.Location = new System.Drawing.Point(4, 54);
            this.linkSatisFiyat2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkSatisFiyat2.Name = "linkSatisFiyat2";
            this.linkSatisFiyat2.Size = new System.Drawing.Size(46, 16);
            this.linkSatisFiyat2.TabIndex = 27;
            this.linkSatisFiyat2.TabStop = true;
            this.linkSatisFiyat2.Text = "Fiyat-2";
            this.linkSatisFiyat2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSatisFiyat2_LinkClicked);
            // 
            // linkSatisFiyat1
            // 
            this.linkSatisFiyat1.AutoSize = true;
            this.linkSatisFiyat1.Location = new System.Drawing.Point(4, 27);
            this.linkSatisFiyat1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkSatisFiyat1.Name = "linkSatisFiyat1";
            this.linkSatisFiyat1.Size = new System.Drawing.Size(46, 16);
            this.linkSatisFiyat1.TabIndex = 26;
            this.linkSatisFiyat1.TabStop = true;
            this.linkSatisFiyat1.Text = "Fiyat-1";
            this.linkSatisFiyat1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkSatisFiyat1_LinkClicked);
            // 
            // seSatisFiyat1
            // 
            this.seSatisFiyat1.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat1.EnterMoveNextControl = true;
            this.seSatisFiyat1.Location = new System.Drawing.Point(76, 23);
            this.seSatisFiyat1.Margin = new System.Windows.Forms.Padding(4);
            this.seSatisFiyat1.Name = "seSatisFiyat1";
            this.seSatisFiyat1.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat1.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seSatisFiyat1.Properties.Mask.EditMask = "n";
            this.seSatisFiyat1.Size = new System.Drawing.Size(133, 24);
            this.seSatisFiyat1.StyleController = this.styleController1;
            this.seSatisFiyat1.TabIndex = 25;
            // 
            // seSatisFiyat2
            // 
            this.seSatisFiyat2.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat2.EnterMoveNextControl = true;
            this.seSatisFiyat2.Location = new System.Drawing.Point(76, 50);
            this.seSatisFiyat2.Margin = new System.Windows.Forms.Padding(4);
            this.seSatisFiyat2.Name = "seSatisFiyat2";
            this.seSatisFiyat2.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat2.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seSatisFiyat2.Properties.Mask.EditMask = "n";
            this.seSatisFiyat2.Size = new System.Drawing.Size(133, 24);
            this.seSatisFiyat2.StyleController = this.styleController1;
            this.seSatisFiyat2.TabIndex = 26;
            // 
            // seSatisFiyat3
            // 
            this.seSatisFiyat3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat3.EnterMoveNextControl = true;
            this.seSatisFiyat3.Location = new System.Drawing.Point(76, 76);
            this.seSatisFiyat3.Margin = new System.Windows.Forms.Padding(4);
            this.seSatisFiyat3.Name = "seSatisFiyat3";
            this.seSatisFiyat3.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat3.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat3.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seSatisFiyat3.Properties.Mask.EditMask = "n";
            this.seSatisFiyat3.Size = new System.Drawing.Size(133, 24);
            this.seSatisFiyat3.StyleController = this.styleController1;
            this.seSatisFiyat3.TabIndex = 27;
            // 
            // seSatisFiyat4
            // 
            this.seSatisFiyat4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatisFiyat4.EnterMoveNextControl = true;
            this.seSatisFiyat4.Location = new System.Drawing.Point(76, 103);
            this.seSatisFiyat4.Margin = new System.Windows.Forms.Padding(4);
            this.seSatisFiyat4.Name = "seSatisFiyat4";
            this.seSatisFiyat4.Properties.Appearance.Options.UseTextOptions = true;
            this.seSatisFiyat4.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.seSatisFiyat4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seSatisFiyat4.Properties.DisplayFormat.FormatString = "n2";
            this.seSatisFiyat4.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatisFiyat4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Buffered;
            this.seSatisFiyat4.Properties.Mask.EditMask = "n";
            this.seSatisFiyat4.Size = new System.Drawing.Size(133, 24);
            this.seSatisFiyat4.StyleController = this.styleController1;
            this.seSatisFiyat4.TabIndex = 28;
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.labelControl26);
            this.groupBox11.Controls.Add(this.sePuanDegeri);
            this.groupBox11.Controls.Add(this.labelControl22);
            this.groupBox11.Controls.Add(this.seEksiBakiyeKisit);
            this.groupBox11.Controls.Add(this.labelControl36);
            this.groupBox11.Controls.Add(this.labelControl35);
            this.groupBox11.Controls.Add(this.seRiskSuresi);
            this.groupBox11.Controls.Add(this.seRiskAdedi);
            this.groupBox11.Location = new System.Drawing.Point(1068, 188);
            this.groupBox11.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox11.Size = new System.Drawing.Size(137, 202);
            this.groupBox11.TabIndex = 43;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Zaman Risk";
            // 
            // labelControl26
            // 
            this.labelControl26.Location = new System.Drawing.Point(12, 151);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(69, 16);
            this.labelControl26.TabIndex = 47;
            this.labelControl26.Text = "Puan Değeri";
            // 
            // sePuanDegeri
            // 
            this.sePuanDegeri.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.sePuanDegeri.Location = new System.Drawing.Point(8, 171);
            this.sePuanDegeri.Margin = new System.Windows.Forms.Padding(4);
            this.sePuanDegeri.Name = "sePuanDegeri";
            this.sePuanDegeri.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePuanDegeri.Properties.IsFloatValue = false;
            this.sePuanDegeri.Properties.Mask.EditMask = "N00";
            this.sePuanDegeri.Size = new System.Drawing.Size(123, 24);
            this.sePuanDegeri.TabIndex = 43;
            // 
            // labelControl22
            // 
            this.labelControl22.Location = new System.Drawing.Point(12, 107);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(89, 16);
            this.labelControl22.TabIndex = 38;
            this.labelControl22.Text = "Eksi Bakiye Kısıt";
            // 
            // seEksiBakiyeKisit
            // 
            this.seEksiBakiyeKisit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seEksiBakiyeKisit.Location = new System.Drawing.Point(8, 126);
            this.seEksiBakiyeKisit.Margin = new System.Windows.Forms.Padding(4);
            this.seEksiBakiyeKisit.Name = "seEksiBakiyeKisit";
            this.seEksiBakiyeKisit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seEksiBakiyeKisit.Properties.IsFloatValue = false;
            this.seEksiBakiyeKisit.Properties.Mask.EditMask = "N00";
            this.seEksiBakiyeKisit.Size = new System.Drawing.Size(123, 24);
            this.seEksiBakiyeKisit.TabIndex = 42;
            // 
            // labelControl36
            // 
            this.labelControl36.Location = new System.Drawing.Point(12, 62);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(99, 16);
            this.labelControl36.TabIndex = 35;
            this.labelControl36.Text = "Risk Süresi (Gün)";
            // 
            // labelControl35
            // 
            this.labelControl35.Location = new System.Drawing.Point(11, 17);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(59, 16);
            this.labelControl35.TabIndex = 34;
            this.labelControl35.Text = "Risk Adedi";
            // 
            // seRiskSuresi
            // 
            this.seRiskSuresi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskSuresi.Location = new System.Drawing.Point(8, 80);
            this.seRiskSuresi.Margin = new System.Windows.Forms.Padding(4);
            this.seRiskSuresi.Name = "seRiskSuresi";
            this.seRiskSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskSuresi.Properties.IsFloatValue = false;
            this.seRiskSuresi.Properties.Mask.EditMask = "N00";
            this.seRiskSuresi.Size = new System.Drawing.Size(123, 24);
            this.seRiskSuresi.TabIndex = 41;
            // 
            // seRiskAdedi
            // 
            this.seRiskAdedi.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seRiskAdedi.Location = new System.Drawing.Point(7, 34);
            this.seRiskAdedi.Margin = new System.Windows.Forms.Padding(4);
            this.seRiskAdedi.Name = "seRiskAdedi";
            this.seRiskAdedi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seRiskAdedi.Properties.IsFloatValue = false;
            this.seRiskAdedi.Properties.Mask.EditMask = "N00";
            this.seRiskAdedi.Size = new System.Drawing.Size(123, 24);
            this.seRiskAdedi.TabIndex = 40;
            // 
            // labelControl25
            // 
            this.labelControl25.Location = new System.Drawing.Point(1221, 97);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(55, 16);
            this.labelControl25.TabIndex = 40;
            this.labelControl25.Text = "Ökc Dept.";
            // 
            // txtStokAdi
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.txtStokAdi).EnterMoveNextControl = true;
            this.txtStokAdi.Location = new System.Drawing.Point(96, 32);
            this.txtStokAdi.Margin = new System.Windows.Forms.Padding(4);
            this.txtStokAdi.Name = "txtStokAdi";
            this.txtStokAdi.Properties.MaxLength = 100;
            this.txtStokAdi.Size = new System.Drawing.Size(340, 22);
            this.txtStokAdi.StyleController = this.styleController1;
            this.txtStokAdi.TabIndex = 2;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(13, 37);
            this.labelControl3.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(47, 16);
            this.labelControl3.TabIndex = 12;
            this.labelControl3.Text = "Stok Adı";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(452, 36);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Padding = new System.Windows.Forms.Padding(4);
            this.groupBox2.Size = new System.Drawing.Size(384, 150);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = @"Rapor Kodları";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.txtKod5Aciklama);
            this.panel1.Controls.Add(this.txtKod4Aciklama);
            this.panel1.Controls.Add(this.txtKod3Aciklama);
            this.panel1.Controls.Add(this.txtKod2Aciklama);
            this.panel1.Controls.Add(this.txtKod1Aciklama);
            this.panel1.Controls.Add(this.txtGrupKodAciklama);
            this.panel1.Controls.Add(this.beKod5);
            this.panel1.Controls.Add(this.beKod4);
            this.panel1.Controls.Add(this.beKod3);
            this.panel1.Controls.Add(this.beKod2);
            this.panel1.Controls.Add(this.beKod1);
            this.panel1.Controls.Add(this.beGrupKodu);
            this.panel1.Controls.Add(this.labelControl20);
            this.panel1.Controls.Add(this.labelControl19);
            this.panel1.Controls.Add(this.labelControl18);
            this.panel1.Controls.Add(this.labelControl17);
            this.panel1.Controls.Add(this.labelControl16);
            this.panel1.Controls.Add(this.labelControl15);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(4, 20);
            this.panel1.Margin = new System.Windows.Forms.Padding(4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(376, 126);
            this.panel1.TabIndex = 49;
            // 
            // txtKod5Aciklama
            // 
            this.txtKod5Aciklama.Location = new System.Drawing.Point(228, 140);
            this.txtKod5Aciklama.Margin = new System.Windows.Forms.Padding(4);
            this.txtKod5Aciklama.Name = "txtKod5Aciklama";
            this.txtKod5Aciklama.Properties.ReadOnly = true;
            this.txtKod5Aciklama.Size = new System.Drawing.Size(140, 22);
            this.txtKod5Aciklama.TabIndex = 60;
            // 
            // txtKod4Aciklama
            // 
            this.txtKod4Aciklama.Location = new System.Drawing.Point(228, 113);
            this.txtKod4Aciklama.Margin = new System.Windows.Forms.Padding(4);
            this.txtKod4Aciklama.Name = "txtKod4Aciklama";
            this.txtKod4Aciklama.Properties.ReadOnly = true;
            this.txtKod4Aciklama.Size = new System.Drawing.Size(140, 22);
            this.txtKod4Aciklama.TabIndex = 59;
            // 
            // txtKod3Aciklama
            // 
            this.txtKod3Aciklama.Location = new System.Drawing.Point(228, 87);
            this.txtKod3Aciklama.Margin = new System.Windows.Forms.Padding(4);
            this.txtKod3Aciklama.Name = "txtKod3Aciklama";
            this.txtKod3Aciklama.Properties.ReadOnly = true;
            this.txtKod3Aciklama.Size = new System.Drawing.Size(140, 22);
            this.txtKod3Aciklama.TabIndex = 58;
            // 
            // txtKod2Aciklama
            // 
            this.txtKod2Aciklama.Location = new System.Drawing.Point(228, 60);
            this.txtKod2Aciklama.Margin = new System.Windows.Forms.Padding(4);
            this.txtKod2Aciklama.Name = "txtKod2Aciklama";
            this.txtKod2Aciklama.Properties.ReadOnly = true;
            this.txtKod2Aciklama.Size = new System.Drawing.Size(140, 22);
            this.txtKod2Aciklama.TabIndex = 57;
            // 
            // txtKod1Aciklama
            // 
            this.txtKod1Aciklama.Location = new System.Drawing.Point(228, 34);
            this.txtKod1Aciklama.Margin = new System.Windows.Forms.Padding(4);
            this.txtKod1Aciklama.Name = "txtKod1Aciklama";
            this.txtKod1Aciklama.Properties.ReadOnly = true;
            this.txtKod1Aciklama.Size = new System.Drawing.Size(140, 22);
            this.txtKod1Aciklama.TabIndex = 56;
            // 
            // txtGrupKodAciklama
            // 
            this.txtGrupKodAciklama.Location = new System.Drawing.Point(228, 7);
            this.txtGrupKodAciklama.Margin = new System.Windows.Forms.Padding(4);
            this.txtGrupKodAciklama.Name = "txtGrupKodAciklama";
            this.txtGrupKodAciklama.Properties.ReadOnly = true;
            this.txtGrupKodAciklama.Size = new System.Drawing.Size(140, 22);
            this.txtGrupKodAciklama.TabIndex = 55;
            // 
            // beKod5
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beKod5).EnterMoveNextControl = true;
            this.beKod5.Location = new System.Drawing.Point(92, 140);
            this.beKod5.Margin = new System.Windows.Forms.Padding(4);
            this.beKod5.Name = "beKod5";
            this.beKod5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod5.Properties.MaxLength = 8;
            this.beKod5.Size = new System.Drawing.Size(133, 22);
            this.beKod5.StyleController = this.styleController1;
            this.beKod5.TabIndex = 54;
            this.beKod5.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod5_ButtonClick);
            // 
            // beKod4
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beKod4).EnterMoveNextControl = true;
            this.beKod4.Location = new System.Drawing.Point(92, 113);
            this.beKod4.Margin = new System.Windows.Forms.Padding(4);
            this.beKod4.Name = "beKod4";
            this.beKod4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod4.Properties.MaxLength = 8;
            this.beKod4.Size = new System.Drawing.Size(133, 22);
            this.beKod4.StyleController = this.styleController1;
            this.beKod4.TabIndex = 53;
            this.beKod4.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod4_ButtonClick);
            // 
            // beKod3
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beKod3).EnterMoveNextControl = true;
            this.beKod3.Location = new System.Drawing.Point(92, 87);
            this.beKod3.Margin = new System.Windows.Forms.Padding(4);
            this.beKod3.Name = "beKod3";
            this.beKod3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod3.Properties.MaxLength = 8;
            this.beKod3.Size = new System.Drawing.Size(133, 22);
            this.beKod3.StyleController = this.styleController1;
            this.beKod3.TabIndex = 52;
            this.beKod3.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod3_ButtonClick);
            // 
            // beKod2
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beKod2).EnterMoveNextControl = true;
            this.beKod2.Location = new System.Drawing.Point(92, 60);
            this.beKod2.Margin = new System.Windows.Forms.Padding(4);
            this.beKod2.Name = "beKod2";
            this.beKod2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod2.Properties.MaxLength = 8;
            this.beKod2.Size = new System.Drawing.Size(133, 22);
            this.beKod2.StyleController = this.styleController1;
            this.beKod2.TabIndex = 51;
            this.beKod2.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod2_ButtonClick);
            // 
            // beKod1
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beKod1).EnterMoveNextControl = true;
            this.beKod1.Location = new System.Drawing.Point(92, 34);
            this.beKod1.Margin = new System.Windows.Forms.Padding(4);
            this.beKod1.Name = "beKod1";
            this.beKod1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beKod1.Properties.MaxLength = 8;
            this.beKod1.Size = new System.Drawing.Size(133, 22);
            this.beKod1.StyleController = this.styleController1;
            this.beKod1.TabIndex = 50;
            this.beKod1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beKod1_ButtonClick);
            // 
            // beGrupKodu
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beGrupKodu).EnterMoveNextControl = true;
            this.beGrupKodu.Location = new System.Drawing.Point(92, 7);
            this.beGrupKodu.Margin = new System.Windows.Forms.Padding(4);
            this.beGrupKodu.Name = "beGrupKodu";
            this.beGrupKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beGrupKodu.Properties.MaxLength = 8;
            this.beGrupKodu.Size = new System.Drawing.Size(133, 22);
            this.beGrupKodu.StyleController = this.styleController1;
            this.beGrupKodu.TabIndex = 49;
            this.beGrupKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beGrupKodu_ButtonClick);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(11, 143);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(33, 16);
            this.labelControl20.TabIndex = 48;
            this.labelControl20.Text = "Kod-5";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(11, 116);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(33, 16);
            this.labelControl19.TabIndex = 48;
            this.labelControl19.Text = "Kod-4";
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(11, 89);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(33, 16);
            this.labelControl18.TabIndex = 48;
            this.labelControl18.Text = "Kod-3";
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(11, 64);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(33, 16);
            this.labelControl17.TabIndex = 48;
            this.labelControl17.Text = "Kod-2";
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(11, 37);
            this.labelControl16.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(33, 16);
            this.labelControl16.TabIndex = 47;
            this.labelControl16.Text = "Kod-1";
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(11, 10);
            this.labelControl15.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(59, 16);
            this.labelControl15.TabIndex = 36;
            this.labelControl15.Text = "Grup Kodu";
            // 
            // stokKodDeğişikliğiToolStripMenuItem
            // 
            this.stokKodDeğişikliğiToolStripMenuItem.Name = "stokKodDeğişikliğiToolStripMenuItem";
            this.stokKodDeğişikliğiToolStripMenuItem.Size = new System.Drawing.Size(212, 24);
            this.stokKodDeğişikliğiToolStripMenuItem.Text = "Stok Kod Değişikliği";
            this.stokKodDeğişikliğiToolStripMenuItem.Click += new System.EventHandler(this.stokKodDeğişikliğiToolStripMenuItem_Click);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stokKodDeğişikliğiToolStripMenuItem,
            this.toolStripSeparator1,
            this.hızlıStokÇoğaltToolStripMenuItem});
            this.contextMenuStrip2.Name = "contextMenuStrip2";
            this.contextMenuStrip2.Size = new System.Drawing.Size(213, 58);
            this.contextMenuStrip2.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip2_Opening);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(209, 6);
            // 
            // hızlıStokÇoğaltToolStripMenuItem
            // 
            this.hızlıStokÇoğaltToolStripMenuItem.Name = "hızlıStokÇoğaltToolStripMenuItem";
            this.hızlıStokÇoğaltToolStripMenuItem.Size = new System.Drawing.Size(212, 24);
            this.hızlıStokÇoğaltToolStripMenuItem.Text = "Hızlı Stok Çoğalt";
            this.hızlıStokÇoğaltToolStripMenuItem.Click += new System.EventHandler(this.hızlıStokÇoğaltToolStripMenuItem_Click);
            // 
            // beStokKodu
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.beStokKodu).EnterMoveNextControl = true;
            this.beStokKodu.Location = new System.Drawing.Point(96, 5);
            this.beStokKodu.Margin = new System.Windows.Forms.Padding(4);
            this.beStokKodu.Name = "beStokKodu";
            this.beStokKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)1, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Stok Rehberi", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-9), "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Son Stok Kodu", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beStokKodu.Properties.ContextMenuStrip = this.contextMenuStrip2;
            this.beStokKodu.Properties.MaxLength = 35;
            this.beStokKodu.Size = new System.Drawing.Size(340, 22);
            this.beStokKodu.StyleController = this.styleController1;
            this.beStokKodu.TabIndex = 1;
            this.beStokKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beStokKodu_ButtonClick);
            this.beStokKodu.Validated += new System.EventHandler(this.beStokKodu_Validated);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 10);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(57, 16);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Stok Kodu";
            // 
            // cbeOlcuBirimi1
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.cbeOlcuBirimi1).EnterMoveNextControl = true;
            this.cbeOlcuBirimi1.Location = new System.Drawing.Point(101, 20);
            this.cbeOlcuBirimi1.Margin = new System.Windows.Forms.Padding(4);
            this.cbeOlcuBirimi1.Name = "cbeOlcuBirimi1";
            this.cbeOlcuBirimi1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOlcuBirimi1.Properties.MaxLength = 2;
            this.cbeOlcuBirimi1.Size = new System.Drawing.Size(116, 22);
            this.cbeOlcuBirimi1.StyleController = this.styleController1;
            this.cbeOlcuBirimi1.TabIndex = 5;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(13, 22);
            this.labelControl8.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(70, 16);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "Ölçü Birim-1";
            // 
            // cbeOlcuBirimi2
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.cbeOlcuBirimi2).EnterMoveNextControl = true;
            this.cbeOlcuBirimi2.Location = new System.Drawing.Point(101, 44);
            this.cbeOlcuBirimi2.Margin = new System.Windows.Forms.Padding(4);
            this.cbeOlcuBirimi2.Name = "cbeOlcuBirimi2";
            this.cbeOlcuBirimi2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOlcuBirimi2.Properties.MaxLength = 2;
            this.cbeOlcuBirimi2.Size = new System.Drawing.Size(116, 22);
            this.cbeOlcuBirimi2.StyleController = this.styleController1;
            this.cbeOlcuBirimi2.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(13, 47);
            this.labelControl2.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(70, 16);
            this.labelControl2.TabIndex = 17;
            this.labelControl2.Text = "Ölçü Birim-2";
            // 
            // cbeOlcuBirimi3
            // 
            ((DevExpress.XtraEditors.BaseEdit) this.cbeOlcuBirimi3).EnterMoveNextControl = true;
            this.cbeOlcuBirimi3.Location = new System.Drawing.Point(101, 70);
            this.cbeOlcuBirimi3.Margin = new System.Windows.Forms.Padding(4);
            this.cbeOlcuBirimi3.Name = "cbeOlcuBirimi3";
            this.cbeOlcuBirimi3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cbeOlcuBirimi3.Properties.MaxLength = 2;
            this.cbeOlcuBirimi3.Size = new System.Drawing.Size(116, 22);
            this.cbeOlcuBirimi3.StyleController = this.styleController1;
            this.cbeOlcuBirimi3.TabIndex = 9;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(13, 71);
            this.labelControl4.Margin = new System.Windows.Forms.Padding(4);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(70, 16);
            this.labelControl4.TabIndex = 19;
            this.labelControl4.Text = "Ölçü Birim-3";
            // 
            // sePay1
            // 
            this.sePay1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.BaseEdit) this.sePay1).EnterMoveNextControl = true;
            this.sePay1.Location = new System.Drawing.Point(223, 44);
            this.sePay1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sePay1.Name = "sePay1";
            this.sePay1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePay1.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePay1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePay1.Size = new System.Drawing.Size(89, 24);
            this.sePay1.StyleController = this.styleController1;
            this.sePay1.TabIndex = 7;
            // 
            // sePayda1
            // 
            this.sePayda1.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.BaseEdit) this.sePayda1).EnterMoveNextControl = true;
            this.sePayda1.Location = new System.Drawing.Point(324, 44);
            this.sePayda1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sePayda1.Name = "sePayda1";
            this.sePayda1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePayda1.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.sePayda1.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePayda1.Size = new System.Drawing.Size(89, 24);
            this.sePayda1.StyleController = this.styleController1;
            this.sePayda1.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(316, 47);
            this.labelControl5.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(5, 16);
            this.labelControl5.TabIndex = 46;
            this.labelControl5.Text = "/";
            // 
            // sePay2
            // 
            this.sePay2.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.BaseEdit) this.sePay2).EnterMoveNextControl = true;
            this.sePay2.Location = new System.Drawing.Point(223, 69);
            this.sePay2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sePay2.Name = "sePay2";
            this.sePay2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePay2.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.sePay2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePay2.Size = new System.Drawing.Size(89, 24);
            this.sePay2.StyleController = this.styleController1;
            this.sePay2.TabIndex = 10;
            // 
            // sePayda2
            // 
            this.sePayda2.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            ((DevExpress.XtraEditors.BaseEdit) this.sePayda2).EnterMoveNextControl = true;
            this.sePayda2.Location = new System.Drawing.Point(324, 69);
            this.sePayda2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.sePayda2.Name = "sePayda2";
            this.sePayda2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sePayda2.Properties.MaxValue = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.sePayda2.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.sePayda2.Size = new System.Drawing.Size(89, 24);
            this.sePayda2.StyleController = this.styleController1;
            this.sePayda2.TabIndex = 11;
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(252, 22);
            this.labelControl7.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(20, 16);
            this.labelControl7.TabIndex = 44;
            this.labelControl7.Text = "Pay";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.labelControl9);
            this.groupBox1.Controls.Add(this.labelControl7);
            this.groupBox1.Controls.Add(this.labelControl6);
            this.groupBox1.Controls.Add(this.sePayda2);
            this.groupBox1.Controls.Add(this.sePay2);
            this.groupBox1.Controls.Add(this.labelControl5);
            this.groupBox1.Controls.Add(this.sePayda1);
            this.groupBox1.Controls.Add(this.sePay1);
            this.groupBox1.Controls.Add(this.labelControl4);
            this.groupBox1.Controls.Add(this.cbeOlcuBirimi3);
            this.groupBox1.Controls.Add(this.labelControl2);
            this.groupBox1.Controls.Add(this.cbeOlcuBirimi2);
            this.groupBox1.Controls.Add(this.labelControl8);
            this.groupBox1.Controls.Add(this.cbeOlcuBirimi1);
            this.groupBox1.Location = new System.Drawing.Point(4, 86);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox1.Size = new System.Drawing.Size(432, 103);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ölçü Birimi";
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(344, 22);
            this.labelControl9.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(34, 16);
            this.labelControl9.TabIndex = 50;
            this.labelControl9.Text = "Payda";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(315, 71);
            this.labelControl6.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(5, 16);
            this.labelControl6.TabIndex = 49;
            this.labelControl6.Text = "/";
            // 
            // ceBiletKartiMi
            // 
            this.ceBiletKartiMi.Location = new System.Drawing.Point(8, 15);
            this.ceBiletKartiMi.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.ceBiletKartiMi.Name = "ceBiletKartiMi";
            this.ceBiletKartiMi.Properties.Caption = "Bilet Kartı mı?";
            this.ceBiletKartiMi.Size = new System.Drawing.Size(112, 24);
            this.ceBiletKartiMi.TabIndex = 56;
            this.ceBiletKartiMi.CheckedChanged += new System.EventHandler(this.ceBiletKartiMi_CheckedChanged);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.btnRezervAyarlari);
            this.groupBox10.Controls.Add(this.panelBiletParametre);
            this.groupBox10.Controls.Add(this.rgBiletTipi);
            this.groupBox10.Controls.Add(this.ceBiletKartiMi);
            this.groupBox10.Location = new System.Drawing.Point(843, 110);
            this.groupBox10.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Padding = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.groupBox10.Size = new System.Drawing.Size(364, 76);
            this.groupBox10.TabIndex = 55;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Bilet";
            // 
            // btnRezervAyarlari
            // 
            this.btnRezervAyarlari.AutoSize = true;
            this.btnRezervAyarlari.Location = new System.Drawing.Point(241, 47);
            this.btnRezervAyarlari.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
        }
    }
}
