/*
 * Lets staff start and stop a background transfer from one button and shows progress on a status
 * label. The click handler uses the button's caption as its running-or-stopped state. When the
 * caption reads "Aktarımı Durdur", the thread held in th is aborted. Otherwise, after a Yes/No
 * confirmation, a new thread running AktarimYap is stored in th and started. Islem is how status
 * text reaches lblIslem; it passes the update to the label's thread through Invoke.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting.Native;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.SatisIslemleri;
using System.Net.Http;
using Newtonsoft.Json;
using static Britevan.Pridetec.OzelUygulama.BrimerixOracleEntegrasyon;
using System.Data.SqlTypes;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils.Extensions;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.ButtonPanel;
using DevExpress.XtraPdfViewer.Bars;
using DevExpress.XtraPdfViewer;
namespace Britevan.Pridetec.OzelUygulama
{
    public partial class BrimerixOracleEntegrasyon : Form
    {
        GenelParametreler _genelParametreler;
        /// <summary>
        /// When true, Islem skips every label update, so no status text is shown.
        /// </summary>
        public bool openForm = false;
        public DateTime? aktarimTarih = null;
        ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();
        Britevan.Pridetec.SatisIslemleri.FaturaIslemleri faturaIslemleri = new Britevan.Pridetec.SatisIslemleri.FaturaIslemleri();
        OracleMapping _oracleMapping = new OracleMapping();
        DefaultMappingDTO _defaultMapping;
        List<AccountMappingDTO> _accountMappings;
        string _efaturaMukellefExcelDosyaYolu = "";

        private System.ComponentModel.IContainer components = null;
        private LabelControl labelControl1;
        private SimpleButton btnAktarim;
        private ProgressBarControl pbcIslemDurum;
        private LabelControl lblIslem;
        private SimpleButton btnAktarimAyar;
        private SimpleButton btnExcelEFaturaCari;
        private SimpleButton btnOracleTabloExcel;
        private GroupControl gcTarihAralik;
        private CheckEdit ceTumKayitlar;
        private SimpleButton btnExcelAktar;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private DateEdit deTarih2;
        private DateEdit deTarih1;
        private OpenFileDialog openFileDialog1;
        private SaveFileDialog saveFileDialog1;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        public CheckEdit ceDraft;

        public BrimerixOracleEntegrasyon()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the transfer thread. The stop branch of btnAktarim_Click calls Abort on it, so it
        /// relies on an earlier start click having set it.
        /// </summary>
        Thread th;
        Thread thExcelMukellef;
        Thread thOracle2Excel;
        void Islem(string islem)
        {
            // Invoke waits until the label's thread has run the delegate, and Refresh repaints at
            // once. For example, Islem("Aktarım durduruldu.") displays "İşlem: Aktarım
            // durduruldu.".
            if (!openForm)
                lblIslem.Invoke((Action)(() =>
                {
                    lblIslem.Text = string.Format("İşlem: {0}", islem);
                    this.Refresh();
                }));
        }
        private void btnAktarim_Click(object sender, EventArgs e)
        {
            // The caption string is the only record of whether a transfer is running, so this
            // comparison must match the captions assigned in both branches exactly.
            if (btnAktarim.Text == "Aktarımı Durdur")
            {
                th.Abort();
                btnAktarim.Text = "Aktarımı Başlat";
                Islem("Aktarım durduruldu.");
            }
            else
            {
                DialogResult dialogResult = XtraMessageBox.Show("Aktarım işlemini başlatmak istediğinizden emin misiniz?", "Oracle Aktarım", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (dialogResult == DialogResult.Yes)
                {
                    // The caption changes before the thread starts, so the next click takes the
                    // stop branch even if the transfer has only just begun.
                    btnAktarim.Text = "Aktarımı Durdur";
                    th = new Thread(AktarimYap);
                    th.Start();
                }
            }
        }
    }
}
