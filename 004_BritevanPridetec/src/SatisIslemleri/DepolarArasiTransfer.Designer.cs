namespace Britevan.Pridetec.SatisIslemleri
{
  public partial class DepolarArasiTransfer :  System.Windows.Forms.Form 
  {
   private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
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
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject81 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject82 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject83 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject84 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions22 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject85 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject86 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject87 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject88 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions23 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject89 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject90 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject91 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject92 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions24 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject93 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject94 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject95 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject96 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions25 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject97 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject98 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject99 = new DevExpress.Utils.SerializableAppearanceObject();
      DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject100 = new DevExpress.Utils.SerializableAppearanceObject();
      this.colIskonto5 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riIskonto5 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.riIskonto2 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.deVadeTarihi = new DevExpress.XtraEditors.DateEdit();
      this.seVadeGun = new DevExpress.XtraEditors.SpinEdit();
      this.styleController1 = new DevExpress.XtraEditors.StyleController(this.components);
      this.labelControl34 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl33 = new DevExpress.XtraEditors.LabelControl();
      this.btnYeniBelge = new DevExpress.XtraEditors.SimpleButton();
      this.btnBelgeSil = new DevExpress.XtraEditors.SimpleButton();
      this.btnBelgeKaydet = new DevExpress.XtraEditors.SimpleButton();
      this.riIskonto3 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colIskonto4 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riIskonto4 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.labelControl32 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl31 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl29 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl25 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
      this.colIskonto3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
      this.seKdv5Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv4Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv3Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv2Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv1Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelToplam = new DevExpress.XtraEditors.SpinEdit();
      this.seToplamKdv = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv5Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv4Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv3Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv2Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seKdv1Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seAraToplam = new DevExpress.XtraEditors.SpinEdit();
      this.seTevkifatTutar = new DevExpress.XtraEditors.SpinEdit();
      this.seFaturaAltMaliyetTutar = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelIskonto3Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelIskonto3Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelIskonto2Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelIskonto2Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelIskonto1Oran = new DevExpress.XtraEditors.SpinEdit();
      this.seGenelIskonto1Tutar = new DevExpress.XtraEditors.SpinEdit();
      this.seSatirIskontosu = new DevExpress.XtraEditors.SpinEdit();
      this.seMalFazlasiIsk = new DevExpress.XtraEditors.SpinEdit();
      this.seBrutToplam = new DevExpress.XtraEditors.SpinEdit();
      this.riIskonto6 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colSil = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBirimIndex = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBirimFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
      this.groupControlToplamBilgi = new DevExpress.XtraEditors.GroupControl();
      this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.erpProgramınaAktarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripMuhasebeFisiAc = new System.Windows.Forms.ToolStripMenuItem();
      this.panelEFaturaSonuc = new System.Windows.Forms.Panel();
      this.txtEFaturaNo = new DevExpress.XtraEditors.TextEdit();
      this.labelControl38 = new DevExpress.XtraEditors.LabelControl();
      this.panelEFaturaIslem = new System.Windows.Forms.Panel();
      this.btnEFaturaOlustur = new DevExpress.XtraEditors.SimpleButton();
      this.btnEkAciklama = new DevExpress.XtraEditors.SimpleButton();
      this.txtFaturaAciklama = new DevExpress.XtraEditors.TextEdit();
      this.labelControl36 = new DevExpress.XtraEditors.LabelControl();
      this.btnBelgeYazdir = new DevExpress.XtraEditors.SimpleButton();
      this.colIskonto2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIskonto6 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(this.components);
      this.riIskonto1 = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
      this.txtCariAciklama3 = new DevExpress.XtraEditors.TextEdit();
      this.ceKdvDahil = new DevExpress.XtraEditors.CheckEdit();
      this.txtCariAciklama2 = new DevExpress.XtraEditors.TextEdit();
      this.txtCariAciklama1 = new DevExpress.XtraEditors.TextEdit();
      this.txtTcKimlikNo = new DevExpress.XtraEditors.TextEdit();
      this.txtVergiNo = new DevExpress.XtraEditors.TextEdit();
      this.txtVergiDairesi = new DevExpress.XtraEditors.TextEdit();
      this.txtCariIl = new DevExpress.XtraEditors.TextEdit();
      this.txtCariIlce = new DevExpress.XtraEditors.TextEdit();
      this.txtCariAdres = new DevExpress.XtraEditors.TextEdit();
      this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.belgeNumarasıDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.cariKodDeğiştirToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.labelControl35 = new DevExpress.XtraEditors.LabelControl();
      this.beSubeKodu = new DevExpress.XtraEditors.ButtonEdit();
      this.ceSubeTransfer = new DevExpress.XtraEditors.CheckEdit();
      this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.beBelgeNo = new DevExpress.XtraEditors.ButtonEdit();
      this.beProjeKodu = new DevExpress.XtraEditors.ButtonEdit();
      this.beCariKodu = new DevExpress.XtraEditors.ButtonEdit();
      this.bePlasiyerKodu = new DevExpress.XtraEditors.ButtonEdit();
      this.deTarih = new DevExpress.XtraEditors.DateEdit();
      this.cbTip = new DevExpress.XtraEditors.ComboBoxEdit();
      this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
      this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
      this.txtCariAdi = new DevExpress.XtraEditors.TextEdit();
      this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
      this.groupControlUstBilgi = new DevExpress.XtraEditors.GroupControl();
      this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
      this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
      this.groupControlKalemBilgi = new DevExpress.XtraEditors.GroupControl();
      this.gridFaturaKalem = new DevExpress.XtraGrid.GridControl();
      this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.serilerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.cariBazındaStokHareketleriToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.stokHareketİzlemeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.barkodBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.tekliEtiketBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.çokluEtiketBasımıToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
      this.gridViewFaturaKalem = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colStokKodu = new DevExpress.XtraGrid.Columns.GridColumn();
      this.rbeStokKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.colStokAdi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPlasiyer = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ribePlasiyerKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.colProje = new DevExpress.XtraGrid.Columns.GridColumn();
      this.ribeProjeKodu = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
      this.colDepo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repLueDepoKodu = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colStokBakiye = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colGidenDepo = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repItemGidenDepo = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
      this.colOlcuBirim = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repItemcbOlcuBirim = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
      this.colMiktar = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riMiktar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colBirim2 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colBirim3 = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colKdv = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riSatirKdv = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colFiyat = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riFiyat = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colTutar = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riTutar = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colMalFazlasi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.riMalFazlasi = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
      this.colIskonto1 = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto5)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seVadeGun.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleController1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto3)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto4)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv5Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv4Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv3Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv2Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv1Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelToplam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seToplamKdv.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv5Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv4Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv3Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv2Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seKdv1Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seAraToplam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seTevkifatTutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seFaturaAltMaliyetTutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto3Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto3Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto2Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto2Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto1Oran.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seGenelIskonto1Tutar.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seSatirIskontosu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seMalFazlasiIsk.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.seBrutToplam.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto6)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlToplamBilgi)).BeginInit();
      this.groupControlToplamBilgi.SuspendLayout();
      this.contextMenuStrip3.SuspendLayout();
      this.panelEFaturaSonuc.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtEFaturaNo.Properties)).BeginInit();
      this.panelEFaturaIslem.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtFaturaAciklama.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceKdvDahil.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).BeginInit();
      this.groupBox1.SuspendLayout();
      this.contextMenuStrip1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.beSubeKodu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceSubeTransfer.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beProjeKodu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).BeginInit();
      this.groupBox2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlUstBilgi)).BeginInit();
      this.groupControlUstBilgi.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).BeginInit();
      this.splitContainerControl1.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).BeginInit();
      this.splitContainerControl1.Panel2.SuspendLayout();
      this.splitContainerControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).BeginInit();
      this.splitContainerControl2.Panel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).BeginInit();
      this.splitContainerControl2.Panel2.SuspendLayout();
      this.splitContainerControl2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlKalemBilgi)).BeginInit();
      this.groupControlKalemBilgi.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridFaturaKalem)).BeginInit();
      this.contextMenuStrip2.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridViewFaturaKalem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rbeStokKodu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribePlasiyerKodu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribeProjeKodu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repLueDepoKodu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemGidenDepo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemcbOlcuBirim)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMiktar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riSatirKdv)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riFiyat)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riTutar)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMalFazlasi)).BeginInit();
      this.SuspendLayout();
      // 
      // colIskonto5
      // 
      this.colIskonto5.Caption = "İsk.5";
      this.colIskonto5.ColumnEdit = this.riIskonto5;
      this.colIskonto5.FieldName = "Iskonto5";
      this.colIskonto5.Name = "colIskonto5";
      this.colIskonto5.Visible = true;
      this.colIskonto5.VisibleIndex = 19;
      // 
      // riIskonto5
      // 
      this.riIskonto5.AutoHeight = false;
      this.riIskonto5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riIskonto5.Name = "riIskonto5";
      // 
      // riIskonto2
      // 
      this.riIskonto2.AutoHeight = false;
      this.riIskonto2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riIskonto2.Name = "riIskonto2";
      // 
      // deVadeTarihi
      // 
      this.deVadeTarihi.EditValue = null;
      this.deVadeTarihi.Location = new System.Drawing.Point(670, 17);
      this.deVadeTarihi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.deVadeTarihi.Name = "deVadeTarihi";
      this.deVadeTarihi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deVadeTarihi.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deVadeTarihi.Size = new System.Drawing.Size(94, 20);
      this.deVadeTarihi.TabIndex = 44;
      this.deVadeTarihi.Validated += new System.EventHandler(this.deVadeTarihi_Validated);
      // 
      // seVadeGun
      // 
      this.seVadeGun.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seVadeGun.EnterMoveNextControl = true;
      this.seVadeGun.Location = new System.Drawing.Point(605, 18);
      this.seVadeGun.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seVadeGun.Name = "seVadeGun";
      this.seVadeGun.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seVadeGun.Properties.Appearance.Options.UseFont = true;
      this.seVadeGun.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.seVadeGun.Properties.DisplayFormat.FormatString = "n0";
      this.seVadeGun.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.seVadeGun.Properties.EditFormat.FormatString = "n0";
      this.seVadeGun.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.seVadeGun.Properties.IsFloatValue = false;
      this.seVadeGun.Properties.Mask.EditMask = "N00";
      this.seVadeGun.Size = new System.Drawing.Size(61, 18);
      this.seVadeGun.StyleController = this.styleController1;
      this.seVadeGun.TabIndex = 43;
      this.seVadeGun.Validated += new System.EventHandler(this.seVadeGun_Validated);
      // 
      // styleController1
      // 
      this.styleController1.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
      this.styleController1.AppearanceFocused.Options.UseBackColor = true;
      // 
      // labelControl34
      // 
      this.labelControl34.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl34.Appearance.Options.UseFont = true;
      this.labelControl34.Location = new System.Drawing.Point(674, 3);
      this.labelControl34.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl34.Name = "labelControl34";
      this.labelControl34.Size = new System.Drawing.Size(48, 11);
      this.labelControl34.TabIndex = 42;
      this.labelControl34.Text = "Vade Tarihi";
      // 
      // labelControl33
      // 
      this.labelControl33.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl33.Appearance.Options.UseFont = true;
      this.labelControl33.Location = new System.Drawing.Point(609, 3);
      this.labelControl33.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl33.Name = "labelControl33";
      this.labelControl33.Size = new System.Drawing.Size(47, 11);
      this.labelControl33.TabIndex = 41;
      this.labelControl33.Text = "Vade Günü";
      // 
      // btnYeniBelge
      // 
      this.btnYeniBelge.Location = new System.Drawing.Point(785, 75);
      this.btnYeniBelge.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.btnYeniBelge.Name = "btnYeniBelge";
      this.btnYeniBelge.Size = new System.Drawing.Size(89, 35);
      this.btnYeniBelge.TabIndex = 40;
      this.btnYeniBelge.Text = "Yeni Belge";
      this.btnYeniBelge.Click += new System.EventHandler(this.btnYeniBelge_Click);
      // 
      // btnBelgeSil
      // 
      this.btnBelgeSil.Location = new System.Drawing.Point(695, 75);
      this.btnBelgeSil.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.btnBelgeSil.Name = "btnBelgeSil";
      this.btnBelgeSil.Size = new System.Drawing.Size(89, 35);
      this.btnBelgeSil.TabIndex = 39;
      this.btnBelgeSil.Text = "Belge Sil";
      this.btnBelgeSil.Click += new System.EventHandler(this.btnBelgeSil_Click);
      // 
      // btnBelgeKaydet
      // 
      this.btnBelgeKaydet.Location = new System.Drawing.Point(605, 75);
      this.btnBelgeKaydet.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.btnBelgeKaydet.Name = "btnBelgeKaydet";
      this.btnBelgeKaydet.Size = new System.Drawing.Size(89, 35);
      this.btnBelgeKaydet.TabIndex = 38;
      this.btnBelgeKaydet.Text = "Belge Kaydet";
      this.btnBelgeKaydet.Click += new System.EventHandler(this.btnBelgeKaydet_Click);
      // 
      // riIskonto3
      // 
      this.riIskonto3.AutoHeight = false;
      this.riIskonto3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riIskonto3.Name = "riIskonto3";
      // 
      // colIskonto4
      // 
      this.colIskonto4.Caption = "İsk.4";
      this.colIskonto4.ColumnEdit = this.riIskonto4;
      this.colIskonto4.FieldName = "Iskonto4";
      this.colIskonto4.Name = "colIskonto4";
      this.colIskonto4.Visible = true;
      this.colIskonto4.VisibleIndex = 18;
      // 
      // riIskonto4
      // 
      this.riIskonto4.AutoHeight = false;
      this.riIskonto4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riIskonto4.Name = "riIskonto4";
      // 
      // labelControl32
      // 
      this.labelControl32.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl32.Appearance.Options.UseFont = true;
      this.labelControl32.Location = new System.Drawing.Point(309, 148);
      this.labelControl32.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl32.Name = "labelControl32";
      this.labelControl32.Size = new System.Drawing.Size(58, 11);
      this.labelControl32.TabIndex = 37;
      this.labelControl32.Text = "Genel Toplam";
      // 
      // labelControl31
      // 
      this.labelControl31.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl31.Appearance.Options.UseFont = true;
      this.labelControl31.Location = new System.Drawing.Point(309, 128);
      this.labelControl31.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl31.Name = "labelControl31";
      this.labelControl31.Size = new System.Drawing.Size(54, 11);
      this.labelControl31.TabIndex = 36;
      this.labelControl31.Text = "Toplam KDV";
      // 
      // labelControl30
      // 
      this.labelControl30.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl30.Appearance.Options.UseFont = true;
      this.labelControl30.Location = new System.Drawing.Point(309, 109);
      this.labelControl30.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl30.Name = "labelControl30";
      this.labelControl30.Size = new System.Drawing.Size(25, 11);
      this.labelControl30.TabIndex = 35;
      this.labelControl30.Text = "Kdv-5";
      // 
      // labelControl29
      // 
      this.labelControl29.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl29.Appearance.Options.UseFont = true;
      this.labelControl29.Location = new System.Drawing.Point(309, 89);
      this.labelControl29.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl29.Name = "labelControl29";
      this.labelControl29.Size = new System.Drawing.Size(25, 11);
      this.labelControl29.TabIndex = 34;
      this.labelControl29.Text = "Kdv-4";
      // 
      // labelControl28
      // 
      this.labelControl28.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl28.Appearance.Options.UseFont = true;
      this.labelControl28.Location = new System.Drawing.Point(309, 70);
      this.labelControl28.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl28.Name = "labelControl28";
      this.labelControl28.Size = new System.Drawing.Size(25, 11);
      this.labelControl28.TabIndex = 33;
      this.labelControl28.Text = "Kdv-3";
      // 
      // labelControl27
      // 
      this.labelControl27.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl27.Appearance.Options.UseFont = true;
      this.labelControl27.Location = new System.Drawing.Point(309, 50);
      this.labelControl27.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl27.Name = "labelControl27";
      this.labelControl27.Size = new System.Drawing.Size(25, 11);
      this.labelControl27.TabIndex = 32;
      this.labelControl27.Text = "Kdv-2";
      // 
      // labelControl26
      // 
      this.labelControl26.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl26.Appearance.Options.UseFont = true;
      this.labelControl26.Location = new System.Drawing.Point(309, 31);
      this.labelControl26.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl24.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl24.Name = "labelControl24";
      this.labelControl24.Size = new System.Drawing.Size(35, 11);
      this.labelControl24.TabIndex = 29;
      this.labelControl24.Text = "Tevkifat";
      // 
      // colIskonto3
      // 
      this.colIskonto3.Caption = "İsk.3";
      this.colIskonto3.ColumnEdit = this.riIskonto3;
      this.colIskonto3.FieldName = "Iskonto3";
      this.colIskonto3.Name = "colIskonto3";
      this.colIskonto3.Visible = true;
      this.colIskonto3.VisibleIndex = 17;
      // 
      // labelControl23
      // 
      this.labelControl23.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl23.Appearance.Options.UseFont = true;
      this.labelControl23.Location = new System.Drawing.Point(25, 128);
      this.labelControl23.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl22.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl21.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl20.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl19.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl18.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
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
      this.labelControl17.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl17.Name = "labelControl17";
      this.labelControl17.Size = new System.Drawing.Size(51, 11);
      this.labelControl17.TabIndex = 14;
      this.labelControl17.Text = "Brüt Toplam";
      // 
      // seKdv5Oran
      // 
      this.seKdv5Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv5Oran.Enabled = false;
      this.seKdv5Oran.EnterMoveNextControl = true;
      this.seKdv5Oran.Location = new System.Drawing.Point(536, 107);
      this.seKdv5Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv5Oran.Name = "seKdv5Oran";
      this.seKdv5Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv5Oran.Properties.Appearance.Options.UseFont = true;
      this.seKdv5Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv5Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv5Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv4Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv4Oran.Enabled = false;
      this.seKdv4Oran.EnterMoveNextControl = true;
      this.seKdv4Oran.Location = new System.Drawing.Point(536, 87);
      this.seKdv4Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv4Oran.Name = "seKdv4Oran";
      this.seKdv4Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv4Oran.Properties.Appearance.Options.UseFont = true;
      this.seKdv4Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv4Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv4Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv3Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv3Oran.Enabled = false;
      this.seKdv3Oran.EnterMoveNextControl = true;
      this.seKdv3Oran.Location = new System.Drawing.Point(536, 68);
      this.seKdv3Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv3Oran.Name = "seKdv3Oran";
      this.seKdv3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv3Oran.Properties.Appearance.Options.UseFont = true;
      this.seKdv3Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv3Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv2Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv2Oran.Enabled = false;
      this.seKdv2Oran.EnterMoveNextControl = true;
      this.seKdv2Oran.Location = new System.Drawing.Point(536, 48);
      this.seKdv2Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv2Oran.Name = "seKdv2Oran";
      this.seKdv2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv2Oran.Properties.Appearance.Options.UseFont = true;
      this.seKdv2Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv2Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv1Oran.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv1Oran.Enabled = false;
      this.seKdv1Oran.EnterMoveNextControl = true;
      this.seKdv1Oran.Location = new System.Drawing.Point(536, 29);
      this.seKdv1Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv1Oran.Name = "seKdv1Oran";
      this.seKdv1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv1Oran.Properties.Appearance.Options.UseFont = true;
      this.seKdv1Oran.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv1Oran.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelToplam.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seGenelToplam.Enabled = false;
      this.seGenelToplam.EnterMoveNextControl = true;
      this.seGenelToplam.Location = new System.Drawing.Point(395, 146);
      this.seGenelToplam.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelToplam.Name = "seGenelToplam";
      this.seGenelToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelToplam.Properties.Appearance.Options.UseFont = true;
      this.seGenelToplam.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
      this.seGenelToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seGenelToplam.Properties.AppearanceDisabled.Options.UseFont = true;
      this.seGenelToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seGenelToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seToplamKdv.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seToplamKdv.Enabled = false;
      this.seToplamKdv.EnterMoveNextControl = true;
      this.seToplamKdv.Location = new System.Drawing.Point(395, 126);
      this.seToplamKdv.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seToplamKdv.Name = "seToplamKdv";
      this.seToplamKdv.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seToplamKdv.Properties.Appearance.Options.UseFont = true;
      this.seToplamKdv.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seToplamKdv.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seToplamKdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv5Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv5Tutar.Enabled = false;
      this.seKdv5Tutar.EnterMoveNextControl = true;
      this.seKdv5Tutar.Location = new System.Drawing.Point(395, 107);
      this.seKdv5Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv5Tutar.Name = "seKdv5Tutar";
      this.seKdv5Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv5Tutar.Properties.Appearance.Options.UseFont = true;
      this.seKdv5Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv5Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv5Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv4Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv4Tutar.Enabled = false;
      this.seKdv4Tutar.EnterMoveNextControl = true;
      this.seKdv4Tutar.Location = new System.Drawing.Point(395, 87);
      this.seKdv4Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv4Tutar.Name = "seKdv4Tutar";
      this.seKdv4Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv4Tutar.Properties.Appearance.Options.UseFont = true;
      this.seKdv4Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv4Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv4Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv3Tutar.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.seKdv3Tutar.Enabled = false;
      this.seKdv3Tutar.EnterMoveNextControl = true;
      this.seKdv3Tutar.Location = new System.Drawing.Point(395, 68);
      this.seKdv3Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv3Tutar.Name = "seKdv3Tutar";
      this.seKdv3Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv3Tutar.Properties.Appearance.Options.UseFont = true;
      this.seKdv3Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv3Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv3Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv2Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv2Tutar.Name = "seKdv2Tutar";
      this.seKdv2Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv2Tutar.Properties.Appearance.Options.UseFont = true;
      this.seKdv2Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv2Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv2Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seKdv1Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seKdv1Tutar.Name = "seKdv1Tutar";
      this.seKdv1Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seKdv1Tutar.Properties.Appearance.Options.UseFont = true;
      this.seKdv1Tutar.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seKdv1Tutar.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seKdv1Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seAraToplam.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seAraToplam.Name = "seAraToplam";
      this.seAraToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seAraToplam.Properties.Appearance.Options.UseFont = true;
      this.seAraToplam.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.seAraToplam.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.seAraToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seTevkifatTutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seTevkifatTutar.Name = "seTevkifatTutar";
      this.seTevkifatTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seTevkifatTutar.Properties.Appearance.Options.UseFont = true;
      this.seTevkifatTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seFaturaAltMaliyetTutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seFaturaAltMaliyetTutar.Name = "seFaturaAltMaliyetTutar";
      this.seFaturaAltMaliyetTutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seFaturaAltMaliyetTutar.Properties.Appearance.Options.UseFont = true;
      this.seFaturaAltMaliyetTutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelIskonto3Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelIskonto3Oran.Name = "seGenelIskonto3Oran";
      this.seGenelIskonto3Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelIskonto3Oran.Properties.Appearance.Options.UseFont = true;
      this.seGenelIskonto3Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelIskonto3Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelIskonto3Tutar.Name = "seGenelIskonto3Tutar";
      this.seGenelIskonto3Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelIskonto3Tutar.Properties.Appearance.Options.UseFont = true;
      this.seGenelIskonto3Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelIskonto2Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelIskonto2Oran.Name = "seGenelIskonto2Oran";
      this.seGenelIskonto2Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelIskonto2Oran.Properties.Appearance.Options.UseFont = true;
      this.seGenelIskonto2Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelIskonto2Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelIskonto2Tutar.Name = "seGenelIskonto2Tutar";
      this.seGenelIskonto2Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelIskonto2Tutar.Properties.Appearance.Options.UseFont = true;
      this.seGenelIskonto2Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelIskonto1Oran.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelIskonto1Oran.Name = "seGenelIskonto1Oran";
      this.seGenelIskonto1Oran.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelIskonto1Oran.Properties.Appearance.Options.UseFont = true;
      this.seGenelIskonto1Oran.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions21, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject81, serializableAppearanceObject82, serializableAppearanceObject83, serializableAppearanceObject84, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seGenelIskonto1Tutar.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seGenelIskonto1Tutar.Name = "seGenelIskonto1Tutar";
      this.seGenelIskonto1Tutar.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seGenelIskonto1Tutar.Properties.Appearance.Options.UseFont = true;
      this.seGenelIskonto1Tutar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions22, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject85, serializableAppearanceObject86, serializableAppearanceObject87, serializableAppearanceObject88, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seSatirIskontosu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seSatirIskontosu.Name = "seSatirIskontosu";
      this.seSatirIskontosu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seSatirIskontosu.Properties.Appearance.Options.UseFont = true;
      this.seSatirIskontosu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions23, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject89, serializableAppearanceObject90, serializableAppearanceObject91, serializableAppearanceObject92, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seMalFazlasiIsk.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seMalFazlasiIsk.Name = "seMalFazlasiIsk";
      this.seMalFazlasiIsk.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seMalFazlasiIsk.Properties.Appearance.Options.UseFont = true;
      this.seMalFazlasiIsk.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions24, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject93, serializableAppearanceObject94, serializableAppearanceObject95, serializableAppearanceObject96, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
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
      this.seBrutToplam.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.seBrutToplam.Name = "seBrutToplam";
      this.seBrutToplam.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.seBrutToplam.Properties.Appearance.Options.UseFont = true;
      this.seBrutToplam.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo, "", -1, true, false, false, editorButtonImageOptions25, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject97, serializableAppearanceObject98, serializableAppearanceObject99, serializableAppearanceObject100, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
      this.seBrutToplam.Properties.DisplayFormat.FormatString = "n2";
      this.seBrutToplam.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.seBrutToplam.Properties.EditFormat.FormatString = "n2";
      this.seBrutToplam.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.seBrutToplam.Properties.ReadOnly = true;
      this.seBrutToplam.Size = new System.Drawing.Size(137, 18);
      this.seBrutToplam.StyleController = this.styleController1;
      this.seBrutToplam.TabIndex = 0;
      // 
      // riIskonto6
      // 
      this.riIskonto6.AutoHeight = false;
      this.riIskonto6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riIskonto6.Name = "riIskonto6";
      // 
      // colSil
      // 
      this.colSil.AppearanceCell.Options.UseTextOptions = true;
      this.colSil.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      this.colSil.Caption = "Sil";
      this.colSil.FieldName = "Sil";
      this.colSil.Name = "colSil";
      this.colSil.OptionsColumn.AllowEdit = false;
      this.colSil.OptionsColumn.AllowFocus = false;
      this.colSil.OptionsColumn.AllowGroup = DevExpress.Utils.DefaultBoolean.False;
      this.colSil.OptionsColumn.AllowIncrementalSearch = false;
      this.colSil.OptionsColumn.AllowMove = false;
      this.colSil.OptionsColumn.AllowShowHide = false;
      this.colSil.OptionsColumn.TabStop = false;
      this.colSil.Visible = true;
      this.colSil.VisibleIndex = 21;
      // 
      // colBirimIndex
      // 
      this.colBirimIndex.Caption = "BirimIndex";
      this.colBirimIndex.FieldName = "BirimIndex";
      this.colBirimIndex.Name = "colBirimIndex";
      // 
      // colBirimFiyat
      // 
      this.colBirimFiyat.Caption = "BirimFiyat";
      this.colBirimFiyat.FieldName = "BirimFiyat";
      this.colBirimFiyat.Name = "colBirimFiyat";
      this.colBirimFiyat.OptionsColumn.AllowEdit = false;
      // 
      // groupControlToplamBilgi
      // 
      this.groupControlToplamBilgi.AllowTouchScroll = true;
      this.groupControlToplamBilgi.AppearanceCaption.Options.UseTextOptions = true;
      this.groupControlToplamBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.groupControlToplamBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
      this.groupControlToplamBilgi.ContextMenuStrip = this.contextMenuStrip3;
      this.groupControlToplamBilgi.Controls.Add(this.panelEFaturaSonuc);
      this.groupControlToplamBilgi.Controls.Add(this.panelEFaturaIslem);
      this.groupControlToplamBilgi.Controls.Add(this.btnEkAciklama);
      this.groupControlToplamBilgi.Controls.Add(this.txtFaturaAciklama);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl36);
      this.groupControlToplamBilgi.Controls.Add(this.btnBelgeYazdir);
      this.groupControlToplamBilgi.Controls.Add(this.deVadeTarihi);
      this.groupControlToplamBilgi.Controls.Add(this.seVadeGun);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl34);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl33);
      this.groupControlToplamBilgi.Controls.Add(this.btnYeniBelge);
      this.groupControlToplamBilgi.Controls.Add(this.btnBelgeSil);
      this.groupControlToplamBilgi.Controls.Add(this.btnBelgeKaydet);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl32);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl31);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl30);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl29);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl28);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl27);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl26);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl25);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl24);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl23);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl22);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl21);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl20);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl19);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl18);
      this.groupControlToplamBilgi.Controls.Add(this.labelControl17);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv5Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv4Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv3Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv2Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv1Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelToplam);
      this.groupControlToplamBilgi.Controls.Add(this.seToplamKdv);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv5Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv4Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv3Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv2Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seKdv1Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seAraToplam);
      this.groupControlToplamBilgi.Controls.Add(this.seTevkifatTutar);
      this.groupControlToplamBilgi.Controls.Add(this.seFaturaAltMaliyetTutar);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto3Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto3Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto2Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto2Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto1Oran);
      this.groupControlToplamBilgi.Controls.Add(this.seGenelIskonto1Tutar);
      this.groupControlToplamBilgi.Controls.Add(this.seSatirIskontosu);
      this.groupControlToplamBilgi.Controls.Add(this.seMalFazlasiIsk);
      this.groupControlToplamBilgi.Controls.Add(this.seBrutToplam);
      this.groupControlToplamBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControlToplamBilgi.Location = new System.Drawing.Point(0, 0);
      this.groupControlToplamBilgi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupControlToplamBilgi.Name = "groupControlToplamBilgi";
      this.groupControlToplamBilgi.Size = new System.Drawing.Size(1004, 170);
      this.groupControlToplamBilgi.TabIndex = 2;
      this.groupControlToplamBilgi.Text = "Toplam Bilgileri";
      // 
      // contextMenuStrip3
      // 
      this.contextMenuStrip3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.erpProgramınaAktarToolStripMenuItem,
            this.toolStripMuhasebeFisiAc});
      this.contextMenuStrip3.Name = "contextMenuStrip2";
      this.contextMenuStrip3.Size = new System.Drawing.Size(188, 48);
      this.contextMenuStrip3.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip3_Opening);
      // 
      // erpProgramınaAktarToolStripMenuItem
      // 
      this.erpProgramınaAktarToolStripMenuItem.Name = "erpProgramınaAktarToolStripMenuItem";
      this.erpProgramınaAktarToolStripMenuItem.Size = new System.Drawing.Size(187, 22);
      this.erpProgramınaAktarToolStripMenuItem.Text = "Erp Programına Aktar";
      this.erpProgramınaAktarToolStripMenuItem.Click += new System.EventHandler(this.erpProgramınaAktarToolStripMenuItem_Click);
      // 
      // toolStripMuhasebeFisiAc
      // 
      this.toolStripMuhasebeFisiAc.Name = "toolStripMuhasebeFisiAc";
      this.toolStripMuhasebeFisiAc.Size = new System.Drawing.Size(187, 22);
      this.toolStripMuhasebeFisiAc.Text = "Muhasebe Fişini Aç";
      this.toolStripMuhasebeFisiAc.Visible = false;
      this.toolStripMuhasebeFisiAc.Click += new System.EventHandler(this.toolStripMuhasebeFisiAc_Click);
      // 
      // panelEFaturaSonuc
      // 
      this.panelEFaturaSonuc.Controls.Add(this.txtEFaturaNo);
      this.panelEFaturaSonuc.Controls.Add(this.labelControl38);
      this.panelEFaturaSonuc.Location = new System.Drawing.Point(605, 112);
      this.panelEFaturaSonuc.Name = "panelEFaturaSonuc";
      this.panelEFaturaSonuc.Size = new System.Drawing.Size(361, 40);
      this.panelEFaturaSonuc.TabIndex = 64;
      this.panelEFaturaSonuc.Visible = false;
      // 
      // txtEFaturaNo
      // 
      this.txtEFaturaNo.EnterMoveNextControl = true;
      this.txtEFaturaNo.Location = new System.Drawing.Point(3, 16);
      this.txtEFaturaNo.Name = "txtEFaturaNo";
      this.txtEFaturaNo.Properties.MaxLength = 20;
      this.txtEFaturaNo.Properties.ReadOnly = true;
      this.txtEFaturaNo.Size = new System.Drawing.Size(355, 20);
      this.txtEFaturaNo.StyleController = this.styleController1;
      this.txtEFaturaNo.TabIndex = 58;
      // 
      // labelControl38
      // 
      this.labelControl38.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl38.Appearance.Options.UseFont = true;
      this.labelControl38.Location = new System.Drawing.Point(3, 2);
      this.labelControl38.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl38.Name = "labelControl38";
      this.labelControl38.Size = new System.Drawing.Size(90, 11);
      this.labelControl38.TabIndex = 57;
      this.labelControl38.Text = "Gib İrsaliye Numarası";
      // 
      // panelEFaturaIslem
      // 
      this.panelEFaturaIslem.Controls.Add(this.btnEFaturaOlustur);
      this.panelEFaturaIslem.Location = new System.Drawing.Point(607, 112);
      this.panelEFaturaIslem.Name = "panelEFaturaIslem";
      this.panelEFaturaIslem.Size = new System.Drawing.Size(359, 40);
      this.panelEFaturaIslem.TabIndex = 63;
      this.panelEFaturaIslem.Visible = false;
      // 
      // btnEFaturaOlustur
      // 
      this.btnEFaturaOlustur.Enabled = false;
      this.btnEFaturaOlustur.Location = new System.Drawing.Point(178, 3);
      this.btnEFaturaOlustur.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.btnEFaturaOlustur.Name = "btnEFaturaOlustur";
      this.btnEFaturaOlustur.Size = new System.Drawing.Size(179, 35);
      this.btnEFaturaOlustur.TabIndex = 53;
      this.btnEFaturaOlustur.Text = "e-İrsaliye Oluştur";
      this.btnEFaturaOlustur.Click += new System.EventHandler(this.btnEFaturaOlustur_Click);
      // 
      // btnEkAciklama
      // 
      this.btnEkAciklama.Location = new System.Drawing.Point(768, 16);
      this.btnEkAciklama.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.btnEkAciklama.Name = "btnEkAciklama";
      this.btnEkAciklama.Size = new System.Drawing.Size(83, 22);
      this.btnEkAciklama.TabIndex = 50;
      this.btnEkAciklama.Text = "Açıklamalar";
      this.btnEkAciklama.Click += new System.EventHandler(this.btnEkAciklama_Click);
      // 
      // txtFaturaAciklama
      // 
      this.txtFaturaAciklama.EnterMoveNextControl = true;
      this.txtFaturaAciklama.Location = new System.Drawing.Point(605, 52);
      this.txtFaturaAciklama.Name = "txtFaturaAciklama";
      this.txtFaturaAciklama.Properties.MaxLength = 20;
      this.txtFaturaAciklama.Size = new System.Drawing.Size(159, 20);
      this.txtFaturaAciklama.StyleController = this.styleController1;
      this.txtFaturaAciklama.TabIndex = 49;
      // 
      // labelControl36
      // 
      this.labelControl36.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl36.Appearance.Options.UseFont = true;
      this.labelControl36.Location = new System.Drawing.Point(605, 38);
      this.labelControl36.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl36.Name = "labelControl36";
      this.labelControl36.Size = new System.Drawing.Size(38, 11);
      this.labelControl36.TabIndex = 48;
      this.labelControl36.Text = "Açıklama";
      // 
      // btnBelgeYazdir
      // 
      this.btnBelgeYazdir.Location = new System.Drawing.Point(875, 75);
      this.btnBelgeYazdir.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.btnBelgeYazdir.Name = "btnBelgeYazdir";
      this.btnBelgeYazdir.Size = new System.Drawing.Size(89, 35);
      this.btnBelgeYazdir.TabIndex = 45;
      this.btnBelgeYazdir.Text = "Belge Yazdır";
      this.btnBelgeYazdir.Click += new System.EventHandler(this.btnBelgeYazdir_Click);
      // 
      // colIskonto2
      // 
      this.colIskonto2.Caption = "İsk.2";
      this.colIskonto2.ColumnEdit = this.riIskonto2;
      this.colIskonto2.FieldName = "Iskonto2";
      this.colIskonto2.Name = "colIskonto2";
      this.colIskonto2.Visible = true;
      this.colIskonto2.VisibleIndex = 16;
      // 
      // colIskonto6
      // 
      this.colIskonto6.Caption = "İsk.6";
      this.colIskonto6.ColumnEdit = this.riIskonto6;
      this.colIskonto6.FieldName = "Iskonto6";
      this.colIskonto6.Name = "colIskonto6";
      this.colIskonto6.Visible = true;
      this.colIskonto6.VisibleIndex = 20;
      // 
      // dxErrorProvider1
      // 
      this.dxErrorProvider1.ContainerControl = this;
      // 
      // riIskonto1
      // 
      this.riIskonto1.AutoHeight = false;
      this.riIskonto1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riIskonto1.Name = "riIskonto1";
      // 
      // labelControl6
      // 
      this.labelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl6.Appearance.Options.UseFont = true;
      this.labelControl6.Location = new System.Drawing.Point(6, 115);
      this.labelControl6.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl6.Name = "labelControl6";
      this.labelControl6.Size = new System.Drawing.Size(46, 11);
      this.labelControl6.TabIndex = 12;
      this.labelControl6.Text = "Proje Kodu";
      // 
      // labelControl5
      // 
      this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl5.Appearance.Options.UseFont = true;
      this.labelControl5.Location = new System.Drawing.Point(6, 96);
      this.labelControl5.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl5.Name = "labelControl5";
      this.labelControl5.Size = new System.Drawing.Size(33, 11);
      this.labelControl5.TabIndex = 11;
      this.labelControl5.Text = "Plasiyer";
      // 
      // labelControl3
      // 
      this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl3.Appearance.Options.UseFont = true;
      this.labelControl3.Location = new System.Drawing.Point(6, 57);
      this.labelControl3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl3.Name = "labelControl3";
      this.labelControl3.Size = new System.Drawing.Size(21, 11);
      this.labelControl3.TabIndex = 9;
      this.labelControl3.Text = "Tarih";
      // 
      // txtCariAciklama3
      // 
      this.txtCariAciklama3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtCariAciklama3.Enabled = false;
      this.txtCariAciklama3.EnterMoveNextControl = true;
      this.txtCariAciklama3.Location = new System.Drawing.Point(65, 128);
      this.txtCariAciklama3.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariAciklama3.Name = "txtCariAciklama3";
      this.txtCariAciklama3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariAciklama3.Properties.Appearance.Options.UseFont = true;
      this.txtCariAciklama3.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariAciklama3.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariAciklama3.Size = new System.Drawing.Size(705, 18);
      this.txtCariAciklama3.StyleController = this.styleController1;
      this.txtCariAciklama3.TabIndex = 33;
      // 
      // ceKdvDahil
      // 
      this.ceKdvDahil.EditValue = true;
      this.ceKdvDahil.EnterMoveNextControl = true;
      this.ceKdvDahil.Location = new System.Drawing.Point(5, 133);
      this.ceKdvDahil.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.ceKdvDahil.Name = "ceKdvDahil";
      this.ceKdvDahil.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.ceKdvDahil.Properties.Appearance.Options.UseFont = true;
      this.ceKdvDahil.Properties.Caption = "KDV Dahil";
      this.ceKdvDahil.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.ceKdvDahil.Size = new System.Drawing.Size(75, 20);
      this.ceKdvDahil.StyleController = this.styleController1;
      this.ceKdvDahil.TabIndex = 13;
      this.ceKdvDahil.CheckedChanged += new System.EventHandler(this.ceKdvDahil_CheckedChanged);
      // 
      // txtCariAciklama2
      // 
      this.txtCariAciklama2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtCariAciklama2.Enabled = false;
      this.txtCariAciklama2.EnterMoveNextControl = true;
      this.txtCariAciklama2.Location = new System.Drawing.Point(65, 109);
      this.txtCariAciklama2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariAciklama2.Name = "txtCariAciklama2";
      this.txtCariAciklama2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariAciklama2.Properties.Appearance.Options.UseFont = true;
      this.txtCariAciklama2.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariAciklama2.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariAciklama2.Size = new System.Drawing.Size(705, 18);
      this.txtCariAciklama2.StyleController = this.styleController1;
      this.txtCariAciklama2.TabIndex = 32;
      // 
      // txtCariAciklama1
      // 
      this.txtCariAciklama1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtCariAciklama1.Enabled = false;
      this.txtCariAciklama1.EnterMoveNextControl = true;
      this.txtCariAciklama1.Location = new System.Drawing.Point(65, 91);
      this.txtCariAciklama1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariAciklama1.Name = "txtCariAciklama1";
      this.txtCariAciklama1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariAciklama1.Properties.Appearance.Options.UseFont = true;
      this.txtCariAciklama1.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariAciklama1.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariAciklama1.Size = new System.Drawing.Size(705, 18);
      this.txtCariAciklama1.StyleController = this.styleController1;
      this.txtCariAciklama1.TabIndex = 31;
      // 
      // txtTcKimlikNo
      // 
      this.txtTcKimlikNo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtTcKimlikNo.Enabled = false;
      this.txtTcKimlikNo.EnterMoveNextControl = true;
      this.txtTcKimlikNo.Location = new System.Drawing.Point(495, 71);
      this.txtTcKimlikNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtTcKimlikNo.Name = "txtTcKimlikNo";
      this.txtTcKimlikNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtTcKimlikNo.Properties.Appearance.Options.UseFont = true;
      this.txtTcKimlikNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtTcKimlikNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtTcKimlikNo.Size = new System.Drawing.Size(276, 18);
      this.txtTcKimlikNo.StyleController = this.styleController1;
      this.txtTcKimlikNo.TabIndex = 30;
      // 
      // txtVergiNo
      // 
      this.txtVergiNo.Enabled = false;
      this.txtVergiNo.EnterMoveNextControl = true;
      this.txtVergiNo.Location = new System.Drawing.Point(251, 71);
      this.txtVergiNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtVergiNo.Name = "txtVergiNo";
      this.txtVergiNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtVergiNo.Properties.Appearance.Options.UseFont = true;
      this.txtVergiNo.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtVergiNo.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtVergiNo.Size = new System.Drawing.Size(166, 18);
      this.txtVergiNo.StyleController = this.styleController1;
      this.txtVergiNo.TabIndex = 29;
      // 
      // txtVergiDairesi
      // 
      this.txtVergiDairesi.Enabled = false;
      this.txtVergiDairesi.EnterMoveNextControl = true;
      this.txtVergiDairesi.Location = new System.Drawing.Point(65, 71);
      this.txtVergiDairesi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtVergiDairesi.Name = "txtVergiDairesi";
      this.txtVergiDairesi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtVergiDairesi.Properties.Appearance.Options.UseFont = true;
      this.txtVergiDairesi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtVergiDairesi.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtVergiDairesi.Size = new System.Drawing.Size(140, 18);
      this.txtVergiDairesi.StyleController = this.styleController1;
      this.txtVergiDairesi.TabIndex = 28;
      // 
      // txtCariIl
      // 
      this.txtCariIl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtCariIl.Enabled = false;
      this.txtCariIl.EnterMoveNextControl = true;
      this.txtCariIl.Location = new System.Drawing.Point(251, 52);
      this.txtCariIl.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariIl.Name = "txtCariIl";
      this.txtCariIl.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariIl.Properties.Appearance.Options.UseFont = true;
      this.txtCariIl.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariIl.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariIl.Size = new System.Drawing.Size(519, 18);
      this.txtCariIl.StyleController = this.styleController1;
      this.txtCariIl.TabIndex = 27;
      // 
      // txtCariIlce
      // 
      this.txtCariIlce.Enabled = false;
      this.txtCariIlce.EnterMoveNextControl = true;
      this.txtCariIlce.Location = new System.Drawing.Point(65, 52);
      this.txtCariIlce.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariIlce.Name = "txtCariIlce";
      this.txtCariIlce.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariIlce.Properties.Appearance.Options.UseFont = true;
      this.txtCariIlce.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariIlce.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariIlce.Size = new System.Drawing.Size(140, 18);
      this.txtCariIlce.StyleController = this.styleController1;
      this.txtCariIlce.TabIndex = 26;
      // 
      // txtCariAdres
      // 
      this.txtCariAdres.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtCariAdres.Enabled = false;
      this.txtCariAdres.EnterMoveNextControl = true;
      this.txtCariAdres.Location = new System.Drawing.Point(65, 35);
      this.txtCariAdres.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariAdres.Name = "txtCariAdres";
      this.txtCariAdres.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariAdres.Properties.Appearance.Options.UseFont = true;
      this.txtCariAdres.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariAdres.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariAdres.Size = new System.Drawing.Size(705, 18);
      this.txtCariAdres.StyleController = this.styleController1;
      this.txtCariAdres.TabIndex = 25;
      // 
      // labelControl16
      // 
      this.labelControl16.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl16.Appearance.Options.UseFont = true;
      this.labelControl16.Location = new System.Drawing.Point(4, 130);
      this.labelControl16.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl16.Name = "labelControl16";
      this.labelControl16.Size = new System.Drawing.Size(46, 11);
      this.labelControl16.TabIndex = 24;
      this.labelControl16.Text = "Açıklama-3";
      // 
      // groupBox1
      // 
      this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
      this.groupBox1.ContextMenuStrip = this.contextMenuStrip1;
      this.groupBox1.Controls.Add(this.labelControl35);
      this.groupBox1.Controls.Add(this.beSubeKodu);
      this.groupBox1.Controls.Add(this.ceSubeTransfer);
      this.groupBox1.Controls.Add(this.ceKdvDahil);
      this.groupBox1.Controls.Add(this.labelControl6);
      this.groupBox1.Controls.Add(this.labelControl5);
      this.groupBox1.Controls.Add(this.labelControl4);
      this.groupBox1.Controls.Add(this.labelControl3);
      this.groupBox1.Controls.Add(this.labelControl2);
      this.groupBox1.Controls.Add(this.labelControl1);
      this.groupBox1.Controls.Add(this.beBelgeNo);
      this.groupBox1.Controls.Add(this.beProjeKodu);
      this.groupBox1.Controls.Add(this.beCariKodu);
      this.groupBox1.Controls.Add(this.bePlasiyerKodu);
      this.groupBox1.Controls.Add(this.deTarih);
      this.groupBox1.Controls.Add(this.cbTip);
      this.groupBox1.Location = new System.Drawing.Point(25, 3);
      this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupBox1.Size = new System.Drawing.Size(193, 186);
      this.groupBox1.TabIndex = 6;
      this.groupBox1.TabStop = false;
      this.groupBox1.Text = "Sabit Bilgiler";
      // 
      // contextMenuStrip1
      // 
      this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.belgeNumarasıDeğiştirToolStripMenuItem,
            this.cariKodDeğiştirToolStripMenuItem});
      this.contextMenuStrip1.Name = "contextMenuStrip1";
      this.contextMenuStrip1.Size = new System.Drawing.Size(201, 48);
      this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
      // 
      // belgeNumarasıDeğiştirToolStripMenuItem
      // 
      this.belgeNumarasıDeğiştirToolStripMenuItem.Name = "belgeNumarasıDeğiştirToolStripMenuItem";
      this.belgeNumarasıDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
      this.belgeNumarasıDeğiştirToolStripMenuItem.Text = "Belge Numarası Değiştir";
      this.belgeNumarasıDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.belgeNumarasıDeğiştirToolStripMenuItem_Click);
      // 
      // cariKodDeğiştirToolStripMenuItem
      // 
      this.cariKodDeğiştirToolStripMenuItem.Name = "cariKodDeğiştirToolStripMenuItem";
      this.cariKodDeğiştirToolStripMenuItem.Size = new System.Drawing.Size(200, 22);
      this.cariKodDeğiştirToolStripMenuItem.Text = "Cari Kodu Değiştir";
      this.cariKodDeğiştirToolStripMenuItem.Click += new System.EventHandler(this.cariKodDeğiştirToolStripMenuItem_Click);
      // 
      // labelControl35
      // 
      this.labelControl35.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl35.Appearance.Options.UseFont = true;
      this.labelControl35.Location = new System.Drawing.Point(7, 158);
      this.labelControl35.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl35.Name = "labelControl35";
      this.labelControl35.Size = new System.Drawing.Size(45, 11);
      this.labelControl35.TabIndex = 16;
      this.labelControl35.Text = "Şube Kodu";
      this.labelControl35.Visible = false;
      // 
      // beSubeKodu
      // 
      this.beSubeKodu.EnterMoveNextControl = true;
      this.beSubeKodu.Location = new System.Drawing.Point(65, 156);
      this.beSubeKodu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.beSubeKodu.Name = "beSubeKodu";
      this.beSubeKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.beSubeKodu.Properties.Appearance.Options.UseFont = true;
      this.beSubeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.beSubeKodu.Properties.MaxLength = 15;
      this.beSubeKodu.Size = new System.Drawing.Size(115, 18);
      this.beSubeKodu.StyleController = this.styleController1;
      this.beSubeKodu.TabIndex = 15;
      this.beSubeKodu.Visible = false;
      this.beSubeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beSubeKodu_ButtonClick);
      this.beSubeKodu.Validated += new System.EventHandler(this.beSubeKodu_Validated);
      // 
      // ceSubeTransfer
      // 
      this.ceSubeTransfer.EnterMoveNextControl = true;
      this.ceSubeTransfer.Location = new System.Drawing.Point(96, 133);
      this.ceSubeTransfer.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.ceSubeTransfer.Name = "ceSubeTransfer";
      this.ceSubeTransfer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.ceSubeTransfer.Properties.Appearance.Options.UseFont = true;
      this.ceSubeTransfer.Properties.Caption = "Şube Transfer";
      this.ceSubeTransfer.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.ceSubeTransfer.Size = new System.Drawing.Size(84, 20);
      this.ceSubeTransfer.StyleController = this.styleController1;
      this.ceSubeTransfer.TabIndex = 14;
      this.ceSubeTransfer.CheckedChanged += new System.EventHandler(this.ceSubeTransfer_CheckedChanged);
      // 
      // labelControl4
      // 
      this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl4.Appearance.Options.UseFont = true;
      this.labelControl4.Location = new System.Drawing.Point(6, 76);
      this.labelControl4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl4.Name = "labelControl4";
      this.labelControl4.Size = new System.Drawing.Size(15, 11);
      this.labelControl4.TabIndex = 10;
      this.labelControl4.Text = "Tipi";
      // 
      // labelControl2
      // 
      this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl2.Appearance.Options.UseFont = true;
      this.labelControl2.Location = new System.Drawing.Point(6, 37);
      this.labelControl2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(41, 11);
      this.labelControl2.TabIndex = 8;
      this.labelControl2.Text = "Cari Kodu";
      // 
      // labelControl1
      // 
      this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl1.Appearance.Options.UseFont = true;
      this.labelControl1.Location = new System.Drawing.Point(6, 19);
      this.labelControl1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl1.Name = "labelControl1";
      this.labelControl1.Size = new System.Drawing.Size(33, 11);
      this.labelControl1.TabIndex = 7;
      this.labelControl1.Text = "Numara";
      // 
      // beBelgeNo
      // 
      this.beBelgeNo.EnterMoveNextControl = true;
      this.beBelgeNo.Location = new System.Drawing.Point(65, 17);
      this.beBelgeNo.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.beBelgeNo.Name = "beBelgeNo";
      this.beBelgeNo.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.beBelgeNo.Properties.Appearance.Options.UseFont = true;
      this.beBelgeNo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.beBelgeNo.Properties.MaxLength = 15;
      this.beBelgeNo.Size = new System.Drawing.Size(115, 18);
      this.beBelgeNo.StyleController = this.styleController1;
      this.beBelgeNo.TabIndex = 0;
      this.beBelgeNo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beBelgeNo_ButtonClick);
      this.beBelgeNo.Validated += new System.EventHandler(this.beBelgeNo_Validated);
      // 
      // beProjeKodu
      // 
      this.beProjeKodu.EnterMoveNextControl = true;
      this.beProjeKodu.Location = new System.Drawing.Point(65, 113);
      this.beProjeKodu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.beProjeKodu.Name = "beProjeKodu";
      this.beProjeKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.beProjeKodu.Properties.Appearance.Options.UseFont = true;
      this.beProjeKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.beProjeKodu.Properties.MaxLength = 15;
      this.beProjeKodu.Size = new System.Drawing.Size(115, 18);
      this.beProjeKodu.StyleController = this.styleController1;
      this.beProjeKodu.TabIndex = 5;
      this.beProjeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beProjeKodu_ButtonClick);
      this.beProjeKodu.Validated += new System.EventHandler(this.beProjeKodu_Validated);
      // 
      // beCariKodu
      // 
      this.beCariKodu.EnterMoveNextControl = true;
      this.beCariKodu.Location = new System.Drawing.Point(65, 35);
      this.beCariKodu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.beCariKodu.Name = "beCariKodu";
      this.beCariKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.beCariKodu.Properties.Appearance.Options.UseFont = true;
      this.beCariKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.beCariKodu.Properties.MaxLength = 35;
      this.beCariKodu.Size = new System.Drawing.Size(115, 18);
      this.beCariKodu.StyleController = this.styleController1;
      this.beCariKodu.TabIndex = 1;
      this.beCariKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.beCariKodu_ButtonClick);
      this.beCariKodu.Validated += new System.EventHandler(this.beCariKodu_Validated);
      // 
      // bePlasiyerKodu
      // 
      this.bePlasiyerKodu.EnterMoveNextControl = true;
      this.bePlasiyerKodu.Location = new System.Drawing.Point(65, 94);
      this.bePlasiyerKodu.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.bePlasiyerKodu.Name = "bePlasiyerKodu";
      this.bePlasiyerKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.bePlasiyerKodu.Properties.Appearance.Options.UseFont = true;
      this.bePlasiyerKodu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.bePlasiyerKodu.Properties.MaxLength = 8;
      this.bePlasiyerKodu.Size = new System.Drawing.Size(115, 18);
      this.bePlasiyerKodu.StyleController = this.styleController1;
      this.bePlasiyerKodu.TabIndex = 4;
      this.bePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.bePlasiyerKodu_ButtonClick);
      this.bePlasiyerKodu.Validated += new System.EventHandler(this.bePlasiyerKodu_Validated);
      // 
      // deTarih
      // 
      this.deTarih.EditValue = null;
      this.deTarih.EnterMoveNextControl = true;
      this.deTarih.Location = new System.Drawing.Point(65, 55);
      this.deTarih.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.deTarih.Name = "deTarih";
      this.deTarih.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.deTarih.Properties.Appearance.Options.UseFont = true;
      this.deTarih.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deTarih.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.deTarih.Size = new System.Drawing.Size(115, 18);
      this.deTarih.StyleController = this.styleController1;
      this.deTarih.TabIndex = 2;
      this.deTarih.Validated += new System.EventHandler(this.deTarih_Validated);
      // 
      // cbTip
      // 
      this.cbTip.Enabled = false;
      this.cbTip.EnterMoveNextControl = true;
      this.cbTip.Location = new System.Drawing.Point(65, 74);
      this.cbTip.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.cbTip.Name = "cbTip";
      this.cbTip.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.cbTip.Properties.Appearance.Options.UseFont = true;
      this.cbTip.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.cbTip.Properties.Items.AddRange(new object[] {
            "Kapalı",
            "Açık",
            "Muhtelif",
            "İade"});
      this.cbTip.Size = new System.Drawing.Size(115, 18);
      this.cbTip.StyleController = this.styleController1;
      this.cbTip.TabIndex = 3;
      // 
      // labelControl15
      // 
      this.labelControl15.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl15.Appearance.Options.UseFont = true;
      this.labelControl15.Location = new System.Drawing.Point(4, 112);
      this.labelControl15.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl15.Name = "labelControl15";
      this.labelControl15.Size = new System.Drawing.Size(46, 11);
      this.labelControl15.TabIndex = 23;
      this.labelControl15.Text = "Açıklama-2";
      // 
      // labelControl13
      // 
      this.labelControl13.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl13.Appearance.Options.UseFont = true;
      this.labelControl13.Location = new System.Drawing.Point(421, 73);
      this.labelControl13.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl13.Name = "labelControl13";
      this.labelControl13.Size = new System.Drawing.Size(62, 11);
      this.labelControl13.TabIndex = 21;
      this.labelControl13.Text = "T.C. Kimlik No";
      // 
      // labelControl12
      // 
      this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl12.Appearance.Options.UseFont = true;
      this.labelControl12.Location = new System.Drawing.Point(213, 73);
      this.labelControl12.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl12.Name = "labelControl12";
      this.labelControl12.Size = new System.Drawing.Size(37, 11);
      this.labelControl12.TabIndex = 20;
      this.labelControl12.Text = "Vergi No";
      // 
      // labelControl11
      // 
      this.labelControl11.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl11.Appearance.Options.UseFont = true;
      this.labelControl11.Location = new System.Drawing.Point(4, 73);
      this.labelControl11.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl11.Name = "labelControl11";
      this.labelControl11.Size = new System.Drawing.Size(53, 11);
      this.labelControl11.TabIndex = 19;
      this.labelControl11.Text = "Vergi Dairesi";
      // 
      // labelControl10
      // 
      this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl10.Appearance.Options.UseFont = true;
      this.labelControl10.Location = new System.Drawing.Point(217, 54);
      this.labelControl10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl10.Name = "labelControl10";
      this.labelControl10.Size = new System.Drawing.Size(6, 11);
      this.labelControl10.TabIndex = 18;
      this.labelControl10.Text = "İl";
      // 
      // labelControl9
      // 
      this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl9.Appearance.Options.UseFont = true;
      this.labelControl9.Location = new System.Drawing.Point(4, 54);
      this.labelControl9.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl9.Name = "labelControl9";
      this.labelControl9.Size = new System.Drawing.Size(15, 11);
      this.labelControl9.TabIndex = 17;
      this.labelControl9.Text = "İlçe";
      // 
      // labelControl8
      // 
      this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl8.Appearance.Options.UseFont = true;
      this.labelControl8.Location = new System.Drawing.Point(4, 37);
      this.labelControl8.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl8.Name = "labelControl8";
      this.labelControl8.Size = new System.Drawing.Size(24, 11);
      this.labelControl8.TabIndex = 16;
      this.labelControl8.Text = "Adres";
      // 
      // txtCariAdi
      // 
      this.txtCariAdi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
      this.txtCariAdi.Enabled = false;
      this.txtCariAdi.EnterMoveNextControl = true;
      this.txtCariAdi.Location = new System.Drawing.Point(65, 17);
      this.txtCariAdi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.txtCariAdi.Name = "txtCariAdi";
      this.txtCariAdi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.txtCariAdi.Properties.Appearance.Options.UseFont = true;
      this.txtCariAdi.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.Black;
      this.txtCariAdi.Properties.AppearanceDisabled.Options.UseForeColor = true;
      this.txtCariAdi.Size = new System.Drawing.Size(705, 18);
      this.txtCariAdi.StyleController = this.styleController1;
      this.txtCariAdi.TabIndex = 15;
      // 
      // labelControl7
      // 
      this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl7.Appearance.Options.UseFont = true;
      this.labelControl7.Location = new System.Drawing.Point(4, 19);
      this.labelControl7.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl7.Name = "labelControl7";
      this.labelControl7.Size = new System.Drawing.Size(18, 11);
      this.labelControl7.TabIndex = 14;
      this.labelControl7.Text = "İsim";
      // 
      // groupBox2
      // 
      this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox2.Controls.Add(this.txtCariAciklama3);
      this.groupBox2.Controls.Add(this.txtCariAciklama2);
      this.groupBox2.Controls.Add(this.txtCariAciklama1);
      this.groupBox2.Controls.Add(this.txtTcKimlikNo);
      this.groupBox2.Controls.Add(this.txtVergiNo);
      this.groupBox2.Controls.Add(this.txtVergiDairesi);
      this.groupBox2.Controls.Add(this.txtCariIl);
      this.groupBox2.Controls.Add(this.txtCariIlce);
      this.groupBox2.Controls.Add(this.txtCariAdres);
      this.groupBox2.Controls.Add(this.labelControl16);
      this.groupBox2.Controls.Add(this.labelControl15);
      this.groupBox2.Controls.Add(this.labelControl14);
      this.groupBox2.Controls.Add(this.labelControl13);
      this.groupBox2.Controls.Add(this.labelControl12);
      this.groupBox2.Controls.Add(this.labelControl11);
      this.groupBox2.Controls.Add(this.labelControl10);
      this.groupBox2.Controls.Add(this.labelControl9);
      this.groupBox2.Controls.Add(this.labelControl8);
      this.groupBox2.Controls.Add(this.txtCariAdi);
      this.groupBox2.Controls.Add(this.labelControl7);
      this.groupBox2.Location = new System.Drawing.Point(221, 3);
      this.groupBox2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupBox2.Size = new System.Drawing.Size(775, 186);
      this.groupBox2.TabIndex = 7;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "Cari Bilgisi";
      // 
      // labelControl14
      // 
      this.labelControl14.Appearance.Font = new System.Drawing.Font("Tahoma", 7F);
      this.labelControl14.Appearance.Options.UseFont = true;
      this.labelControl14.Location = new System.Drawing.Point(4, 94);
      this.labelControl14.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.labelControl14.Name = "labelControl14";
      this.labelControl14.Size = new System.Drawing.Size(46, 11);
      this.labelControl14.TabIndex = 22;
      this.labelControl14.Text = "Açıklama-1";
      // 
      // groupControlUstBilgi
      // 
      this.groupControlUstBilgi.AppearanceCaption.Options.UseTextOptions = true;
      this.groupControlUstBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.groupControlUstBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
      this.groupControlUstBilgi.Controls.Add(this.groupBox2);
      this.groupControlUstBilgi.Controls.Add(this.groupBox1);
      this.groupControlUstBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControlUstBilgi.Location = new System.Drawing.Point(0, 0);
      this.groupControlUstBilgi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupControlUstBilgi.Name = "groupControlUstBilgi";
      this.groupControlUstBilgi.Size = new System.Drawing.Size(1004, 193);
      this.groupControlUstBilgi.TabIndex = 0;
      this.groupControlUstBilgi.Text = "Üst Bilgiler";
      // 
      // splitContainerControl1
      // 
      this.splitContainerControl1.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
      this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl1.Horizontal = false;
      this.splitContainerControl1.InvertTouchScroll = true;
      this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.splitContainerControl1.Name = "splitContainerControl1";
      // 
      // splitContainerControl1.Panel1
      // 
      this.splitContainerControl1.Panel1.AutoScroll = true;
      this.splitContainerControl1.Panel1.Controls.Add(this.groupControlUstBilgi);
      this.splitContainerControl1.Panel1.MinSize = 160;
      this.splitContainerControl1.Panel1.Text = "Panel1";
      // 
      // splitContainerControl1.Panel2
      // 
      this.splitContainerControl1.Panel2.Controls.Add(this.splitContainerControl2);
      this.splitContainerControl1.Panel2.Text = "Panel2";
      this.splitContainerControl1.Size = new System.Drawing.Size(1004, 721);
      this.splitContainerControl1.SplitterPosition = 193;
      this.splitContainerControl1.TabIndex = 4;
      this.splitContainerControl1.Text = "splitContainerControl1";
      // 
      // splitContainerControl2
      // 
      this.splitContainerControl2.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
      this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
      this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
      this.splitContainerControl2.Horizontal = false;
      this.splitContainerControl2.InvertTouchScroll = true;
      this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
      this.splitContainerControl2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.splitContainerControl2.Name = "splitContainerControl2";
      // 
      // splitContainerControl2.Panel1
      // 
      this.splitContainerControl2.Panel1.Controls.Add(this.groupControlKalemBilgi);
      this.splitContainerControl2.Panel1.Text = "Panel1";
      // 
      // splitContainerControl2.Panel2
      // 
      this.splitContainerControl2.Panel2.AutoScroll = true;
      this.splitContainerControl2.Panel2.Controls.Add(this.groupControlToplamBilgi);
      this.splitContainerControl2.Panel2.MinSize = 170;
      this.splitContainerControl2.Panel2.Text = "Panel2";
      this.splitContainerControl2.Size = new System.Drawing.Size(1004, 518);
      this.splitContainerControl2.SplitterPosition = 170;
      this.splitContainerControl2.TabIndex = 0;
      this.splitContainerControl2.Text = "splitContainerControl2";
      // 
      // groupControlKalemBilgi
      // 
      this.groupControlKalemBilgi.AppearanceCaption.Options.UseTextOptions = true;
      this.groupControlKalemBilgi.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
      this.groupControlKalemBilgi.CaptionLocation = DevExpress.Utils.Locations.Left;
      this.groupControlKalemBilgi.Controls.Add(this.gridFaturaKalem);
      this.groupControlKalemBilgi.Dock = System.Windows.Forms.DockStyle.Fill;
      this.groupControlKalemBilgi.Location = new System.Drawing.Point(0, 0);
      this.groupControlKalemBilgi.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.groupControlKalemBilgi.Name = "groupControlKalemBilgi";
      this.groupControlKalemBilgi.Size = new System.Drawing.Size(1004, 338);
      this.groupControlKalemBilgi.TabIndex = 1;
      this.groupControlKalemBilgi.Text = "Kalem Bilgileri";
      // 
      // gridFaturaKalem
      // 
      this.gridFaturaKalem.ContextMenuStrip = this.contextMenuStrip2;
      this.gridFaturaKalem.Dock = System.Windows.Forms.DockStyle.Fill;
      this.gridFaturaKalem.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.gridFaturaKalem.Location = new System.Drawing.Point(24, 1);
      this.gridFaturaKalem.MainView = this.gridViewFaturaKalem;
      this.gridFaturaKalem.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.gridFaturaKalem.Name = "gridFaturaKalem";
      this.gridFaturaKalem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.rbeStokKodu,
            this.riSatirKdv,
            this.riMiktar,
            this.riFiyat,
            this.riTutar,
            this.riMalFazlasi,
            this.riIskonto1,
            this.riIskonto2,
            this.riIskonto3,
            this.riIskonto4,
            this.riIskonto5,
            this.riIskonto6,
            this.repItemcbOlcuBirim,
            this.repLueDepoKodu,
            this.repItemGidenDepo,
            this.ribePlasiyerKodu,
            this.ribeProjeKodu});
      this.gridFaturaKalem.Size = new System.Drawing.Size(978, 335);
      this.gridFaturaKalem.TabIndex = 0;
      this.gridFaturaKalem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridViewFaturaKalem});
      // 
      // contextMenuStrip2
      // 
      this.contextMenuStrip2.ImageScalingSize = new System.Drawing.Size(32, 32);
      this.contextMenuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.serilerToolStripMenuItem,
            this.toolStripSeparator1,
            this.cariBazındaStokHareketleriToolStripMenuItem,
            this.stokHareketİzlemeToolStripMenuItem,
            this.toolStripSeparator2,
            this.barkodBasımıToolStripMenuItem});
      this.contextMenuStrip2.Name = "contextMenuStrip1";
      this.contextMenuStrip2.Size = new System.Drawing.Size(210, 104);
      // 
      // serilerToolStripMenuItem
      // 
      this.serilerToolStripMenuItem.Name = "serilerToolStripMenuItem";
      this.serilerToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
      this.serilerToolStripMenuItem.Text = "Seriler";
      this.serilerToolStripMenuItem.Visible = false;
      this.serilerToolStripMenuItem.Click += new System.EventHandler(this.serilerToolStripMenuItem_Click);
      // 
      // toolStripSeparator1
      // 
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      this.toolStripSeparator1.Size = new System.Drawing.Size(206, 6);
      // 
      // cariBazındaStokHareketleriToolStripMenuItem
      // 
      this.cariBazındaStokHareketleriToolStripMenuItem.Name = "cariBazındaStokHareketleriToolStripMenuItem";
      this.cariBazındaStokHareketleriToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
      this.cariBazındaStokHareketleriToolStripMenuItem.Text = "Cari Bazında Stok Hareket";
      this.cariBazındaStokHareketleriToolStripMenuItem.Click += new System.EventHandler(this.cariBazındaStokHareketleriToolStripMenuItem_Click);
      // 
      // stokHareketİzlemeToolStripMenuItem
      // 
      this.stokHareketİzlemeToolStripMenuItem.Name = "stokHareketİzlemeToolStripMenuItem";
      this.stokHareketİzlemeToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
      this.stokHareketİzlemeToolStripMenuItem.Text = "Stok Hareket İzleme";
      this.stokHareketİzlemeToolStripMenuItem.Click += new System.EventHandler(this.stokHareketİzlemeToolStripMenuItem_Click);
      // 
      // toolStripSeparator2
      // 
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      this.toolStripSeparator2.Size = new System.Drawing.Size(206, 6);
      // 
      // barkodBasımıToolStripMenuItem
      // 
      this.barkodBasımıToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tekliEtiketBasımıToolStripMenuItem,
            this.çokluEtiketBasımıToolStripMenuItem});
      this.barkodBasımıToolStripMenuItem.Name = "barkodBasımıToolStripMenuItem";
      this.barkodBasımıToolStripMenuItem.Size = new System.Drawing.Size(209, 22);
      this.barkodBasımıToolStripMenuItem.Text = "Barkod Basımı";
      // 
      // tekliEtiketBasımıToolStripMenuItem
      // 
      this.tekliEtiketBasımıToolStripMenuItem.Name = "tekliEtiketBasımıToolStripMenuItem";
      this.tekliEtiketBasımıToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
      this.tekliEtiketBasımıToolStripMenuItem.Text = "Tekli Etiket Basımı";
      this.tekliEtiketBasımıToolStripMenuItem.Click += new System.EventHandler(this.tekliEtiketBasımıToolStripMenuItem_Click);
      // 
      // çokluEtiketBasımıToolStripMenuItem
      // 
      this.çokluEtiketBasımıToolStripMenuItem.Name = "çokluEtiketBasımıToolStripMenuItem";
      this.çokluEtiketBasımıToolStripMenuItem.Size = new System.Drawing.Size(175, 22);
      this.çokluEtiketBasımıToolStripMenuItem.Text = "Çoklu Etiket Basımı";
      this.çokluEtiketBasımıToolStripMenuItem.Click += new System.EventHandler(this.çokluEtiketBasımıToolStripMenuItem_Click);
      // 
      // gridViewFaturaKalem
      // 
      this.gridViewFaturaKalem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStokKodu,
            this.colStokAdi,
            this.colPlasiyer,
            this.colProje,
            this.colDepo,
            this.colStokBakiye,
            this.colGidenDepo,
            this.colOlcuBirim,
            this.colMiktar,
            this.colBirim2,
            this.colBirim3,
            this.colKdv,
            this.colFiyat,
            this.colTutar,
            this.colMalFazlasi,
            this.colIskonto1,
            this.colIskonto2,
            this.colIskonto3,
            this.colIskonto4,
            this.colIskonto5,
            this.colIskonto6,
            this.colSil,
            this.colBirimIndex,
            this.colBirimFiyat});
      this.gridViewFaturaKalem.GridControl = this.gridFaturaKalem;
      this.gridViewFaturaKalem.Name = "gridViewFaturaKalem";
      this.gridViewFaturaKalem.OptionsCustomization.AllowSort = false;
      this.gridViewFaturaKalem.OptionsView.ColumnAutoWidth = false;
      this.gridViewFaturaKalem.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
      this.gridViewFaturaKalem.OptionsView.ShowFooter = true;
      this.gridViewFaturaKalem.OptionsView.ShowGroupPanel = false;
      this.gridViewFaturaKalem.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridViewFaturaKalem_RowCellClick);
      this.gridViewFaturaKalem.MasterRowExpanded += new DevExpress.XtraGrid.Views.Grid.CustomMasterRowEventHandler(this.gridViewFaturaKalem_MasterRowExpanded);
      this.gridViewFaturaKalem.ShownEditor += new System.EventHandler(this.gridViewFaturaKalem_ShownEditor);
      this.gridViewFaturaKalem.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridViewFaturaKalem_ValidateRow);
      // 
      // colStokKodu
      // 
      this.colStokKodu.Caption = "Stok Kodu";
      this.colStokKodu.ColumnEdit = this.rbeStokKodu;
      this.colStokKodu.FieldName = "StokKodu";
      this.colStokKodu.MinWidth = 100;
      this.colStokKodu.Name = "colStokKodu";
      this.colStokKodu.Visible = true;
      this.colStokKodu.VisibleIndex = 0;
      this.colStokKodu.Width = 100;
      // 
      // rbeStokKodu
      // 
      this.rbeStokKodu.AutoHeight = false;
      this.rbeStokKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.rbeStokKodu.Name = "rbeStokKodu";
      this.rbeStokKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.rbeStokKodu_ButtonClick);
      this.rbeStokKodu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rbeStokKodu_KeyDown);
      this.rbeStokKodu.Validating += new System.ComponentModel.CancelEventHandler(this.rbeStokKodu_Validating);
      // 
      // colStokAdi
      // 
      this.colStokAdi.Caption = "StokAdi";
      this.colStokAdi.FieldName = "StokAdi";
      this.colStokAdi.MinWidth = 150;
      this.colStokAdi.Name = "colStokAdi";
      this.colStokAdi.Visible = true;
      this.colStokAdi.VisibleIndex = 1;
      this.colStokAdi.Width = 150;
      // 
      // colPlasiyer
      // 
      this.colPlasiyer.Caption = "Plasiyer";
      this.colPlasiyer.ColumnEdit = this.ribePlasiyerKodu;
      this.colPlasiyer.FieldName = "PlasiyerKodu";
      this.colPlasiyer.Name = "colPlasiyer";
      this.colPlasiyer.Visible = true;
      this.colPlasiyer.VisibleIndex = 2;
      // 
      // ribePlasiyerKodu
      // 
      this.ribePlasiyerKodu.AutoHeight = false;
      this.ribePlasiyerKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.ribePlasiyerKodu.Name = "ribePlasiyerKodu";
      this.ribePlasiyerKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribePlasiyerKodu_ButtonClick);
      this.ribePlasiyerKodu.Validating += new System.ComponentModel.CancelEventHandler(this.ribePlasiyerKodu_Validating);
      // 
      // colProje
      // 
      this.colProje.Caption = "Proje";
      this.colProje.ColumnEdit = this.ribeProjeKodu;
      this.colProje.FieldName = "ProjeKodu";
      this.colProje.Name = "colProje";
      this.colProje.Visible = true;
      this.colProje.VisibleIndex = 3;
      // 
      // ribeProjeKodu
      // 
      this.ribeProjeKodu.AutoHeight = false;
      this.ribeProjeKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.ribeProjeKodu.Name = "ribeProjeKodu";
      this.ribeProjeKodu.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.ribeProjeKodu_ButtonClick);
      this.ribeProjeKodu.Validating += new System.ComponentModel.CancelEventHandler(this.ribeProjeKodu_Validating);
      // 
      // colDepo
      // 
      this.colDepo.Caption = "Depo";
      this.colDepo.ColumnEdit = this.repLueDepoKodu;
      this.colDepo.FieldName = "DepoKodu";
      this.colDepo.Name = "colDepo";
      this.colDepo.Visible = true;
      this.colDepo.VisibleIndex = 4;
      // 
      // repLueDepoKodu
      // 
      this.repLueDepoKodu.AutoHeight = false;
      this.repLueDepoKodu.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repLueDepoKodu.Name = "repLueDepoKodu";
      this.repLueDepoKodu.NullText = "Seçiniz...";
      this.repLueDepoKodu.EditValueChanged += new System.EventHandler(this.repLueDepoKodu_EditValueChanged);
      // 
      // colStokBakiye
      // 
      this.colStokBakiye.Caption = "Bakiye";
      this.colStokBakiye.FieldName = "StokBakiye";
      this.colStokBakiye.Name = "colStokBakiye";
      this.colStokBakiye.OptionsColumn.AllowEdit = false;
      this.colStokBakiye.OptionsColumn.AllowFocus = false;
      this.colStokBakiye.Visible = true;
      this.colStokBakiye.VisibleIndex = 5;
      // 
      // colGidenDepo
      // 
      this.colGidenDepo.Caption = "Giden Depo";
      this.colGidenDepo.ColumnEdit = this.repItemGidenDepo;
      this.colGidenDepo.FieldName = "GidenDepo";
      this.colGidenDepo.Name = "colGidenDepo";
      this.colGidenDepo.Visible = true;
      this.colGidenDepo.VisibleIndex = 6;
      // 
      // repItemGidenDepo
      // 
      this.repItemGidenDepo.AutoHeight = false;
      this.repItemGidenDepo.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repItemGidenDepo.Name = "repItemGidenDepo";
      this.repItemGidenDepo.NullText = "Seçiniz...";
      // 
      // colOlcuBirim
      // 
      this.colOlcuBirim.Caption = "Ç.Değ.";
      this.colOlcuBirim.ColumnEdit = this.repItemcbOlcuBirim;
      this.colOlcuBirim.FieldName = "OlcuBirim";
      this.colOlcuBirim.Name = "colOlcuBirim";
      this.colOlcuBirim.Visible = true;
      this.colOlcuBirim.VisibleIndex = 7;
      // 
      // repItemcbOlcuBirim
      // 
      this.repItemcbOlcuBirim.AutoHeight = false;
      this.repItemcbOlcuBirim.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.repItemcbOlcuBirim.Name = "repItemcbOlcuBirim";
      this.repItemcbOlcuBirim.SelectedIndexChanged += new System.EventHandler(this.repItemcbOlcuBirim_SelectedIndexChanged);
      // 
      // colMiktar
      // 
      this.colMiktar.Caption = "Miktar";
      this.colMiktar.ColumnEdit = this.riMiktar;
      this.colMiktar.FieldName = "Miktar";
      this.colMiktar.MinWidth = 100;
      this.colMiktar.Name = "colMiktar";
      this.colMiktar.Visible = true;
      this.colMiktar.VisibleIndex = 8;
      this.colMiktar.Width = 100;
      // 
      // riMiktar
      // 
      this.riMiktar.AutoHeight = false;
      this.riMiktar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riMiktar.Name = "riMiktar";
      this.riMiktar.ValueChanged += new System.EventHandler(this.riMiktar_ValueChanged);
      this.riMiktar.Validating += new System.ComponentModel.CancelEventHandler(this.riMiktar_Validating);
      // 
      // colBirim2
      // 
      this.colBirim2.Caption = "Br-2";
      this.colBirim2.FieldName = "Birim2";
      this.colBirim2.Name = "colBirim2";
      this.colBirim2.OptionsColumn.AllowEdit = false;
      this.colBirim2.Visible = true;
      this.colBirim2.VisibleIndex = 9;
      // 
      // colBirim3
      // 
      this.colBirim3.Caption = "Br-3";
      this.colBirim3.FieldName = "Birim3";
      this.colBirim3.Name = "colBirim3";
      this.colBirim3.OptionsColumn.AllowEdit = false;
      this.colBirim3.Visible = true;
      this.colBirim3.VisibleIndex = 10;
      // 
      // colKdv
      // 
      this.colKdv.Caption = "Kdv";
      this.colKdv.ColumnEdit = this.riSatirKdv;
      this.colKdv.FieldName = "Kdv";
      this.colKdv.MinWidth = 50;
      this.colKdv.Name = "colKdv";
      this.colKdv.Visible = true;
      this.colKdv.VisibleIndex = 11;
      // 
      // riSatirKdv
      // 
      this.riSatirKdv.AutoHeight = false;
      this.riSatirKdv.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riSatirKdv.Name = "riSatirKdv";
      // 
      // colFiyat
      // 
      this.colFiyat.Caption = "Fiyat";
      this.colFiyat.ColumnEdit = this.riFiyat;
      this.colFiyat.FieldName = "Fiyat";
      this.colFiyat.MinWidth = 100;
      this.colFiyat.Name = "colFiyat";
      this.colFiyat.Visible = true;
      this.colFiyat.VisibleIndex = 12;
      this.colFiyat.Width = 100;
      // 
      // riFiyat
      // 
      this.riFiyat.AutoHeight = false;
      this.riFiyat.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riFiyat.Name = "riFiyat";
      this.riFiyat.ValueChanged += new System.EventHandler(this.riFiyat_ValueChanged);
      // 
      // colTutar
      // 
      this.colTutar.Caption = "Tutar";
      this.colTutar.ColumnEdit = this.riTutar;
      this.colTutar.FieldName = "Tutar";
      this.colTutar.MinWidth = 100;
      this.colTutar.Name = "colTutar";
      this.colTutar.Visible = true;
      this.colTutar.VisibleIndex = 13;
      this.colTutar.Width = 100;
      // 
      // riTutar
      // 
      this.riTutar.AutoHeight = false;
      this.riTutar.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riTutar.Name = "riTutar";
      this.riTutar.ValueChanged += new System.EventHandler(this.riTutar_ValueChanged);
      // 
      // colMalFazlasi
      // 
      this.colMalFazlasi.Caption = "Mal Fazlası";
      this.colMalFazlasi.ColumnEdit = this.riMalFazlasi;
      this.colMalFazlasi.FieldName = "MalFazlasi";
      this.colMalFazlasi.Name = "colMalFazlasi";
      this.colMalFazlasi.Visible = true;
      this.colMalFazlasi.VisibleIndex = 14;
      // 
      // riMalFazlasi
      // 
      this.riMalFazlasi.AutoHeight = false;
      this.riMalFazlasi.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.riMalFazlasi.Name = "riMalFazlasi";
      // 
      // colIskonto1
      // 
      this.colIskonto1.Caption = "İsk.1";
      this.colIskonto1.ColumnEdit = this.riIskonto1;
      this.colIskonto1.FieldName = "Iskonto1";
      this.colIskonto1.Name = "colIskonto1";
      this.colIskonto1.Visible = true;
      this.colIskonto1.VisibleIndex = 15;
      // 
      // DepolarArasiTransfer
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1004, 721);
      this.Controls.Add(this.splitContainerControl1);
      this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
      this.Name = "DepolarArasiTransfer";
      this.Text = "D.A.T";
      this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DepolarArasiTransfer_FormClosing);
      this.Load += new System.EventHandler(this.DepolarArasiTransfer_Load);
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto5)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deVadeTarihi.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.seVadeGun.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.styleController1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto3)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto4)).EndInit();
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
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto6)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlToplamBilgi)).EndInit();
      this.groupControlToplamBilgi.ResumeLayout(false);
      this.groupControlToplamBilgi.PerformLayout();
      this.contextMenuStrip3.ResumeLayout(false);
      this.panelEFaturaSonuc.ResumeLayout(false);
      this.panelEFaturaSonuc.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.txtEFaturaNo.Properties)).EndInit();
      this.panelEFaturaIslem.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.txtFaturaAciklama.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riIskonto1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama3.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceKdvDahil.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama2.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAciklama1.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtTcKimlikNo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVergiNo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtVergiDairesi.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariIl.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariIlce.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAdres.Properties)).EndInit();
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.contextMenuStrip1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.beSubeKodu.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ceSubeTransfer.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beBelgeNo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beProjeKodu.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.beCariKodu.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bePlasiyerKodu.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.deTarih.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.cbTip.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCariAdi.Properties)).EndInit();
      this.groupBox2.ResumeLayout(false);
      this.groupBox2.PerformLayout();
      ((System.ComponentModel.ISupportInitialize)(this.groupControlUstBilgi)).EndInit();
      this.groupControlUstBilgi.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel1)).EndInit();
      this.splitContainerControl1.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1.Panel2)).EndInit();
      this.splitContainerControl1.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
      this.splitContainerControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel1)).EndInit();
      this.splitContainerControl2.Panel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2.Panel2)).EndInit();
      this.splitContainerControl2.Panel2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
      this.splitContainerControl2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.groupControlKalemBilgi)).EndInit();
      this.groupControlKalemBilgi.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridFaturaKalem)).EndInit();
      this.contextMenuStrip2.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridViewFaturaKalem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rbeStokKodu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribePlasiyerKodu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ribeProjeKodu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repLueDepoKodu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemGidenDepo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repItemcbOlcuBirim)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMiktar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riSatirKdv)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riFiyat)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riTutar)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.riMalFazlasi)).EndInit();
      this.ResumeLayout(false);

    }
  }
}
