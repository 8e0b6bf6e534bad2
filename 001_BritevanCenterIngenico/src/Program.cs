using System;
using System.Configuration;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

[assembly: InternalsVisibleTo("CenterIngenico.Tests")]

namespace Britevan.Center.Ingenico
{
    internal static class Program
    {
        /// <summary>
        /// Port of the local command listener: the first argument, else the "Port" app setting,
        /// else 13000, the default of the ERP's "Pridetec Ingenico Servis Port".
        /// </summary>
        public static int runPortNumber = 13000;

        /// <summary>The bridge's form; the listener runs its commands on this form's thread.</summary>
        internal static Main anaForm;

        [STAThread]
        internal static void Main(string[] args)
        {
            int port;
            string ayar = args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["Port"];
            if (int.TryParse(ayar, out port) && port > 0)
                runPortNumber = port;
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            anaForm = new Main();
            Application.Run(anaForm);
        }
    }
}
