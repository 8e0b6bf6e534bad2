/*
 * Sets WinForms Form's private static default icon to the logo_black resource through reflection,
 * trying field defaultIcon first and then default_icon.
 */
using System.Reflection;
using System.Windows.Forms;
using Britevan.Pridetec.Properties;

namespace Britevan.Pridetec
{
    public static class FormUtils
    {
        public static void SetDefaultIcon()
        {
            (typeof(Form)
                .GetField("defaultIcon", BindingFlags.NonPublic | BindingFlags.Static) ?? typeof(Form).GetField("default_icon", BindingFlags.NonPublic | BindingFlags.Static))
                .SetValue(null, Resources.logo_black);
        }
    }
}
