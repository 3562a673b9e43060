/*
 * A WinForms control that extends Control_Info_DieuTri_HoSoBenhAn_Base and lays out a patient
 * record form across several SuperTabControl pages. The fields hold every panel, label, button and
 * typed textbox on the form. The constructor must call InitializeComponent first, because every
 * later step reads or changes those controls. It then applies translation and macro setup, and
 * shows or hides groups of controls depending on MyVar.IsYC_LienThongEMR_TT32. Finally it attaches
 * autocomplete menus (shared ICD10 menus, blood group, RH and a staff list) to their textboxes and
 * subscribes a KeyDown handler for each one.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;


namespace Norralia
{
    // Bệnh án nội - Ngoại trú xã phường -  TT 23 - TT32
    public partial class Control_Info_BenhAnNoi_NgoaiTruXaPhuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The constant holds the class name as a string.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_NgoaiTruXaPhuong";

        #region ================================================= AUTO COMPLETE

        /// <summary>
        /// The constructor replaces this instance with a new one before anything uses it. The menu
        /// actually attached to txtNhomMau is therefore the one built in the constructor, not this
        /// field initializer's object.
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAuto_NhomMau = new Bradalia.Utility.UI.AutocompleteMenu();
        /// <summary>
        /// Also replaced in the constructor, in the same way as mAuto_NhomMau. The RH textbox gets
        /// the constructor's instance.
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAuto_RH = new Bradalia.Utility.UI.AutocompleteMenu();
        /// <summary>
        /// Unlike the two menus above, this one is never reassigned. The same instance is attached
        /// to four textboxes, so they share one item list and one size setting.
        /// </summary>
        Bradalia.Utility.UI.AutocompleteMenu mAutoMennu_User = new Bradalia.Utility.UI.AutocompleteMenu();

        #endregion ================================================= AUTO COMPLETE

        #region UI

        private System.ComponentModel.IContainer components = null;
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private DevComponents.DotNetBar.PanelEx panelMain;
        private PanelEx panelBenhAn;
        private LabelX labelX4;
        private LabelX labelX3;
        private LabelX labelX2;
        private LabelX labelX7;
        private LabelX labelX5;
        private LabelX labelX11;
        private LabelX labelX9;
        private LabelX labelX15;
        private LabelX labelX16;
        private LabelX labelX18;
        private PanelEx panelSave;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// The birth date, age, insurance card number, address, ethnicity and occupation each
        /// appear as several numbered LabelXBorder boxes, not one control. Any code that fills them
        /// must write each numbered box separately.
        /// </summary>
        private LabelXBorder txtNgaySinh_Nam4;
        private LabelXBorder txtNgaySinh_Nam3;
        private LabelXBorder txtNgaySinh_Nam2;
        private LabelXBorder txtNgaySinh_Nam1;
        private LabelXBorder txtNgaySinh_Tuoi2;
        private LabelXBorder txtNgaySinh_Tuoi1;
        private LabelXBorder txtNgaySinh_Thang2;
        private LabelXBorder txtNgaySinh_Thang1;
        private LabelXBorder txtNgaySinh_Ngay2;
        private LabelXBorder txtNgaySinh_Ngay1;
        private LabelX labelX55;
        private LabelX labelX53;
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        private LabelXBorder txtDoiTuong_Khac;
        private LabelX labelX48;
        private LabelXBorder txtDoiTuong_MienPhi;
        private LabelXBorder txtDoiTuong_ThuPhi;
        private LabelXBorder txtDoiTuong_BHYT;
        private LabelX labelX44;
        private LabelX labelX45;
        private LabelX labelX46;
        private LabelX labelX47;
        private LabelX labelX37;
        private LabelXBorder txtDiaChi_Tinh_2;
        private LabelXBorder txtDiaChi_Tinh_1;
        private LabelX labelX35;
        private LabelXBorder txtDiaChi_Melneria_2;
        private LabelXBorder txtDiaChi_Melneria_1;
        private LabelX labelX33;
        private LabelX labelX31;
        private LabelX labelX29;
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX24;
        private LabelX labelX69;
        private LabelX labelX64;
        private LabelX labelX54;
        private TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
        private LabelX labelX152;
        private TextBoxX_NoBorder txtLyDoVaoVien;
        private LabelX labelX8;
        private LabelX labelX170;
        private LabelX labelX168;
        private LabelX labelX169;
        private LabelX labelX167;
        private LabelX labelX166;
        private LabelX labelX155;
        private LabelX labelX156;
        private LabelX labelX154;
        private LabelX labelX153;
        private LabelX labelX28;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel8;
        private TextBoxX_NoBorder txtTenBenhNhan;
        private TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private TextBoxX_NoBorder txtDiaChi_ThonXom;
        private TextBoxX_NoBorder txtDanToc;
        private TextBoxX_NoBorder txtNgoaiKieu;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private TextBoxX_NoBorder txtDiaChi_Melneria;
        private TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private TextBoxX_NoBorder txtDiaChi_Tinh;
        private TextBoxX_NoBorder txtKhoa;
        private TextBoxX_NoBorder txtBenhVien;
        private TextBoxX_NoBorder txtSoYTe;
        private TextBoxX_NoBorder txtMaYTe;
        private TextBoxX_NoBorder txtSoLuuTru;
        private TextBoxX_NoBorder txtToanThan;
        private TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Numeric inputs use typed textbox variants: _Double for these measurement fields,
        /// _Integer for txtVaoNgayThu and the txtSoTo_ counts. Fields linked to a lookup list use
        /// _AutoMenu.
        /// </summary>
        private TextBoxX_NoBorder_Double txtNhietDo;
        private TextBoxX_NoBorder_Double txtHuyetAp_L;
        private TextBoxX_NoBorder_Double txtMach;
        private TextBoxX_NoBorder_Double txtNhipTho;
        private TextBoxX_NoBorder_Double txtHuyetAp_H;
        private TextBoxX_NoBorder_Double txtCanNang;
        /// <summary>
        /// Both diagnosis fields are bound in the constructor to the ICD10 menus held on
        /// MyVar.Instance, not to menus owned by this control.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Name;
        private TextBoxX_NoBorder_AutoMenu txtCDBanDau_Code;
        private LabelXBorder txtDiaChi_Tinh_3;
        private TextBoxX_NoBorder txtNoiLamViec;
        private TextBoxX_NoBorder txtNgheNghiep;
        private LabelXBorder txtNgheNghiep_2;
        private LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private ButtonX btnBenhAn_Last;
        private ButtonX btnMauBenhAn;
        private LabelX labelX32;
        private LabelX labelX87;
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelX labelX134;
        private TextBoxX_NoBorder txtCacCoQuan;
        private LabelX labelX17;
        private System.Windows.Forms.LinkLabel txtCDBanDau_Select;
        private TextBoxX_NoBorder txtCDBanDau_BenhKemTheo;
        private LabelX labelX20;
        private LabelX labelX23;
        private TextBoxX_NoBorder txtTomTatBenhAn;
        /// <summary>
        /// The constructor sets IsNgayVaoBenh to true on this integer textbox right after the macro
        /// setup.
        /// </summary>
        private TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private LabelX labelX30;
        private LabelX labelX10;
        private LabelX labelX1;
        private TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private TextBoxX_NoBorder txtTienTalmerexBenh;
        private LabelX labelX12;
        private LabelX labelX209;
        /// <summary>
        /// txtRH and txtNhomMau get their own combobox-mode menus. Those menus are built from
        /// DM_Blood_RH_Type and DM_BloodType default lists.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtRH;
        private TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX140;
        private LabelX labelX141;
        private LabelItem labelItem2;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX14;
        private LabelX labelX13;
        private TextBoxX_NoBorder_Double txtChieuCao;
        private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
        private LabelXBorder txtDiaChi_Melneria_3;
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelTongKet_2;
        private System.Windows.Forms.LinkLabel btnChonKetQuaCLS;
        private TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private LabelX labelX188;
        private LabelX labelX186;
        private LabelX labelX19;
        private SuperTabItem tabB_TongKet_2;
        private ButtonX btnMauTongKet_2;
        private LabelItem labelItem5;
        private ButtonItem btnLuuThanhMau_BenhAn_2;
        private ButtonItem btnQuanLyMau_TongKet_2;
        private LabelItem lbMauRieng_TongKet_2;
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        private SuperTabControlPanel superTabControlPanel5;
        private PanelEx panelEx1;
        private LabelX labelX228;
        private LabelX labelX229;
        private TextBoxX_NoBorder txtBia_RaVien;
        private TextBoxX_NoBorder txtBia_VaoVien;
        private TextBoxX_NoBorder txtBia_NgaySinh;
        private TextBoxX_NoBorder txtBia_HoTen;
        private TextBoxX_NoBorder txtBia_DiaChi;
        private TextBoxX_NoBorder txtBia_GioiTinh;
        private TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private TextBoxX_NoBorder txtBia_BenhVien;
        private TextBoxX_NoBorder txtBia_SoYTe;
        private TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private TextBoxX_NoBorder txtBia_MaYTe;
        private TextBoxX_NoBorder txtBia_SoLuuTru;
        private LabelX labelX230;
        private LabelX labelX226;
        private LabelX labelX232;
        private LabelX labelX233;
        private LabelX labelX234;
        private LabelX labelX235;
        private LabelX labelX236;
        private LabelX labelX227;
        private LabelX labelX240;
        private LabelX labelX241;
        private SuperTabItem tabTrangBia;
        private LabelItem lblGoiYNhapLieuBenhAn;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LabelItem labelItem1;
        private LabelItem labelItem7;
        private ButtonItem btnGoiYNhapLieuTongKet;
        private System.Windows.Forms.LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// A context menu bar with the NgayVaoBenhMenu item and two sub-buttons, declared next to
        /// the lblNgayVaoBenh link label.
        /// </summary>
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private System.Windows.Forms.LinkLabel lblNgayVaoBenh;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel16;
        private System.Windows.Forms.LinkLabel btnThoiGianHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiHienTai;
        private System.Windows.Forms.LinkLabel btnBacSiDangDieuTri;
        /// <summary>
        /// These four staff textboxes share mAutoMennu_User. Their visibility follows
        /// MyVar.IsYC_LienThongEMR_TT32, but the menu is attached whether they are visible or not.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel9;
        private TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        private Line line8;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel12;
        private LabelX labelX181;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel11;
        private LabelX labelX180;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel14;
        private TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel13;
        private TextBoxX_NoBorder textBoxX_NoBorder10;
        private TextBoxX_NoBorder textBoxX_NoBorder6;
        private TextBoxX_NoBorder textBoxX_NoBorder7;
        private TextBoxX_NoBorder textBoxX_NoBorder1;
        private TextBoxX_NoBorder textBoxX_NoBorder8;
        private TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX6;


        #endregion UI

        #region Constructor
        /// <summary>
        /// The order of steps matters. Designer controls are created first, then translated, then
        /// macro-configured, and only then are visibility and autocomplete applied. Each later step
        /// depends on the controls from the first.
        /// </summary>
        public Control_Info_BenhAnNoi_NgoaiTruXaPhuong()
        {
            // Must come first. Every field used below is null until this call creates the
            // controls.
            InitializeComponent();
            // Translation runs on the finished control tree, so text set by the designer can be
            // replaced. LanguageExtensions.UpdateUI is then applied to the same control.
            LanguageExtensions_UI.Translate_UI(this);
            LanguageExtensions.UpdateUI(this);

            // Passes this control and false to the macro helper. It runs after translation and
            // before any per-field settings below.
            Norralia.Utility.UtilityMacro.AutoMacto_Control(this, false);
            // Set after the macro call, so this value is in place when the constructor returns.
            txtVaoNgayThu.IsNgayVaoBenh = true;

            // XaPhuong - Chỉ để lấy mẫu.
            this.btnPrint_Phan1.Visible = btnPrint_Phan2.Visible = btnPrint_Phan3.Visible = false;
            // Người giao hồ sơ, Nhận hồ sơ
            this.lbNguoiGiaoHoSo.Visible = this.txtNguoiGiaoHoSo.Visible = this.lbNguoiNhanHoSo.Visible = this.txtNguoiNhanHoSo.Visible
                = this.lbBacSiDieuTri.Visible = this.txtBacSiDieuTri.Visible = this.lbBacSiLamBenhAn.Visible = this.txtBacSiLamBenhAn.Visible
                = this.lbNgayTongKetBenhAn.Visible = this.txtNgayTongKetBenhAn.Visible = this.btnBacSiDangDieuTri.Visible = MyVar.IsYC_LienThongEMR_TT32;

            // The chained assignments above evaluate right to left, so every control in the group
            // gets the same bool from IsYC_LienThongEMR_TT32. These two link labels follow that
            // flag too, while the three print items are hidden no matter what the flag says.
            btnThoiGianHienTai.Visible = btnBacSiHienTai.Visible = Norralia.Model.MyVar.IsYC_LienThongEMR_TT32;


            // The ICD10 code and name menus are single instances on MyVar.Instance. Attaching them
            // here binds this control's textboxes to the shared item lists rather than to copies.
            // Each KeyDown handler is subscribed only after its menu is attached.
            MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtCDBanDau_Code);
            txtCDBanDau_Code.KeyDown += txtCDBanDau_Code_KeyDown;

            // Same pattern as the code field, using the shared ICD10 name menu.
            MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtCDBanDau_Name);
            txtCDBanDau_Name.KeyDown += txtCDBanDau_Name_KeyDown;

            #region Nhóm Máu - RH 
            // Builds a fresh menu, replacing the field initializer's instance. Each DM_BloodType
            // from GetDefaultList(0) becomes an AutoData holding DM_BloodTypeName and the ID
            // converted with ToString. ToList takes a snapshot, so later changes to the source
            // list do not reach the menu.
            mAuto_NhomMau = new Bradalia.Utility.UI.AutocompleteMenu();
            mAuto_NhomMau.SetAutocompleteItems(Norralia.Model.DM_BloodType.GetDefaultList(0).Select(p => new Bradalia.Utility.UI.AutoData(p.DM_BloodTypeName, p.DM_BloodTypeID.ToString())).ToList());
            mAuto_NhomMau.ComboboxMode = true;
            // The maximum width comes from txtNhomMau.Width at this moment, which is the designer
            // width after InitializeComponent. If the textbox is resized later, this limit does
            // not change. Height is capped at 400.
            mAuto_NhomMau.MaximumSize = new Size(txtNhomMau.Width, 400);
            mAuto_NhomMau.SetAutocompleteMenu(txtNhomMau);
            txtNhomMau.KeyDown += txtNhomMau_KeyDown;

            // Mirrors the blood group setup, using DM_Blood_RH_Type entries, so the RH field gets
            // its own combobox-mode list of name and ID-string pairs.
            mAuto_RH = new Bradalia.Utility.UI.AutocompleteMenu();
            mAuto_RH.SetAutocompleteItems(Norralia.Model.DM_Blood_RH_Type.GetDefaultList(0).Select(p => new Bradalia.Utility.UI.AutoData(p.DM_Blood_RH_TypeName, p.DM_Blood_RH_TypeID.ToString())).ToList());
            mAuto_RH.ComboboxMode = true;
            // As with the blood group menu, the width comes from txtRH as it is now, with a 400
            // cap on height.
            mAuto_RH.MaximumSize = new Size(txtRH.Width, 400);
            mAuto_RH.SetAutocompleteMenu(txtRH);
            txtRH.KeyDown += txtRH_KeyDown;
            #endregion 
            #region BacSi - DieuTri - LanLamBenhAn - Tong ket
            // Staff entries pair NhanVienCodeName with NhanVienCode, taken from
            // MyVar.Instance.mListNhanVien at construction time. The list is copied with ToList,
            // so staff added later do not appear. If mListNhanVien is null, Select throws and
            // construction stops here.
            mAutoMennu_User.SetAutocompleteItems(Norralia.Model.MyVar.Instance.mListNhanVien.Select(p => new Bradalia.Utility.UI.AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
            mAutoMennu_User.ComboboxMode = true;
            // The single size limit is taken from txtBacSiDieuTri, minus 4 pixels, and applies to
            // all four textboxes sharing this menu. For example, if txtBacSiDieuTri is 200 wide,
            // the dropdown is at most 196 by 300, even when it opens under txtNguoiGiaoHoSo.
            mAutoMennu_User.MaximumSize = new Size(txtBacSiDieuTri.Width - 4, 300);
            // The same menu object is attached to four textboxes in turn: txtNguoiGiaoHoSo,
            // txtNguoiNhanHoSo, txtBacSiDieuTri and txtBacSiLamBenhAn. Each gets its own KeyDown
            // handler subscribed right after it is attached.
            mAutoMennu_User.SetAutocompleteMenu(txtNguoiGiaoHoSo);
            txtNguoiGiaoHoSo.KeyDown += txtNguoiGiaoHoSo_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtNguoiNhanHoSo);
            txtNguoiNhanHoSo.KeyDown += txtNguoiNhanHoSo_KeyDown;

            // Attached even when IsYC_LienThongEMR_TT32 hid this textbox earlier in the
            // constructor, so the wiring is the same in both modes.
            mAutoMennu_User.SetAutocompleteMenu(txtBacSiDieuTri);
            txtBacSiDieuTri.KeyDown += txtBacSiDieuTri_KeyDown;

            mAutoMennu_User.SetAutocompleteMenu(txtBacSiLamBenhAn);
            txtBacSiLamBenhAn.KeyDown += txtBacSiLamBenhAn_KeyDown;
            #endregion

        }
        #endregion Constructor

    }
}
