/*
 * Shows a modal window with four order-source buttons and returns the source the user clicks.
 * OtherSec resets the static SelectedOther, blocks on ShowDialog, and then returns the field. Each
 * handler stores its DigerPlatformEnum value and closes the window. Closing without a click
 * returns null.
 */
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using Britevan.Pridetec.Connect.Models;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect
{
    public class OtherSelect : Form
    {
        /// <summary>
        /// Static so the choice survives after the dialog instance is gone. It keeps the last value
        /// until the next OtherSec call resets it.
        /// </summary>
        static ConnectEnums.DigerPlatformEnum? SelectedOther;


        private SimpleButton btnCagriMerkezi;
        private SimpleButton btnBayiSiparisleri;
        private SimpleButton btnMagazaSiparisleri;
        private SimpleButton btnMerkezSiparisleri;
        private IContainer components = null;

        public OtherSelect()
        {
            InitializeComponent();
        }

        public static ConnectEnums.DigerPlatformEnum? OtherSec()
        {
            // Reset before showing the window, otherwise closing it without a click would return
            // the previous call's choice.
            SelectedOther = null;
            using (var fr = new OtherSelect())
                fr.ShowDialog();
            return SelectedOther;
        }

        private void btnCagriMerkezi_Click(object sender, EventArgs e)
        {
            SelectedOther = ConnectEnums.DigerPlatformEnum.CallCenter;
            // Close ends ShowDialog in OtherSec, which then returns the value just set.
            Close();
        }

        private void btnBayiSiparisleri_Click(object sender, EventArgs e)
        {
            SelectedOther = ConnectEnums.DigerPlatformEnum.Bayii;
            Close();
        }

        private void btnMagazaSiparisleri_Click(object sender, EventArgs e)
        {
            SelectedOther = ConnectEnums.DigerPlatformEnum.Magaza;
            Close();
        }

        private void btnMerkezSiparisleri_Click(object sender, EventArgs e)
        {
            SelectedOther = ConnectEnums.DigerPlatformEnum.Merkez;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OtherSelect));
            this.btnCagriMerkezi = new DevExpress.XtraEditors.SimpleButton();
            this.btnBayiSiparisleri = new DevExpress.XtraEditors.SimpleButton();
            this.btnMagazaSiparisleri = new DevExpress.XtraEditors.SimpleButton();
            this.btnMerkezSiparisleri = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // btnCagriMerkezi
            // 
            this.btnCagriMerkezi.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnCagriMerkezi.Appearance.Options.UseFont = true;
            this.btnCagriMerkezi.Appearance.Options.UseTextOptions = true;
            this.btnCagriMerkezi.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnCagriMerkezi.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnCagriMerkezi.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnYurtici.ImageOptions.SvgImage")));
            this.btnCagriMerkezi.Location = new System.Drawing.Point(0, 1);
            this.btnCagriMerkezi.Name = "btnCagriMerkezi";
            this.btnCagriMerkezi.Size = new System.Drawing.Size(326, 31);
            this.btnCagriMerkezi.TabIndex = 11;
            this.btnCagriMerkezi.Text = "Çağrı Merkezi Siparişleri";
            this.btnCagriMerkezi.Click += new System.EventHandler(this.btnCagriMerkezi_Click);
            // 
            // btnBayiSiparisleri
            // 
            this.btnBayiSiparisleri.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnBayiSiparisleri.Appearance.Options.UseFont = true;
            this.btnBayiSiparisleri.Appearance.Options.UseTextOptions = true;
            this.btnBayiSiparisleri.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnBayiSiparisleri.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnBayiSiparisleri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnBayiSiparisleri.ImageOptions.SvgImage")));
            this.btnBayiSiparisleri.Location = new System.Drawing.Point(0, 33);
            this.btnBayiSiparisleri.Name = "btnBayiSiparisleri";
            this.btnBayiSiparisleri.Size = new System.Drawing.Size(326, 31);
            this.btnBayiSiparisleri.TabIndex = 12;
            this.btnBayiSiparisleri.Text = "Bayii Siparişleri";
            this.btnBayiSiparisleri.Click += new System.EventHandler(this.btnBayiSiparisleri_Click);
            // 
            // btnMagazaSiparisleri
            // 
            this.btnMagazaSiparisleri.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnMagazaSiparisleri.Appearance.Options.UseFont = true;
            this.btnMagazaSiparisleri.Appearance.Options.UseTextOptions = true;
            this.btnMagazaSiparisleri.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnMagazaSiparisleri.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMagazaSiparisleri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnMagazaSiparisleri.ImageOptions.SvgImage")));
            this.btnMagazaSiparisleri.Location = new System.Drawing.Point(0, 65);
            this.btnMagazaSiparisleri.Name = "btnMagazaSiparisleri";
            this.btnMagazaSiparisleri.Size = new System.Drawing.Size(326, 31);
            this.btnMagazaSiparisleri.TabIndex = 13;
            this.btnMagazaSiparisleri.Text = "Mağaza Siparişleri";
            this.btnMagazaSiparisleri.Click += new System.EventHandler(this.btnMagazaSiparisleri_Click);
            // 
            // btnMerkezSiparisleri
            // 
            this.btnMerkezSiparisleri.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.btnMerkezSiparisleri.Appearance.Options.UseFont = true;
            this.btnMerkezSiparisleri.Appearance.Options.UseTextOptions = true;
            this.btnMerkezSiparisleri.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.btnMerkezSiparisleri.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleLeft;
            this.btnMerkezSiparisleri.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("simpleButton1.ImageOptions.SvgImage")));
            this.btnMerkezSiparisleri.Location = new System.Drawing.Point(0, 97);
            this.btnMerkezSiparisleri.Name = "btnMerkezSiparisleri";
            this.btnMerkezSiparisleri.Size = new System.Drawing.Size(326, 31);
            this.btnMerkezSiparisleri.TabIndex = 14;
            this.btnMerkezSiparisleri.Text = "Merkez Siparişleri";
            this.btnMerkezSiparisleri.Click += new System.EventHandler(this.btnMerkezSiparisleri_Click);
            // 
            // OtherSelect
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(327, 381);
            this.Controls.Add(this.btnMerkezSiparisleri);
            this.Controls.Add(this.btnMagazaSiparisleri);
            this.Controls.Add(this.btnBayiSiparisleri);
            this.Controls.Add(this.btnCagriMerkezi);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OtherSelect";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "İşlem Tipini Seçin";
            this.ResumeLayout(false);
        }
        #endregion

    }
}
