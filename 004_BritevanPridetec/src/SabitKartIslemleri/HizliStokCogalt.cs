/*
 * Builds a variant-option editor at run time: each option name typed into beSecenekDeger becomes a
 * group box in flpPanel that holds a target-field combo, an entry editor and a reorderable value
 * list. The handlers find a group's parts again by rebuilding their control names from the option
 * name, which the entry editor carries in its Tag, so the "gc", "flp", "cb", "be" and "list"
 * prefixes must match everywhere. For the grup kodu and Kod1 to Kod5 fields, values are checked
 * through GetGrupKodAciklama or picked through GrupKodlariRehber and stored as "code|description";
 * other fields take free text. On load, SablonGetir fills the template combo and selects the
 * template flagged as default.
 */
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using Britevan.Pridetec.FinansIslemleri;
using Britevan.Pridetec.SatisIslemleri;
using Britevan.Pridetec.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Britevan.Pridetec.SabitKartIslemleri
{
    public partial class HizliStokCogalt : Form
    {
        FaturaUst fatUst;
        private SimpleButton btnOlustur;
        private SimpleButton btnVazgec;
        private ButtonEdit beSecenekDeger;
        private LabelControl labelControl1;
        private FlowLayoutPanel flpPanel;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtraTabPage3;
        private XtraTabPage xtraTabPage1;
        private XtraTabPage xtraTabPage2;
        private LabelControl labelControl2;
        private TextEdit txtStokAdi;
        private LabelControl labelControl3;
        private GroupBox groupBox1;
        private LabelControl labelControl9;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private SpinEdit sePayda2;
        private SpinEdit sePay2;
        private LabelControl labelControl5;
        private SpinEdit sePayda1;
        private SpinEdit sePay1;
        private LabelControl labelControl4;
        private ComboBoxEdit cbeOlcuBirimi3;
        private LabelControl labelControl8;
        private ComboBoxEdit cbeOlcuBirimi2;
        private LabelControl labelControl10;
        private ComboBoxEdit cbeOlcuBirimi1;
        private LabelControl labelControl21;
        private GroupBox groupBox8;
        private SpinEdit seToptanAlisKdvOrani;
        private SpinEdit seToptanSatisKdvOrani;
        private LabelControl labelControl13;
        private LabelControl labelControl14;
        private SpinEdit seAlisKdvOrani;
        private SpinEdit seSatisKdvOrani;
        private TextEdit txtUreticiKodu;
        private ButtonEdit beDepoKodu;
        private LabelControl labelControl33;
        private TextEdit beStokKodu;
        private ComboBoxEdit cbSablon;
        private LabelControl labelControl11;
        private SimpleButton btnSablonIleri;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton1;
        private GridControl gridControl1;
        private GridView gridView1;
        private GroupBox groupBox4;
        private GroupBox groupBox7;
        private LabelControl labelControl31;
        private LabelControl labelControl32;
        private TextEdit txtSatisDovizTipi;
        private ButtonEdit beSatisDovizTipi;
        private LabelControl labelControl30;
        private LabelControl labelControl29;
        private TextEdit txtAlisDovizTipi;
        private ButtonEdit beAlisDovizTİpi;
        private SpinEdit seDovizAlisFiyati;
        private SpinEdit seDovizSatisFiyati;
        private GroupBox groupBox6;
        private LinkLabel linkAlisFiyat4;
        private SpinEdit seAlisFiyat1;
        private LinkLabel linkAlisFiyat3;
        private LinkLabel linkAlisFiyat2;
        private SpinEdit seAlisFiyat2;
        private LinkLabel linkAlisFiyat1;
        private SpinEdit seAlisFiyat3;
        private SpinEdit seAlisFiyat4;
        private GroupBox groupBox5;
        private LinkLabel linkSatisFiyat4;
        private LinkLabel linkSatisFiyat3;
        private LinkLabel linkSatisFiyat2;
        private LinkLabel linkSatisFiyat1;
        private SpinEdit seSatisFiyat1;
        private SpinEdit seSatisFiyat2;
        private SpinEdit seSatisFiyat3;
        private SpinEdit seSatisFiyat4;
        private ContextMenuStrip contextMenuStrip1;
        private ToolStripMenuItem gönderToolStripMenuItem;
        private ToolStripMenuItem excelToolStripMenuItem;
        private ToolStripMenuItem rtfToolStripMenuItem;
        private ToolStripMenuItem pdfToolStripMenuItem;
        private SaveFileDialog saveFileDialog1;
        private CheckEdit ceVarsayilan;
        private SimpleButton btnOnceki;
        private ToolStripMenuItem tümSatırlaraSabitVeriGirToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator1;
        private CheckEdit ceAyniStokKontrol;
        FaturaIslemleri faturaIslemler = new FaturaIslemleri();
        BindingList<HizliSatisUrunSatisList> faturaKalemList = new BindingList<HizliSatisUrunSatisList>();
        List<HizliSatisUrunSatisList> newKalems = new List<HizliSatisUrunSatisList>();
        Dictionary<string, string> oldEntrys = new Dictionary<string, string>();
        HashSet<string> mevcutStokKodlari = new HashSet<string>();
        public string[] ResultItems { get; set; }
        BindingList<StokKartiDTO> resultData = new BindingList<StokKartiDTO>();
        private IContainer components = null;
        /// <summary>
        /// Keeps the given stock code in _stokKodu; the caption stays as the designer set it.
        /// </summary>
        public HizliStokCogalt(string stokKodu)
        {
            InitializeComponent();
            _stokKodu = stokKodu;
        }
        /// <summary>
        /// Field initializers run before any constructor body whatever their textual position, so
        /// the parameterless constructor always sees this as an empty string.
        /// </summary>
        string _stokKodu = "";
        /// <summary>
        /// Used when no stock code is given: _stokKodu stays empty and the caption is replaced.
        /// </summary>
        public HizliStokCogalt()
        {
            InitializeComponent();
            this.Text = "Seçenek Yarat";
        }
        /// <summary>
        /// Any button on the option-name editor adds a new option group named after its text; an
        /// empty name is ignored and the editor keeps focus so the next name can be typed at once.
        /// </summary>
        private void beSecenekDeger_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (!String.IsNullOrEmpty(beSecenekDeger.Text) && !flpPanel.Controls.ContainsKey("gc" + beSecenekDeger.Text))
            {
                SecenekKontrolEkle(beSecenekDeger.Text);
                beSecenekDeger.Text = string.Empty;
                beSecenekDeger.Select();
                beSecenekDeger.Focus();
            }

        }
        /// <summary>
        /// Creates one option group and appends it to flpPanel. grKod, when given, preselects the
        /// target field in the combo. The group is 250 wide and its children 240, so the three
        /// children stack vertically inside the flow panel.
        /// </summary>
        private void SecenekKontrolEkle(string secenekDeger, string grKod = "")
        {
            GroupControl gcFiyat = new GroupControl();

            // The Temizle header button stores its group in Tag, but
            // GroupControl_CustomButtonClick works from the sender, the group itself.
            CustomHeaderButton chb = new CustomHeaderButton();
            chb.Caption = "Temizle";
            chb.ToolTip = "Girilen değerlerin hepsini kaldırır...";
            chb.Visible = true;
            chb.Tag = gcFiyat;
            gcFiyat.CustomHeaderButtons.Add(chb);
            gcFiyat.CustomHeaderButtonsLocation = GroupElementLocation.AfterText;
            gcFiyat.CustomButtonClick += GroupControl_CustomButtonClick;

            // Every child name is prefix plus option text; ButtonEdit_KeyDown and
            // ButtonEdit_ButtonClick look up the combo and list by these exact names through
            // bEdit.Tag.
            gcFiyat.Name = "gc" + secenekDeger;
            gcFiyat.Size = new Size(250, 260);
            gcFiyat.Text = secenekDeger;

            FlowLayoutPanel flpFiyat = new FlowLayoutPanel();
            flpFiyat.Name = "flp" + secenekDeger;
            flpFiyat.Dock = DockStyle.Fill;

            gcFiyat.Controls.Add(flpFiyat);

            ComboBoxEdit cbFiyatGrup = new ComboBoxEdit();
            cbFiyatGrup.Name = "cb" + secenekDeger;
            cbFiyatGrup.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            cbFiyatGrup.Size = new Size(240, cbFiyatGrup.Size.Height);
            // Only the first six entries (GrupKodu, Kod1 to Kod5) trigger code lookup in the
            // handlers; the AlfaSaha fields accept values as typed.
            cbFiyatGrup.Properties.Items.AddRange(new string[] { "GrupKodu", "Kod1", "Kod2", "Kod3", "Kod4", "Kod5", "AlfaSaha1", "AlfaSaha2", "AlfaSaha3", "AlfaSaha4", "AlfaSaha5", "AlfaSaha6", "AlfaSaha7", "AlfaSaha8", "AlfaSaha9"});
            if (!String.IsNullOrEmpty(grKod))
                cbFiyatGrup.Text = grKod;

            flpFiyat.Controls.Add(cbFiyatGrup);

            ButtonEdit bCari = new ButtonEdit();
            bCari.Name = "be" + secenekDeger;
            // The option name in Tag is the only link from this editor back to its group, combo
            // and list.
            bCari.Tag = secenekDeger;
            // Entered values are limited to 20 characters.
            bCari.Properties.MaxLength = 20;
            // A new ButtonEdit already has one default button at index 0; it is turned into the Up
            // glyph and used for adding, while the added Down button sits at index 1 and removes
            // the selected entry. ButtonEdit_ButtonClick depends on these two indexes.
            bCari.Properties.Buttons.Add(new EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down));
            bCari.Properties.Buttons[0].Kind = DevExpress.XtraEditors.Controls.ButtonPredefines.Up;
            bCari.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
            bCari.Size = new Size(240, bCari.Size.Height);
            bCari.ButtonClick += ButtonEdit_ButtonClick;
            bCari.KeyDown += ButtonEdit_KeyDown;

            flpFiyat.Controls.Add(bCari);

            // Holds the option's values in the order the user wants; the order can be changed by
            // dragging.
            ListBoxControl listCari = new ListBoxControl();
            listCari.Name = "list" + secenekDeger;
            listCari.Size = new Size(240, 180);
            listCari.AllowDrop = true;
            // Captured by the MouseDown lambda, so each list has its own drag index.
            int dragIndex = -1;

            // A left press on an item starts a move drag carrying that item's string; a press
            // below the last item gives -1 and starts nothing.
            listCari.MouseDown += (s, e) =>
            {
                ListBoxControl listBox = s as ListBoxControl;
                dragIndex = listBox.IndexFromPoint(e.Location);
                if (dragIndex != -1 && e.Button == MouseButtons.Left)
                {
                    listBox.DoDragDrop(listBox.Items[dragIndex], DragDropEffects.Move);
                }
            };

            // Only string payloads are accepted, which matches what MouseDown puts on the drag.
            listCari.DragEnter += (s, e) =>
            {
                if (e.Data.GetDataPresent(typeof(string)))
                    e.Effect = DragDropEffects.Move;
                else
                    e.Effect = DragDropEffects.None;
            };

            // Reorders by removing the dragged string and inserting it at the drop index, which is
            // computed before the removal. With A, B, C, dragging A onto C (index 2) gives B, C,
            // A; dragging C onto A (index 0) gives C, A, B; dropping on empty space uses the last
            // index, so A again ends up last.
            listCari.DragDrop += (s, e) =>
            {
                ListBoxControl listBox = s as ListBoxControl;
                Point point = listBox.PointToClient(new Point(e.X, e.Y));
                int dropIndex = listBox.IndexFromPoint(point);
                if (dropIndex == -1)
                    dropIndex = Math.Max(listBox.Items.Count - 1, 0);

                object draggedItem = e.Data.GetData(typeof(string));
                listBox.Items.Remove(draggedItem);
                listBox.Items.Insert(dropIndex, draggedItem);
                // Selecting the moved item keeps it highlighted, so the Down button removes it if
                // pressed next.
                listBox.SelectedIndex = dropIndex;
            };

            flpFiyat.Controls.Add(listCari);

            flpPanel.Controls.Add(gcFiyat);
        }
        /// <summary>
        /// Clears every value list inside the clicked group; the target-field combo and the entry
        /// editor keep their contents.
        /// </summary>
        private void GroupControl_CustomButtonClick(object sender, BaseButtonEventArgs e)
        {
            GroupControl gc = (GroupControl)sender;
            foreach (var item in gc.Controls)
            {
                if (item is System.Windows.Forms.FlowLayoutPanel)
                {
                    foreach (var listItem in ((FlowLayoutPanel)(item)).Controls)
                    {
                        if (listItem is ListBoxControl)
                        {
                            ((ListBoxControl)(listItem)).Items.Clear();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Enter in an option's entry editor adds a value the same way as its Up button.
        /// </summary>
        private void ButtonEdit_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                ButtonEdit bEdit = (ButtonEdit)sender;
                // Both lookups rebuild names from the editor's Tag, so they only succeed while the
                // group, its flow panel and its children keep the names SecenekKontrolEkle gave
                // them.
                var listBoxControl = ((ListBoxControl)(flpPanel.Controls["gc" + bEdit.Tag.ToString()].Controls["flp" + bEdit.Tag.ToString()].Controls["list" + bEdit.Tag.ToString()]));
                var cbSecenek = ((ComboBoxEdit)(flpPanel.Controls["gc" + bEdit.Tag.ToString()].Controls["flp" + bEdit.Tag.ToString()].Controls["cb" + bEdit.Tag.ToString()]));
                // Code fields go through lookup; an empty combo or an AlfaSaha field falls to the
                // free-text branch below.
                if (!String.IsNullOrEmpty(cbSecenek.Text) && (cbSecenek.Text == "GrupKodu" || cbSecenek.Text == "Kod1" || cbSecenek.Text == "Kod2" || cbSecenek.Text == "Kod3" || cbSecenek.Text == "Kod4" || cbSecenek.Text == "Kod5"))
                {
                    // A typed code is checked by fetching its description from the matching table;
                    // for example, code A01 with description Kırmızı is stored as "A01|Kırmızı".
                    // An empty description shows the "Kod bulunamadı" error and adds nothing.
                    if (!String.IsNullOrEmpty(bEdit.Text))
                    {
                        var grupKodu = bEdit.Text;
                        var grupKoduAciklama = "";
                        switch (cbSecenek.Text)
                        {
                            case "GrupKodu":
                                grupKoduAciklama = GetGrupKodAciklama("StokGrupKodu", grupKodu);
                                break;
                            case "Kod1":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod1", grupKodu);
                                break;
                            case "Kod2":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod2", grupKodu);
                                break;
                            case "Kod3":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod3", grupKodu);
                                break;
                            case "Kod4":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod4", grupKodu);
                                break;
                            case "Kod5":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod5", grupKodu);
                                break;
                        }
                        if (!string.IsNullOrEmpty(grupKoduAciklama) && !string.IsNullOrEmpty(grupKodu))
                        {
                            // Duplicates are detected on the whole "code|description" string, so
                            // the same code is never listed twice.
                            if (!listBoxControl.Items.Contains(grupKodu + "|" + grupKoduAciklama))
                            {
                                listBoxControl.Items.Add(grupKodu + "|" + grupKoduAciklama);
                            }
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Kod bulunamadı!...", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // With an empty editor, Enter opens the lookup list for the chosen table,
                        // limited by its branch exclusion table, and then fetches the description
                        // of the picked code.
                        var grupKodu = "";
                        var grupKoduAciklama = "";
                        switch (cbSecenek.Text)
                        {
                            case "GrupKodu":
                                grupKodu = GrupKodlariRehber("Stok Grup Kodları Rehberi", "StokGrupKodu", "SubeStokGrupKoduHaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokGrupKodu", grupKodu);
                                break;
                            case "Kod1":
                                grupKodu = GrupKodlariRehber("Stok Kod-1 Rehberi", "StokRaporKod1", "SubeStokKod1HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod1", grupKodu);
                                break;
                            case "Kod2":
                                grupKodu = GrupKodlariRehber("Stok Kod-2 Rehberi", "StokRaporKod2", "SubeStokKod2HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod2", grupKodu);
                                break;
                            case "Kod3":
                                grupKodu = GrupKodlariRehber("Stok Kod-3 Rehberi", "StokRaporKod3", "SubeStokKod3HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod3", grupKodu);
                                break;
                            case "Kod4":
                                grupKodu = GrupKodlariRehber("Stok Kod-4 Rehberi", "StokRaporKod4", "SubeStokKod4HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod4", grupKodu);
                                break;
                            case "Kod5":
                                grupKodu = GrupKodlariRehber("Stok Kod-5 Rehberi", "StokRaporKod5", "SubeStokKod5HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod5", grupKodu);
                                break;
                        }

                        if (!string.IsNullOrEmpty(grupKodu) && !listBoxControl.Items.Contains(grupKodu + "|" + grupKoduAciklama))
                        {
                            listBoxControl.Items.Add(grupKodu + "|" + grupKoduAciklama);
                        }
                    }
                }
                else
                {
                    // Free text is added as typed, skipped if the list already has the same
                    // string.
                    if (!String.IsNullOrEmpty(bEdit.Text))
                    {
                        if (!listBoxControl.Items.Contains(bEdit.Text))
                        {
                            listBoxControl.Items.Add(bEdit.Text);
                            bEdit.Text = string.Empty;
                        }
                    }
                }
                // The editor is cleared after every Enter, whether or not a value was added.
                bEdit.Text = string.Empty;
            }
        }
        /// <summary>
        /// Opens a pick list of group codes and descriptions from tabloAdi and returns the GrupKodu
        /// column of the chosen row. The filter from StokIslemler.GetStokGrupGenelFilter is
        /// appended after WHERE 1=1, so it can be added as-is even when it is empty. The table
        /// names come only from the fixed literals in the two callers.
        /// </summary>
        private string GrupKodlariRehber(string rehberAdi, string tabloAdi, string kisitTabloAdi)
        {
            string filtre = StokIslemler.GetStokGrupGenelFilter(kisitTabloAdi, false);
            var sqlRehber = $@"SELECT GrupKodu, GrupAciklama FROM {tabloAdi} sg WHERE 1=1 {filtre}";
            return Rehber.GenelRehber(rehberAdi, sqlRehber, "GrupKodu");
        }
        /// <summary>
        /// Button 0 adds a value by the same rules as Enter in ButtonEdit_KeyDown; button 1 removes
        /// the list's selected entry.
        /// </summary>
        private void ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ButtonEdit bEdit = (ButtonEdit)sender;
            var listBoxControl = ((ListBoxControl)(flpPanel.Controls["gc" + bEdit.Tag.ToString()].Controls["flp" + bEdit.Tag.ToString()].Controls["list" + bEdit.Tag.ToString()]));
            var cbSecenek = ((ComboBoxEdit)(flpPanel.Controls["gc" + bEdit.Tag.ToString()].Controls["flp" + bEdit.Tag.ToString()].Controls["cb" + bEdit.Tag.ToString()]));
            // Index 0 is the Up button set in SecenekKontrolEkle.
            if (e.Button.Index == 0)
            {
                if (!String.IsNullOrEmpty(cbSecenek.Text) && (cbSecenek.Text == "GrupKodu" || cbSecenek.Text == "Kod1" || cbSecenek.Text == "Kod2" || cbSecenek.Text == "Kod3" || cbSecenek.Text == "Kod4" || cbSecenek.Text == "Kod5"))
                {
                    // A typed code needs a description from its table to be added; an empty
                    // description shows the error box instead.
                    if (!String.IsNullOrEmpty(bEdit.Text))
                    {
                        var cariKodu = bEdit.Text;
                        var grupKoduAciklama = "";
                        switch (cbSecenek.Text)
                        {
                            case "GrupKodu":
                                grupKoduAciklama = GetGrupKodAciklama("StokGrupKodu", cariKodu);
                                break;
                            case "Kod1":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod1", cariKodu);
                                break;
                            case "Kod2":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod2", cariKodu);
                                break;
                            case "Kod3":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod3", cariKodu);
                                break;
                            case "Kod4":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod4", cariKodu);
                                break;
                            case "Kod5":
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod5", cariKodu);
                                break;
                        }
                        if (!string.IsNullOrEmpty(grupKoduAciklama))
                        {
                            if (!listBoxControl.Items.Contains(cariKodu + "|" + grupKoduAciklama))
                            {
                                listBoxControl.Items.Add(cariKodu + "|" + grupKoduAciklama);
                            }
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Kod bulunamadı!...", "Hata", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // With nothing typed, the lookup list for the chosen code table is opened
                        // and the picked code is stored with its description.
                        var grupKodu = "";
                        var grupKoduAciklama = "";
                        switch (cbSecenek.Text)
                        {
                            case "GrupKodu":
                                grupKodu = GrupKodlariRehber("Stok Grup Kodları Rehberi", "StokGrupKodu", "SubeStokGrupKoduHaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokGrupKodu", grupKodu);
                                break;
                            case "Kod1":
                                grupKodu = GrupKodlariRehber("Stok Kod-1 Rehberi", "StokRaporKod1", "SubeStokKod1HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod1", grupKodu);
                                break;
                            case "Kod2":
                                grupKodu = GrupKodlariRehber("Stok Kod-2 Rehberi", "StokRaporKod2", "SubeStokKod2HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod2", grupKodu);
                                break;
                            case "Kod3":
                                grupKodu = GrupKodlariRehber("Stok Kod-3 Rehberi", "StokRaporKod3", "SubeStokKod3HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod3", grupKodu);
                                break;
                            case "Kod4":
                                grupKodu = GrupKodlariRehber("Stok Kod-4 Rehberi", "StokRaporKod4", "SubeStokKod4HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod4", grupKodu);
                                break;
                            case "Kod5":
                                grupKodu = GrupKodlariRehber("Stok Kod-5 Rehberi", "StokRaporKod5", "SubeStokKod5HaricTutulacak");
                                grupKoduAciklama = GetGrupKodAciklama("StokRaporKod5", grupKodu);
                                break;
                        }

                        if(!string.IsNullOrEmpty(grupKodu) && !listBoxControl.Items.Contains(grupKodu + "|" + grupKoduAciklama))
                        {
                            listBoxControl.Items.Add(grupKodu + "|" + grupKoduAciklama);
                        }
                    }
                }
                else
                {
                    // With no target field chosen or an AlfaSaha field, the typed text is added as
                    // a plain value unless it is already in the list.
                    if (!String.IsNullOrEmpty(bEdit.Text))
                    {
                        if (!listBoxControl.Items.Contains(bEdit.Text))
                        {
                            listBoxControl.Items.Add(bEdit.Text);
                            bEdit.Text = string.Empty;
                        }
                    }
                }
            }
            else if (e.Button.Index == 1)
            {
                if (listBoxControl.SelectedIndex > -1)
                    listBoxControl.Items.RemoveAt(listBoxControl.SelectedIndex);
            }
            // The editor is cleared after every button press, including removals.
            bEdit.Text = string.Empty;
        }
        /// <summary>
        /// Enter in the option-name editor works like its button: it adds a group and keeps focus
        /// for the next name.
        /// </summary>
        private void beSecenekDeger_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (!String.IsNullOrEmpty(beSecenekDeger.Text) && !flpPanel.Controls.ContainsKey("gc" + beSecenekDeger.Text))
                {
                    SecenekKontrolEkle(beSecenekDeger.Text);
                    beSecenekDeger.Text = string.Empty;
                    beSecenekDeger.Select();
                    beSecenekDeger.Focus();
                }
            }
        }
        /// <summary>
        /// Template choices are loaded once, when the form opens.
        /// </summary>
        private void HizliStokCogalt_Load(object sender, EventArgs e)
        {
            SablonGetir();
        }
        bool belgeOlusuyor = false;
        /// <summary>
        /// Resets the template combo to "Yeni" with the default box unticked, then adds each
        /// SablonKey from HizliStokSablon in row order. A row whose Varsayilan is true selects that
        /// template and ticks the box; if several rows are flagged, the last one read wins, and if
        /// none are, "Yeni" stays selected.
        /// </summary>
        private void SablonGetir()
        {
            try
            {
                ceVarsayilan.Checked = false;
                cbSablon.Properties.Items.Clear();
                cbSablon.Properties.Items.Add("Yeni");
                cbSablon.Text = "Yeni";
                var msSQLDatabase = KartOrtak.Db();
                // with(nolock) reads without taking shared locks, so rows from unfinished
                // transactions can appear in the list.
                string sqlQuery = $"select * from HizliStokSablon with(nolock)";
                DataTable dt = msSQLDatabase.GetDataTable(sqlQuery);
                foreach (DataRow dr in dt.Rows)
                {
                    cbSablon.Properties.Items.Add(Convert.ToString(dr["SablonKey"]));
                    // Convert.ToBoolean throws on a DBNull value, which sends control to the catch
                    // and leaves the remaining rows unlisted.
                    if (Convert.ToBoolean(dr["Varsayilan"]))
                    {
                        ceVarsayilan.Checked = true;
                        cbSablon.Text = Convert.ToString(dr["SablonKey"]);
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure the error is shown through Msg.Err, and the combo keeps the entries
                // added before the exception.
                Msg.Err("İşlem tamamlanamadı.", ex, "HizliStokCogalt");
            }
        }
        /// <summary>
        /// Closes the form without building anything or setting ResultItems.
        /// </summary>
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
