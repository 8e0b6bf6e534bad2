/*
 * Keeps a customer account and an appointment in step with what the user enters on this form. The
 * account insert and update build a parameter Hashtable from the controls and write it to SQLite
 * or SQL Server, whichever Helper.GetCenterDbType reports. After the account row succeeds, they
 * write its excluded-branch rows from haricTutulacakSubeDTOs. The appointment save button runs the
 * shared checks first. It picks update or insert by whether a Randevu row exists for _randevuId,
 * checks the user's permission and closes the form. The appointment insert retries with a fresh
 * document number when the write throws, and both appointment paths always use SQL Server and then
 * send SMS and e-mail notices.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using Britevan.Pridetec.ServisUygulamasi.Model;
using Britevan.Pridetec.Utilities;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.Ayarlar;

namespace Britevan.Pridetec.ServisUygulamasi
{
    public partial class RandevuFormu : Form
    {
        private bool _randevuKayitHatasi;

        #region Kullanici Fonksiyonlari
        /// <summary>
        /// Inserts a new CariKarti row keyed by beCariKodu.Text, then adds one
        /// SubeCariHaricTutulacak row per entry in haricTutulacakSubeDTOs. The branch rows are
        /// written only when the insert reports at least one affected row, so a failed account
        /// insert never leaves orphan exclusion rows. A non-numeric beSirket or beSube text, or a
        /// null country value, throws before any write and ends in Msg.Err.
        /// </summary>
        void CariKaydet()
        {
            try
            {

                // Every account saved from this form gets type "A"; the update writes the same
                // value.
                string _cariTipi = "A";

                // The database type is read once, and the same branch is used for the account row
                // and its exclusion rows so both land in one store.
                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase sqldb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();

                #region Ana Cari Kaydet
                Hashtable hashCari = new Hashtable();
                hashCari["@CariKodu"] = beCariKodu.Text;
                hashCari["@CariIsim"] = txtCariAdi.Text;
                hashCari["@CariTelefon"] = txtCariTel.Text;
                hashCari["@CariIl"] = txtCariIl.Text;
                hashCari["@CariIlce"] = txtCariIlce.Text;
                // EditValue must be set before saving; a null here throws NullReferenceException,
                // which the catch below reports.
                hashCari["@UlkeKodu"] = lueUlkeKodu.EditValue.ToString();
                hashCari["@CariTipi"] = _cariTipi;
                hashCari["@GrupKodu"] = beGrupKodu.Text;
                hashCari["@Kod1"] = beKod1.Text;
                hashCari["@Kod2"] = beKod2.Text;
                hashCari["@Kod3"] = beKod3.Text;
                hashCari["@Kod4"] = beKod4.Text;
                hashCari["@Kod5"] = beKod5.Text;
                hashCari["@CariAdres"] = txtCariAdres.Text;
                hashCari["@VergiDairesi"] = txtVergiDairesi.Text;
                hashCari["@VergiNumarasi"] = txtVergiNo.Text;
                hashCari["@TcKimlikNo"] = txtTcKimlikNo.Text;
                hashCari["@Faks"] = txtCariFaks.Text;
                hashCari["@IskontoOrani"] = seIskontoOrani.Value;
                hashCari["@VadeGunu"] = seVadeGunu.Value;
                hashCari["@Acik1"] = txtCariAciklama1.Text;
                hashCari["@Acik2"] = txtCariAciklama2.Text;
                hashCari["@Acik3"] = txtCariAciklama3.Text;
                hashCari["@KayitTarihi"] = DateTime.Now;
                hashCari["@KayitYapan"] = Security.KullaniciAdi;
                hashCari["@Email"] = txtEmail.Text;
                hashCari["@PlasiyerKodu"] = bePlasiyerKodu.Text;
                hashCari["@Web"] = txtWebSitesi.Text;
                hashCari["@PostaKodu"] = txtPostaKodu.Text;
                hashCari["@SirketKodu"] = Convert.ToInt32(beSirket.Text);
                hashCari["@SubeKodu"] = Convert.ToInt32(beSube.Text);


                // Holds the affected-row count that Insert returns; the branch rows and the error
                // message both depend on it.
                int addedRow;
                if (dbType == Helper.CenterDbDype.SQLite)
                    addedRow = sqldb.Insert("CariKarti", hashCari, false);
                else
                    addedRow = mssqldb.Insert("CariKarti", hashCari, false);


                if (addedRow > 0)
                {
                    // All exclusion rows are collected first and then sent in a single
                    // InsertTransaction call rather than inserted one at a time.
                    List<InsertList> lstinsertList = new List<InsertList>();
                    #region Şube Bazlı Haric Tutulacaklar Kaysedilir
                    foreach (var item in haricTutulacakSubeDTOs)
                    {
                        hashCari = new Hashtable();
                        hashCari["@CariKodu"] = beCariKodu.Text;
                        hashCari["@SirketKodu"] = item.SirketKodu;
                        hashCari["@SubeKodu"] = item.SubeKodu;

                        lstinsertList.Add(new InsertList() { TableName = "SubeCariHaricTutulacak", Data = hashCari });
                    }
                    // With an empty exclusion list no transaction call is made, and the account is
                    // saved with no excluded branches.
                    if (lstinsertList.Count > 0)
                    {
                        // Only the SQLite and MSSQL values are handled; any other database type
                        // skips writing the exclusion rows without an error.
                        switch (dbType)
                        {
                            case Helper.CenterDbDype.SQLite:
                                sqldb.InsertTransaction(lstinsertList, true);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                mssqldb.InsertTransaction(lstinsertList, false);
                                break;
                        }

                    }

                    #endregion


                }
                else
                {
                    XtraMessageBox.Show("Kayıt yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                #endregion



            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
            }


        }
        /// <summary>
        /// Updates the CariKarti row whose CariKodu equals beCariKodu.Text and then replaces its
        /// exclusion rows. It deletes every existing SubeCariHaricTutulacak row for that code and
        /// inserts the current list, so an empty haricTutulacakSubeDTOs leaves the account with
        /// none. CariKodu, KayitTarihi and KayitYapan are not in the update set, so the key and the
        /// original creation stamp stay as they were.
        /// </summary>
        void CariUpdate()
        {
            try
            {


                string _cariTipi = "";
                _cariTipi = "A";

                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase sqldb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();

                #region Ana Cari Update
                Hashtable hashCari = new Hashtable();
                Hashtable whereCari = new Hashtable();
                hashCari["@CariIsim"] = txtCariAdi.Text;
                hashCari["@CariTelefon"] = txtCariTel.Text;
                hashCari["@CariIl"] = txtCariIl.Text;
                hashCari["@CariIlce"] = txtCariIlce.Text;
                hashCari["@UlkeKodu"] = lueUlkeKodu.EditValue.ToString();
                hashCari["@CariTipi"] = _cariTipi;
                hashCari["@GrupKodu"] = beGrupKodu.Text;
                hashCari["@Kod1"] = beKod1.Text;
                hashCari["@Kod2"] = beKod2.Text;
                hashCari["@Kod3"] = beKod3.Text;
                hashCari["@Kod4"] = beKod4.Text;
                hashCari["@Kod5"] = beKod5.Text;
                hashCari["@CariAdres"] = txtCariAdres.Text;
                hashCari["@VergiDairesi"] = txtVergiDairesi.Text;
                hashCari["@VergiNumarasi"] = txtVergiNo.Text;
                hashCari["@TcKimlikNo"] = txtTcKimlikNo.Text;
                hashCari["@Faks"] = txtCariFaks.Text;
                hashCari["@IskontoOrani"] = seIskontoOrani.Value;
                hashCari["@VadeGunu"] = seVadeGunu.Value;
                hashCari["@Acik1"] = txtCariAciklama1.Text;
                hashCari["@Acik2"] = txtCariAciklama2.Text;
                hashCari["@Acik3"] = txtCariAciklama3.Text;
                hashCari["@DuzeltmeTarihi"] = DateTime.Now;
                hashCari["@DuzeltmeYapan"] = Security.KullaniciAdi;
                // Resets Aktarildi to false on every update, so a changed account is flagged again
                // whatever its earlier value was.
                hashCari["@Aktarildi"] = false;
                hashCari["@Email"] = txtEmail.Text;
                hashCari["@PlasiyerKodu"] = bePlasiyerKodu.Text;
                hashCari["@Web"] = txtWebSitesi.Text;
                hashCari["@SirketKodu"] = Convert.ToInt32(beSirket.Text);
                hashCari["@SubeKodu"] = Convert.ToInt32(beSube.Text);
                hashCari["@PostaKodu"] = txtPostaKodu.Text;


                // The where clause matches on the account code alone; a code with no row gives
                // zero affected rows and shows the message below instead of touching exclusion
                // rows.
                whereCari["@CariKodu"] = beCariKodu.Text;

                int addedRow;
                if (dbType == Helper.CenterDbDype.SQLite)
                    addedRow = sqldb.Update("CariKarti", hashCari, whereCari);
                else
                    addedRow = mssqldb.Update("CariKarti", hashCari, whereCari);


                if (addedRow > 0)
                {
                    #region Şube Bazlı Haric Tutulacaklar Kaysedilir
                    // Reuses hashCari as the delete filter, so only CariKodu is matched and all of
                    // this account's exclusion rows are removed whatever their company or branch.
                    hashCari = new Hashtable();
                    hashCari["@CariKodu"] = beCariKodu.Text;
                    switch (dbType)
                    {
                        case Helper.CenterDbDype.SQLite:
                            sqldb.Delete("SubeCariHaricTutulacak", hashCari);
                            break;
                        case Helper.CenterDbDype.MSSQL:
                            mssqldb.Delete("SubeCariHaricTutulacak", hashCari);
                            break;
                    }


                    List<InsertList> lstinsertList = new List<InsertList>();

                    foreach (var item in haricTutulacakSubeDTOs)
                    {
                        hashCari = new Hashtable();
                        hashCari["@CariKodu"] = beCariKodu.Text;
                        hashCari["@SirketKodu"] = item.SirketKodu;
                        hashCari["@SubeKodu"] = item.SubeKodu;

                        lstinsertList.Add(new InsertList() { TableName = "SubeCariHaricTutulacak", Data = hashCari });
                    }
                    if (lstinsertList.Count > 0)
                    {
                        switch (dbType)
                        {
                            case Helper.CenterDbDype.SQLite:
                                sqldb.InsertTransaction(lstinsertList, true);
                                break;
                            case Helper.CenterDbDype.MSSQL:
                                mssqldb.InsertTransaction(lstinsertList, false);
                                break;
                        }

                    }

                    #endregion


                }
                else
                {
                    XtraMessageBox.Show("Güncelleme yapılamadı. Lütfen verilerin doğruluğundan emin olun.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                #endregion


            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
            }


        }

        /// <summary>
        /// Loads the Ulke table into lueUlkeKodu, showing UlkeAdi and storing UlkeKodu as the
        /// value. The account save methods later read that value as the country. On a query failure
        /// the lookup keeps whatever data source it had, and the error is reported through Msg.Err.
        /// </summary>
        void UlkeKoduGetir()
        {
            try
            {
                Helper.CenterDbDype dbType = Helper.GetCenterDbType();
                SQLiteDatabase sqldb = new SQLiteDatabase();
                MsSQLDatabase mssqldb = new MsSQLDatabase();

                DataTable dt;
                string sql = $@"SELECT 
                                    UlkeKodu, 
                                    UlkeAdi 
                                 FROM Ulke WITH(NOLOCK)";

                if (dbType == Helper.CenterDbDype.SQLite)
                    dt = sqldb.GetDataTable(sql);
                else
                    dt = mssqldb.GetDataTable(sql);


                lueUlkeKodu.Properties.DataSource = dt;
                lueUlkeKodu.Properties.ValueMember = "UlkeKodu";
                lueUlkeKodu.Properties.DisplayMember = "UlkeAdi";
                // Preselects the row whose code is "TR"; if the table has no such code the lookup
                // shows no selection.
                lueUlkeKodu.EditValue = "TR";
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
            }
        }
        #endregion

        #region UI Events
        /// <summary>
        /// Runs the e-invoice taxpayer check with the tax number whenever the field is left
        /// non-empty.
        /// </summary>
        private void txtVergiNo_Validated(object sender, EventArgs e)
        {
            if (!String.IsNullOrEmpty(txtVergiNo.Text))
            {
                EFaturaMukellefKontrol(txtVergiNo.Text);
            }
        }

        /// <summary>
        /// Falls back to the identity number only while the tax number is empty, so a filled tax
        /// number always takes precedence and the identity number is not checked separately.
        /// </summary>
        private void txtTcKimlikNo_Validated(object sender, EventArgs e)
        {
            if (String.IsNullOrEmpty(txtVergiNo.Text))
            {
                if (!String.IsNullOrEmpty(txtTcKimlikNo.Text))
                {
                    EFaturaMukellefKontrol(txtTcKimlikNo.Text);
                }
            }
        }

        /// <summary>
        /// Leaving the postal code field moves the user on to tabPageCariKart2.
        /// </summary>
        private void txtPostaKodu_Validated(object sender, EventArgs e)
        {
            tabMusteriBilgisi.SelectedTabPage = tabPageCariKart2;
        }

        /// <summary>
        /// Checks run in this order: validation errors, then the status 4 date rule, then an
        /// optional account save, then the permission check for update or insert. Any failed check
        /// returns with the form still open; this.Close runs only after RandevuDuzenle or
        /// RandevuKaydet returns without an error.
        /// </summary>
        private void btnRandevuKaydet_Click(object sender, EventArgs e)
        {
            try
            {



                if (dxErrorProvider1.HasErrors)
                {
                    XtraMessageBox.Show("Lütfen öncelikle hatalı alanları düzeltiniz.", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Status 4 is the value that shows deIptalTarihi, so that status cannot be saved
                // with the date left empty.
                if (Convert.ToInt32(lueDurum.EditValue) == 4 && String.IsNullOrEmpty(deIptalTarihi.Text))
                {
                    XtraMessageBox.Show("Lütfen iptal tarihini belirtiniz...", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // When _yeniCari is set, btnKaydet_Click runs before the appointment is written.
                // Clearing the flag afterwards keeps a repeated click from running it again.
                if (_yeniCari) btnKaydet_Click(sender, e);

                _yeniCari = false;
                _randevuKayitHatasi = false;


                // Existence is decided by _randevuId, but RandevuDuzenle matches its update on
                // beRandevuNo.Text, so both must point at the same appointment.
                string sorgu = $@"select * from Randevu with(nolock) where Id = @Id";
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                Hashtable sHashtable = new Hashtable();
                sHashtable["@Id"] = _randevuId;

                var dtKart = mssqldb.GetDataTable(sorgu, sHashtable);
                if (dtKart.Rows.Count > 0)
                {
                    // Admins skip the permission check. A null _kullaniciRandevuYetki also lets
                    // the update proceed, because only a loaded permission object with UpdateIslem
                    // false blocks it.
                    if (!Security.AdminMi)
                    {
                        if (_kullaniciRandevuYetki != null)
                        {
                            if (!_kullaniciRandevuYetki.UpdateIslem)
                            {

                                XtraMessageBox.Show("Güncelleme yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.",
                                           "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                    RandevuDuzenle();
                }
                else
                {
                    // Same rule as the update path, but using InsertIslem: admins and users with
                    // no loaded permission object may insert.
                    if (!Security.AdminMi)
                    {
                        if (_kullaniciRandevuYetki != null)
                        {
                            if (!_kullaniciRandevuYetki.InsertIslem)
                            {
                                XtraMessageBox.Show("Kayıt yetkiniz bulunmamaktadır.\nLütfen yöneticiniz ile irtibata geçiniz.",
                                                      "Yetki", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }
                    RandevuKaydet();
                }

                if (_randevuKayitHatasi) return;
                this.Close();
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
            }
        }
        /// <summary>
        /// Inserts a Randevu row and retries on any exception, at most five attempts in all. After
        /// attempts one to four fail, _faturaIslemleri.YeniNumara is asked for a number for
        /// RandevuBelgesi based on the current one and the loop starts again. When the fifth
        /// attempt fails, i reaches 5, the error is shown and the method returns. The notice step
        /// after the loop runs only after a successful insert.
        /// </summary>
        void RandevuKaydet()
        {

            // Set once any retry produced a number different from the one on screen; it controls
            // the information message after the loop.
            bool belgeNumarasiDegistiMi = false;
            int i = 0;
            while (true)
            {
                try
                {
                    MsSQLDatabase mssqldb = new MsSQLDatabase();
                    Hashtable hashRandevu = new Hashtable();

                    hashRandevu["@SirketKodu"] = Security.SirketKodu;
                    hashRandevu["@SubeKodu"] = Security.SubeKodu;
                    hashRandevu["@RandevuNo"] = beRandevuNo.Text;
                    hashRandevu["@RandevuTarihi"] = deRandevuSaat.DateTime;
                    hashRandevu["@UzmanId"] = Convert.ToInt32(beUzman.Text);
                    hashRandevu["@KurumId"] = Convert.ToInt32(beKurum.Text);
                    hashRandevu["@Durum"] = Convert.ToInt32(lueDurum.EditValue);
                    hashRandevu["@CariKodu"] = beCariKodu.Text;
                    hashRandevu["@StokKodu"] = beHizmet.Text;
                    hashRandevu["@Aciklama"] = txtRandevuAciklama.Text;
                    hashRandevu["@PlasiyerKodu"] = bePlasiyer.Text;
                    hashRandevu["@ProjeKodu"] = beProje.Text;
                    hashRandevu["@KayitTarihi"] = DateTime.Now;
                    hashRandevu["@KayitYapan"] = Security.KullaniciAdi;
                    // Only status 4 stores deIptalTarihi; every other status stores no date
                    // (NULL) in IptalTarihi.
                    if (Convert.ToInt32(lueDurum.EditValue) == 4)
                    {
                        hashRandevu["@IptalTarihi"] = deIptalTarihi.DateTime;
                    }
                    else
                    {
                        hashRandevu["@IptalTarihi"] = DBNull.Value;
                    }

                    mssqldb.Insert("Randevu", hashRandevu, false);

                }
                catch (Exception ex)
                {
                    i++;
                    // Example: three failed attempts leave i at 3, and each of them fetched a new
                    // number; a success on the fourth attempt reaches break with
                    // belgeNumarasiDegistiMi true.
                    if (i < 5) // 5.deneme
                    {
                        string yeniBelgeNo = _faturaIslemleri.YeniNumara(FaturaTips.RandevuBelgesi, beRandevuNo.Text);
                        // A returned number equal to the current one is still retried, but it does
                        // not count as a change for the message.
                        if (yeniBelgeNo != beRandevuNo.Text)
                        {
                            beRandevuNo.Text = yeniBelgeNo;
                            belgeNumarasiDegistiMi = true;
                        }
                        continue;
                    }
                    Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
                    _randevuKayitHatasi = true;
                    return;
                }
                break;
            }

            if (belgeNumarasiDegistiMi)
            {
                XtraMessageBox.Show
                   (
                   "Belge numarası " + beRandevuNo.Text + " olarak değiştirilmiştir.",
                   "Belge Numarası Değişti",
                   MessageBoxButtons.OK,
                   MessageBoxIcon.Information
                   );
            }

            // Called directly with null sender and event arguments after the insert, so that
            // handler must not rely on either.
            beRandevuNo_Validated(null, null);
            // The status value is cast directly to RandevuTip, so status codes and enum values
            // must match one to one; insert notices are sent for every status.
            var durum = (RandevuSmsEmailSablonDTO.RandevuTip)Convert.ToInt32(lueDurum.EditValue);
            _servisIslemleri.RandevuSmsEpostaGonder(durum, _randevuId, true);
        }
        /// <summary>
        /// Updates the Randevu row whose RandevuNo equals beRandevuNo.Text with the form's values
        /// and a DuzeltmeTarihi/DuzeltmeYapan stamp. SirketKodu, SubeKodu, RandevuNo and the
        /// creation stamp are left unchanged. Unlike the insert path, it sends a notice only when
        /// the status is not RandevuTip.Bilgi.
        /// </summary>
        void RandevuDuzenle()
        {

            try
            {
                MsSQLDatabase mssqldb = new MsSQLDatabase();
                Hashtable whereRandevu = new Hashtable();
                whereRandevu["@RandevuNo"] = beRandevuNo.Text;


                Hashtable hashRandevu = new Hashtable();
                hashRandevu["@RandevuTarihi"] = deRandevuSaat.DateTime;
                hashRandevu["@UzmanId"] = Convert.ToInt32(beUzman.Text);
                hashRandevu["@KurumId"] = Convert.ToInt32(beKurum.Text);
                hashRandevu["@Durum"] = Convert.ToInt32(lueDurum.EditValue);
                hashRandevu["@CariKodu"] = beCariKodu.Text;
                hashRandevu["@StokKodu"] = beHizmet.Text;
                hashRandevu["@Aciklama"] = txtRandevuAciklama.Text;
                hashRandevu["@PlasiyerKodu"] = bePlasiyer.Text;
                hashRandevu["@ProjeKodu"] = beProje.Text;
                hashRandevu["@DuzeltmeTarihi"] = DateTime.Now;
                hashRandevu["@DuzeltmeYapan"] = Security.KullaniciAdi;
                // Same rule as the insert: a status other than 4 writes no date (NULL) into
                // IptalTarihi, replacing any earlier date.
                if (Convert.ToInt32(lueDurum.EditValue) == 4)
                {
                    hashRandevu["@IptalTarihi"] = deIptalTarihi.DateTime;
                }
                else
                {
                    hashRandevu["@IptalTarihi"] = DBNull.Value;
                }

                mssqldb.Update("Randevu", hashRandevu, whereRandevu);
                var durum = (RandevuSmsEmailSablonDTO.RandevuTip)Convert.ToInt32(lueDurum.EditValue);
                if (durum != RandevuSmsEmailSablonDTO.RandevuTip.Bilgi)
                {
                    _servisIslemleri.RandevuSmsEpostaGonder(durum, _randevuId, true);
                }
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "RandevuFormu");
                _randevuKayitHatasi = true;
            }

        }


        #endregion


        /// <summary>
        /// Shows labelControl36 and deIptalTarihi only for status 4, the same value the save checks
        /// require a date for. Convert.ToInt32 turns a null EditValue into 0, which hides them.
        /// </summary>
        private void lueDurum_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToInt32(lueDurum.EditValue) == 4)
            {
                labelControl36.Visible = true;
                deIptalTarihi.Visible = true;
            }
            else
            {
                labelControl36.Visible = false;
                deIptalTarihi.Visible = false;
            }
        }

        /// <summary>
        /// Disposes the components container as well as the form when called from Dispose(), not
        /// from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
