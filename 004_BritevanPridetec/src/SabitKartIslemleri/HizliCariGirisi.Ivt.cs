/*
 * Records and checks a customer's consent permissions for this customer-entry form, against one of
 * two external services chosen by _magazacilikParametre.IvtFirma (0 or 1). IvtKayit takes the
 * phone from txtCariTel with its country code removed and asks the service whether a record
 * exists. It then either loads the existing permissions into the five check editors, or sends new
 * permissions after an SMS code is typed into an InputDialog. It repeats until a save succeeds or
 * the user chooses to go on without consent, which clears all five boxes. lIvtKontrol_Click only
 * queries and copies existing permissions into the boxes and txtEmail. Dispose releases the
 * components container.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Britevan.Pridetec.Ayarlar;
using Britevan.Pridetec.SatisIslemleri;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    partial class HizliCariGirisi
    {
        /// <summary>
        /// Does nothing when the parameters are not loaded, when IvtFirma is neither 0 nor 1, or
        /// when provider 0 has no collector id. Provider 1 with a missing key or template only
        /// shows an error. In every loop the kayit flag decides the outcome: it becomes true only
        /// when existing permissions are kept or a verified save succeeds. Otherwise the user gets
        /// the retry prompt.
        /// </summary>
        private void IvtKayit()
        {
            // Declared outside both loops, so a value set in one pass carries into the kayit check
            // at the end of that pass.
            bool kayit = false;
            if (_magazacilikParametre != null)
            {
                //Mobildev IVT
                if (_magazacilikParametre.IvtFirma == 0)
                {
                    // Provider 0 runs only when a collector id is set; the access token is passed
                    // along without being checked here.
                    if (!string.IsNullOrEmpty(_magazacilikParametre.MobilDevCollectorId))
                    {
                        // Each pass repeats the whole query, send and verify sequence from the
                        // start. The loop ends only through one of the two breaks after the kayit
                        // check.
                        while (true)
                        {
                            // Set when a new record must be sent: either no existing record was
                            // found, or the user chose to overwrite the one found.
                            bool sendIvtRecord = false;
                            #region Cari Kart IVT Kaydı
                            // The same normalised number is used for the query, the outgoing
                            // record and the code verification, so all three refer to one
                            // subscriber.
                            string gsm = Helper.RemoveCountryCode(txtCariTel.Text);
                            var check = Helper.GetMobilDevIvtCheck(_magazacilikParametre.MobilDevAccessToken, gsm);
                            // A null result is taken to mean no stored permission for this number,
                            // so a new record is sent without asking the user.
                            if (check == null)
                            {
                                sendIvtRecord = true;
                            }
                            else
                            {
                                // Yes sends the current checkbox values as a new record. No keeps
                                // what the service already holds and shows it on the form.
                                if (XtraMessageBox.Show("Bu kartın sistemde IVT izni bulundu. IVT izinleri güncellensin mi?", "IVT-İzin", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    sendIvtRecord = true;
                                }
                                else
                                {
                                    // Keeping the existing permissions counts as success, so the
                                    // retry prompt is skipped.
                                    kayit = true;
                                    // Each box is ticked only when the matching id in the service
                                    // response equals 1; any other id leaves it unchecked.
                                    ceKvkk.Checked = check.kvkk.process.id == 1;
                                    ceEttk.Checked = check.etkShare == 1;
                                    ceEttkSms.Checked = check.msisdn.status.id == 1;
                                    ceEttkArama.Checked = check.msisdn.call.id == 1;
                                    ceEttkEposta.Checked = check.email.status.id == 1;

                                    // The email field is overwritten only when email consent
                                    // exists, so an address the user typed is otherwise kept.
                                    if (ceEttkEposta.Checked)
                                        txtEmail.Text = check.email.email;

                                }
                            }

                            if (sendIvtRecord)
                            {
                                // Checkbox values are sent exactly as they stand. Unlike the
                                // provider 1 path, the channel flags are not masked by ceEttk
                                // here.
                                var cariIvt = new CariKartiDTO
                                {
                                    CariKodu = beCariKodu.Text,
                                    CariIsim = txtCariAdi.Text,
                                    CariTelefon = gsm,
                                    Email = txtEmail.Text,
                                    Kvkk = ceKvkk.Checked,
                                    Ettk = ceEttk.Checked,
                                    EttkCall = ceEttkArama.Checked,
                                    EttkEmail = ceEttkEposta.Checked,
                                    EttkSms = ceEttkSms.Checked
                                };
                                // A null or empty id means no record was created, so no code is
                                // asked for and the pass goes straight to the retry prompt.
                                var ivtDataId = Helper.SetMobilDevIvt(_magazacilikParametre.MobilDevAccessToken, _magazacilikParametre.MobilDevCollectorId, cariIvt);
                                if (!string.IsNullOrEmpty(ivtDataId))
                                {
                                    // The dialog receives the returned id, and the code typed into
                                    // txtInput is verified against that id and the phone. Only a
                                    // true verification sets kayit; cancelling the dialog leaves
                                    // it false.
                                    InputDialog input = new InputDialog(InputDialog.DialogTipi.IvtNewRecord);
                                    input.ivtDataId = ivtDataId;
                                    if (input.ShowDialog() == DialogResult.OK)
                                    {
                                        kayit = Helper.MobilDevDataVerify(_magazacilikParametre.MobilDevAccessToken, ivtDataId, gsm, input.txtInput.Text);
                                    }
                                }
                            }
                            #endregion
                            // Reached on every pass. kayit false means no permission was either
                            // saved or confirmed in this pass.
                            if (!kayit)
                            {
                                var ask = XtraMessageBox.Show("Kvkk kaydı yapılamadı.\nTekrar denemek için EVET, Kvkk izni olmadan devam etmek için HAYIR tıklayın.", "IVT-İzin", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                                // Yes starts another full pass, including a fresh query.
                                if (ask == DialogResult.Yes)
                                {
                                    continue;
                                }
                                else
                                {
                                    // No clears all five boxes, so the form does not show consent
                                    // that was never recorded.
                                    ceKvkk.Checked = false;
                                    ceEttk.Checked = false;
                                    ceEttkArama.Checked = false;
                                    ceEttkEposta.Checked = false;
                                    ceEttkSms.Checked = false;
                                    break;
                                }
                            }
                            // Success path: leave the loop.
                            break;
                        }
                    }
                }
                //FigenSoft IVT
                else if (_magazacilikParametre.IvtFirma == 1)
                {
                    // Provider 1 needs both the API key and the evidence template, because the
                    // template is filled in after verification. Without either, the else branch
                    // shows an error and nothing is sent.
                    if (!string.IsNullOrEmpty(_magazacilikParametre.FigenSoftApiKey) && !string.IsNullOrEmpty(_magazacilikParametre.FigenSoftKanitTemplate))
                    {
                        while (true)
                        {
                            bool sendIvtRecord = false;
                            #region Cari Kart IVT Kaydı
                            string gsm = Helper.RemoveCountryCode(txtCariTel.Text);
                            // This query passes both the phone and the current email text.
                            var check = Helper.FigenSoftReceiverQuery(_magazacilikParametre.FigenSoftApiKey, gsm, txtEmail.Text);
                            if (check == null)
                            {
                                sendIvtRecord = true;
                            }
                            else
                            {
                                if (XtraMessageBox.Show("Bu kartın sistemde IVT izni bulundu. IVT izinleri güncellensin mi?", "IVT-İzin", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                                {
                                    sendIvtRecord = true;
                                }
                                else
                                {
                                    kayit = true;
                                    // KVK and ETK are ticked when their permission arrays are
                                    // non-empty. Each channel box is ticked when an ETK entry with
                                    // that channel name exists: SMS for text, SES for call and
                                    // EPOSTA for email.
                                    ceKvkk.Checked = check.KVKPermissions != null && check.KVKPermissions.Length > 0;
                                    ceEttk.Checked = check.ETKPermissions != null && check.ETKPermissions.Length > 0;
                                    ceEttkSms.Checked = check.ETKPermissions != null && check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "SMS") != null;
                                    ceEttkArama.Checked = check.ETKPermissions != null && check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "SES") != null;
                                    ceEttkEposta.Checked = check.ETKPermissions != null && check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "EPOSTA") != null;

                                    if (ceEttkEposta.Checked)
                                        txtEmail.Text = check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "EPOSTA").Receiver;

                                }
                            }

                            if (sendIvtRecord)
                            {
                                // The channel flags are ANDed with ceEttk. With ceEttk off, no
                                // channel contacts are built later even if channel boxes are
                                // ticked; for example, ceEttk false with ceEttkSms true gives
                                // EttkSms false.
                                var rec = new CariKartiDTO
                                {
                                    CariKodu = beCariKodu.Text,
                                    CariIsim = txtCariAdi.Text,
                                    CariTelefon = gsm,
                                    Email = txtEmail.Text,
                                    Kvkk = ceKvkk.Checked,
                                    Ettk = ceEttk.Checked,
                                    EttkCall = ceEttk.Checked && ceEttkArama.Checked,
                                    EttkEmail = ceEttk.Checked && ceEttkEposta.Checked,
                                    EttkSms = ceEttk.Checked && ceEttkSms.Checked
                                };

                                #region Send SMS Code
                                FigenSoftResponse resSms = null;
                                // FigenSoftMultiCode picks this SMS start call, and later the
                                // verify call and the person-add request. All three follow the
                                // same flag, and the multi-code path also reads a second code from
                                // txtInput2.
                                if (_magazacilikParametre.FigenSoftMultiCode)
                                {
                                    resSms = Helper.FigenSoftStartDoubleOptinGSMMultiCode(_magazacilikParametre.FigenSoftApiKey, gsm);
                                }
                                else
                                {
                                    resSms = Helper.FigenSoftStartDoubleOptinGSM(_magazacilikParametre.FigenSoftApiKey, gsm);
                                }
                                // Only a successful SMS start opens the code dialog. Otherwise
                                // kayit stays false and the retry prompt follows.
                                if (resSms.IsSuccess)
                                {
                                    InputDialog input = new InputDialog(InputDialog.DialogTipi.IvtNewRecord);
                                    // In this path the dialog is given the phone number as its id.
                                    input.ivtDataId = gsm;
                                    if (input.ShowDialog() == DialogResult.OK)
                                    {
                                        #region Verify SMS Code
                                        FigenSoftResponse resVerify = null;
                                        if (_magazacilikParametre.FigenSoftMultiCode)
                                        {
                                            resVerify = Helper.FigenSoftMultiOptinCodeVerify(_magazacilikParametre.FigenSoftApiKey, gsm, input.txtInput.Text, input.txtInput2.Text);
                                        }
                                        else
                                        {
                                            resVerify = Helper.FigenSoftDoubleOptinCodeVerify(_magazacilikParametre.FigenSoftApiKey, gsm, input.txtInput.Text);
                                        }
                                        // A failed verification or a cancelled dialog leaves kayit
                                        // false, which leads to the retry prompt.
                                        if (resVerify.IsSuccess)
                                        {
                                            // One timestamp string is shared by every contact,
                                            // every permission and the evidence text, so they all
                                            // carry the same moment.
                                            string now = DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
                                            List<FgContact> fgContact = new List<FgContact>();
                                            // A contact is added only for a channel that is both
                                            // permitted and has a non-empty receiver. Example: SMS
                                            // and email ticked, call off and an email typed gives
                                            // two contacts, SMS then EPOSTA.
                                            if (rec.EttkSms && !string.IsNullOrEmpty(rec.CariTelefon))
                                            {
                                                fgContact.Add(new FgContact
                                                {
                                                    PermissionChannel = "SMS",
                                                    ReceiverType = "GSM",
                                                    Receiver = rec.CariTelefon,
                                                    PermissionTime = now
                                                });
                                            }
                                            // A call contact uses the phone both as Receiver and
                                            // as InformationGsm.
                                            if (rec.EttkCall && !string.IsNullOrEmpty(rec.CariTelefon))
                                            {
                                                fgContact.Add(new FgContact
                                                {
                                                    PermissionChannel = "SES",
                                                    ReceiverType = "GSM",
                                                    Receiver = rec.CariTelefon,
                                                    PermissionTime = now,
                                                    InformationGsm = rec.CariTelefon
                                                });
                                            }
                                            // An email contact is skipped when txtEmail was empty,
                                            // even if email consent is ticked.
                                            if (rec.EttkEmail && !string.IsNullOrEmpty(rec.Email))
                                            {
                                                fgContact.Add(new FgContact
                                                {
                                                    PermissionChannel = "EPOSTA",
                                                    ReceiverType = "EPOSTA",
                                                    Receiver = rec.Email,
                                                    PermissionTime = now,
                                                    InformationGsm = rec.CariTelefon
                                                });
                                            }

                                            #region Create Evidence
                                            // Placeholders are filled by plain text replacement.
                                            // Any placeholder not present in the template is
                                            // simply skipped, and any other text in it is kept as
                                            // written.
                                            string tpl = _magazacilikParametre.FigenSoftKanitTemplate;
                                            tpl = tpl.Replace("{CariIsim}", rec.CariIsim);
                                            // now is parsed back with Convert.ToDateTime under the
                                            // current culture, so the date and the time come from
                                            // the same string.
                                            tpl = tpl.Replace("{Tarih}", Convert.ToDateTime(now).Date.ToString("dd.MM.yyyy"));
                                            tpl = tpl.Replace("{Saat}", Convert.ToDateTime(now).ToString("HH:mm:ss"));
                                            tpl = tpl.Replace("{CariTelefon}", gsm);
                                            // The store name is looked up from the company and
                                            // branch codes held in Security.
                                            tpl = tpl.Replace("{MagazaAdi}", Helper.GetSubeAdi(Security.SirketKodu.ToString(), Security.SubeKodu.ToString()));
                                            tpl = tpl.Replace("{KullaniciAdi}", Security.AdiSoyadi);
                                            tpl = tpl.Replace("{BilgisayarAdi}", Environment.MachineName);
                                            tpl = tpl.Replace("{IpAdresi}", Helper.GetLocalIPAddress());
                                            // The confirmation code the user typed is written into
                                            // the evidence text.
                                            tpl = tpl.Replace("{OnaySifresi}", input.txtInput.Text);
                                            // The filled text is encoded as UTF-8, then Base64,
                                            // and sent as EvidenceData with the txt extension.
                                            var utfBytes = Encoding.UTF8.GetBytes(tpl);
                                            string base64 = Convert.ToBase64String(utfBytes);
                                            #endregion

                                            #region Create Permissions
                                            // Starts as an empty array. It is only used inside the
                                            // ETK object, which stays null when rec.Ettk is false.
                                            FgPermission1[] permissionsEtk = new FgPermission1[] { };
                                            if (rec.Ettk)
                                            {
                                                List<FgPermission1> permission1 = new List<FgPermission1>();
                                                // The general ETK permission carries every contact
                                                // built above; in the example it holds both SMS and
                                                // EPOSTA.
                                                permission1.Add(new FgPermission1()
                                                {
                                                    PermissionCode = "ETK.GENEL.VERSION.1.03",
                                                    PermissionText = "Tarafıma ticari elektronik izin gönderilmesine onayım vardır.",
                                                    Contacts = fgContact.ToArray()
                                                });
                                                // A second, email-only permission is added only when
                                                // an EPOSTA contact exists, and it holds just that
                                                // contact. The example therefore ends with two
                                                // permissions.
                                                if (rec.EttkEmail && fgContact.Any(c => c.PermissionChannel == "EPOSTA"))
                                                {
                                                    permission1.Add(new FgPermission1()
                                                    {
                                                        PermissionCode = "ETK.EPOSTA.VERSION.1.08",
                                                        PermissionText = "Tarafıma ticari elektronik izin gönderilmesine onayım vardır.",
                                                        Contacts = fgContact.Where(s => s.PermissionChannel == "EPOSTA").ToArray()
                                                    });
                                                }
                                                // Fixed to an array here, so the request below holds
                                                // the permissions as they are at this point.
                                                permissionsEtk = permission1.ToArray();
                                            }
                                            #endregion

                                            #region Send Add Person Request
                                            #region PersonAdd
                                            // The multi-code request sends txtInput as the KVK
                                            // code and txtInput2 as the ETK code. The single-code
                                            // branch sends only txtInput.
                                            if (_magazacilikParametre.FigenSoftMultiCode)
                                            {
                                                FgPersonAddWithMultiCodeRequest personRequest = new FgPersonAddWithMultiCodeRequest
                                                {
                                                    Reason = "Pridetec üzerinden yeni üyelik işlemi ile izin alındı.",
                                                    VerificationGsmNo = gsm,
                                                    VerificationCodeKVK = input.txtInput.Text,
                                                    VerificationCodeETK = input.txtInput2.Text,
                                                    MustAddMasterAccount = "1",
                                                    EvidenceData = base64,
                                                    EvidenceDataExtension = "txt",
                                                    Person = new FgPerson
                                                    {
                                                        PersonId = rec.CariKodu,
                                                        NameSurname = rec.CariIsim,
                                                        KVK = rec.Kvkk ? new FgKVK
                                                        {
                                                            InformationGsm = rec.CariTelefon,
                                                            Permissions = new FgPermission[]
                                                            {
                                                                new FgPermission
                                                                {
                                                                    // When Kvkk is ticked, two fixed KVK permissions are
                                                                    // sent, the information notice and the general one,
                                                                    // both stamped with now. When it is off, KVK is
                                                                    // null.
                                                                    PermissionCode = "KVK.AYDINLATMA.VERSION.1.00",
                                                                    PermissionType = "AYDINLATMA",
                                                                    PermissionText = "Aydınlatma metnini okudum, anladım.",
                                                                    PermissionTime = now
                                                                },
                                                                new FgPermission
                                                                {
                                                                    PermissionCode = "KVK.GENEL.VERSION.1.07",
                                                                    PermissionType = "GENEL",
                                                                    PermissionText = "Kişisel verilerimin saklanmasına ve işlenmesine onayım vardır.",
                                                                    PermissionTime = now
                                                                }
                                                            }
                                                        } : null,
                                                        ETK = rec.Ettk ? new FgETK
                                                        {
                                                            Permissions = permissionsEtk
                                                        } : null
                                                    }
                                                };
                                                // kayit takes the IsSuccess of this result, so a
                                                // rejected request leads to the retry prompt.
                                                var resPersonAdd = Helper.FigenSoftPersonAddWithDoubleOptinMultiCode(_magazacilikParametre.FigenSoftApiKey, personRequest);
                                                kayit = resPersonAdd.IsSuccess;
                                            }
                                            else
                                            {
                                                // Same content as the multi-code request except for
                                                // a single VerificationCode. Permission codes and
                                                // texts must be changed in both branches together.
                                                FgPersonAddWithDoubleOptinRequest personRequest = new FgPersonAddWithDoubleOptinRequest
                                                {
                                                    Reason = "Pridetec üzerinden yeni üyelik işlemi ile izin alındı.",
                                                    VerificationGsmNo = gsm,
                                                    VerificationCode = input.txtInput.Text,
                                                    MustAddMasterAccount = "1",
                                                    EvidenceData = base64,
                                                    EvidenceDataExtension = "txt",
                                                    Person = new FgPerson
                                                    {
                                                        PersonId = rec.CariKodu,
                                                        NameSurname = rec.CariIsim,
                                                        KVK = rec.Kvkk ? new FgKVK
                                                        {
                                                            InformationGsm = rec.CariTelefon,
                                                            Permissions = new FgPermission[]
                                                            {
                                                                new FgPermission
                                                                {
                                                                    // Same two fixed KVK permissions as in the
                                                                    // multi-code branch.
                                                                    PermissionCode = "KVK.AYDINLATMA.VERSION.1.00",
                                                                    PermissionType = "AYDINLATMA",
                                                                    PermissionText = "Aydınlatma metnini okudum, anladım.",
                                                                    PermissionTime = now
                                                                },
                                                                new FgPermission
                                                                {
                                                                    PermissionCode = "KVK.GENEL.VERSION.1.07",
                                                                    PermissionType = "GENEL",
                                                                    PermissionText = "Kişisel verilerimin saklanmasına ve işlenmesine onayım vardır.",
                                                                    PermissionTime = now
                                                                }
                                                            }
                                                        } : null,
                                                        ETK = rec.Ettk ? new FgETK
                                                        {
                                                            Permissions = permissionsEtk
                                                        } : null
                                                    }
                                                };
                                                // kayit again mirrors IsSuccess, giving the same
                                                // retry rule as the other branch.
                                                var resPersonAdd = Helper.FigenSoftPersonAddWithDoubleOptin(_magazacilikParametre.FigenSoftApiKey, personRequest);
                                                kayit = resPersonAdd.IsSuccess;
                                            }
                                            #endregion
                                            #endregion
                                        }
                                        #endregion
                                    }
                                }
                                #endregion
                            }
                            #endregion
                            // Same retry rule as the provider 0 loop: Yes repeats the whole pass,
                            // No clears all five boxes and leaves.
                            if (!kayit)
                            {
                                var ask = XtraMessageBox.Show("Kvkk kaydı yapılamadı.\nTekrar denemek için EVET, Kvkk izni olmadan devam etmek için HAYIR tıklayın.", "IVT-İzin", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                                if (ask == DialogResult.Yes)
                                {
                                    continue;
                                }
                                else
                                {
                                    ceKvkk.Checked = false;
                                    ceEttk.Checked = false;
                                    ceEttkArama.Checked = false;
                                    ceEttkEposta.Checked = false;
                                    ceEttkSms.Checked = false;
                                    break;
                                }
                            }
                            // Success path: leave the loop.
                            break;
                        }
                    }
                    else
                    {
                        // Shown once, with no loop, and the checkboxes are left as they are.
                        XtraMessageBox.Show("IVT kaydı için FigenSoft API Key ve Kanıt Template bilgileri doldurulmalıdır.", "IVT-İzin", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Query only: copies the service's current permissions into the boxes, or clears all five
        /// when nothing is found. It never sends, verifies or prompts, and it does nothing when the
        /// parameters are missing.
        /// </summary>
        private void lIvtKontrol_Click(object sender, EventArgs e)
        {
            if (_magazacilikParametre != null)
            {
                //Mobildev IVT
                if (_magazacilikParametre.IvtFirma == 0)
                {
                    // Same gate as IvtKayit for provider 0: a collector id must be set.
                    if (!string.IsNullOrEmpty(_magazacilikParametre.MobilDevCollectorId))
                    {
                        string gsm = Helper.RemoveCountryCode(txtCariTel.Text);
                        var check = Helper.GetMobilDevIvtCheck(_magazacilikParametre.MobilDevAccessToken, gsm);
                        if (check == null)
                        {
                            // A null result clears every box, so the form shows no stored consent.
                            ceKvkk.Checked = false;
                            ceEttk.Checked = false;
                            ceEttkArama.Checked = false;
                            ceEttkEposta.Checked = false;
                            ceEttkSms.Checked = false;
                        }
                        else
                        {
                            // Same id-equals-1 mapping as in IvtKayit; keep the two in step when
                            // the response format changes.
                            ceKvkk.Checked = check.kvkk.process.id == 1;
                            ceEttk.Checked = check.etkShare == 1;
                            ceEttkSms.Checked = check.msisdn.status.id == 1;
                            ceEttkArama.Checked = check.msisdn.call.id == 1;
                            ceEttkEposta.Checked = check.email.status.id == 1;

                            if (ceEttkEposta.Checked)
                                txtEmail.Text = check.email.email;
                        }
                    }
                }
                else if (_magazacilikParametre.IvtFirma == 1)
                {
                    // Unlike IvtKayit, provider 1 needs only the API key here, because no evidence
                    // text is built.
                    if (!string.IsNullOrEmpty(_magazacilikParametre.FigenSoftApiKey))
                    {
                        string gsm = Helper.RemoveCountryCode(txtCariTel.Text);
                        var check = Helper.FigenSoftReceiverQuery(_magazacilikParametre.FigenSoftApiKey, gsm, txtEmail.Text);
                        if (check == null)
                        {
                            // A null result clears every box, as in the provider 0 branch.
                            ceKvkk.Checked = false;
                            ceEttk.Checked = false;
                            ceEttkArama.Checked = false;
                            ceEttkEposta.Checked = false;
                            ceEttkSms.Checked = false;
                        }
                        else
                        {
                            // Same array and channel-name mapping as in IvtKayit, with SES for
                            // call and EPOSTA for email.
                            ceKvkk.Checked = check.KVKPermissions != null && check.KVKPermissions.Length > 0;
                            ceEttk.Checked = check.ETKPermissions != null && check.ETKPermissions.Length > 0;
                            ceEttkSms.Checked = check.ETKPermissions != null && check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "SMS") != null;
                            ceEttkArama.Checked = check.ETKPermissions != null && check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "SES") != null;
                            ceEttkEposta.Checked = check.ETKPermissions != null && check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "EPOSTA") != null;

                            // The email field is replaced only when an EPOSTA permission was
                            // found.
                            if (ceEttkEposta.Checked)
                                txtEmail.Text = check.ETKPermissions.FirstOrDefault(q => q.PermissionChannel == "EPOSTA").Receiver;
                        }
                    }
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components may be null when nothing was added to it. base.Dispose runs either way.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
