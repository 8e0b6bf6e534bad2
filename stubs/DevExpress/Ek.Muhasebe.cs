// Stand-in addition (accounting area): the report designers call ((ISupportInitialize)this).BeginInit()/EndInit() on the report itself.
using System.ComponentModel;

namespace DevExpress.XtraReports.UI
{
    public partial class XtraReport : ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
