/*
 * Sets up the discount and total number fields, the balance menu item and the window, then ends
 * every control's initialization and layout suspension.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SatisFaturasi : BelgeFormu
    {
        /// <summary>
        /// Only the discount fields get Validated handlers; the gross, free-goods and line-discount
        /// totals are disabled and read-only.
        /// </summary>
        private void InitializeComponentPart5()
        {
            EditorButtonImageOptions editorButtonImageOptions31 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject13 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject14 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject15 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject16 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions32 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject17 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject18 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject19 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject20 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions33 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject21 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject22 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject23 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject24 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions34 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject25 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject26 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject27 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject28 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions35 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject29 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject30 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject31 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject32 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions36 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject33 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject34 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject35 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject36 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions37 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject37 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject38 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject39 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject40 =
                new SerializableAppearanceObject();
            EditorButtonImageOptions editorButtonImageOptions38 = new EditorButtonImageOptions();
            SerializableAppearanceObject serializableAppearanceObject41 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject42 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject43 =
                new SerializableAppearanceObject();
            SerializableAppearanceObject serializableAppearanceObject44 =
                new SerializableAppearanceObject();
            seGenelIskonto3Oran.Validated += seGenelIskonto3Oran_Validated;
            seGenelIskonto3Tutar.EditValue = 0m;
            seGenelIskonto3Tutar.EnterMoveNextControl = true;
            seGenelIskonto3Tutar.Location = new Point(101, 107);
            seGenelIskonto3Tutar.Margin = new Padding(2);
            seGenelIskonto3Tutar.Name = "seGenelIskonto3Tutar";
            seGenelIskonto3Tutar.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seGenelIskonto3Tutar.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto3Tutar.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions31,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject13,
                    serializableAppearanceObject14, serializableAppearanceObject15,
                    serializableAppearanceObject16, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seGenelIskonto3Tutar.Properties.DisplayFormat.FormatString = "n2";
            seGenelIskonto3Tutar.Properties.DisplayFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto3Tutar.Properties.EditFormat.FormatString = "n2";
            seGenelIskonto3Tutar.Properties.EditFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto3Tutar.Size = new Size(137, 18);
            seGenelIskonto3Tutar.StyleController = styleController1;
            seGenelIskonto3Tutar.TabIndex = 7;
            seGenelIskonto3Tutar.Validated += seGenelIskonto3Tutar_Validated;
            seGenelIskonto2Oran.EditValue = 0m;
            seGenelIskonto2Oran.EnterMoveNextControl = true;
            seGenelIskonto2Oran.Location = new Point(241, 87);
            seGenelIskonto2Oran.Margin = new Padding(2);
            seGenelIskonto2Oran.Name = "seGenelIskonto2Oran";
            seGenelIskonto2Oran.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seGenelIskonto2Oran.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto2Oran.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions32,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject17,
                    serializableAppearanceObject18, serializableAppearanceObject19,
                    serializableAppearanceObject20, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seGenelIskonto2Oran.Size = new Size(61, 18);
            seGenelIskonto2Oran.StyleController = styleController1;
            seGenelIskonto2Oran.TabIndex = 6;
            seGenelIskonto2Oran.Validated += seGenelIskonto2Oran_Validated;
            seGenelIskonto2Tutar.EditValue = 0m;
            seGenelIskonto2Tutar.EnterMoveNextControl = true;
            seGenelIskonto2Tutar.Location = new Point(101, 87);
            seGenelIskonto2Tutar.Margin = new Padding(2);
            seGenelIskonto2Tutar.Name = "seGenelIskonto2Tutar";
            seGenelIskonto2Tutar.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seGenelIskonto2Tutar.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto2Tutar.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions33,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject21,
                    serializableAppearanceObject22, serializableAppearanceObject23,
                    serializableAppearanceObject24, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seGenelIskonto2Tutar.Properties.DisplayFormat.FormatString = "n2";
            seGenelIskonto2Tutar.Properties.DisplayFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto2Tutar.Properties.EditFormat.FormatString = "n2";
            seGenelIskonto2Tutar.Properties.EditFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto2Tutar.Size = new Size(137, 18);
            seGenelIskonto2Tutar.StyleController = styleController1;
            seGenelIskonto2Tutar.TabIndex = 5;
            seGenelIskonto2Tutar.Validated += seGenelIskonto2Tutar_Validated;
            seGenelIskonto1Oran.EditValue = 0m;
            seGenelIskonto1Oran.EnterMoveNextControl = true;
            seGenelIskonto1Oran.Location = new Point(241, 68);
            seGenelIskonto1Oran.Margin = new Padding(2);
            seGenelIskonto1Oran.Name = "seGenelIskonto1Oran";
            seGenelIskonto1Oran.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seGenelIskonto1Oran.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto1Oran.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions34,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject25,
                    serializableAppearanceObject26, serializableAppearanceObject27,
                    serializableAppearanceObject28, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seGenelIskonto1Oran.Size = new Size(61, 18);
            seGenelIskonto1Oran.StyleController = styleController1;
            seGenelIskonto1Oran.TabIndex = 4;
            seGenelIskonto1Oran.Validated += seGenelIskonto1Oran_Validated;
            seGenelIskonto1Tutar.EditValue = 0m;
            seGenelIskonto1Tutar.EnterMoveNextControl = true;
            seGenelIskonto1Tutar.Location = new Point(101, 68);
            seGenelIskonto1Tutar.Margin = new Padding(2);
            seGenelIskonto1Tutar.Name = "seGenelIskonto1Tutar";
            seGenelIskonto1Tutar.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seGenelIskonto1Tutar.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto1Tutar.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions35,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject29,
                    serializableAppearanceObject30, serializableAppearanceObject31,
                    serializableAppearanceObject32, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seGenelIskonto1Tutar.Properties.DisplayFormat.FormatString = "n2";
            seGenelIskonto1Tutar.Properties.DisplayFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto1Tutar.Properties.EditFormat.FormatString = "n2";
            seGenelIskonto1Tutar.Properties.EditFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto1Tutar.Size = new Size(137, 18);
            seGenelIskonto1Tutar.StyleController = styleController1;
            seGenelIskonto1Tutar.TabIndex = 3;
            seGenelIskonto1Tutar.Validated += seGenelIskonto1Tutar_Validated;
            seSatirIskontosu.EditValue = 0m;
            seSatirIskontosu.Enabled = false;
            seSatirIskontosu.EnterMoveNextControl = true;
            seSatirIskontosu.Location = new Point(101, 48);
            seSatirIskontosu.Margin = new Padding(2);
            seSatirIskontosu.Name = "seSatirIskontosu";
            seSatirIskontosu.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seSatirIskontosu.Properties.Appearance.Options.UseFont = true;
            seSatirIskontosu.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions36,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject33,
                    serializableAppearanceObject34, serializableAppearanceObject35,
                    serializableAppearanceObject36, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seSatirIskontosu.Properties.DisplayFormat.FormatString = "n2";
            seSatirIskontosu.Properties.DisplayFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seSatirIskontosu.Properties.EditFormat.FormatString = "n2";
            seSatirIskontosu.Properties.EditFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seSatirIskontosu.Properties.ReadOnly = true;
            seSatirIskontosu.Size = new Size(137, 18);
            seSatirIskontosu.StyleController = styleController1;
            seSatirIskontosu.TabIndex = 2;
            seMalFazlasiIsk.EditValue = 0m;
            seMalFazlasiIsk.Enabled = false;
            seMalFazlasiIsk.EnterMoveNextControl = true;
            seMalFazlasiIsk.Location = new Point(101, 29);
            seMalFazlasiIsk.Margin = new Padding(2);
            seMalFazlasiIsk.Name = "seMalFazlasiIsk";
            seMalFazlasiIsk.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seMalFazlasiIsk.Properties.Appearance.Options.UseFont = true;
            seMalFazlasiIsk.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions37,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject37,
                    serializableAppearanceObject38, serializableAppearanceObject39,
                    serializableAppearanceObject40, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seMalFazlasiIsk.Properties.DisplayFormat.FormatString = "n2";
            seMalFazlasiIsk.Properties.DisplayFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seMalFazlasiIsk.Properties.EditFormat.FormatString = "n2";
            seMalFazlasiIsk.Properties.EditFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seMalFazlasiIsk.Properties.ReadOnly = true;
            seMalFazlasiIsk.Size = new Size(137, 18);
            seMalFazlasiIsk.StyleController = styleController1;
            seMalFazlasiIsk.TabIndex = 1;
            seBrutToplam.EditValue = 0m;
            seBrutToplam.Enabled = false;
            seBrutToplam.EnterMoveNextControl = true;
            seBrutToplam.Location = new Point(101, 9);
            seBrutToplam.Margin = new Padding(2);
            seBrutToplam.Name = "seBrutToplam";
            seBrutToplam.Properties.Appearance.Font = new Font("Tahoma", 7f);
            seBrutToplam.Properties.Appearance.Options.UseFont = true;
            seBrutToplam.Properties.Buttons.AddRange(new EditorButton[]
            {
                new EditorButton(ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions38,
                    new DevExpress.Utils.KeyShortcut(Keys.None), serializableAppearanceObject41,
                    serializableAppearanceObject42, serializableAppearanceObject43,
                    serializableAppearanceObject44, "", null, null,
                    DevExpress.Utils.ToolTipAnchor.Default)
            });
            seBrutToplam.Properties.DisplayFormat.FormatString = "n2";
            seBrutToplam.Properties.DisplayFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seBrutToplam.Properties.EditFormat.FormatString = "n2";
            seBrutToplam.Properties.EditFormat.FormatType =
                DevExpress.Utils.FormatType.Numeric;
            seBrutToplam.Properties.ReadOnly = true;
            seBrutToplam.Size = new Size(137, 18);
            seBrutToplam.StyleController = styleController1;
            seBrutToplam.TabIndex = 0;
            dxErrorProvider1.ContainerControl = this;
            cariBakiyesiGörüntüleToolStripMenuItem.Name =
                "cariBakiyesiGörüntüleToolStripMenuItem";
            cariBakiyesiGörüntüleToolStripMenuItem.Size = new Size(272, 22);
            cariBakiyesiGörüntüleToolStripMenuItem.Text = "Cari Bakiyesi Görüntüle";
            cariBakiyesiGörüntüleToolStripMenuItem.Click +=
                cariBakiyesiGörüntüleToolStripMenuItem_Click;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(976, 508);
            Controls.Add(splitContainerControl1);
            Margin = new Padding(2);
            Name = "SatisFaturasi";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Satış Faturası";
            FormClosing += SatisFaturasi_FormClosing;
            Load += SatisFaturasi_Load;
            ((ISupportInitialize)splitContainerControl1.Panel1).EndInit();
            splitContainerControl1.Panel1.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1.Panel2).EndInit();
            splitContainerControl1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl1).EndInit();
            splitContainerControl1.ResumeLayout(false);
            ((ISupportInitialize)groupControlUstBilgi).EndInit();
            groupControlUstBilgi.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((ISupportInitialize)txtCariAciklama3.Properties).EndInit();
            ((ISupportInitialize)styleController1).EndInit();
            ((ISupportInitialize)txtCariAciklama2.Properties).EndInit();
            ((ISupportInitialize)txtCariAciklama1.Properties).EndInit();
            ((ISupportInitialize)txtTcKimlikNo.Properties).EndInit();
            ((ISupportInitialize)txtVergiNo.Properties).EndInit();
            ((ISupportInitialize)txtVergiDairesi.Properties).EndInit();
            ((ISupportInitialize)txtCariIl.Properties).EndInit();
            ((ISupportInitialize)txtCariIlce.Properties).EndInit();
            ((ISupportInitialize)txtCariAdres.Properties).EndInit();
            ((ISupportInitialize)txtCariAdi.Properties).EndInit();
            groupBox1.ResumeLayout(false);
            contextMenuStrip1.ResumeLayout(false);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            tlpSabitBilgiler.ResumeLayout(false);
            tlpSabitBilgiler.PerformLayout();
            ((ISupportInitialize)lueDovizTipi.Properties).EndInit();
            ((ISupportInitialize)ceKdvDahil.Properties).EndInit();
            ((ISupportInitialize)bePlasiyerKodu.Properties).EndInit();
            ((ISupportInitialize)beFiyatKodu.Properties).EndInit();
            ((ISupportInitialize)beProjeKodu.Properties).EndInit();
            ((ISupportInitialize)cbTip.Properties).EndInit();
            ((ISupportInitialize)deTarih.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deTarih.Properties).EndInit();
            ((ISupportInitialize)beCariKodu.Properties).EndInit();
            ((ISupportInitialize)beBelgeNo.Properties).EndInit();
            ((ISupportInitialize)splitContainerControl2.Panel1).EndInit();
            splitContainerControl2.Panel1.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl2.Panel2).EndInit();
            splitContainerControl2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)splitContainerControl2).EndInit();
            splitContainerControl2.ResumeLayout(false);
            ((ISupportInitialize)groupControlKalemBilgi).EndInit();
            groupControlKalemBilgi.ResumeLayout(false);
            ((ISupportInitialize)gridFaturaKalem).EndInit();
            contextMenuStrip3.ResumeLayout(false);
            ((ISupportInitialize)gridViewFaturaKalem).EndInit();
            ((ISupportInitialize)rbeStokKodu).EndInit();
            ((ISupportInitialize)repItemEkAlan2).EndInit();
            ((ISupportInitialize)ribePlasiyerKodu).EndInit();
            ((ISupportInitialize)ribeProjeKodu).EndInit();
            ((ISupportInitialize)repLueDepoKodu).EndInit();
            ((ISupportInitialize)ripbeFiyatKodu).EndInit();
            ((ISupportInitialize)repItemcbOlcuBirim).EndInit();
            ((ISupportInitialize)riMiktar).EndInit();
            ((ISupportInitialize)riSatirKdv).EndInit();
            ((ISupportInitialize)riDovizKuru).EndInit();
            ((ISupportInitialize)riDovizFiyat).EndInit();
            ((ISupportInitialize)riDovizTutar).EndInit();
            ((ISupportInitialize)riFiyat).EndInit();
            ((ISupportInitialize)riTutar).EndInit();
            ((ISupportInitialize)riseVadeGunu).EndInit();
            ((ISupportInitialize)repCbVergiMuafiyet).EndInit();
            ((ISupportInitialize)repCbTevkifatKodu).EndInit();
            ((ISupportInitialize)reSeKdvTevkifatOrani).EndInit();
            ((ISupportInitialize)repSeKdvTevkifatTutarı).EndInit();
            ((ISupportInitialize)riMalFazlasi).EndInit();
            ((ISupportInitialize)riIskonto1).EndInit();
            ((ISupportInitialize)riIskonto2).EndInit();
            ((ISupportInitialize)riIskonto3).EndInit();
            ((ISupportInitialize)riIskonto4).EndInit();
            ((ISupportInitialize)riIskonto5).EndInit();
            ((ISupportInitialize)riIskonto6).EndInit();
            ((ISupportInitialize)riceTeshir).EndInit();
            ((ISupportInitialize)reTeslimSekli).EndInit();
            ((ISupportInitialize)groupControlToplamBilgi).EndInit();
            groupControlToplamBilgi.ResumeLayout(false);
            groupControlToplamBilgi.PerformLayout();
            contextMenuStrip2.ResumeLayout(false);
            panelEFaturaSonuc.ResumeLayout(false);
            panelEFaturaSonuc.PerformLayout();
            ((ISupportInitialize)txtEFaturaNo.Properties).EndInit();
            ((ISupportInitialize)seDovizKuru.Properties).EndInit();
            panelEFaturaIslem.ResumeLayout(false);
            ((ISupportInitialize)ceInternetSatis.Properties).EndInit();
            panelIptal.ResumeLayout(false);
            panelIptal.PerformLayout();
            ((ISupportInitialize)txtIptalBelgeNo.Properties).EndInit();
            ((ISupportInitialize)deIptalTarih.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deIptalTarih.Properties).EndInit();
            ((ISupportInitialize)txtFaturaAciklama.Properties).EndInit();
            ((ISupportInitialize)deVadeTarihi.Properties.CalendarTimeProperties).EndInit();
            ((ISupportInitialize)deVadeTarihi.Properties).EndInit();
            ((ISupportInitialize)seVadeGun.Properties).EndInit();
            ((ISupportInitialize)seKdv5Oran.Properties).EndInit();
            ((ISupportInitialize)seKdv4Oran.Properties).EndInit();
            ((ISupportInitialize)seKdv3Oran.Properties).EndInit();
            ((ISupportInitialize)seKdv2Oran.Properties).EndInit();
            ((ISupportInitialize)seKdv1Oran.Properties).EndInit();
            ((ISupportInitialize)seGenelToplam.Properties).EndInit();
            ((ISupportInitialize)seToplamKdv.Properties).EndInit();
            ((ISupportInitialize)seKdv5Tutar.Properties).EndInit();
            ((ISupportInitialize)seKdv4Tutar.Properties).EndInit();
            ((ISupportInitialize)seKdv3Tutar.Properties).EndInit();
            ((ISupportInitialize)seKdv2Tutar.Properties).EndInit();
            ((ISupportInitialize)seKdv1Tutar.Properties).EndInit();
            ((ISupportInitialize)seAraToplam.Properties).EndInit();
            ((ISupportInitialize)seTevkifatTutar.Properties).EndInit();
            ((ISupportInitialize)seFaturaAltMaliyetTutar.Properties).EndInit();
            ((ISupportInitialize)seGenelIskonto3Oran.Properties).EndInit();
            ((ISupportInitialize)seGenelIskonto3Tutar.Properties).EndInit();
            ((ISupportInitialize)seGenelIskonto2Oran.Properties).EndInit();
            ((ISupportInitialize)seGenelIskonto2Tutar.Properties).EndInit();
            ((ISupportInitialize)seGenelIskonto1Oran.Properties).EndInit();
            ((ISupportInitialize)seGenelIskonto1Tutar.Properties).EndInit();
            ((ISupportInitialize)seSatirIskontosu.Properties).EndInit();
            ((ISupportInitialize)seMalFazlasiIsk.Properties).EndInit();
            ((ISupportInitialize)seBrutToplam.Properties).EndInit();
            ((ISupportInitialize)dxErrorProvider1).EndInit();
            ResumeLayout(false);
        }
    }
}
