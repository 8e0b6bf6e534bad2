/*
 * Finishes the designer layout of the item form: the last numeric user-field editors, nine
 * 250-character text fields with labels, a one-second timer, the form's grids, tab control and
 * Load/KeyDown handlers, then ends initialization for every editor and container.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using System.Transactions;
using DevExpress.XtraGrid;
using System.Net.Http;
using DevExpress.XtraReports.UI;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraPrinting;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class StokKarti : System.Windows.Forms.Form
    {
        /// <summary>
        /// KeyPreview lets StokKarti_KeyDown see keys before the focused editor does. The EndInit
        /// and ResumeLayout calls come last so that each control applies its settings only once
        /// they are all assigned.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.txtKulSahaNum2.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum2.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum2.StyleController = this.styleController1;
            this.txtKulSahaNum2.TabIndex = 1;
            // 
            // txtKulSahaNum3
            // 
            this.txtKulSahaNum3.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum3.EnterMoveNextControl = true;
            this.txtKulSahaNum3.Location = new System.Drawing.Point(152, 81);
            this.txtKulSahaNum3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum3.Name = "txtKulSahaNum3";
            this.txtKulSahaNum3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum3.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum3.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum3.StyleController = this.styleController1;
            this.txtKulSahaNum3.TabIndex = 2;
            // 
            // txtKulSahaNum4
            // 
            this.txtKulSahaNum4.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum4.EnterMoveNextControl = true;
            this.txtKulSahaNum4.Location = new System.Drawing.Point(152, 108);
            this.txtKulSahaNum4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum4.Name = "txtKulSahaNum4";
            this.txtKulSahaNum4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum4.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum4.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum4.StyleController = this.styleController1;
            this.txtKulSahaNum4.TabIndex = 3;
            // 
            // txtKulSahaNum5
            // 
            this.txtKulSahaNum5.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum5.EnterMoveNextControl = true;
            this.txtKulSahaNum5.Location = new System.Drawing.Point(152, 135);
            this.txtKulSahaNum5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum5.Name = "txtKulSahaNum5";
            this.txtKulSahaNum5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum5.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum5.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum5.StyleController = this.styleController1;
            this.txtKulSahaNum5.TabIndex = 4;
            // 
            // txtKulSahaNum6
            // 
            this.txtKulSahaNum6.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum6.EnterMoveNextControl = true;
            this.txtKulSahaNum6.Location = new System.Drawing.Point(152, 162);
            this.txtKulSahaNum6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum6.Name = "txtKulSahaNum6";
            this.txtKulSahaNum6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum6.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum6.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum6.StyleController = this.styleController1;
            this.txtKulSahaNum6.TabIndex = 5;
            // 
            // txtKulSahaNum7
            // 
            this.txtKulSahaNum7.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum7.EnterMoveNextControl = true;
            this.txtKulSahaNum7.Location = new System.Drawing.Point(152, 190);
            this.txtKulSahaNum7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum7.Name = "txtKulSahaNum7";
            this.txtKulSahaNum7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum7.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum7.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum7.StyleController = this.styleController1;
            this.txtKulSahaNum7.TabIndex = 6;
            // 
            // txtKulSahaNum8
            // 
            this.txtKulSahaNum8.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum8.EnterMoveNextControl = true;
            this.txtKulSahaNum8.Location = new System.Drawing.Point(152, 217);
            this.txtKulSahaNum8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum8.Name = "txtKulSahaNum8";
            this.txtKulSahaNum8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum8.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum8.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum8.StyleController = this.styleController1;
            this.txtKulSahaNum8.TabIndex = 7;
            // 
            // txtKulSahaNum9
            // 
            this.txtKulSahaNum9.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.txtKulSahaNum9.EnterMoveNextControl = true;
            this.txtKulSahaNum9.Location = new System.Drawing.Point(152, 244);
            this.txtKulSahaNum9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaNum9.Name = "txtKulSahaNum9";
            this.txtKulSahaNum9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtKulSahaNum9.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
            this.txtKulSahaNum9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtKulSahaNum9.Size = new System.Drawing.Size(380, 24);
            this.txtKulSahaNum9.StyleController = this.styleController1;
            this.txtKulSahaNum9.TabIndex = 8;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa9);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa8);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa7);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa6);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa5);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa4);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa3);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa2);
            this.groupControl1.Controls.Add(this.lblKulSahaAlfa1);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa9);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa8);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa7);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa6);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa5);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa4);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa3);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa2);
            this.groupControl1.Controls.Add(this.txtKulSahaAlfa1);
            this.groupControl1.Location = new System.Drawing.Point(5, 36);
            this.groupControl1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(552, 352);
            this.groupControl1.TabIndex = 46;
            this.groupControl1.Text = "Alfa Sayısal Sahalar";
            // 
            // lblKulSahaAlfa9
            // 
            this.lblKulSahaAlfa9.Location = new System.Drawing.Point(7, 247);
            this.lblKulSahaAlfa9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa9.Name = "lblKulSahaAlfa9";
            this.lblKulSahaAlfa9.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa9.TabIndex = 17;
            this.lblKulSahaAlfa9.Text = "Saha-9";
            // 
            // lblKulSahaAlfa8
            // 
            this.lblKulSahaAlfa8.Location = new System.Drawing.Point(7, 220);
            this.lblKulSahaAlfa8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa8.Name = "lblKulSahaAlfa8";
            this.lblKulSahaAlfa8.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa8.TabIndex = 16;
            this.lblKulSahaAlfa8.Text = "Saha-8";
            // 
            // lblKulSahaAlfa7
            // 
            this.lblKulSahaAlfa7.Location = new System.Drawing.Point(7, 193);
            this.lblKulSahaAlfa7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa7.Name = "lblKulSahaAlfa7";
            this.lblKulSahaAlfa7.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa7.TabIndex = 15;
            this.lblKulSahaAlfa7.Text = "Saha-7";
            // 
            // lblKulSahaAlfa6
            // 
            this.lblKulSahaAlfa6.Location = new System.Drawing.Point(7, 166);
            this.lblKulSahaAlfa6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa6.Name = "lblKulSahaAlfa6";
            this.lblKulSahaAlfa6.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa6.TabIndex = 14;
            this.lblKulSahaAlfa6.Text = "Saha-6";
            // 
            // lblKulSahaAlfa5
            // 
            this.lblKulSahaAlfa5.Location = new System.Drawing.Point(7, 139);
            this.lblKulSahaAlfa5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa5.Name = "lblKulSahaAlfa5";
            this.lblKulSahaAlfa5.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa5.TabIndex = 13;
            this.lblKulSahaAlfa5.Text = "Saha-5";
            // 
            // lblKulSahaAlfa4
            // 
            this.lblKulSahaAlfa4.Location = new System.Drawing.Point(7, 112);
            this.lblKulSahaAlfa4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa4.Name = "lblKulSahaAlfa4";
            this.lblKulSahaAlfa4.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa4.TabIndex = 12;
            this.lblKulSahaAlfa4.Text = "Saha-4";
            // 
            // lblKulSahaAlfa3
            // 
            this.lblKulSahaAlfa3.Location = new System.Drawing.Point(7, 85);
            this.lblKulSahaAlfa3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa3.Name = "lblKulSahaAlfa3";
            this.lblKulSahaAlfa3.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa3.TabIndex = 11;
            this.lblKulSahaAlfa3.Text = "Saha-3";
            // 
            // lblKulSahaAlfa2
            // 
            this.lblKulSahaAlfa2.Location = new System.Drawing.Point(7, 58);
            this.lblKulSahaAlfa2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa2.Name = "lblKulSahaAlfa2";
            this.lblKulSahaAlfa2.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa2.TabIndex = 10;
            this.lblKulSahaAlfa2.Text = "Saha-2";
            // 
            // lblKulSahaAlfa1
            // 
            this.lblKulSahaAlfa1.Location = new System.Drawing.Point(7, 32);
            this.lblKulSahaAlfa1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblKulSahaAlfa1.Name = "lblKulSahaAlfa1";
            this.lblKulSahaAlfa1.Size = new System.Drawing.Size(41, 16);
            this.lblKulSahaAlfa1.TabIndex = 9;
            this.lblKulSahaAlfa1.Text = "Saha-1";
            // 
            // txtKulSahaAlfa9
            // 
            this.txtKulSahaAlfa9.EnterMoveNextControl = true;
            this.txtKulSahaAlfa9.Location = new System.Drawing.Point(148, 244);
            this.txtKulSahaAlfa9.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa9.Name = "txtKulSahaAlfa9";
            this.txtKulSahaAlfa9.Properties.MaxLength = 250;
            this.txtKulSahaAlfa9.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa9.StyleController = this.styleController1;
            this.txtKulSahaAlfa9.TabIndex = 8;
            // 
            // txtKulSahaAlfa8
            // 
            this.txtKulSahaAlfa8.EnterMoveNextControl = true;
            this.txtKulSahaAlfa8.Location = new System.Drawing.Point(148, 217);
            this.txtKulSahaAlfa8.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa8.Name = "txtKulSahaAlfa8";
            this.txtKulSahaAlfa8.Properties.MaxLength = 250;
            this.txtKulSahaAlfa8.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa8.StyleController = this.styleController1;
            this.txtKulSahaAlfa8.TabIndex = 7;
            // 
            // txtKulSahaAlfa7
            // 
            this.txtKulSahaAlfa7.EnterMoveNextControl = true;
            this.txtKulSahaAlfa7.Location = new System.Drawing.Point(148, 190);
            this.txtKulSahaAlfa7.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa7.Name = "txtKulSahaAlfa7";
            this.txtKulSahaAlfa7.Properties.MaxLength = 250;
            this.txtKulSahaAlfa7.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa7.StyleController = this.styleController1;
            this.txtKulSahaAlfa7.TabIndex = 6;
            // 
            // txtKulSahaAlfa6
            // 
            this.txtKulSahaAlfa6.EnterMoveNextControl = true;
            this.txtKulSahaAlfa6.Location = new System.Drawing.Point(148, 162);
            this.txtKulSahaAlfa6.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa6.Name = "txtKulSahaAlfa6";
            this.txtKulSahaAlfa6.Properties.MaxLength = 250;
            this.txtKulSahaAlfa6.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa6.StyleController = this.styleController1;
            this.txtKulSahaAlfa6.TabIndex = 5;
            // 
            // txtKulSahaAlfa5
            // 
            this.txtKulSahaAlfa5.EnterMoveNextControl = true;
            this.txtKulSahaAlfa5.Location = new System.Drawing.Point(148, 135);
            this.txtKulSahaAlfa5.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa5.Name = "txtKulSahaAlfa5";
            this.txtKulSahaAlfa5.Properties.MaxLength = 250;
            this.txtKulSahaAlfa5.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa5.StyleController = this.styleController1;
            this.txtKulSahaAlfa5.TabIndex = 4;
            // 
            // txtKulSahaAlfa4
            // 
            this.txtKulSahaAlfa4.EnterMoveNextControl = true;
            this.txtKulSahaAlfa4.Location = new System.Drawing.Point(148, 108);
            this.txtKulSahaAlfa4.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa4.Name = "txtKulSahaAlfa4";
            this.txtKulSahaAlfa4.Properties.MaxLength = 250;
            this.txtKulSahaAlfa4.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa4.StyleController = this.styleController1;
            this.txtKulSahaAlfa4.TabIndex = 3;
            // 
            // txtKulSahaAlfa3
            // 
            this.txtKulSahaAlfa3.EnterMoveNextControl = true;
            this.txtKulSahaAlfa3.Location = new System.Drawing.Point(148, 81);
            this.txtKulSahaAlfa3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa3.Name = "txtKulSahaAlfa3";
            this.txtKulSahaAlfa3.Properties.MaxLength = 250;
            this.txtKulSahaAlfa3.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa3.StyleController = this.styleController1;
            this.txtKulSahaAlfa3.TabIndex = 2;
            // 
            // txtKulSahaAlfa2
            // 
            this.txtKulSahaAlfa2.EnterMoveNextControl = true;
            this.txtKulSahaAlfa2.Location = new System.Drawing.Point(148, 54);
            this.txtKulSahaAlfa2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa2.Name = "txtKulSahaAlfa2";
            this.txtKulSahaAlfa2.Properties.MaxLength = 250;
            this.txtKulSahaAlfa2.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa2.StyleController = this.styleController1;
            this.txtKulSahaAlfa2.TabIndex = 1;
            // 
            // txtKulSahaAlfa1
            // 
            this.txtKulSahaAlfa1.EnterMoveNextControl = true;
            this.txtKulSahaAlfa1.Location = new System.Drawing.Point(148, 28);
            this.txtKulSahaAlfa1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtKulSahaAlfa1.Name = "txtKulSahaAlfa1";
            this.txtKulSahaAlfa1.Properties.MaxLength = 250;
            this.txtKulSahaAlfa1.Size = new System.Drawing.Size(396, 22);
            this.txtKulSahaAlfa1.StyleController = this.styleController1;
            this.txtKulSahaAlfa1.TabIndex = 0;
            // 
            // timerDelay
            // 
            this.timerDelay.Interval = 1000;
            this.timerDelay.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // StokKarti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1439, 836);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.gridControl1);
            this.Controls.Add(this.gridStok);
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.Name = "StokKarti";
            this.Text = "StokKarti";
            this.Load += new System.EventHandler(this.StokKarti_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.StokKarti_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.txtBarkod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarkod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBarkod1.Properties)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisFiyat4.Properties)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSatisDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSatisDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlisDovizTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beAlisDovizTİpi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizAlisFiyati.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDovizSatisFiyati.Properties)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisFiyat4.Properties)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.sePuanDegeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seEksiBakiyeKisit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskSuresi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seRiskAdedi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokAdi.Properties)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod5Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod4Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod3Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod2Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKod1Aciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrupKodAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beKod1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beGrupKodu.Properties)).EndInit();
            this.contextMenuStrip2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.beStokKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeOlcuBirimi3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePay1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePayda1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePay2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sePayda2.Properties)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceBiletKartiMi.Properties)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.panelBiletParametre.ResumeLayout(false);
            this.panelBiletParametre.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seBiletCarpan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgBiletTipi.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridStok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSubeAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirketAciklama.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSirket.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beSube.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUreticiKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seOkcDepartman.Properties)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.seToptanAlisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seToptanSatisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seAlisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seSatisKdvOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beDepoKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceGirisSeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceCikisSeri.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSeriMiktar.Properties)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ceSeriBakiye.Properties)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ceKarmaKoliStok.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceAktif.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            this.contextMenuStrip3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtMarka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beMarka.Properties)).EndInit();
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ımageSlider1)).EndInit();
            this.contextMenuStrip4.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzelAlan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seIskontoOrani3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceTevkifat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceVergiMuafiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbTevkifat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbVergiMuafiyet.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seVadeGunu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lueUlkeKodu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGtip.Properties)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rgKartTipi.Properties)).EndInit();
            this.tabDepo.ResumeLayout(false);
            this.tabDepo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStokAdi3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beStokKodu3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDepo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDepo)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            this.xtraTabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.beCariKodu2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaNum9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKulSahaAlfa1.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
