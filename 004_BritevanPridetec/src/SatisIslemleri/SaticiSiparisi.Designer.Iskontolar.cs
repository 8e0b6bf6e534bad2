using System;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SaticiSiparisi
    {
        private void InitializeComponentPart4() {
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            this.seKdv4Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv4Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Tutar.Properties.ReadOnly = true;
            this.seKdv4Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv4Tutar.StyleController = this.styleController1;
            this.seKdv4Tutar.TabIndex = 14;
            // 
            // seKdv3Tutar
            // 
            this.seKdv3Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv3Tutar.Enabled = false;
            this.seKdv3Tutar.EnterMoveNextControl = true;
            this.seKdv3Tutar.Location = new System.Drawing.Point(395, 68);
            this.seKdv3Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv3Tutar.Name = "seKdv3Tutar";
            this.seKdv3Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv3Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv3Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv3Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv3Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv3Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv3Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv3Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv3Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv3Tutar.Properties.ReadOnly = true;
            this.seKdv3Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv3Tutar.StyleController = this.styleController1;
            this.seKdv3Tutar.TabIndex = 13;
            // 
            // seKdv2Tutar
            // 
            this.seKdv2Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv2Tutar.Enabled = false;
            this.seKdv2Tutar.EnterMoveNextControl = true;
            this.seKdv2Tutar.Location = new System.Drawing.Point(395, 48);
            this.seKdv2Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv2Tutar.Name = "seKdv2Tutar";
            this.seKdv2Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv2Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv2Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv2Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv2Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv2Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv2Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv2Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv2Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv2Tutar.Properties.ReadOnly = true;
            this.seKdv2Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv2Tutar.StyleController = this.styleController1;
            this.seKdv2Tutar.TabIndex = 12;
            // 
            // seKdv1Tutar
            // 
            this.seKdv1Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seKdv1Tutar.Enabled = false;
            this.seKdv1Tutar.EnterMoveNextControl = true;
            this.seKdv1Tutar.Location = new System.Drawing.Point(395, 29);
            this.seKdv1Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv1Tutar.Name = "seKdv1Tutar";
            this.seKdv1Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv1Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv1Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv1Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv1Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv1Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv1Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv1Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv1Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv1Tutar.Properties.ReadOnly = true;
            this.seKdv1Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv1Tutar.StyleController = this.styleController1;
            this.seKdv1Tutar.TabIndex = 11;
            // 
            // seAraToplam
            // 
            this.seAraToplam.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seAraToplam.Enabled = false;
            this.seAraToplam.EnterMoveNextControl = true;
            this.seAraToplam.Location = new System.Drawing.Point(395, 9);
            this.seAraToplam.Margin = new System.Windows.Forms.Padding(2);
            this.seAraToplam.Name = "seAraToplam";
            this.seAraToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seAraToplam.Properties.Appearance.Options.UseFont = true;
            this.seAraToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seAraToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seAraToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seAraToplam.Properties.DisplayFormat.FormatString = "n2";
            this.seAraToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAraToplam.Properties.EditFormat.FormatString = "n2";
            this.seAraToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seAraToplam.Properties.ReadOnly = true;
            this.seAraToplam.Size = new System.Drawing.Size(137, 18);
            this.seAraToplam.StyleController = this.styleController1;
            this.seAraToplam.TabIndex = 10;
            // 
            // seTevkifatTutar
            // 
            this.seTevkifatTutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTevkifatTutar.EnterMoveNextControl = true;
            this.seTevkifatTutar.Location = new System.Drawing.Point(101, 146);
            this.seTevkifatTutar.Margin = new System.Windows.Forms.Padding(2);
            this.seTevkifatTutar.Name = "seTevkifatTutar";
            this.seTevkifatTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seTevkifatTutar.Properties.Appearance.Options.UseFont = true;
            this.seTevkifatTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seTevkifatTutar.Properties.DisplayFormat.FormatString = "n2";
            this.seTevkifatTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTevkifatTutar.Properties.EditFormat.FormatString = "n2";
            this.seTevkifatTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seTevkifatTutar.Size = new System.Drawing.Size(137, 18);
            this.seTevkifatTutar.StyleController = this.styleController1;
            this.seTevkifatTutar.TabIndex = 8;
            this.seTevkifatTutar.Validated += new System.EventHandler(this.seTevkifatTutar_Validated);
            // 
            // seFaturaAltMaliyetTutar
            // 
            this.seFaturaAltMaliyetTutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seFaturaAltMaliyetTutar.EnterMoveNextControl = true;
            this.seFaturaAltMaliyetTutar.Location = new System.Drawing.Point(101, 126);
            this.seFaturaAltMaliyetTutar.Margin = new System.Windows.Forms.Padding(2);
            this.seFaturaAltMaliyetTutar.Name = "seFaturaAltMaliyetTutar";
            this.seFaturaAltMaliyetTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seFaturaAltMaliyetTutar.Properties.Appearance.Options.UseFont = true;
            this.seFaturaAltMaliyetTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seFaturaAltMaliyetTutar.Properties.DisplayFormat.FormatString = "n2";
            this.seFaturaAltMaliyetTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seFaturaAltMaliyetTutar.Properties.EditFormat.FormatString = "n2";
            this.seFaturaAltMaliyetTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seFaturaAltMaliyetTutar.Size = new System.Drawing.Size(137, 18);
            this.seFaturaAltMaliyetTutar.StyleController = this.styleController1;
            this.seFaturaAltMaliyetTutar.TabIndex = 9;
            // 
            // seGenelIskonto3Oran
            // 
            this.seGenelIskonto3Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelIskonto3Oran.EnterMoveNextControl = true;
            this.seGenelIskonto3Oran.Location = new System.Drawing.Point(241, 107);
            this.seGenelIskonto3Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto3Oran.Name = "seGenelIskonto3Oran";
            this.seGenelIskonto3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto3Oran.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto3Oran.Size = new System.Drawing.Size(61, 18);
            this.seGenelIskonto3Oran.StyleController = this.styleController1;
            this.seGenelIskonto3Oran.TabIndex = 8;
            this.seGenelIskonto3Oran.Validated += new System.EventHandler(this.seGenelIskonto3Oran_Validated);
            // 
            // seGenelIskonto3Tutar
            // 
            this.seGenelIskonto3Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelIskonto3Tutar.EnterMoveNextControl = true;
            this.seGenelIskonto3Tutar.Location = new System.Drawing.Point(101, 107);
            this.seGenelIskonto3Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto3Tutar.Name = "seGenelIskonto3Tutar";
            this.seGenelIskonto3Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto3Tutar.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto3Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto3Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seGenelIskonto3Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelIskonto3Tutar.Properties.EditFormat.FormatString = "n2";
            this.seGenelIskonto3Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelIskonto3Tutar.Size = new System.Drawing.Size(137, 18);
            this.seGenelIskonto3Tutar.StyleController = this.styleController1;
            this.seGenelIskonto3Tutar.TabIndex = 7;
            this.seGenelIskonto3Tutar.Validated += new System.EventHandler(this.seGenelIskonto3Tutar_Validated);
            // 
            // seGenelIskonto2Oran
            // 
            this.seGenelIskonto2Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelIskonto2Oran.EnterMoveNextControl = true;
            this.seGenelIskonto2Oran.Location = new System.Drawing.Point(241, 87);
            this.seGenelIskonto2Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto2Oran.Name = "seGenelIskonto2Oran";
            this.seGenelIskonto2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto2Oran.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto2Oran.Size = new System.Drawing.Size(61, 18);
            this.seGenelIskonto2Oran.StyleController = this.styleController1;
            this.seGenelIskonto2Oran.TabIndex = 6;
            this.seGenelIskonto2Oran.Validated += new System.EventHandler(this.seGenelIskonto2Oran_Validated);
            // 
            // seGenelIskonto2Tutar
            // 
            this.seGenelIskonto2Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelIskonto2Tutar.EnterMoveNextControl = true;
            this.seGenelIskonto2Tutar.Location = new System.Drawing.Point(101, 87);
            this.seGenelIskonto2Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto2Tutar.Name = "seGenelIskonto2Tutar";
            this.seGenelIskonto2Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto2Tutar.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto2Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto2Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seGenelIskonto2Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelIskonto2Tutar.Properties.EditFormat.FormatString = "n2";
            this.seGenelIskonto2Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelIskonto2Tutar.Size = new System.Drawing.Size(137, 18);
            this.seGenelIskonto2Tutar.StyleController = this.styleController1;
            this.seGenelIskonto2Tutar.TabIndex = 5;
            this.seGenelIskonto2Tutar.Validated += new System.EventHandler(this.seGenelIskonto2Tutar_Validated);
            // 
            // seGenelIskonto1Oran
            // 
            this.seGenelIskonto1Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelIskonto1Oran.EnterMoveNextControl = true;
            this.seGenelIskonto1Oran.Location = new System.Drawing.Point(241, 68);
            this.seGenelIskonto1Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto1Oran.Name = "seGenelIskonto1Oran";
            this.seGenelIskonto1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto1Oran.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto1Oran.Size = new System.Drawing.Size(61, 18);
            this.seGenelIskonto1Oran.StyleController = this.styleController1;
            this.seGenelIskonto1Oran.TabIndex = 4;
            this.seGenelIskonto1Oran.Validated += new System.EventHandler(this.seGenelIskonto1Oran_Validated);
            // 
            // seGenelIskonto1Tutar
            // 
            this.seGenelIskonto1Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seGenelIskonto1Tutar.EnterMoveNextControl = true;
            this.seGenelIskonto1Tutar.Location = new System.Drawing.Point(101, 68);
            this.seGenelIskonto1Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto1Tutar.Name = "seGenelIskonto1Tutar";
            this.seGenelIskonto1Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto1Tutar.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto1Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto1Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seGenelIskonto1Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelIskonto1Tutar.Properties.EditFormat.FormatString = "n2";
            this.seGenelIskonto1Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelIskonto1Tutar.Size = new System.Drawing.Size(137, 18);
            this.seGenelIskonto1Tutar.StyleController = this.styleController1;
            this.seGenelIskonto1Tutar.TabIndex = 3;
            this.seGenelIskonto1Tutar.Validated += new System.EventHandler(this.seGenelIskonto1Tutar_Validated);
            // 
            // seSatirIskontosu
            // 
            this.seSatirIskontosu.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seSatirIskontosu.Enabled = false;
            this.seSatirIskontosu.EnterMoveNextControl = true;
            this.seSatirIskontosu.Location = new System.Drawing.Point(101, 48);
            this.seSatirIskontosu.Margin = new System.Windows.Forms.Padding(2);
            this.seSatirIskontosu.Name = "seSatirIskontosu";
            this.seSatirIskontosu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seSatirIskontosu.Properties.Appearance.Options.UseFont = true;
            this.seSatirIskontosu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seSatirIskontosu.Properties.DisplayFormat.FormatString = "n2";
            this.seSatirIskontosu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatirIskontosu.Properties.EditFormat.FormatString = "n2";
            this.seSatirIskontosu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seSatirIskontosu.Properties.ReadOnly = true;
            this.seSatirIskontosu.Size = new System.Drawing.Size(137, 18);
            this.seSatirIskontosu.StyleController = this.styleController1;
            this.seSatirIskontosu.TabIndex = 2;
            // 
            // seMalFazlasiIsk
            // 
            this.seMalFazlasiIsk.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seMalFazlasiIsk.Enabled = false;
            this.seMalFazlasiIsk.EnterMoveNextControl = true;
            this.seMalFazlasiIsk.Location = new System.Drawing.Point(101, 29);
            this.seMalFazlasiIsk.Margin = new System.Windows.Forms.Padding(2);
            this.seMalFazlasiIsk.Name = "seMalFazlasiIsk";
            this.seMalFazlasiIsk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seMalFazlasiIsk.Properties.Appearance.Options.UseFont = true;
            this.seMalFazlasiIsk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seMalFazlasiIsk.Properties.DisplayFormat.FormatString = "n2";
            this.seMalFazlasiIsk.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMalFazlasiIsk.Properties.EditFormat.FormatString = "n2";
            this.seMalFazlasiIsk.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seMalFazlasiIsk.Properties.ReadOnly = true;
            this.seMalFazlasiIsk.Size = new System.Drawing.Size(137, 18);
            this.seMalFazlasiIsk.StyleController = this.styleController1;
            this.seMalFazlasiIsk.TabIndex = 1;
            // 
            // seBrutToplam
            // 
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            // excelİleKalemBilgileriGirToolStripMenuItem
            // 
            this.excelİleKalemBilgileriGirToolStripMenuItem.Name = "excelİleKalemBilgileriGirToolStripMenuItem";
            this.excelİleKalemBilgileriGirToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.excelİleKalemBilgileriGirToolStripMenuItem.Text = "Excel İle Kalem Bilgileri Gir";
            this.excelİleKalemBilgileriGirToolStripMenuItem.Click += new System.EventHandler(this.excelİleKalemBilgileriGirToolStripMenuItem_Click);
            // 
            // SaticiSiparisi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 721);
            this.Controls.Add(this.splitContainerControl1);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "SaticiSiparisi";
            this.Text = "Satıcı Siparişi";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MusteriSiparisi_FormClosing);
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
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTeslimTarihi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceKdvDahil.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beFiyatKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beProjeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
            this.splitContainerControl2.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
            this.splitContainerControl2.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControlKalemBilgi)).EndInit();
            this.groupControlKalemBilgi.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridFaturaKalem)).EndInit();
            this.contextMenuStrip3.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.riDovizFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDovizTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riFiyat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riTutar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riseVadeGunu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riMalFazlasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riIskonto6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTeslimTarihi.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.riDateTeslimTarihi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlToplamBilgi)).EndInit();
            this.groupControlToplamBilgi.ResumeLayout(false);
            this.groupControlToplamBilgi.PerformLayout();
            this.contextMenuStrip2.ResumeLayout(false);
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
    }
}
