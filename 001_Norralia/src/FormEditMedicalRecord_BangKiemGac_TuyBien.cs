/*
 * The dialog edits one row of a checklist of supply items. The constructor copies the record's
 * four text fields into text boxes. On Load, an autocomplete menu of supply-type services is
 * attached to the name box. Save, from the button or Ctrl+S, rejects a name that another row in
 * the caller's list already uses. Otherwise it writes the TRIM() results back into the same record
 * object and closes with OK. The caller's list is only read.
 */
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
    public partial class FormEditMedicalRecord_BangKiemGac_TuyBien : System.FormBase
    {
        public MedicalRecord_BangKiemGac_TuyBien mMedicalRecord_BangKiemGac_TuyBien = new MedicalRecord_BangKiemGac_TuyBien();
        IList<MedicalRecord_BangKiemGac_TuyBien> mListData = new List<MedicalRecord_BangKiemGac_TuyBien>();
        AutocompleteMenu mAutoMennu_VatTu = new AutocompleteMenu();
        private IContainer components = null;

        public FormEditMedicalRecord_BangKiemGac_TuyBien(MedicalRecord_BangKiemGac_TuyBien _mMedicalRecord_BangKiemGac_TuyBien, IList<MedicalRecord_BangKiemGac_TuyBien> _list)
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            base.DoInit();
            // A null record is replaced by a new instance, and the caller can reach it through the
            // public field after the dialog closes.
            mMedicalRecord_BangKiemGac_TuyBien = _mMedicalRecord_BangKiemGac_TuyBien ?? new MedicalRecord_BangKiemGac_TuyBien();
            // The list is kept as given, with no copy, and Save's duplicate check reads it.
            mListData = _list;
            txtTenVatTu.Text = mMedicalRecord_BangKiemGac_TuyBien.TenVatTu;
            txtTruocPT.Text = mMedicalRecord_BangKiemGac_TuyBien.TruocPT;
            txtSauPT.Text = mMedicalRecord_BangKiemGac_TuyBien.SauPT;
            txtConLai.Text = mMedicalRecord_BangKiemGac_TuyBien.ConLai;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S is handled here before base processing, and returning true consumes the
                // key.
                case (Keys.Control | Keys.S):
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
            // This replaces the menu built in the field initializer, so the items reflect the
            // service list as it is when the form loads.
            mAutoMennu_VatTu = new AutocompleteMenu();
            // Each entry shows "code - name (unit)" and carries the service code. Only services
            // with IsLoaiVatTu set are offered.
            mAutoMennu_VatTu.SetAutocompleteItems(MyVar.Instance.mListService_ALL
                .Where(p => p.IsLoaiVatTu)
                .Select(p => new AutoData(string.Format("{0} - {1} ({2})", p.ServiceCode, p.ServiceName, p.ServiceUnit), p.ServiceCode))
                .ToList());
            mAutoMennu_VatTu.SetAutocompleteMenu(txtTenVatTu);
            // The menu is kept 4 pixels narrower than the box and at most 300 pixels tall.
            mAutoMennu_VatTu.MaximumSize = new System.Drawing.Size(txtTenVatTu.Width - 4, 300);
            // This is subscribed at Load rather than in the designer, and Enter in the name box
            // moves focus to the Trước PT box.
            txtTenVatTu.KeyDown += new System.Windows.Forms.KeyEventHandler(txtTenVatTu_KeyDown);
        }

        private void txtDichCanBang_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter, which is turned into a Tab press so focus advances.
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The row with the same STT as the edited record is skipped, so saving an unchanged
            // name passes. For example, when editing STT 2 in a list holding STT 1 "B", typing "B"
            // matches STT 1 and is rejected.
            if (mListData.Any(p => p.STT != mMedicalRecord_BangKiemGac_TuyBien.STT && txtTenVatTu.Text.TRIM() == p.TenVatTu))
            {
                System.BradaliaMessageBox.Show("Vật tư đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                txtTenVatTu.Focus();
                return;
            }
            mMedicalRecord_BangKiemGac_TuyBien.TenVatTu = txtTenVatTu.Text.TRIM();
            mMedicalRecord_BangKiemGac_TuyBien.TruocPT = txtTruocPT.Text.TRIM();
            mMedicalRecord_BangKiemGac_TuyBien.SauPT = txtSauPT.Text.TRIM();
            mMedicalRecord_BangKiemGac_TuyBien.ConLai = txtConLai.Text.TRIM();
            // Setting DialogResult to OK tells the caller that the record was updated.
            DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
        }

        private void txtTenVatTu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtTruocPT.Focus();
        }

        private void txtTenVatTu_ButtonCustomClick(object sender, System.EventArgs e)
        {
            // The custom button opens the menu on demand as well as while typing.
            mAutoMennu_VatTu.Show(txtTenVatTu, true, true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            panelEx2 = new global::DevComponents.DotNetBar.PanelEx();
            btnSave = new global::DevComponents.DotNetBar.ButtonX();
            labelX24 = new global::DevComponents.DotNetBar.LabelX();
            labelX1 = new global::DevComponents.DotNetBar.LabelX();
            txtTruocPT = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            labelX2 = new global::DevComponents.DotNetBar.LabelX();
            txtSauPT = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            labelX3 = new global::DevComponents.DotNetBar.LabelX();
            txtConLai = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            txtTenVatTu = new global::DevComponents.DotNetBar.Controls.TextBoxX();
            panelEx2.SuspendLayout();
            SuspendLayout();
            // panelEx2
            panelEx2.CanvasColor = SystemColors.Control;
            panelEx2.ColorSchemeStyle = global::DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            panelEx2.Controls.Add(btnSave);
            panelEx2.DisabledBackColor = Color.Empty;
            panelEx2.Dock = DockStyle.Bottom;
            panelEx2.Location = new Point(0, 352);
            panelEx2.Name = "panelEx2";
            panelEx2.Padding = new Padding(1);
            panelEx2.Size = new Size(525, 40);
            panelEx2.Style.Alignment = StringAlignment.Center;
            panelEx2.Style.BackColor1.Color = Color.FromArgb(246, 246, 246);
            panelEx2.Style.BackColor2.Color = Color.FromArgb(246, 246, 246);
            panelEx2.Style.Border = global::DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx2.Style.BorderColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx2.Style.BorderSide = global::DevComponents.DotNetBar.eBorderSide.Top;
            panelEx2.Style.ForeColor.ColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx2.Style.GradientAngle = 90;
            panelEx2.TabIndex = 100;
            // btnSave
            btnSave.AccessibleRole = AccessibleRole.PushButton;
            btnSave.BackColor = Color.FromArgb(246, 246, 246);
            btnSave.ColorTable = global::DevComponents.DotNetBar.eButtonColor.BlueOrb;
            btnSave.Dock = DockStyle.Right;
            btnSave.Image = Properties.Resources.Save_32x32;
            btnSave.Location = new Point(399, 1);
            btnSave.Name = "btnSave";
            btnSave.Shortcuts.Add(global::DevComponents.DotNetBar.eShortcut.CtrlS);
            btnSave.Size = new Size(125, 38);
            btnSave.TabIndex = 1;
            btnSave.Text = "Lưu";
            btnSave.Click += new EventHandler(btnSave_Click);
            // labelX24
            labelX24.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX24.Location = new Point(5, 3);
            labelX24.Margin = new Padding(3, 4, 3, 4);
            labelX24.Name = "labelX24";
            labelX24.Size = new Size(238, 23);
            labelX24.TabIndex = 254;
            labelX24.Text = "Tên vật tư";
            // labelX1
            labelX1.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX1.Location = new Point(5, 55);
            labelX1.Margin = new Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new Size(238, 23);
            labelX1.TabIndex = 254;
            labelX1.Text = "Trước PT";
            // txtTruocPT
            txtTruocPT.Border.Class = "TextBoxBorder";
            txtTruocPT.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            txtTruocPT.FocusHighlightColor = Color.Ivory;
            txtTruocPT.FocusHighlightEnabled = true;
            txtTruocPT.Location = new Point(5, 82);
            txtTruocPT.Multiline = true;
            txtTruocPT.Name = "txtTruocPT";
            txtTruocPT.PreventEnterBeep = true;
            txtTruocPT.ScrollBars = ScrollBars.Both;
            txtTruocPT.Size = new Size(515, 68);
            txtTruocPT.TabIndex = 1;
            // labelX2
            labelX2.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX2.Location = new Point(5, 153);
            labelX2.Margin = new Padding(3, 4, 3, 4);
            labelX2.Name = "labelX2";
            labelX2.Size = new Size(238, 23);
            labelX2.TabIndex = 254;
            labelX2.Text = "Sau PT";
            // txtSauPT
            txtSauPT.Border.Class = "TextBoxBorder";
            txtSauPT.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            txtSauPT.FocusHighlightColor = Color.Ivory;
            txtSauPT.FocusHighlightEnabled = true;
            txtSauPT.Location = new Point(5, 180);
            txtSauPT.Multiline = true;
            txtSauPT.Name = "txtSauPT";
            txtSauPT.PreventEnterBeep = true;
            txtSauPT.ScrollBars = ScrollBars.Both;
            txtSauPT.Size = new Size(515, 68);
            txtSauPT.TabIndex = 2;
            // labelX3
            labelX3.BackgroundStyle.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX3.Location = new Point(5, 252);
            labelX3.Margin = new Padding(3, 4, 3, 4);
            labelX3.Name = "labelX3";
            labelX3.Size = new Size(238, 23);
            labelX3.TabIndex = 254;
            labelX3.Text = "Còn lại";
            // txtConLai
            txtConLai.Border.Class = "TextBoxBorder";
            txtConLai.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            txtConLai.FocusHighlightColor = Color.Ivory;
            txtConLai.FocusHighlightEnabled = true;
            txtConLai.Location = new Point(5, 279);
            txtConLai.Multiline = true;
            txtConLai.Name = "txtConLai";
            txtConLai.PreventEnterBeep = true;
            txtConLai.ScrollBars = ScrollBars.Both;
            txtConLai.Size = new Size(515, 68);
            txtConLai.TabIndex = 3;
            // txtTenVatTu
            txtTenVatTu.Border.BorderBottom = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTenVatTu.Border.BorderBottomWidth = 1;
            txtTenVatTu.Border.BorderLeft = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTenVatTu.Border.BorderRight = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTenVatTu.Border.BorderRightWidth = 1;
            txtTenVatTu.Border.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
            txtTenVatTu.Border.Class = "TextBoxBorder";
            txtTenVatTu.Border.CornerType = global::DevComponents.DotNetBar.eCornerType.Square;
            txtTenVatTu.ButtonCustom.Visible = true;
            txtTenVatTu.FocusHighlightColor = Color.Ivory;
            txtTenVatTu.FocusHighlightEnabled = true;
            txtTenVatTu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtTenVatTu.Location = new Point(5, 28);
            txtTenVatTu.Margin = new Padding(0);
            txtTenVatTu.Name = "txtTenVatTu";
            txtTenVatTu.PreventEnterBeep = true;
            txtTenVatTu.Size = new Size(511, 23);
            txtTenVatTu.TabIndex = 258;
            txtTenVatTu.ButtonCustomClick += new EventHandler(txtTenVatTu_ButtonCustomClick);
            // FormEditMedicalRecord_BangKiemGac_TuyBien
            AutoScaleDimensions = new SizeF(7F, 16F);
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.FromArgb(246, 246, 246);
            ClientSize = new Size(525, 392);
            Controls.Add(txtTenVatTu);
            Controls.Add(txtConLai);
            Controls.Add(txtSauPT);
            Controls.Add(labelX3);
            Controls.Add(txtTruocPT);
            Controls.Add(labelX2);
            Controls.Add(labelX1);
            Controls.Add(labelX24);
            Controls.Add(panelEx2);
            Name = "FormEditMedicalRecord_BangKiemGac_TuyBien";
            Text = "Cập Nhật Tùy Biến";
            Load += new EventHandler(FormAddDiUng_Load);
            panelEx2.ResumeLayout(false);
            ResumeLayout(false);
        }

        #endregion

        private global::DevComponents.DotNetBar.PanelEx panelEx2;
        private global::DevComponents.DotNetBar.ButtonX btnSave;
        private global::DevComponents.DotNetBar.LabelX labelX24;
        private global::DevComponents.DotNetBar.LabelX labelX1;
        private global::DevComponents.DotNetBar.Controls.TextBoxX txtTruocPT;
        private global::DevComponents.DotNetBar.LabelX labelX2;
        private global::DevComponents.DotNetBar.Controls.TextBoxX txtSauPT;
        private global::DevComponents.DotNetBar.LabelX labelX3;
        private global::DevComponents.DotNetBar.Controls.TextBoxX txtConLai;
        private global::DevComponents.DotNetBar.Controls.TextBoxX txtTenVatTu;
    }
}
