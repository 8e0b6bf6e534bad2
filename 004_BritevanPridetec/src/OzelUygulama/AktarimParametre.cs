/*
 * Oracle transfer settings: the session branch's default segments and e-document series (property list) and
 * account → Oracle account mappings (grid). Kaydet writes both through OracleMapping.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.OzelUygulama
{
    /// <summary>
    /// The grid (gcListe/gvListe), the OK button btnTamam and the Tamamla hook come from
    /// ListeDialog.
    /// </summary>
    public class AktarimParametre : ListeDialog
    {
        private readonly OracleMapping _oracleMapping = new OracleMapping();
        private BindingList<AccountMappingDTO> _hesaplar;
        private readonly PropertyGrid pgVarsayilan = new PropertyGrid { Dock = DockStyle.Top, Height = 260, ToolbarVisible = false, Name = "pgVarsayilan" };

        public AktarimParametre()
        {
            Text = "Oracle Aktarım Ayarları";
            ClientSize = new System.Drawing.Size(600, 560);
            btnTamam.Text = "Kaydet";
            Kolon("Hesap Kodu", "HesapKodu");
            Kolon("Oracle Hesabı", "Account");
            Kolon("Cost Center", "CostCenter");
            Kolon("Profit Centre", "ProfitCentre");
            Kolon("Sil", "Sil", false).Width = 40;
            // Putting the new-item row at the top lets the user type a new account mapping
            // straight into the grid.
            gvListe.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Top;
            Controls.Add(pgVarsayilan);
            Load += AktarimParametre_Load;
        }

        private void AktarimParametre_Load(object sender, EventArgs e)
        {
            try
            {
                // When no default mapping is stored for the company and branch, an empty
                // DefaultMappingDTO is edited instead. This keeps the object that Tamamla casts
                // from being null.
                pgVarsayilan.SelectedObject = _oracleMapping.DefaultMappingOku(Security.SirketKodu, Security.SubeKodu) ?? new DefaultMappingDTO();
                // The BindingList wraps the loaded list, so rows added or edited in the grid end
                // up in _hesaplar.
                _hesaplar = new BindingList<AccountMappingDTO>(_oracleMapping.AccountMappingOku(Security.SirketKodu, Security.SubeKodu));
                gcListe.DataSource = _hesaplar;
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(AktarimParametre));
            }
        }

        protected override bool Tamamla()
        {
            try
            {
                // Rows with a null or empty HesapKodu, such as a blank new row, are dropped before
                // saving.
                var hesaplar = _hesaplar.Where(h => !string.IsNullOrEmpty(h.HesapKodu)).ToList();
                // Saves the default mapping and the account list together, and returns Kaydet's
                // result as the dialog's result.
                return _oracleMapping.Kaydet((DefaultMappingDTO)pgVarsayilan.SelectedObject, hesaplar, Security.SirketKodu, Security.SubeKodu);
            }
            catch (Exception ex)
            {
                Msg.Err("İşlem tamamlanamadı.", ex, nameof(AktarimParametre));
                // Returns false after an exception has been reported, which marks the save as
                // failed.
                return false;
            }
        }
    }
}
