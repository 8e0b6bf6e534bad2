/*
 * Edits one account's virtual-POS settings in a modal dialog. The caller passes an account code
 * and an existing settings object. The Load handler copies that object into the editors and
 * unpacks its instalment-rate string into the twelve spin editors. Confirming builds a new
 * settings object from the editors, packs the twelve rates back into one "key=value;" string,
 * reports OK and closes. Cancelling closes and leaves the field untouched, so the caller must
 * check the dialog result before treating _sanalPosAyarlari as new input.
 */
namespace Britevan.Pridetec.FinansIslemleri;

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

public class SanalPosAyarlari : Form
{
    /// <summary>
    /// Copied into every object the confirm button builds, whatever account code the incoming
    /// object held.
    /// </summary>
    private readonly string _hesapKodu;
    /// <summary>
    /// Public so the caller can read the result back: on entry it is the object shown at load, and
    /// after a confirm it is a new instance. It must not be null when the form loads, because the
    /// Load handler reads its members without a check.
    /// </summary>
    public SanalPosAyarlariDTO _sanalPosAyarlari;
    private DevExpress.XtraEditors.GroupControl groupControl1;
    private DevExpress.XtraEditors.GroupControl groupControl2;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl labelControl10;
    private DevExpress.XtraEditors.LabelControl labelControl11;
    private DevExpress.XtraEditors.LabelControl labelControl12;
    private DevExpress.XtraEditors.LabelControl labelControl13;
    private DevExpress.XtraEditors.LabelControl labelControl14;
    private DevExpress.XtraEditors.LabelControl labelControl15;
    private DevExpress.XtraEditors.LabelControl labelControl16;
    private DevExpress.XtraEditors.LabelControl labelControl17;
    private DevExpress.XtraEditors.LabelControl labelControl18;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.LabelControl labelControl3;
    private DevExpress.XtraEditors.LabelControl labelControl4;
    private DevExpress.XtraEditors.LabelControl labelControl5;
    private DevExpress.XtraEditors.LabelControl labelControl6;
    private DevExpress.XtraEditors.LabelControl labelControl7;
    private DevExpress.XtraEditors.LabelControl labelControl8;
    private DevExpress.XtraEditors.LabelControl labelControl9;
    private DevExpress.XtraEditors.TextEdit txtTerminalId;
    private DevExpress.XtraEditors.TextEdit txtSecretKey;
    private DevExpress.XtraEditors.TextEdit txtMerchantId;
    private DevExpress.XtraEditors.TextEdit txtSifre;
    private DevExpress.XtraEditors.TextEdit txtBolum;
    private DevExpress.XtraEditors.SpinEdit seTaksit12;
    private DevExpress.XtraEditors.SpinEdit seTaksit11;
    private DevExpress.XtraEditors.SpinEdit seTaksit10;
    private DevExpress.XtraEditors.SpinEdit seTaksit9;
    private DevExpress.XtraEditors.SpinEdit seTaksit8;
    private DevExpress.XtraEditors.SpinEdit seTaksit7;
    private DevExpress.XtraEditors.SpinEdit seTaksit6;
    private DevExpress.XtraEditors.SpinEdit seTaksit5;
    private DevExpress.XtraEditors.SpinEdit seTaksit4;
    private DevExpress.XtraEditors.SpinEdit seTaksit3;
    private DevExpress.XtraEditors.SpinEdit seTaksit2;
    private DevExpress.XtraEditors.SpinEdit seTaksit1;
    private DevExpress.XtraEditors.CheckEdit ceTest;
    private DevExpress.XtraEditors.SimpleButton btnTamam;
    private DevExpress.XtraEditors.SimpleButton btnVazgec;

    /// <summary>
    ///     Required designer variable.
    /// </summary>
    private IContainer components = null;

    /// <summary>
    /// InitializeComponent runs first so the editors exist; filling them waits for the Load
    /// handler, which fires when the form is shown.
    /// </summary>
    public SanalPosAyarlari(string hesapKodu, SanalPosAyarlariDTO sanalPosAyarlari)
    {
        InitializeComponent();
        _hesapKodu = hesapKodu;
        _sanalPosAyarlari = sanalPosAyarlari;
    }

