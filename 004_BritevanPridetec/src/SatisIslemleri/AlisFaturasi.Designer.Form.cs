/*
 * Sets up the two read-only totals editors with two-decimal formatting, attaches the error
 * provider and balance menu item, sizes and titles the form, then ends initialization of every
 * control.
 */
#pragma warning disable IDE1006

namespace Britevan.Pridetec.SatisIslemleri
{
    using System;
    using System.Windows.Forms;

    public partial class AlisFaturasi : BelgeFormu
    {
        #region /* Initialize Component */

        /// <summary>
        /// EndInit and ResumeLayout come after all property assignments, so each control applies
        /// its batched settings at once.
        /// </summary>
        private void InitializeComponentPart5()
        {

            DevExpress.XtraEditors.Controls.EditorButtonImageOptions withdoImageOpsseMalFazlasiIsk = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseMalonAppeara = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseMalonAppearabutton = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseMalonAppearbuttonFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseMalonAppearbuttonPressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions withdoImageOpsseBruonImageO = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseBruonAppeara = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseBruonAppearabutton = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseBruonAppearbuttonFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject withdoAppearsseBruonAppearbuttonPressed = new DevExpress.Utils.SerializableAppearanceObject();
            this.seMalFazlasiIsk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, withdoImageOpsseMalFazlasiIsk, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), withdoAppearsseMalonAppeara, withdoAppearsseMalonAppearabutton, withdoAppearsseMalonAppearbuttonFocused, withdoAppearsseMalonAppearbuttonPressed, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seMalFazlasiIsk.Properties.DisplayFormat.FormatString = "n2";
            this.seMalFazlasiIsk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMalFazlasiIsk.Properties.EditFormat.FormatString = "n2";
            this.seMalFazlasiIsk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMalFazlasiIsk.Properties.ReadOnly = true;
            this.seMalFazlasiIsk.Size = new System.Drawing.Size(137, 18);
            this.seMalFazlasiIsk.StyleController = this.styleController1;
            this.seMalFazlasiIsk.TabIndex = 1;
            this.seBrutToplam.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seBrutToplam.Enabled = false;
            this.seBrutToplam.EnterMoveNextControl = true;
            this.seBrutToplam.Location = new System.Drawing.Point(101, 9);
            this.seBrutToplam.Margin = new System.Windows.Forms.Padding(2);
            this.seBrutToplam.Name = "seBrutToplam";
            this.seBrutToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seBrutToplam.Properties.Appearance.Options.UseFont = true;
            this.seBrutToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, withdoImageOpsseBruonImageO, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), withdoAppearsseBruonAppeara, withdoAppearsseBruonAppearabutton, withdoAppearsseBruonAppearbuttonFocused, withdoAppearsseBruonAppearbuttonPressed, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seBrutToplam.Properties.DisplayFormat.FormatString = "n2";
            this.seBrutToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBrutToplam.Properties.EditFormat.FormatString = "n2";
            this.seBrutToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seBrutToplam.Properties.ReadOnly = true;
            this.seBrutToplam.Size = new System.Drawing.Size(137, 18);
            this.seBrutToplam.StyleController = this.styleController1;
            this.seBrutToplam.TabIndex = 0;
            // 
            // dxErrorProvider1
            // 
            this.dxErrorProvider1.ContainerControl = this;
            // 
            // cariBakiyesiGörüntüleToolStripMenuItem
            // 
            this.cariBakiyesiGörüntüleToolStripMenuItem.Name = "cariBakiyesiGörüntüleToolStripMenuItem";
            this.cariBakiyesiGörüntüleToolStripMenuItem.Size = new System.Drawing.Size(277, 22);
            this.cariBakiyesiGörüntüleToolStripMenuItem.Text = "Cari Bakiyesi Görüntüle";
            this.cariBakiyesiGörüntüleToolStripMenuItem.Click += new System.EventHandler(this.cariBakiyesiGörüntüleToolStripMenuItem_Click);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 721);
            this.Controls.Add(this.splitContainerControl1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "AlisFaturasi";
            this.Text = "Alış Faturası";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.AlisFaturasi_FormClosing);
            this.Load += new System.EventHandler(this.SatisFaturasi_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
            this.splitContainerControl1.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
            this.splitContainerControl1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlUstBilgi)).EndInit();
            this.groupControlUstBilgi.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.contextMenuStrip2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lueDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKdvDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beFiyatKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProjeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlKalemBilgi)).EndInit();
            this.groupControlKalemBilgi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFaturaKalem)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridViewFaturaKalem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rbeStokKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemEkAlan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribePlasiyerKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeProjeKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repLueDepoKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ripbeFiyatKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemcbOlcuBirim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMiktar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riSatirKdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDovizKuru)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDovizFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDovizTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseVadeGunu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCbVergiMuafiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCbTevkifatKodu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reSeKdvTevkifatOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repSeKdvTevkifatTutarı)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMalFazlasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riceTeshir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reTeslimSekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeİliskiliSiparisHareketId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribeIrsaliyeNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlToplamBilgi)).EndInit();
            this.groupControlToplamBilgi.ResumeLayout(false);
            this.groupControlToplamBilgi.PerformLayout();
            this.contextMenuStrip3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.seDovizKuru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaturaAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGun.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv5Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv4Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv3Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv2Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv1Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToplamKdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv5Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv4Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv3Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv2Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seKdv1Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAraToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTevkifatTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seFaturaAltMaliyetTutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto3Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto3Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto2Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto2Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto1Oran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto1Tutar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatirIskontosu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seMalFazlasiIsk.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seBrutToplam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion /* Initialize Component */
    }
}
