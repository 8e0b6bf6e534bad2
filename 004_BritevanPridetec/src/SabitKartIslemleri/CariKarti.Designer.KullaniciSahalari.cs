/*
 * Continues the card form's designer setup by placing and configuring the risk-ratio spin editors,
 * the user-defined fields tab and the notes tab. The second tab's Kaydet, Sil, Vazgeç and
 * record-navigation buttons use the same click handlers as the main tab's buttons, so both tabs
 * run the same save, delete, cancel and navigation logic. The notes grid shows a new-item row at
 * the top and wires InitNewRow, ValidateRow and RowCellClick. The "Sil" column has editing turned
 * off.
 */
using DevExpress.DataAccess.Excel;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraTreeList.Columns;
using Britevan.Pridetec.SabitKartIslemleri;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.IO.Compression;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Xml.Xsl;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class CariKarti : XtraForm
    {
        /// <summary>
        /// Every control touched here must already be constructed. The collateral, note and cheque
        /// risk ratios start at 100 and the balance ratio starts at 0, all shown with two decimals
        /// ("n2"). The nine numeric fields start at 0 and have no input mask.
        /// </summary>
        private void InitializeComponentPart4()
        {
            seOranCekAsil.StyleController = this.styleController1;
            seOranCekAsil.TabIndex = 65;
            labelControl34.Location = new Point(10, 116);
            labelControl34.Margin = new Padding(2);
            labelControl34.Name = "labelControl34";
            labelControl34.Size = new Size(61, 13);
            labelControl34.TabIndex = 64;
            labelControl34.Text = "Çek Asıl Riski";
            seOranSenetCiro.EditValue = new Decimal(new int[4] { 100, 0, 0, 0 });
            seOranSenetCiro.EnterMoveNextControl = true;
            seOranSenetCiro.Location = new Point(123, 90);
            seOranSenetCiro.Name = "seOranSenetCiro";
            seOranSenetCiro.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            seOranSenetCiro.Properties.DisplayFormat.FormatString = "n2";
            seOranSenetCiro.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            seOranSenetCiro.Size = new Size(77, 20);
            seOranSenetCiro.StyleController = this.styleController1;
            seOranSenetCiro.TabIndex = 63;
            labelControl33.Location = new Point(10, 93);
            labelControl33.Margin = new Padding(2);
            labelControl33.Name = "labelControl33";
            labelControl33.Size = new Size(74, 13);
            labelControl33.TabIndex = 62;
            labelControl33.Text = "Senet Ciro Riski";
            seOranSenetAsil.EditValue = new Decimal(new int[4] { 100, 0, 0, 0 });
            seOranSenetAsil.EnterMoveNextControl = true;
            seOranSenetAsil.Location = new Point(123, 67);
            seOranSenetAsil.Name = "seOranSenetAsil";
            seOranSenetAsil.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            seOranSenetAsil.Properties.DisplayFormat.FormatString = "n2";
            seOranSenetAsil.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            seOranSenetAsil.Size = new Size(77, 20);
            seOranSenetAsil.StyleController = this.styleController1;
            seOranSenetAsil.TabIndex = 61;
            labelControl32.Location = new Point(10, 70);
            labelControl32.Margin = new Padding(2);
            labelControl32.Name = "labelControl32";
            labelControl32.Size = new Size(71, 13);
            labelControl32.TabIndex = 60;
            labelControl32.Text = "Senet Asıl Riski";
            seOranTeminat.EditValue = new Decimal(new int[4] { 100, 0, 0, 0 });
            seOranTeminat.EnterMoveNextControl = true;
            seOranTeminat.Location = new Point(123, 45);
            seOranTeminat.Name = "seOranTeminat";
            seOranTeminat.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            seOranTeminat.Properties.DisplayFormat.FormatString = "n2";
            seOranTeminat.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            seOranTeminat.Size = new Size(77, 20);
            seOranTeminat.StyleController = this.styleController1;
            seOranTeminat.TabIndex = 59;
            labelControl31.Location = new Point(10, 48);
            labelControl31.Margin = new Padding(2);
            labelControl31.Name = "labelControl31";
            labelControl31.Size = new Size(40, 13);
            labelControl31.TabIndex = 58;
            labelControl31.Text = "Teminatı";
            seOranCariBakiye.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            seOranCariBakiye.EnterMoveNextControl = true;
            seOranCariBakiye.Location = new Point(123, 23);
            seOranCariBakiye.Name = "seOranCariBakiye";
            seOranCariBakiye.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            seOranCariBakiye.Properties.DisplayFormat.FormatString = "n2";
            seOranCariBakiye.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            seOranCariBakiye.Size = new Size(77, 20);
            seOranCariBakiye.StyleController = this.styleController1;
            seOranCariBakiye.TabIndex = 57;
            labelControl30.Location = new Point(10, 26);
            labelControl30.Margin = new Padding(2);
            labelControl30.Name = "labelControl30";
            labelControl30.Size = new Size(101, 13);
            labelControl30.TabIndex = 56;
            labelControl30.Text = "Cari Hareket Bakiyesi";
            xtraTabPage2.Controls.Add((Control) this.txtCariAdi2);
            xtraTabPage2.Controls.Add((Control) this.labelControl26);
            xtraTabPage2.Controls.Add((Control) this.beCariKodu2);
            xtraTabPage2.Controls.Add((Control) this.btnSonraki2);
            xtraTabPage2.Controls.Add((Control) this.btnOnceki2);
            xtraTabPage2.Controls.Add((Control) this.btnVazgec2);
            xtraTabPage2.Controls.Add((Control) this.btnSil2);
            xtraTabPage2.Controls.Add((Control) this.btnKaydet2);
            xtraTabPage2.Controls.Add((Control) this.groupControl2);
            xtraTabPage2.Controls.Add((Control) this.groupControl1);
            xtraTabPage2.Name = "xtraTabPage2";
            xtraTabPage2.Size = new Size(1002, 299);
            xtraTabPage2.Text = "Kullanıcı Tanımlı Sahalar";
            txtCariAdi2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCariAdi2.Enabled = false;
            txtCariAdi2.EnterMoveNextControl = true;
            txtCariAdi2.Location = new Point(313, 7);
            txtCariAdi2.Margin = new Padding(2);
            txtCariAdi2.Name = "txtCariAdi2";
            txtCariAdi2.Properties.MaxLength = 100;
            txtCariAdi2.Size = new Size(679, 20);
            txtCariAdi2.StyleController = this.styleController1;
            txtCariAdi2.TabIndex = 45;
            labelControl26.Location = new Point(7, 9);
            labelControl26.Margin = new Padding(2);
            labelControl26.Name = "labelControl26";
            labelControl26.Size = new Size(46, 13);
            labelControl26.TabIndex = 44;
            labelControl26.Text = "Cari Kodu";
            beCariKodu2.Enabled = false;
            beCariKodu2.EnterMoveNextControl = true;
            beCariKodu2.Location = new Point(76, 7);
            beCariKodu2.Margin = new Padding(2);
            beCariKodu2.Name = "beCariKodu2";
            beCariKodu2.Properties.Buttons.AddRange(new EditorButton[2] {
        new EditorButton(ButtonPredefines.Ellipsis, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Cari Rehberi", null, null, ToolTipAnchor.Default),
        new EditorButton(ButtonPredefines.Reload, "", -1, true, true, false, new EditorButtonImageOptions(), new KeyShortcut(Keys.None), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), new SerializableAppearanceObject(), "Başlayanın Sonuncusunu Getir", null, null, ToolTipAnchor.Default)
      });
            beCariKodu2.Properties.ContextMenuStrip = this.contextMenuStrip1;
            beCariKodu2.Properties.MaxLength = 15;
            beCariKodu2.Size = new Size(234, 20);
            beCariKodu2.StyleController = this.styleController1;
            beCariKodu2.TabIndex = 43;
            btnSonraki2.Location = new Point(912, 229);
            btnSonraki2.Margin = new Padding(2);
            btnSonraki2.Name = "btnSonraki2";
            btnSonraki2.Size = new Size(80, 33);
            btnSonraki2.TabIndex = 37;
            btnSonraki2.Text = "Sonraki Kayıt";
            btnSonraki2.Click += new EventHandler(this.btnSonraki_Click);
            btnOnceki2.Location = new Point(828, 229);
            btnOnceki2.Margin = new Padding(2);
            btnOnceki2.Name = "btnOnceki2";
            btnOnceki2.Size = new Size(80, 33);
            btnOnceki2.TabIndex = 36;
            btnOnceki2.Text = "Önceki Kayıt";
            btnOnceki2.Click += new EventHandler(this.btnOnceki_Click);
            btnVazgec2.Location = new Point(828, 194);
            btnVazgec2.Margin = new Padding(2);
            btnVazgec2.Name = "btnVazgec2";
            btnVazgec2.Size = new Size(164, 33);
            btnVazgec2.TabIndex = 35;
            btnVazgec2.Text = "Vazgeç";
            btnVazgec2.Click += new EventHandler(this.btnVazgec_Click);
            btnSil2.Location = new Point(828, 158);
            btnSil2.Margin = new Padding(2);
            btnSil2.Name = "btnSil2";
            btnSil2.Size = new Size(164, 33);
            btnSil2.TabIndex = 34;
            btnSil2.Text = "Sil";
            btnSil2.Click += new EventHandler(this.btnSil_Click);
            btnKaydet2.Location = new Point(828, 121);
            btnKaydet2.Margin = new Padding(2);
            btnKaydet2.Name = "btnKaydet2";
            btnKaydet2.Size = new Size(164, 33);
            btnKaydet2.TabIndex = 33;
            btnKaydet2.Text = "Kaydet";
            btnKaydet2.Click += new EventHandler(this.btnKaydet_Click);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum9);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum8);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum7);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum6);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum5);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum4);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum3);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum2);
            groupControl2.Controls.Add((Control) this.lblKulSahaNum1);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum1);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum2);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum3);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum4);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum5);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum6);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum7);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum8);
            groupControl2.Controls.Add((Control) this.txtKulSahaNum9);
            groupControl2.Location = new Point(419, 31);
            groupControl2.Name = "groupControl2";
            groupControl2.Size = new Size(404, 235);
            groupControl2.TabIndex = 1;
            groupControl2.Text = "Sayısal Sahalar";
            lblKulSahaNum9.Location = new Point(5, 201);
            lblKulSahaNum9.Name = "lblKulSahaNum9";
            lblKulSahaNum9.Size = new Size(34, 13);
            lblKulSahaNum9.TabIndex = 17;
            lblKulSahaNum9.Text = "Saha-9";
            lblKulSahaNum8.Location = new Point(5, 179);
            lblKulSahaNum8.Name = "lblKulSahaNum8";
            lblKulSahaNum8.Size = new Size(34, 13);
            lblKulSahaNum8.TabIndex = 16;
            lblKulSahaNum8.Text = "Saha-8";
            lblKulSahaNum7.Location = new Point(5, 157);
            lblKulSahaNum7.Name = "lblKulSahaNum7";
            lblKulSahaNum7.Size = new Size(34, 13);
            lblKulSahaNum7.TabIndex = 15;
            lblKulSahaNum7.Text = "Saha-7";
            lblKulSahaNum6.Location = new Point(5, 135);
            lblKulSahaNum6.Name = "lblKulSahaNum6";
            lblKulSahaNum6.Size = new Size(34, 13);
            lblKulSahaNum6.TabIndex = 14;
            lblKulSahaNum6.Text = "Saha-6";
            lblKulSahaNum5.Location = new Point(5, 113);
            lblKulSahaNum5.Name = "lblKulSahaNum5";
            lblKulSahaNum5.Size = new Size(34, 13);
            lblKulSahaNum5.TabIndex = 13;
            lblKulSahaNum5.Text = "Saha-5";
            lblKulSahaNum4.Location = new Point(5, 91);
            lblKulSahaNum4.Name = "lblKulSahaNum4";
            lblKulSahaNum4.Size = new Size(34, 13);
            lblKulSahaNum4.TabIndex = 12;
            lblKulSahaNum4.Text = "Saha-4";
            lblKulSahaNum3.Location = new Point(5, 69);
            lblKulSahaNum3.Name = "lblKulSahaNum3";
            lblKulSahaNum3.Size = new Size(34, 13);
            lblKulSahaNum3.TabIndex = 11;
            lblKulSahaNum3.Text = "Saha-3";
            lblKulSahaNum2.Location = new Point(5, 47);
            lblKulSahaNum2.Name = "lblKulSahaNum2";
            lblKulSahaNum2.Size = new Size(34, 13);
            lblKulSahaNum2.TabIndex = 10;
            lblKulSahaNum2.Text = "Saha-2";
            lblKulSahaNum1.Location = new Point(5, 26);
            lblKulSahaNum1.Name = "lblKulSahaNum1";
            lblKulSahaNum1.Size = new Size(34, 13);
            lblKulSahaNum1.TabIndex = 9;
            lblKulSahaNum1.Text = "Saha-1";
            txtKulSahaNum1.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum1.EnterMoveNextControl = true;
            txtKulSahaNum1.Location = new Point(114, 23);
            txtKulSahaNum1.Name = "txtKulSahaNum1";
            txtKulSahaNum1.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum1.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum1.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum1.Size = new Size(285, 20);
            txtKulSahaNum1.StyleController = this.styleController1;
            txtKulSahaNum1.TabIndex = 0;
            txtKulSahaNum2.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum2.EnterMoveNextControl = true;
            txtKulSahaNum2.Location = new Point(114, 44);
            txtKulSahaNum2.Name = "txtKulSahaNum2";
            txtKulSahaNum2.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum2.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum2.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum2.Size = new Size(285, 20);
            txtKulSahaNum2.StyleController = this.styleController1;
            txtKulSahaNum2.TabIndex = 1;
            txtKulSahaNum3.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum3.EnterMoveNextControl = true;
            txtKulSahaNum3.Location = new Point(114, 66);
            txtKulSahaNum3.Name = "txtKulSahaNum3";
            txtKulSahaNum3.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum3.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum3.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum3.Size = new Size(285, 20);
            txtKulSahaNum3.StyleController = this.styleController1;
            txtKulSahaNum3.TabIndex = 2;
            txtKulSahaNum4.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum4.EnterMoveNextControl = true;
            txtKulSahaNum4.Location = new Point(114, 88);
            txtKulSahaNum4.Name = "txtKulSahaNum4";
            txtKulSahaNum4.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum4.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum4.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum4.Size = new Size(285, 20);
            txtKulSahaNum4.StyleController = this.styleController1;
            txtKulSahaNum4.TabIndex = 3;
            txtKulSahaNum5.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum5.EnterMoveNextControl = true;
            txtKulSahaNum5.Location = new Point(114, 110);
            txtKulSahaNum5.Name = "txtKulSahaNum5";
            txtKulSahaNum5.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum5.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum5.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum5.Size = new Size(285, 20);
            txtKulSahaNum5.StyleController = this.styleController1;
            txtKulSahaNum5.TabIndex = 4;
            txtKulSahaNum6.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum6.EnterMoveNextControl = true;
            txtKulSahaNum6.Location = new Point(114, 132);
            txtKulSahaNum6.Name = "txtKulSahaNum6";
            txtKulSahaNum6.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum6.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum6.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum6.Size = new Size(285, 20);
            txtKulSahaNum6.StyleController = this.styleController1;
            txtKulSahaNum6.TabIndex = 5;
            txtKulSahaNum7.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum7.EnterMoveNextControl = true;
            txtKulSahaNum7.Location = new Point(114, 154);
            txtKulSahaNum7.Name = "txtKulSahaNum7";
            txtKulSahaNum7.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum7.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum7.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum7.Size = new Size(285, 20);
            txtKulSahaNum7.StyleController = this.styleController1;
            txtKulSahaNum7.TabIndex = 6;
            txtKulSahaNum8.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum8.EnterMoveNextControl = true;
            txtKulSahaNum8.Location = new Point(114, 176);
            txtKulSahaNum8.Name = "txtKulSahaNum8";
            txtKulSahaNum8.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum8.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum8.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum8.Size = new Size(285, 20);
            txtKulSahaNum8.StyleController = this.styleController1;
            txtKulSahaNum8.TabIndex = 7;
            txtKulSahaNum9.EditValue = new Decimal(new int[4] { 0, 0, 0, 0 });
            txtKulSahaNum9.EnterMoveNextControl = true;
            txtKulSahaNum9.Location = new Point(114, 198);
            txtKulSahaNum9.Name = "txtKulSahaNum9";
            txtKulSahaNum9.Properties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            txtKulSahaNum9.Properties.EditValueChangedFiringMode = EditValueChangedFiringMode.Default;
            txtKulSahaNum9.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            txtKulSahaNum9.Size = new Size(285, 20);
            txtKulSahaNum9.StyleController = this.styleController1;
            txtKulSahaNum9.TabIndex = 8;
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa9);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa8);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa7);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa6);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa5);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa4);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa3);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa2);
            groupControl1.Controls.Add((Control) this.lblKulSahaAlfa1);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa9);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa8);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa7);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa6);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa5);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa4);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa3);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa2);
            groupControl1.Controls.Add((Control) this.txtKulSahaAlfa1);
            groupControl1.Location = new Point(2, 31);
            groupControl1.Name = "groupControl1";
            groupControl1.Size = new Size(414, 235);
            groupControl1.TabIndex = 0;
            groupControl1.Text = "Alfa Sayısal Sahalar";
            lblKulSahaAlfa9.Location = new Point(5, 201);
            lblKulSahaAlfa9.Name = "lblKulSahaAlfa9";
            lblKulSahaAlfa9.Size = new Size(34, 13);
            lblKulSahaAlfa9.TabIndex = 17;
            lblKulSahaAlfa9.Text = "Saha-9";
            lblKulSahaAlfa8.Location = new Point(5, 179);
            lblKulSahaAlfa8.Name = "lblKulSahaAlfa8";
            lblKulSahaAlfa8.Size = new Size(34, 13);
            lblKulSahaAlfa8.TabIndex = 16;
            lblKulSahaAlfa8.Text = "Saha-8";
            lblKulSahaAlfa7.Location = new Point(5, 157);
            lblKulSahaAlfa7.Name = "lblKulSahaAlfa7";
            lblKulSahaAlfa7.Size = new Size(34, 13);
            lblKulSahaAlfa7.TabIndex = 15;
            lblKulSahaAlfa7.Text = "Saha-7";
            lblKulSahaAlfa6.Location = new Point(5, 135);
            lblKulSahaAlfa6.Name = "lblKulSahaAlfa6";
            lblKulSahaAlfa6.Size = new Size(34, 13);
            lblKulSahaAlfa6.TabIndex = 14;
            lblKulSahaAlfa6.Text = "Saha-6";
            lblKulSahaAlfa5.Location = new Point(5, 113);
            lblKulSahaAlfa5.Name = "lblKulSahaAlfa5";
            lblKulSahaAlfa5.Size = new Size(34, 13);
            lblKulSahaAlfa5.TabIndex = 13;
            lblKulSahaAlfa5.Text = "Saha-5";
            lblKulSahaAlfa4.Location = new Point(5, 91);
            lblKulSahaAlfa4.Name = "lblKulSahaAlfa4";
            lblKulSahaAlfa4.Size = new Size(34, 13);
            lblKulSahaAlfa4.TabIndex = 12;
            lblKulSahaAlfa4.Text = "Saha-4";
            lblKulSahaAlfa3.Location = new Point(5, 69);
            lblKulSahaAlfa3.Name = "lblKulSahaAlfa3";
            lblKulSahaAlfa3.Size = new Size(34, 13);
            lblKulSahaAlfa3.TabIndex = 11;
            lblKulSahaAlfa3.Text = "Saha-3";
            lblKulSahaAlfa2.Location = new Point(5, 47);
            lblKulSahaAlfa2.Name = "lblKulSahaAlfa2";
            lblKulSahaAlfa2.Size = new Size(34, 13);
            lblKulSahaAlfa2.TabIndex = 10;
            lblKulSahaAlfa2.Text = "Saha-2";
            lblKulSahaAlfa1.Location = new Point(5, 26);
            lblKulSahaAlfa1.Name = "lblKulSahaAlfa1";
            lblKulSahaAlfa1.Size = new Size(34, 13);
            lblKulSahaAlfa1.TabIndex = 9;
            lblKulSahaAlfa1.Text = "Saha-1";
            txtKulSahaAlfa9.EnterMoveNextControl = true;
            txtKulSahaAlfa9.Location = new Point(111, 198);
            txtKulSahaAlfa9.Name = "txtKulSahaAlfa9";
            txtKulSahaAlfa9.Properties.MaxLength = 250;
            txtKulSahaAlfa9.Size = new Size(297, 20);
            txtKulSahaAlfa9.StyleController = this.styleController1;
            txtKulSahaAlfa9.TabIndex = 8;
            txtKulSahaAlfa8.EnterMoveNextControl = true;
            txtKulSahaAlfa8.Location = new Point(111, 176);
            txtKulSahaAlfa8.Name = "txtKulSahaAlfa8";
            txtKulSahaAlfa8.Properties.MaxLength = 250;
            txtKulSahaAlfa8.Size = new Size(297, 20);
            txtKulSahaAlfa8.StyleController = this.styleController1;
            txtKulSahaAlfa8.TabIndex = 7;
            txtKulSahaAlfa7.EnterMoveNextControl = true;
            txtKulSahaAlfa7.Location = new Point(111, 154);
            txtKulSahaAlfa7.Name = "txtKulSahaAlfa7";
            txtKulSahaAlfa7.Properties.MaxLength = 250;
            txtKulSahaAlfa7.Size = new Size(297, 20);
            txtKulSahaAlfa7.StyleController = this.styleController1;
            txtKulSahaAlfa7.TabIndex = 6;
            txtKulSahaAlfa6.EnterMoveNextControl = true;
            txtKulSahaAlfa6.Location = new Point(111, 132);
            txtKulSahaAlfa6.Name = "txtKulSahaAlfa6";
            txtKulSahaAlfa6.Properties.MaxLength = 250;
            txtKulSahaAlfa6.Size = new Size(297, 20);
            txtKulSahaAlfa6.StyleController = this.styleController1;
            txtKulSahaAlfa6.TabIndex = 5;
            txtKulSahaAlfa5.EnterMoveNextControl = true;
            txtKulSahaAlfa5.Location = new Point(111, 110);
            txtKulSahaAlfa5.Name = "txtKulSahaAlfa5";
            txtKulSahaAlfa5.Properties.MaxLength = 250;
            txtKulSahaAlfa5.Size = new Size(297, 20);
            txtKulSahaAlfa5.StyleController = this.styleController1;
            txtKulSahaAlfa5.TabIndex = 4;
            txtKulSahaAlfa4.EnterMoveNextControl = true;
            txtKulSahaAlfa4.Location = new Point(111, 88);
            txtKulSahaAlfa4.Name = "txtKulSahaAlfa4";
            txtKulSahaAlfa4.Properties.MaxLength = 250;
            txtKulSahaAlfa4.Size = new Size(297, 20);
            txtKulSahaAlfa4.StyleController = this.styleController1;
            txtKulSahaAlfa4.TabIndex = 3;
            txtKulSahaAlfa3.EnterMoveNextControl = true;
            txtKulSahaAlfa3.Location = new Point(111, 66);
            txtKulSahaAlfa3.Name = "txtKulSahaAlfa3";
            txtKulSahaAlfa3.Properties.MaxLength = 250;
            txtKulSahaAlfa3.Size = new Size(297, 20);
            txtKulSahaAlfa3.StyleController = this.styleController1;
            txtKulSahaAlfa3.TabIndex = 2;
            txtKulSahaAlfa2.EnterMoveNextControl = true;
            txtKulSahaAlfa2.Location = new Point(111, 44);
            txtKulSahaAlfa2.Name = "txtKulSahaAlfa2";
            txtKulSahaAlfa2.Properties.MaxLength = 250;
            txtKulSahaAlfa2.Size = new Size(297, 20);
            txtKulSahaAlfa2.StyleController = this.styleController1;
            txtKulSahaAlfa2.TabIndex = 1;
            txtKulSahaAlfa1.EnterMoveNextControl = true;
            txtKulSahaAlfa1.Location = new Point(111, 23);
            txtKulSahaAlfa1.Name = "txtKulSahaAlfa1";
            txtKulSahaAlfa1.Properties.MaxLength = 250;
            txtKulSahaAlfa1.Size = new Size(297, 20);
            txtKulSahaAlfa1.StyleController = this.styleController1;
            txtKulSahaAlfa1.TabIndex = 0;
            xtraTabPage4.Controls.Add((Control) this.gcMusteriNotlari);
            xtraTabPage4.Controls.Add((Control) this.txtCariIsimNotlar);
            xtraTabPage4.Controls.Add((Control) this.labelControl40);
            xtraTabPage4.Controls.Add((Control) this.beCariKodNotlar);
            xtraTabPage4.Name = "xtraTabPage4";
            xtraTabPage4.Size = new Size(1002, 299);
            xtraTabPage4.Text = "Notlar";
            gcMusteriNotlari.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gcMusteriNotlari.ContextMenuStrip = this.cmsMusteriNot;
            gcMusteriNotlari.Location = new Point(2, 29);
            gcMusteriNotlari.MainView = (BaseView) this.gvMusteriNotlari;
            gcMusteriNotlari.Name = "gcMusteriNotlari";
            gcMusteriNotlari.RepositoryItems.AddRange(new RepositoryItem[2] {
        (RepositoryItem) this.ridateTarih,
        (RepositoryItem) this.ricNotGorusmeTipi
      });
            gcMusteriNotlari.Size = new Size(993, 244);
            gcMusteriNotlari.TabIndex = 49;
            gcMusteriNotlari.ViewCollection.AddRange(new BaseView[1] { (BaseView) this.gvMusteriNotlari });
            this.cmsMusteriNot.ImageScalingSize = new Size(32, 32);
            this.cmsMusteriNot.Items.AddRange(new ToolStripItem[3] {
        this.yeniToolStripMenuItem,
        (ToolStripItem) this.yeniToolStripMenuItem1,
        this.açToolStripMenuItem
      });
            this.cmsMusteriNot.Name = "cmsMusteriNot";
            this.cmsMusteriNot.Size = new Size(117, 70);
            this.yeniToolStripMenuItem.Name = "yeniToolStripMenuItem";
            this.yeniToolStripMenuItem.Size = new Size(116, 22);
            this.yeniToolStripMenuItem.Text = "Düzenle";
            this.yeniToolStripMenuItem.Click += new EventHandler(this.yeniToolStripMenuItem_Click);
            this.yeniToolStripMenuItem1.Name = "yeniToolStripMenuItem1";
            this.yeniToolStripMenuItem1.Size = new Size(116, 22);
            this.yeniToolStripMenuItem1.Text = "Yeni";
            this.yeniToolStripMenuItem1.Click += new EventHandler(this.yeniToolStripMenuItem1_Click);
            this.açToolStripMenuItem.Name = "açToolStripMenuItem";
            this.açToolStripMenuItem.Size = new Size(116, 22);
            this.açToolStripMenuItem.Text = "Aç";
            this.açToolStripMenuItem.Click += new EventHandler(this.açToolStripMenuItem_Click);
            gvMusteriNotlari.Columns.AddRange(new GridColumn[7] {
        this.gridColumn3,
        this.gridColumn4,
        this.gcNotTarih,
        this.gcNotGorusmeTipi,
        this.gcGorusenKisi,
        this.gcNotAciklama,
        this.gcNotSil
      });
            gvMusteriNotlari.GridControl = gcMusteriNotlari;
            gvMusteriNotlari.LevelIndent = 0;
            gvMusteriNotlari.Name = "gvMusteriNotlari";
            gvMusteriNotlari.OptionsView.ColumnAutoWidth = false;
            gvMusteriNotlari.OptionsView.NewItemRowPosition = NewItemRowPosition.Top;
            gvMusteriNotlari.OptionsView.ShowGroupPanel = false;
            gvMusteriNotlari.PreviewIndent = 0;
            gvMusteriNotlari.RowCellClick += new RowCellClickEventHandler(this.gvMusteriNotlari_RowCellClick);
            gvMusteriNotlari.InitNewRow += new InitNewRowEventHandler(this.gvMusteriNotlari_InitNewRow);
            gvMusteriNotlari.ValidateRow += new ValidateRowEventHandler(this.gvMusteriNotlari_ValidateRow);
            this.gridColumn3.Caption = "Id";
            this.gridColumn3.FieldName = "Id";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn4.Caption = "Cari Kodu";
            this.gridColumn4.FieldName = "CariKodu";
            this.gridColumn4.Name = "gridColumn4";
            this.gcNotTarih.Caption = "Tarih";
            this.gcNotTarih.ColumnEdit = (RepositoryItem) this.ridateTarih;
            this.gcNotTarih.FieldName = "Tarih";
            this.gcNotTarih.Name = "gcNotTarih";
            this.gcNotTarih.Visible = true;
            this.gcNotTarih.VisibleIndex = 0;
            this.ridateTarih.AutoHeight = false;
            this.ridateTarih.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            this.ridateTarih.CalendarTimeProperties.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            this.ridateTarih.Name = "ridateTarih";
            this.gcNotGorusmeTipi.Caption = "Görüşme Tipi";
            this.gcNotGorusmeTipi.ColumnEdit = (RepositoryItem) this.ricNotGorusmeTipi;
            this.gcNotGorusmeTipi.FieldName = "GorusmeTipi";
            this.gcNotGorusmeTipi.Name = "gcNotGorusmeTipi";
            this.gcNotGorusmeTipi.Visible = true;
            this.gcNotGorusmeTipi.VisibleIndex = 1;
            this.ricNotGorusmeTipi.AutoHeight = false;
            this.ricNotGorusmeTipi.Buttons.AddRange(new EditorButton[1] {
        new EditorButton(ButtonPredefines.Combo)
      });
            this.ricNotGorusmeTipi.Items.AddRange(new object[7] {
        (object) "Telefon",
        (object) "Sms",
        (object) "E-Posta",
        (object) "Mağaza",
        (object) "Müşteri Adresinde",
        (object) "Hukuk",
        (object) "Diğer"
      });
            this.ricNotGorusmeTipi.Name = "ricNotGorusmeTipi";
            this.gcGorusenKisi.Caption = "Görüşen Kişi";
            this.gcGorusenKisi.FieldName = "GorusenKisi";
            this.gcGorusenKisi.Name = "gcGorusenKisi";
            this.gcGorusenKisi.Visible = true;
            this.gcGorusenKisi.VisibleIndex = 2;
            this.gcNotAciklama.Caption = "Açıklama";
            this.gcNotAciklama.FieldName = "Aciklama";
            this.gcNotAciklama.Name = "gcNotAciklama";
            this.gcNotAciklama.Visible = true;
            this.gcNotAciklama.VisibleIndex = 3;
            this.gcNotSil.AppearanceCell.Options.UseTextOptions = true;
            this.gcNotSil.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            this.gcNotSil.Caption = "Sil";
            this.gcNotSil.FieldName = "Sil";
            this.gcNotSil.Name = "gcNotSil";
            this.gcNotSil.OptionsColumn.AllowEdit = false;
            this.gcNotSil.Visible = true;
            this.gcNotSil.VisibleIndex = 4;
            txtCariIsimNotlar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            txtCariIsimNotlar.Enabled = false;
            txtCariIsimNotlar.EnterMoveNextControl = true;
            txtCariIsimNotlar.Location = new Point(309, 6);
            txtCariIsimNotlar.Margin = new Padding(2);
            txtCariIsimNotlar.Name = "txtCariIsimNotlar";
            txtCariIsimNotlar.Properties.MaxLength = 100;
            txtCariIsimNotlar.Size = new Size(679, 20);
            txtCariIsimNotlar.StyleController = this.styleController1;
            txtCariIsimNotlar.TabIndex = 48;
            labelControl40.Location = new Point(3, 8);
            labelControl40.Margin = new Padding(2);
            labelControl40.Name = "labelControl40";
            labelControl40.Size = new Size(46, 13);
            labelControl40.TabIndex = 47;
            labelControl40.Text = "Cari Kodu";
            beCariKodNotlar.Enabled = false;
            beCariKodNotlar.EnterMoveNextControl = true;
            beCariKodNotlar.Location = new Point(72, 6);
            beCariKodNotlar.Margin = new Padding(2);
            beCariKodNotlar.Name = "beCariKodNotlar";
        }
    }
}