    /// <summary>
    /// Leaves the settings field as passed in. The designer gives this button DialogResult.Cancel
    /// and makes it the CancelButton, so Esc also ends here.
    /// </summary>
    private void btnVazgec_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void btnTamam_Click(object sender, EventArgs e)
    {
        // Set before Close so that ShowDialog reports OK to the caller.
        DialogResult = DialogResult.OK;

        // Replaced rather than mutated, so the object the caller passed in keeps its old values.
        _sanalPosAyarlari = new SanalPosAyarlariDTO();
        _sanalPosAyarlari.HesapKodu = _hesapKodu;
        _sanalPosAyarlari.TerminalId = txtTerminalId.Text;
        _sanalPosAyarlari.SecretKey = txtSecretKey.Text;
        _sanalPosAyarlari.MerchantId = txtMerchantId.Text;
        _sanalPosAyarlari.Bolum = txtBolum.Text;
        _sanalPosAyarlari.Sifre = txtSifre.Text;
        _sanalPosAyarlari.Test = ceTest.Checked;
        // Decimals are formatted with the current culture, so under a comma-decimal culture a rate
        // of 1.5 is written as "2=1,5". The Load handler parses with the current culture too, so
        // the round trip holds only while the culture stays the same.
        _sanalPosAyarlari.TaksitOranlari =
            string.Format("1={0};2={1};3={2};4={3};5={4};6={5};7={6};8={7};9={8};10={9};11={10};12={11}",
                seTaksit1.Value, seTaksit2.Value, seTaksit3.Value, seTaksit4.Value, seTaksit5.Value, seTaksit6.Value,
                seTaksit7.Value, seTaksit8.Value, seTaksit9.Value, seTaksit10.Value, seTaksit11.Value,
                seTaksit12.Value);
        Close();
    }

    private void SanalPosAyarlari_Load(object sender, EventArgs e)
    {
        txtTerminalId.Text = _sanalPosAyarlari.TerminalId;
        txtSecretKey.Text = _sanalPosAyarlari.SecretKey;
        txtMerchantId.Text = _sanalPosAyarlari.MerchantId;
        txtBolum.Text = _sanalPosAyarlari.Bolum;
        txtSifre.Text = _sanalPosAyarlari.Sifre;
        ceTest.Checked = _sanalPosAyarlari.Test;

        // A null or empty string skips parsing and leaves all twelve editors at their designer
        // default of zero.
        if (!string.IsNullOrEmpty(_sanalPosAyarlari.TaksitOranlari))
        {
            // Example: "1=0;2=1,5" splits into "1=0" and "2=1,5". The second splits on '=' into
            // ["2","1,5"] and, under a comma-decimal culture, sets seTaksit2 to 1.5.
            var taksitler = _sanalPosAyarlari.TaksitOranlari.Split(';');
            foreach (var taksit in taksitler)
            {
                var taksitTk = taksit.Split('=');
                // Keys other than "1" to "12" match no case and are ignored, and a key that is
                // absent leaves its editor unchanged. A matching key with no '=' part, or with a
                // value Convert.ToDecimal cannot parse, throws here.
                switch (taksitTk[0])
                {
                    case "1":
                        seTaksit1.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "2":
                        seTaksit2.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "3":
                        seTaksit3.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "4":
                        seTaksit4.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "5":
                        seTaksit5.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "6":
                        seTaksit6.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "7":
                        seTaksit7.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "8":
                        seTaksit8.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "9":
                        seTaksit9.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "10":
                        seTaksit10.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "11":
                        seTaksit11.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                    case "12":
                        seTaksit12.Value = Convert.ToDecimal(taksitTk[1]);
                        break;
                }
            }
        }
    }

