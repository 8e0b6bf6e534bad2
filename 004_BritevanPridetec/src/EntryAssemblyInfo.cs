using System;
using System.Diagnostics;
using System.Reflection;
using System.Security;
using System.Security.Permissions;

namespace Britevan.Pridetec
{
    public static class EntryAssemblyInfo
    {
        static string _executablePath = null;
        public static string ExecutablePath
        {
            get
            {
                if (_executablePath == null)
                {
                    var per = new PermissionSet(PermissionState.None);
                    per.AddPermission(new FileIOPermission(PermissionState.Unrestricted));
                    per.AddPermission(new SecurityPermission(SecurityPermissionFlag.UnmanagedCode));
                    per.Assert();

                    string uriString = null;
                    var ass = Assembly.GetEntryAssembly();
                    if (ass == null)
                        uriString = Process.GetCurrentProcess().MainModule.FileName;
                    else
                        uriString = ass.CodeBase;

                    PermissionSet.RevertAssert();
                    if (String.IsNullOrWhiteSpace(uriString))
                        throw new Exception("Can not Get EntryAssembly or Process MainModule FileName");

                    var uri = new Uri(uriString);
                    if (uri.IsFile)
                        _executablePath = uri.LocalPath + Uri.UnescapeDataString(uri.Fragment);
                    else
                        _executablePath = uri.ToString();
                }

                return _executablePath;
            }
        }
    }
}
