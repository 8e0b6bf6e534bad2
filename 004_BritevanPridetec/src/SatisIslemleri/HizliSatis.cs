/*
 * Holds quick-sale state that lives in static fields of HizliSatis, and defines a small modal
 * dialog that reads one decimal from the cashier. The caller sets the lblAciklama text, shows the
 * dialog, and reads Deger only when the result is Yes. A No result means the cashier backed out.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class HizliSatis : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Static, so every HizliSatis instance shares this value and it outlives any single form.
        /// </summary>
        public static string siparisNo = "";
        public static List<Britevan.Pridetec.Yazarkasa.IngenicoModel.DepartmanKdvDTO> yazarkasaDepartmanList
            = new List<Britevan.Pridetec.Yazarkasa.IngenicoModel.DepartmanKdvDTO>();
        private static bool _ingenicoDepartmanOkundu = false;
        private static int _ingenicoDepartmanZNo = -1;
        /// <summary>
        /// Private and nested, so only HizliSatis code can build or read this held-sale record.
        /// </summary>
        private sealed class HizliSatisAskiVerisi
        {
            public int Surum { get; set; }
            public bool YatirimTesvikMi { get; set; }
            public string YtbNo { get; set; }
            public DateTime? YtbBelgeTarihi { get; set; }
            public string YtbBelgeTuru { get; set; }
            public BindingList<HizliSatisUrunSatisList> Kalemler { get; set; }
        }
    }

    public class HizliSatisInputForm : Form
    {
        public decimal Deger { get; set; }
        public DevExpress.XtraEditors.LabelControl lblAciklama;
        public DevExpress.XtraEditors.CalcEdit calcEditDeger;
        private DevExpress.XtraEditors.SimpleButton btnTamam;
        private DevExpress.XtraEditors.SimpleButton btnVazgeç;


        private System.ComponentModel.IContainer components = null;

        public HizliSatisInputForm()
        {
            InitializeComponent();
        }

        private void btnVazgeç_Click(object sender, EventArgs e)
        {
            // The handler sets No rather than Cancel, so callers should test for Yes.
            DialogResult = DialogResult.No;
            Close();
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            // Deger is copied only here, so after a cancel it keeps whatever value it had before.
            Deger = calcEditDeger.Value;
            DialogResult = DialogResult.Yes;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            this.lblAciklama = new DevExpress.XtraEditors.LabelControl();
            this.calcEditDeger = new DevExpress.XtraEditors.CalcEdit();
            this.btnTamam = new DevExpress.XtraEditors.SimpleButton();
            this.btnVazgeç = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDeger.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblAciklama
            // 
            this.lblAciklama.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lblAciklama.Location = new System.Drawing.Point(22, 29);
            this.lblAciklama.Name = "lblAciklama";
            this.lblAciklama.Size = new System.Drawing.Size(216, 39);
            this.lblAciklama.TabIndex = 0;
            this.lblAciklama.Text = "labelControl1";
            // 
            // calcEditDeger
            // 
            this.calcEditDeger.EnterMoveNextControl = true;
            this.calcEditDeger.Location = new System.Drawing.Point(22, 74);
            this.calcEditDeger.Name = "calcEditDeger";
            this.calcEditDeger.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.calcEditDeger.Properties.Appearance.Options.UseFont = true;
            this.calcEditDeger.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 24F, System.Drawing.FontStyle.Bold);
            this.calcEditDeger.Properties.AppearanceDropDown.Options.UseFont = true;
            this.calcEditDeger.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", 50, true, true, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, "", null, null, true)});
            this.calcEditDeger.Properties.ShowCloseButton = true;
            this.calcEditDeger.Size = new System.Drawing.Size(790, 46);
            this.calcEditDeger.TabIndex = 1;
            // 
            // btnTamam
            // 
            this.btnTamam.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnTamam.Appearance.Options.UseFont = true;
            this.btnTamam.Location = new System.Drawing.Point(22, 126);
            this.btnTamam.Name = "btnTamam";
            this.btnTamam.Size = new System.Drawing.Size(390, 85);
            this.btnTamam.TabIndex = 2;
            this.btnTamam.Text = "Değiştir";
            this.btnTamam.Click += new System.EventHandler(this.btnTamam_Click);
            // 
            // btnVazgeç
            // 
            this.btnVazgeç.Appearance.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.btnVazgeç.Appearance.Options.UseFont = true;
            this.btnVazgeç.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnVazgeç.Location = new System.Drawing.Point(422, 127);
            this.btnVazgeç.Name = "btnVazgeç";
            this.btnVazgeç.Size = new System.Drawing.Size(390, 85);
            this.btnVazgeç.TabIndex = 3;
            this.btnVazgeç.Text = "Vazgeç";
            this.btnVazgeç.Click += new System.EventHandler(this.btnVazgeç_Click);
            // 
            // HizliSatisInputForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnVazgeç;
            this.ClientSize = new System.Drawing.Size(840, 224);
            this.Controls.Add(this.btnVazgeç);
            this.Controls.Add(this.btnTamam);
            this.Controls.Add(this.calcEditDeger);
            this.Controls.Add(this.lblAciklama);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "HizliSatisInputForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "HizliSatisInputForm";
            ((System.ComponentModel.ISupportInitialize)(this.calcEditDeger.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
