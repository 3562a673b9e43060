/*
 * A settings dialog for the insurance-card check options, stored as a JSON string in mData. The
 * constructor deserializes mData into mOption and copies its integer flags into the check boxes.
 * Four rows each pair a master box with three level boxes; a row's level is stored as 1, 2 or 3,
 * with 0 meaning no level chosen. The CheckedChanged handlers keep the level boxes disabled and
 * cleared while their master is off. Save, by button or Ctrl+S, reads every control back into
 * mOption, refuses to close while a checked row has no level, then writes the new JSON to mData
 * and sets DialogResult to OK.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public class FormOption_KiemTraTheBHYT : System.FormBase
    {
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_DonTiep;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_DonTiep_O3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_DonTiep_O2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_DonTiep_O1;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_KetThucRaVien_O3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_KetThucRaVien_O2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_KetThucRaVien_O1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_KetThucRaVien;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_NhapVien_O3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_NhapVien_O2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_NhapVien_O1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_NhapVien;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_FormChiTietDT_O3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_FormChiTietDT_O2;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_FormChiTietDT_O1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_FormChiTietDT;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtCheck_ReadBarcode;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtKhongCheckCACYQN;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKiemTra_BoQuaCacMaThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtKiemTra_BoQuaCacMaLoi;
        private DevComponents.DotNetBar.LabelX labelX6;

        /// <summary>
        /// Holds the JSON passed to the constructor and, after a successful save, the re-serialized
        /// options; callers should read it only when the dialog returns OK, since a rejected save
        /// leaves the incoming string unchanged.
        /// </summary>
        public string mData = "";
        /// <summary>
        /// Working copy of the options; the constructor replaces this initial instance with the
        /// deserialized one, and btnSave_Click edits that same object before serializing it.
        /// </summary>
        Norralia.Model.MediboxOption_KiemTraTheBHYT mOption = new Norralia.Model.MediboxOption_KiemTraTheBHYT();
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Loads option values into the controls. Each level field is mapped onto three boxes by
        /// equality, so exactly one box is ticked for values 1 to 3 and none for 0 or any other
        /// number.
        /// </summary>
        public FormOption_KiemTraTheBHYT(string _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            mData = _data;
            mOption = System.BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MediboxOption_KiemTraTheBHYT>(mData);
            // Falls back to a fresh options object when deserialization yields null, so the reads
            // below never dereference null.
            mOption = mOption ?? new Model.MediboxOption_KiemTraTheBHYT();
            txtKhongCheckCACYQN.Checked = mOption.KhongCheck_CACYQN == 1;
            txtCheck_ReadBarcode.Checked = mOption.Check_ReadBarcode == 1;
            txtCheck_DonTiep.Checked = mOption.Check_DonTiep == 1;
            // Example: Check_DonTiep_Option = 2 ticks only O2; O1 and O3 compare false and stay
            // unticked.
            txtCheck_DonTiep_O1.Checked = mOption.Check_DonTiep_Option == 1;
            txtCheck_DonTiep_O2.Checked = mOption.Check_DonTiep_Option == 2;
            txtCheck_DonTiep_O3.Checked = mOption.Check_DonTiep_Option == 3;
            txtCheck_KetThucRaVien.Checked = mOption.Check_KetThucRaVien == 1;
            txtCheck_KetThucRaVien_O1.Checked = mOption.Check_KetThucRaVien_Option == 1;
            txtCheck_KetThucRaVien_O2.Checked = mOption.Check_KetThucRaVien_Option == 2;
            txtCheck_KetThucRaVien_O3.Checked = mOption.Check_KetThucRaVien_Option == 3;
            txtCheck_NhapVien.Checked = mOption.Check_NhapVien == 1;
            txtCheck_NhapVien_O1.Checked = mOption.Check_NhapVien_Option == 1;
            txtCheck_NhapVien_O2.Checked = mOption.Check_NhapVien_Option == 2;
            txtCheck_NhapVien_O3.Checked = mOption.Check_NhapVien_Option == 3;
            txtCheck_FormChiTietDT.Checked = mOption.Check_FormChiTietDT == 1;
            txtCheck_FormChiTietDT_O1.Checked = mOption.Check_FormChiTietDT_Option == 1;
            txtCheck_FormChiTietDT_O2.Checked = mOption.Check_FormChiTietDT_Option == 2;
            txtCheck_FormChiTietDT_O3.Checked = mOption.Check_FormChiTietDT_Option == 3;
            // Sets each row's enabled state directly from its master box, so the rule holds
            // however the CheckedChanged handlers ran while the values above were assigned.
            txtCheck_DonTiep_O1.Enabled = txtCheck_DonTiep_O2.Enabled = txtCheck_DonTiep_O3.Enabled = txtCheck_DonTiep.Checked;
            txtCheck_KetThucRaVien_O1.Enabled = txtCheck_KetThucRaVien_O2.Enabled = txtCheck_KetThucRaVien_O3.Enabled = txtCheck_KetThucRaVien.Checked;
            txtCheck_NhapVien_O1.Enabled = txtCheck_NhapVien_O2.Enabled = txtCheck_NhapVien_O3.Enabled = txtCheck_NhapVien.Checked;
            txtCheck_FormChiTietDT_O1.Enabled = txtCheck_FormChiTietDT_O2.Enabled = txtCheck_FormChiTietDT_O3.Enabled = txtCheck_FormChiTietDT.Checked;
            // The two free-text lists are shown as stored; the labels describe them as codes
            // separated by semicolons, and nothing here parses them.
            txtKiemTra_BoQuaCacMaThe.Text = mOption.KiemTra_BoQuaCacMaThe;
            txtKiemTra_BoQuaCacMaLoi.Text = mOption.KiemTra_BoQuaCacMaLoi;
        }

        /// <summary>
        /// Ctrl+S runs the same save path as the button, passing null EventArgs, which
        /// btnSave_Click never reads; returning true stops the key from reaching the focused
        /// control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Writes every control back into mOption and validates it before anything leaves the form.
        /// On failure it only shows a message and returns, so the dialog stays open and mData keeps
        /// its previous value.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            mOption.KhongCheck_CACYQN = txtKhongCheckCACYQN.Checked ? 1 : 0;
            mOption.Check_ReadBarcode = txtCheck_ReadBarcode.Checked ? 1 : 0;
            mOption.Check_DonTiep = txtCheck_DonTiep.Checked ? 1 : 0;
            // Picks the first ticked level in O1, O2, O3 order, giving 0 when none is ticked. For
            // example, only O3 ticked gives 3, and a row with O2 and O3 both ticked would still
            // store 2.
            mOption.Check_DonTiep_Option = txtCheck_DonTiep_O1.Checked ? 1 : txtCheck_DonTiep_O2.Checked ? 2 : txtCheck_DonTiep_O3.Checked ? 3 : 0;
            mOption.Check_KetThucRaVien = txtCheck_KetThucRaVien.Checked ? 1 : 0;
            mOption.Check_KetThucRaVien_Option = txtCheck_KetThucRaVien_O1.Checked ? 1 : txtCheck_KetThucRaVien_O2.Checked ? 2 : txtCheck_KetThucRaVien_O3.Checked ? 3 : 0;
            mOption.Check_NhapVien = txtCheck_NhapVien.Checked ? 1 : 0;
            mOption.Check_NhapVien_Option = txtCheck_NhapVien_O1.Checked ? 1 : txtCheck_NhapVien_O2.Checked ? 2 : txtCheck_NhapVien_O3.Checked ? 3 : 0;
            mOption.Check_FormChiTietDT = txtCheck_FormChiTietDT.Checked ? 1 : 0;
            mOption.Check_FormChiTietDT_Option = txtCheck_FormChiTietDT_O1.Checked ? 1 : txtCheck_FormChiTietDT_O2.Checked ? 2 : txtCheck_FormChiTietDT_O3.Checked ? 3 : 0;
            // Both text lists are passed through TRIM before storing, and the boxes already force
            // upper case on entry.
            mOption.KiemTra_BoQuaCacMaThe = System.BradaliaSystem.TRIM(txtKiemTra_BoQuaCacMaThe.Text);
            mOption.KiemTra_BoQuaCacMaLoi = System.BradaliaSystem.TRIM(txtKiemTra_BoQuaCacMaLoi.Text);
            // Rejects any row whose master is on but whose level is 0. A row with its master off
            // always passes, because its handler has cleared the level boxes and the chain above
            // yields 0.
            if ((mOption.Check_DonTiep == 1 && mOption.Check_DonTiep_Option == 0) || (mOption.Check_KetThucRaVien == 1 && mOption.Check_KetThucRaVien_Option == 0) || (mOption.Check_NhapVien == 1 && mOption.Check_NhapVien_Option == 0) || (mOption.Check_FormChiTietDT == 1 && mOption.Check_FormChiTietDT_Option == 0))
            {
                System.BradaliaMessageBox.Show("Chưa chọn mức độ cảnh báo, chặn !", System.LanguageExtensions.Translate("Thông Báo"));
                return;
            }
            // mData changes only here, after validation, and the OK result tells the caller to
            // pick it up.
            this.mData = Newtonsoft.Json.JsonConvert.SerializeObject(mOption);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Turning the master off unticks and disables all three level boxes, so the saved level
        /// matches the master at 0. Turning it on only re-enables them without choosing one, so the
        /// user must pick a level before save will pass.
        /// </summary>
        private void txtCheck_DonTiep_CheckedChanged(object sender, EventArgs e)
        {
            if (!txtCheck_DonTiep.Checked)
            {
                txtCheck_DonTiep_O1.Checked = txtCheck_DonTiep_O2.Checked = txtCheck_DonTiep_O3.Checked = txtCheck_DonTiep_O1.Enabled = txtCheck_DonTiep_O2.Enabled = txtCheck_DonTiep_O3.Enabled = false;
                return;
            }
            txtCheck_DonTiep_O1.Enabled = txtCheck_DonTiep_O2.Enabled = txtCheck_DonTiep_O3.Enabled = true;
        }

        /// <summary>
        /// Same rule as the DonTiep row, applied to the KetThucRaVien master and its three level
        /// boxes.
        /// </summary>
        private void txtCheck_KetThucRaVien_CheckedChanged(object sender, EventArgs e)
        {
            if (!txtCheck_KetThucRaVien.Checked)
            {
                txtCheck_KetThucRaVien_O1.Checked = txtCheck_KetThucRaVien_O2.Checked = txtCheck_KetThucRaVien_O3.Checked = txtCheck_KetThucRaVien_O1.Enabled = txtCheck_KetThucRaVien_O2.Enabled = txtCheck_KetThucRaVien_O3.Enabled = false;
                return;
            }
            txtCheck_KetThucRaVien_O1.Enabled = txtCheck_KetThucRaVien_O2.Enabled = txtCheck_KetThucRaVien_O3.Enabled = true;
        }

        /// <summary>
        /// Same rule for the NhapVien row.
        /// </summary>
        private void txtCheck_NhapVien_CheckedChanged(object sender, EventArgs e)
        {
            if (!txtCheck_NhapVien.Checked)
            {
                txtCheck_NhapVien_O1.Checked = txtCheck_NhapVien_O2.Checked = txtCheck_NhapVien_O3.Checked = txtCheck_NhapVien_O1.Enabled = txtCheck_NhapVien_O2.Enabled = txtCheck_NhapVien_O3.Enabled = false;
                return;
            }
            txtCheck_NhapVien_O1.Enabled = txtCheck_NhapVien_O2.Enabled = txtCheck_NhapVien_O3.Enabled = true;
        }

        /// <summary>
        /// Same rule for the FormChiTietDT row.
        /// </summary>
        private void txtCheck_FormChiTietDT_CheckedChanged(object sender, EventArgs e)
        {
            if (!txtCheck_FormChiTietDT.Checked)
            {
                txtCheck_FormChiTietDT_O1.Checked = txtCheck_FormChiTietDT_O2.Checked = txtCheck_FormChiTietDT_O3.Checked = txtCheck_FormChiTietDT_O1.Enabled = txtCheck_FormChiTietDT_O2.Enabled = txtCheck_FormChiTietDT_O3.Enabled = false;
                return;
            }
            txtCheck_FormChiTietDT_O1.Enabled = txtCheck_FormChiTietDT_O2.Enabled = txtCheck_FormChiTietDT_O3.Enabled = true;
        }

        /// <summary>
        /// Releases the components container when disposing is true, then lets the base form finish
        /// its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a bottom-docked panel with the Save button and four row panels, each
        /// holding a master box and three radio-style level boxes labelled 1 to 3. It also adds the
        /// barcode and card-type boxes, two upper-cased multiline lists, and explanatory labels. It
        /// wires Save's Click, the four masters' CheckedChanged and the form's Load handler; the
        /// level boxes have no handlers of their own.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtCheck_DonTiep = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.txtCheck_DonTiep_O3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_DonTiep_O2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_DonTiep_O1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx3 = new DevComponents.DotNetBar.PanelEx();
            this.txtCheck_KetThucRaVien_O3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_KetThucRaVien_O2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_KetThucRaVien_O1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_KetThucRaVien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx4 = new DevComponents.DotNetBar.PanelEx();
            this.txtCheck_NhapVien_O3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_NhapVien_O2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_NhapVien_O1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_NhapVien = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.panelEx5 = new DevComponents.DotNetBar.PanelEx();
            this.txtCheck_FormChiTietDT_O3 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_FormChiTietDT_O2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_FormChiTietDT_O1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtCheck_FormChiTietDT = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtCheck_ReadBarcode = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtKhongCheckCACYQN = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.txtKiemTra_BoQuaCacMaThe = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtKiemTra_BoQuaCacMaLoi = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            this.panelEx1.SuspendLayout();
            this.panelEx3.SuspendLayout();
            this.panelEx4.SuspendLayout();
            this.panelEx5.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 517);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(567, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Top;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 5;
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(441, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(8, 7);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(174, 23);
            this.labelX11.TabIndex = 24;
            this.labelX11.Text = "Thao tác, vị trí kiểm tra";
            // 
            // txtCheck_DonTiep
            // 
            this.txtCheck_DonTiep.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_DonTiep.Location = new System.Drawing.Point(4, 4);
            this.txtCheck_DonTiep.Name = "txtCheck_DonTiep";
            this.txtCheck_DonTiep.Size = new System.Drawing.Size(346, 23);
            this.txtCheck_DonTiep.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_DonTiep.TabIndex = 165;
            this.txtCheck_DonTiep.Text = "Khi lưu đón tiếp";
            this.txtCheck_DonTiep.CheckedChanged += new System.EventHandler(this.txtCheck_DonTiep_CheckedChanged);
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(397, 9);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(162, 23);
            this.labelX1.TabIndex = 169;
            this.labelX1.Text = "Mức độ cảnh báo, chặn";
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx1.Controls.Add(this.txtCheck_DonTiep_O3);
            this.panelEx1.Controls.Add(this.txtCheck_DonTiep_O2);
            this.panelEx1.Controls.Add(this.txtCheck_DonTiep_O1);
            this.panelEx1.Controls.Add(this.txtCheck_DonTiep);
            this.panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx1.Location = new System.Drawing.Point(4, 36);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx1.Size = new System.Drawing.Size(572, 31);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 178;
            // 
            // txtCheck_DonTiep_O3
            // 
            this.txtCheck_DonTiep_O3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_DonTiep_O3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_DonTiep_O3.Location = new System.Drawing.Point(517, 4);
            this.txtCheck_DonTiep_O3.Name = "txtCheck_DonTiep_O3";
            this.txtCheck_DonTiep_O3.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_DonTiep_O3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_DonTiep_O3.TabIndex = 168;
            this.txtCheck_DonTiep_O3.Text = "3";
            // 
            // txtCheck_DonTiep_O2
            // 
            this.txtCheck_DonTiep_O2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_DonTiep_O2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_DonTiep_O2.Location = new System.Drawing.Point(452, 4);
            this.txtCheck_DonTiep_O2.Name = "txtCheck_DonTiep_O2";
            this.txtCheck_DonTiep_O2.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_DonTiep_O2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_DonTiep_O2.TabIndex = 167;
            this.txtCheck_DonTiep_O2.Text = "2";
            // 
            // txtCheck_DonTiep_O1
            // 
            this.txtCheck_DonTiep_O1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_DonTiep_O1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_DonTiep_O1.Location = new System.Drawing.Point(394, 4);
            this.txtCheck_DonTiep_O1.Name = "txtCheck_DonTiep_O1";
            this.txtCheck_DonTiep_O1.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_DonTiep_O1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_DonTiep_O1.TabIndex = 166;
            this.txtCheck_DonTiep_O1.Text = "1";
            // 
            // panelEx3
            // 
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx3.Controls.Add(this.txtCheck_KetThucRaVien_O3);
            this.panelEx3.Controls.Add(this.txtCheck_KetThucRaVien_O2);
            this.panelEx3.Controls.Add(this.txtCheck_KetThucRaVien_O1);
            this.panelEx3.Controls.Add(this.txtCheck_KetThucRaVien);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Location = new System.Drawing.Point(4, 65);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx3.Size = new System.Drawing.Size(572, 31);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 188;
            // 
            // txtCheck_KetThucRaVien_O3
            // 
            this.txtCheck_KetThucRaVien_O3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_KetThucRaVien_O3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_KetThucRaVien_O3.Location = new System.Drawing.Point(517, 4);
            this.txtCheck_KetThucRaVien_O3.Name = "txtCheck_KetThucRaVien_O3";
            this.txtCheck_KetThucRaVien_O3.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_KetThucRaVien_O3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_KetThucRaVien_O3.TabIndex = 168;
            this.txtCheck_KetThucRaVien_O3.Text = "3";
            // 
            // txtCheck_KetThucRaVien_O2
            // 
            this.txtCheck_KetThucRaVien_O2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_KetThucRaVien_O2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_KetThucRaVien_O2.Location = new System.Drawing.Point(452, 4);
            this.txtCheck_KetThucRaVien_O2.Name = "txtCheck_KetThucRaVien_O2";
            this.txtCheck_KetThucRaVien_O2.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_KetThucRaVien_O2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_KetThucRaVien_O2.TabIndex = 167;
            this.txtCheck_KetThucRaVien_O2.Text = "2";
            // 
            // txtCheck_KetThucRaVien_O1
            // 
            this.txtCheck_KetThucRaVien_O1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_KetThucRaVien_O1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_KetThucRaVien_O1.Location = new System.Drawing.Point(394, 4);
            this.txtCheck_KetThucRaVien_O1.Name = "txtCheck_KetThucRaVien_O1";
            this.txtCheck_KetThucRaVien_O1.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_KetThucRaVien_O1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_KetThucRaVien_O1.TabIndex = 166;
            this.txtCheck_KetThucRaVien_O1.Text = "1";
            // 
            // txtCheck_KetThucRaVien
            // 
            this.txtCheck_KetThucRaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_KetThucRaVien.Location = new System.Drawing.Point(4, 4);
            this.txtCheck_KetThucRaVien.Name = "txtCheck_KetThucRaVien";
            this.txtCheck_KetThucRaVien.Size = new System.Drawing.Size(346, 23);
            this.txtCheck_KetThucRaVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_KetThucRaVien.TabIndex = 165;
            this.txtCheck_KetThucRaVien.Text = "Khi kết thúc viện phí (ra viện, hết đợt......)";
            this.txtCheck_KetThucRaVien.CheckedChanged += new System.EventHandler(this.txtCheck_KetThucRaVien_CheckedChanged);
            // 
            // panelEx4
            // 
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx4.Controls.Add(this.txtCheck_NhapVien_O3);
            this.panelEx4.Controls.Add(this.txtCheck_NhapVien_O2);
            this.panelEx4.Controls.Add(this.txtCheck_NhapVien_O1);
            this.panelEx4.Controls.Add(this.txtCheck_NhapVien);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Location = new System.Drawing.Point(4, 95);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx4.Size = new System.Drawing.Size(572, 31);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx4.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 192;
            // 
            // txtCheck_NhapVien_O3
            // 
            this.txtCheck_NhapVien_O3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_NhapVien_O3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_NhapVien_O3.Location = new System.Drawing.Point(517, 4);
            this.txtCheck_NhapVien_O3.Name = "txtCheck_NhapVien_O3";
            this.txtCheck_NhapVien_O3.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_NhapVien_O3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_NhapVien_O3.TabIndex = 168;
            this.txtCheck_NhapVien_O3.Text = "3";
            // 
            // txtCheck_NhapVien_O2
            // 
            this.txtCheck_NhapVien_O2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_NhapVien_O2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_NhapVien_O2.Location = new System.Drawing.Point(452, 4);
            this.txtCheck_NhapVien_O2.Name = "txtCheck_NhapVien_O2";
            this.txtCheck_NhapVien_O2.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_NhapVien_O2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_NhapVien_O2.TabIndex = 167;
            this.txtCheck_NhapVien_O2.Text = "2";
            // 
            // txtCheck_NhapVien_O1
            // 
            this.txtCheck_NhapVien_O1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_NhapVien_O1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_NhapVien_O1.Location = new System.Drawing.Point(394, 4);
            this.txtCheck_NhapVien_O1.Name = "txtCheck_NhapVien_O1";
            this.txtCheck_NhapVien_O1.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_NhapVien_O1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_NhapVien_O1.TabIndex = 166;
            this.txtCheck_NhapVien_O1.Text = "1";
            // 
            // txtCheck_NhapVien
            // 
            this.txtCheck_NhapVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_NhapVien.Location = new System.Drawing.Point(4, 4);
            this.txtCheck_NhapVien.Name = "txtCheck_NhapVien";
            this.txtCheck_NhapVien.Size = new System.Drawing.Size(346, 23);
            this.txtCheck_NhapVien.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_NhapVien.TabIndex = 165;
            this.txtCheck_NhapVien.Text = "Khi nhập viện, tiếp tục điều trị (nhập viện từ hết đợt)";
            this.txtCheck_NhapVien.CheckedChanged += new System.EventHandler(this.txtCheck_NhapVien_CheckedChanged);
            // 
            // panelEx5
            // 
            this.panelEx5.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx5.Controls.Add(this.txtCheck_FormChiTietDT_O3);
            this.panelEx5.Controls.Add(this.txtCheck_FormChiTietDT_O2);
            this.panelEx5.Controls.Add(this.txtCheck_FormChiTietDT_O1);
            this.panelEx5.Controls.Add(this.txtCheck_FormChiTietDT);
            this.panelEx5.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx5.Location = new System.Drawing.Point(4, 124);
            this.panelEx5.Name = "panelEx5";
            this.panelEx5.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx5.Size = new System.Drawing.Size(572, 31);
            this.panelEx5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx5.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            this.panelEx5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx5.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.None;
            this.panelEx5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx5.Style.GradientAngle = 90;
            this.panelEx5.TabIndex = 196;
            // 
            // txtCheck_FormChiTietDT_O3
            // 
            this.txtCheck_FormChiTietDT_O3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_FormChiTietDT_O3.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_FormChiTietDT_O3.Location = new System.Drawing.Point(517, 4);
            this.txtCheck_FormChiTietDT_O3.Name = "txtCheck_FormChiTietDT_O3";
            this.txtCheck_FormChiTietDT_O3.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_FormChiTietDT_O3.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_FormChiTietDT_O3.TabIndex = 168;
            this.txtCheck_FormChiTietDT_O3.Text = "3";
            // 
            // txtCheck_FormChiTietDT_O2
            // 
            this.txtCheck_FormChiTietDT_O2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_FormChiTietDT_O2.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_FormChiTietDT_O2.Location = new System.Drawing.Point(452, 4);
            this.txtCheck_FormChiTietDT_O2.Name = "txtCheck_FormChiTietDT_O2";
            this.txtCheck_FormChiTietDT_O2.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_FormChiTietDT_O2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_FormChiTietDT_O2.TabIndex = 167;
            this.txtCheck_FormChiTietDT_O2.Text = "2";
            // 
            // txtCheck_FormChiTietDT_O1
            // 
            this.txtCheck_FormChiTietDT_O1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_FormChiTietDT_O1.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtCheck_FormChiTietDT_O1.Location = new System.Drawing.Point(394, 4);
            this.txtCheck_FormChiTietDT_O1.Name = "txtCheck_FormChiTietDT_O1";
            this.txtCheck_FormChiTietDT_O1.Size = new System.Drawing.Size(47, 23);
            this.txtCheck_FormChiTietDT_O1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_FormChiTietDT_O1.TabIndex = 166;
            this.txtCheck_FormChiTietDT_O1.Text = "1";
            // 
            // txtCheck_FormChiTietDT
            // 
            this.txtCheck_FormChiTietDT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_FormChiTietDT.Location = new System.Drawing.Point(4, 4);
            this.txtCheck_FormChiTietDT.Name = "txtCheck_FormChiTietDT";
            this.txtCheck_FormChiTietDT.Size = new System.Drawing.Size(367, 23);
            this.txtCheck_FormChiTietDT.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_FormChiTietDT.TabIndex = 165;
            this.txtCheck_FormChiTietDT.Text = "Khi lưu thông tin tại form chi tiết đối tượng nội trú, ngoại trú";
            this.txtCheck_FormChiTietDT.CheckedChanged += new System.EventHandler(this.txtCheck_FormChiTietDT_CheckedChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(8, 401);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(174, 23);
            this.labelX2.TabIndex = 197;
            this.labelX2.Text = "Mức độ cảnh báo, chặn";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Location = new System.Drawing.Point(8, 430);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(438, 23);
            this.labelX3.TabIndex = 198;
            this.labelX3.Text = "1. Nếu có lỗi thì cảnh báo và cho lưu";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(8, 459);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(438, 23);
            this.labelX4.TabIndex = 199;
            this.labelX4.Text = "2. Nếu có lỗi xác định (các lỗi mã 001-999) thì chặn không cho lưu";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(8, 488);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(438, 23);
            this.labelX5.TabIndex = 200;
            this.labelX5.Text = "3. Nếu có lỗi bất kỳ thì chặn không cho lưu";
            // 
            // txtCheck_ReadBarcode
            // 
            this.txtCheck_ReadBarcode.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCheck_ReadBarcode.Location = new System.Drawing.Point(8, 157);
            this.txtCheck_ReadBarcode.Name = "txtCheck_ReadBarcode";
            this.txtCheck_ReadBarcode.Size = new System.Drawing.Size(551, 23);
            this.txtCheck_ReadBarcode.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtCheck_ReadBarcode.TabIndex = 216;
            this.txtCheck_ReadBarcode.Text = "Kiểm tra thẻ BHXH trên cổng khi đọc thẻ barcode/CCCD";
            // 
            // txtKhongCheckCACYQN
            // 
            this.txtKhongCheckCACYQN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhongCheckCACYQN.Location = new System.Drawing.Point(8, 186);
            this.txtKhongCheckCACYQN.Name = "txtKhongCheckCACYQN";
            this.txtKhongCheckCACYQN.Size = new System.Drawing.Size(400, 23);
            this.txtKhongCheckCACYQN.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtKhongCheckCACYQN.TabIndex = 232;
            this.txtKhongCheckCACYQN.Text = "Không kiểm tra các thẻ: CA, CY, QN";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Location = new System.Drawing.Point(8, 224);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(377, 23);
            this.labelX10.TabIndex = 249;
            this.labelX10.Text = "Không kiểm tra các thẻ sau (các mã thẻ cách nhau ;)";
            // 
            // txtKiemTra_BoQuaCacMaThe
            // 
            this.txtKiemTra_BoQuaCacMaThe.BackColor = System.Drawing.SystemColors.Window;
            this.txtKiemTra_BoQuaCacMaThe.Border.Class = "TextBoxBorder";
            this.txtKiemTra_BoQuaCacMaThe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKiemTra_BoQuaCacMaThe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKiemTra_BoQuaCacMaThe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKiemTra_BoQuaCacMaThe.FocusHighlightEnabled = true;
            this.txtKiemTra_BoQuaCacMaThe.ForeColor = System.Drawing.Color.Black;
            this.txtKiemTra_BoQuaCacMaThe.Location = new System.Drawing.Point(8, 253);
            this.txtKiemTra_BoQuaCacMaThe.Multiline = true;
            this.txtKiemTra_BoQuaCacMaThe.Name = "txtKiemTra_BoQuaCacMaThe";
            this.txtKiemTra_BoQuaCacMaThe.PreventEnterBeep = true;
            this.txtKiemTra_BoQuaCacMaThe.Size = new System.Drawing.Size(551, 58);
            this.txtKiemTra_BoQuaCacMaThe.TabIndex = 248;
            this.txtKiemTra_BoQuaCacMaThe.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtKiemTra_BoQuaCacMaLoi
            // 
            this.txtKiemTra_BoQuaCacMaLoi.BackColor = System.Drawing.SystemColors.Window;
            this.txtKiemTra_BoQuaCacMaLoi.Border.Class = "TextBoxBorder";
            this.txtKiemTra_BoQuaCacMaLoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKiemTra_BoQuaCacMaLoi.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtKiemTra_BoQuaCacMaLoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKiemTra_BoQuaCacMaLoi.FocusHighlightEnabled = true;
            this.txtKiemTra_BoQuaCacMaLoi.ForeColor = System.Drawing.Color.Black;
            this.txtKiemTra_BoQuaCacMaLoi.Location = new System.Drawing.Point(8, 342);
            this.txtKiemTra_BoQuaCacMaLoi.Multiline = true;
            this.txtKiemTra_BoQuaCacMaLoi.Name = "txtKiemTra_BoQuaCacMaLoi";
            this.txtKiemTra_BoQuaCacMaLoi.PreventEnterBeep = true;
            this.txtKiemTra_BoQuaCacMaLoi.Size = new System.Drawing.Size(551, 58);
            this.txtKiemTra_BoQuaCacMaLoi.TabIndex = 248;
            this.txtKiemTra_BoQuaCacMaLoi.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(8, 313);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(377, 23);
            this.labelX6.TabIndex = 249;
            this.labelX6.Text = "Bỏ qua các mã lỗi sau (các mã lỗi cách nhau ;)";
            // 
            // FormOption_KiemTraTheBHYT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(246, 246, 246);
            this.ClientSize = new System.Drawing.Size(567, 557);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.txtKiemTra_BoQuaCacMaLoi);
            this.Controls.Add(this.txtKiemTra_BoQuaCacMaThe);
            this.Controls.Add(this.txtKhongCheckCACYQN);
            this.Controls.Add(this.txtCheck_ReadBarcode);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.panelEx5);
            this.Controls.Add(this.panelEx4);
            this.Controls.Add(this.panelEx3);
            this.Controls.Add(this.panelEx1);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_KiemTraTheBHYT";
            this.Text = "Cập Nhật Tùy Chọn Kiểm Tra Thẻ BHYT";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
