using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraVerticalGrid;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec.Ayarlar
{
    public partial class Parametre : Form
    {
        private void InitializeComponentPart8()
        {
            this.tabYazarKasa.Controls.Add(this.panelTerazi);
            this.tabYazarKasa.Controls.Add(this.ceTeraziBaglantisiVarMi);
            this.tabYazarKasa.Controls.Add(this.btnYazarkasaParametreBaglan);
            this.tabYazarKasa.Controls.Add(this.panelHugin);
            this.tabYazarKasa.Controls.Add(this.labelYazarkasaLogBaslik);
            this.tabYazarKasa.Controls.Add(this.ceYazarkasaTalimatLogu);
            this.tabYazarKasa.Controls.Add(this.ceYazarkasaGmpTrace);
            this.tabYazarKasa.Controls.Add(this.ceFaturaIrsaliyeYerineGecer);
            this.tabYazarKasa.Controls.Add(this.ceYazarKasaBaglantisiVarMi);
            this.tabYazarKasa.Margin = new Padding(2, 2, 2, 2);
            this.tabYazarKasa.Name = "tabYazarKasa";
            this.tabYazarKasa.Size = new Size(1022, 608);
            this.tabYazarKasa.Text = "Yazarkasa && Terazi Parametreleri";
            this.panelParaCekmece.Controls.Add(this.labelControl134);
            this.panelParaCekmece.Controls.Add(this.beParaCekmecePath);
            this.panelParaCekmece.Enabled = false;
            this.panelParaCekmece.Location = new Point(456, 182);
            this.panelParaCekmece.Name = "panelParaCekmece";
            this.panelParaCekmece.Size = new Size(408, 185);
            this.panelParaCekmece.TabIndex = 118;
            this.labelControl134.Location = new Point(8, 4);
            this.labelControl134.Margin = new Padding(2, 2, 2, 2);
            this.labelControl134.Name = "labelControl134";
            this.labelControl134.Size = new Size(53, 13);
            this.labelControl134.TabIndex = 129;
            this.labelControl134.Text = "Dosya yolu";
            this.beParaCekmecePath.Location = new Point(8, 22);
            this.beParaCekmecePath.Name = "beParaCekmecePath";
            this.beParaCekmecePath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton()
            });
            this.beParaCekmecePath.Size = new Size(395, 20);
            this.beParaCekmecePath.TabIndex = 119;
            this.beParaCekmecePath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(beParaCekmecePath_ButtonClick);
            this.ceParaCekmecesi.EnterMoveNextControl = true;
            this.ceParaCekmecesi.Location = new Point(456, 157);
            this.ceParaCekmecesi.Margin = new Padding(2, 2, 2, 2);
            this.ceParaCekmecesi.Name = "ceParaCekmecesi";
            this.ceParaCekmecesi.Properties.AutoWidth = true;
            this.ceParaCekmecesi.Properties.Caption = "Para çekmece bağlantısı var mı?";
            this.ceParaCekmecesi.Size = new Size(174, 20);
            this.ceParaCekmecesi.TabIndex = 117;
            this.ceParaCekmecesi.CheckedChanged += new EventHandler(ceParaCekmecesi_CheckedChanged);
            this.panelTerazi.Controls.Add(this.panel5);
            this.panelTerazi.Controls.Add(this.panel6);
            this.panelTerazi.Controls.Add(this.labelControl122);
            this.panelTerazi.Controls.Add(this.cbTeraziModeli);
            this.panelTerazi.Controls.Add(this.cbTeraziBaglanti);
            this.panelTerazi.Controls.Add(this.labelControl121);
            this.panelTerazi.Enabled = false;
            this.panelTerazi.Location = new Point(456, 36);
            this.panelTerazi.Name = "panelTerazi";
            this.panelTerazi.Size = new Size(408, 111);
            this.panelTerazi.TabIndex = 116;
            this.panel5.Controls.Add(this.seTeraziBauterate);
            this.panel5.Controls.Add(this.labelControl123);
            this.panel5.Controls.Add(this.cbTeraziComport);
            this.panel5.Enabled = false;
            this.panel5.Location = new Point(0, 76);
            this.panel5.Margin = new Padding(2, 2, 2, 2);
            this.panel5.Name = "panel5";
            this.panel5.Size = new Size(408, 23);
            this.panel5.TabIndex = 127;
            this.seTeraziBauterate.EditValue = (object)new Decimal(new int[4] { 115200, 0, 0, 0 });
            this.seTeraziBauterate.EnterMoveNextControl = true;
            this.seTeraziBauterate.Location = new Point(270, 2);
            this.seTeraziBauterate.Margin = new Padding(2, 2, 2, 2);
            this.seTeraziBauterate.Name = "seTeraziBauterate";
            this.seTeraziBauterate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seTeraziBauterate.Size = new Size(94, 20);
            this.seTeraziBauterate.TabIndex = 112;
            this.labelControl123.Location = new Point(8, 4);
            this.labelControl123.Margin = new Padding(2, 2, 2, 2);
            this.labelControl123.Name = "labelControl123";
            this.labelControl123.Size = new Size(98, 13);
            this.labelControl123.TabIndex = 110;
            this.labelControl123.Text = "Com Port / Baudrate";
            this.cbTeraziComport.EditValue = (object)"";
            this.cbTeraziComport.EnterMoveNextControl = true;
            this.cbTeraziComport.Location = new Point(134, 2);
            this.cbTeraziComport.Margin = new Padding(2, 2, 2, 2);
            this.cbTeraziComport.Name = "cbTeraziComport";
            this.cbTeraziComport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbTeraziComport.Size = new Size(130, 20);
            this.cbTeraziComport.TabIndex = 111;
            this.cbTeraziComport.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cbTeraziComport_ButtonClick);
            this.panel6.Controls.Add(this.seTeraziPort);
            this.panel6.Controls.Add(this.txtTeraziIpAdresi);
            this.panel6.Controls.Add(this.labelControl124);
            this.panel6.Location = new Point(0, 53);
            this.panel6.Margin = new Padding(2, 2, 2, 2);
            this.panel6.Name = "panel6";
            this.panel6.Size = new Size(408, 22);
            this.panel6.TabIndex = 128;
            this.seTeraziPort.EditValue = (object)new Decimal(new int[4] { 4444, 0, 0, 0 });
            this.seTeraziPort.EnterMoveNextControl = true;
            this.seTeraziPort.Location = new Point(270, 2);
            this.seTeraziPort.Margin = new Padding(2, 2, 2, 2);
            this.seTeraziPort.Name = "seTeraziPort";
            this.seTeraziPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seTeraziPort.Size = new Size(94, 20);
            this.seTeraziPort.TabIndex = 106;
            this.txtTeraziIpAdresi.EnterMoveNextControl = true;
            this.txtTeraziIpAdresi.Location = new Point(134, 2);
            this.txtTeraziIpAdresi.Margin = new Padding(2, 2, 2, 2);
            this.txtTeraziIpAdresi.Name = "txtTeraziIpAdresi";
            this.txtTeraziIpAdresi.Size = new Size(130, 20);
            this.txtTeraziIpAdresi.TabIndex = 105;
            this.labelControl124.Location = new Point(8, 6);
            this.labelControl124.Margin = new Padding(2, 2, 2, 2);
            this.labelControl124.Name = "labelControl124";
            this.labelControl124.Size = new Size(40, 13);
            this.labelControl124.TabIndex = 109;
            this.labelControl124.Text = "IP / Port";
            this.labelControl122.Location = new Point(7, 33);
            this.labelControl122.Margin = new Padding(2, 2, 2, 2);
            this.labelControl122.Name = "labelControl122";
            this.labelControl122.Size = new Size(87, 13);
            this.labelControl122.TabIndex = 125;
            this.labelControl122.Text = "Terazi bağlantı tipi";
            this.cbTeraziModeli.EditValue = (object)"Seçiniz";
            this.cbTeraziModeli.EnterMoveNextControl = true;
            this.cbTeraziModeli.Location = new Point(134, 10);
            this.cbTeraziModeli.Margin = new Padding(2, 2, 2, 2);
            this.cbTeraziModeli.Name = "cbTeraziModeli";
            this.cbTeraziModeli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbTeraziModeli.Properties.Items.AddRange(new object[3] { (object)"Seçiniz", (object)"TEM EGE-M", (object)"CAS ER-JR-30" });
            this.cbTeraziModeli.Size = new Size(130, 20);
            this.cbTeraziModeli.TabIndex = 126;
            this.cbTeraziBaglanti.EditValue = (object)"TCP/IP";
            this.cbTeraziBaglanti.EnterMoveNextControl = true;
            this.cbTeraziBaglanti.Location = new Point(134, 31);
            this.cbTeraziBaglanti.Margin = new Padding(2, 2, 2, 2);
            this.cbTeraziBaglanti.Name = "cbTeraziBaglanti";
            this.cbTeraziBaglanti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbTeraziBaglanti.Properties.Items.AddRange(new object[2] { (object)"TCP/IP", (object)"SERİPORT" });
            this.cbTeraziBaglanti.Size = new Size(130, 20);
            this.cbTeraziBaglanti.TabIndex = 126;
            this.cbTeraziBaglanti.SelectedIndexChanged += new EventHandler(cbTeraziBaglanti_SelectedIndexChanged);
            this.labelControl121.Location = new Point(7, 11);
            this.labelControl121.Margin = new Padding(2, 2, 2, 2);
            this.labelControl121.Name = "labelControl121";
            this.labelControl121.Size = new Size(62, 13);
            this.labelControl121.TabIndex = 125;
            this.labelControl121.Text = "Terazi modeli";
            this.ceTeraziBaglantisiVarMi.EnterMoveNextControl = true;
            this.ceTeraziBaglantisiVarMi.Location = new Point(456, 15);
            this.ceTeraziBaglantisiVarMi.Margin = new Padding(2, 2, 2, 2);
            this.ceTeraziBaglantisiVarMi.Name = "ceTeraziBaglantisiVarMi";
            this.ceTeraziBaglantisiVarMi.Properties.AutoWidth = true;
            this.ceTeraziBaglantisiVarMi.Properties.Caption = "Terazi bağlantısı var mı?";
            this.ceTeraziBaglantisiVarMi.Size = new Size(137, 20);
            this.ceTeraziBaglantisiVarMi.TabIndex = 115;
            this.ceTeraziBaglantisiVarMi.CheckedChanged += new EventHandler(ceTeraziBaglantisiVarMi_CheckedChanged);
            this.btnYazarkasaParametreBaglan.Location = new Point(884, 18);
            this.btnYazarkasaParametreBaglan.Margin = new Padding(2, 2, 2, 2);
            this.btnYazarkasaParametreBaglan.Name = "btnYazarkasaParametreBaglan";
            this.btnYazarkasaParametreBaglan.Size = new Size(80, 33);
            this.btnYazarkasaParametreBaglan.TabIndex = 114;
            this.btnYazarkasaParametreBaglan.Text = "Kaydet";
            this.btnYazarkasaParametreBaglan.Click += new EventHandler(btnYazarkasaParametreBaglan_Click);
            this.panelHugin.Controls.Add(this.labelControl142);
            this.panelHugin.Controls.Add(this.sePridetecIngenicoServisPort);
            this.panelHugin.Controls.Add(this.ceYazarkasaTaksit);
            this.panelHugin.Controls.Add(this.seFisLimitTutari);
            this.panelHugin.Controls.Add(this.labelControl109);
            this.panelHugin.Controls.Add(this.radioGroupFisBasim);
            this.panelHugin.Controls.Add(this.cbYazarkasaModeli);
            this.panelHugin.Controls.Add(this.labelControl11);
            this.panelHugin.Controls.Add(this.cbGonderilecekDepartman);
            this.panelHugin.Controls.Add(this.ceYazarkasaOtoBaglan);
            this.panelHugin.Controls.Add(this.btnYazarkasaBaglantiAc);
            this.panelHugin.Controls.Add(this.labelControl19);
            this.panelHugin.Controls.Add(this.panel3);
            this.panelHugin.Controls.Add(this.panel2);
            this.panelHugin.Controls.Add(this.labelControl12);
            this.panelHugin.Controls.Add(this.cbYazarkasaBaglantiTipi);
            this.panelHugin.Controls.Add(this.labelControl13);
            this.panelHugin.Controls.Add(this.txtFiscalId);
            this.panelHugin.Enabled = false;
            this.panelHugin.Location = new Point(26, 36);
            this.panelHugin.Margin = new Padding(2, 2, 2, 2);
            this.panelHugin.Name = "panelHugin";
            this.panelHugin.Size = new Size(412, 289);
            this.panelHugin.TabIndex = 113;
            this.labelControl142.Location = new Point(271, 13);
            this.labelControl142.Margin = new Padding(2, 2, 2, 2);
            this.labelControl142.Name = "labelControl142";
            this.labelControl142.Size = new Size(123, 13);
            this.labelControl142.TabIndex = 126;
            this.labelControl142.Text = "Pridetec Ingenico Servis Port";
            this.sePridetecIngenicoServisPort.EditValue = (object)new Decimal(new int[4] { 13000, 0, 0, 0 });
            this.sePridetecIngenicoServisPort.EnterMoveNextControl = true;
            this.sePridetecIngenicoServisPort.Location = new Point(270, 30);
            this.sePridetecIngenicoServisPort.Margin = new Padding(2, 2, 2, 2);
            this.sePridetecIngenicoServisPort.Name = "sePridetecIngenicoServisPort";
            this.sePridetecIngenicoServisPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.sePridetecIngenicoServisPort.Size = new Size(94, 20);
            this.sePridetecIngenicoServisPort.TabIndex = 119;
            this.labelYazarkasaLogBaslik.Location = new Point(14, 380);
            this.labelYazarkasaLogBaslik.Margin = new Padding(2, 2, 2, 2);
            this.labelYazarkasaLogBaslik.Name = "labelYazarkasaLogBaslik";
            this.labelYazarkasaLogBaslik.Size = new Size(155, 13);
            this.labelYazarkasaLogBaslik.TabIndex = 127;
            this.labelYazarkasaLogBaslik.Text = "Yazarkasa Kayıt (Log) Ayarları";
            this.ceYazarkasaTalimatLogu.EnterMoveNextControl = true;
            this.ceYazarkasaTalimatLogu.Location = new Point(26, 400);
            this.ceYazarkasaTalimatLogu.Margin = new Padding(2, 2, 2, 2);
            this.ceYazarkasaTalimatLogu.Name = "ceYazarkasaTalimatLogu";
            this.ceYazarkasaTalimatLogu.Properties.AutoWidth = true;
            this.ceYazarkasaTalimatLogu.Properties.Caption = "Yazarkasa talimat kayıtları tutulsun (YazarKasaGönderilenTalimatlar klasörü)";
            this.ceYazarkasaTalimatLogu.Size = new Size(390, 20);
            this.ceYazarkasaTalimatLogu.TabIndex = 128;
            this.ceYazarkasaTalimatLogu.ToolTip = "Kapatıldığında satış hızlanır. Sahada teşhis gerekirse program klasörüne \"yazarkasa-debug.flag\" adlı boş bir dosya koyarak (program yeniden başlatmadan) geçici olarak açabilirsiniz.";
            this.ceYazarkasaGmpTrace.EnterMoveNextControl = true;
            this.ceYazarkasaGmpTrace.Location = new Point(26, 422);
            this.ceYazarkasaGmpTrace.Margin = new Padding(2, 2, 2, 2);
            this.ceYazarkasaGmpTrace.Name = "ceYazarkasaGmpTrace";
            this.ceYazarkasaGmpTrace.Properties.AutoWidth = true;
            this.ceYazarkasaGmpTrace.Properties.Caption = "Yazarkasa GMP trace kayıtları tutulsun (yalnız Ingenico)";
            this.ceYazarkasaGmpTrace.Size = new Size(300, 20);
            this.ceYazarkasaGmpTrace.TabIndex = 129;
            this.ceYazarkasaGmpTrace.ToolTip = "Ingenico GMP sürücüsünün ayrıntılı (JSON/TLV/haberleşme) kayıtları. Kapatıldığında cihaz komutları belirgin şekilde hızlanır; temel hata kayıtları yine tutulur. Değişiklik köprü yeniden başlatılınca etkili olur.";
            this.ceFaturaIrsaliyeYerineGecer.EnterMoveNextControl = true;
            this.ceFaturaIrsaliyeYerineGecer.Location = new Point(26, 446);
            this.ceFaturaIrsaliyeYerineGecer.Margin = new Padding(2, 2, 2, 2);
            this.ceFaturaIrsaliyeYerineGecer.Name = "ceFaturaIrsaliyeYerineGecer";
            this.ceFaturaIrsaliyeYerineGecer.Properties.AutoWidth = true;
            this.ceFaturaIrsaliyeYerineGecer.Properties.Caption = "Fatura bilgi fişine \"İrsaliye yerine geçer\" bassın";
            this.ceFaturaIrsaliyeYerineGecer.Size = new Size(300, 20);
            this.ceFaturaIrsaliyeYerineGecer.TabIndex = 130;
            this.ceFaturaIrsaliyeYerineGecer.ToolTip = "Yazarkasadan basılan fatura bilgi fişinin altında \"İRSALİYE YERİNE GEÇER\" ibaresi görünür. Ayrıca e-İrsaliye düzenliyorsanız KAPATIN: fatura irsaliye yerine geçmediği hâlde bu ibare basılmamalıdır.";
            this.ceYazarkasaTaksit.EnterMoveNextControl = true;
            this.ceYazarkasaTaksit.Location = new Point(8, 172);
            this.ceYazarkasaTaksit.Margin = new Padding(2, 2, 2, 2);
            this.ceYazarkasaTaksit.Name = "ceYazarkasaTaksit";
            this.ceYazarkasaTaksit.Properties.AutoWidth = true;
            this.ceYazarkasaTaksit.Properties.Caption = "Kredi kartı satışlarında sadece peşin satış yapılsın.";
            this.ceYazarkasaTaksit.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceYazarkasaTaksit.Size = new Size(260, 20);
            this.ceYazarkasaTaksit.TabIndex = 125;
            this.seFisLimitTutari.EditValue = (object)new Decimal(new int[4]);
            this.seFisLimitTutari.Location = new Point(184, 147);
            this.seFisLimitTutari.Name = "seFisLimitTutari";
            this.seFisLimitTutari.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seFisLimitTutari.Size = new Size(100, 20);
            this.seFisLimitTutari.TabIndex = 124;
            this.labelControl109.Location = new Point(8, 150);
            this.labelControl109.Margin = new Padding(2, 2, 2, 2);
            this.labelControl109.Name = "labelControl109";
            this.labelControl109.Size = new Size(68, 13);
            this.labelControl109.TabIndex = 123;
            this.labelControl109.Text = "Fiş Limit Tutarı";
            this.radioGroupFisBasim.EditValue = (object)"JSON";
            this.radioGroupFisBasim.EnterMoveNextControl = true;
            this.radioGroupFisBasim.Location = new Point(8, 197);
            this.radioGroupFisBasim.Margin = new Padding(2, 2, 2, 2);
            this.radioGroupFisBasim.Name = "radioGroupFisBasim";
            this.radioGroupFisBasim.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.radioGroupFisBasim.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[2]
            {
        new DevExpress.XtraEditors.Controls.RadioGroupItem((object) "SATIS", "Fiş basmaya satış sırasında başla"),
        new DevExpress.XtraEditors.Controls.RadioGroupItem((object) "JSON", "Fişi belge bitiminde bas")
            });
            this.radioGroupFisBasim.Size = new Size(394, 36);
            this.radioGroupFisBasim.TabIndex = 122;
            this.cbGonderilecekBarkod.EditValue = (object)"Barkod-1";
            this.cbGonderilecekBarkod.EnterMoveNextControl = true;
            this.cbGonderilecekBarkod.Location = new Point(184, 167);
            this.cbGonderilecekBarkod.Margin = new Padding(2, 2, 2, 2);
            this.cbGonderilecekBarkod.Name = "cbGonderilecekBarkod";
            this.cbGonderilecekBarkod.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbGonderilecekBarkod.Properties.Items.AddRange(new object[4] { (object)"Stok Kodu", (object)"Barkod-1", (object)"Barkod-2", (object)"Barkod-3" });
            this.cbGonderilecekBarkod.Size = new Size(218, 20);
            this.cbGonderilecekBarkod.TabIndex = 121;
            this.cbGonderilecekBarkod.Visible = false;
            this.labelControl20.Location = new Point(8, 171);
            this.labelControl20.Margin = new Padding(2, 2, 2, 2);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new Size(122, 13);
            this.labelControl20.TabIndex = 120;
            this.labelControl20.Text = "Gönderilecek barkod alanı";
            this.labelControl20.Visible = false;
            this.cbYazarkasaModeli.EditValue = (object)"Seçiniz";
            this.cbYazarkasaModeli.EnterMoveNextControl = true;
            this.cbYazarkasaModeli.Location = new Point(134, 10);
            this.cbYazarkasaModeli.Margin = new Padding(2, 2, 2, 2);
            this.cbYazarkasaModeli.Name = "cbYazarkasaModeli";
            this.cbYazarkasaModeli.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbYazarkasaModeli.Properties.Items.AddRange(new object[9] { (object)"Seçiniz", (object)"Hugin T-300", (object)"Ingenico IWE280", (object)"Ingenico IDE280", (object)"Ingenico Move 5000F", (object)"Ingenico PAX A910SF", (object)"Inpos m530", (object)"Beko X30 Kablolu", (object)"Beko X30 Kablosuz" });
            this.cbYazarkasaModeli.Size = new Size(130, 20);
            this.cbYazarkasaModeli.TabIndex = 102;
            this.cbYazarkasaModeli.SelectedIndexChanged += new EventHandler(cbYazarkasaModeli_SelectedIndexChanged);
            this.labelControl11.Location = new Point(8, 11);
            this.labelControl11.Margin = new Padding(2, 2, 2, 2);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new Size(82, 13);
            this.labelControl11.TabIndex = 101;
            this.labelControl11.Text = "Yazarkasa modeli";
            this.cbGonderilecekDepartman.EditValue = (object)"Grup Kodu";
            this.cbGonderilecekDepartman.EnterMoveNextControl = true;
            this.cbGonderilecekDepartman.Location = new Point(184, 126);
            this.cbGonderilecekDepartman.Margin = new Padding(2, 2, 2, 2);
            this.cbGonderilecekDepartman.Name = "cbGonderilecekDepartman";
            this.cbGonderilecekDepartman.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbGonderilecekDepartman.Properties.Items.AddRange(new object[16]
            {
        (object) "Grup Kodu",
        (object) "Kod-1",
        (object) "Kod-2",
        (object) "Kod-3",
        (object) "Kod-4",
        (object) "Kod-5",
        (object) "Ökc Departman",
        (object) "Sayısal Saha-1",
        (object) "Sayısal Saha-2",
        (object) "Sayısal Saha-3",
        (object) "Sayısal Saha-4",
        (object) "Sayısal Saha-5",
        (object) "Sayısal Saha-6",
        (object) "Sayısal Saha-7",
        (object) "Sayısal Saha-8",
        (object) "Sayısal Saha-9"
            });
            this.cbGonderilecekDepartman.Size = new Size(218, 20);
            this.cbGonderilecekDepartman.TabIndex = 119;
            this.ceYazarkasaOtoBaglan.EnterMoveNextControl = true;
            this.ceYazarkasaOtoBaglan.Location = new Point(202, 256);
            this.ceYazarkasaOtoBaglan.Margin = new Padding(2, 2, 2, 2);
            this.ceYazarkasaOtoBaglan.Name = "ceYazarkasaOtoBaglan";
            this.ceYazarkasaOtoBaglan.Properties.AutoWidth = true;
            this.ceYazarkasaOtoBaglan.Properties.Caption = "Bağlantı otomatik açılsın";
            this.ceYazarkasaOtoBaglan.Size = new Size(136, 20);
            this.ceYazarkasaOtoBaglan.TabIndex = 114;
            this.btnYazarkasaBaglantiAc.Location = new Point(84, 249);
            this.btnYazarkasaBaglantiAc.Margin = new Padding(2, 2, 2, 2);
            this.btnYazarkasaBaglantiAc.Name = "btnYazarkasaBaglantiAc";
            this.btnYazarkasaBaglantiAc.Size = new Size(102, 29);
            this.btnYazarkasaBaglantiAc.TabIndex = 114;
            this.btnYazarkasaBaglantiAc.Text = "BAĞLANTI AÇ";
            this.btnYazarkasaBaglantiAc.Click += new EventHandler(btnYazarkasaBaglantiAc_Click);
            this.labelControl19.Location = new Point(8, 128);
            this.labelControl19.Margin = new Padding(2, 2, 2, 2);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new Size(167, 13);
            this.labelControl19.TabIndex = 118;
            this.labelControl19.Text = "Gönderilecek departman kodu alanı";
            this.cbGonderilecekFiyat.EditValue = (object)"Satış Fiyat-1";
            this.cbGonderilecekFiyat.EnterMoveNextControl = true;
            this.cbGonderilecekFiyat.Location = new Point(184, 126);
            this.cbGonderilecekFiyat.Margin = new Padding(2, 2, 2, 2);
            this.cbGonderilecekFiyat.Name = "cbGonderilecekFiyat";
            this.cbGonderilecekFiyat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbGonderilecekFiyat.Properties.Items.AddRange(new object[4] { (object)"Satış Fiyat-1", (object)"Satış Fiyat-2", (object)"Satış Fiyat-3", (object)"Satış Fiyat-4" });
            this.cbGonderilecekFiyat.Size = new Size(218, 20);
            this.cbGonderilecekFiyat.TabIndex = 117;
            this.cbGonderilecekFiyat.Visible = false;
            this.labelControl18.Location = new Point(8, 128);
            this.labelControl18.Margin = new Padding(2, 2, 2, 2);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new Size(111, 13);
            this.labelControl18.TabIndex = 116;
            this.labelControl18.Text = "Gönderilecek fiyat alanı";
            this.labelControl18.Visible = false;
            this.panel3.Controls.Add(this.seBaudrate);
            this.panel3.Controls.Add(this.labelControl15);
            this.panel3.Controls.Add(this.cbSeriPort);
            this.panel3.Enabled = false;
            this.panel3.Location = new Point(0, 94);
            this.panel3.Margin = new Padding(2, 2, 2, 2);
            this.panel3.Name = "panel3";
            this.panel3.Size = new Size(412, 23);
            this.panel3.TabIndex = 115;
            this.seBaudrate.EditValue = (object)new Decimal(new int[4] { 115200, 0, 0, 0 });
            this.seBaudrate.EnterMoveNextControl = true;
            this.seBaudrate.Location = new Point(270, 2);
            this.seBaudrate.Margin = new Padding(2, 2, 2, 2);
            this.seBaudrate.Name = "seBaudrate";
            this.seBaudrate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seBaudrate.Size = new Size(94, 20);
            this.seBaudrate.TabIndex = 112;
            this.labelControl15.Location = new Point(8, 4);
            this.labelControl15.Margin = new Padding(2, 2, 2, 2);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new Size(98, 13);
            this.labelControl15.TabIndex = 110;
            this.labelControl15.Text = "Com Port / Baudrate";
            this.cbSeriPort.EditValue = (object)"";
            this.cbSeriPort.EnterMoveNextControl = true;
            this.cbSeriPort.Location = new Point(134, 2);
            this.cbSeriPort.Margin = new Padding(2, 2, 2, 2);
            this.cbSeriPort.Name = "cbSeriPort";
            this.cbSeriPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbSeriPort.Size = new Size(130, 20);
            this.cbSeriPort.TabIndex = 111;
            this.cbSeriPort.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(cbSeriPort_ButtonClick);
            this.panel2.Controls.Add(this.seTcpPort);
            this.panel2.Controls.Add(this.txtIPAdres);
            this.panel2.Controls.Add(this.labelControl14);
            this.panel2.Location = new Point(0, 71);
            this.panel2.Margin = new Padding(2, 2, 2, 2);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(412, 22);
            this.panel2.TabIndex = 115;
            this.seTcpPort.EditValue = (object)new Decimal(new int[4] { 4444, 0, 0, 0 });
            this.seTcpPort.EnterMoveNextControl = true;
            this.seTcpPort.Location = new Point(270, 2);
            this.seTcpPort.Margin = new Padding(2, 2, 2, 2);
            this.seTcpPort.Name = "seTcpPort";
            this.seTcpPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seTcpPort.Size = new Size(94, 20);
            this.seTcpPort.TabIndex = 106;
            this.txtIPAdres.EnterMoveNextControl = true;
            this.txtIPAdres.Location = new Point(134, 2);
            this.txtIPAdres.Margin = new Padding(2, 2, 2, 2);
            this.txtIPAdres.Name = "txtIPAdres";
            this.txtIPAdres.Size = new Size(130, 20);
            this.txtIPAdres.TabIndex = 105;
            this.labelControl14.Location = new Point(8, 6);
            this.labelControl14.Margin = new Padding(2, 2, 2, 2);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new Size(40, 13);
            this.labelControl14.TabIndex = 109;
            this.labelControl14.Text = "IP / Port";
            this.labelControl12.Location = new Point(8, 53);
            this.labelControl12.Margin = new Padding(2, 2, 2, 2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new Size(107, 13);
            this.labelControl12.TabIndex = 103;
            this.labelControl12.Text = "Yazarkasa bağlantı tipi";
            this.cbYazarkasaBaglantiTipi.EditValue = (object)"TCP/IP";
            this.cbYazarkasaBaglantiTipi.EnterMoveNextControl = true;
            this.cbYazarkasaBaglantiTipi.Location = new Point(134, 51);
            this.cbYazarkasaBaglantiTipi.Margin = new Padding(2, 2, 2, 2);
            this.cbYazarkasaBaglantiTipi.Name = "cbYazarkasaBaglantiTipi";
            this.cbYazarkasaBaglantiTipi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cbYazarkasaBaglantiTipi.Properties.Items.AddRange(new object[2] { (object)"TCP/IP", (object)"SERİPORT" });
            this.cbYazarkasaBaglantiTipi.Size = new Size(130, 20);
            this.cbYazarkasaBaglantiTipi.TabIndex = 104;
            this.cbYazarkasaBaglantiTipi.SelectedIndexChanged += new EventHandler(cbYazarkasaBaglantiTipi_SelectedIndexChanged);
            this.labelControl13.Location = new Point(8, 32);
            this.labelControl13.Margin = new Padding(2, 2, 2, 2);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new Size(43, 13);
            this.labelControl13.TabIndex = 108;
            this.labelControl13.Text = "Fiscal Id:";
            this.txtFiscalId.EnterMoveNextControl = true;
            this.txtFiscalId.Location = new Point(134, 31);
            this.txtFiscalId.Margin = new Padding(2, 2, 2, 2);
            this.txtFiscalId.Name = "txtFiscalId";
            this.txtFiscalId.Size = new Size(130, 20);
            this.txtFiscalId.TabIndex = 107;
            this.ceYazarKasaBaglantisiVarMi.EnterMoveNextControl = true;
            this.ceYazarKasaBaglantisiVarMi.Location = new Point(14, 15);
            this.ceYazarKasaBaglantisiVarMi.Margin = new Padding(2, 2, 2, 2);
            this.ceYazarKasaBaglantisiVarMi.Name = "ceYazarKasaBaglantisiVarMi";
            this.ceYazarKasaBaglantisiVarMi.Properties.AutoWidth = true;
            this.ceYazarKasaBaglantisiVarMi.Properties.Caption = "Yazarkasa bağlantısı var mı?";
            this.ceYazarKasaBaglantisiVarMi.Size = new Size(157, 20);
            this.ceYazarKasaBaglantisiVarMi.TabIndex = 74;
            this.ceYazarKasaBaglantisiVarMi.CheckedChanged += new EventHandler(ceYazarKasaBaglantisiVarMi_CheckedChanged);
            this.tabBiletUygulamasi.AutoScroll = true;
            this.tabBiletUygulamasi.Controls.Add(this.btnBiletParametreKaydet);
            this.tabBiletUygulamasi.Controls.Add(this.labelControl38);
            this.tabBiletUygulamasi.Controls.Add(this.panel4);
            this.tabBiletUygulamasi.Controls.Add(this.cbBiletSatisGrupAdi);
            this.tabBiletUygulamasi.Controls.Add(this.ceBiletUygulamasi);
            this.tabBiletUygulamasi.Margin = new Padding(2, 2, 2, 2);
            this.tabBiletUygulamasi.Name = "tabBiletUygulamasi";
            this.tabBiletUygulamasi.Size = new Size(1022, 608);
            this.tabBiletUygulamasi.Text = "Bilet Uygulaması Parametreleri";
            this.btnBiletParametreKaydet.Location = new Point(486, 14);
            this.btnBiletParametreKaydet.Margin = new Padding(2, 2, 2, 2);
            this.btnBiletParametreKaydet.Name = "btnBiletParametreKaydet";
            this.btnBiletParametreKaydet.Size = new Size(80, 33);
            this.btnBiletParametreKaydet.TabIndex = 115;
            this.btnBiletParametreKaydet.Text = "Kaydet";
            this.btnBiletParametreKaydet.Click += new EventHandler(btnBiletParametreKaydet_Click);
            this.labelControl38.Location = new Point(18, 15);
            this.labelControl38.Margin = new Padding(2, 2, 2, 2);
            this.labelControl38.Name = "labelControl38";
            this.labelControl38.Size = new Size(96, 13);
            this.labelControl38.TabIndex = 2;
            this.labelControl38.Text = "Bilet satış grup kodu";
            this.panel4.Controls.Add(this.labelControl120);
            this.panel4.Controls.Add(this.txtBiletUyeCariKodSeri);
            this.panel4.Controls.Add(this.ceBiletUyeOtoCari);
            this.panel4.Controls.Add(this.panelInternetParam);
            this.panel4.Controls.Add(this.ceOnlineBilet);
            this.panel4.Controls.Add(this.ceKisiBazindaBiletBasimi);
            this.panel4.Controls.Add(this.ceKantinSatisiVarMi);
            this.panel4.Controls.Add(this.seAbonmanBİletGunlukGecisAdedi);
            this.panel4.Controls.Add(this.labelControl39);
            this.panel4.Controls.Add(this.labelControl41);
            this.panel4.Controls.Add(this.seNormalBiletGecerlilikSuresi);
            this.panel4.Controls.Add(this.labelControl40);
            this.panel4.Enabled = false;
            this.panel4.Location = new Point(10, 59);
            this.panel4.Margin = new Padding(2, 2, 2, 2);
            this.panel4.Name = "panel4";
            this.panel4.Size = new Size(556, 516);
            this.panel4.TabIndex = 11;
            this.labelControl120.Location = new Point(7, 222);
            this.labelControl120.Margin = new Padding(2, 2, 2, 2);
            this.labelControl120.Name = "labelControl120";
            this.labelControl120.Size = new Size(68, 13);
            this.labelControl120.TabIndex = 125;
            this.labelControl120.Text = "Cari Kod Serisi";
            this.txtBiletUyeCariKodSeri.EnterMoveNextControl = true;
            this.txtBiletUyeCariKodSeri.Location = new Point(174, 219);
            this.txtBiletUyeCariKodSeri.Margin = new Padding(2, 2, 2, 2);
            this.txtBiletUyeCariKodSeri.Name = "txtBiletUyeCariKodSeri";
            this.txtBiletUyeCariKodSeri.Properties.MaxLength = 5;
            this.txtBiletUyeCariKodSeri.Size = new Size(103, 20);
            this.txtBiletUyeCariKodSeri.TabIndex = 124;
            this.ceBiletUyeOtoCari.Location = new Point(6, 195);
            this.ceBiletUyeOtoCari.Margin = new Padding(2, 2, 2, 2);
            this.ceBiletUyeOtoCari.Name = "ceBiletUyeOtoCari";
            this.ceBiletUyeOtoCari.Properties.Caption = "Üyelerin cari hesap kartı otomatik oluşsun mu?";
            this.ceBiletUyeOtoCari.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceBiletUyeOtoCari.Size = new Size(274, 20);
            this.ceBiletUyeOtoCari.TabIndex = 20;
            this.panelInternetParam.Controls.Add(this.labelControl48);
            this.panelInternetParam.Controls.Add(this.txtInternetApiLinki);
            this.panelInternetParam.Controls.Add(this.labelControl49);
            this.panelInternetParam.Controls.Add(this.labelControl52);
            this.panelInternetParam.Controls.Add(this.seInternetGecerlilikSuresi);
            this.panelInternetParam.Controls.Add(this.labelControl50);
            this.panelInternetParam.Controls.Add(this.labelControl51);
            this.panelInternetParam.Controls.Add(this.seInternetSorgulamaSuresi);
            this.panelInternetParam.Enabled = false;
            this.panelInternetParam.Location = new Point(6, 111);
            this.panelInternetParam.Margin = new Padding(2, 3, 2, 3);
            this.panelInternetParam.Name = "panelInternetParam";
            this.panelInternetParam.Size = new Size(548, 79);
            this.panelInternetParam.TabIndex = 19;
            this.labelControl48.Location = new Point(2, 9);
            this.labelControl48.Margin = new Padding(2, 2, 2, 2);
            this.labelControl48.Name = "labelControl48";
            this.labelControl48.Size = new Size(137, 13);
            this.labelControl48.TabIndex = 11;
            this.labelControl48.Text = "İnternet bilet geçerlilik süresi";
            this.txtInternetApiLinki.Location = new Point(208, 54);
            this.txtInternetApiLinki.Margin = new Padding(2, 3, 2, 3);
            this.txtInternetApiLinki.Name = "txtInternetApiLinki";
            this.txtInternetApiLinki.Size = new Size(332, 20);
            this.txtInternetApiLinki.TabIndex = 18;
            this.labelControl49.Location = new Point(278, 9);
            this.labelControl49.Margin = new Padding(2, 2, 2, 2);
            this.labelControl49.Name = "labelControl49";
            this.labelControl49.Size = new Size(18, 13);
            this.labelControl49.TabIndex = 13;
            this.labelControl49.Text = "gün";
            this.labelControl52.Location = new Point(2, 57);
            this.labelControl52.Margin = new Padding(2, 2, 2, 2);
            this.labelControl52.Name = "labelControl52";
            this.labelControl52.Size = new Size(100, 13);
            this.labelControl52.TabIndex = 17;
            this.labelControl52.Text = "İnternet bilet api linki";
            this.seInternetGecerlilikSuresi.EditValue = (object)new Decimal(new int[4]);
            this.seInternetGecerlilikSuresi.EnterMoveNextControl = true;
            this.seInternetGecerlilikSuresi.Location = new Point(208, 6);
            this.seInternetGecerlilikSuresi.Margin = new Padding(2, 2, 2, 2);
            this.seInternetGecerlilikSuresi.Name = "seInternetGecerlilikSuresi";
            this.seInternetGecerlilikSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seInternetGecerlilikSuresi.Properties.IsFloatValue = false;
            this.seInternetGecerlilikSuresi.Properties.Mask.EditMask = "N00";
            this.seInternetGecerlilikSuresi.Size = new Size(66, 20);
            this.seInternetGecerlilikSuresi.TabIndex = 12;
            this.labelControl50.Location = new Point(2, 33);
            this.labelControl50.Margin = new Padding(2, 2, 2, 2);
            this.labelControl50.Name = "labelControl50";
            this.labelControl50.Size = new Size(146, 13);
            this.labelControl50.TabIndex = 14;
            this.labelControl50.Text = "İnternet bilet sorgulama süresi";
            this.labelControl51.Location = new Point(278, 33);
            this.labelControl51.Margin = new Padding(2, 2, 2, 2);
            this.labelControl51.Name = "labelControl51";
            this.labelControl51.Size = new Size(11, 13);
            this.labelControl51.TabIndex = 16;
            this.labelControl51.Text = "dk";
            this.seInternetSorgulamaSuresi.EditValue = (object)new Decimal(new int[4]);
            this.seInternetSorgulamaSuresi.EnterMoveNextControl = true;
            this.seInternetSorgulamaSuresi.Location = new Point(208, 30);
            this.seInternetSorgulamaSuresi.Margin = new Padding(2, 2, 2, 2);
            this.seInternetSorgulamaSuresi.Name = "seInternetSorgulamaSuresi";
            this.seInternetSorgulamaSuresi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.seInternetSorgulamaSuresi.Properties.IsFloatValue = false;
            this.seInternetSorgulamaSuresi.Properties.Mask.EditMask = "N00";
            this.seInternetSorgulamaSuresi.Size = new Size(66, 20);
            this.seInternetSorgulamaSuresi.TabIndex = 15;
            this.ceOnlineBilet.Location = new Point(6, 91);
            this.ceOnlineBilet.Margin = new Padding(2, 2, 2, 2);
            this.ceOnlineBilet.Name = "ceOnlineBilet";
            this.ceOnlineBilet.Properties.Caption = "İnternet bilet satışı var mı?";
            this.ceOnlineBilet.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.ceOnlineBilet.Size = new Size(226, 20);
            this.ceOnlineBilet.TabIndex = 10;
        }
    }
}
