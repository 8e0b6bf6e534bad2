/*
 * Derives one AES key and IV from a password when constructed and reuses them on every call, so
 * two instances built with the same password decrypt each other's output. EncryptString turns
 * UTF-8 text into Base64 ciphertext and DecryptString reverses it.
 */
using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Britevan.Pridetec.Utilities
{
    /// <summary>AES encryption with a password-derived key; text travels as Base64. DecryptString throws on broken input.</summary>
    public class Crypto
    {
        /// <summary>
        /// The salt is fixed, so a given password always derives the same key and IV, which lets
        /// text encrypted in one run be decrypted in another.
        /// </summary>
        private static readonly byte[] Tuz = Encoding.ASCII.GetBytes("Britevan.Pridetec");
        private readonly byte[] _anahtar;
        private readonly byte[] _iv;

        public Crypto(string parola)
        {
            // A null password is treated as an empty one; the key and IV come from 1000 PBKDF2
            // iterations.
            using (var turet = new Rfc2898DeriveBytes(parola ?? "", Tuz, 1000))
            {
                // The order of these reads matters: the first 32 bytes form the AES-256 key and
                // the next 16 the IV, and swapping them would change both.
                _anahtar = turet.GetBytes(32);
                _iv = turet.GetBytes(16);
            }
        }

        public string EncryptString(string metin)
        {
            using (var aes = Aes.Create())
            using (var enc = aes.CreateEncryptor(_anahtar, _iv))
            {
                // A null input encrypts as empty text.
                byte[] veri = Encoding.UTF8.GetBytes(metin ?? "");
                return Convert.ToBase64String(enc.TransformFinalBlock(veri, 0, veri.Length));
            }
        }

        public string DecryptString(string sifreli)
        {
            using (var aes = Aes.Create())
            using (var dec = aes.CreateDecryptor(_anahtar, _iv))
            {
                // Bad Base64 throws a FormatException here; a wrong key or truncated data makes
                // TransformFinalBlock throw on its padding check.
                byte[] veri = Convert.FromBase64String(sifreli);
                return Encoding.UTF8.GetString(dec.TransformFinalBlock(veri, 0, veri.Length));
            }
        }
    }
}
