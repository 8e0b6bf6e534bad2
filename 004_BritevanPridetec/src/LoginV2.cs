using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Britevan.Pridetec
{
    /// <summary>
    /// Login window: user name and password are checked against Kullanicilar, the chosen company, branch and period
    /// go to Security and Main opens. If Main closes through "Oturum Kapat" the login shows again; closed any other
    /// way, the program ends.
    /// </summary>
    public class LoginV2 : Form
    {
        private TextBox txtKullaniciAdi;
        private TextBox txtSifre;
        private ComboBox cbSirket;
        private ComboBox cbSube;
        private ComboBox cbDonem;
        private Label lblDurum;
        private Button btnGiris;
        private Button btnCikis;

        public LoginV2()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            var lblKullanici = new Label { Text = "Kullanıcı Adı:", Location = new Point(12, 15), AutoSize = true };
            txtKullaniciAdi = new TextBox { Name = "txtKullaniciAdi", Location = new Point(110, 12), Width = 220 };
            var lblSifre = new Label { Text = "Şifre:", Location = new Point(12, 43), AutoSize = true };
            txtSifre = new TextBox { Name = "txtSifre", Location = new Point(110, 40), Width = 220, UseSystemPasswordChar = true };
            var lblSirket = new Label { Text = "Şirket:", Location = new Point(12, 71), AutoSize = true };
            cbSirket = new ComboBox { Name = "cbSirket", Location = new Point(110, 68), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
            var lblSube = new Label { Text = "Şube:", Location = new Point(12, 99), AutoSize = true };
            cbSube = new ComboBox { Name = "cbSube", Location = new Point(110, 96), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
            var lblDonem = new Label { Text = "Dönem:", Location = new Point(12, 127), AutoSize = true };
            cbDonem = new ComboBox { Name = "cbDonem", Location = new Point(110, 124), Width = 220, DropDownStyle = ComboBoxStyle.DropDownList };
            lblDurum = new Label { Name = "lblDurum", Location = new Point(12, 154), Size = new Size(318, 20), ForeColor = Color.DarkRed };
            btnGiris = new Button { Name = "btnGiris", Text = "Giriş", Location = new Point(174, 178), Width = 75 };
            btnCikis = new Button { Name = "btnCikis", Text = "Çıkış", Location = new Point(255, 178), Width = 75 };
            cbSirket.SelectedIndexChanged += cbSirket_SelectedIndexChanged;
            btnGiris.Click += btnGiris_Click;
            btnCikis.Click += (s, e) => Close();
            Load += LoginV2_Load;

            Text = "Pridetec - Giriş";
            ClientSize = new Size(344, 214);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            AcceptButton = btnGiris;
            Controls.AddRange(new Control[] { lblKullanici, txtKullaniciAdi, lblSifre, txtSifre, lblSirket, cbSirket, lblSube, cbSube, lblDonem, cbDonem, lblDurum, btnGiris, btnCikis });
        }

        private static DataTable Oku(string sql, Hashtable ht = null)
        {
            return Helper.MerkezVeritabani().GetDataTable(sql, ht);
        }

        private static void Doldur(ComboBox cb, DataTable dt, string deger, string metin)
        {
            cb.DataSource = null;
            cb.DisplayMember = metin;
            cb.ValueMember = deger;
            cb.DataSource = dt;
        }

        private void LoginV2_Load(object sender, EventArgs e)
        {
            try
            {
                Doldur(cbSirket, Oku("select SirketKodu, cast(SirketKodu as nvarchar(10)) + ' - ' + FirmaAdi as Adi from Sirket with(nolock) where Aktif = 1 order by SirketKodu"), "SirketKodu", "Adi");
            }
            catch (Exception ex)
            {
                Msg.Err("Şirketler okunamadı.", ex, "LoginV2");
            }
        }

        private void cbSirket_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!(cbSirket.SelectedValue is object sirket) || sirket is DataRowView) return;
            var ht = new Hashtable { ["@SirketKodu"] = Convert.ToInt32(sirket) };
            Doldur(cbSube, Oku("select SubeKodu, cast(SubeKodu as nvarchar(10)) + ' - ' + SubeAdi as Adi from Sube with(nolock) where Aktif = 1 and SirketKodu = @SirketKodu order by SubeKodu", ht), "SubeKodu", "Adi");
            Doldur(cbDonem, Oku("select Donem from Donem with(nolock) where Aktif = 1 and SirketKodu = @SirketKodu order by Donem desc", ht), "Donem", "Donem");
        }

        private void btnGiris_Click(object sender, EventArgs e)
        {
            lblDurum.Text = "";
            if (cbSirket.SelectedValue == null || cbSube.SelectedValue == null || cbDonem.SelectedValue == null)
            {
                lblDurum.Text = "Şirket, şube ve dönem seçiniz.";
                return;
            }
            int sirketKodu = Convert.ToInt32(cbSirket.SelectedValue);
            int subeKodu = Convert.ToInt32(cbSube.SelectedValue);

            var ht = new Hashtable { ["@KullaniciAdi"] = txtKullaniciAdi.Text.Trim(), ["@Sifre"] = txtSifre.Text };
            DataTable kullanici = Oku("select * from Kullanicilar with(nolock) where KullaniciAdi = @KullaniciAdi and Sifre = @Sifre and Aktif = 1", ht);
            if (kullanici.Rows.Count == 0)
            {
                lblDurum.Text = "Kullanıcı adı ya da şifre hatalı.";
                txtSifre.Clear();
                return;
            }
            DataRow k = kullanici.Rows[0];
            int kSirket = Convert.ToInt32(k["SirketKodu"]), kSube = Convert.ToInt32(k["SubeKodu"]);
            if ((kSirket != 0 && kSirket != sirketKodu) || (kSube != 0 && kSube != subeKodu))
            {
                lblDurum.Text = "Bu şirket ve şubeye giriş yetkiniz yok.";
                return;
            }

            var hs = new Hashtable { ["@SirketKodu"] = sirketKodu, ["@SubeKodu"] = subeKodu };
            DataRow sirket = Oku("select * from Sirket with(nolock) where SirketKodu = @SirketKodu", hs).Rows[0];
            DataRow sube = Oku("select * from Sube with(nolock) where SirketKodu = @SirketKodu and SubeKodu = @SubeKodu", hs).Rows[0];

            Security.KullaniciId = Convert.ToInt32(k["Id"]);
            Security.KullaniciAdi = Convert.ToString(k["KullaniciAdi"]);
            Security.AdiSoyadi = Convert.ToString(k["AdiSoyadi"]);
            Security.Email = Convert.ToString(k["Email"]);
            Security.AdminMi = Convert.ToBoolean(k["Admin"]);
            Security.SirketKodu = sirketKodu;
            Security.SirketMerkez = Convert.ToBoolean(sirket["Merkez"]);
            Security.SubeKodu = subeKodu;
            Security.SubeMerkez = Convert.ToBoolean(sube["Merkez"]);
            Security.Donem = Convert.ToInt32(cbDonem.SelectedValue);
            Security.VarsayilanUlke = Convert.ToString(sube["UlkeKodu"]);
            Security.VarsayilanSehir = Convert.ToString(sube["Il"]);
            Security.VarsayilanIlce = Convert.ToString(sube["Ilce"]);

            txtSifre.Clear();
            var main = new Main();
            main.FormClosed += Main_FormClosed;
            Hide();
            main.Show();
        }

        private void Main_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (((Main)sender).OturumKapatildi)
            {
                Show();
                txtSifre.Focus();
            }
            else
            {
                Close();
            }
        }
    }
}
