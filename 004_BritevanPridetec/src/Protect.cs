/*
 * Decides whether the application may start. CheckLicense first compares the decrypted Protection
 * setting with the current machine identifier. If that doesn't match, it reads the encrypted
 * UiScope setting for a trial period: a newsetup marker starts a 14-day demo and replaces itself
 * with the encrypted end timestamp, while a stored timestamp keeps the demo active until that
 * date. Security.Demo and DemoEndDate are set whenever a demo is granted. The overload checks a
 * single supplied value the same way, and DecryptOrNull turns decryption failures into null so
 * that they count as a mismatch.
 */
using Britevan.Pridetec.Ayarlar;
using System;
using System.Net.NetworkInformation;
using Britevan.Pridetec.Utilities;
using DevExpress.XtraEditors;

namespace Britevan.Pridetec
{
    public static class Protect
    {
        /// <summary>
        /// Returns true on a machine match, on an active or new demo, or when any step throws,
        /// because the catch sets the result to true.
        /// </summary>
        public static bool CheckLicense()
        {
            bool result = false;
            try
            {

                MachineIdentifier identifier = new MachineIdentifier();
                var machineValue = identifier.Value();
                Crypto enc = new Crypto("centerwinapp");

                string protectUrl = Properties.Settings.Default.Protection;

                if (!string.IsNullOrEmpty(protectUrl))
                {

                    // A value that fails to decrypt becomes null and so doesn't match a non-null
                    // machine identifier.
                    string dValue = DecryptOrNull(enc, protectUrl);
                    if (dValue == machineValue)
                    {
                        result = true;
                    }
                }
                else
                {
                    protectUrl = Properties.Settings.Default.Protection;
                    if (!string.IsNullOrEmpty(protectUrl))
                    {

                        string dValue = DecryptOrNull(enc, protectUrl);
                        if (dValue == machineValue)
                        {
                            result = true;
                        }
                    }

                }

                // The trial check runs only when the machine comparison failed. The current time
                // comes from Helper.GetNISTDate rather than the local clock.
                if (!result)
                {
                    DateTime now = Helper.GetNISTDate();
                    string uiScope = Properties.Settings.Default.UiScope;
                    if (!string.IsNullOrEmpty(uiScope))
                    {
                        string deniScope = DecryptOrNull(enc, uiScope);
                        if (deniScope == "newsetup")
                        {
                            // The end date is truncated to midnight. For example, a start on day N
                            // at 14:00 gives midnight at the start of day N+14. It is stored as an
                            // encrypted Unix timestamp, so the next start takes the else branch.
                            var iseSonTarih = now.AddDays(14).Date;
                            Properties.Settings.Default.UiScope= enc.EncryptString(Helper.DateTimeToUnixTimeStamp(iseSonTarih).ToString());
                            Properties.Settings.Default.Save();
                            Security.Demo = true;
                            Security.DemoEndDate = iseSonTarih;
                            result = true;
                        }
                        else
                        {
                            // A value that doesn't parse leaves deniTarih at 0, so no demo is
                            // granted.
                            _=double.TryParse(DecryptOrNull(enc, uiScope), out double deniTarih);
                            if (deniTarih > 0)
                            {
                                DateTime etarih = Helper.UnixTimeStampToDateTime(deniTarih).Date;
                                // etarih is midnight while now keeps its time of day, so the demo
                                // holds until the start of the stored day, not through it.
                                if (now <= etarih)
                                {
                                    Security.Demo = true;
                                    Security.DemoEndDate = etarih;
                                    result = true;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result = true;
            }

            return result;
        }


        /// <summary>
        /// Checks one supplied encrypted value against this machine's identifier. An empty or null
        /// value gives false, a mismatch gives false, and any exception gives true.
        /// </summary>
        public static bool CheckLicense(string value)
        {
            bool result = false;
            try
            {
                if (!string.IsNullOrEmpty(value))
                {
                    MachineIdentifier identifier = new MachineIdentifier();
                    var machineValue = identifier.Value();
                    Crypto enc = new Crypto("centerwinapp");
                    string dValue = DecryptOrNull(enc, value);
                    if (dValue == machineValue)
                    {
                        result = true;
                    }
                }
            }
            catch (Exception ex)
            {
                result = true;
            }

            return result;
        }

        /// <summary>
        /// Swallows every decryption exception, so callers compare the result against null instead
        /// of handling errors.
        /// </summary>
        private static string DecryptOrNull(Crypto enc, string value)
        {
            try
            {
                return enc.DecryptString(value);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
