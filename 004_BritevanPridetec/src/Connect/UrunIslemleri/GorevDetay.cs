/*
 * Read-only text viewer. The caller sets its content through GorevText before showing the form,
 * and long text wraps and scrolls vertically.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace Britevan.Pridetec.Connect.UrunIslemleri
{
    public partial class GorevDetay : XtraForm
    {
        public string GorevText

        {
            get { return this.memoEdit1.Text; }
            set { this.memoEdit1.Text = value; }
         }
        public GorevDetay()
        {
            InitializeComponent();
            memoEdit1.Properties.ReadOnly = true;
            // Wrapping keeps lines from running off to the side, so only a vertical scrollbar is
            // needed.
            memoEdit1.Properties.WordWrap = true;
            memoEdit1.Properties.ScrollBars = ScrollBars.Vertical;
         }
    }
}
