/*
 * Lays out labels and numeric spin editors; most are disabled, read-only and show two decimals.
 */
namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class SatisFaturasi : BelgeFormu
    {
        /// <summary>
        /// Only seTevkifatTutar gets a handler, on Validated, so editing it can trigger code.
        /// </summary>
        private void InitializeComponentPart4()
        {
            labelControl27.Name = "labelControl27";
            labelControl27.Size = new System.Drawing.Size(25, 11);
            labelControl27.TabIndex = 32;
            labelControl27.Text = "Kdv-2";
            //
            // labelControl26
            //
            this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl26.Appearance.Options.UseFont = true;
            this.labelControl26.Location = new System.Drawing.Point(309, 31);
            this.labelControl26.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl26.Name = "labelControl26";
            this.labelControl26.Size = new System.Drawing.Size(25, 11);
            this.labelControl26.TabIndex = 31;
            this.labelControl26.Text = "Kdv-1";
            //
            // labelControl25
            //
            this.labelControl25.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl25.Appearance.Options.UseFont = true;
            this.labelControl25.Location = new System.Drawing.Point(309, 11);
            this.labelControl25.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl25.Name = "labelControl25";
            this.labelControl25.Size = new System.Drawing.Size(49, 11);
            this.labelControl25.TabIndex = 30;
            this.labelControl25.Text = "Ara Toplam";
            //
            // labelControl24
            //
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl24.Appearance.Options.UseFont = true;
            this.labelControl24.Location = new System.Drawing.Point(25, 148);
            this.labelControl24.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(35, 11);
            this.labelControl24.TabIndex = 29;
            this.labelControl24.Text = "Tevkifat";
            //
            // labelControl23
            //
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl23.Appearance.Options.UseFont = true;
            this.labelControl23.Location = new System.Drawing.Point(25, 128);
            this.labelControl23.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(71, 11);
            this.labelControl23.TabIndex = 28;
            this.labelControl23.Text = "Fat.Alt.Maliyet-1";
            //
            // labelControl22
            //
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl22.Appearance.Options.UseFont = true;
            this.labelControl22.Location = new System.Drawing.Point(25, 109);
            this.labelControl22.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(53, 11);
            this.labelControl22.TabIndex = 27;
            this.labelControl22.Text = "Fat.Alt.İsk.3";
            //
            // labelControl21
            //
            this.labelControl21.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl21.Appearance.Options.UseFont = true;
            this.labelControl21.Location = new System.Drawing.Point(25, 89);
            this.labelControl21.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl21.Name = "labelControl21";
            this.labelControl21.Size = new System.Drawing.Size(53, 11);
            this.labelControl21.TabIndex = 26;
            this.labelControl21.Text = "Fat.Alt.İsk.2";
            //
            // labelControl20
            //
            this.labelControl20.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl20.Appearance.Options.UseFont = true;
            this.labelControl20.Location = new System.Drawing.Point(25, 70);
            this.labelControl20.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(53, 11);
            this.labelControl20.TabIndex = 25;
            this.labelControl20.Text = "Fat.Alt.İsk.1";
            //
            // labelControl19
            //
            this.labelControl19.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl19.Appearance.Options.UseFont = true;
            this.labelControl19.Location = new System.Drawing.Point(25, 50);
            this.labelControl19.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(62, 11);
            this.labelControl19.TabIndex = 24;
            this.labelControl19.Text = "Satır İskontosu";
            //
            // labelControl18
            //
            this.labelControl18.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl18.Appearance.Options.UseFont = true;
            this.labelControl18.Location = new System.Drawing.Point(25, 31);
            this.labelControl18.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(57, 11);
            this.labelControl18.TabIndex = 23;
            this.labelControl18.Text = "Mal Fazl. İsk.";
            //
            // labelControl17
            //
            this.labelControl17.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.labelControl17.Appearance.Options.UseFont = true;
            this.labelControl17.Location = new System.Drawing.Point(25, 14);
            this.labelControl17.Margin = new System.Windows.Forms.Padding(2);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(51, 11);
            this.labelControl17.TabIndex = 14;
            this.labelControl17.Text = "Brüt Toplam";
            //
            // seKdv5Oran
            //
            this.seKdv5Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv5Oran.Enabled = false;
            this.seKdv5Oran.EnterMoveNextControl = true;
            this.seKdv5Oran.Location = new System.Drawing.Point(536, 107);
            this.seKdv5Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv5Oran.Name = "seKdv5Oran";
            this.seKdv5Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv5Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv5Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv5Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv5Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv5Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv5Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv5Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Oran.Properties.ReadOnly = true;
            this.seKdv5Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv5Oran.StyleController = this.styleController1;
            this.seKdv5Oran.TabIndex = 22;
            //
            // seKdv4Oran
            //
            this.seKdv4Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv4Oran.Enabled = false;
            this.seKdv4Oran.EnterMoveNextControl = true;
            this.seKdv4Oran.Location = new System.Drawing.Point(536, 87);
            this.seKdv4Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv4Oran.Name = "seKdv4Oran";
            this.seKdv4Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv4Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv4Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv4Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv4Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv4Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv4Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv4Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Oran.Properties.ReadOnly = true;
            this.seKdv4Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv4Oran.StyleController = this.styleController1;
            this.seKdv4Oran.TabIndex = 21;
            //
            // seKdv3Oran
            //
            this.seKdv3Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv3Oran.Enabled = false;
            this.seKdv3Oran.EnterMoveNextControl = true;
            this.seKdv3Oran.Location = new System.Drawing.Point(536, 68);
            this.seKdv3Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv3Oran.Name = "seKdv3Oran";
            this.seKdv3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv3Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv3Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv3Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv3Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv3Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv3Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv3Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv3Oran.Properties.ReadOnly = true;
            this.seKdv3Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv3Oran.StyleController = this.styleController1;
            this.seKdv3Oran.TabIndex = 20;
            //
            // seKdv2Oran
            //
            this.seKdv2Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv2Oran.Enabled = false;
            this.seKdv2Oran.EnterMoveNextControl = true;
            this.seKdv2Oran.Location = new System.Drawing.Point(536, 48);
            this.seKdv2Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv2Oran.Name = "seKdv2Oran";
            this.seKdv2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv2Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv2Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv2Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv2Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv2Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv2Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv2Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv2Oran.Properties.ReadOnly = true;
            this.seKdv2Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv2Oran.StyleController = this.styleController1;
            this.seKdv2Oran.TabIndex = 19;
            //
            // seKdv1Oran
            //
            this.seKdv1Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv1Oran.Enabled = false;
            this.seKdv1Oran.EnterMoveNextControl = true;
            this.seKdv1Oran.Location = new System.Drawing.Point(536, 29);
            this.seKdv1Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv1Oran.Name = "seKdv1Oran";
            this.seKdv1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv1Oran.Properties.Appearance.Options.UseFont = true;
            this.seKdv1Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv1Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv1Oran.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv1Oran.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv1Oran.Properties.EditFormat.FormatString = "n2";
            this.seKdv1Oran.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv1Oran.Properties.ReadOnly = true;
            this.seKdv1Oran.Size = new System.Drawing.Size(64, 18);
            this.seKdv1Oran.StyleController = this.styleController1;
            this.seKdv1Oran.TabIndex = 18;
            //
            // seGenelToplam
            //
            this.seGenelToplam.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seGenelToplam.Enabled = false;
            this.seGenelToplam.EnterMoveNextControl = true;
            this.seGenelToplam.Location = new System.Drawing.Point(395, 146);
            this.seGenelToplam.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelToplam.Name = "seGenelToplam";
            this.seGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelToplam.Properties.Appearance.Options.UseFont = true;
            this.seGenelToplam.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.seGenelToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seGenelToplam.Properties.AppearanceDisabled.Options.UseFont = true;
            this.seGenelToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seGenelToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelToplam.Properties.DisplayFormat.FormatString = "n2";
            this.seGenelToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelToplam.Properties.EditFormat.FormatString = "n2";
            this.seGenelToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seGenelToplam.Properties.ReadOnly = true;
            this.seGenelToplam.Size = new System.Drawing.Size(137, 18);
            this.seGenelToplam.StyleController = this.styleController1;
            this.seGenelToplam.TabIndex = 17;
            //
            // seToplamKdv
            //
            this.seToplamKdv.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seToplamKdv.Enabled = false;
            this.seToplamKdv.EnterMoveNextControl = true;
            this.seToplamKdv.Location = new System.Drawing.Point(395, 126);
            this.seToplamKdv.Margin = new System.Windows.Forms.Padding(2);
            this.seToplamKdv.Name = "seToplamKdv";
            this.seToplamKdv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seToplamKdv.Properties.Appearance.Options.UseFont = true;
            this.seToplamKdv.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seToplamKdv.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seToplamKdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seToplamKdv.Properties.DisplayFormat.FormatString = "n2";
            this.seToplamKdv.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToplamKdv.Properties.EditFormat.FormatString = "n2";
            this.seToplamKdv.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seToplamKdv.Properties.ReadOnly = true;
            this.seToplamKdv.Size = new System.Drawing.Size(137, 18);
            this.seToplamKdv.StyleController = this.styleController1;
            this.seToplamKdv.TabIndex = 16;
            //
            // seKdv5Tutar
            //
            this.seKdv5Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv5Tutar.Enabled = false;
            this.seKdv5Tutar.EnterMoveNextControl = true;
            this.seKdv5Tutar.Location = new System.Drawing.Point(395, 107);
            this.seKdv5Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv5Tutar.Name = "seKdv5Tutar";
            this.seKdv5Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv5Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv5Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv5Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv5Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv5Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv5Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv5Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv5Tutar.Properties.ReadOnly = true;
            this.seKdv5Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv5Tutar.StyleController = this.styleController1;
            this.seKdv5Tutar.TabIndex = 15;
            //
            // seKdv4Tutar
            //
            this.seKdv4Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seKdv4Tutar.Enabled = false;
            this.seKdv4Tutar.EnterMoveNextControl = true;
            this.seKdv4Tutar.Location = new System.Drawing.Point(395, 87);
            this.seKdv4Tutar.Margin = new System.Windows.Forms.Padding(2);
            this.seKdv4Tutar.Name = "seKdv4Tutar";
            this.seKdv4Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seKdv4Tutar.Properties.Appearance.Options.UseFont = true;
            this.seKdv4Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
            this.seKdv4Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.seKdv4Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seKdv4Tutar.Properties.DisplayFormat.FormatString = "n2";
            this.seKdv4Tutar.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Tutar.Properties.EditFormat.FormatString = "n2";
            this.seKdv4Tutar.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.seKdv4Tutar.Properties.ReadOnly = true;
            this.seKdv4Tutar.Size = new System.Drawing.Size(137, 18);
            this.seKdv4Tutar.StyleController = this.styleController1;
            this.seKdv4Tutar.TabIndex = 14;
            //
            // seKdv3Tutar
            //
            this.seKdv3Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            this.seKdv2Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            this.seKdv1Tutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            this.seAraToplam.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            this.seTevkifatTutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seTevkifatTutar.EnterMoveNextControl = true;
            this.seTevkifatTutar.Location = new System.Drawing.Point(101, 146);
            this.seTevkifatTutar.Margin = new System.Windows.Forms.Padding(2);
            this.seTevkifatTutar.Name = "seTevkifatTutar";
            this.seTevkifatTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seTevkifatTutar.Properties.Appearance.Options.UseFont = true;
            this.seTevkifatTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            this.seFaturaAltMaliyetTutar.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seFaturaAltMaliyetTutar.EnterMoveNextControl = true;
            this.seFaturaAltMaliyetTutar.Location = new System.Drawing.Point(101, 126);
            this.seFaturaAltMaliyetTutar.Margin = new System.Windows.Forms.Padding(2);
            this.seFaturaAltMaliyetTutar.Name = "seFaturaAltMaliyetTutar";
            this.seFaturaAltMaliyetTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seFaturaAltMaliyetTutar.Properties.Appearance.Options.UseFont = true;
            this.seFaturaAltMaliyetTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
            this.seGenelIskonto3Oran.EditValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.seGenelIskonto3Oran.EnterMoveNextControl = true;
            this.seGenelIskonto3Oran.Location = new System.Drawing.Point(241, 107);
            this.seGenelIskonto3Oran.Margin = new System.Windows.Forms.Padding(2);
            this.seGenelIskonto3Oran.Name = "seGenelIskonto3Oran";
            this.seGenelIskonto3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
            this.seGenelIskonto3Oran.Properties.Appearance.Options.UseFont = true;
            this.seGenelIskonto3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, new DevExpress.XtraEditors.Controls.EditorButtonImageOptions(), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), new DevExpress.Utils.SerializableAppearanceObject(), "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.seGenelIskonto3Oran.Size = new System.Drawing.Size(61, 18);
            this.seGenelIskonto3Oran.StyleController = this.styleController1;
            this.seGenelIskonto3Oran.TabIndex = 8;
        }
    }
}
