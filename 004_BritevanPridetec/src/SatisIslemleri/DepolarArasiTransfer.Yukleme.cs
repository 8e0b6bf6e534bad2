/*
 * Sets up a screen for moving stock between depots, using a slip line grid bound to
 * faturaKalemList. On load it applies the user's permissions, then reads the accounting, general,
 * sales and e-invoice parameters. It proposes the next slip number and configures the grid's
 * summaries, decimal formats, visible columns and editable fields from those parameters. Both
 * depot lookups share one depot list. If a slip number was passed in, or _fisNo is set, it reloads
 * that slip by calling beBelgeNo_Validated and then beCariKodu_Validated; in detail-view mode it
 * then locks the grid, buttons and header. Two button handlers open lookups that return a Plasiyer
 * code or a Proje code.
 */
using System;
using System.Windows.Forms;
using Britevan.Pridetec.Ayarlar;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using Britevan.Pridetec.GenelMuhasebe;
using Britevan.Pridetec.SatisIslemleri;
using System.Data.SQLite;
using DevExpress.XtraReports.UI;

namespace Britevan.Pridetec.SatisIslemleri
{
    public partial class DepolarArasiTransfer : Form
    {
        /// <summary>
        /// The order of steps matters: every later step reads the parameter fields filled at 37–40,
        /// and reopening an existing slip comes last so its lines arrive in a grid that is already
        /// formatted and has its depot lookups bound.
        /// </summary>
        private void DepolarArasiTransfer_Load(object sender, EventArgs e)
        {
            // Admins skip the permission check, so the save and delete buttons keep their designer
            // visibility.
            if (!Security.AdminMi)
            {
                _kullaniciYetki =
                    KullaniciYetkiIslemleri.KullaniciYetkiKontrol(Security.KullaniciId, "Depolar arası transfer");
                // When no permission record comes back, the buttons stay as designed, so this
                // check can only hide them. Save shows if either insert or update is allowed,
                // because the same button handles new and existing slips.
                if (_kullaniciYetki != null)
                {
                    btnBelgeKaydet.Visible = _kullaniciYetki.InsertIslem || _kullaniciYetki.UpdateIslem;
                    btnBelgeSil.Visible = _kullaniciYetki.DeleteIslem;
                }
            }

            // _genelParametre and _satisParametre are used below with no null check; only
            // _eFaturaParametre is tested, at 211.
            _muhasebeParametre = _muhasebeParametreIslemleri.Oku();
            _genelParametre = _parametreIslemleri.GenelParametreOku();
            _satisParametre = _parametreIslemleri.SatisParametreOku();
            _eFaturaParametre = _parametreIslemleri.EFaturaParametreOku();
            bePlasiyerKodu.Visible = _genelParametre.PlasiyerUygulamasi;
            beProjeKodu.Visible = _genelParametre.ProjeUygulamasi;
            labelControl5.Visible = _genelParametre.PlasiyerUygulamasi;
            labelControl6.Visible = _genelParametre.ProjeUygulamasi;
            // A new slip starts dated today and due today, with zero term days and type "Açık".
            deTarih.DateTime = DateTime.Now;
            deVadeTarihi.DateTime = DateTime.Now;
            seVadeGun.Value = 0;
            cbTip.EditValue = "Açık";
            // The proposed number comes from the DatSeri series; it is replaced later if an
            // existing slip is opened.
            beBelgeNo.Text =
                faturaIslemler.YeniNumara(FaturaTips.DepolarArasiTransfer, _satisParametre.DatSeri);
            // The footer counts rows under StokKodu and sums Miktar and Tutar. Each format string
            // is built by concatenation: MiktarOndalik = 2 gives "{0:n2}", so a sum of 1234.5
            // shows as 1,234.50 under an en-US culture.
            gridFaturaKalem.DataSource = faturaKalemList;
            gridViewFaturaKalem.Columns["StokKodu"].SummaryItem.FieldName = "StokKodu";
            gridViewFaturaKalem.Columns["StokKodu"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            gridViewFaturaKalem.Columns["StokKodu"].SummaryItem.DisplayFormat = "{0} Kayıt";
            gridViewFaturaKalem.Columns["Miktar"].SummaryItem.FieldName = "Miktar";
            gridViewFaturaKalem.Columns["Miktar"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridViewFaturaKalem.Columns["Miktar"].SummaryItem.DisplayFormat =
                "{0:n" + _genelParametre.MiktarOndalik + "}";
            gridViewFaturaKalem.Columns["Tutar"].SummaryItem.FieldName = "Tutar";
            gridViewFaturaKalem.Columns["Tutar"].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            gridViewFaturaKalem.Columns["Tutar"].SummaryItem.DisplayFormat =
                "{0:n" + _genelParametre.TutarOndalik + "}";
            // Quantity-like columns (Miktar, StokBakiye, Birim2, Birim3, MalFazlasi) use
            // MiktarOndalik, Fiyat uses FiyatOndalik, and amounts, Kdv and Iskonto1–5 use
            // TutarOndalik. Iskonto6 gets no numeric format here.
            gridViewFaturaKalem.Columns["Miktar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Miktar"].DisplayFormat.FormatString = "{0:n" + _genelParametre.MiktarOndalik + "}";
            gridViewFaturaKalem.Columns["StokBakiye"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["StokBakiye"].DisplayFormat.FormatString = "{0:n" + _genelParametre.MiktarOndalik + "}";
            gridViewFaturaKalem.Columns["Birim2"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Birim2"].DisplayFormat.FormatString = "{0:n" + _genelParametre.MiktarOndalik + "}";
            gridViewFaturaKalem.Columns["Birim3"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Birim3"].DisplayFormat.FormatString = "{0:n" + _genelParametre.MiktarOndalik + "}";
            gridViewFaturaKalem.Columns["Fiyat"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Fiyat"].DisplayFormat.FormatString = "{0:n" + _genelParametre.FiyatOndalik + "}";
            gridViewFaturaKalem.Columns["Tutar"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Tutar"].DisplayFormat.FormatString = "{0:n" + _genelParametre.TutarOndalik + "}";
            gridViewFaturaKalem.Columns["Kdv"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Kdv"].DisplayFormat.FormatString = "{0:n" + _genelParametre.TutarOndalik + "}";
            gridViewFaturaKalem.Columns["MalFazlasi"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["MalFazlasi"].DisplayFormat.FormatString =
                "{0:n" + _genelParametre.MiktarOndalik + "}";
            gridViewFaturaKalem.Columns["Iskonto1"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Iskonto1"].DisplayFormat.FormatString =
                "{0:n" + _genelParametre.TutarOndalik + "}";
            gridViewFaturaKalem.Columns["Iskonto2"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Iskonto2"].DisplayFormat.FormatString =
                "{0:n" + _genelParametre.TutarOndalik + "}";
            gridViewFaturaKalem.Columns["Iskonto3"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Iskonto3"].DisplayFormat.FormatString =
                "{0:n" + _genelParametre.TutarOndalik + "}";
            gridViewFaturaKalem.Columns["Iskonto4"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Iskonto4"].DisplayFormat.FormatString =
                "{0:n" + _genelParametre.TutarOndalik + "}";
            gridViewFaturaKalem.Columns["Iskonto5"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            gridViewFaturaKalem.Columns["Iskonto5"].DisplayFormat.FormatString =
                "{0:n" + _genelParametre.TutarOndalik + "}";
            // Fiyat and Tutar are locked together, so neither price nor amount can be edited when
            // the sales parameter forbids price changes.
            gridViewFaturaKalem.Columns["Fiyat"].OptionsColumn.AllowEdit = !_satisParametre.IrsaliyeFaturadaFiyatDegismesin;
            gridViewFaturaKalem.Columns["Tutar"].OptionsColumn.AllowEdit = !_satisParametre.IrsaliyeFaturadaFiyatDegismesin;
            gridViewFaturaKalem.Columns["Kdv"].Visible = _satisParametre.HerSatirdaKdvSorulsunMu;
            gridViewFaturaKalem.Columns["MalFazlasi"].Visible = _satisParametre.MalFazlasiIskontosuUygulansin;
            // All six discount columns switch on or off together here; the switch at 130 then
            // narrows how many stay visible.
            gridViewFaturaKalem.Columns["Iskonto1"].Visible = _satisParametre.MalBaziIskontosuUygulansin;
            gridViewFaturaKalem.Columns["Iskonto2"].Visible = _satisParametre.MalBaziIskontosuUygulansin;
            gridViewFaturaKalem.Columns["Iskonto3"].Visible = _satisParametre.MalBaziIskontosuUygulansin;
            gridViewFaturaKalem.Columns["Iskonto4"].Visible = _satisParametre.MalBaziIskontosuUygulansin;
            gridViewFaturaKalem.Columns["Iskonto5"].Visible = _satisParametre.MalBaziIskontosuUygulansin;
            gridViewFaturaKalem.Columns["Iskonto6"].Visible = _satisParametre.MalBaziIskontosuUygulansin;
            gridViewFaturaKalem.Columns["OlcuBirim"].Visible = _satisParametre.FarkliBirimlerdenMalCikisiYapilsin;
            gridViewFaturaKalem.Columns["Birim2"].Visible = _satisParametre.FarkliBirimlerdenMalCikisiYapilsin;
            gridViewFaturaKalem.Columns["Birim3"].Visible = _satisParametre.FarkliBirimlerdenMalCikisiYapilsin;
            // Line-level Plasiyer and Proje columns need both the general feature flag and the
            // line-based sales option.
            gridViewFaturaKalem.Columns["PlasiyerKodu"].Visible =
                _genelParametre.PlasiyerUygulamasi && _satisParametre.SatirBazliPlasiyerKodu;
            gridViewFaturaKalem.Columns["ProjeKodu"].Visible =
                _genelParametre.ProjeUygulamasi && _satisParametre.SatirBazliProjeKodu;
            // The line depot column shows only when depots are used and DepoErpSubesiMi is false.
            gridViewFaturaKalem.Columns["DepoKodu"].Visible =
                _genelParametre.DepoUygulamasi && !_genelParametre.DepoErpSubesiMi;

            // One depot list backs both repository lookups. Value and display member are both
            // DepoKodu, so each cell stores and shows the same code.
            _depos =
                Britevan.Pridetec.FinansIslemleri.StokIslemler
                    .DepoSource();

            repLueDepoKodu.DataSource = _depos;
            repLueDepoKodu.ValueMember = "DepoKodu";
            repLueDepoKodu.DisplayMember = "DepoKodu";

            repItemGidenDepo.DataSource = _depos;
            repItemGidenDepo.ValueMember = "DepoKodu";
            repItemGidenDepo.DisplayMember = "DepoKodu";


            // IskontoKademe sets how many discount columns show, counting from Iskonto1. For
            // example, 3 shows Iskonto1–3 and hides 4–6. A value outside 1–6 matches no case, so
            // all six columns stay visible from 99.
            if (_satisParametre.MalBaziIskontosuUygulansin)
            {
                switch (_satisParametre.IskontoKademe)
                {
                    case 1:
                        gridViewFaturaKalem.Columns["Iskonto1"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto2"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto3"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto4"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto5"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto6"].Visible = false;
                        break;
                    case 2:
                        gridViewFaturaKalem.Columns["Iskonto1"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto2"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto3"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto4"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto5"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto6"].Visible = false;
                        break;
                    case 3:
                        gridViewFaturaKalem.Columns["Iskonto1"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto2"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto3"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto4"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto5"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto6"].Visible = false;
                        break;
                    case 4:
                        gridViewFaturaKalem.Columns["Iskonto1"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto2"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto3"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto4"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto5"].Visible = false;
                        gridViewFaturaKalem.Columns["Iskonto6"].Visible = false;
                        break;
                    case 5:
                        gridViewFaturaKalem.Columns["Iskonto1"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto2"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto3"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto4"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto5"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto6"].Visible = false;
                        break;
                    case 6:
                        gridViewFaturaKalem.Columns["Iskonto1"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto2"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto3"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto4"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto5"].Visible = true;
                        gridViewFaturaKalem.Columns["Iskonto6"].Visible = true;
                        break;
                }
            }

            // These header fields are locked or enabled straight from sales parameter flags: date,
            // slip number, the three general discounts (rate and amount), extra cost and
            // withholding.
            deTarih.Enabled = !_satisParametre.TarihDegistirilmesin;
            beBelgeNo.ReadOnly = _satisParametre.BelgeNoDegistirilmesin;
            seGenelIskonto1Oran.Enabled = _satisParametre.GenelIskonto1;
            seGenelIskonto2Oran.Enabled = _satisParametre.GenelIskonto2;
            seGenelIskonto3Oran.Enabled = _satisParametre.GenelIskonto3;
            seGenelIskonto1Tutar.Enabled = _satisParametre.GenelIskonto1;
            seGenelIskonto2Tutar.Enabled = _satisParametre.GenelIskonto2;
            seGenelIskonto3Tutar.Enabled = _satisParametre.GenelIskonto3;
            seFaturaAltMaliyetTutar.Enabled = _satisParametre.EkMaliyet1;
            // The captions next to the general discount and extra-cost fields come from the
            // parameter descriptions, so the labels match the company's setup.
            labelControl20.Text = _satisParametre.GenelIskonto1Aciklama;
            labelControl21.Text = _satisParametre.GenelIskonto2Aciklama;
            labelControl22.Text = _satisParametre.GenelIskonto3Aciklama;
            labelControl23.Text = _satisParametre.EkMaliyet1Aciklama;
            seTevkifatTutar.Enabled = _satisParametre.TevkifatVarMi;
            ceKdvDahil.Enabled = _satisParametre.KdvDahilHaricHerFaturadaSorulsunMu;
            // The KDV-included box is checked unless prices are usually KDV-excluded. The user can
            // change it only when the parameter asks for it on every slip.
            ceKdvDahil.Checked = !_satisParametre.GenellikleKdvHaric;
            btnEkAciklama.Visible = _satisParametre.EkAciklamaVarMi;
            // Columns are fitted after all the visibility changes, so widths reflect the final
            // column set.
            gridViewFaturaKalem.BestFitColumns();

            // The slip is loaded by setting its number and calling the validated handlers
            // directly, number first and then the account. New-slip and delete are hidden
            // afterwards, which overrides the permission-based visibility set at 33.
            if (!string.IsNullOrEmpty(BelgeNo))
            {
                beBelgeNo.Text = BelgeNo;
                beBelgeNo_Validated(sender, e);
                beCariKodu_Validated(sender, e);
                btnYeniBelge.Visible = false;
                btnBelgeSil.Visible = false;
            }

            // The e-irsaliye panel follows the EIrsaliye flag, and the create button is enabled
            // whenever an e-invoice parameter record exists.
            if (_eFaturaParametre != null)
            {
                panelEFaturaIslem.Visible = _eFaturaParametre.EIrsaliye;
                btnEFaturaOlustur.Enabled = true;
            }

            // Detail-view mode runs after the BelgeNo block, so when both are set, _fisNo decides
            // which slip ends up loaded. Every editing path is then closed: the grid, the new-row
            // line, the save, delete, new and print buttons, the totals group and the Sil column.
            if (_hareketDetayGoruntule)
            {
                beBelgeNo.Text = _fisNo;
                beBelgeNo_Validated(sender, e);
                beCariKodu_Validated(sender, e);
                gridViewFaturaKalem.OptionsBehavior.Editable = false;
                gridViewFaturaKalem.OptionsView.NewItemRowPosition = NewItemRowPosition.None;
                btnBelgeKaydet.Visible = false;
                btnBelgeSil.Visible = false;
                btnYeniBelge.Visible = false;
                btnBelgeYazdir.Visible = false;
                groupControlToplamBilgi.Enabled = false;
                gridViewFaturaKalem.Columns["Sil"].Visible = false;
                // Only direct children of groupBox1 are visited. Inside tlpSabitBilgiler
                // everything except btnEkAciklama is disabled, which keeps the extra-description
                // button usable in read-only view. Any other child is disabled as a whole, along
                // with its contents.
                foreach (Control c in groupControlUstBilgi.Controls["groupBox1"].Controls)
                {
                    if (c.Name == "tlpSabitBilgiler")
                    {
                        foreach (Control fontSettingsControl in c.Controls)
                        {
                            if (fontSettingsControl.Name != "btnEkAciklama")
                            {
                                fontSettingsControl.Enabled = false;
                            }
                        }
                    }
                    else
                    {
                        c.Enabled = false;
                    }
                }
            }
            else if (!_hareketDetayGoruntule && !string.IsNullOrEmpty(_fisNo))
            {
                beBelgeNo.Text = _fisNo;
                beBelgeNo_Validated(sender, e);
                beCariKodu_Validated(sender, e);
            }
        }

        /// <summary>
        /// The extra filter text is appended verbatim after "Aktif = 1", so it must continue the
        /// WHERE clause on its own. WITH(NOLOCK) is a SQL Server hint that reads without shared
        /// locks and can return uncommitted rows.
        /// </summary>
        private void bePlasiyerKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var query = Britevan.Pridetec.FinansIslemleri.CariIslemler.GetPlasiyerGenelFilter(true);
            

            string commandText = $@"SELECT 
                                PlasiyerKodu,
                                PlasiyerAciklama
                             FROM Plasiyer WITH(NOLOCK) WHERE 1=1 AND Aktif = 1  " + query;


            // The lookup returns the PlasiyerKodu column of the chosen row, and that value is
            // written into the box unchanged.
            var result = Rehber.GenelRehber("Plasiyer Rehber", commandText, "PlasiyerKodu");
            bePlasiyerKodu.Text = result;
        }

        /// <summary>
        /// Works like the Plasiyer lookup, but lists only active Proje rows with their responsible
        /// person, status and dates, and returns ProjeKodu into beProjeKodu.
        /// </summary>
        private void beProjeKodu_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            var query = Britevan.Pridetec.FinansIslemleri.CariIslemler.GetProjeGenelFilter(true);
            string commandText = $@"SELECT 
                                ProjeKodu,
                                ProjeAciklama,
                                Sorumlu,
                                Durum,
                                Aktif,
                                BaslamaTarihi,
                                BitisTarihi
                             FROM Proje WITH(NOLOCK) WHERE 1=1 AND Aktif = 1  " + query;
            var result = Rehber.GenelRehber("Proje Rehber", commandText, "ProjeKodu");
            beProjeKodu.Text = result;
        }
    }
}
