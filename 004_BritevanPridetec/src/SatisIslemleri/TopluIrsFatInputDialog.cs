/*
 * Asks for the date and number of an invoice raised from several delivery notes at once, and
 * proposes the next number. On load it reads the e-invoice parameters and the default mapping for
 * the current company and branch, sets today's date, then runs the number handler once. For a
 * sales invoice whose customer is found, the handler checks by tax or identity number whether the
 * customer is an e-invoice taxpayer. It then takes the next number from the e-invoice or e-archive
 * series, using the parameters first and the mapping second. Every other case falls back to plain
 * numbering, and the buttons only set the dialog result, leaving both values in the public
 * editors.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.ErpIslemleri;
using Britevan.Pridetec.FinansIslemleri;
using System;
using System.Windows.Forms;


namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class TopluIrsFatInputDialog : Form
    {
        private FaturaIslemleri _faturaIslemler = new FaturaIslemleri();
        private Ayarlar.ParametreIslemleri _parametreIslemleri = new Ayarlar.ParametreIslemleri();
        /// <summary>
        /// Null until Load runs; the number handler treats a null value like an empty series and
        /// turns to _defaultMapping.
        /// </summary>
        private Ayarlar.EFaturaParametre _eFaturaParametre;
        private Britevan.Pridetec.OzelUygulama.OracleMapping _oracleMapping = new Britevan.Pridetec.OzelUygulama.OracleMapping();
        /// <summary>
        /// Second source of series and flags; if it is null and the parameters give no EFaturaSeri,
        /// a found sales customer keeps whatever number the box holds.
        /// </summary>
        private Britevan.Pridetec.OzelUygulama.DefaultMappingDTO _defaultMapping;
        private FaturaTips _faturaTipi;
        private string _cariKodu;
        public TopluIrsFatInputDialog(FaturaTips faturaTip, string cariKodu)
        {
            InitializeComponent();

            _faturaTipi = faturaTip;
            _cariKodu = cariKodu;
        }
        private void TopluIrsFatInputDialog_Load(object sender, EventArgs e)
        {
            _eFaturaParametre = _parametreIslemleri.EFaturaParametreOku();
            _defaultMapping = _oracleMapping.DefaultMappingOku(Security.SirketKodu, Security.SubeKodu);

            // Date drops the time part, so the editor starts at midnight today.
            deFaturaTarihi.DateTime = System.DateTime.Now.Date;

            // Validated fires only after the user leaves txtFaturaNo, so it is called here to show
            // a number at once; it must follow the two reads above because it uses both.
            txtFaturaNo_Validated(sender, new EventArgs());
        }
        private void btnTopluFatTamam_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnTopluFatIptal_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void txtFaturaNo_Validated(object sender, EventArgs e)
        {
            // Only sales invoices pick a series by e-invoice status; other types go to YeniNumara
            // with the box's current text.
            if (_faturaTipi == FaturaTips.SatisFaturasi)
            {
                var cari = CariIslemler.CariOku(_cariKodu);

                if (cari != null)
                {
                    // If both the tax and identity numbers are empty, no check runs and mukellefMi
                    // stays false, so the customer is numbered on the e-archive series.
                    bool mukellefMi = false;
                    string aliasVkn = string.Empty;
                    string aliasTckn = string.Empty;
                    string alias = string.Empty;

                    // The tax number wins: the identity number is checked only when VergiNumarasi
                    // is empty.
                    if (!string.IsNullOrEmpty(cari.VergiNumarasi))
                    {
                        CariIslemler.EFaturaMukellefKontrol(cari.VergiNumarasi, out mukellefMi, out aliasVkn, out aliasTckn, out alias, true);
                    }
                    else if (!string.IsNullOrEmpty(cari.TcKimlikNo))
                    {
                        CariIslemler.EFaturaMukellefKontrol(cari.TcKimlikNo, out mukellefMi, out aliasVkn, out aliasTckn, out alias, true);
                    }

                    if (_eFaturaParametre != null)
                    {
                        // Only EFaturaSeri is tested for emptiness, even for the e-archive branch
                        // below, where EArsivSeri is passed as it is.
                        if (!string.IsNullOrEmpty(_eFaturaParametre.EFaturaSeri))
                        {
                            // Example: a taxpayer with EFatura on gets YeniNumaraEFatura with
                            // EFaturaSeri; with EFatura off, nothing is assigned and the box keeps
                            // its text.
                            if (mukellefMi)
                            {
                                if (_eFaturaParametre.EFatura)
                                {
                                    txtFaturaNo.Text = _faturaIslemler.YeniNumaraEFatura(_faturaTipi, _eFaturaParametre.EFaturaSeri);
                                }
                            }
                            else
                            {
                                if (_eFaturaParametre.EArsiv)
                                {
                                    txtFaturaNo.Text = _faturaIslemler.YeniNumaraEFatura(_faturaTipi, _eFaturaParametre.EArsivSeri);
                                }
                            }
                        }
                        else
                        {
                            // Reached when the parameters carry no e-invoice series; same choice
                            // as above, but using the mapping's own flags and series.
                            if (_defaultMapping != null)
                            {
                                if (mukellefMi)
                                {
                                    if (_defaultMapping.EFaturaVarMi)
                                    {
                                        txtFaturaNo.Text = _faturaIslemler.YeniNumaraEFatura(_faturaTipi, _defaultMapping.EFaturaSeri);
                                    }
                                }
                                else
                                {
                                    if (_defaultMapping.EArsivVarMi)
                                    {
                                        txtFaturaNo.Text = _faturaIslemler.YeniNumaraEFatura(_faturaTipi, _defaultMapping.EArsivSeri);
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Parameters are missing altogether, so the mapping alone decides, in the
                        // same way as the branch above.
                        if (_defaultMapping != null)
                        {
                            if (mukellefMi)
                            {
                                if (_defaultMapping.EFaturaVarMi)
                                {
                                    txtFaturaNo.Text = _faturaIslemler.YeniNumaraEFatura(_faturaTipi, _defaultMapping.EFaturaSeri);
                                }
                            }
                            else
                            {
                                if (_defaultMapping.EArsivVarMi)
                                {
                                    txtFaturaNo.Text = _faturaIslemler.YeniNumaraEFatura(_faturaTipi, _defaultMapping.EArsivSeri);
                                }
                            }
                        }
                    }
                }
                else
                {
                    // A customer code that CariOku does not find is numbered like a non-sales
                    // invoice.
                    txtFaturaNo.Text = _faturaIslemler.YeniNumara(_faturaTipi, txtFaturaNo.Text);
                }
            }
            else
            {
                txtFaturaNo.Text = _faturaIslemler.YeniNumara(_faturaTipi, txtFaturaNo.Text);
            }
        }
    }
}
