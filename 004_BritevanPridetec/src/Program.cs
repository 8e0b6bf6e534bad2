/*
 * Starts the desktop application. Main first registers the global exception handlers, keeps the
 * first command-line argument, deletes DevExpress DLLs of other versions and configures DevExpress
 * and visual styles. It then upgrades user settings, checks the license and, if needed, shows the
 * database setup dialog. Next it compares the build number stored in the Version table with
 * updateVersion and, when the stored one is lower, upgrades the schema and the stored version
 * through AppDbGuncelle. It may then ask a server whether a newer version is required; if so it
 * starts AppUpdate on its own thread and returns, otherwise it runs LoginV2 as the main message
 * loop.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Linq;
using DevExpress.UserSkins;
using DevExpress.Skins;
using System.Security.Cryptography;
using System.Data.SqlClient;
using Britevan.Pridetec.Properties;
using System.Data;
using System.Collections;
using System.Drawing.Imaging;
using Britevan.Pridetec.Ayarlar;
using System.Threading;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using System.Management;
using Britevan.Pridetec.Yazarkasa;
using System.Net;
using DevExpress.XtraEditors;
using System.Threading.Tasks;
using Britevan.Pridetec.Utilities;
using DevExpress.Utils;
using System.Net.NetworkInformation;
using System.Net.Http;
using Newtonsoft.Json;
using DevExpress.XtraGrid.Views.Grid;

namespace Britevan.Pridetec
{
    static class Program
    {
        /// <summary>
        /// Filled in Main from the first command-line argument, trimmed; it stays empty when no
        /// arguments are given.
        /// </summary>
        public static string printerServices = "";
        /// <summary>
        /// Build number this code expects in the Version table. It is parsed with Convert.ToInt32,
        /// so it must stay numeric. For example, a stored BuildVersion of 620 is lower than 625, so
        /// a schema upgrade runs at startup.
        /// </summary>
        public static string updateVersion = "625";
        /// <summary>
        /// OldDevExDllDelete keeps any DevExpress DLL whose path contains this text and deletes the
        /// others, unless they appear in notDeleteDevexpressDll.
        /// </summary>
        public static string devexpressVersion = "v23.2";
        /// <summary>
        /// Full paths kept even though they lack devexpressVersion. They are matched by exact
        /// string against Directory.GetFiles results built from the same StartupPath, so any change
        /// in case or separators would stop a match.
        /// </summary>
        public static string[] notDeleteDevexpressDll = { Path.Combine(Application.StartupPath, "DevExpress.Data.Desktop.v20.1.dll"),Path.Combine(Application.StartupPath, "DevExpress.Data.v20.1.dll"),Path.Combine(Application.StartupPath, "DevExpress.Utils.v20.1.dll"),Path.Combine(Application.StartupPath, "DevExpress.XtraEditors.v20.1.dll"),Path.Combine(Application.StartupPath, "DevExpress.Utils.v20.1.UI.dll") };

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        [Obsolete]
        static void Main(string[] args)
        {
            // Sends UI-thread exceptions to Application.ThreadException. This mode must be set
            // before any window is created, or WinForms throws, so it comes first.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            Application.ThreadException += Program_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += Program_UnhandledException;
            TaskScheduler.UnobservedTaskException += Program_UnobservedTaskException;
            // Closes the ConnectCash link when the application exits. Any exception is swallowed
            // so shutdown still finishes.
            Application.ApplicationExit += (s, e) => {
                try { ConnectCash.KopruyuKapat("Application.ApplicationExit"); } catch { }
            };

            printerServices = args.Length > 0 ? args[0].Trim() : string.Empty;
            // Runs before the DevExpress configuration below; every failure inside it is ignored,
            // so startup goes on whatever the file system allows.
            OldDevExDllDelete();

            // Lets DevExpress deserialization accept DataTable, which it would otherwise refuse as
            // an untrusted type.
            DevExpress.Utils.DeserializationSettings.RegisterTrustedClass(typeof(System.Data.DataTable));
            DevExpress.Data.CurrencyDataController.DisableThreadingProblemsDetection = true;
            DevExpress.Skins.SkinManager.Default.RegisterAssembly(typeof(DevExpress.UserSkins.BonusSkins).Assembly);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            DialogResult result;



            try
            {
                // Upgrade copies user settings from the previously installed version, and clearing
                // the flag and saving stops it from repeating on the next start. A failure here is
                // only logged, and startup goes on.
                if (Properties.Settings.Default.UpgradeRequired)
                {
                    Properties.Settings.Default.Upgrade();
                    Properties.Settings.Default.UpgradeRequired = false;
                    Properties.Settings.Default.Save();
                }
            }
            catch (Exception ex)
            {
                ErrorHandler.Handle(ex, "Program.SettingsUpgrade", false);
            }
            // Starts as Yes, so a valid license skips the Lisans dialog. Any other result from
            // that dialog makes Main end without opening the application.
            result = DialogResult.Yes;
            #region Lisans Kontrol

            if (!Protect.CheckLicense())
            {
                Lisans a = new Lisans();
                result = a.ShowDialog();
            }
            #endregion

            #region Database Version Control
            if (result == DialogResult.Yes)
            {
                string sqlTip = Properties.Settings.Default.sqltip;

                // With no database type configured, the setup dialog runs. Only a No result stops
                // startup; any other result goes on and reads sqltip again, because the dialog may
                // have saved it.
                if (string.IsNullOrEmpty(sqlTip))
                {
                    DatabaseKurulum a = new DatabaseKurulum();
                    result = a.ShowDialog();
                    if (result == DialogResult.No)
                    {
                        return;
                    }
                    sqlTip = Properties.Settings.Default.sqltip;
                }

                try
                {
                    // The Version table is read from whichever database Helper.GetCenterDbType
                    // reports, which is separate from sqlTip; sqlTip only picks the upgrade branch
                    // inside AppDbGuncelle.
                    var centerDbType = Helper.GetCenterDbType();
                    var sqliteDatabase = new SQLiteDatabase();
                    var mssqlDatabase = new MsSQLDatabase();

                    // The with(nolock) table hint is SQL Server syntax, so the SQLite query leaves
                    // it out.
                    string sql = centerDbType == Helper.CenterDbDype.SQLite ? "select * from [Version]" : "select * from [Version] with(nolock)";
                    var table = centerDbType == Helper.CenterDbDype.SQLite ? sqliteDatabase.GetDataTable(sql) : mssqlDatabase.GetDataTable(sql);


                    // Only the first row is read, and an empty table skips the upgrade entirely. A
                    // null BuildVersion makes Convert.ToInt32 throw, which lands in the catch
                    // below. For example, a stored 600 against updateVersion 625 runs
                    // AppDbGuncelle(sqlTip, true).
                    if (table.Rows.Count > 0)
                    {
                        var row = table.Rows[0];
                        var cVersion = Convert.ToString(row["Version"]);
                        var cBuildNumber = Convert.ToInt32(row["BuildVersion"]);

                        if (Convert.ToInt32(updateVersion) > cBuildNumber)
                        {
                            AppDbGuncelle(sqlTip, true);
                        }
                    }

                    ParametreIslemleri par = new ParametreIslemleri();
                    GenelParametreler gp = par.GenelParametreOku();
                    // The online version check runs only when the general parameters require the
                    // current version.
                    if (gp != null && gp.GuncelVersiyonZorunlu)
                    {
                        bool updateVersiyon = false;
                        try
                        {
                            string versionUrl = $"http://manager.example/Setup/center-new-version.php?v={updateVersion}";
                            string result2;
                            using (var wc = new WebClient())
                            using (var stream = wc.OpenRead(versionUrl))
                            using (var reader = new StreamReader(stream))
                                result2 = reader.ReadToEnd();


                            // Only an exact, case-sensitive body of UPDATE asks for an update. Any
                            // network or read error counts as no update, so the application starts
                            // normally.
                            updateVersiyon = result2 == "UPDATE";
                        }
                        catch
                        {
                            updateVersiyon = false;
                        }

                        if (updateVersiyon)
                        {

                            // The new thread is a foreground thread, so the process keeps running
                            // after Main returns, until AppUpdate's message loop on that thread
                            // ends.
                            Thread update = new Thread(() => UpdateMe());
                            update.Start();
                            return;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A failure anywhere in the version checks is reported, but startup still goes
                    // on to the login form.
                    Msg.Err("İşlem tamamlanamadı.", ex, "Program");
                }

                // The icon is set before any form is created below, so forms that use the default
                // icon pick up the logo.
                FormUtils.SetDefaultIcon();

                // Initialize and Shutdown bracket the main message loop; Shutdown runs only after
                // the LoginV2 loop ends.
                GlobalDateEditConfigurator.Initialize();
                Application.Run(new LoginV2());
                GlobalDateEditConfigurator.Shutdown();
            }
            #endregion
        }

        /// <summary>
        /// Because of the CatchException mode set in Main, exceptions thrown on the UI thread
        /// arrive here instead of ending the process. This is the only handler that passes true to
        /// ErrorHandler.Handle.
        /// </summary>
        private static void Program_ThreadException(
            object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            ErrorHandler.Handle(e.Exception, "Application.ThreadException", true);
        }

        static void Program_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            ErrorHandler.Handle(e.ExceptionObject as Exception, "AppDomain.UnhandledException", false);
        }

        /// <summary>
        /// Marks the exception as observed after logging it, so the runtime's escalation policy for
        /// unobserved task exceptions doesn't act on it.
        /// </summary>
        static void Program_UnobservedTaskException(object sender, System.Threading.Tasks.UnobservedTaskExceptionEventArgs e)
        {
            ErrorHandler.Handle(e.Exception, "TaskScheduler.UnobservedTaskException", false);
            e.SetObserved();
        }



        /// <summary>
        /// Rewrites the connection setting, upgrades the schema and then records the new version.
        /// With kayitVar true it updates the existing Version rows; with false it truncates the
        /// table and inserts one row. Main passes only true. Any failure is reported and the method
        /// returns, so Main still continues.
        /// </summary>
        private static void AppDbGuncelle(string sqlTip, bool kayitVar)
        {
            try
            {


                // Only the exact text MSSQL takes this branch; any other value, including an empty
                // one, is handled as a SQLite file path.
                if (sqlTip == "MSSQL")
                {
                    var sqlStr = Properties.Settings.Default.hizlisatisMsSQL;
                    if (string.IsNullOrWhiteSpace(sqlStr)) return;

                    string server, database, username, password;
                    try
                    {
                        // An unparsable connection string ends the method quietly, before the
                        // schema or the stored version is touched.
                        var csb = new SqlConnectionStringBuilder(sqlStr);
                        server = csb.DataSource;
                        database = csb.InitialCatalog;
                        username = csb.UserID;
                        password = csb.Password;
                    }
                    catch
                    {
                        return;
                    }

                    if (string.IsNullOrWhiteSpace(server) || string.IsNullOrWhiteSpace(database)) return;

                    // SQL authentication is used only when both user and password are present;
                    // otherwise integrated security is used. The rewritten setting is persisted
                    // only by the Save call that follows a successful schema upgrade.
                    if (!string.IsNullOrEmpty(username) && !string.IsNullOrEmpty(password))
                        Properties.Settings.Default.hizlisatisMsSQL = $"Server={server};Database={database};User Id={username};Password={password};Application Name=Pridetec;Encrypt=False;TrustServerCertificate=True;Asynchronous Processing=True";
                    else
                        Properties.Settings.Default.hizlisatisMsSQL = $"Server={server};Database={database};Integrated Security = True;Application Name=Pridetec;Encrypt=False;TrustServerCertificate=True;Asynchronous Processing=True";

                    // Throwing here skips the version writes below, so a failed upgrade is retried
                    // on the next start.
                    var updateOk = MSSQLNewDatabase.DatabaseGuncelle(server, username, password, database);
                    if (!updateOk)
                        throw new InvalidOperationException("Veritabani sema guncellemesi tamamlanamadi; surum numarasi degistirilmedi.");
                }
                else
                {
                    var conStr = Properties.Settings.Default.hizlisatisConnectionString;
                    if (string.IsNullOrWhiteSpace(conStr) || conStr.IndexOf('=') < 0) return;

                    // The path is the text between the first and second equals signs. For example,
                    // Data Source=C:\db\app.db gives C:\db\app.db, but Data Source=x;Version=3
                    // gives x;Version.
                    var parts = conStr.Split('=');
                    var dbPath = parts.Length > 1 ? parts[1] : "";
                    if (string.IsNullOrWhiteSpace(dbPath)) return;

                    var updateOk = SQLiteNewDatabase.DatabaseGuncelle(dbPath);
                    if (!updateOk)
                        throw new InvalidOperationException("Veritabani sema guncellemesi tamamlanamadi; surum numarasi degistirilmedi.");
                }

                Properties.Settings.Default.Versiyon = updateVersion;
                Properties.Settings.Default.Save();
                var _version = string.Format("{0}", Assembly.GetExecutingAssembly().GetName().Version);

                var centerDbType = Helper.GetCenterDbType();
                var sqliteDatabase = new SQLiteDatabase();
                var mssqlDatabase = new MsSQLDatabase();

                #region Version Update
                if (kayitVar)
                {
                    switch (centerDbType)
                    {
                        case Helper.CenterDbDype.SQLite:
                            // This update has no WHERE clause, so every row in Version gets the
                            // new values; when the database type matches neither case, nothing is
                            // written.
                            sqliteDatabase.ExecuteNonQuery("update [Version] set Version = '" + _version + "', BuildVersion = " + Convert.ToInt32(updateVersion).ToString());
                            break;
                        case Helper.CenterDbDype.MSSQL:
                            mssqlDatabase.ExecuteNonQuery("update [Version] set Version = '" + _version + "', BuildVersion = " + Convert.ToInt32(updateVersion).ToString());
                            break;
                    }
                }
                else
                {
                    Hashtable Items = new Hashtable();
                    Items["@Version"] = _version;
                    Items["@BuildVersion"] = Convert.ToInt32(updateVersion);
                    switch (centerDbType)
                    {
                        case Helper.CenterDbDype.SQLite:
                            // Truncating first leaves exactly one row, the one that Main's version
                            // check reads.
                            sqliteDatabase.ExecuteNonQuery("truncate table [Version]");
                            sqliteDatabase.Insert("Version", Items, false);
                            break;
                        case Helper.CenterDbDype.MSSQL:
                            mssqlDatabase.ExecuteNonQuery("truncate table [Version]");
                            mssqlDatabase.Insert("Version", Items, false);
                            break;
                    }
                }
                #endregion
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, "Program");
            }
        }

        private static void UpdateMe()
        {

            // Runs its own message loop on the calling thread, so the AppUpdate form stays
            // responsive after Main has returned.
            Application.Run(new AppUpdate());
        }
        /// <summary>
        /// Deletes DevExpress*.dll files in the startup folder whose path lacks devexpressVersion
        /// and that aren't on the keep list. For example, DevExpress.Data.v21.2.dll is deleted,
        /// DevExpress.Data.v20.1.dll is kept, and DevExpress.Data.v23.2.dll is kept. A file that
        /// can't be deleted is skipped, and the loop moves on.
        /// </summary>
        private static void OldDevExDllDelete()
        {
            try
            {
                string dirPath = Application.StartupPath;
                string[] files = Directory.GetFiles(dirPath, "DevExpress*.dll")
                    .Where(q =>
                    {
                        return !q.Contains(devexpressVersion);
                    }).ToArray();
                files = files.Where(q => !notDeleteDevexpressDll.Contains(q)).ToArray();
                foreach (var item in files)
                {
                    try
                    {
                        File.Delete(item);
                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }
    }
}
