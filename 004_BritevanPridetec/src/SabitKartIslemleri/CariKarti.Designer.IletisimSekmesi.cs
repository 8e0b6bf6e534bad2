/*
 * Finishes building the customer card form: adds lookup buttons to the notes tab's code box, lays
 * out the other-contacts tab and its contact grid, sizes the form, hooks Load and KeyDown, then
 * ends initialization for every control.
 */
using DevExpress.Data.Utils.ServiceIndicators;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;


namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class CariKarti : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// All properties are set before the closing EndInit and ResumeLayout calls, so each
        /// control applies its settings together. KeyPreview lets the form's KeyDown handler see
        /// keys before the focused control does.
        /// </summary>
        private void InitializeComponentPart5()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CariKarti));
            this.beCariKodNotlar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Cari Rehberi", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Başlayanın Sonuncusunu Getir", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCariKodNotlar.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.beCariKodNotlar.Properties.MaxLength = 15;
            this.beCariKodNotlar.Size = new System.Drawing.Size(234, 20);
            this.beCariKodNotlar.StyleController = this.styleController1;
            this.beCariKodNotlar.TabIndex = 46;
            this.xtraTabPage5.Controls.Add(this.gcIletisimBilgisi);
            this.xtraTabPage5.Controls.Add(this.txtCariIsimIletisim);
            this.xtraTabPage5.Controls.Add(this.labelControl48);
            this.xtraTabPage5.Controls.Add(this.beCariKodIletisim);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1002, 299);
            this.xtraTabPage5.Text = "Diğer İletişim";
            this.gcIletisimBilgisi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcIletisimBilgisi.Location = new System.Drawing.Point(1, 30);
            this.gcIletisimBilgisi.MainView = this.gvIletisimBilgisi;
            this.gcIletisimBilgisi.Name = "gcIletisimBilgisi";
            this.gcIletisimBilgisi.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.ricIletisimTipi});
            this.gcIletisimBilgisi.Size = new System.Drawing.Size(994, 244);
            this.gcIletisimBilgisi.TabIndex = 52;
            this.gcIletisimBilgisi.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvIletisimBilgisi});
            this.gvIletisimBilgisi.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gcIletisimTipi,
            this.gcIletisimDegeri,
            this.gcIletisimAciklama,
            this.gcIletisimSil,
            this.gcAdiSoyadi});
            this.gvIletisimBilgisi.GridControl = this.gcIletisimBilgisi;
            this.gvIletisimBilgisi.LevelIndent = 0;
            this.gvIletisimBilgisi.Name = "gvIletisimBilgisi";
            this.gvIletisimBilgisi.OptionsView.ColumnAutoWidth = false;
            this.gvIletisimBilgisi.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            this.gvIletisimBilgisi.OptionsView.ShowGroupPanel = false;
            this.gvIletisimBilgisi.PreviewIndent = 0;
            this.gvIletisimBilgisi.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gvIletisimBilgisi_RowCellClick);
            this.gvIletisimBilgisi.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gvIletisimBilgisi_ValidateRow);
            this.gridColumn1.Caption = "Id";
            this.gridColumn1.FieldName = "Id";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn2.Caption = "Cari Kodu";
            this.gridColumn2.FieldName = "CariKodu";
            this.gridColumn2.Name = "gridColumn2";
            this.gcIletisimTipi.Caption = "Tip";
            this.gcIletisimTipi.ColumnEdit = this.ricIletisimTipi;
            this.gcIletisimTipi.FieldName = "IletisimTipi";
            this.gcIletisimTipi.Name = "gcIletisimTipi";
            this.gcIletisimTipi.Visible = true;
            this.gcIletisimTipi.VisibleIndex = 0;
            this.ricIletisimTipi.AutoHeight = false;
            this.ricIletisimTipi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
            this.ricIletisimTipi.Items.AddRange(new object[] {
            "Cep Telefonu",
            "Ev Telefonu",
            "E-Posta",
            "Ev Adresi",
            "İş Adresi",
            "İş Telefonu"});
            this.ricIletisimTipi.Name = "ricIletisimTipi";
            this.gcIletisimDegeri.Caption = "İletişim";
            this.gcIletisimDegeri.FieldName = "IletisimDegeri";
            this.gcIletisimDegeri.Name = "gcIletisimDegeri";
            this.gcIletisimDegeri.Visible = true;
            this.gcIletisimDegeri.VisibleIndex = 1;
            this.gcIletisimAciklama.Caption = "Açıklama";
            this.gcIletisimAciklama.FieldName = "IletisimAciklama";
            this.gcIletisimAciklama.Name = "gcIletisimAciklama";
            this.gcIletisimAciklama.Visible = true;
            this.gcIletisimAciklama.VisibleIndex = 2;
            this.gcIletisimSil.AppearanceCell.Options.UseTextOptions = true;
            this.gcIletisimSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gcIletisimSil.Caption = "Sil";
            this.gcIletisimSil.FieldName = "Sil";
            this.gcIletisimSil.Name = "gcIletisimSil";
            this.gcIletisimSil.OptionsColumn.AllowEdit = false;
            this.gcIletisimSil.Visible = true;
            this.gcIletisimSil.VisibleIndex = 3;
            this.txtCariIsimIletisim.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCariIsimIletisim.Enabled = false;
            this.txtCariIsimIletisim.EnterMoveNextControl = true;
            this.txtCariIsimIletisim.Location = new System.Drawing.Point(309, 6);
            this.txtCariIsimIletisim.Margin = new System.Windows.Forms.Padding(2);
            this.txtCariIsimIletisim.Name = "txtCariIsimIletisim";
            this.txtCariIsimIletisim.Properties.MaxLength = 100;
            this.txtCariIsimIletisim.Size = new System.Drawing.Size(679, 20);
            this.txtCariIsimIletisim.StyleController = this.styleController1;
            this.txtCariIsimIletisim.TabIndex = 51;
            this.labelControl48.Location = new System.Drawing.Point(3, 8);
            this.labelControl48.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new System.Drawing.Size(46, 13);
            this.labelControl48.TabIndex = 50;
            this.labelControl48.Text = "Cari Kodu";
            this.beCariKodIletisim.Enabled = false;
            this.beCariKodIletisim.EnterMoveNextControl = true;
            this.beCariKodIletisim.Location = new System.Drawing.Point(72, 6);
            this.beCariKodIletisim.Margin = new System.Windows.Forms.Padding(2);
            this.beCariKodIletisim.Name = "beCariKodIletisim";
            this.beCariKodIletisim.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, true, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Cari Rehberi", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right, "", -1, true, true, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Başlayanın Sonuncusunu Getir", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.beCariKodIletisim.Properties.ContextMenuStrip = this.contextMenuStrip1;
            this.beCariKodIletisim.Properties.MaxLength = 15;
            this.beCariKodIletisim.Size = new System.Drawing.Size(234, 20);
            this.beCariKodIletisim.StyleController = this.styleController1;
            this.beCariKodIletisim.TabIndex = 49;
            this.gcAdiSoyadi.Caption = "Adı Soyadı";
            this.gcAdiSoyadi.FieldName = "AdiSoyadi";
            this.gcAdiSoyadi.Name = "gcAdiSoyadi";
            this.gcAdiSoyadi.Visible = true;
            this.gcAdiSoyadi.VisibleIndex = 4;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 462);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.gridCari);
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("CariKarti.IconOptions.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "CariKarti";
            this.Text = "CariKarti";
            this.Load += new System.EventHandler(this.CariKarti_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CariKarti_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariFaks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariVno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariVd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama2.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod5Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod4Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod3Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod2Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod1Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupKodAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCari)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlasiyerAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWebSitesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirketAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSubeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiyatAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beFiyatKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.contextMenuStrip3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCariHareket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariHareket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPostaKodu.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panelKVKK.ResumeLayout(false);
            this.panelKVKK.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkArama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkEposta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttkSms.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceEttk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKvkk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceDovizliCari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbFiyatAlani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHastaTipi.Properties)).EndInit();
            this.xtraTabPage3.ResumeLayout(false);
            this.xtraTabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdiRisk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKoduRisk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl5)).EndInit();
            this.groupControl5.ResumeLayout(false);
            this.groupControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskToplamInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskIrsaliyeInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskSiparisInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seCekCiroInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskCekAsilInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskSenetCiroInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskSenetAsilInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskTeminatInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskBorcAlacakBakiyeInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskAlacakToplamiInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskBorcToplamiInfo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl4)).EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceFaturaIslemDurmasin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIrsaliyeIslemDurmasin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSiparisIslemDurmasin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRiskGrupKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskTeminati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSiparisRiskKontrolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIrsaliyeRiskKontrolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskLimiti.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFaturaRiskKontrolu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl3)).EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seOranIrsaliye.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranSiparis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranCekCiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranCekAsil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranSenetCiro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranSenetAsil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranTeminat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOranCariBakiye.Properties)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa1.Properties)).EndInit();
            this.xtraTabPage4.ResumeLayout(false);
            this.xtraTabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMusteriNotlari)).EndInit();
            this.cmsMusteriNot.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvMusteriNotlari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridateTarih.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ridateTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricNotGorusmeTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIsimNotlar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodNotlar.Properties)).EndInit();
            this.xtraTabPage5.ResumeLayout(false);
            this.xtraTabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcIletisimBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvIletisimBilgisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ricIletisimTipi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIsimIletisim.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodIletisim.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
