/*
 * Declares the controls and startup of a Windows Forms data-entry control that extends
 * Control_Info_DieuTri_HoSoBenhAn_Base. The form is built from DotNetBar editors: text boxes,
 * integer and double inputs, and check boxes whose names share the prefixes txtChong_,
 * txtBanThan_, txtVelveTor_ and txtSoKet_. The constructor builds the controls with
 * InitializeComponent, then runs Translate_UI, UpdateUI and UtilityMacro.AutoMacto_Control on the
 * finished control. Keyboard input reaches ProcessCmdKey, which turns Ctrl+S into a direct call to
 * btnSave_Click and passes every other key to the base class.
 */
using System;
namespace Norralia
{
    /// <summary>
    /// Ctrl sàng lọc trước sinh
    /// </summary>
    public partial class Control_Info_KhamBenh_SangLocTruocSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Tên lớp
        /// </summary>
        private const string TAG = nameof(Control_Info_KhamBenh_SangLocTruocSinh);

        /// <summary>
        /// Like every control field here, these have no initializer, so the language leaves them
        /// null; anything that reads them has to run after the constructor's InitializeComponent
        /// call.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelMain;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnSave;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread through the message loop, so a Tick
        /// handler can read and write these controls without marshalling, but a long-running
        /// handler freezes the form while it runs.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private DevComponents.DotNetBar.ButtonX btnPrintBenhAn;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        /// <summary>
        /// IntegerInput holds a whole number, here txtChong_NamSinh, while the DoubleInput fields
        /// hold fractional values, so code reading them gets int and double values respectively.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtChong_NamSinh;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.Editors.DoubleInput txtCanNang_TruocCoThai;
        private DevComponents.Editors.DoubleInput txtChieuCao;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX21;
        private DevComponents.DotNetBar.Controls.TextBoxX txtHocVan;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.Editors.DoubleInput txtCanNang_HienTai;
        private DevComponents.DotNetBar.LabelX labelX11;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.LabelX labelX17;
        private DevComponents.DotNetBar.LabelX labelX16;
        private DevComponents.DotNetBar.LabelX labelX15;
        private DevComponents.DotNetBar.LabelX labelX26;
        private DevComponents.DotNetBar.LabelX labelX25;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX23;
        private DevComponents.DotNetBar.LabelX labelX14;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_KetLuanTheoSieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_ThongTinKhac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_UongRuou;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_HutThuoc;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_DienThoai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_NgheNghiep;
        private DevComponents.DotNetBar.Controls.TextBoxX txtChong_HoTen;
        private DevComponents.DotNetBar.LabelX labelX7;
        private System.Windows.Forms.Panel panel2;
        /// <summary>
        /// Although its name starts with txt, this field is a CheckBoxX, as is every field ending
        /// in _Co, _Khong, _GDTP, _GDC, _KhoeManh, _BenhLy, _BinhThuong or _CoBenh, so code must
        /// read the checked state rather than a Text value.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoKet_SieuAmHoiChan_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoKet_SieuAmHoiChan_Khong;
        private DevComponents.DotNetBar.LabelX labelX30;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_Loai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_KetQua;
        private System.Windows.Forms.Panel panel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoKet_XNSLTS_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoKet_XNSLTS_Khong;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.LabelX labelX27;
        private DevComponents.DotNetBar.LabelX labelX28;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_HuongXuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_Karyotype;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_KetLuan;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_QFPCR;
        private DevComponents.DotNetBar.LabelX labelX13;
        private System.Windows.Forms.Panel panel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoKet_ChocOi_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtSoKet_ChocOi_Khong;
        private DevComponents.DotNetBar.LabelX labelX9;
        /// <summary>
        /// txtSoKet_SoLanSieuAm is the only IntegerInput among the txtSoKet_ fields; the rest of
        /// that group are text boxes and check boxes.
        /// </summary>
        private DevComponents.Editors.IntegerInput txtSoKet_SoLanSieuAm;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX29;
        private DevComponents.DotNetBar.LabelX labelX19;
        private DevComponents.DotNetBar.LabelX labelX20;
        private DevComponents.DotNetBar.LabelX labelX18;
        private DevComponents.DotNetBar.LabelX labelX10;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_ThoiDiemChocOi;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_CaoHuyetAp_CuThe;
        private System.Windows.Forms.Panel panel5;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_CaoHuyetAp_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_CaoHuyetAp_Khong;
        private DevComponents.DotNetBar.LabelX labelX35;
        private DevComponents.DotNetBar.Controls.TextBoxX txtSoKet_ChanTalmefen;
        private DevComponents.DotNetBar.LabelX labelX31;
        private System.Windows.Forms.Panel panel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_NoiNgoaiKhoa_KhoeManh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_NoiNgoaiKhoa_BenhLy;
        private DevComponents.DotNetBar.LabelX labelX32;
        private DevComponents.DotNetBar.LabelX labelX33;
        /// <summary>
        /// txtBanThan_TuoiLayChong, txtBanThan_ChuKyKinh, txtBanThan_SoNgayCoKinh and
        /// txtBanThan_TuoiCoKinh are DoubleInput, not IntegerInput, so their values are doubles;
        /// converting one to an integer type means choosing a rounding, e.g. 27.5 cast to int gives
        /// 27.
        /// </summary>
        private DevComponents.Editors.DoubleInput txtBanThan_TuoiLayChong;
        private DevComponents.Editors.DoubleInput txtBanThan_ChuKyKinh;
        private DevComponents.DotNetBar.LabelX labelX47;
        private DevComponents.DotNetBar.LabelX labelX45;
        /// <summary>
        /// Each txtVelveTor_ entry has one free-text _CuThe box next to its check boxes. The same
        /// holds for every txtBanThan_ entry with _Co/_Khong boxes, except Khac, whose text box is
        /// txtBanThan_Khac.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_DaiThaoDuong_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_BeoPhi_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_DiDang_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_BenhKhac_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_DiTruyen_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_CaoHuyetAp_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_SinhDoi_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_PhauThuat_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_Than_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_DongKinh_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_TimMach_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_DiUng_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_HoHap_CuThe;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_NoiTiet_CuThe;
        private System.Windows.Forms.Panel panel15;
        /// <summary>
        /// txtVelveTor_ entries use three check boxes, _Khong, _GDTP and _GDC, instead of the
        /// _Co/_Khong pair used elsewhere; the _Khong box of txtVelveTor_DiDang is declared
        /// separately, further down.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DiDang_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DiDang_GDC;
        private System.Windows.Forms.Panel panel13;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_Khac_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_Khac_Khong;
        private System.Windows.Forms.Panel panel12;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_PhauThuat_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_PhauThuat_Khong;
        private System.Windows.Forms.Panel panel8;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_Than_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_Than_Khong;
        private System.Windows.Forms.Panel panel11;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_DongKinh_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_DongKinh_Khong;
        private System.Windows.Forms.Panel panel6;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_TimMach_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_TimMach_Khong;
        private System.Windows.Forms.Panel panel10;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_DiUng_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_DiUng_Khong;
        private System.Windows.Forms.Panel panel7;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_HoHap_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_HoHap_Khong;
        private System.Windows.Forms.Panel panel9;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_NoiTiet_Co;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_NoiTiet_Khong;
        private DevComponents.DotNetBar.LabelX labelX54;
        private DevComponents.DotNetBar.LabelX labelX57;
        private DevComponents.DotNetBar.LabelX labelX52;
        private DevComponents.DotNetBar.LabelX labelX56;
        private DevComponents.DotNetBar.LabelX labelX53;
        private DevComponents.DotNetBar.LabelX labelX55;
        private DevComponents.DotNetBar.LabelX labelX51;
        private DevComponents.DotNetBar.LabelX labelX42;
        private DevComponents.DotNetBar.LabelX labelX41;
        private DevComponents.DotNetBar.LabelX labelX37;
        private DevComponents.DotNetBar.LabelX labelX40;
        private DevComponents.DotNetBar.LabelX labelX34;
        private DevComponents.DotNetBar.LabelX labelX39;
        private DevComponents.DotNetBar.LabelX labelX36;
        private DevComponents.DotNetBar.LabelX labelX38;
        private DevComponents.DotNetBar.Controls.TextBoxX txtVelveTor_NoiNgoaiKhoaChong;
        private DevComponents.DotNetBar.Controls.TextBoxX txtBanThan_BenhPhuKhoaDaMac;
        private DevComponents.DotNetBar.LabelX labelX50;
        private DevComponents.DotNetBar.LabelX labelX48;
        private System.Windows.Forms.Panel panel14;
        /// <summary>
        /// The txtBanThan_PhuKhoa_ and txtBanThan_NoiNgoaiKhoa_ pairs use their own suffixes rather
        /// than _Co/_Khong, so code that handles pairs by suffix has to name these two separately.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_PhuKhoa_BinhThuong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtBanThan_PhuKhoa_CoBenh;
        private DevComponents.DotNetBar.LabelX labelX43;
        private DevComponents.DotNetBar.LabelX labelX49;
        private DevComponents.Editors.DoubleInput txtBanThan_SoNgayCoKinh;
        private DevComponents.Editors.DoubleInput txtBanThan_TuoiCoKinh;
        private DevComponents.DotNetBar.LabelX labelX46;
        private DevComponents.DotNetBar.LabelX labelX44;
        private System.Windows.Forms.Panel panel21;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_SinhDoi_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_SinhDoi_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_SinhDoi_GDC;
        private System.Windows.Forms.Panel panel18;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_CaoHuyetAp_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_CaoHuyetAp_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_CaoHuyetAp_GDC;
        private System.Windows.Forms.Panel panel20;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_BeoPhi_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_BeoPhi_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_BeoPhi_GDC;
        private System.Windows.Forms.Panel panel16;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DiTruyen_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DiTruyen_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DiTruyen_GDC;
        private System.Windows.Forms.Panel panel19;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_BenhKhac_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_BenhKhac_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_BenhKhac_GDC;
        private System.Windows.Forms.Panel panel17;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DaiThaoDuong_Khong;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DaiThaoDuong_GDTP;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DaiThaoDuong_GDC;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtVelveTor_DiDang_Khong;
        private DevComponents.DotNetBar.ButtonX btnMauBenhAn;
        /// <summary>
        /// LabelItem and ButtonItem are DotNetBar items, not Controls, so they never appear in a
        /// Controls collection and cannot be found by walking the control tree.
        /// </summary>
        private DevComponents.DotNetBar.LabelItem labelItem3;
        private DevComponents.DotNetBar.ButtonItem btnLuuThanhMau_BenhAn;
        private DevComponents.DotNetBar.ButtonItem btnQuanLyMau_BenhAn;
        private DevComponents.DotNetBar.LabelItem lbMauRieng_BenhAn;
        private DevComponents.DotNetBar.LabelItem labelItem5;
        private DevComponents.DotNetBar.LabelItem labelItem7;
        private DevComponents.DotNetBar.ButtonItem btnGoiYNhapLieuBenhAn;
        /// <summary>
        /// Holds null until something assigns it, so any code that uses it has to check for null
        /// first.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Khởi tạo đối tượng
        /// </summary>
        public Control_Info_KhamBenh_SangLocTruocSinh()
        {
            // Runs first because, until it returns, every control field above still holds its
            // default null, and the calls below depend on that order.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // Runs last with the whole control and false, so it sees the control after translation
            // and the UI update have been applied.
            Norralia.Utility.UtilityMacro.AutoMacto_Control(this, false);
        }

        /// <summary>
        /// Sự kiện phím tắt
        /// </summary>
        /// <param name="msg"></param>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Windows Forms routes command keys up the parent chain of the focused control before
            // regular key events fire. Ctrl+S is therefore caught while focus is anywhere inside
            // this control, unless a child handles it first.
            switch (keyData)
            {
                // keyData must equal the combination exactly. Ctrl+S is Keys.Control (0x20000) |
                // Keys.S (0x53) = 0x20053. Ctrl+Shift+S adds Keys.Shift (0x10000) to give 0x30053,
                // which misses this case and falls through to default.
                case System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S:
                    // The handler gets this control as sender and null as event args, so
                    // btnSave_Click must not dereference its EventArgs; any change to that handler
                    // also changes what Ctrl+S does.
                    btnSave_Click(this, null);
                    // Returning true marks the key as handled, so no KeyDown or KeyPress follows
                    // and no S character reaches the focused text box.
                    return true;
                default:
                    // Every other key goes to the base implementation, which keeps any shortcuts
                    // the base class defines working.
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
    }
}
