/*
 * Loads a JSON options text into a NorraliaOption_NhapThuocNCC and shows its integer Hide and
 * BatBuoc flags for the decision-number, package, group and year rows as checkboxes. On save it
 * turns the checkboxes back into 0 or 1 and serializes the whole object into mData. The caller
 * passes the text to the constructor, shows the dialog, and reads mData when the result is
 * DialogResult.OK. The Save button and Ctrl+S share one path, and that path ends by closing the
 * form, so mData is final once the dialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Newtonsoft.Json;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    /// <summary>
    /// Dialog that edits the hide and mandatory flags for the tender fields in a
    /// NorraliaOption_NhapThuocNCC, read from a JSON text and written back to mData on save.
    /// </summary>
    public class FormOption_NhapThuocNCC : FormBase
    {
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private LabelX labelX12;
        private LabelX labelX13;
        private LabelX labelX14;
        private LabelX labelX20;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelX labelX23;
        private LabelX labelX24;
        private LabelX labelX25;
        private LabelX labelX26;
        private LabelX labelX27;
        private LabelX labelX28;
        private LabelX labelX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaNNN_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaNNN_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaDichVu_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaDichVu_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaVienPhi_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaVienPhi_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaBHYT_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaBHYT_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaBan_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaBan_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHanSuDung_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHanSuDung_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoLo_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoLo_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoDangKy_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoDangKy_Hide;
        /// <summary>
        /// The NamThau, NhomThau, GoiThau and SoQDThau pairs are the checkboxes the constructor
        /// fills and btnSave_Click reads back; each pair is the Hide and BatBuoc choice for one
        /// row.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNamThau_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNamThau_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhomThau_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNhomThau_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGoiThau_BatBuoc;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGoiThau_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoQDThau_BatBuoc;
        private LabelX labelX30;
        private LabelX labelX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoQDThau_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTenHang_Hide;
        private LabelX labelX10;
        private LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtTenHang_BatBuoc;
        private LabelX labelX2;
        private LabelX labelX3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMaHang_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtMaHang_BatBuoc;
        private LabelX labelX4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDonVi_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtDonVi_BatBuoc;
        private LabelX labelX6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNongDo_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNongDo_BatBuoc;
        private LabelX labelX5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHamTalmerex_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHamTalmerex_BatBuoc;
        private LabelX labelX11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNuocSanXuat_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtNuocSanXuat_BatBuoc;
        private LabelX labelX9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHangSanXuat_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtHangSanXuat_BatBuoc;
        private LabelX labelX8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhongLuu_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtPhongLuu_BatBuoc;
        private LabelX labelX7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoTalmerex_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoTalmerex_BatBuoc;
        private LabelX labelX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaMua_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaMua_BatBuoc;
        private LabelX labelX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVAT_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVAT_BatBuoc;
        private LabelX labelX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChietKhau_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtChietKhau_BatBuoc;
        private LabelX labelX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaThuc_Hide;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtGiaThuc_BatBuoc;
        private LabelX labelX15;
        /// <summary>
        /// Holds the input text until a save replaces it with new JSON; if the dialog is closed
        /// without saving it still equals the string passed to the constructor, so the caller
        /// should take it only after DialogResult.OK.
        /// </summary>
        public string mData = "";
        /// <summary>
        /// Working copy of the options; the constructor replaces this initial instance with the
        /// deserialized object or a new default, and btnSave_Click changes and serializes that same
        /// instance, so properties this form never sets are written back with the values they were
        /// loaded with.
        /// </summary>
        NorraliaOption_NhapThuocNCC mOption = new NorraliaOption_NhapThuocNCC();
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// InitializeComponent must run before the flags are copied, because it is what creates the
        /// checkbox fields the later assignments write to.
        /// </summary>
        public FormOption_NhapThuocNCC(string _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            mData = _data;
            // Deserialization goes through the project's DeserializerObject_JSON extension; a null
            // result is replaced on the next line, so the checkbox code below never dereferences
            // null and an unusable text starts from the type's defaults.
            mOption = mData.DeserializerObject_JSON<NorraliaOption_NhapThuocNCC>();
            mOption = mOption ?? new NorraliaOption_NhapThuocNCC();

            /* Cập nhật thông tin */
            txtSoQDThau_Hide.Checked = mOption.SoQDThau_Hide == 1;
            // A flag counts as set only when it equals exactly 1: a stored 0, 2 or -1 all leave
            // the box unchecked, and because save writes back only 1 or 0, a stored 2 becomes 0
            // after one save.
            txtSoQDThau_BatBuoc.Checked = mOption.SoQDThau_BatBuoc == 1;
            txtGoiThau_Hide.Checked = mOption.GoiThau_Hide == 1;
            txtGoiThau_BatBuoc.Checked = mOption.GoiThau_BatBuoc == 1;
            txtNhomThau_Hide.Checked = mOption.NhomThau_Hide == 1;
            txtNhomThau_BatBuoc.Checked = mOption.NhomThau_BatBuoc == 1;
            txtNamThau_Hide.Checked = mOption.NamThau_Hide == 1;
            txtNamThau_BatBuoc.Checked = mOption.NamThau_BatBuoc == 1;

        }

        /// <summary>
        /// Intercepts Ctrl+S before the focused control sees it and runs the same save path as the
        /// button; returning true marks the key as handled, while every other key falls through to
        /// the base handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Passing null EventArgs works because btnSave_Click uses neither argument.
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Attached to the form's Load event in InitializeComponent; it has no body, so loading
        /// adds nothing beyond the constructor's work.
        /// </summary>
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            /* Cập nhật thông tin */
            mOption.SoQDThau_Hide = txtSoQDThau_Hide.Checked ? 1 : 0;
            // Each checkbox maps back to exactly 1 when checked and 0 when not, mirroring the
            // constructor's test against 1.
            mOption.SoQDThau_BatBuoc = txtSoQDThau_BatBuoc.Checked ? 1 : 0;
            mOption.GoiThau_Hide = txtGoiThau_Hide.Checked ? 1 : 0;
            mOption.GoiThau_BatBuoc = txtGoiThau_BatBuoc.Checked ? 1 : 0;
            mOption.NhomThau_Hide = txtNhomThau_Hide.Checked ? 1 : 0;
            mOption.NhomThau_BatBuoc = txtNhomThau_BatBuoc.Checked ? 1 : 0;
            mOption.NamThau_Hide = txtNamThau_Hide.Checked ? 1 : 0;
            mOption.NamThau_BatBuoc = txtNamThau_BatBuoc.Checked ? 1 : 0;

            // Serializing before setting DialogResult and calling Close means mData already holds
            // the new JSON by the time ShowDialog returns to the caller.
            mData = JsonConvert.SerializeObject(mOption);
            // Setting DialogResult.OK is what lets the caller tell a save apart from closing the
            // window, which leaves the result unset.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The null check lets Dispose run when no designer container was created; base.Dispose
            // runs in either case and releases the form and its child controls.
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
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX20 = new DevComponents.DotNetBar.LabelX();
            this.labelX21 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX23 = new DevComponents.DotNetBar.LabelX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX25 = new DevComponents.DotNetBar.LabelX();
            this.labelX26 = new DevComponents.DotNetBar.LabelX();
            this.labelX27 = new DevComponents.DotNetBar.LabelX();
            this.labelX28 = new DevComponents.DotNetBar.LabelX();
            this.labelX29 = new DevComponents.DotNetBar.LabelX();
            this.txtGiaNNN_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaNNN_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaDichVu_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaDichVu_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaVienPhi_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaVienPhi_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaBHYT_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaBHYT_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaBan_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaBan_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHanSuDung_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHanSuDung_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoLo_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoLo_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoDangKy_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoDangKy_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNamThau_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNamThau_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhomThau_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNhomThau_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGoiThau_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGoiThau_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoQDThau_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX30 = new DevComponents.DotNetBar.LabelX();
            this.labelX31 = new DevComponents.DotNetBar.LabelX();
            this.txtSoQDThau_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtTenHang_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtTenHang_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.txtMaHang_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtMaHang_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.txtDonVi_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtDonVi_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.txtNongDo_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNongDo_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.txtHamTalmerex_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHamTalmerex_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.txtNuocSanXuat_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtNuocSanXuat_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtHangSanXuat_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtHangSanXuat_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.txtPhongLuu_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtPhongLuu_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.txtSoTalmerex_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtSoTalmerex_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX19 = new DevComponents.DotNetBar.LabelX();
            this.txtGiaMua_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaMua_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX18 = new DevComponents.DotNetBar.LabelX();
            this.txtVAT_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtVAT_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX17 = new DevComponents.DotNetBar.LabelX();
            this.txtChietKhau_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtChietKhau_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.txtGiaThuc_Hide = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGiaThuc_BatBuoc = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.panelEx2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelEx2.Controls.Add(this.btnSave);
            this.panelEx2.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelEx2.Location = new System.Drawing.Point(0, 158);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Padding = new System.Windows.Forms.Padding(1);
            this.panelEx2.Size = new System.Drawing.Size(411, 40);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelEx2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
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
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(285, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnSave.Size = new System.Drawing.Size(125, 38);
            this.btnSave.TabIndex = 25;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Location = new System.Drawing.Point(12, 97);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(116, 23);
            this.labelX12.TabIndex = 217;
            this.labelX12.Text = "Nhóm thầu";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Location = new System.Drawing.Point(12, 68);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(116, 23);
            this.labelX13.TabIndex = 214;
            this.labelX13.Text = "Số gói thầu";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Location = new System.Drawing.Point(12, 39);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(116, 23);
            this.labelX14.TabIndex = 211;
            this.labelX14.Text = "Số QĐ thầu";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Location = new System.Drawing.Point(12, 126);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(116, 23);
            this.labelX20.TabIndex = 220;
            this.labelX20.Text = "Năm thầu";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Location = new System.Drawing.Point(729, 597);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(116, 23);
            this.labelX21.TabIndex = 238;
            this.labelX21.Text = "Giá viện phí";
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Location = new System.Drawing.Point(729, 568);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(116, 23);
            this.labelX22.TabIndex = 235;
            this.labelX22.Text = "Giá BHYT";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Location = new System.Drawing.Point(729, 539);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(116, 23);
            this.labelX23.TabIndex = 232;
            this.labelX23.Text = "Giá bán";
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Location = new System.Drawing.Point(729, 510);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(116, 23);
            this.labelX24.TabIndex = 229;
            this.labelX24.Text = "Hạn sử dụng";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Location = new System.Drawing.Point(729, 481);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(116, 23);
            this.labelX25.TabIndex = 226;
            this.labelX25.Text = "Số lô";
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Location = new System.Drawing.Point(729, 452);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(116, 23);
            this.labelX26.TabIndex = 223;
            this.labelX26.Text = "Số đăng ký";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Location = new System.Drawing.Point(729, 655);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(116, 23);
            this.labelX27.TabIndex = 244;
            this.labelX27.Text = "Giá NNN";
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Location = new System.Drawing.Point(729, 626);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(116, 23);
            this.labelX28.TabIndex = 241;
            this.labelX28.Text = "Giá dịch vụ";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(12, 10);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(93, 23);
            this.labelX29.TabIndex = 247;
            this.labelX29.Text = "Thông tin";
            // 
            // txtGiaNNN_BatBuoc
            // 
            this.txtGiaNNN_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaNNN_BatBuoc.Location = new System.Drawing.Point(993, 655);
            this.txtGiaNNN_BatBuoc.Name = "txtGiaNNN_BatBuoc";
            this.txtGiaNNN_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaNNN_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaNNN_BatBuoc.TabIndex = 273;
            // 
            // txtGiaNNN_Hide
            // 
            this.txtGiaNNN_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaNNN_Hide.Location = new System.Drawing.Point(880, 655);
            this.txtGiaNNN_Hide.Name = "txtGiaNNN_Hide";
            this.txtGiaNNN_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaNNN_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaNNN_Hide.TabIndex = 272;
            // 
            // txtGiaDichVu_BatBuoc
            // 
            this.txtGiaDichVu_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaDichVu_BatBuoc.Location = new System.Drawing.Point(993, 626);
            this.txtGiaDichVu_BatBuoc.Name = "txtGiaDichVu_BatBuoc";
            this.txtGiaDichVu_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaDichVu_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaDichVu_BatBuoc.TabIndex = 271;
            // 
            // txtGiaDichVu_Hide
            // 
            this.txtGiaDichVu_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaDichVu_Hide.Location = new System.Drawing.Point(880, 626);
            this.txtGiaDichVu_Hide.Name = "txtGiaDichVu_Hide";
            this.txtGiaDichVu_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaDichVu_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaDichVu_Hide.TabIndex = 270;
            // 
            // txtGiaVienPhi_BatBuoc
            // 
            this.txtGiaVienPhi_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaVienPhi_BatBuoc.Location = new System.Drawing.Point(993, 597);
            this.txtGiaVienPhi_BatBuoc.Name = "txtGiaVienPhi_BatBuoc";
            this.txtGiaVienPhi_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaVienPhi_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaVienPhi_BatBuoc.TabIndex = 269;
            // 
            // txtGiaVienPhi_Hide
            // 
            this.txtGiaVienPhi_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaVienPhi_Hide.Location = new System.Drawing.Point(880, 597);
            this.txtGiaVienPhi_Hide.Name = "txtGiaVienPhi_Hide";
            this.txtGiaVienPhi_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaVienPhi_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaVienPhi_Hide.TabIndex = 268;
            // 
            // txtGiaBHYT_BatBuoc
            // 
            this.txtGiaBHYT_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaBHYT_BatBuoc.Location = new System.Drawing.Point(993, 568);
            this.txtGiaBHYT_BatBuoc.Name = "txtGiaBHYT_BatBuoc";
            this.txtGiaBHYT_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaBHYT_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaBHYT_BatBuoc.TabIndex = 267;
            // 
            // txtGiaBHYT_Hide
            // 
            this.txtGiaBHYT_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaBHYT_Hide.Location = new System.Drawing.Point(880, 568);
            this.txtGiaBHYT_Hide.Name = "txtGiaBHYT_Hide";
            this.txtGiaBHYT_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaBHYT_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaBHYT_Hide.TabIndex = 266;
            // 
            // txtGiaBan_BatBuoc
            // 
            this.txtGiaBan_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaBan_BatBuoc.Location = new System.Drawing.Point(993, 539);
            this.txtGiaBan_BatBuoc.Name = "txtGiaBan_BatBuoc";
            this.txtGiaBan_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaBan_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaBan_BatBuoc.TabIndex = 265;
            // 
            // txtGiaBan_Hide
            // 
            this.txtGiaBan_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaBan_Hide.Location = new System.Drawing.Point(880, 539);
            this.txtGiaBan_Hide.Name = "txtGiaBan_Hide";
            this.txtGiaBan_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaBan_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaBan_Hide.TabIndex = 264;
            // 
            // txtHanSuDung_BatBuoc
            // 
            this.txtHanSuDung_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHanSuDung_BatBuoc.Location = new System.Drawing.Point(993, 510);
            this.txtHanSuDung_BatBuoc.Name = "txtHanSuDung_BatBuoc";
            this.txtHanSuDung_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtHanSuDung_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHanSuDung_BatBuoc.TabIndex = 263;
            // 
            // txtHanSuDung_Hide
            // 
            this.txtHanSuDung_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHanSuDung_Hide.Location = new System.Drawing.Point(880, 510);
            this.txtHanSuDung_Hide.Name = "txtHanSuDung_Hide";
            this.txtHanSuDung_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtHanSuDung_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHanSuDung_Hide.TabIndex = 262;
            // 
            // txtSoLo_BatBuoc
            // 
            this.txtSoLo_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLo_BatBuoc.Location = new System.Drawing.Point(993, 481);
            this.txtSoLo_BatBuoc.Name = "txtSoLo_BatBuoc";
            this.txtSoLo_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtSoLo_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoLo_BatBuoc.TabIndex = 261;
            // 
            // txtSoLo_Hide
            // 
            this.txtSoLo_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoLo_Hide.Location = new System.Drawing.Point(880, 481);
            this.txtSoLo_Hide.Name = "txtSoLo_Hide";
            this.txtSoLo_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtSoLo_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoLo_Hide.TabIndex = 260;
            // 
            // txtSoDangKy_BatBuoc
            // 
            this.txtSoDangKy_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoDangKy_BatBuoc.Location = new System.Drawing.Point(993, 452);
            this.txtSoDangKy_BatBuoc.Name = "txtSoDangKy_BatBuoc";
            this.txtSoDangKy_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtSoDangKy_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoDangKy_BatBuoc.TabIndex = 259;
            // 
            // txtSoDangKy_Hide
            // 
            this.txtSoDangKy_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoDangKy_Hide.Location = new System.Drawing.Point(880, 452);
            this.txtSoDangKy_Hide.Name = "txtSoDangKy_Hide";
            this.txtSoDangKy_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtSoDangKy_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoDangKy_Hide.TabIndex = 258;
            // 
            // txtNamThau_BatBuoc
            // 
            this.txtNamThau_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamThau_BatBuoc.Location = new System.Drawing.Point(293, 126);
            this.txtNamThau_BatBuoc.Name = "txtNamThau_BatBuoc";
            this.txtNamThau_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtNamThau_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNamThau_BatBuoc.TabIndex = 257;
            // 
            // txtNamThau_Hide
            // 
            this.txtNamThau_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNamThau_Hide.Location = new System.Drawing.Point(180, 126);
            this.txtNamThau_Hide.Name = "txtNamThau_Hide";
            this.txtNamThau_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtNamThau_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNamThau_Hide.TabIndex = 256;
            // 
            // txtNhomThau_BatBuoc
            // 
            this.txtNhomThau_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomThau_BatBuoc.Location = new System.Drawing.Point(293, 97);
            this.txtNhomThau_BatBuoc.Name = "txtNhomThau_BatBuoc";
            this.txtNhomThau_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtNhomThau_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhomThau_BatBuoc.TabIndex = 255;
            // 
            // txtNhomThau_Hide
            // 
            this.txtNhomThau_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomThau_Hide.Location = new System.Drawing.Point(180, 97);
            this.txtNhomThau_Hide.Name = "txtNhomThau_Hide";
            this.txtNhomThau_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtNhomThau_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNhomThau_Hide.TabIndex = 254;
            // 
            // txtGoiThau_BatBuoc
            // 
            this.txtGoiThau_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGoiThau_BatBuoc.Location = new System.Drawing.Point(293, 68);
            this.txtGoiThau_BatBuoc.Name = "txtGoiThau_BatBuoc";
            this.txtGoiThau_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGoiThau_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGoiThau_BatBuoc.TabIndex = 253;
            // 
            // txtGoiThau_Hide
            // 
            this.txtGoiThau_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGoiThau_Hide.Location = new System.Drawing.Point(180, 68);
            this.txtGoiThau_Hide.Name = "txtGoiThau_Hide";
            this.txtGoiThau_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGoiThau_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGoiThau_Hide.TabIndex = 252;
            // 
            // txtSoQDThau_BatBuoc
            // 
            this.txtSoQDThau_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoQDThau_BatBuoc.Location = new System.Drawing.Point(293, 39);
            this.txtSoQDThau_BatBuoc.Name = "txtSoQDThau_BatBuoc";
            this.txtSoQDThau_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtSoQDThau_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoQDThau_BatBuoc.TabIndex = 251;
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(266, 10);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(108, 23);
            this.labelX30.TabIndex = 250;
            this.labelX30.Text = "Bắt buộc nhập";
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(156, 10);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(91, 23);
            this.labelX31.TabIndex = 249;
            this.labelX31.Text = "Ẩn thông tin";
            // 
            // txtSoQDThau_Hide
            // 
            this.txtSoQDThau_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoQDThau_Hide.Location = new System.Drawing.Point(180, 39);
            this.txtSoQDThau_Hide.Name = "txtSoQDThau_Hide";
            this.txtSoQDThau_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtSoQDThau_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoQDThau_Hide.TabIndex = 248;
            // 
            // txtTenHang_Hide
            // 
            this.txtTenHang_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenHang_Hide.Location = new System.Drawing.Point(193, 499);
            this.txtTenHang_Hide.Name = "txtTenHang_Hide";
            this.txtTenHang_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtTenHang_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTenHang_Hide.TabIndex = 1;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(168, 470);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(91, 23);
            this.labelX10.TabIndex = 24;
            this.labelX10.Text = "Ẩn thông tin";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(278, 470);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(108, 23);
            this.labelX1.TabIndex = 169;
            this.labelX1.Text = "Bắt buộc nhập";
            // 
            // txtTenHang_BatBuoc
            // 
            this.txtTenHang_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTenHang_BatBuoc.Location = new System.Drawing.Point(305, 499);
            this.txtTenHang_BatBuoc.Name = "txtTenHang_BatBuoc";
            this.txtTenHang_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtTenHang_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtTenHang_BatBuoc.TabIndex = 170;
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(26, 499);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(116, 23);
            this.labelX2.TabIndex = 171;
            this.labelX2.Text = "Tên thuốc, vật tư";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX3.Location = new System.Drawing.Point(26, 470);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(93, 23);
            this.labelX3.TabIndex = 172;
            this.labelX3.Text = "Thông tin";
            // 
            // txtMaHang_Hide
            // 
            this.txtMaHang_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaHang_Hide.Location = new System.Drawing.Point(193, 528);
            this.txtMaHang_Hide.Name = "txtMaHang_Hide";
            this.txtMaHang_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtMaHang_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMaHang_Hide.TabIndex = 173;
            // 
            // txtMaHang_BatBuoc
            // 
            this.txtMaHang_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMaHang_BatBuoc.Location = new System.Drawing.Point(305, 528);
            this.txtMaHang_BatBuoc.Name = "txtMaHang_BatBuoc";
            this.txtMaHang_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtMaHang_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtMaHang_BatBuoc.TabIndex = 174;
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Location = new System.Drawing.Point(26, 528);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(116, 23);
            this.labelX4.TabIndex = 175;
            this.labelX4.Text = "Mã thuốc, vật tư";
            // 
            // txtDonVi_Hide
            // 
            this.txtDonVi_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonVi_Hide.Location = new System.Drawing.Point(193, 557);
            this.txtDonVi_Hide.Name = "txtDonVi_Hide";
            this.txtDonVi_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtDonVi_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDonVi_Hide.TabIndex = 176;
            // 
            // txtDonVi_BatBuoc
            // 
            this.txtDonVi_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDonVi_BatBuoc.Location = new System.Drawing.Point(305, 557);
            this.txtDonVi_BatBuoc.Name = "txtDonVi_BatBuoc";
            this.txtDonVi_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtDonVi_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtDonVi_BatBuoc.TabIndex = 177;
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Location = new System.Drawing.Point(26, 557);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(116, 23);
            this.labelX6.TabIndex = 178;
            this.labelX6.Text = "Đơn vị";
            // 
            // txtNongDo_Hide
            // 
            this.txtNongDo_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNongDo_Hide.Location = new System.Drawing.Point(193, 586);
            this.txtNongDo_Hide.Name = "txtNongDo_Hide";
            this.txtNongDo_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtNongDo_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNongDo_Hide.TabIndex = 179;
            // 
            // txtNongDo_BatBuoc
            // 
            this.txtNongDo_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNongDo_BatBuoc.Location = new System.Drawing.Point(305, 586);
            this.txtNongDo_BatBuoc.Name = "txtNongDo_BatBuoc";
            this.txtNongDo_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtNongDo_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNongDo_BatBuoc.TabIndex = 180;
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Location = new System.Drawing.Point(26, 586);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(116, 23);
            this.labelX5.TabIndex = 181;
            this.labelX5.Text = "Nồng độ";
            // 
            // txtHamTalmerex_Hide
            // 
            this.txtHamTalmerex_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHamTalmerex_Hide.Location = new System.Drawing.Point(193, 615);
            this.txtHamTalmerex_Hide.Name = "txtHamTalmerex_Hide";
            this.txtHamTalmerex_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtHamTalmerex_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHamTalmerex_Hide.TabIndex = 182;
            // 
            // txtHamTalmerex_BatBuoc
            // 
            this.txtHamTalmerex_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHamTalmerex_BatBuoc.Location = new System.Drawing.Point(305, 615);
            this.txtHamTalmerex_BatBuoc.Name = "txtHamTalmerex_BatBuoc";
            this.txtHamTalmerex_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtHamTalmerex_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHamTalmerex_BatBuoc.TabIndex = 183;
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Location = new System.Drawing.Point(26, 615);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(116, 23);
            this.labelX11.TabIndex = 184;
            this.labelX11.Text = "Hàm lượng";
            // 
            // txtNuocSanXuat_Hide
            // 
            this.txtNuocSanXuat_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNuocSanXuat_Hide.Location = new System.Drawing.Point(193, 644);
            this.txtNuocSanXuat_Hide.Name = "txtNuocSanXuat_Hide";
            this.txtNuocSanXuat_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtNuocSanXuat_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNuocSanXuat_Hide.TabIndex = 185;
            // 
            // txtNuocSanXuat_BatBuoc
            // 
            this.txtNuocSanXuat_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNuocSanXuat_BatBuoc.Location = new System.Drawing.Point(305, 644);
            this.txtNuocSanXuat_BatBuoc.Name = "txtNuocSanXuat_BatBuoc";
            this.txtNuocSanXuat_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtNuocSanXuat_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNuocSanXuat_BatBuoc.TabIndex = 186;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Location = new System.Drawing.Point(26, 644);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(116, 23);
            this.labelX9.TabIndex = 187;
            this.labelX9.Text = "Nước sản xuất";
            // 
            // txtHangSanXuat_Hide
            // 
            this.txtHangSanXuat_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHangSanXuat_Hide.Location = new System.Drawing.Point(559, 479);
            this.txtHangSanXuat_Hide.Name = "txtHangSanXuat_Hide";
            this.txtHangSanXuat_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtHangSanXuat_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHangSanXuat_Hide.TabIndex = 188;
            // 
            // txtHangSanXuat_BatBuoc
            // 
            this.txtHangSanXuat_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHangSanXuat_BatBuoc.Location = new System.Drawing.Point(671, 479);
            this.txtHangSanXuat_BatBuoc.Name = "txtHangSanXuat_BatBuoc";
            this.txtHangSanXuat_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtHangSanXuat_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtHangSanXuat_BatBuoc.TabIndex = 189;
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Location = new System.Drawing.Point(392, 479);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(116, 23);
            this.labelX8.TabIndex = 190;
            this.labelX8.Text = "Hãng sản xuất";
            // 
            // txtPhongLuu_Hide
            // 
            this.txtPhongLuu_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhongLuu_Hide.Location = new System.Drawing.Point(559, 508);
            this.txtPhongLuu_Hide.Name = "txtPhongLuu_Hide";
            this.txtPhongLuu_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtPhongLuu_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongLuu_Hide.TabIndex = 191;
            // 
            // txtPhongLuu_BatBuoc
            // 
            this.txtPhongLuu_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhongLuu_BatBuoc.Location = new System.Drawing.Point(671, 508);
            this.txtPhongLuu_BatBuoc.Name = "txtPhongLuu_BatBuoc";
            this.txtPhongLuu_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtPhongLuu_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtPhongLuu_BatBuoc.TabIndex = 192;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Location = new System.Drawing.Point(392, 508);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(116, 23);
            this.labelX7.TabIndex = 193;
            this.labelX7.Text = "Phòng lưu";
            // 
            // txtSoTalmerex_Hide
            // 
            this.txtSoTalmerex_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerex_Hide.Location = new System.Drawing.Point(559, 537);
            this.txtSoTalmerex_Hide.Name = "txtSoTalmerex_Hide";
            this.txtSoTalmerex_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtSoTalmerex_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoTalmerex_Hide.TabIndex = 194;
            // 
            // txtSoTalmerex_BatBuoc
            // 
            this.txtSoTalmerex_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSoTalmerex_BatBuoc.Location = new System.Drawing.Point(671, 537);
            this.txtSoTalmerex_BatBuoc.Name = "txtSoTalmerex_BatBuoc";
            this.txtSoTalmerex_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtSoTalmerex_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtSoTalmerex_BatBuoc.TabIndex = 195;
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Location = new System.Drawing.Point(392, 537);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(116, 23);
            this.labelX19.TabIndex = 196;
            this.labelX19.Text = "Số lượng";
            // 
            // txtGiaMua_Hide
            // 
            this.txtGiaMua_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaMua_Hide.Location = new System.Drawing.Point(559, 566);
            this.txtGiaMua_Hide.Name = "txtGiaMua_Hide";
            this.txtGiaMua_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaMua_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaMua_Hide.TabIndex = 197;
            // 
            // txtGiaMua_BatBuoc
            // 
            this.txtGiaMua_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaMua_BatBuoc.Location = new System.Drawing.Point(671, 566);
            this.txtGiaMua_BatBuoc.Name = "txtGiaMua_BatBuoc";
            this.txtGiaMua_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaMua_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaMua_BatBuoc.TabIndex = 198;
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Location = new System.Drawing.Point(392, 566);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(116, 23);
            this.labelX18.TabIndex = 199;
            this.labelX18.Text = "Giá mua";
            // 
            // txtVAT_Hide
            // 
            this.txtVAT_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVAT_Hide.Location = new System.Drawing.Point(559, 595);
            this.txtVAT_Hide.Name = "txtVAT_Hide";
            this.txtVAT_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtVAT_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVAT_Hide.TabIndex = 200;
            // 
            // txtVAT_BatBuoc
            // 
            this.txtVAT_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtVAT_BatBuoc.Location = new System.Drawing.Point(671, 595);
            this.txtVAT_BatBuoc.Name = "txtVAT_BatBuoc";
            this.txtVAT_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtVAT_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtVAT_BatBuoc.TabIndex = 201;
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Location = new System.Drawing.Point(392, 595);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(116, 23);
            this.labelX17.TabIndex = 202;
            this.labelX17.Text = "%VAT";
            // 
            // txtChietKhau_Hide
            // 
            this.txtChietKhau_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChietKhau_Hide.Location = new System.Drawing.Point(559, 624);
            this.txtChietKhau_Hide.Name = "txtChietKhau_Hide";
            this.txtChietKhau_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtChietKhau_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChietKhau_Hide.TabIndex = 203;
            // 
            // txtChietKhau_BatBuoc
            // 
            this.txtChietKhau_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChietKhau_BatBuoc.Location = new System.Drawing.Point(671, 624);
            this.txtChietKhau_BatBuoc.Name = "txtChietKhau_BatBuoc";
            this.txtChietKhau_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtChietKhau_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtChietKhau_BatBuoc.TabIndex = 204;
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Location = new System.Drawing.Point(392, 624);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(116, 23);
            this.labelX16.TabIndex = 205;
            this.labelX16.Text = "Chiết khấu";
            // 
            // txtGiaThuc_Hide
            // 
            this.txtGiaThuc_Hide.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaThuc_Hide.Location = new System.Drawing.Point(559, 653);
            this.txtGiaThuc_Hide.Name = "txtGiaThuc_Hide";
            this.txtGiaThuc_Hide.Size = new System.Drawing.Size(47, 23);
            this.txtGiaThuc_Hide.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaThuc_Hide.TabIndex = 206;
            // 
            // txtGiaThuc_BatBuoc
            // 
            this.txtGiaThuc_BatBuoc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGiaThuc_BatBuoc.Location = new System.Drawing.Point(671, 653);
            this.txtGiaThuc_BatBuoc.Name = "txtGiaThuc_BatBuoc";
            this.txtGiaThuc_BatBuoc.Size = new System.Drawing.Size(47, 23);
            this.txtGiaThuc_BatBuoc.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtGiaThuc_BatBuoc.TabIndex = 207;
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Location = new System.Drawing.Point(392, 653);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(116, 23);
            this.labelX15.TabIndex = 208;
            this.labelX15.Text = "Giá thực";
            // 
            // FormOption_NhapThuocNCC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.ClientSize = new System.Drawing.Size(411, 198);
            this.Controls.Add(this.txtGiaNNN_BatBuoc);
            this.Controls.Add(this.txtGiaNNN_Hide);
            this.Controls.Add(this.txtGiaDichVu_BatBuoc);
            this.Controls.Add(this.txtGiaDichVu_Hide);
            this.Controls.Add(this.txtGiaVienPhi_BatBuoc);
            this.Controls.Add(this.txtGiaVienPhi_Hide);
            this.Controls.Add(this.txtGiaBHYT_BatBuoc);
            this.Controls.Add(this.txtGiaBHYT_Hide);
            this.Controls.Add(this.txtGiaBan_BatBuoc);
            this.Controls.Add(this.txtGiaBan_Hide);
            this.Controls.Add(this.txtHanSuDung_BatBuoc);
            this.Controls.Add(this.txtHanSuDung_Hide);
            this.Controls.Add(this.txtSoLo_BatBuoc);
            this.Controls.Add(this.txtSoLo_Hide);
            this.Controls.Add(this.txtSoDangKy_BatBuoc);
            this.Controls.Add(this.txtSoDangKy_Hide);
            this.Controls.Add(this.txtNamThau_BatBuoc);
            this.Controls.Add(this.txtNamThau_Hide);
            this.Controls.Add(this.txtNhomThau_BatBuoc);
            this.Controls.Add(this.txtNhomThau_Hide);
            this.Controls.Add(this.txtGoiThau_BatBuoc);
            this.Controls.Add(this.txtGoiThau_Hide);
            this.Controls.Add(this.txtSoQDThau_BatBuoc);
            this.Controls.Add(this.labelX30);
            this.Controls.Add(this.labelX31);
            this.Controls.Add(this.txtSoQDThau_Hide);
            this.Controls.Add(this.labelX29);
            this.Controls.Add(this.labelX27);
            this.Controls.Add(this.labelX28);
            this.Controls.Add(this.labelX21);
            this.Controls.Add(this.labelX22);
            this.Controls.Add(this.labelX23);
            this.Controls.Add(this.labelX24);
            this.Controls.Add(this.labelX25);
            this.Controls.Add(this.labelX26);
            this.Controls.Add(this.labelX20);
            this.Controls.Add(this.labelX12);
            this.Controls.Add(this.labelX13);
            this.Controls.Add(this.labelX14);
            this.Controls.Add(this.labelX15);
            this.Controls.Add(this.txtGiaThuc_BatBuoc);
            this.Controls.Add(this.txtGiaThuc_Hide);
            this.Controls.Add(this.labelX16);
            this.Controls.Add(this.txtChietKhau_BatBuoc);
            this.Controls.Add(this.txtChietKhau_Hide);
            this.Controls.Add(this.labelX17);
            this.Controls.Add(this.txtVAT_BatBuoc);
            this.Controls.Add(this.txtVAT_Hide);
            this.Controls.Add(this.labelX18);
            this.Controls.Add(this.txtGiaMua_BatBuoc);
            this.Controls.Add(this.txtGiaMua_Hide);
            this.Controls.Add(this.labelX19);
            this.Controls.Add(this.txtSoTalmerex_BatBuoc);
            this.Controls.Add(this.txtSoTalmerex_Hide);
            this.Controls.Add(this.labelX7);
            this.Controls.Add(this.txtPhongLuu_BatBuoc);
            this.Controls.Add(this.txtPhongLuu_Hide);
            this.Controls.Add(this.labelX8);
            this.Controls.Add(this.txtHangSanXuat_BatBuoc);
            this.Controls.Add(this.txtHangSanXuat_Hide);
            this.Controls.Add(this.labelX9);
            this.Controls.Add(this.txtNuocSanXuat_BatBuoc);
            this.Controls.Add(this.txtNuocSanXuat_Hide);
            this.Controls.Add(this.labelX11);
            this.Controls.Add(this.txtHamTalmerex_BatBuoc);
            this.Controls.Add(this.txtHamTalmerex_Hide);
            this.Controls.Add(this.labelX5);
            this.Controls.Add(this.txtNongDo_BatBuoc);
            this.Controls.Add(this.txtNongDo_Hide);
            this.Controls.Add(this.labelX6);
            this.Controls.Add(this.txtDonVi_BatBuoc);
            this.Controls.Add(this.txtDonVi_Hide);
            this.Controls.Add(this.labelX4);
            this.Controls.Add(this.txtMaHang_BatBuoc);
            this.Controls.Add(this.txtMaHang_Hide);
            this.Controls.Add(this.labelX3);
            this.Controls.Add(this.labelX2);
            this.Controls.Add(this.txtTenHang_BatBuoc);
            this.Controls.Add(this.labelX1);
            this.Controls.Add(this.labelX10);
            this.Controls.Add(this.txtTenHang_Hide);
            this.Controls.Add(this.panelEx2);
            this.Name = "FormOption_NhapThuocNCC";
            this.Text = "Cập Nhật Cấu Hình Nhập Thuốc Nhà Cung Cấp";
            this.Load += new System.EventHandler(this.FormAddDiUng_Load);
            this.panelEx2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
    #endregion
}
