/*
 * Shows a fixed-size, centred modal window with six carrier buttons and returns the carrier the
 * user clicks. KargoSec clears the static SelectedKargo, opens a new KargoSelect with ShowDialog,
 * which blocks until the window closes, and then reads the field back. Each button handler writes
 * its carrier into that field and closes the window, so the first click decides the result.
 * Closing the window without clicking a button leaves the field null.
 */
using Britevan.Pridetec.Connect.Models;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using Britevan.Pridetec.Properties;
using DevExpress.XtraPdfViewer;

namespace Britevan.Pridetec.Connect
{

    public class KargoSelect : Form
    {
        /// <summary>
        /// Static so the choice outlives the dialog instance and KargoSec can read it after
        /// ShowDialog returns. Every KargoSec call shares this one field.
        /// </summary>
        static ConnectEnums.KargoEnum? SelectedKargo;


        private SimpleButton btnPtt;
        private SimpleButton btnMng;
        private SimpleButton btnSurat;
        private SimpleButton btnAras;
        private SimpleButton btnYurtici;
        private SimpleButton btnSendeo;
        private System.ComponentModel.IContainer components = null;

        public KargoSelect()
        {
            InitializeComponent();
        }

        public static ConnectEnums.KargoEnum? KargoSec()
        {
            // Cleared first so that a choice left over from an earlier call is not returned when
            // the window is closed without a click.
            SelectedKargo = null;
            using (var fr = new KargoSelect())
                fr.ShowDialog();
            // Null here means the window closed with no button clicked.
            return SelectedKargo;
        }

        private void btnYurtici_Click(object sender, EventArgs e)
        {
            SelectedKargo = ConnectEnums.KargoEnum.Yurtici;
            // Close ends the ShowDialog call in KargoSec, which then returns the carrier just
            // stored.
            Close();
        }

        private void btnAras_Click(object sender, EventArgs e)
        {
            SelectedKargo = ConnectEnums.KargoEnum.Aras;
            Close();
        }

        private void btnSurat_Click(object sender, EventArgs e)
        {
            SelectedKargo = ConnectEnums.KargoEnum.Surat;
            Close();
        }

        private void btnMng_Click(object sender, EventArgs e)
        {
            SelectedKargo = ConnectEnums.KargoEnum.Mng;
            Close();
        }

        private void btnPtt_Click(object sender, EventArgs e)
        {
            SelectedKargo = ConnectEnums.KargoEnum.Ptt;
            Close();
        }

        private void btnSendeo_Click(object sender, EventArgs e)
        {
            SelectedKargo = ConnectEnums.KargoEnum.Sendeo;
            Close();
        }

        #region Windows Form Designer generated code



        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnPtt = new DevExpress.XtraEditors.SimpleButton();
            this.btnMng = new DevExpress.XtraEditors.SimpleButton();
            this.btnSurat = new DevExpress.XtraEditors.SimpleButton();
            this.btnAras = new DevExpress.XtraEditors.SimpleButton();
            this.btnYurtici = new DevExpress.XtraEditors.SimpleButton();
            this.btnSendeo = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnPtt
            // 
            this.btnPtt.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnPtt.Appearance.Options.UseFont = true;
            this.btnPtt.Appearance.Options.UseTextOptions = true;
            this.btnPtt.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnPtt.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.pttkargo;
            this.btnPtt.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnPtt.Location = new System.Drawing.Point(0, 129);
            this.btnPtt.Name = "btnPtt";
            this.btnPtt.Size = new System.Drawing.Size(326, 31);
            this.btnPtt.TabIndex = 14;
            this.btnPtt.Text = "Ptt Kargo";
            this.btnPtt.Click += new System.EventHandler(this.btnPtt_Click);
            // 
            // btnMng
            // 
            this.btnMng.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnMng.Appearance.Options.UseFont = true;
            this.btnMng.Appearance.Options.UseTextOptions = true;
            this.btnMng.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnMng.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.mngkargo;
            this.btnMng.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMng.ImageOptions.SvgImageSize = new System.Drawing.Size(55, 50);
            this.btnMng.Location = new System.Drawing.Point(0, 97);
            this.btnMng.Name = "btnMng";
            this.btnMng.Size = new System.Drawing.Size(326, 31);
            this.btnMng.TabIndex = 13;
            this.btnMng.Text = "Mng Kargo";
            this.btnMng.Click += new System.EventHandler(this.btnMng_Click);
            // 
            // btnSurat
            // 
            this.btnSurat.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSurat.Appearance.Options.UseFont = true;
            this.btnSurat.Appearance.Options.UseTextOptions = true;
            this.btnSurat.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSurat.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.suratkargo;
            this.btnSurat.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSurat.Location = new System.Drawing.Point(0, 65);
            this.btnSurat.Name = "btnSurat";
            this.btnSurat.Size = new System.Drawing.Size(326, 31);
            this.btnSurat.TabIndex = 12;
            this.btnSurat.Text = "Sürat Kargo";
            this.btnSurat.Click += new System.EventHandler(this.btnSurat_Click);
            // 
            // btnAras
            // 
            this.btnAras.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnAras.Appearance.Options.UseFont = true;
            this.btnAras.Appearance.Options.UseTextOptions = true;
            this.btnAras.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnAras.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.araskargo;
            this.btnAras.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnAras.Location = new System.Drawing.Point(0, 33);
            this.btnAras.Name = "btnAras";
            this.btnAras.Size = new System.Drawing.Size(326, 31);
            this.btnAras.TabIndex = 11;
            this.btnAras.Text = "Aras Kargo";
            this.btnAras.Click += new System.EventHandler(this.btnAras_Click);
            // 
            // btnYurtici
            // 
            this.btnYurtici.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnYurtici.Appearance.Options.UseFont = true;
            this.btnYurtici.Appearance.Options.UseTextOptions = true;
            this.btnYurtici.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnYurtici.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.yurticikargo;
            this.btnYurtici.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnYurtici.Location = new System.Drawing.Point(0, 1);
            this.btnYurtici.Name = "btnYurtici";
            this.btnYurtici.Size = new System.Drawing.Size(326, 31);
            this.btnYurtici.TabIndex = 10;
            this.btnYurtici.Text = "Yurtiçi Kargo";
            this.btnYurtici.Click += new System.EventHandler(this.btnYurtici_Click);
            // 
            // btnSendeo
            // 
            this.btnSendeo.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnSendeo.Appearance.Options.UseFont = true;
            this.btnSendeo.Appearance.Options.UseTextOptions = true;
            this.btnSendeo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnSendeo.ImageOptions.Image = global::Britevan.Pridetec.Properties.Resources.sandeo;
            this.btnSendeo.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnSendeo.Location = new System.Drawing.Point(0, 161);
            this.btnSendeo.Name = "btnSendeo";
            this.btnSendeo.Size = new System.Drawing.Size(326, 31);
            this.btnSendeo.TabIndex = 15;
            this.btnSendeo.Text = "Sendeo Kargo";
            this.btnSendeo.Click += new System.EventHandler(this.btnSendeo_Click);
            // 
            // KargoSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 381);
            this.Controls.Add(this.btnSendeo);
            this.Controls.Add(this.btnPtt);
            this.Controls.Add(this.btnMng);
            this.Controls.Add(this.btnSurat);
            this.Controls.Add(this.btnAras);
            this.Controls.Add(this.btnYurtici);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KargoSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bir Kargo Şirketi Seçin";
            this.ResumeLayout(false);

        }
        #endregion
    }
}
