/*
 * Holds the seconds between sync runs with a target database as static fields: orders every 300
 * seconds, new and updated stock every 600 (10 × 60), and stock quantities every 30.
 */
using DevExpress.XtraEditors;
using Britevan.Pridetec.Connect;
using Britevan.Pridetec.Connect.Models;
using Britevan.Pridetec.Connect.Websiteleri;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect.XmlIslemleri
{
    public partial class TargetDbProcess : Form
    {
        static int _totalSiparisSeconds = 300;
        static int _totalNewStockSeconds = (10 * 60);
        static int _totalUpdateStockSeconds = (10 * 60);
        static int _totalQuantityStockSeconds = 30;
    }
}
