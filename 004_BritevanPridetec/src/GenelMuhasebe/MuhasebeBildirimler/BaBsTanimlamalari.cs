/*
 * Keeps two ledger account lists and a minimum amount in one MuhasebeBaBsTanimlari row for the
 * current company and branch. On load, Oku copies that row into the editors. The button on each
 * account editor opens a chart-of-accounts lookup and appends the chosen code. Tamam writes the
 * editors back, updating the row if it exists or inserting it if not. Reading and writing both key
 * on Security.SirketKodu and Security.SubeKodu, so the values shown and saved always belong to the
 * same company and branch. Database errors are shown through Msg.Err instead of being thrown.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Britevan.Pridetec.Utilities;

namespace Britevan.Pridetec.GenelMuhasebe.MuhasebeBildirimler
{
    public class BaBsTanimlamalari : Form
    {
        DevExpress.XtraEditors.LabelControl labelControl1;
        DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Purchase account codes are held as one string joined by "+", and whatever text the
        /// editor holds is saved verbatim.
        /// </summary>
        DevExpress.XtraEditors.ButtonEdit beAlisHesaplari;
        DevExpress.XtraEditors.ButtonEdit beSatisHesaplari;
        DevExpress.XtraEditors.LabelControl labelControl3;
        /// <summary>
        /// Minimum amount; the designer sets it to 0, and it keeps that value when no saved row
        /// exists.
        /// </summary>
        DevExpress.XtraEditors.SpinEdit seTutarTabani;
        DevExpress.XtraEditors.SimpleButton btnVazgec;
        DevExpress.XtraEditors.SimpleButton btnTamam;

        private System.ComponentModel.IContainer components = null;

        public BaBsTanimlamalari()
        {
            InitializeComponent();
        }

        private void BaBsTanimlamalari_Load(object sender, EventArgs e)
        {
            Oku();
        }

        /// <summary>
        /// Adds "+" only between codes: picking 153 into an empty editor gives "153", then picking
        /// 191 gives "153+191". An empty result leaves the text unchanged, and nothing stops the
        /// same code being added twice.
        /// </summary>
        private void beAlisHesaplari_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            String filter = MuhasebeIslemleri.GetHesapPlaniGenelFilter(true);
            // The filter is added after WHERE 1=1, so a non-empty filter has to continue that
            // condition, for example with AND.
            String sSql = @"SELECT 
                                        HesapKodu,
                                        HesapAdi,
                                        OzelKod1,
                                        OzelKod2,
                                        OzelKod3,
                                        StokGirisi
                                   FROM HesapPlani  WITH(NOLOCK) WHERE 1=1 " + filter;



            string hesapKodu = Rehber.GenelRehber("Hesap Planı", sSql, "HesapKodu");

            if (!string.IsNullOrEmpty(hesapKodu))
            {
                if (string.IsNullOrEmpty(beAlisHesaplari.Text))
                {
                    beAlisHesaplari.Text = hesapKodu;
                }
                else
                {
                    beAlisHesaplari.Text += "+" + hesapKodu;
                }
               
            }
        }

        /// <summary>
        /// Mirrors the purchase handler but writes to the sales editor, so a change to the query or
        /// the separator belongs in both.
        /// </summary>
        private void beSatisHesaplari_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            string filter = MuhasebeIslemleri.GetHesapPlaniGenelFilter(true);
            string sSql = @"SELECT 
                                        HesapKodu,
                                        HesapAdi,
                                        OzelKod1,
                                        OzelKod2,
                                        OzelKod3,
                                        StokGirisi
                                   FROM HesapPlani  WITH(NOLOCK) WHERE 1=1 " + filter;



            string hesapKodu = Rehber.GenelRehber("Hesap Planı", sSql, "HesapKodu");

            if (!string.IsNullOrEmpty(hesapKodu))
            {
                if (string.IsNullOrEmpty(beSatisHesaplari.Text))
                {
                    beSatisHesaplari.Text = hesapKodu;
                }
                else
                {
                    beSatisHesaplari.Text += "+" + hesapKodu;
                }

            }
        }

        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            try
            {
                Veritabani db = MuhasebeIslemleri.Veritabani();

                Hashtable htData = new Hashtable();

                htData["@AlisHesapKodlari"] = beAlisHesaplari.Text;
                htData["@SatisHesapKodlari"] = beSatisHesaplari.Text;
                htData["@TutarTabani"] = seTutarTabani.Value;

                Hashtable htWhere = new Hashtable();

                htWhere["@SirketKodu"] = Security.SirketKodu;
                htWhere["@SubeKodu"] = Security.SubeKodu;

                // This lookup decides between update and insert, so each company and branch keeps
                // a single row as long as saves go through this form.
                string sqlSearch = "select * from MuhasebeBaBsTanimlari with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu";

                DataTable dt_Search = db.GetDataTable(sqlSearch, htWhere);

                if (dt_Search.Rows.Count > 0)
                {
                    //Güncelle
                    db.Update("MuhasebeBaBsTanimlari", htData, htWhere);
                }
                else
                {
                    // The key columns go into htData only here, because an inserted row needs them
                    // as data.
                    htData["@SirketKodu"] = Security.SirketKodu;
                    htData["@SubeKodu"] = Security.SubeKodu;
                    db.Insert("MuhasebeBaBsTanimlari", htData, false);
                }



            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "BaBsTanimlamalari");
            }

            // Close sits after the try/catch, so the dialog closes whether or not the save
            // succeeded.
            this.Close();
        }

        /// <summary>
        /// Fills the editors from the saved row. If no row exists, the editors keep their designer
        /// defaults.
        /// </summary>
        private void Oku()
        {
            try
            {
                Veritabani db = MuhasebeIslemleri.Veritabani();

                Hashtable htWhere = new Hashtable();

                htWhere["@SirketKodu"] = Security.SirketKodu;
                htWhere["@SubeKodu"] = Security.SubeKodu;

                string sqlSearch = "select * from MuhasebeBaBsTanimlari with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu";

                DataTable dt_Search = db.GetDataTable(sqlSearch, htWhere);

                if (dt_Search.Rows.Count > 0)
                {
                    // Only the first matching row is read.
                    var row = dt_Search.Rows[0];

                    // Convert.ToString turns a database null into an empty string.
                    // Convert.ToDecimal throws on one, which reaches the catch with the account
                    // fields already filled.
                    beAlisHesaplari.Text = Convert.ToString(row["AlisHesapKodlari"]);
                    beSatisHesaplari.Text = Convert.ToString(row["SatisHesapKodlari"]);
                    seTutarTabani.Value = Convert.ToDecimal(row["TutarTabani"]);

                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "BaBsTanimlamalari");
            }
        }

        /// <summary>
        /// Disposes the designer container, then lets the base form release its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls and wires ButtonClick, Click and Load to the handlers above.
        /// Without these hookups Oku never runs and nothing is saved.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.beAlisHesaplari = new DevExpress.XtraEditors.ButtonEdit();
            this.beSatisHesaplari = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.seTutarTabani = new DevExpress.XtraEditors.SpinEdit();
            this.btnVazgec = new DevExpress.XtraEditors.SimpleButton();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.beAlisHesaplari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSatisHesaplari.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTutarTabani.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(4, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(132, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Alış Hesap Kodları (Matrah) ";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(4, 33);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(139, 13);
            this.labelControl2.TabIndex = 1;
            this.labelControl2.Text = "Satış Hesap Kodları (Matrah) ";
            // 
            // beAlisHesaplari
            // 
            this.beAlisHesaplari.Location = new System.Drawing.Point(156, 5);
            this.beAlisHesaplari.Name = "beAlisHesaplari";
            this.beAlisHesaplari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beAlisHesaplari.Size = new System.Drawing.Size(525, 20);
            this.beAlisHesaplari.TabIndex = 2;
            this.beAlisHesaplari.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beAlisHesaplari_ButtonClick);
            // 
            // beSatisHesaplari
            // 
            this.beSatisHesaplari.Location = new System.Drawing.Point(156, 29);
            this.beSatisHesaplari.Name = "beSatisHesaplari";
            this.beSatisHesaplari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.beSatisHesaplari.Size = new System.Drawing.Size(525, 20);
            this.beSatisHesaplari.TabIndex = 3;
            this.beSatisHesaplari.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSatisHesaplari_ButtonClick);
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(4, 57);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(92, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Tutar Tabanı ( TL ) ";
            // 
            // seTutarTabani
            // 
            this.seTutarTabani.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTutarTabani.Location = new System.Drawing.Point(156, 54);
            this.seTutarTabani.Name = "seTutarTabani";
            this.seTutarTabani.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.seTutarTabani.Size = new System.Drawing.Size(525, 20);
            this.seTutarTabani.TabIndex = 5;
            // 
            // btnVazgec
            // 
            this.btnVazgec.Location = new System.Drawing.Point(528, 89);
            this.btnVazgec.Name = "btnVazgec";
            this.btnVazgec.Size = new System.Drawing.Size(75, 23);
            this.btnVazgec.TabIndex = 6;
            this.btnVazgec.Text = "Vazgeç";
            this.btnVazgec.Click += new System.EventHandler(this.btnVazgec_Click);
            // 
            // btnTamam
            // 
            this.btnTamam.Location = new System.Drawing.Point(606, 89);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(75, 23);
            this.btnTamam.TabIndex = 7;
            this.btnTamam.Text = "Tamam";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // BaBsTanimlamalari
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 116);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.btnVazgec);
            this.Controls.Add(this.seTutarTabani);
            this.Controls.Add(this.labelControl3);
            this.Controls.Add(this.beSatisHesaplari);
            this.Controls.Add(this.beAlisHesaplari);
            this.Controls.Add(this.labelControl2);
            this.Controls.Add(this.labelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "BaBsTanimlamalari";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Form Ba-Bs Tanımlamaları";
            this.Load += new System.EventHandler(this.BaBsTanimlamalari_Load);
            ((System.ComponentModel.ISupportInitialize)(this.beAlisHesaplari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSatisHesaplari.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTutarTabani.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
