/*
 * Wraps two consent services behind typed helpers. Every public call goes through IzinIstegi,
 * which sends a GET when there is no body and a JSON POST when there is one, passes the given key
 * as a bearer token, and parses the answer into a JToken. The service behind the MobilDev property
 * is called with a session token from MobilDevOturum for its collector, query, send and verify
 * calls. The service behind FigenSoft takes the API key on every call, and its operations go
 * through FigenSoftIslem, which returns a response object even when there is no answer. The
 * classes below are the JSON shapes read from or sent to these services.
 */
using System;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Helper members that talk to the consent (IVT/İYS) services. The MobilDev and FigenSoft addresses are settings
    /// (MobilDevServisi, FigenSoftServisi; by default on this machine). Requests are JSON; if a service cannot be
    /// reached, queries return null, operations fail, and the log gets a line.
    /// </summary>
    public partial class Helper
    {
        /// <summary>
        /// Joins the address, with any trailing slash trimmed, and the path, so an address ending
        /// in "/" plus "/token" gets a single slash between them. An empty or whitespace answer
        /// gives null, a 404 gives null with no log line, and any other failure gives null with a
        /// log line, so callers cannot tell these cases apart.
        /// </summary>
        private static JToken IzinIstegi(string adres, string yol, string anahtar, object govde)
        {
            try
            {
                using (var wc = new WebClient { Encoding = Encoding.UTF8 })
                {
                    wc.Headers[HttpRequestHeader.Authorization] = "Bearer " + anahtar;
                    wc.Headers[HttpRequestHeader.ContentType] = "application/json";
                    // A body is serialized by Json.NET and posted. Anonymous bodies keep their
                    // property names as written, so the JSON keys are, for example, apiKey and
                    // apiSecret.
                    string cevap = govde == null ? wc.DownloadString(adres.TrimEnd('/') + yol) : wc.UploadString(adres.TrimEnd('/') + yol, JsonConvert.SerializeObject(govde));
                    return string.IsNullOrWhiteSpace(cevap) ? null : JToken.Parse(cevap);
                }
            }
            catch (WebException ex) when ((ex.Response as HttpWebResponse)?.StatusCode == HttpStatusCode.NotFound)
            {
                // A 404 is read as "no record", so it is not logged.
                return null;
            }
            catch (Exception ex)
            {
                LogKaydet("IzinServisi|" + adres + yol, ex);
                return null;
            }
        }

        /// <summary>
        /// These settings are read on each use, so a changed setting takes effect on the next call.
        /// </summary>
        private static string MobilDev => Properties.Settings.Default.MobilDevServisi;
        private static string FigenSoft => Properties.Settings.Default.FigenSoftServisi;

        /// <summary>Opens a MobilDev session with the account's key and secret; its access token, or null.</summary>
        public static string MobilDevOturum(string apiKey, string apiSecret) => (string)IzinIstegi(MobilDev, "/token", "", new { apiKey, apiSecret })?["access_token"];

        /// <summary>The account's consent forms (collector ids) at MobilDev.</summary>
        public static string[] MobilDevCollectors(string token) => IzinIstegi(MobilDev, "/collectors", token, null)?.ToObject<string[]>() ?? new string[0];

        /// <summary>The phone's consents at MobilDev; null if there is no record.</summary>
        public static MobilDevIvtCheck GetMobilDevIvtCheck(string token, string gsm)
        {
            // The phone number is escaped into the query string; null is sent as an empty value.
            return IzinIstegi(MobilDev, "/ivt?gsm=" + Uri.EscapeDataString(gsm ?? ""), token, null)?.ToObject<MobilDevIvtCheck>();
        }

        /// <summary>Sends the consents to MobilDev; the service sends the phone a verification code and returns the record's number.</summary>
        public static string SetMobilDevIvt(string token, string collectorId, CariKartiDTO cari)
        {
            // Maps the account card's fields onto the service's JSON keys. The record number is
            // read from the answer's id field, and it is null when there is no answer.
            return (string)IzinIstegi(MobilDev, "/ivt", token, new
            {
                collectorId, gsm = cari.CariTelefon, name = cari.CariIsim, email = cari.Email, personId = cari.CariKodu,
                kvkk = cari.Kvkk, etk = cari.Ettk, call = cari.EttkCall, sms = cari.EttkSms, emailPermission = cari.EttkEmail
            })?["id"];
        }

        public static bool MobilDevDataVerify(string token, string id, string gsm, string code)
        {
            // A missing answer or a missing verified field counts as not verified.
            return (bool?)IzinIstegi(MobilDev, "/ivt/" + Uri.EscapeDataString(id ?? "") + "/verify", token, new { gsm, code })?["verified"] ?? false;
        }

        /// <summary>The phone's/e-mail's consents at FigenSoft; null if there is no record.</summary>
        public static FgReceiverQueryResponse FigenSoftReceiverQuery(string apiKey, string gsm, string email)
        {
            return IzinIstegi(FigenSoft, "/receiver/query", apiKey, new { gsm, email })?.ToObject<FgReceiverQueryResponse>();
        }

        private static FigenSoftResponse FigenSoftIslem(string yol, string apiKey, object govde)
        {
            // Never returns null: when the request yields nothing, the caller gets IsSuccess false
            // with no Message.
            return IzinIstegi(FigenSoft, yol, apiKey, govde)?.ToObject<FigenSoftResponse>() ?? new FigenSoftResponse { IsSuccess = false };
        }

        /// <summary>
        /// Both start calls go to the same path. multiCode false asks for a single code; true asks
        /// for the variant whose verify call sends two codes, code for KVK and code2 for ETK.
        /// </summary>
        public static FigenSoftResponse FigenSoftStartDoubleOptinGSM(string apiKey, string gsm) => FigenSoftIslem("/doubleoptin/start", apiKey, new { gsm, multiCode = false });

        public static FigenSoftResponse FigenSoftStartDoubleOptinGSMMultiCode(string apiKey, string gsm) => FigenSoftIslem("/doubleoptin/start", apiKey, new { gsm, multiCode = true });

        public static FigenSoftResponse FigenSoftDoubleOptinCodeVerify(string apiKey, string gsm, string code) => FigenSoftIslem("/doubleoptin/verify", apiKey, new { gsm, code });

        public static FigenSoftResponse FigenSoftMultiOptinCodeVerify(string apiKey, string gsm, string codeKvk, string codeEtk) => FigenSoftIslem("/doubleoptin/verify", apiKey, new { gsm, code = codeKvk, code2 = codeEtk });

        /// <summary>
        /// The request classes are serialized with their property names as declared (PascalCase),
        /// unlike the camelCase anonymous bodies above.
        /// </summary>
        public static FigenSoftResponse FigenSoftPersonAddWithDoubleOptin(string apiKey, FgPersonAddWithDoubleOptinRequest request) => FigenSoftIslem("/person/add", apiKey, request);

        public static FigenSoftResponse FigenSoftPersonAddWithDoubleOptinMultiCode(string apiKey, FgPersonAddWithMultiCodeRequest request) => FigenSoftIslem("/person/add", apiKey, request);
    }

    /// <summary>Answer of the MobilDev consent query (id 1: consent given).</summary>
    public class MobilDevIvtCheck
    {
        /// <summary>
        /// Json.NET matches property names case-insensitively by default, so these lowercase names
        /// read the service's keys. The nested parts start as empty objects, so a part left out of
        /// the answer reads id 0 rather than null.
        /// </summary>
        public class Durum { public int id { get; set; } }
        public class Surec { public Durum process { get; set; } = new Durum(); }
        public class Telefon { public Durum status { get; set; } = new Durum(); public Durum call { get; set; } = new Durum(); }
        public class Eposta { public Durum status { get; set; } = new Durum(); public string email { get; set; } }

        public Surec kvkk { get; set; } = new Surec();
        public int etkShare { get; set; }
        public Telefon msisdn { get; set; } = new Telefon();
        public Eposta email { get; set; } = new Eposta();
    }

    public class FigenSoftResponse
    {
        /// <summary>
        /// FigenSoftIslem sets this false when the request gives no answer.
        /// </summary>
        public bool IsSuccess { get; set; }
        public string Message { get; set; }
    }

    public class FgReceiverQueryResponse
    {
        public FgPermission[] KVKPermissions { get; set; }
        public FgContact[] ETKPermissions { get; set; }
    }

    public class FgContact
    {
        public string PermissionChannel { get; set; }
        public string ReceiverType { get; set; }
        public string Receiver { get; set; }
        public string PermissionTime { get; set; }
        public string InformationGsm { get; set; }
    }

    public class FgPermission
    {
        public string PermissionCode { get; set; }
        public string PermissionType { get; set; }
        public string PermissionText { get; set; }
        public string PermissionTime { get; set; }
    }

    public class FgPermission1
    {
        public string PermissionCode { get; set; }
        public string PermissionText { get; set; }
        public FgContact[] Contacts { get; set; }
    }

    public class FgKVK
    {
        public string InformationGsm { get; set; }
        public FgPermission[] Permissions { get; set; }
    }

    public class FgETK
    {
        public FgPermission1[] Permissions { get; set; }
    }

    public class FgPerson
    {
        public string PersonId { get; set; }
        public string NameSurname { get; set; }
        public FgKVK KVK { get; set; }
        public FgETK ETK { get; set; }
    }

    /// <summary>
    /// The single-code form carries one VerificationCode; the multi-code request below carries
    /// separate KVK and ETK codes.
    /// </summary>
    public class FgPersonAddWithDoubleOptinRequest
    {
        public string Reason { get; set; }
        public string VerificationGsmNo { get; set; }
        public string VerificationCode { get; set; }
        public string MustAddMasterAccount { get; set; }
        public string EvidenceData { get; set; }
        public string EvidenceDataExtension { get; set; }
        public FgPerson Person { get; set; }
    }

    public class FgPersonAddWithMultiCodeRequest
    {
        public string Reason { get; set; }
        public string VerificationGsmNo { get; set; }
        public string VerificationCodeKVK { get; set; }
        public string VerificationCodeETK { get; set; }
        public string MustAddMasterAccount { get; set; }
        public string EvidenceData { get; set; }
        public string EvidenceDataExtension { get; set; }
        public FgPerson Person { get; set; }
    }
}
