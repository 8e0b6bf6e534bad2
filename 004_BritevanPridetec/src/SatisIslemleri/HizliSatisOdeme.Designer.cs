namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class HizliSatisOdeme
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponentPart3()
        {
            #region Duzenleme Alani
            this.cbBelgeTipi.Size = new System.Drawing.Size(139, 22);
            this.cbBelgeTipi.TabIndex = 150;
            this.cbBelgeTipi.SelectedIndexChanged += new System.EventHandler(this.cbBelgeTipi_SelectedIndexChanged);
            // 
            // labelControl32
            // 
            this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl32.Appearance.Options.UseFont = true;
            this.labelControl32.Location = new System.Drawing.Point(8, 27);
            this.labelControl32.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl32.Name = "labelControl32";
            this.labelControl32.Size = new System.Drawing.Size(21, 16);
            this.labelControl32.TabIndex = 151;
            this.labelControl32.Text = "Tipi";
            // 
            // labelControl33
            // 
            this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl33.Appearance.Options.UseFont = true;
            this.labelControl33.Location = new System.Drawing.Point(129, 27);
            this.labelControl33.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl33.Name = "labelControl33";
            this.labelControl33.Size = new System.Drawing.Size(5, 16);
            this.labelControl33.TabIndex = 152;
            this.labelControl33.Text = ":";
            // 
            // labelControl34
            // 
            this.labelControl34.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl34.Appearance.Options.UseFont = true;
            this.labelControl34.Location = new System.Drawing.Point(81, 5);
            this.labelControl34.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl34.Name = "labelControl34";
            this.labelControl34.Size = new System.Drawing.Size(5, 16);
            this.labelControl34.TabIndex = 155;
            this.labelControl34.Text = ":";
            // 
            // labelControl35
            // 
            this.labelControl35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl35.Appearance.Options.UseFont = true;
            this.labelControl35.Location = new System.Drawing.Point(2, 5);
            this.labelControl35.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl35.Name = "labelControl35";
            this.labelControl35.Size = new System.Drawing.Size(70, 16);
            this.labelControl35.TabIndex = 154;
            this.labelControl35.Text = "Proje Kodu";
            // 
            // labelControl36
            // 
            this.labelControl36.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl36.Appearance.Options.UseFont = true;
            this.labelControl36.Location = new System.Drawing.Point(81, 5);
            this.labelControl36.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl36.Name = "labelControl36";
            this.labelControl36.Size = new System.Drawing.Size(5, 16);
            this.labelControl36.TabIndex = 158;
            this.labelControl36.Text = ":";
            // 
            // labelControl37
            // 
            this.labelControl37.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl37.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl37.Appearance.Options.UseFont = true;
            this.labelControl37.Location = new System.Drawing.Point(2, 5);
            this.labelControl37.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl37.Name = "labelControl37";
            this.labelControl37.Size = new System.Drawing.Size(51, 16);
            this.labelControl37.TabIndex = 157;
            this.labelControl37.Text = "Plasiyer";
            // 
            // lupProjeKodu
            // 
            this.lupProjeKodu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lupProjeKodu.EnterMoveNextControl = true;
            this.lupProjeKodu.Location = new System.Drawing.Point(88, 5);
            this.lupProjeKodu.Margin = new System.Windows.Forms.Padding(2);
            this.lupProjeKodu.Name = "lupProjeKodu";
            this.lupProjeKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lupProjeKodu.Properties.Appearance.Options.UseFont = true;
            this.lupProjeKodu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lupProjeKodu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lupProjeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupProjeKodu.Properties.NullText = "Seçiniz...";
            this.lupProjeKodu.Size = new System.Drawing.Size(255, 22);
            this.lupProjeKodu.TabIndex = 159;
            // 
            // lupPlasiyerKodu
            // 
            this.lupPlasiyerKodu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lupPlasiyerKodu.EnterMoveNextControl = true;
            this.lupPlasiyerKodu.Location = new System.Drawing.Point(88, 5);
            this.lupPlasiyerKodu.Margin = new System.Windows.Forms.Padding(2);
            this.lupPlasiyerKodu.Name = "lupPlasiyerKodu";
            this.lupPlasiyerKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lupPlasiyerKodu.Properties.Appearance.Options.UseFont = true;
            this.lupPlasiyerKodu.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.lupPlasiyerKodu.Properties.AppearanceDropDown.Options.UseFont = true;
            this.lupPlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lupPlasiyerKodu.Properties.NullText = "Seçiniz...";
            this.lupPlasiyerKodu.Size = new System.Drawing.Size(255, 22);
            this.lupPlasiyerKodu.TabIndex = 160;
            // 
            // labelControl38
            // 
            this.labelControl38.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl38.Appearance.Options.UseFont = true;
            this.labelControl38.Location = new System.Drawing.Point(81, 5);
            this.labelControl38.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new System.Drawing.Size(5, 16);
            this.labelControl38.TabIndex = 162;
            this.labelControl38.Text = ":";
            // 
            // labelControl39
            // 
            this.labelControl39.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl39.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl39.Appearance.Options.UseFont = true;
            this.labelControl39.Location = new System.Drawing.Point(3, 5);
            this.labelControl39.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl39.Name = "labelControl39";
            this.labelControl39.Size = new System.Drawing.Size(32, 16);
            this.labelControl39.TabIndex = 161;
            this.labelControl39.Text = "Tarih";
            // 
            // labelControl40
            // 
            this.labelControl40.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl40.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl40.Appearance.Options.UseFont = true;
            this.labelControl40.Location = new System.Drawing.Point(81, 5);
            this.labelControl40.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl40.Name = "labelControl40";
            this.labelControl40.Size = new System.Drawing.Size(5, 16);
            this.labelControl40.TabIndex = 164;
            this.labelControl40.Text = ":";
            // 
            // labelControl41
            // 
            this.labelControl41.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl41.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl41.Appearance.Options.UseFont = true;
            this.labelControl41.Location = new System.Drawing.Point(3, 5);
            this.labelControl41.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl41.Name = "labelControl41";
            this.labelControl41.Size = new System.Drawing.Size(55, 16);
            this.labelControl41.TabIndex = 163;
            this.labelControl41.Text = "Belge No";
            // 
            // deTarih
            // 
            this.deTarih.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.deTarih.EditValue = null;
            this.deTarih.EnterMoveNextControl = true;
            this.deTarih.Location = new System.Drawing.Point(88, 5);
            this.deTarih.Margin = new System.Windows.Forms.Padding(2);
            this.deTarih.Name = "deTarih";
            this.deTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.deTarih.Properties.Appearance.Options.UseFont = true;
            this.deTarih.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 16F, System.Drawing.FontStyle.Bold);
            this.deTarih.Properties.AppearanceDropDown.Options.UseFont = true;
            this.deTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deTarih.Size = new System.Drawing.Size(255, 22);
            this.deTarih.TabIndex = 165;
            this.deTarih.EditValueChanged += new System.EventHandler(this.deTarih_EditValueChanged);
            // 
            // txtBelgeNo
            // 
            this.txtBelgeNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBelgeNo.EnterMoveNextControl = true;
            this.txtBelgeNo.Location = new System.Drawing.Point(88, 5);
            this.txtBelgeNo.Margin = new System.Windows.Forms.Padding(2);
            this.txtBelgeNo.Name = "txtBelgeNo";
            this.txtBelgeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtBelgeNo.Properties.Appearance.Options.UseFont = true;
            this.txtBelgeNo.Properties.MaxLength = 15;
            this.txtBelgeNo.Size = new System.Drawing.Size(255, 22);
            this.txtBelgeNo.TabIndex = 166;
            this.txtBelgeNo.Validated += new System.EventHandler(this.txtBelgeNo_Validated);
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.labelDovizTip);
            this.groupControl1.Controls.Add(this.labelDovizTipIkiNokta);
            this.groupControl1.Controls.Add(this.lueDovizTipi);
            this.groupControl1.Controls.Add(this.labelDovizKur);
            this.groupControl1.Controls.Add(this.labelDovizKurIkiNokta);
            this.groupControl1.Controls.Add(this.txtDovizKur);
            this.groupControl1.Controls.Add(this.labelControl32);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.labelControl6);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.labelControl9);
            this.groupControl1.Controls.Add(this.labelControl10);
            this.groupControl1.Controls.Add(this.labelControl11);
            this.groupControl1.Controls.Add(this.labelControl33);
            this.groupControl1.Controls.Add(this.labelControl12);
            this.groupControl1.Controls.Add(this.labelControl13);
            this.groupControl1.Controls.Add(this.cbBelgeTipi);
            this.groupControl1.Controls.Add(this.labelControl14);
            this.groupControl1.Controls.Add(this.lblKdv5);
            this.groupControl1.Controls.Add(this.labelControl15);
            this.groupControl1.Controls.Add(this.lblKdv4);
            this.groupControl1.Controls.Add(this.labelControl16);
            this.groupControl1.Controls.Add(this.lblKdv3);
            this.groupControl1.Controls.Add(this.txtBrutToplam);
            this.groupControl1.Controls.Add(this.lblKdv2);
            this.groupControl1.Controls.Add(this.labelControl17);
            this.groupControl1.Controls.Add(this.lblKdv1);
            this.groupControl1.Controls.Add(this.labelControl18);
            this.groupControl1.Controls.Add(this.ceKdvDahilMi);
            this.groupControl1.Controls.Add(this.labelControl19);
            this.groupControl1.Controls.Add(this.labelControl20);
            this.groupControl1.Controls.Add(this.labelControl21);
            this.groupControl1.Controls.Add(this.labelControl22);
            this.groupControl1.Controls.Add(this.txtTevkifat);
            this.groupControl1.Controls.Add(this.labelControl23);
            this.groupControl1.Controls.Add(this.txtGenelIskonto3Tutar);
            this.groupControl1.Controls.Add(this.labelControl24);
            this.groupControl1.Controls.Add(this.txtGenelIskonto2Tutar);
            this.groupControl1.Controls.Add(this.labelControl25);
            this.groupControl1.Controls.Add(this.txtGenelIskonto1Tutar);
            this.groupControl1.Controls.Add(this.labelControl26);
            this.groupControl1.Controls.Add(this.txtKdv5);
            this.groupControl1.Controls.Add(this.labelControl27);
            this.groupControl1.Controls.Add(this.txtKdv4);
            this.groupControl1.Controls.Add(this.labelControl28);
            this.groupControl1.Controls.Add(this.txtKdv3);
            this.groupControl1.Controls.Add(this.labelControl29);
            this.groupControl1.Controls.Add(this.txtKdv2);
            this.groupControl1.Controls.Add(this.labelControl30);
            this.groupControl1.Controls.Add(this.txtKdv1);
            this.groupControl1.Controls.Add(this.labelControl31);
            this.groupControl1.Controls.Add(this.txtAraToplam);
            this.groupControl1.Controls.Add(this.txtMalFazlasiIskTutar);
            this.groupControl1.Controls.Add(this.txtToplamKdv);
            this.groupControl1.Controls.Add(this.txtSatirIskontosu);
            this.groupControl1.Controls.Add(this.txtAltMaliyet1);
            this.groupControl1.Controls.Add(this.txtGenelIskontoOran1);
            this.groupControl1.Controls.Add(this.txtGenelIskonto2Oran);
            this.groupControl1.Controls.Add(this.txtGenelIskonto3Oran);
            this.groupControl1.Location = new System.Drawing.Point(2, 473);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(485, 246);
            this.groupControl1.TabIndex = 167;
            this.groupControl1.Text = "Toplamlar";
            // 
            // labelDovizTip
            // 
            this.labelDovizTip.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelDovizTip.Appearance.Options.UseFont = true;
            this.labelDovizTip.Location = new System.Drawing.Point(294, 26);
            this.labelDovizTip.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizTip.Name = "labelDovizTip";
            this.labelDovizTip.Size = new System.Drawing.Size(57, 16);
            this.labelDovizTip.TabIndex = 157;
            this.labelDovizTip.Text = "Döviz Tip";
            // 
            // labelDovizTipIkiNokta
            // 
            this.labelDovizTipIkiNokta.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelDovizTipIkiNokta.Appearance.Options.UseFont = true;
            this.labelDovizTipIkiNokta.Location = new System.Drawing.Point(380, 26);
            this.labelDovizTipIkiNokta.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizTipIkiNokta.Name = "labelDovizTipIkiNokta";
            this.labelDovizTipIkiNokta.Size = new System.Drawing.Size(5, 16);
            this.labelDovizTipIkiNokta.TabIndex = 158;
            this.labelDovizTipIkiNokta.Text = ":";
            // 
            // lueDovizTipi
            // 
            this.lueDovizTipi.Enabled = false;
            this.lueDovizTipi.EnterMoveNextControl = true;
            this.lueDovizTipi.Location = new System.Drawing.Point(390, 25);
            this.lueDovizTipi.Name = "lueDovizTipi";
            this.lueDovizTipi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.lueDovizTipi.Properties.Appearance.Options.UseFont = true;
            this.lueDovizTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lueDovizTipi.Properties.NullText = "Seçiniz...";
            this.lueDovizTipi.Size = new System.Drawing.Size(88, 22);
            this.lueDovizTipi.TabIndex = 156;
            // 
            // labelDovizKur
            // 
            this.labelDovizKur.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelDovizKur.Appearance.Options.UseFont = true;
            this.labelDovizKur.Location = new System.Drawing.Point(294, 48);
            this.labelDovizKur.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizKur.Name = "labelDovizKur";
            this.labelDovizKur.Size = new System.Drawing.Size(61, 16);
            this.labelDovizKur.TabIndex = 153;
            this.labelDovizKur.Text = "Döviz Kur";
            // 
            // labelDovizKurIkiNokta
            // 
            this.labelDovizKurIkiNokta.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelDovizKurIkiNokta.Appearance.Options.UseFont = true;
            this.labelDovizKurIkiNokta.Location = new System.Drawing.Point(380, 48);
            this.labelDovizKurIkiNokta.Margin = new System.Windows.Forms.Padding(2);
            this.labelDovizKurIkiNokta.Name = "labelDovizKurIkiNokta";
            this.labelDovizKurIkiNokta.Size = new System.Drawing.Size(5, 16);
            this.labelDovizKurIkiNokta.TabIndex = 154;
            this.labelDovizKurIkiNokta.Text = ":";
            // 
            // txtDovizKur
            // 
            this.txtDovizKur.EditValue = "0,00";
            this.txtDovizKur.Enabled = false;
            this.txtDovizKur.Location = new System.Drawing.Point(389, 48);
            this.txtDovizKur.Margin = new System.Windows.Forms.Padding(2);
            this.txtDovizKur.Name = "txtDovizKur";
            this.txtDovizKur.Properties.Appearance.BackColor = System.Drawing.Color.FromArgb(235, 236, 239);
            this.txtDovizKur.Properties.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.txtDovizKur.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtDovizKur.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtDovizKur.Properties.Appearance.Options.UseBackColor = true;
            this.txtDovizKur.Properties.Appearance.Options.UseBorderColor = true;
            this.txtDovizKur.Properties.Appearance.Options.UseFont = true;
            this.txtDovizKur.Properties.Appearance.Options.UseForeColor = true;
            this.txtDovizKur.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDovizKur.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtDovizKur.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.txtDovizKur.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtDovizKur.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtDovizKur.Size = new System.Drawing.Size(89, 20);
            this.txtDovizKur.TabIndex = 155;
            // 
            // txtGenelIskontoOran1
            // 
            this.txtGenelIskontoOran1.EditValue = new decimal(new int[] {
            0, 0, 0, 0});
            this.txtGenelIskontoOran1.EnterMoveNextControl = true;
            this.txtGenelIskontoOran1.Location = new System.Drawing.Point(138, 127);
            this.txtGenelIskontoOran1.Margin = new System.Windows.Forms.Padding(2);
            this.txtGenelIskontoOran1.Name = "txtGenelIskontoOran1";
            this.txtGenelIskontoOran1.Properties.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.txtGenelIskontoOran1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtGenelIskontoOran1.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGenelIskontoOran1.Properties.Appearance.Options.UseBorderColor = true;
            this.txtGenelIskontoOran1.Properties.Appearance.Options.UseFont = true;
            this.txtGenelIskontoOran1.Properties.Appearance.Options.UseForeColor = true;
            this.txtGenelIskontoOran1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGenelIskontoOran1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGenelIskontoOran1.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenelIskontoOran1.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGenelIskontoOran1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGenelIskontoOran1.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGenelIskontoOran1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGenelIskontoOran1.Size = new System.Drawing.Size(58, 20);
            this.txtGenelIskontoOran1.TabIndex = 1;
            this.txtGenelIskontoOran1.Validated += new System.EventHandler(this.txtGenelIskontoOran1_Validated);
            // 
            // txtGenelIskonto2Oran
            // 
            this.txtGenelIskonto2Oran.EditValue = new decimal(new int[] {
            0, 0, 0, 0});
            this.txtGenelIskonto2Oran.EnterMoveNextControl = true;
            this.txtGenelIskonto2Oran.Location = new System.Drawing.Point(138, 146);
            this.txtGenelIskonto2Oran.Margin = new System.Windows.Forms.Padding(2);
            this.txtGenelIskonto2Oran.Name = "txtGenelIskonto2Oran";
            this.txtGenelIskonto2Oran.Properties.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.txtGenelIskonto2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtGenelIskonto2Oran.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGenelIskonto2Oran.Properties.Appearance.Options.UseBorderColor = true;
            this.txtGenelIskonto2Oran.Properties.Appearance.Options.UseFont = true;
            this.txtGenelIskonto2Oran.Properties.Appearance.Options.UseForeColor = true;
            this.txtGenelIskonto2Oran.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGenelIskonto2Oran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGenelIskonto2Oran.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenelIskonto2Oran.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGenelIskonto2Oran.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGenelIskonto2Oran.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGenelIskonto2Oran.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGenelIskonto2Oran.Size = new System.Drawing.Size(58, 20);
            this.txtGenelIskonto2Oran.TabIndex = 3;
            this.txtGenelIskonto2Oran.Validated += new System.EventHandler(this.txtGenelIskonto2Oran_Validated);
            // 
            // txtGenelIskonto3Oran
            // 
            this.txtGenelIskonto3Oran.EditValue = new decimal(new int[] {
            0, 0, 0, 0});
            this.txtGenelIskonto3Oran.EnterMoveNextControl = true;
            this.txtGenelIskonto3Oran.Location = new System.Drawing.Point(138, 165);
            this.txtGenelIskonto3Oran.Margin = new System.Windows.Forms.Padding(2);
            this.txtGenelIskonto3Oran.Name = "txtGenelIskonto3Oran";
            this.txtGenelIskonto3Oran.Properties.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.txtGenelIskonto3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.txtGenelIskonto3Oran.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.txtGenelIskonto3Oran.Properties.Appearance.Options.UseBorderColor = true;
            this.txtGenelIskonto3Oran.Properties.Appearance.Options.UseFont = true;
            this.txtGenelIskonto3Oran.Properties.Appearance.Options.UseForeColor = true;
            this.txtGenelIskonto3Oran.Properties.Appearance.Options.UseTextOptions = true;
            this.txtGenelIskonto3Oran.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtGenelIskonto3Oran.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.txtGenelIskonto3Oran.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtGenelIskonto3Oran.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtGenelIskonto3Oran.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtGenelIskonto3Oran.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtGenelIskonto3Oran.Size = new System.Drawing.Size(58, 20);
            this.txtGenelIskonto3Oran.TabIndex = 5;
            this.txtGenelIskonto3Oran.Validated += new System.EventHandler(this.txtGenelIskonto3Oran_Validated);
            // 
            // groupControl2
            // 
            this.groupControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.flowLayoutPanel1);
            this.groupControl2.Location = new System.Drawing.Point(489, 473);
            this.groupControl2.Margin = new System.Windows.Forms.Padding(2);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(380, 246);
            this.groupControl2.TabIndex = 168;
            this.groupControl2.Text = "Belge Bilgileri";
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Controls.Add(this.panelPuan);
            this.flowLayoutPanel1.Controls.Add(this.panelBiletBasimSecenek);
            this.flowLayoutPanel1.Controls.Add(this.panelBiletKopya);
            this.flowLayoutPanel1.Controls.Add(this.panel1);
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.panel3);
            this.flowLayoutPanel1.Controls.Add(this.panel4);
            this.flowLayoutPanel1.Controls.Add(this.panel5);
            this.flowLayoutPanel1.Controls.Add(this.radioGroup1);
            this.flowLayoutPanel1.Controls.Add(this.ceBasim);
            this.flowLayoutPanel1.Controls.Add(this.btnEkAciklama);
            this.flowLayoutPanel1.Controls.Add(this.ceDegisimKarti);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(2, 23);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(2);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(376, 221);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // panelPuan
            // 
            this.panelPuan.Controls.Add(this.labelControl45);
            this.panelPuan.Controls.Add(this.txtPuan);
            this.panelPuan.Controls.Add(this.txtPuanBakiye);
            this.panelPuan.Controls.Add(this.lblPuanBakiye);
            this.panelPuan.Controls.Add(this.lblPuanNokta);
            this.panelPuan.Location = new System.Drawing.Point(3, 3);
            this.panelPuan.Name = "panelPuan";
            this.panelPuan.Size = new System.Drawing.Size(350, 23);
            this.panelPuan.TabIndex = 177;
            this.panelPuan.Visible = false;
            // 
            // labelControl45
            // 
            this.labelControl45.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl45.Appearance.Options.UseFont = true;
            this.labelControl45.Location = new System.Drawing.Point(204, 3);
            this.labelControl45.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl45.Name = "labelControl45";
            this.labelControl45.Size = new System.Drawing.Size(8, 16);
            this.labelControl45.TabIndex = 181;
            this.labelControl45.Text = "/";
            // 
            // txtPuan
            // 
            this.txtPuan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPuan.EditValue = "0";
            this.txtPuan.Enabled = false;
            this.txtPuan.Location = new System.Drawing.Point(92, 2);
            this.txtPuan.Margin = new System.Windows.Forms.Padding(2);
            this.txtPuan.Name = "txtPuan";
            this.txtPuan.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtPuan.Properties.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.txtPuan.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtPuan.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtPuan.Properties.Appearance.Options.UseBackColor = true;
            this.txtPuan.Properties.Appearance.Options.UseBorderColor = true;
            this.txtPuan.Properties.Appearance.Options.UseFont = true;
            this.txtPuan.Properties.Appearance.Options.UseForeColor = true;
            this.txtPuan.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPuan.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPuan.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.txtPuan.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtPuan.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPuan.Size = new System.Drawing.Size(102, 18);
            this.txtPuan.TabIndex = 180;
            // 
            // txtPuanBakiye
            // 
            this.txtPuanBakiye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.txtPuanBakiye.EditValue = "0,00";
            this.txtPuanBakiye.Enabled = false;
            this.txtPuanBakiye.Location = new System.Drawing.Point(215, 3);
            this.txtPuanBakiye.Margin = new System.Windows.Forms.Padding(2);
            this.txtPuanBakiye.Name = "txtPuanBakiye";
            this.txtPuanBakiye.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txtPuanBakiye.Properties.Appearance.BorderColor = System.Drawing.SystemColors.Control;
            this.txtPuanBakiye.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.txtPuanBakiye.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.txtPuanBakiye.Properties.Appearance.Options.UseBackColor = true;
            this.txtPuanBakiye.Properties.Appearance.Options.UseBorderColor = true;
            this.txtPuanBakiye.Properties.Appearance.Options.UseFont = true;
            this.txtPuanBakiye.Properties.Appearance.Options.UseForeColor = true;
            this.txtPuanBakiye.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPuanBakiye.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtPuanBakiye.Properties.AppearanceDisabled.BackColor = System.Drawing.SystemColors.Control;
            this.txtPuanBakiye.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.txtPuanBakiye.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtPuanBakiye.Size = new System.Drawing.Size(127, 18);
            this.txtPuanBakiye.TabIndex = 179;
            // 
            // lblPuanBakiye
            // 
            this.lblPuanBakiye.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPuanBakiye.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPuanBakiye.Appearance.Options.UseFont = true;
            this.lblPuanBakiye.Location = new System.Drawing.Point(2, 3);
            this.lblPuanBakiye.Margin = new System.Windows.Forms.Padding(2);
            this.lblPuanBakiye.Name = "lblPuanBakiye";
            this.lblPuanBakiye.Size = new System.Drawing.Size(82, 16);
            this.lblPuanBakiye.TabIndex = 168;
            this.lblPuanBakiye.Text = "Puan/Bakiye";
            // 
            // lblPuanNokta
            // 
            this.lblPuanNokta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPuanNokta.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblPuanNokta.Appearance.Options.UseFont = true;
            this.lblPuanNokta.Location = new System.Drawing.Point(83, 3);
            this.lblPuanNokta.Margin = new System.Windows.Forms.Padding(2);
            this.lblPuanNokta.Name = "lblPuanNokta";
            this.lblPuanNokta.Size = new System.Drawing.Size(5, 16);
            this.lblPuanNokta.TabIndex = 169;
            this.lblPuanNokta.Text = ":";
            // 
            // panelBiletBasimSecenek
            // 
            this.panelBiletBasimSecenek.Controls.Add(this.ceTopluBiletBasimi);
            this.panelBiletBasimSecenek.Controls.Add(this.ceCokGecisliBiletBasimi);
            this.panelBiletBasimSecenek.Location = new System.Drawing.Point(3, 32);
            this.panelBiletBasimSecenek.Name = "panelBiletBasimSecenek";
            this.panelBiletBasimSecenek.Size = new System.Drawing.Size(350, 23);
            this.panelBiletBasimSecenek.TabIndex = 176;
            this.panelBiletBasimSecenek.Visible = false;
            // 
            // ceTopluBiletBasimi
            // 
            this.ceTopluBiletBasimi.Location = new System.Drawing.Point(170, 2);
            this.ceTopluBiletBasimi.Name = "ceTopluBiletBasimi";
            this.ceTopluBiletBasimi.Properties.Caption = "Bilet Basımını Yazıcıdan Yapma";
            this.ceTopluBiletBasimi.Size = new System.Drawing.Size(164, 20);
            this.ceTopluBiletBasimi.TabIndex = 1;
            // 
            // ceCokGecisliBiletBasimi
            // 
            this.ceCokGecisliBiletBasimi.Location = new System.Drawing.Point(2, 2);
            this.ceCokGecisliBiletBasimi.Name = "ceCokGecisliBiletBasimi";
            this.ceCokGecisliBiletBasimi.Properties.Caption = "Çok Geçişli Tek Bilet Basılsın";
            this.ceCokGecisliBiletBasimi.Size = new System.Drawing.Size(164, 20);
            this.ceCokGecisliBiletBasimi.TabIndex = 0;
            this.ceCokGecisliBiletBasimi.CheckedChanged += new System.EventHandler(this.ceCokGecisliBiletBasimi_CheckedChanged);
            // 
            // panelBiletKopya
            // 
            this.panelBiletKopya.Controls.Add(this.seKopyaSayisi);
            this.panelBiletKopya.Controls.Add(this.labelControl1);
            this.panelBiletKopya.Controls.Add(this.labelControl44);
            this.panelBiletKopya.Location = new System.Drawing.Point(2, 60);
            this.panelBiletKopya.Margin = new System.Windows.Forms.Padding(2);
            this.panelBiletKopya.Name = "panelBiletKopya";
            this.panelBiletKopya.Size = new System.Drawing.Size(351, 27);
            this.panelBiletKopya.TabIndex = 177;
            // 
            // seKopyaSayisi
            // 
            this.seKopyaSayisi.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seKopyaSayisi.EnterMoveNextControl = true;
            this.seKopyaSayisi.Location = new System.Drawing.Point(89, 3);
            this.seKopyaSayisi.Margin = new System.Windows.Forms.Padding(2);
            this.seKopyaSayisi.Name = "seKopyaSayisi";
            this.seKopyaSayisi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.seKopyaSayisi.Properties.Appearance.Options.UseFont = true;
            this.seKopyaSayisi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seKopyaSayisi.Properties.IsFloatValue = false;
            this.seKopyaSayisi.Properties.Mask.EditMask = "N00";
            this.seKopyaSayisi.Properties.MaxValue = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.seKopyaSayisi.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.seKopyaSayisi.Size = new System.Drawing.Size(77, 22);
            this.seKopyaSayisi.TabIndex = 167;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Location = new System.Drawing.Point(3, 5);
            this.labelControl1.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(72, 16);
            this.labelControl1.TabIndex = 163;
            this.labelControl1.Text = "Bilet Kopya";
            // 
            // labelControl44
            // 
            this.labelControl44.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl44.Appearance.Options.UseFont = true;
            this.labelControl44.Location = new System.Drawing.Point(81, 5);
            this.labelControl44.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl44.Name = "labelControl44";
            this.labelControl44.Size = new System.Drawing.Size(5, 16);
            this.labelControl44.TabIndex = 164;
            this.labelControl44.Text = ":";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lupProjeKodu);
            this.panel1.Controls.Add(this.labelControl35);
            this.panel1.Controls.Add(this.labelControl34);
            this.panel1.Location = new System.Drawing.Point(2, 91);
            this.panel1.Margin = new System.Windows.Forms.Padding(2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(351, 27);
            this.panel1.TabIndex = 0;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lupPlasiyerKodu);
            this.panel2.Controls.Add(this.labelControl37);
            this.panel2.Controls.Add(this.labelControl36);
            this.panel2.Location = new System.Drawing.Point(2, 122);
            this.panel2.Margin = new System.Windows.Forms.Padding(2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(351, 27);
            this.panel2.TabIndex = 1;
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.deTarih);
            this.panel3.Controls.Add(this.labelControl39);
            this.panel3.Controls.Add(this.labelControl38);
            this.panel3.Location = new System.Drawing.Point(2, 153);
            this.panel3.Margin = new System.Windows.Forms.Padding(2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(351, 27);
            this.panel3.TabIndex = 2;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.txtBelgeNo);
            this.panel4.Controls.Add(this.labelControl41);
            this.panel4.Controls.Add(this.labelControl40);
            this.panel4.Location = new System.Drawing.Point(2, 184);
            this.panel4.Margin = new System.Windows.Forms.Padding(2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(351, 27);
            this.panel4.TabIndex = 3;
            // 
            // panel5
            // 
            this.panel5.Controls.Add(this.seVadeGun);
            this.panel5.Controls.Add(this.deVadeTarihi);
            this.panel5.Controls.Add(this.labelControl42);
            this.panel5.Controls.Add(this.labelControl43);
            this.panel5.Location = new System.Drawing.Point(2, 215);
            this.panel5.Margin = new System.Windows.Forms.Padding(2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(351, 27);
            this.panel5.TabIndex = 173;
            // 
            // seVadeGun
            // 
            this.seVadeGun.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seVadeGun.EnterMoveNextControl = true;
            this.seVadeGun.Location = new System.Drawing.Point(266, 3);
            this.seVadeGun.Margin = new System.Windows.Forms.Padding(2);
            this.seVadeGun.Name = "seVadeGun";
            this.seVadeGun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.seVadeGun.Properties.Appearance.Options.UseFont = true;
            this.seVadeGun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.seVadeGun.Properties.IsFloatValue = false;
            this.seVadeGun.Properties.Mask.EditMask = "N00";
            #endregion
        }

        #endregion
    }
}
