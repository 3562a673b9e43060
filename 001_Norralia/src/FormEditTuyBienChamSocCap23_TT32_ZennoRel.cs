/*
 * A modal dialog for editing one ChamSoc_TT32_TuyBien record through three text boxes: Nhom,
 * NoiDung and GiaTri. The constructor copies the record into the boxes. The Load handler then
 * builds three autocomplete menus, chained so that the group text filters the NoiDung suggestions
 * and the NoiDung text filters the GiaTri suggestions. The chosen group can also lock GiaTri.
 * Saving, by button or Ctrl+S, refuses a NoiDung already used by another list entry. Otherwise it
 * writes the trimmed text back into the same record object and closes with DialogResult.OK.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility.UI;
using System.Collections.Generic;
using System.Linq;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public class FormEditTuyBienChamSocCap23_TT32_ZennoRel : FormBase
    {
        private PanelEx panelEx2;
        private ButtonX btnSave;
        private LabelX labelX24;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGiaTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNhomTuyBien;
        private LabelX labelX2;
        private DevComponents.DotNetBar.Controls.TextBoxX txtNoiDung;
        /// <summary>
        /// The caller reads the edited values from this field after an OK result. Because the
        /// constructor stores the passed reference, the caller's own object is the one modified.
        /// </summary>
        public ChamSoc_TT32_TuyBien mChamSoc_TT32_TuyBien = new ChamSoc_TT32_TuyBien();
        /// <summary>
        /// These are the sibling entries, used only by the duplicate check in btnSave_Click. It is
        /// the caller's list, not a copy, and it must not be null because Any is called on it.
        /// </summary>
        private IList<ChamSoc_TT32_TuyBien> mListData = new List<ChamSoc_TT32_TuyBien>();
        /// <summary>
        /// Load replaces each of these three instances with a new menu before attaching it to its
        /// text box.
        /// </summary>
        AutocompleteMenu mAutoMennu_NhomTuyBien = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_NoiDungTuyBien = new AutocompleteMenu();
        AutocompleteMenu mAutoMennu_GiaTriTuyBien = new AutocompleteMenu();
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FormEditTuyBienChamSocCap23_TT32_ZennoRel(ChamSoc_TT32_TuyBien _mChamSoc_TT32_TuyBien, IList<ChamSoc_TT32_TuyBien> _list)
        {
            // InitializeComponent must run first, because the calls after it and the text
            // assignments below work on the controls it creates.
            InitializeComponent();
            LanguageExtensions_UI.Translate_UI(this);
            this.UpdateUI();
            this.DoInit();

            // A null argument gets a fresh record, so the property reads below and the later
            // writes in save have an object to use.
            this.mChamSoc_TT32_TuyBien = _mChamSoc_TT32_TuyBien ?? new ChamSoc_TT32_TuyBien();
            mListData = _list;
            // The TextChanged handlers are not attached until Load, so these assignments do not
            // trigger filtering. Load calls the update methods itself once wiring is done.
            txtNhomTuyBien.Text = mChamSoc_TT32_TuyBien.Nhom;
            txtNoiDung.Text = mChamSoc_TT32_TuyBien.NoiDung;
            txtGiaTri.Text = mChamSoc_TT32_TuyBien.GiaTri;
        }
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is caught here before the focused control sees it. It runs the same save
                // path as the button, and returning true marks the key as handled.
                case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Load creates each menu, fills it, caps it at the box width minus 4 and 300 pixels high,
        /// binds it to its box, and subscribes the key and text handlers.
        /// </summary>
        private void FormAddDiUng_Load(object sender, System.EventArgs e)
        {
            mAutoMennu_NhomTuyBien = new Bradalia.Utility.UI.AutocompleteMenu();
            // Only the group menu gets its item list here; the other two menus are filled by the
            // update calls at the end.
            mAutoMennu_NhomTuyBien.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListDM_NhomTuyBienChamSoc.Select(p => new Bradalia.Utility.UI.AutoData(p.DM_NhomTuyBienChamSocName, p.DM_NhomTuyBienChamSocID.ToString())).ToList());
            mAutoMennu_NhomTuyBien.ComboboxMode = true;
            mAutoMennu_NhomTuyBien.MaximumSize = new System.Drawing.Size(txtNhomTuyBien.Width - 4, 300);
            mAutoMennu_NhomTuyBien.SetAutocompleteMenu(txtNhomTuyBien);
            txtNhomTuyBien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhomTuyBien_KeyDown);
            txtNhomTuyBien.TextChanged += new System.EventHandler(this.txtNhomTuyBien_TextChanged);

            mAutoMennu_NoiDungTuyBien = new Bradalia.Utility.UI.AutocompleteMenu();
            mAutoMennu_NoiDungTuyBien.ComboboxMode = true;
            mAutoMennu_NoiDungTuyBien.MaximumSize = new System.Drawing.Size(txtNoiDung.Width - 4, 300);
            mAutoMennu_NoiDungTuyBien.SetAutocompleteMenu(txtNoiDung);
            txtNoiDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNoiDung_KeyDown);
            txtNoiDung.TextChanged += new System.EventHandler(this.txtNoiDung_TextChanged);

            mAutoMennu_GiaTriTuyBien = new Bradalia.Utility.UI.AutocompleteMenu();
            mAutoMennu_GiaTriTuyBien.ComboboxMode = true;
            mAutoMennu_GiaTriTuyBien.MaximumSize = new System.Drawing.Size(txtGiaTri.Width - 4, 300);
            mAutoMennu_GiaTriTuyBien.SetAutocompleteMenu(txtGiaTri);
            txtGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtGiaTri_KeyDown);
            // These run after wiring so the suggestions and the read-only state match the values
            // the constructor loaded.
            UpdateNoiDungAutoComplete();
            UpdateGiaTriAutoComplete();
            UpdateGiaTriReadOnly();
        }
        private void txtDichCanBang_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// The check trims the typed NoiDung and compares it with each other entry's stored NoiDung
        /// using case-sensitive ==. Entries with the edited record's STT are skipped, so a record
        /// never clashes with itself. Example: editing STT 2 while STT 1 holds "A", typing " A "
        /// becomes "A" and matches, so the dialog shows the message and stays open; "a" does not
        /// match.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            if (mListData.Any(p => p.STT != mChamSoc_TT32_TuyBien.STT && BradaliaSystem.TRIM(txtNoiDung.Text) == p.NoiDung))
            {
                BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Nội dung theo dõi đã đã được sử dụng !"), LanguageExtensions_UI.Translate_UI("Thông Báo"));
                txtNoiDung.Focus();

            }
            else
            {

                // The record is written only after the check passes, so a rejected save leaves it
                // unchanged.
                mChamSoc_TT32_TuyBien.Nhom = BradaliaSystem.TRIM(txtNhomTuyBien.Text);
                mChamSoc_TT32_TuyBien.NoiDung = BradaliaSystem.TRIM(txtNoiDung.Text);
                mChamSoc_TT32_TuyBien.GiaTri = BradaliaSystem.TRIM(txtGiaTri.Text);
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
                this.Close();
            }

        }
        private void txtNhomTuyBien_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // 13 is the Enter key, which moves the cursor on to the NoiDung box.
            if (e.KeyValue == 13)
            {
                txtNoiDung.Focus();
            }
        }
        private void txtGiaTri_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }
        private void txtNoiDung_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }

        private void txtNhomTuyBien_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // The custom button on the box opens the full suggestion menu for that field.
            mAutoMennu_NhomTuyBien.Show(txtNhomTuyBien, true, true);
        }
        private void txtNoiDung_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_NoiDungTuyBien.Show(txtNoiDung, true, true);
        }
        private void txtGiaTri_ButtonCustomClick(object sender, System.EventArgs e)
        {
            mAutoMennu_GiaTriTuyBien.Show(txtGiaTri, true, true);
        }
        /// <summary>
        /// A group change refilters the NoiDung suggestions and reapplies the GiaTri lock. The
        /// GiaTri suggestions change only when the NoiDung text itself changes.
        /// </summary>
        private void txtNhomTuyBien_TextChanged(object sender, System.EventArgs e)
        {
            UpdateNoiDungAutoComplete();
            UpdateGiaTriReadOnly();
        }

        private void txtNoiDung_TextChanged(object sender, System.EventArgs e)
        {
            UpdateGiaTriAutoComplete();
        }

        /// <summary>
        /// The group is found by trimmed, case-insensitive name, and the first match wins. With no
        /// match, including empty text, every NoiDung item is offered. With a match, only items
        /// whose ListNhomID, as parsed by GetListID, contains the group's ID are offered; for
        /// example, group ID 5 keeps an item whose parsed list includes 5.
        /// </summary>
        private void UpdateNoiDungAutoComplete()
        {
            string nhomName = BradaliaSystem.TRIM(txtNhomTuyBien.Text);
            var nhom = MyVar.Instance.mListDM_NhomTuyBienChamSoc.FirstOrDefault(x => x.DM_NhomTuyBienChamSocName.Trim().Equals(nhomName, System.StringComparison.OrdinalIgnoreCase));
            if (nhom == null)
            {
                mAutoMennu_NoiDungTuyBien.SetAutocompleteItems(
                    MyVar.Instance.mListDM_TuyBienChamSoc_NoiDungTheoDoi
                        .Select(p => new Bradalia.Utility.UI.AutoData(p.DM_TuyBienChamSoc_NoiDungTheoDoiName, p.DM_TuyBienChamSoc_NoiDungTheoDoiID.ToString())).ToList());
            }
            else
            {
                var lstID = MyVar.Instance.mListDM_TuyBienChamSoc_NoiDungTheoDoi
                    .Where(p => BradaliaUtility.GetListID(p.ListNhomID).Contains(nhom.DM_NhomTuyBienChamSocID))
                    .Select(p => new Bradalia.Utility.UI.AutoData(p.DM_TuyBienChamSoc_NoiDungTheoDoiName, p.DM_TuyBienChamSoc_NoiDungTheoDoiID.ToString())).ToList();
                mAutoMennu_NoiDungTuyBien.SetAutocompleteItems(lstID);
            }
        }

        /// <summary>
        /// This is the same scheme one level down: a NoiDung name matched case-insensitively
        /// filters GiaTri items by their parsed ListNoiDungID. An unmatched name offers every
        /// GiaTri item.
        /// </summary>
        private void UpdateGiaTriAutoComplete()
        {
            string noiDungName = BradaliaSystem.TRIM(txtNoiDung.Text);
            var noiDung = MyVar.Instance.mListDM_TuyBienChamSoc_NoiDungTheoDoi.FirstOrDefault(x => x.DM_TuyBienChamSoc_NoiDungTheoDoiName.Trim().Equals(noiDungName, System.StringComparison.OrdinalIgnoreCase));
            if (noiDung == null)
            {
                mAutoMennu_GiaTriTuyBien.SetAutocompleteItems(
                    MyVar.Instance.mListDM_TuyBienChamSoc_GiaTri
                        .Select(p => new Bradalia.Utility.UI.AutoData(p.DM_TuyBienChamSoc_GiaTriName, p.DM_TuyBienChamSoc_GiaTriID.ToString())).ToList());
            }
            else
            {
                var lstID = MyVar.Instance.mListDM_TuyBienChamSoc_GiaTri
                    .Where(p => BradaliaUtility.GetListID(p.ListNoiDungID).Contains(noiDung.DM_TuyBienChamSoc_NoiDungTheoDoiID))
                    .Select(p => new Bradalia.Utility.UI.AutoData(p.DM_TuyBienChamSoc_GiaTriName, p.DM_TuyBienChamSoc_GiaTriID.ToString())).ToList();
                mAutoMennu_GiaTriTuyBien.SetAutocompleteItems(lstID);
            }
        }

        private void UpdateGiaTriReadOnly()
        {
            string nhom = BradaliaSystem.TRIM(txtNhomTuyBien.Text);
            var nhomItem = MyVar.Instance.mListDM_NhomTuyBienChamSoc.FirstOrDefault(x => x.DM_NhomTuyBienChamSocName.Trim().Equals(nhom, System.StringComparison.OrdinalIgnoreCase));
            // The box is locked only when the typed text names a known group whose IsChoNhapGiaTri
            // equals 1. An unknown group or any other flag value leaves it editable.
            bool readOnly = nhomItem != null && nhomItem.IsChoNhapGiaTri == 1;
            txtGiaTri.ReadOnly = readOnly;
            if (readOnly)
            {
                // Locking also clears the text. This runs at Load too, so a record opened under
                // such a group has its loaded GiaTri emptied, and saving then writes an empty
                // value.
                txtGiaTri.Text = "";
            }
        }
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose call, not from a
            // finalizer; the base class then releases the form.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtGiaTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtNhomTuyBien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.txtNoiDung = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2003;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 239);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(525, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 100;
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(5, 58);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(238, 23);
            this.labelX24.TabIndex = 254;
            this.labelX24.Text = "Nội dung theo dõi";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(5, 110);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(238, 23);
            this.labelX1.TabIndex = 254;
            this.labelX1.Text = "Giá trị";
            // 
            // txtGiaTri
            // 
            this.txtGiaTri.Border.Class = "TextBoxBorder";
            this.txtGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtGiaTri.ButtonCustom.Visible = true;
            this.txtGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGiaTri.FocusHighlightEnabled = true;
            this.txtGiaTri.Location = new System.Drawing.Point(5, 137);
            this.txtGiaTri.Multiline = true;
            this.txtGiaTri.Name = "txtGiaTri";
            this.txtGiaTri.PreventEnterBeep = true;
            this.txtGiaTri.Size = new System.Drawing.Size(515, 96);
            this.txtGiaTri.TabIndex = 3;
            this.txtGiaTri.ButtonCustomClick += new System.EventHandler(this.txtGiaTri_ButtonCustomClick);
            // 
            // txtNhomTuyBien
            // 
            this.txtNhomTuyBien.Border.Class = "TextBoxBorder";
            this.txtNhomTuyBien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtNhomTuyBien.ButtonCustom.Visible = true;
            this.txtNhomTuyBien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomTuyBien.FocusHighlightEnabled = true;
            this.txtNhomTuyBien.Location = new System.Drawing.Point(5, 32);
            this.txtNhomTuyBien.Name = "txtNhomTuyBien";
            this.txtNhomTuyBien.PreventEnterBeep = true;
            this.txtNhomTuyBien.Size = new System.Drawing.Size(515, 23);
            this.txtNhomTuyBien.TabIndex = 1;
            this.txtNhomTuyBien.ButtonCustomClick += new System.EventHandler(this.txtNhomTuyBien_ButtonCustomClick);
            this.txtNhomTuyBien.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhomTuyBien_KeyDown);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(5, 6);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(238, 23);
            this.labelX2.TabIndex = 254;
            this.labelX2.Text = "Danh mục nhóm tùy biến";
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(399, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // txtNoiDung
            // 
            this.txtNoiDung.Border.Class = "TextBoxBorder";
            this.txtNoiDung.Border.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
            this.txtNoiDung.ButtonCustom.Visible = true;
            this.txtNoiDung.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiDung.FocusHighlightEnabled = true;
            this.txtNoiDung.Location = new System.Drawing.Point(5, 85);
            this.txtNoiDung.Name = "txtNoiDung";
            this.txtNoiDung.PreventEnterBeep = true;
            this.txtNoiDung.Size = new System.Drawing.Size(515, 23);
            this.txtNoiDung.TabIndex = 1;
            this.txtNoiDung.ButtonCustomClick += new System.EventHandler(this.txtNoiDung_ButtonCustomClick);
            this.txtNoiDung.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhomTuyBien_KeyDown);
            // 
            // FormEditTuyBienChamSocCap23_TT32_ZennoRel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(525, 279);
            this.Controls.Add(this.txtNoiDung);
            this.Controls.Add(this.txtNhomTuyBien);
            this.Controls.Add(this.txtGiaTri);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.labelX24);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormEditTuyBienChamSocCap23_TT32_ZennoRel";
            this.Text = "Cập Nhật Tùy Biến";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
