/*
 * Sets up the footer's numeric editors: disabled, read-only totals, and editable discount and
 * withholding fields that call Validated handlers.
 */
namespace Britevan.Pridetec.SatisIslemleri {
    public partial class AlisFaturasi : BelgeFormu {
        /// <summary>
        /// The discount rate editors do not set the "n2" display or edit format that the amount
        /// editors use.
        /// </summary>
        private void InitializeComponentPart4() {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions kdv5ButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject kdv5ButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv5ButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv5ButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv5ButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions kdv4ButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject kdv4ButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv4ButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv4ButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv4ButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions kdv3ButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject kdv3ButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv3ButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv3ButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv3ButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions kdv2ButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject kdv2ButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv2ButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv2ButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv2ButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions kdv1ButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject kdv1ButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv1ButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv1ButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject kdv1ButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions araToplamButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject araToplamButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject araToplamButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject araToplamButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject araToplamButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions tevkifatButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject tevkifatButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject tevkifatButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject tevkifatButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject tevkifatButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions altMaliyetButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject altMaliyetButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject altMaliyetButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject altMaliyetButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject altMaliyetButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions iskonto3OranButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject iskonto3OranButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto3OranButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto3OranButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto3OranButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions iskonto3TutarButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject iskonto3TutarButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto3TutarButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto3TutarButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto3TutarButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions iskonto2OranButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject iskonto2OranButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto2OranButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto2OranButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto2OranButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions iskonto2TutarButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject iskonto2TutarButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto2TutarButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto2TutarButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto2TutarButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions iskonto1OranButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject iskonto1OranButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto1OranButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto1OranButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto1OranButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions iskonto1TutarButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject iskonto1TutarButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto1TutarButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto1TutarButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject iskonto1TutarButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions satirIskontoButtonImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject satirIskontoButtonAppearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject satirIskontoButtonAppearanceHovered = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject satirIskontoButtonAppearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject satirIskontoButtonAppearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            // 
            // seKdv5Tutar
            // 
            seKdv5Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, kdv5ButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), kdv5ButtonAppearance, kdv5ButtonAppearanceHovered, kdv5ButtonAppearancePressed, kdv5ButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seKdv5Tutar.Properties.DisplayFormat.FormatString = "n2";
            seKdv5Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv5Tutar.Properties.EditFormat.FormatString = "n2";
            seKdv5Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv5Tutar.Properties.ReadOnly = true;
            seKdv5Tutar.Size = new System.Drawing.Size(137, 18);
            seKdv5Tutar.StyleController = styleController1;
            seKdv5Tutar.TabIndex = 15;
            // 
            // seKdv4Tutar
            // 
            seKdv4Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv4Tutar.Enabled = false;
            seKdv4Tutar.EnterMoveNextControl = true;
            seKdv4Tutar.Location = new System.Drawing.Point(395, 87);
            seKdv4Tutar.Margin = new System.Windows.Forms.Padding(2);
            seKdv4Tutar.Name = "seKdv4Tutar";
            seKdv4Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv4Tutar.Properties.Appearance.Options.UseFont = true;
            seKdv4Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv4Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv4Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, kdv4ButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), kdv4ButtonAppearance, kdv4ButtonAppearanceHovered, kdv4ButtonAppearancePressed, kdv4ButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seKdv4Tutar.Properties.DisplayFormat.FormatString = "n2";
            seKdv4Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv4Tutar.Properties.EditFormat.FormatString = "n2";
            seKdv4Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv4Tutar.Properties.ReadOnly = true;
            seKdv4Tutar.Size = new System.Drawing.Size(137, 18);
            seKdv4Tutar.StyleController = styleController1;
            seKdv4Tutar.TabIndex = 14;
            // 
            // seKdv3Tutar
            // 
            seKdv3Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv3Tutar.Enabled = false;
            seKdv3Tutar.EnterMoveNextControl = true;
            seKdv3Tutar.Location = new System.Drawing.Point(395, 68);
            seKdv3Tutar.Margin = new System.Windows.Forms.Padding(2);
            seKdv3Tutar.Name = "seKdv3Tutar";
            seKdv3Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv3Tutar.Properties.Appearance.Options.UseFont = true;
            seKdv3Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv3Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv3Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, kdv3ButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), kdv3ButtonAppearance, kdv3ButtonAppearanceHovered, kdv3ButtonAppearancePressed, kdv3ButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seKdv3Tutar.Properties.DisplayFormat.FormatString = "n2";
            seKdv3Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv3Tutar.Properties.EditFormat.FormatString = "n2";
            seKdv3Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv3Tutar.Properties.ReadOnly = true;
            seKdv3Tutar.Size = new System.Drawing.Size(137, 18);
            seKdv3Tutar.StyleController = styleController1;
            seKdv3Tutar.TabIndex = 13;
            // 
            // seKdv2Tutar
            // 
            seKdv2Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv2Tutar.Enabled = false;
            seKdv2Tutar.EnterMoveNextControl = true;
            seKdv2Tutar.Location = new System.Drawing.Point(395, 48);
            seKdv2Tutar.Margin = new System.Windows.Forms.Padding(2);
            seKdv2Tutar.Name = "seKdv2Tutar";
            seKdv2Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv2Tutar.Properties.Appearance.Options.UseFont = true;
            seKdv2Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv2Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv2Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, kdv2ButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), kdv2ButtonAppearance, kdv2ButtonAppearanceHovered, kdv2ButtonAppearancePressed, kdv2ButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seKdv2Tutar.Properties.DisplayFormat.FormatString = "n2";
            seKdv2Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv2Tutar.Properties.EditFormat.FormatString = "n2";
            seKdv2Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv2Tutar.Properties.ReadOnly = true;
            seKdv2Tutar.Size = new System.Drawing.Size(137, 18);
            seKdv2Tutar.StyleController = styleController1;
            seKdv2Tutar.TabIndex = 12;
            // 
            // seKdv1Tutar
            // 
            seKdv1Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seKdv1Tutar.Enabled = false;
            seKdv1Tutar.EnterMoveNextControl = true;
            seKdv1Tutar.Location = new System.Drawing.Point(395, 29);
            seKdv1Tutar.Margin = new System.Windows.Forms.Padding(2);
            seKdv1Tutar.Name = "seKdv1Tutar";
            seKdv1Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seKdv1Tutar.Properties.Appearance.Options.UseFont = true;
            seKdv1Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seKdv1Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seKdv1Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, kdv1ButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), kdv1ButtonAppearance, kdv1ButtonAppearanceHovered, kdv1ButtonAppearancePressed, kdv1ButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seKdv1Tutar.Properties.DisplayFormat.FormatString = "n2";
            seKdv1Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv1Tutar.Properties.EditFormat.FormatString = "n2";
            seKdv1Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seKdv1Tutar.Properties.ReadOnly = true;
            seKdv1Tutar.Size = new System.Drawing.Size(137, 18);
            seKdv1Tutar.StyleController = styleController1;
            seKdv1Tutar.TabIndex = 11;
            // 
            // seAraToplam
            // 
            seAraToplam.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seAraToplam.Enabled = false;
            seAraToplam.EnterMoveNextControl = true;
            seAraToplam.Location = new System.Drawing.Point(395, 9);
            seAraToplam.Margin = new System.Windows.Forms.Padding(2);
            seAraToplam.Name = "seAraToplam";
            seAraToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seAraToplam.Properties.Appearance.Options.UseFont = true;
            seAraToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            seAraToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
            seAraToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, araToplamButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), araToplamButtonAppearance, araToplamButtonAppearanceHovered, araToplamButtonAppearancePressed, araToplamButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seAraToplam.Properties.DisplayFormat.FormatString = "n2";
            seAraToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seAraToplam.Properties.EditFormat.FormatString = "n2";
            seAraToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seAraToplam.Properties.ReadOnly = true;
            seAraToplam.Size = new System.Drawing.Size(137, 18);
            seAraToplam.StyleController = styleController1;
            seAraToplam.TabIndex = 10;
            // 
            // seTevkifatTutar
            // 
            seTevkifatTutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seTevkifatTutar.EnterMoveNextControl = true;
            seTevkifatTutar.Location = new System.Drawing.Point(101, 146);
            seTevkifatTutar.Margin = new System.Windows.Forms.Padding(2);
            seTevkifatTutar.Name = "seTevkifatTutar";
            seTevkifatTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seTevkifatTutar.Properties.Appearance.Options.UseFont = true;
            seTevkifatTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, tevkifatButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), tevkifatButtonAppearance, tevkifatButtonAppearanceHovered, tevkifatButtonAppearancePressed, tevkifatButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seTevkifatTutar.Properties.DisplayFormat.FormatString = "n2";
            seTevkifatTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seTevkifatTutar.Properties.EditFormat.FormatString = "n2";
            seTevkifatTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seTevkifatTutar.Size = new System.Drawing.Size(137, 18);
            seTevkifatTutar.StyleController = styleController1;
            seTevkifatTutar.TabIndex = 8;
            seTevkifatTutar.Validated += new System.EventHandler(seTevkifatTutar_Validated);
            // 
            // seFaturaAltMaliyetTutar
            // 
            seFaturaAltMaliyetTutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seFaturaAltMaliyetTutar.EnterMoveNextControl = true;
            seFaturaAltMaliyetTutar.Location = new System.Drawing.Point(101, 126);
            seFaturaAltMaliyetTutar.Margin = new System.Windows.Forms.Padding(2);
            seFaturaAltMaliyetTutar.Name = "seFaturaAltMaliyetTutar";
            seFaturaAltMaliyetTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seFaturaAltMaliyetTutar.Properties.Appearance.Options.UseFont = true;
            seFaturaAltMaliyetTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, altMaliyetButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), altMaliyetButtonAppearance, altMaliyetButtonAppearanceHovered, altMaliyetButtonAppearancePressed, altMaliyetButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seFaturaAltMaliyetTutar.Properties.DisplayFormat.FormatString = "n2";
            seFaturaAltMaliyetTutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seFaturaAltMaliyetTutar.Properties.EditFormat.FormatString = "n2";
            seFaturaAltMaliyetTutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seFaturaAltMaliyetTutar.Size = new System.Drawing.Size(137, 18);
            seFaturaAltMaliyetTutar.StyleController = styleController1;
            seFaturaAltMaliyetTutar.TabIndex = 9;
            // 
            // seGenelIskonto3Oran
            // 
            seGenelIskonto3Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelIskonto3Oran.EnterMoveNextControl = true;
            seGenelIskonto3Oran.Location = new System.Drawing.Point(241, 107);
            seGenelIskonto3Oran.Margin = new System.Windows.Forms.Padding(2);
            seGenelIskonto3Oran.Name = "seGenelIskonto3Oran";
            seGenelIskonto3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelIskonto3Oran.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, iskonto3OranButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), iskonto3OranButtonAppearance, iskonto3OranButtonAppearanceHovered, iskonto3OranButtonAppearancePressed, iskonto3OranButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seGenelIskonto3Oran.Size = new System.Drawing.Size(61, 18);
            seGenelIskonto3Oran.StyleController = styleController1;
            seGenelIskonto3Oran.TabIndex = 8;
            seGenelIskonto3Oran.Validated += new System.EventHandler(seGenelIskonto3Oran_Validated);
            // 
            // seGenelIskonto3Tutar
            // 
            seGenelIskonto3Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelIskonto3Tutar.EnterMoveNextControl = true;
            seGenelIskonto3Tutar.Location = new System.Drawing.Point(101, 107);
            seGenelIskonto3Tutar.Margin = new System.Windows.Forms.Padding(2);
            seGenelIskonto3Tutar.Name = "seGenelIskonto3Tutar";
            seGenelIskonto3Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelIskonto3Tutar.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto3Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, iskonto3TutarButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), iskonto3TutarButtonAppearance, iskonto3TutarButtonAppearanceHovered, iskonto3TutarButtonAppearancePressed, iskonto3TutarButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seGenelIskonto3Tutar.Properties.DisplayFormat.FormatString = "n2";
            seGenelIskonto3Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto3Tutar.Properties.EditFormat.FormatString = "n2";
            seGenelIskonto3Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto3Tutar.Size = new System.Drawing.Size(137, 18);
            seGenelIskonto3Tutar.StyleController = styleController1;
            seGenelIskonto3Tutar.TabIndex = 7;
            seGenelIskonto3Tutar.Validated += new System.EventHandler(seGenelIskonto3Tutar_Validated);
            // 
            // seGenelIskonto2Oran
            // 
            seGenelIskonto2Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelIskonto2Oran.EnterMoveNextControl = true;
            seGenelIskonto2Oran.Location = new System.Drawing.Point(241, 87);
            seGenelIskonto2Oran.Margin = new System.Windows.Forms.Padding(2);
            seGenelIskonto2Oran.Name = "seGenelIskonto2Oran";
            seGenelIskonto2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelIskonto2Oran.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, iskonto2OranButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), iskonto2OranButtonAppearance, iskonto2OranButtonAppearanceHovered, iskonto2OranButtonAppearancePressed, iskonto2OranButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seGenelIskonto2Oran.Size = new System.Drawing.Size(61, 18);
            seGenelIskonto2Oran.StyleController = styleController1;
            seGenelIskonto2Oran.TabIndex = 6;
            seGenelIskonto2Oran.Validated += new System.EventHandler(seGenelIskonto2Oran_Validated);
            // 
            // seGenelIskonto2Tutar
            // 
            seGenelIskonto2Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelIskonto2Tutar.EnterMoveNextControl = true;
            seGenelIskonto2Tutar.Location = new System.Drawing.Point(101, 87);
            seGenelIskonto2Tutar.Margin = new System.Windows.Forms.Padding(2);
            seGenelIskonto2Tutar.Name = "seGenelIskonto2Tutar";
            seGenelIskonto2Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelIskonto2Tutar.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto2Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, iskonto2TutarButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), iskonto2TutarButtonAppearance, iskonto2TutarButtonAppearanceHovered, iskonto2TutarButtonAppearancePressed, iskonto2TutarButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seGenelIskonto2Tutar.Properties.DisplayFormat.FormatString = "n2";
            seGenelIskonto2Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto2Tutar.Properties.EditFormat.FormatString = "n2";
            seGenelIskonto2Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto2Tutar.Size = new System.Drawing.Size(137, 18);
            seGenelIskonto2Tutar.StyleController = styleController1;
            seGenelIskonto2Tutar.TabIndex = 5;
            seGenelIskonto2Tutar.Validated += new System.EventHandler(seGenelIskonto2Tutar_Validated);
            // 
            // seGenelIskonto1Oran
            // 
            seGenelIskonto1Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelIskonto1Oran.EnterMoveNextControl = true;
            seGenelIskonto1Oran.Location = new System.Drawing.Point(241, 68);
            seGenelIskonto1Oran.Margin = new System.Windows.Forms.Padding(2);
            seGenelIskonto1Oran.Name = "seGenelIskonto1Oran";
            seGenelIskonto1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelIskonto1Oran.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, iskonto1OranButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), iskonto1OranButtonAppearance, iskonto1OranButtonAppearanceHovered, iskonto1OranButtonAppearancePressed, iskonto1OranButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seGenelIskonto1Oran.Size = new System.Drawing.Size(61, 18);
            seGenelIskonto1Oran.StyleController = styleController1;
            seGenelIskonto1Oran.TabIndex = 4;
            seGenelIskonto1Oran.Validated += new System.EventHandler(seGenelIskonto1Oran_Validated);
            // 
            // seGenelIskonto1Tutar
            // 
            seGenelIskonto1Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seGenelIskonto1Tutar.EnterMoveNextControl = true;
            seGenelIskonto1Tutar.Location = new System.Drawing.Point(101, 68);
            seGenelIskonto1Tutar.Margin = new System.Windows.Forms.Padding(2);
            seGenelIskonto1Tutar.Name = "seGenelIskonto1Tutar";
            seGenelIskonto1Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seGenelIskonto1Tutar.Properties.Appearance.Options.UseFont = true;
            seGenelIskonto1Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, iskonto1TutarButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), iskonto1TutarButtonAppearance, iskonto1TutarButtonAppearanceHovered, iskonto1TutarButtonAppearancePressed, iskonto1TutarButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seGenelIskonto1Tutar.Properties.DisplayFormat.FormatString = "n2";
            seGenelIskonto1Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto1Tutar.Properties.EditFormat.FormatString = "n2";
            seGenelIskonto1Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seGenelIskonto1Tutar.Size = new System.Drawing.Size(137, 18);
            seGenelIskonto1Tutar.StyleController = styleController1;
            seGenelIskonto1Tutar.TabIndex = 3;
            seGenelIskonto1Tutar.Validated += new System.EventHandler(seGenelIskonto1Tutar_Validated);
            // 
            // seSatirIskontosu
            // 
            seSatirIskontosu.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seSatirIskontosu.Enabled = false;
            seSatirIskontosu.EnterMoveNextControl = true;
            seSatirIskontosu.Location = new System.Drawing.Point(101, 48);
            seSatirIskontosu.Margin = new System.Windows.Forms.Padding(2);
            seSatirIskontosu.Name = "seSatirIskontosu";
            seSatirIskontosu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seSatirIskontosu.Properties.Appearance.Options.UseFont = true;
            seSatirIskontosu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)(-5), "", -1, true, false, false, satirIskontoButtonImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), satirIskontoButtonAppearance, satirIskontoButtonAppearanceHovered, satirIskontoButtonAppearancePressed, satirIskontoButtonAppearanceDisabled, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            seSatirIskontosu.Properties.DisplayFormat.FormatString = "n2";
            seSatirIskontosu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seSatirIskontosu.Properties.EditFormat.FormatString = "n2";
            seSatirIskontosu.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            seSatirIskontosu.Properties.ReadOnly = true;
            seSatirIskontosu.Size = new System.Drawing.Size(137, 18);
            seSatirIskontosu.StyleController = styleController1;
            seSatirIskontosu.TabIndex = 2;
            // 
            // seMalFazlasiIsk
            // 
            seMalFazlasiIsk.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            seMalFazlasiIsk.Enabled = false;
            seMalFazlasiIsk.EnterMoveNextControl = true;
            seMalFazlasiIsk.Location = new System.Drawing.Point(101, 29);
            seMalFazlasiIsk.Margin = new System.Windows.Forms.Padding(2);
            seMalFazlasiIsk.Name = "seMalFazlasiIsk";
            seMalFazlasiIsk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            seMalFazlasiIsk.Properties.Appearance.Options.UseFont = true;
        }
    }
}
