namespace Britevan.Pridetec.Ayarlar
{
    partial class Parametre
    {
        private void InitializeComponentPart11()
        {
            cbEntegrator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbEntegrator.Properties.Items.AddRange(new object[] {
            "Digital Planet",
            "n11Faturam",
            "eLogo",
            "Hızlı Bilişim",
            "eFinans"});
            cbEntegrator.Size = new System.Drawing.Size(402, 20);
            cbEntegrator.TabIndex = 4;
            cbEntegrator.SelectedIndexChanged += new System.EventHandler(cbEntegrator_SelectedIndexChanged);
            labelControl60.Location = new System.Drawing.Point(5, 5);
            labelControl60.Name = "labelControl60";
            labelControl60.Size = new System.Drawing.Size(52, 13);
            labelControl60.TabIndex = 3;
            labelControl60.Text = "Entegratör";
            tabMagazacilikParametre.Controls.Add(groupControl19);
            tabMagazacilikParametre.Controls.Add(labelControl143);
            tabMagazacilikParametre.Controls.Add(cbIvtFirma);
            tabMagazacilikParametre.Controls.Add(groupControl18);
            tabMagazacilikParametre.Controls.Add(btnMagazacilikKaydet);
            tabMagazacilikParametre.Controls.Add(panelTeshir);
            tabMagazacilikParametre.Controls.Add(ceMagazacilikVarMi);
            tabMagazacilikParametre.Controls.Add(ceEczaneUygulamasi);
            tabMagazacilikParametre.Controls.Add(lblKatkiPayiCariKodu);
            tabMagazacilikParametre.Controls.Add(beKatkiPayiCariKodu);
            tabMagazacilikParametre.Margin = new System.Windows.Forms.Padding(2);
            tabMagazacilikParametre.Name = "tabMagazacilikParametre";
            tabMagazacilikParametre.Size = new System.Drawing.Size(1022, 608);
            tabMagazacilikParametre.Text = "Mağazacılık Parametreleri";
            // 
            // groupControl19
            // 
            groupControl19.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            groupControl19.Controls.Add(ceFgMultiCode);
            groupControl19.Controls.Add(txtFigensoftKanitFormu);
            groupControl19.Controls.Add(txtFigensoftApikey);
            groupControl19.Controls.Add(labelControl145);
            groupControl19.Controls.Add(labelControl146);
            groupControl19.Location = new System.Drawing.Point(5, 239);
            groupControl19.Name = "groupControl19";
            groupControl19.Size = new System.Drawing.Size(485, 366);
            groupControl19.TabIndex = 123;
            groupControl19.Text = "Figensoft (IVT-IYS) Entegrasyonu";
            // 
            // ceFgMultiCode
            // 
            ceFgMultiCode.EnterMoveNextControl = true;
            ceFgMultiCode.Location = new System.Drawing.Point(82, 52);
            ceFgMultiCode.Margin = new System.Windows.Forms.Padding(2);
            ceFgMultiCode.Name = "ceFgMultiCode";
            ceFgMultiCode.Properties.AutoWidth = true;
            ceFgMultiCode.Properties.Caption = "Multi Code Sistem Çalışsın";
            ceFgMultiCode.Size = new System.Drawing.Size(145, 20);
            ceFgMultiCode.TabIndex = 124;
            // 
            // txtFigensoftKanitFormu
            // 
            txtFigensoftKanitFormu.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            txtFigensoftKanitFormu.Location = new System.Drawing.Point(82, 77);
            txtFigensoftKanitFormu.Name = "txtFigensoftKanitFormu";
            txtFigensoftKanitFormu.Size = new System.Drawing.Size(398, 281);
            txtFigensoftKanitFormu.TabIndex = 3;
            txtFigensoftKanitFormu.Text = "";
            // 
            // txtFigensoftApikey
            // 
            txtFigensoftApikey.Location = new System.Drawing.Point(82, 27);
            txtFigensoftApikey.Name = "txtFigensoftApikey";
            txtFigensoftApikey.Properties.PasswordChar = '*';
            txtFigensoftApikey.Properties.UseSystemPasswordChar = true;
            txtFigensoftApikey.Size = new System.Drawing.Size(398, 20);
            txtFigensoftApikey.TabIndex = 2;
            // 
            // labelControl145
            // 
            labelControl145.Location = new System.Drawing.Point(5, 80);
            labelControl145.Name = "labelControl145";
            labelControl145.Size = new System.Drawing.Size(57, 13);
            labelControl145.TabIndex = 1;
            labelControl145.Text = "Kanıt Formu";
            // 
            // labelControl146
            // 
            labelControl146.Location = new System.Drawing.Point(6, 30);
            labelControl146.Name = "labelControl146";
            labelControl146.Size = new System.Drawing.Size(36, 13);
            labelControl146.TabIndex = 0;
            labelControl146.Text = "Api Key";
            // 
            // labelControl143
            // 
            labelControl143.Location = new System.Drawing.Point(5, 89);
            labelControl143.Name = "labelControl143";
            labelControl143.Size = new System.Drawing.Size(50, 13);
            labelControl143.TabIndex = 122;
            labelControl143.Text = "Ivt Firması";
            // 
            // cbIvtFirma
            // 
            cbIvtFirma.Location = new System.Drawing.Point(5, 108);
            cbIvtFirma.Name = "cbIvtFirma";
            cbIvtFirma.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cbIvtFirma.Properties.Items.AddRange(new object[] {
            "Mobildev",
            "Figensoft"});
            cbIvtFirma.Size = new System.Drawing.Size(347, 20);
            cbIvtFirma.TabIndex = 121;
            // 
            // groupControl18
            // 
            groupControl18.Controls.Add(lueMobildevCollectorId);
            groupControl18.Controls.Add(labelControl141);
            groupControl18.Controls.Add(txtMobildevApiSecret);
            groupControl18.Controls.Add(txtMobildevApiKey);
            groupControl18.Controls.Add(labelControl140);
            groupControl18.Controls.Add(labelControl139);
            groupControl18.Location = new System.Drawing.Point(5, 134);
            groupControl18.Name = "groupControl18";
            groupControl18.Size = new System.Drawing.Size(485, 102);
            groupControl18.TabIndex = 120;
            groupControl18.Text = "Mobildev (IVT-IYS) Entegrasyonu";
            // 
            // lueMobildevCollectorId
            // 
            lueMobildevCollectorId.Location = new System.Drawing.Point(82, 72);
            lueMobildevCollectorId.Name = "lueMobildevCollectorId";
            lueMobildevCollectorId.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            lueMobildevCollectorId.Properties.NullText = "Seçiniz...";
            lueMobildevCollectorId.Size = new System.Drawing.Size(398, 20);
            lueMobildevCollectorId.TabIndex = 5;
            // 
            // labelControl141
            // 
            labelControl141.Location = new System.Drawing.Point(6, 75);
            labelControl141.Name = "labelControl141";
            labelControl141.Size = new System.Drawing.Size(50, 13);
            labelControl141.TabIndex = 4;
            labelControl141.Text = "İzin Formu";
            // 
            // txtMobildevApiSecret
            // 
            txtMobildevApiSecret.Location = new System.Drawing.Point(82, 49);
            txtMobildevApiSecret.Name = "txtMobildevApiSecret";
            txtMobildevApiSecret.Properties.PasswordChar = '*';
            txtMobildevApiSecret.Properties.UseSystemPasswordChar = true;
            txtMobildevApiSecret.Size = new System.Drawing.Size(398, 20);
            txtMobildevApiSecret.TabIndex = 3;
            txtMobildevApiSecret.Validated += new System.EventHandler(txtMobildevApiSecret_Validated);
            // 
            // txtMobildevApiKey
            // 
            txtMobildevApiKey.Location = new System.Drawing.Point(82, 27);
            txtMobildevApiKey.Name = "txtMobildevApiKey";
            txtMobildevApiKey.Properties.PasswordChar = '*';
            txtMobildevApiKey.Properties.UseSystemPasswordChar = true;
            txtMobildevApiKey.Size = new System.Drawing.Size(398, 20);
            txtMobildevApiKey.TabIndex = 2;
            // 
            // labelControl140
            // 
            labelControl140.Location = new System.Drawing.Point(6, 52);
            labelControl140.Name = "labelControl140";
            labelControl140.Size = new System.Drawing.Size(49, 13);
            labelControl140.TabIndex = 1;
            labelControl140.Text = "Api Secret";
            // 
            // labelControl139
            // 
            labelControl139.Location = new System.Drawing.Point(6, 30);
            labelControl139.Name = "labelControl139";
            labelControl139.Size = new System.Drawing.Size(36, 13);
            labelControl139.TabIndex = 0;
            labelControl139.Text = "Api Key";
            // 
            // btnMagazacilikKaydet
            // 
            btnMagazacilikKaydet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            btnMagazacilikKaydet.Location = new System.Drawing.Point(506, 23);
            btnMagazacilikKaydet.Margin = new System.Windows.Forms.Padding(2);
            btnMagazacilikKaydet.Name = "btnMagazacilikKaydet";
            btnMagazacilikKaydet.Size = new System.Drawing.Size(80, 33);
            btnMagazacilikKaydet.TabIndex = 119;
            btnMagazacilikKaydet.Text = "Kaydet";
            btnMagazacilikKaydet.Click += new System.EventHandler(btnMagazacilikParametreKaydet_Click);
            // 
            // panelTeshir
            // 
            panelTeshir.Controls.Add(panelSeri);
            panelTeshir.Controls.Add(ceTeshirVarMi);
            panelTeshir.Enabled = false;
            panelTeshir.Location = new System.Drawing.Point(5, 27);
            panelTeshir.Margin = new System.Windows.Forms.Padding(2);
            panelTeshir.Name = "panelTeshir";
            panelTeshir.Size = new System.Drawing.Size(487, 52);
            panelTeshir.TabIndex = 76;
            // 
            // panelSeri
            // 
            panelSeri.Controls.Add(ceBakiyedenDussunMu);
            panelSeri.Controls.Add(ceSeriZorunluMu);
            panelSeri.Enabled = false;
            panelSeri.Location = new System.Drawing.Point(131, 2);
            panelSeri.Margin = new System.Windows.Forms.Padding(2);
            panelSeri.Name = "panelSeri";
            panelSeri.Size = new System.Drawing.Size(354, 47);
            panelSeri.TabIndex = 77;
            // 
            // ceBakiyedenDussunMu
            // 
            ceBakiyedenDussunMu.Location = new System.Drawing.Point(5, 24);
            ceBakiyedenDussunMu.Margin = new System.Windows.Forms.Padding(2);
            ceBakiyedenDussunMu.Name = "ceBakiyedenDussunMu";
            ceBakiyedenDussunMu.Properties.Caption = "İnternet satışlarında teşhir ürünleri bakiyeden düşülsün mü?";
            ceBakiyedenDussunMu.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ceBakiyedenDussunMu.Size = new System.Drawing.Size(310, 20);
            ceBakiyedenDussunMu.TabIndex = 11;
            // 
            // ceSeriZorunluMu
            // 
            ceSeriZorunluMu.Location = new System.Drawing.Point(5, 1);
            ceSeriZorunluMu.Margin = new System.Windows.Forms.Padding(2);
            ceSeriZorunluMu.Name = "ceSeriZorunluMu";
            ceSeriZorunluMu.Properties.Caption = "Teşhirli ürünlerde seri zorunlu mu?";
            ceSeriZorunluMu.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ceSeriZorunluMu.Size = new System.Drawing.Size(226, 20);
            ceSeriZorunluMu.TabIndex = 10;
            // 
            // ceTeshirVarMi
            // 
            ceTeshirVarMi.Location = new System.Drawing.Point(10, 3);
            ceTeshirVarMi.Margin = new System.Windows.Forms.Padding(2);
            ceTeshirVarMi.Name = "ceTeshirVarMi";
            ceTeshirVarMi.Properties.Caption = "Teşhir Var Mı?";
            ceTeshirVarMi.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            ceTeshirVarMi.Size = new System.Drawing.Size(114, 20);
            ceTeshirVarMi.TabIndex = 9;
            ceTeshirVarMi.CheckedChanged += new System.EventHandler(ceTeshirVarMi_CheckedChanged);
            // 
            // ceMagazacilikVarMi
            // 
            ceMagazacilikVarMi.EnterMoveNextControl = true;
            ceMagazacilikVarMi.Location = new System.Drawing.Point(5, 4);
            ceMagazacilikVarMi.Margin = new System.Windows.Forms.Padding(2);
            ceMagazacilikVarMi.Name = "ceMagazacilikVarMi";
            ceMagazacilikVarMi.Properties.AutoWidth = true;
            ceMagazacilikVarMi.Properties.Caption = "Mağazacılık var mı?";
            ceMagazacilikVarMi.Size = new System.Drawing.Size(113, 20);
            ceMagazacilikVarMi.TabIndex = 75;
            ceMagazacilikVarMi.CheckedChanged += new System.EventHandler(ceMagazacilikVarMi_CheckedChanged);
            // 
            // ceEczaneUygulamasi
            // 
            ceEczaneUygulamasi.EnterMoveNextControl = true;
            ceEczaneUygulamasi.Location = new System.Drawing.Point(130, 4);
            ceEczaneUygulamasi.Margin = new System.Windows.Forms.Padding(2);
            ceEczaneUygulamasi.Name = "ceEczaneUygulamasi";
            ceEczaneUygulamasi.Properties.AutoWidth = true;
            ceEczaneUygulamasi.Properties.Caption = "Eczane uygulaması var mı?";
            ceEczaneUygulamasi.Size = new System.Drawing.Size(155, 20);
            ceEczaneUygulamasi.TabIndex = 124;
            ceEczaneUygulamasi.CheckedChanged += new System.EventHandler(ceEczaneUygulamasi_CheckedChanged);
            // 
            // lblKatkiPayiCariKodu
            // 
            lblKatkiPayiCariKodu.Location = new System.Drawing.Point(506, 70);
            lblKatkiPayiCariKodu.Name = "lblKatkiPayiCariKodu";
            lblKatkiPayiCariKodu.Size = new System.Drawing.Size(148, 13);
            lblKatkiPayiCariKodu.TabIndex = 125;
            lblKatkiPayiCariKodu.Text = "Katkı Payı Cari Kodu (SGK/kurum)";
            lblKatkiPayiCariKodu.Visible = false;
            // 
            // beKatkiPayiCariKodu
            // 
            beKatkiPayiCariKodu.EnterMoveNextControl = true;
            beKatkiPayiCariKodu.Location = new System.Drawing.Point(506, 88);
            beKatkiPayiCariKodu.Margin = new System.Windows.Forms.Padding(2);
            beKatkiPayiCariKodu.Name = "beKatkiPayiCariKodu";
            beKatkiPayiCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            beKatkiPayiCariKodu.Properties.MaxLength = 15;
            beKatkiPayiCariKodu.Size = new System.Drawing.Size(220, 20);
            beKatkiPayiCariKodu.TabIndex = 126;
            beKatkiPayiCariKodu.Visible = false;
            beKatkiPayiCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(beKatkiPayiCariKodu_ButtonClick);
            // 
            // lblFiyatGorSatisFiyatlari
            // 
            lblFiyatGorSatisFiyatlari.Location = new System.Drawing.Point(346, 610);
            lblFiyatGorSatisFiyatlari.Name = "lblFiyatGorSatisFiyatlari";
            lblFiyatGorSatisFiyatlari.Size = new System.Drawing.Size(211, 13);
            lblFiyatGorSatisFiyatlari.TabIndex = 165;
            lblFiyatGorSatisFiyatlari.Text = "Fiyat Gör'de Gösterilecek Satış Fiyatları";
            // 
            // ccbFiyatGorSatisFiyatlari
            // 
            ccbFiyatGorSatisFiyatlari.EditValue = "1, 2, 3, 4";
            ccbFiyatGorSatisFiyatlari.Location = new System.Drawing.Point(346, 626);
            ccbFiyatGorSatisFiyatlari.Name = "ccbFiyatGorSatisFiyatlari";
            ccbFiyatGorSatisFiyatlari.Properties.AllowMultiSelect = true;
            ccbFiyatGorSatisFiyatlari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ccbFiyatGorSatisFiyatlari.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Fiyat-1", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Fiyat-2", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Fiyat-3", System.Windows.Forms.CheckState.Checked),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "Fiyat-4", System.Windows.Forms.CheckState.Checked)});
            ccbFiyatGorSatisFiyatlari.Size = new System.Drawing.Size(247, 20);
            ccbFiyatGorSatisFiyatlari.TabIndex = 166;
            // 
            // ceFiyatGorBakiye
            // 
            ceFiyatGorBakiye.Location = new System.Drawing.Point(346, 650);
            ceFiyatGorBakiye.Name = "ceFiyatGorBakiye";
            ceFiyatGorBakiye.Properties.Caption = "Fiyat Gör Alanında Bakiye Bilgisi Gözüksün mü ?";
            ceFiyatGorBakiye.Size = new System.Drawing.Size(247, 20);
            ceFiyatGorBakiye.TabIndex = 161;
            // 
            // dxErrorProvider1
            // 
            dxErrorProvider1.ContainerControl = this;
            // 
            // openFileDialog1
            // 
            openFileDialog1.Filter = "Application|*.exe|All files|*.*";
            openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(openFileDialog1_FileOk);
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            diğerŞubelerdenParametreleriKopyalaToolStripMenuItem});
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new System.Drawing.Size(283, 26);
            // 
            // diğerŞubelerdenParametreleriKopyalaToolStripMenuItem
            // 
            diğerŞubelerdenParametreleriKopyalaToolStripMenuItem.Name = "diğerŞubelerdenParametreleriKopyalaToolStripMenuItem";
            diğerŞubelerdenParametreleriKopyalaToolStripMenuItem.Size = new System.Drawing.Size(282, 22);
            diğerŞubelerdenParametreleriKopyalaToolStripMenuItem.Text = "Diğer Şubelerden Parametreleri Kopyala";
            diğerŞubelerdenParametreleriKopyalaToolStripMenuItem.Click += new System.EventHandler(diğerŞubelerdenParametreleriKopyalaToolStripMenuItem_Click);
            // 
            // Parametre
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1024, 656);
            ContextMenuStrip = contextMenuStrip1;
            Controls.Add(xtraTabControl1);
            Margin = new System.Windows.Forms.Padding(2);
            Name = "Parametre";
            Text = "Parametre";
            Load += Parametre_Load;
            ((System.ComponentModel.ISupportInitialize)xtraTabControl1).EndInit();
            xtraTabControl1.ResumeLayout(false);
            tabGenelParametre.ResumeLayout(false);
            tabGenelParametre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceQbEnt.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKullaniciBazliErpBaglanti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceConnectApiKilidi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProjeKoduBosGecsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceGuncelVersiyon.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl16).EndInit();
            groupControl16.ResumeLayout(false);
            groupControl16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seGecmisLogSilAy.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceGecmisLogSilinsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceLogTakibi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcGoogleAuth).EndInit();
            gcGoogleAuth.ResumeLayout(false);
            gcGoogleAuth.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)clistTwoFactorIslem).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTwoFactor.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtParaBirimi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beFiyatKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSayimKoduKullanilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl15).EndInit();
            groupControl15.ResumeLayout(false);
            groupControl15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtSmsBaslik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSmsSifre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSmsKullaniciAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSmsSaglayici.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl14).EndInit();
            groupControl14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)gridOzelParametre).EndInit();
            ((System.ComponentModel.ISupportInitialize)gridViewOzelParametre).EndInit();
            panelDinamikDepo.ResumeLayout(false);
            panelDinamikDepo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)beDepoHucre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDepoHucre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceDinamikDepo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKullaniciRaporRead.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl11).EndInit();
            groupControl11.ResumeLayout(false);
            groupControl11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceKvkkZorunlu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtEttkSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKvkkSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKVKKSifrele.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKVKKBelgeNoBarkod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKVKKUygulansin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceVardiyaUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceServisUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl10).EndInit();
            groupControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtraTabControl2).EndInit();
            xtraTabControl2.ResumeLayout(false);
            xtraTabPage1.ResumeLayout(false);
            xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcCariKartSayisalSaha).EndInit();
            gcCariKartSayisalSaha.ResumeLayout(false);
            gcCariKartSayisalSaha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaSayisal1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcCariKartAlfaSaha).EndInit();
            gcCariKartAlfaSaha.ResumeLayout(false);
            gcCariKartAlfaSaha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtKulSahaAlfa1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceCariKartKullTanimli.Properties).EndInit();
            xtraTabPage2.ResumeLayout(false);
            xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)gcStokKartSayisalSaha).EndInit();
            gcStokKartSayisalSaha.ResumeLayout(false);
            gcStokKartSayisalSaha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaSayisal1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)gcStokKartAlfaSaha).EndInit();
            gcStokKartAlfaSaha.ResumeLayout(false);
            gcStokKartAlfaSaha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtStokKulSahaAlfa1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceStokKartKullTanimli.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl9).EndInit();
            groupControl9.ResumeLayout(false);
            groupControl9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtGonderilecekEmailAdresleri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSmtpSifre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSmtpGuvenlik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seSmtpPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSmtpKullaniciAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSmtpSunucu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seSifreYenilemeGun.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKullaniciSifreAralik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKolayLogin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceOzelFiyatSistemi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSiparislerCariHareketineIslensin.Properties).EndInit();
            panelSirketSube.ResumeLayout(false);
            panelSirketSube.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)lueSubeKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lueSirketKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSirketSubeSabit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKapaliFaturaCariHareketIslensin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceDepoErpSube.Properties).EndInit();
            panelDepo.ResumeLayout(false);
            panelDepo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)beDepoKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtDepoAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceDepoUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl1).EndInit();
            groupControl1.ResumeLayout(false);
            groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seTutarOndalik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seFiyatOndalik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seMiktarOndalik.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceProjeUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePlasiyerUygulamasi.Properties).EndInit();
            tabSatisParametre.ResumeLayout(false);
            tabSatisParametre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceHizliSatisSepetYazdirilsinMi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisKullaniciPlasiyeriOtomatikGelsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKdv0Kontrol.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSiparisOnayIslemleriAktif.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceGtipVeMensei.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNaceKoduKontrolYapilsinMi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceFaturaTalimatSmsGonderilsinMi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceFaturaSmsGonderilsinMi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)groupControl17).EndInit();
            groupControl17.ResumeLayout(false);
            groupControl17.PerformLayout();
            panelTaxfree.ResumeLayout(false);
            panelTaxfree.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtShopId.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbDil.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTaxfreeTest.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTaxfreeSifre.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTaxfreeKullaniciAdi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTaxfreeVarMi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisSatirBazliProje.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisSatirBazliPlasiyer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceBasimYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceHizliSatisOdemeTumuSecili.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisCariKartIskonto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisFiyatAltLimit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisIrsaliyeFaturadaTutarDegismesin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seHizliSatisKurus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceHizliSatisKurus.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceHizliSatisLog.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisMalBaziVadeGunu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMalFazlasiFarkliSatir.Properties).EndInit();
            groupBox4.ResumeLayout(false);
            groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceSatisOtoSeriUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisSonKullanmaTarihiKontrol.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ccbHizliSatisBelgeTips.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSiparisSatisi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbDATFiyatTipi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beCariKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbHizliSatisCalismaModu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cePuanUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMusteriTakipEkrani.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceHavaleEft.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSiradakiCariKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtCariKodSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceCariKaydetIsareti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTumGrupSeviye.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceDatYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceFisSatisi.Properties).EndInit();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtDatSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFisSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSiparisSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtFaturaSeri.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSerbestUretim.Properties).EndInit();
            pnlSatisEkAciklama.ResumeLayout(false);
            pnlSatisEkAciklama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceTeslimCariAdres.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceZorunluAcik1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAciklama5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisEkAciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceMuhtelifFatCariGiris.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceHizliSatisOtoAcilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)beBarkodsuzGrup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbBarkodsuzGrup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbHizliSatisGrup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceBedelsizSatabilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceIadeAlabilsinMi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTevkifat.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceBelgeNoDegistirilmesin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTarihDegistirilmesin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seOzelKartIndirim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtOzelKartAciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceOzelKartSatisiYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAcikHesapSatisiYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceKrediKartiSatisiYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)lupKasaKodu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceNakitSatisYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSatisFiyati.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisHerSatirdaKdvSorulsun.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisKdvDahilHaricSorulsunMu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisGenellikleKdvHaric.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seSatisTevkifatPayda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seSatisTevkifatPay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSatisEkMaliyet1Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisEkMaliyet1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSatisGenelIskonto3Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSatisGenelIskonto2Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtSatisGenelIskonto1Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisGenelIskonto3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisGenelIskonto2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisGenelIskonto1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSatisIskontoKademe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisMalBaziIskontosuUygulansin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisMalFazlasiIskontosuUygulansin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSatisDovizTipi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisDovizTakibiYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisIrsaliyeFaturadaFiyatDegismesin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisUretimOtomatikOlsun.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisFarkliBirimlerdenMalCikisiYapilsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisEksiBakiyedeIslemDurdurulsun.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSatisMalCikisEksiBakiyeGosterilsin.Properties).EndInit();
            tabAlisParametre.ResumeLayout(false);
            tabAlisParametre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceAlisKullaniciPlasiyeriOtomatikGelsin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSaticiSiparisOnayIslemleriAktif.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSaticiSiparisIrsaliyeOtoKapatmasin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceSaticiSiparisBirimFiyatBilgi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisSatisSatirBazliProje.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisSatirBazliPlasiyer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisCariKartIskonto.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisIrsaliyeFaturadaTutarDegismesin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisMalBaziVadeGunu.Properties).EndInit();
            groupBox3.ResumeLayout(false);
            groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ceAlisOtoSeriUygulamasi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisSonKullanmaTarihiKontrol.Properties).EndInit();
            pnlAlisEkAciklama.ResumeLayout(false);
            pnlAlisEkAciklama.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama10.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama9.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama8.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama7.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama4.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama6.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkAciklama5.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisEkAciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisFiyatSonGiris.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAlisFiyati.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisHerSatirdaKdvSorulsun.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisKdvDahilHaricSorulsunMu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisGenellikleKdvHaric.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seAlisTevkifatPayda.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seAlisTevkifatPay.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisEkMaliyet1Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisEkMaliyet1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisGenelIskonto3Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisGenelIskonto2Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtAlisGenelIskonto1Aciklama.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisGenelIskonto3.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisGenelIskonto2.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisGenelIskonto1.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAlisIskontoKademe.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisMalBaziIskontosuUygulansin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisMalFazlasiIskontosu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbAlisDovizTip.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisDovizTakibi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceAlisIrsaliyeFaturadaFiyatDegismesin.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceFarkliBirimlerdenMalGirisiYapilabilsin.Properties).EndInit();
            tabYazarKasa.ResumeLayout(false);
            tabYazarKasa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)panelParaCekmece).EndInit();
            panelParaCekmece.ResumeLayout(false);
            panelParaCekmece.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)beParaCekmecePath.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceParaCekmecesi.Properties).EndInit();
            panelTerazi.ResumeLayout(false);
            panelTerazi.PerformLayout();
            panel5.ResumeLayout(false);
            panel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seTeraziBauterate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTeraziComport.Properties).EndInit();
            panel6.ResumeLayout(false);
            panel6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seTeraziPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtTeraziIpAdresi.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTeraziModeli.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbTeraziBaglanti.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceTeraziBaglantisiVarMi.Properties).EndInit();
            panelHugin.ResumeLayout(false);
            panelHugin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)sePridetecIngenicoServisPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceYazarkasaTalimatLogu.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceYazarkasaGmpTrace.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceFaturaIrsaliyeYerineGecer.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceYazarkasaTaksit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)seFisLimitTutari.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)radioGroupFisBasim.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbGonderilecekBarkod.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbYazarkasaModeli.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbGonderilecekDepartman.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)ceYazarkasaOtoBaglan.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbGonderilecekFiyat.Properties).EndInit();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seBaudrate.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)cbSeriPort.Properties).EndInit();
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)seTcpPort.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)txtIPAdres.Properties).EndInit();
        }
    }
}