    /// <summary>
    ///     Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        // InitializeComponent here never assigns components, so this branch is skipped and
        // base.Dispose releases the child controls through the control tree.
        if (disposing && components != null)
        {
            components.Dispose();
        }

        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    ///     Required method for Designer support - do not modify
    ///     the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
        txtTerminalId = new TextEdit();
        txtSecretKey = new TextEdit();
        txtMerchantId = new TextEdit();
        txtSifre = new TextEdit();
        txtBolum = new TextEdit();
        groupControl1 = new GroupControl();
        labelControl18 = new LabelControl();
        ceTest = new CheckEdit();
        labelControl5 = new LabelControl();
        labelControl4 = new LabelControl();
        labelControl3 = new LabelControl();
        labelControl2 = new LabelControl();
        labelControl1 = new LabelControl();
        groupControl2 = new GroupControl();
        labelControl12 = new LabelControl();
        labelControl13 = new LabelControl();
        labelControl14 = new LabelControl();
        labelControl15 = new LabelControl();
        labelControl16 = new LabelControl();
        labelControl17 = new LabelControl();
        labelControl11 = new LabelControl();
        labelControl10 = new LabelControl();
        labelControl9 = new LabelControl();
        labelControl8 = new LabelControl();
        labelControl7 = new LabelControl();
        labelControl6 = new LabelControl();
        seTaksit12 = new SpinEdit();
        seTaksit11 = new SpinEdit();
        seTaksit10 = new SpinEdit();
        seTaksit9 = new SpinEdit();
        seTaksit8 = new SpinEdit();
        seTaksit7 = new SpinEdit();
        seTaksit6 = new SpinEdit();
        seTaksit5 = new SpinEdit();
        seTaksit4 = new SpinEdit();
        seTaksit3 = new SpinEdit();
        seTaksit2 = new SpinEdit();
        seTaksit1 = new SpinEdit();
        btnTamam = new SimpleButton();
        btnVazgec = new SimpleButton();
        ((ISupportInitialize) txtTerminalId.Properties).BeginInit();
        ((ISupportInitialize) txtSecretKey.Properties).BeginInit();
        ((ISupportInitialize) txtMerchantId.Properties).BeginInit();
        ((ISupportInitialize) txtSifre.Properties).BeginInit();
        ((ISupportInitialize) txtBolum.Properties).BeginInit();
        ((ISupportInitialize) groupControl1).BeginInit();
        groupControl1.SuspendLayout();
        ((ISupportInitialize) ceTest.Properties).BeginInit();
        ((ISupportInitialize) groupControl2).BeginInit();
        groupControl2.SuspendLayout();
        ((ISupportInitialize) seTaksit12.Properties).BeginInit();
        ((ISupportInitialize) seTaksit11.Properties).BeginInit();
        ((ISupportInitialize) seTaksit10.Properties).BeginInit();
        ((ISupportInitialize) seTaksit9.Properties).BeginInit();
        ((ISupportInitialize) seTaksit8.Properties).BeginInit();
        ((ISupportInitialize) seTaksit7.Properties).BeginInit();
        ((ISupportInitialize) seTaksit6.Properties).BeginInit();
        ((ISupportInitialize) seTaksit5.Properties).BeginInit();
        ((ISupportInitialize) seTaksit4.Properties).BeginInit();
        ((ISupportInitialize) seTaksit3.Properties).BeginInit();
        ((ISupportInitialize) seTaksit2.Properties).BeginInit();
        ((ISupportInitialize) seTaksit1.Properties).BeginInit();
        SuspendLayout();
        // 
        // txtTerminalId
        // 
        txtTerminalId.EnterMoveNextControl = true;
        txtTerminalId.Location = new Point(106, 24);
        txtTerminalId.Name = "txtTerminalId";
        txtTerminalId.Properties.MaxLength = 50;
        txtTerminalId.Size = new Size(442, 20);
        txtTerminalId.TabIndex = 0;
        // 
        // txtSecretKey
        // 
        txtSecretKey.EnterMoveNextControl = true;
        txtSecretKey.Location = new Point(106, 46);
        txtSecretKey.Name = "txtSecretKey";
        txtSecretKey.Properties.MaxLength = 250;
        txtSecretKey.Size = new Size(442, 20);
        txtSecretKey.TabIndex = 1;
        // 
        // txtMerchantId
        // 
        txtMerchantId.EnterMoveNextControl = true;
        txtMerchantId.Location = new Point(106, 68);
        txtMerchantId.Name = "txtMerchantId";
        txtMerchantId.Properties.MaxLength = 50;
        txtMerchantId.Size = new Size(442, 20);
        txtMerchantId.TabIndex = 2;
        // 
        // txtSifre
        // 
        txtSifre.EnterMoveNextControl = true;
        txtSifre.Location = new Point(106, 90);
        txtSifre.Name = "txtSifre";
        txtSifre.Properties.MaxLength = 250;
        txtSifre.Size = new Size(442, 20);
        txtSifre.TabIndex = 3;
        // 
        // txtBolum
        // 
        txtBolum.EnterMoveNextControl = true;
        txtBolum.Location = new Point(106, 112);
        txtBolum.Name = "txtBolum";
        txtBolum.Properties.MaxLength = 10;
        txtBolum.Size = new Size(442, 20);
        txtBolum.TabIndex = 4;
        // 
        // groupControl1
        // 
        groupControl1.Controls.Add(labelControl18);
        groupControl1.Controls.Add(ceTest);
        groupControl1.Controls.Add(labelControl5);
        groupControl1.Controls.Add(labelControl4);
        groupControl1.Controls.Add(labelControl3);
        groupControl1.Controls.Add(labelControl2);
        groupControl1.Controls.Add(labelControl1);
        groupControl1.Controls.Add(txtBolum);
        groupControl1.Controls.Add(txtTerminalId);
        groupControl1.Controls.Add(txtSifre);
        groupControl1.Controls.Add(txtSecretKey);
        groupControl1.Controls.Add(txtMerchantId);
        groupControl1.Location = new Point(0, 0);
        groupControl1.Name = "groupControl1";
        groupControl1.Size = new Size(560, 155);
        groupControl1.TabIndex = 5;
        groupControl1.Text = "Banka Bilgileri";
        // 
        // labelControl18
        // 
        labelControl18.Location = new Point(9, 136);
        labelControl18.Name = "labelControl18";
        labelControl18.Size = new Size(21, 13);
        labelControl18.TabIndex = 10;
        labelControl18.Text = "Test";
        // 
        // ceTest
        // 
        ceTest.EnterMoveNextControl = true;
        ceTest.Location = new Point(106, 134);
        ceTest.Name = "ceTest";
        ceTest.Properties.Caption = "";
        ceTest.Size = new Size(75, 19);
        ceTest.TabIndex = 7;
        // 
        // labelControl5
        // 
        labelControl5.Location = new Point(9, 115);
        labelControl5.Name = "labelControl5";
        labelControl5.Size = new Size(28, 13);
        labelControl5.TabIndex = 9;
        labelControl5.Text = "Bölüm";
        // 
        // labelControl4
        // 
        labelControl4.Location = new Point(9, 93);
        labelControl4.Name = "labelControl4";
        labelControl4.Size = new Size(22, 13);
        labelControl4.TabIndex = 8;
        labelControl4.Text = "Şifre";
        // 
        // labelControl3
        // 
        labelControl3.Location = new Point(9, 71);
        labelControl3.Name = "labelControl3";
        labelControl3.Size = new Size(58, 13);
        labelControl3.TabIndex = 7;
        labelControl3.Text = "Merchant Id";
        // 
        // labelControl2
        // 
        labelControl2.Location = new Point(9, 49);
        labelControl2.Name = "labelControl2";
        labelControl2.Size = new Size(52, 13);
        labelControl2.TabIndex = 6;
        labelControl2.Text = "Secret Key";
        // 
        // labelControl1
        // 
        labelControl1.Location = new Point(9, 27);
        labelControl1.Name = "labelControl1";
        labelControl1.Size = new Size(53, 13);
        labelControl1.TabIndex = 5;
        labelControl1.Text = "Terminal Id";
        // 
        // groupControl2
        // 
        groupControl2.Controls.Add(labelControl12);
        groupControl2.Controls.Add(labelControl13);
        groupControl2.Controls.Add(labelControl14);
        groupControl2.Controls.Add(labelControl15);
        groupControl2.Controls.Add(labelControl16);
        groupControl2.Controls.Add(labelControl17);
        groupControl2.Controls.Add(labelControl11);
        groupControl2.Controls.Add(labelControl10);
        groupControl2.Controls.Add(labelControl9);
        groupControl2.Controls.Add(labelControl8);
        groupControl2.Controls.Add(labelControl7);
        groupControl2.Controls.Add(labelControl6);
        groupControl2.Controls.Add(seTaksit12);
        groupControl2.Controls.Add(seTaksit11);
        groupControl2.Controls.Add(seTaksit10);
        groupControl2.Controls.Add(seTaksit9);
        groupControl2.Controls.Add(seTaksit8);
        groupControl2.Controls.Add(seTaksit7);
        groupControl2.Controls.Add(seTaksit6);
        groupControl2.Controls.Add(seTaksit5);
        groupControl2.Controls.Add(seTaksit4);
        groupControl2.Controls.Add(seTaksit3);
        groupControl2.Controls.Add(seTaksit2);
        groupControl2.Controls.Add(seTaksit1);
        groupControl2.Location = new Point(0, 161);
        groupControl2.Name = "groupControl2";
        groupControl2.Size = new Size(560, 159);
        groupControl2.TabIndex = 6;
        groupControl2.Text = "Taksit Oranları";
        // 
        // labelControl12
        // 
        labelControl12.Location = new Point(243, 133);
        labelControl12.Name = "labelControl12";
        labelControl12.Size = new Size(43, 13);
        labelControl12.TabIndex = 29;
        labelControl12.Text = "12 Taksit";
        // 
        // labelControl13
        // 
        labelControl13.Location = new Point(243, 111);
        labelControl13.Name = "labelControl13";
        labelControl13.Size = new Size(43, 13);
        labelControl13.TabIndex = 28;
        labelControl13.Text = "11 Taksit";
        // 
        // labelControl14
        // 
        labelControl14.Location = new Point(243, 90);
        labelControl14.Name = "labelControl14";
        labelControl14.Size = new Size(43, 13);
        labelControl14.TabIndex = 27;
        labelControl14.Text = "10 Taksit";
        // 
        // labelControl15
        // 
        labelControl15.Location = new Point(243, 69);
        labelControl15.Name = "labelControl15";
        labelControl15.Size = new Size(37, 13);
        labelControl15.TabIndex = 26;
        labelControl15.Text = "9 Taksit";
        // 
        // labelControl16
        // 
        labelControl16.Location = new Point(243, 48);
        labelControl16.Name = "labelControl16";
        labelControl16.Size = new Size(37, 13);
        labelControl16.TabIndex = 25;
        labelControl16.Text = "8 Taksit";
        // 
        // labelControl17
        // 
        labelControl17.Location = new Point(243, 27);
        labelControl17.Name = "labelControl17";
        labelControl17.Size = new Size(37, 13);
        labelControl17.TabIndex = 24;
        labelControl17.Text = "7 Taksit";
        // 
        // labelControl11
        // 
        labelControl11.Location = new Point(9, 133);
        labelControl11.Name = "labelControl11";
        labelControl11.Size = new Size(37, 13);
        labelControl11.TabIndex = 23;
        labelControl11.Text = "6 Taksit";
        // 
        // labelControl10
        // 
        labelControl10.Location = new Point(9, 111);
        labelControl10.Name = "labelControl10";
        labelControl10.Size = new Size(37, 13);
        labelControl10.TabIndex = 22;
        labelControl10.Text = "5 Taksit";
        // 
        // labelControl9
        // 
        labelControl9.Location = new Point(9, 90);
        labelControl9.Name = "labelControl9";
        labelControl9.Size = new Size(37, 13);
        labelControl9.TabIndex = 21;
        labelControl9.Text = "4 Taksit";
        // 
        // labelControl8
        // 
        labelControl8.Location = new Point(9, 69);
        labelControl8.Name = "labelControl8";
        labelControl8.Size = new Size(37, 13);
        labelControl8.TabIndex = 20;
        labelControl8.Text = "3 Taksit";
        // 
        // labelControl7
        // 
        labelControl7.Location = new Point(9, 48);
        labelControl7.Name = "labelControl7";
        labelControl7.Size = new Size(37, 13);
        labelControl7.TabIndex = 19;
        labelControl7.Text = "2 Taksit";
        // 
        // labelControl6
        // 
        labelControl6.Location = new Point(9, 27);
        labelControl6.Name = "labelControl6";
        labelControl6.Size = new Size(48, 13);
        labelControl6.TabIndex = 10;
        labelControl6.Text = "Tek Çekim";
        // 
        // seTaksit12
        // 
        seTaksit12.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit12.EnterMoveNextControl = true;
        seTaksit12.Location = new Point(297, 130);
        seTaksit12.Name = "seTaksit12";
        seTaksit12.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit12.Size = new Size(100, 20);
        seTaksit12.TabIndex = 18;
        // 
        // seTaksit11
        // 
        seTaksit11.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit11.EnterMoveNextControl = true;
        seTaksit11.Location = new Point(297, 108);
        seTaksit11.Name = "seTaksit11";
        seTaksit11.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit11.Size = new Size(100, 20);
        seTaksit11.TabIndex = 17;
        // 
        // seTaksit10
        // 
        seTaksit10.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit10.EnterMoveNextControl = true;
        seTaksit10.Location = new Point(297, 87);
        seTaksit10.Name = "seTaksit10";
        seTaksit10.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit10.Size = new Size(100, 20);
        seTaksit10.TabIndex = 16;
        // 
        // seTaksit9
        // 
        seTaksit9.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit9.EnterMoveNextControl = true;
        seTaksit9.Location = new Point(297, 66);
        seTaksit9.Name = "seTaksit9";
        seTaksit9.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit9.Size = new Size(100, 20);
        seTaksit9.TabIndex = 15;
        // 
        // seTaksit8
        // 
        seTaksit8.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit8.EnterMoveNextControl = true;
        seTaksit8.Location = new Point(297, 45);
        seTaksit8.Name = "seTaksit8";
        seTaksit8.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit8.Size = new Size(100, 20);
        seTaksit8.TabIndex = 14;
        // 
        // seTaksit7
        // 
        seTaksit7.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit7.EnterMoveNextControl = true;
        seTaksit7.Location = new Point(297, 24);
        seTaksit7.Name = "seTaksit7";
        seTaksit7.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit7.Size = new Size(100, 20);
        seTaksit7.TabIndex = 13;
        // 
        // seTaksit6
        // 
        seTaksit6.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit6.EnterMoveNextControl = true;
        seTaksit6.Location = new Point(106, 129);
        seTaksit6.Name = "seTaksit6";
        seTaksit6.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit6.Size = new Size(100, 20);
        seTaksit6.TabIndex = 12;
        // 
        // seTaksit5
        // 
        seTaksit5.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit5.EnterMoveNextControl = true;
        seTaksit5.Location = new Point(106, 107);
        seTaksit5.Name = "seTaksit5";
        seTaksit5.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit5.Size = new Size(100, 20);
        seTaksit5.TabIndex = 11;
        // 
        // seTaksit4
        // 
        seTaksit4.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit4.EnterMoveNextControl = true;
        seTaksit4.Location = new Point(106, 86);
        seTaksit4.Name = "seTaksit4";
        seTaksit4.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit4.Size = new Size(100, 20);
        seTaksit4.TabIndex = 10;
        // 
        // seTaksit3
        // 
        seTaksit3.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit3.EnterMoveNextControl = true;
        seTaksit3.Location = new Point(106, 65);
        seTaksit3.Name = "seTaksit3";
        seTaksit3.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit3.Size = new Size(100, 20);
        seTaksit3.TabIndex = 9;
        // 
        // seTaksit2
        // 
        seTaksit2.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit2.EnterMoveNextControl = true;
        seTaksit2.Location = new Point(106, 44);
        seTaksit2.Name = "seTaksit2";
        seTaksit2.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit2.Size = new Size(100, 20);
        seTaksit2.TabIndex = 8;
        // 
        // seTaksit1
        // 
        seTaksit1.EditValue = new decimal(new[] {0, 0, 0, 0});
        seTaksit1.EnterMoveNextControl = true;
        seTaksit1.Location = new Point(106, 23);
        seTaksit1.Name = "seTaksit1";
        seTaksit1.Properties.Buttons.AddRange(new[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
        seTaksit1.Size = new Size(100, 20);
        seTaksit1.TabIndex = 7;
        // 
        // btnTamam
        // 
        btnTamam.Location = new Point(3, 323);
        btnTamam.Name = "btnTamam";
        btnTamam.Size = new Size(93, 36);
        btnTamam.TabIndex = 7;
        btnTamam.Text = "Tamam";
        btnTamam.Click += btnTamam_Click;
        // 
        // btnVazgec
        // 
        btnVazgec.DialogResult = DialogResult.Cancel;
        btnVazgec.Location = new Point(99, 323);
        btnVazgec.Name = "btnVazgec";
        btnVazgec.Size = new Size(93, 36);
        btnVazgec.TabIndex = 8;
        btnVazgec.Text = "Vazgeç";
        btnVazgec.Click += btnVazgec_Click;
        // 
        // SanalPosAyarlari
        // 
        AcceptButton = btnTamam;
        AutoScaleDimensions = new SizeF(6F, 13F);
        AutoScaleMode = AutoScaleMode.Font;
        CancelButton = btnVazgec;
        ClientSize = new Size(560, 363);
        Controls.Add(btnVazgec);
        Controls.Add(btnTamam);
        Controls.Add(groupControl2);
        Controls.Add(groupControl1);
        FormBorderStyle = FormBorderStyle.FixedSingle;
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "SanalPosAyarlari";
        StartPosition = FormStartPosition.CenterScreen;
        Text = "Sanal Pos Ayarları";
        Load += SanalPosAyarlari_Load;
        ((ISupportInitialize) txtTerminalId.Properties).EndInit();
        ((ISupportInitialize) txtSecretKey.Properties).EndInit();
        ((ISupportInitialize) txtMerchantId.Properties).EndInit();
        ((ISupportInitialize) txtSifre.Properties).EndInit();
        ((ISupportInitialize) txtBolum.Properties).EndInit();
        ((ISupportInitialize) groupControl1).EndInit();
        groupControl1.ResumeLayout(false);
        groupControl1.PerformLayout();
        ((ISupportInitialize) ceTest.Properties).EndInit();
        ((ISupportInitialize) groupControl2).EndInit();
        groupControl2.ResumeLayout(false);
        groupControl2.PerformLayout();
        ((ISupportInitialize) seTaksit12.Properties).EndInit();
        ((ISupportInitialize) seTaksit11.Properties).EndInit();
        ((ISupportInitialize) seTaksit10.Properties).EndInit();
        ((ISupportInitialize) seTaksit9.Properties).EndInit();
        ((ISupportInitialize) seTaksit8.Properties).EndInit();
        ((ISupportInitialize) seTaksit7.Properties).EndInit();
        ((ISupportInitialize) seTaksit6.Properties).EndInit();
        ((ISupportInitialize) seTaksit5.Properties).EndInit();
        ((ISupportInitialize) seTaksit4.Properties).EndInit();
        ((ISupportInitialize) seTaksit3.Properties).EndInit();
        ((ISupportInitialize) seTaksit2.Properties).EndInit();
        ((ISupportInitialize) seTaksit1.Properties).EndInit();
        ResumeLayout(false);
    }

    #endregion
}
