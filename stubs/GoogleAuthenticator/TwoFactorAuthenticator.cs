// Stand-in for the Google.Authenticator package (not served by any registry): time-based one-time codes
// (RFC 6238, 30-second steps, 6 digits, SHA-1) as authenticator apps make them, computed with Otp.NET.
// Only the members part 004 calls: checking a code against a shared secret, and the setup key for the app.
using System;
using System.Linq;
using System.Text;
using OtpNet;

namespace Google.Authenticator
{
    public class TwoFactorAuthenticator
    {
        /// <summary>
        /// True when the code matches the secret at any moment within the allowed clock drift of now. The secret is
        /// Base32 text when secretIsBase32, else its UTF-8 bytes are the key.
        /// </summary>
        public bool ValidateTwoFactorPIN(string accountSecretKey, string twoFactorCodeFromClient, TimeSpan timeTolerance, bool secretIsBase32)
        {
            if (string.IsNullOrEmpty(accountSecretKey) || string.IsNullOrEmpty(twoFactorCodeFromClient)) return false;
            var totp = new Totp(Key(accountSecretKey, secretIsBase32));
            DateTime now = DateTime.UtcNow;
            string kod = twoFactorCodeFromClient.Trim();
            return new[] { now - timeTolerance, now, now + timeTolerance }.Any(t => totp.ComputeTotp(t) == kod);
        }

        /// <summary>The key an authenticator app takes (Base32) and its otpauth:// address for a QR code.</summary>
        public SetupCode GenerateSetupCode(string issuer, string accountTitleNoSpaces, string accountSecretKey, bool secretIsBase32)
        {
            string key = Base32Encoding.ToString(Key(accountSecretKey, secretIsBase32)).TrimEnd('=');
            string uri = "otpauth://totp/" + Uri.EscapeDataString(issuer) + ":" + Uri.EscapeDataString(accountTitleNoSpaces)
                + "?secret=" + key + "&issuer=" + Uri.EscapeDataString(issuer);
            return new SetupCode(accountTitleNoSpaces, key, uri);
        }

        private static byte[] Key(string secret, bool secretIsBase32)
        {
            return secretIsBase32 ? Base32Encoding.ToBytes(secret) : Encoding.UTF8.GetBytes(secret);
        }
    }

    public class SetupCode
    {
        public SetupCode(string account, string manualEntryKey, string otpauthUri)
        {
            Account = account;
            ManualEntryKey = manualEntryKey;
            OtpauthUri = otpauthUri;
        }

        public string Account { get; }
        public string ManualEntryKey { get; }
        public string OtpauthUri { get; }
    }
}
