/*
 * Builds entry controls at load time from the user-defined fields in the production parameters and
 * hands the entered values back, keyed by field name. Load reads the parameters, picks an editor
 * per DataType, stores the field config in each editor's Tag, and stacks the rows downward before
 * sizing the form. The OK handler later reads those Tags back to check and collect values, so Load
 * must have run first. Lookup fields get a ButtonEdit whose Ctrl+digit and Ctrl+F2 keys are
 * handled by ozelRehber_KeyDown.
 */
using Britevan.Pridetec.Ayarlar;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Britevan.Pridetec.UretimIslemleri
{
	public class UretimKullaniciTanimliSahalar : Form
	{
		/// <summary>
		/// Set in Load. It stays null if reading the parameters returns null, and in that case no
		/// fields are built.
		/// </summary>
		private UretimParametre _uretimParametre;

		private SimpleButton btnVazgec;

		private SimpleButton btnTamam;

		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider1;

		/// <summary>
		/// Read by the caller after the dialog closes with OK. It is cleared at the start of each
		/// OK attempt, so a failed check leaves only the values gathered before the first empty
		/// required field.
		/// </summary>
		public Dictionary<string, object> resultKullaniciTanimliSahalar = new Dictionary<string, object>();

		private ParametreIslemleri _parametreIslemleri = new ParametreIslemleri();

		private IContainer components = null;

		public UretimKullaniciTanimliSahalar()
		{
			InitializeComponent();
			// Lets the form see key events before the focused editor does.
			KeyPreview = true;
		}
/// <summary>
/// Acts only when Ctrl is held without Alt, so a bare digit or F2 is left to the editor. Ctrl+1..9
/// calls Rehber.OzelRehber with that digit. Ctrl+F2 clicks the editor's first button instead. Any
/// other key returns without marking the event handled.
/// </summary>
private void ozelRehber_KeyDown(object sender, KeyEventArgs e)
{
    // Kısayol: CTRL + 1..9
    if (!e.Control || e.Alt) return;

    // Geçerli editörü bul: ButtonEdit doğrudan ya da repository editörün sahibi
    DevExpress.XtraEditors.BaseEdit editorBase = null;
    // The event can come from the ButtonEdit itself or from its repository item. In the second
    // case the owning editor is used, and the handler returns if there is none.
    if (sender is DevExpress.XtraEditors.ButtonEdit be) editorBase = be;
    else if (sender is DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit rib && rib.OwnerEdit != null)
        editorBase = rib.OwnerEdit;

    if (editorBase == null) return;

    string result = null;
    switch (e.KeyCode)
    {
        case Keys.D1: case Keys.NumPad1: result = Rehber.OzelRehber(1); break;
        case Keys.D2: case Keys.NumPad2: result = Rehber.OzelRehber(2); break;
        case Keys.D3: case Keys.NumPad3: result = Rehber.OzelRehber(3); break;
        case Keys.D4: case Keys.NumPad4: result = Rehber.OzelRehber(4); break;
        case Keys.D5: case Keys.NumPad5: result = Rehber.OzelRehber(5); break;
        case Keys.D6: case Keys.NumPad6: result = Rehber.OzelRehber(6); break;
        case Keys.D7: case Keys.NumPad7: result = Rehber.OzelRehber(7); break;
        case Keys.D8: case Keys.NumPad8: result = Rehber.OzelRehber(8); break;
        case Keys.D9: case Keys.NumPad9: result = Rehber.OzelRehber(9); break;
        case Keys.F2:
            // Tüm rehberlere uyumlu: ilk butona basılmış gibi tetikle
            if (editorBase is DevExpress.XtraEditors.ButtonEdit b && b.Properties.Buttons.Count > 0)
                b.PerformClick(b.Properties.Buttons[0]);
            // Marks the key as consumed so the editor does not process Ctrl+F2 as well.
            e.Handled = true;
            e.SuppressKeyPress = true;
            return;
        default:
            return;
    }


        // An empty or null result leaves the editor's current value as it was. The key is still
        // suppressed below.
        if (!string.IsNullOrEmpty(result))
        {
            editorBase.EditValue = result;

            // Varsa etikete açıklamayı koy
            if (editorBase.Tag is RehberTag tag && tag.Label != null)
                tag.Label.Text = result;
        }

        e.Handled = true;
        e.SuppressKeyPress = true;
   }
        private void UretimKullaniciTanimliSahalar_Load(object sender, System.EventArgs e)
		{
			_uretimParametre = _parametreIslemleri.UretimParametreOku();
			if (_uretimParametre == null)
			{
				return;
			}
			if (_uretimParametre.KullaniciSahaFields != null)
			{
				// Labels sit at x = 10 and editors at x = 160. num is the running row top, and
				// each branch moves it down after adding its pair.
				int x = 10;
				int num = 10;
				_uretimParametre.KullaniciSahaFields.ForEach(delegate(UretimKullaniciSahaFields f)
				{
					// ToLower uses the current culture. The comparison strings must therefore
					// match the culture-lowered DataType exactly, and a DataType matching no
					// branch gets no control.
					if (f.DataType.ToLower() == "datetime")
					{
						LabelControl labelControl = new LabelControl();
						labelControl.Text = f.Caption;
						labelControl.Location = new System.Drawing.Point(x, num);
						DateEdit dateEdit = new DateEdit();
						dateEdit.Name = f.FieldName;
						dateEdit.Width = 200;
						dateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
						dateEdit.Properties.DisplayFormat.FormatString = "dd.MM.yyyy HH:mm";
						dateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
						dateEdit.Properties.EditFormat.FormatString = "dd.MM.yyyy HH:mm";
						dateEdit.Properties.Mask.EditMask = "dd.MM.yyyy HH:mm";
						dateEdit.Location = new System.Drawing.Point(labelControl.Location.X + 150, num);
						dateEdit.Tag = f;
						if (!string.IsNullOrEmpty(f.DataValues))
						{
							dateEdit.DateTime = DateTime.Now.AddHours(System.Convert.ToDouble(f.DataValues));
						}
						base.Controls.Add(labelControl);
						base.Controls.Add(dateEdit);
						num += 25;
					}
					else if (f.DataType.ToLower() == "combobox")
					{
						LabelControl labelControl2 = new LabelControl();
						labelControl2.Text = f.Caption;
						labelControl2.Location = new System.Drawing.Point(x, num);
						ComboBoxEdit comboBoxEdit = new ComboBoxEdit();
						comboBoxEdit.Name = f.FieldName;
						comboBoxEdit.Width = 200;
						comboBoxEdit.Location = new System.Drawing.Point(labelControl2.Location.X + 150, num);
						comboBoxEdit.Tag = f;
						// Items are separated by ';'. For example, "A;B;C" yields three choices.
						string[] array = f.DataValues.Split(';');
						comboBoxEdit.Properties.Items.AddRange(array);
						base.Controls.Add(labelControl2);
						base.Controls.Add(comboBoxEdit);
						num += 25;
					}
					else if (f.DataType.ToLower() == "text")
					{
						LabelControl labelControl3 = new LabelControl();
						labelControl3.Text = f.Caption;
						labelControl3.Location = new System.Drawing.Point(x, num);
						RichTextBox richTextBox = new RichTextBox();
						richTextBox.Name = f.FieldName;
						richTextBox.Width = 200;
						richTextBox.Height = 80;
						richTextBox.Location = new System.Drawing.Point(labelControl3.Location.X + 150, num);
						richTextBox.Tag = f;
						base.Controls.Add(labelControl3);
						base.Controls.Add(richTextBox);
						// The text box is 80 pixels tall, so the next row starts 90 pixels lower
						// instead of 25. For example, date, text and combo rows start at y = 10,
						// 35 and 125.
						num += richTextBox.Height + 10;
					}
					else if (f.DataType.ToLower() == "ınteger")
					{
						LabelControl labelControl4 = new LabelControl();
						labelControl4.Text = f.Caption;
						labelControl4.Location = new System.Drawing.Point(x, num);
						SpinEdit spinEdit = new SpinEdit();
						spinEdit.Name = f.FieldName;
						spinEdit.Width = 200;
						spinEdit.Location = new System.Drawing.Point(labelControl4.Location.X + 150, num);
						spinEdit.Properties.Mask.MaskType = MaskType.Numeric;
						spinEdit.Properties.Mask.EditMask = "n0";
						spinEdit.Tag = f;
						base.Controls.Add(labelControl4);
						base.Controls.Add(spinEdit);
						num += 25;
					}
					else if (f.DataType.ToLower() == "decimal")
					{
						LabelControl labelControl5 = new LabelControl();
						labelControl5.Text = f.Caption;
						labelControl5.Location = new System.Drawing.Point(x, num);
						SpinEdit spinEdit2 = new SpinEdit();
						spinEdit2.Name = f.FieldName;
						spinEdit2.Width = 200;
						spinEdit2.Location = new System.Drawing.Point(labelControl5.Location.X + 150, num);
						spinEdit2.Tag = f;
						base.Controls.Add(labelControl5);
						base.Controls.Add(spinEdit2);
						num += 25;
					}
					else if (f.DataType.ToLower() == "rehber")
					{
LabelControl lbl = new LabelControl();
lbl.Text = f.Caption;
lbl.Location = new System.Drawing.Point(x, num);

var edit = new DevExpress.XtraEditors.ButtonEdit();
edit.Name = f.FieldName;
edit.Width = 200;
edit.Location = new System.Drawing.Point(lbl.Location.X + 150, num);
// The config is wrapped in a RehberTag here, unlike the other editors. btnTamam_Click unwraps it
// through FieldMeta.
edit.Tag = new RehberTag { FieldMeta = f };

// DEFAULT REHBER butonunu kaldır
edit.Properties.Buttons.Clear();
// Kendi butonunu ekle
edit.Properties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());

// CTRL + 1..9 kısayolları:
edit.KeyDown += ozelRehber_KeyDown;

base.Controls.Add(lbl);
base.Controls.Add(edit);
num += 25;
					}
				});
				// The last added control sets the size. For an editor at (160, 35), the form
				// becomes 390 by 235. If no field matched any branch, the last control is
				// btnTamam, which gives 811 by 610.
				int x2 = base.Controls[base.Controls.Count - 1].Location.X + 230;
				int y = base.Controls[base.Controls.Count - 1].Location.Y + 200;
				base.Size = new System.Drawing.Size(x2, y);
				System.Drawing.Rectangle workingArea = Screen.GetWorkingArea(this);
				// Only the horizontal position is changed. For a working area whose right edge is
				// 1920 and a width of 390, Left becomes 765.
				base.Left = workingArea.Right / 2 - base.Width / 2;
			}
		}

		private void btnVazgec_Click(object sender, System.EventArgs e)
		{
			base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

		/// <summary>
		/// Controls are visited in the order they were added: the two buttons first, then each
		/// label and editor pair. A field whose Nullable flag is true must not be empty. The first
		/// empty one gets an error mark and ends the method, leaving the dialog open.
		/// </summary>
		private void btnTamam_Click(object sender, System.EventArgs e)
		{
			dxErrorProvider1.ClearErrors();
			resultKullaniciTanimliSahalar.Clear();
			foreach (Control control in base.Controls)
			{
				if (control is DateEdit)
				{
					UretimKullaniciSahaFields obj = (UretimKullaniciSahaFields)((DateEdit)control).Tag;
					if (obj.Nullable && string.IsNullOrEmpty(((DateEdit)control).Text))
					{
						dxErrorProvider1.SetError(control, string.Format("'{0}' boş geçilemez.", obj.Caption));
						return;
					}
					// Keys are the field names. Two fields with the same FieldName make Add throw
					// ArgumentException.
					resultKullaniciTanimliSahalar.Add(control.Name, ((DateEdit)control).DateTime);
				}
				else if (control is ComboBoxEdit)
				{
					UretimKullaniciSahaFields obj2 = (UretimKullaniciSahaFields)((ComboBoxEdit)control).Tag;
					if (obj2.Nullable && string.IsNullOrEmpty(((ComboBoxEdit)control).Text))
					{
						dxErrorProvider1.SetError(control, string.Format("'{0}' boş geçilemez.", obj2.Caption));
						return;
					}
					resultKullaniciTanimliSahalar.Add(control.Name, ((ComboBoxEdit)control).Text);
				}
				else if (control is RichTextBox)
				{
					UretimKullaniciSahaFields obj3 = (UretimKullaniciSahaFields)((RichTextBox)control).Tag;
					if (obj3.Nullable && string.IsNullOrEmpty(((RichTextBox)control).Text))
					{
						dxErrorProvider1.SetError(control, string.Format("'{0}' boş geçilemez.", obj3.Caption));
						return;
					}
					resultKullaniciTanimliSahalar.Add(control.Name, ((RichTextBox)control).Text);
				}
				else if (control is SpinEdit)
				{
					UretimKullaniciSahaFields obj4 = (UretimKullaniciSahaFields)((SpinEdit)control).Tag;
					if (obj4.Nullable && string.IsNullOrEmpty(((SpinEdit)control).Text))
					{
						dxErrorProvider1.SetError(control, string.Format("'{0}' boş geçilemez.", obj4.Caption));
						return;
					}
					// SpinEdit.Value is a decimal, so both integer and decimal fields are returned
					// as decimals.
					resultKullaniciTanimliSahalar.Add(control.Name, ((SpinEdit)control).Value);
				}
				else if (control is DevExpress.XtraEditors.ButtonEdit)
				{
					var be = (DevExpress.XtraEditors.ButtonEdit)control;
					// Falls back to the raw Tag when it is not a RehberTag.
					object meta = (be.Tag as RehberTag)?.FieldMeta ?? be.Tag;
					bool nullable = false;
                    
					if (meta is UretimKullaniciSahaFields f) nullable = f.Nullable;

					if (nullable && string.IsNullOrEmpty(be.Text))
					{
                        string caption;
                        UretimKullaniciSahaFields fx = meta as UretimKullaniciSahaFields;
                        // When the Tag holds no field config, the error text uses the control's
                        // name instead of a caption.
                        if (fx != null)
                            caption = fx.Caption;
                        else
                            caption = control.Name;
						
						dxErrorProvider1.SetError(control, "'" + caption + "' boş geçilemez.");
						return;
					}
					resultKullaniciTanimliSahalar.Add(control.Name, be.Text);
				}
			}
			DialogResult = DialogResult.OK;
			Close();
		}


// Bu sınıf formun içindeki rehber alanları için Tag olarak saklanıyor.
private sealed class RehberTag
{
    /// <summary>
    /// Holds the field config from Load. btnTamam_Click reads its Nullable and Caption values.
    /// </summary>
    public object FieldMeta { get; set; }
    /// <summary>
    /// When set, the shortcut handler writes the lookup result into this label as well.
    /// </summary>
    public DevExpress.XtraEditors.LabelControl Label { get; set; }
}



        protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both buttons are anchored bottom-right. When Load resizes the form, they move with that
		/// corner instead of staying at their designer positions.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			btnVazgec = new DevExpress.XtraEditors.SimpleButton();
			btnTamam = new DevExpress.XtraEditors.SimpleButton();
			dxErrorProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider(components);
			((System.ComponentModel.ISupportInitialize)dxErrorProvider1).BeginInit();
			SuspendLayout();
			btnVazgec.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			btnVazgec.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnVazgec.Location = new System.Drawing.Point(689, 410);
			btnVazgec.Name = "btnVazgec";
			btnVazgec.Size = new System.Drawing.Size(105, 35);
			btnVazgec.TabIndex = 3;
			btnVazgec.Text = "Vazgeç";
			btnVazgec.Click += new System.EventHandler(btnVazgec_Click);
			btnTamam.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			btnTamam.Location = new System.Drawing.Point(581, 410);
			btnTamam.Name = "btnTamam";
			btnTamam.Size = new System.Drawing.Size(105, 35);
			btnTamam.TabIndex = 2;
			btnTamam.Text = "Tamam";
			btnTamam.Click += new System.EventHandler(btnTamam_Click);
			dxErrorProvider1.ContainerControl = this;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(800, 450);
			base.Controls.Add(btnVazgec);
			base.Controls.Add(btnTamam);
			base.Name = "UretimKullaniciTanimliSahalar";
			base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			Text = "Kullanıcı Tanımlı Sahalar";
			base.Load += new System.EventHandler(UretimKullaniciTanimliSahalar_Load);
			((System.ComponentModel.ISupportInitialize)dxErrorProvider1).EndInit();
			ResumeLayout(false);
		}
	}
}
