/*
 * Declares the private widget fields of a user control that derives from
 * Control_Info_DieuTri_HoSoBenhAn_Base. The widgets are DotNetBar labels, text boxes, buttons and
 * containers, plus WinForms LinkLabels and a Bradalia ObjectListView. The layout is organised
 * around a single SuperTabControl, with four SuperTabItem and four SuperTabControlPanel fields,
 * and PanelEx and GroupPanel containers grouping the labels and inputs. As reference-type fields
 * they hold null until assigned, so any code that reads them must run after the controls are
 * created. Because the class is partial, every part of its declaration can reach these private
 * fields.
 */
#region Using

using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

#endregion

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Bong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// A const field is implicitly static and fixed at compile time. Its text equals the class
        /// name, so renaming the class leaves this value unchanged unless it is edited along with
        /// it.
        /// </summary>
        private const string TAG = "Control_Info_BenhAnNoi_Bong";
        /// <summary>
        /// MainTab is the only SuperTabControl declared here. The SuperTabItem fields tabTrang1,
        /// tabA_BenhAn, tabB_TongKet and tabTrangBia sit alongside superTabControlPanel1 through
        /// superTabControlPanel4. tabTrangBia and superTabControlPanel4 are declared far below the
        /// other three pairs, so a search for all tabs must include them.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel1;
        private SuperTabItem tabTrang1;
        private SuperTabControlPanel superTabControlPanel2;
        private SuperTabItem tabA_BenhAn;
        private SuperTabControlPanel superTabControlPanel3;
        private SuperTabItem tabB_TongKet;
        /// <summary>
        /// These three PanelEx containers are declared together. A fourth, panelEx1, is declared
        /// next to superTabControlPanel4 and the txtBia_ fields.
        /// </summary>
        private PanelEx panelMain;
        private PanelEx panelTongKet;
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
        private LabelX labelX17;
        private GroupPanel groupPanel3;
        private GroupPanel groupPanel1;
        private GroupPanel groupPanel2;
        private GroupPanel groupInfo;
        private LabelX labelX18;
        private LabelX labelX13;
        private LabelX labelX1;
        private LabelX labelX14;
        private LabelX labelX21;
        private LabelX labelX20;
        private LabelX labelX19;
        /// <summary>
        /// The txt prefix does not mean a text box. These three fields, like most txt fields down
        /// to the free-text section, are typed LabelXBorder, so code that treats them must use that
        /// type's members.
        /// </summary>
        private LabelXBorder txtVaoCapCuu;
        private LabelXBorder txtVaoKhoaDieuTri;
        private LabelXBorder txtVaoKKB;
        private PanelEx panelSave;
        /// <summary>
        /// btnThuNho, btnPhongTo and btnSave are ButtonX controls declared beside panelSave.
        /// </summary>
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnSave;
        /// <summary>
        /// btnPrintBenhAn is a ButtonX. Three ButtonItem fields follow it, and a fourth print item,
        /// btnPrint_TrangBia, is declared much further down, so a change to all print entries must
        /// also cover that one.
        /// </summary>
        private ButtonX btnPrintBenhAn;
        private ButtonItem btnPrint_Phan1;
        private ButtonItem btnPrint_Phan2;
        private ButtonItem btnPrint_Phan3;
        /// <summary>
        /// Ten LabelXBorder fields cover the birth data: four under Nam, and two each under Tuoi,
        /// Thang and Ngay. They are declared in descending suffix order, so the numeric suffix, not
        /// the declaration order, tells them apart.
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
        private GroupPanel groupPanel4;
        private GroupPanel groupPanel5;
        /// <summary>
        /// Four numbered slots are declared in the order 1, 4, 3, 2. The same four-slot,
        /// out-of-order pattern recurs for BenhChinh, BenhKemTheo, KhoaDieuTri, KKBCapCuu,
        /// GiaiPhauTuThi and EvrofenNhanChinh. Each of these sets has a matching _ChanTalmefen
        /// TextBoxX_NoBorder declared separately.
        /// </summary>
        private LabelXBorder txtNoiChuyenDen_1;
        private LabelXBorder txtNoiChuyenDen_4;
        private LabelXBorder txtNoiChuyenDen_3;
        private LabelXBorder txtNoiChuyenDen_2;
        private LabelX labelX83;
        private LabelX labelX55;
        private LabelX labelX53;
        /// <summary>
        /// Five LabelXBorder slots, declared from _5 down to _1. txtBHYT_GiaTriDen is a separate
        /// text box declared among the free-text fields.
        /// </summary>
        private LabelXBorder txtSoTheBHYT_5;
        private LabelXBorder txtSoTheBHYT_4;
        private LabelXBorder txtSoTheBHYT_3;
        private LabelXBorder txtSoTheBHYT_2;
        private LabelXBorder txtSoTheBHYT_1;
        private LabelX labelX51;
        private LabelX labelX49;
        /// <summary>
        /// Four DoiTuong fields are declared: Khac, MienPhi, ThuPhi and BHYT. Only their names
        /// separate them, with no shared container type or array.
        /// </summary>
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
        /// <summary>
        /// The Tinh set has three LabelXBorder slots, but _3 is declared far below with the fully
        /// qualified type name; it is the same type. The Melneria set below has the same split,
        /// with its _3 slot also declared apart. Each set also has a plain text box, txtDiaChi_Tinh
        /// or txtDiaChi_Melneria.
        /// </summary>
        private LabelXBorder txtDiaChi_Tinh_2;
        private LabelXBorder txtDiaChi_Tinh_1;
        private LabelX labelX35;
        private LabelXBorder txtDiaChi_Melneria_2;
        private LabelXBorder txtDiaChi_Melneria_1;
        private LabelX labelX33;
        private LabelX labelX31;
        private LabelX labelX29;
        /// <summary>
        /// DanToc and NgoaiKieu each get two LabelXBorder slots here plus one TextBoxX_NoBorder of
        /// the same base name, so each has three separate controls.
        /// </summary>
        private LabelXBorder txtDanToc_2;
        private LabelXBorder txtDanToc_1;
        private LabelXBorder txtNgoaiKieu_2;
        private LabelXBorder txtNgoaiKieu_1;
        private LabelX labelX27;
        private LabelX labelX25;
        /// <summary>
        /// Three TongSoNDT slots, declared in descending suffix order.
        /// </summary>
        private LabelXBorder txtTongSoNDT_3;
        private LabelXBorder txtTongSoNDT_2;
        private LabelXBorder txtTongSoNDT_1;
        private LabelX labelX81;
        /// <summary>
        /// Four RaVien LabelXBorder fields: DuaVe, BoVe, XinVe and RaVien. The related time value
        /// is held in the text box txtRaVien_ThoiGian.
        /// </summary>
        private LabelXBorder txtRaVien_DuaVe;
        private LabelX labelX77;
        private LabelXBorder txtRaVien_BoVe;
        private LabelXBorder txtRaVien_XinVe;
        private LabelXBorder txtRaVien_RaVien;
        private LabelX labelX78;
        private LabelX labelX79;
        private LabelX labelX80;
        private LabelX labelX76;
        private LabelX labelX74;
        /// <summary>
        /// Three ChuyenVien fields: CK, TuyenDuoi and TuyenTren.
        /// </summary>
        private LabelXBorder txtChuyenVien_CK;
        private LabelXBorder txtChuyenVien_TuyenDuoi;
        private LabelXBorder txtChuyenVien_TuyenTren;
        private LabelX labelX70;
        private LabelX labelX71;
        private LabelX labelX72;
        private LabelX labelX73;
        private LabelX labelX60;
        /// <summary>
        /// Three NGT fields: Khac, TuDen and CoQuanYTe.
        /// </summary>
        private LabelXBorder txtNGT_Khac;
        private LabelXBorder txtNGT_TuDen;
        private LabelXBorder txtNGT_CoQuanYTe;
        private LabelX labelX56;
        private LabelX labelX57;
        private LabelX labelX58;
        private LabelX labelX59;
        /// <summary>
        /// VaoKhoa, ChuyenKhoa1, ChuyenKhoa2 and ChuyenKhoa3 form four parallel sets. Each has a
        /// LabelXBorder, two _SNDT slots and a _ThoiGian text box, so a change to one set's layout
        /// normally needs the same change in the other three.
        /// </summary>
        private LabelXBorder txtChuyenKhoa3;
        private LabelXBorder txtChuyenKhoa3_SNDT_2;
        private LabelXBorder txtChuyenKhoa3_SNDT_1;
        private LabelXBorder txtChuyenKhoa2;
        private LabelXBorder txtChuyenKhoa2_SNDT_2;
        private LabelXBorder txtChuyenKhoa2_SNDT_1;
        private LabelX labelX67;
        private LabelXBorder txtChuyenKhoa1;
        private LabelX labelX66;
        private LabelXBorder txtChuyenKhoa1_SNDT_2;
        private LabelXBorder txtChuyenKhoa1_SNDT_1;
        private LabelXBorder txtVaoKhoa;
        private LabelX labelX63;
        private LabelX labelX62;
        private LabelXBorder txtVaoKhoa_SNDT_2;
        private LabelXBorder txtVaoKhoa_SNDT_1;
        private LabelX labelX61;
        private LabelX labelX95;
        private LabelX labelX94;
        private LabelX labelX92;
        private LabelX labelX93;
        private LabelXBorder txtBenhChinh_1;
        private LabelXBorder txtBenhChinh_4;
        private LabelXBorder txtBenhChinh_3;
        private LabelXBorder txtBenhChinh_2;
        private LabelX labelX90;
        private LabelXBorder txtBenhKemTheo_1;
        private LabelXBorder txtBenhKemTheo_4;
        private LabelXBorder txtBenhKemTheo_3;
        private LabelXBorder txtBenhKemTheo_2;
        private LabelX labelX89;
        private LabelXBorder txtKhoaDieuTri_1;
        private LabelXBorder txtKhoaDieuTri_4;
        private LabelXBorder txtKhoaDieuTri_3;
        private LabelXBorder txtKhoaDieuTri_2;
        private LabelXBorder txtKKBCapCuu_1;
        private LabelXBorder txtKKBCapCuu_4;
        private LabelXBorder txtKKBCapCuu_3;
        private LabelXBorder txtKKBCapCuu_2;
        private GroupPanel groupPanel6;
        private GroupPanel groupPanel7;
        /// <summary>
        /// Five KQDT LabelXBorder fields, each declared next to a LabelX.
        /// </summary>
        private LabelXBorder txtKQDT_TuVong;
        private LabelX labelX102;
        private LabelXBorder txtKQDT_NangHon;
        private LabelX labelX100;
        private LabelXBorder txtKQDT_KhongThayDoi;
        private LabelX labelX99;
        private LabelXBorder txtKQDT_DoGiam;
        private LabelX labelX98;
        private LabelXBorder txtKQDT_Khoi;
        private LabelX labelX97;
        private LabelX labelX101;
        private LabelX labelX96;
        private LabelXBorder txtGiaiPhauTuThi_1;
        private LabelXBorder txtGiaiPhauTuThi_4;
        private LabelXBorder txtGiaiPhauTuThi_3;
        private LabelXBorder txtGiaiPhauTuThi_2;
        private LabelX labelX117;
        private LabelXBorder txtKhamNghiemTuThi;
        private LabelX labelX116;
        private LabelXBorder txtEvrofenNhanChinh_1;
        private LabelXBorder txtEvrofenNhanChinh_4;
        private LabelXBorder txtEvrofenNhanChinh_3;
        private LabelXBorder txtEvrofenNhanChinh_2;
        /// <summary>
        /// The TuVong LabelXBorder fields number six in all. Five are declared here, and
        /// txtTuVong_Trong72h is declared much later beside the gender fields.
        /// </summary>
        private LabelXBorder txtTuVong_Sau24h;
        private LabelX labelX113;
        private LabelXBorder txtTuVong_Trong24h;
        private LabelX labelX114;
        private LabelXBorder txtTuVong_Khac;
        private LabelX labelX112;
        private LabelXBorder txtTuVong_DoTaiBienDieuTri;
        private LabelX labelX111;
        private LabelXBorder txtTuVong_DoBenh;
        private LabelX labelX110;
        private LabelX labelX108;
        private LabelX labelX34;
        private LabelX labelX42;
        private LabelX labelX40;
        private LabelX labelX38;
        private LabelX labelX84;
        private LabelX labelX6;
        private LabelX labelX50;
        private LabelX labelX36;
        private LabelX labelX24;
        private LabelX labelX69;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX54;
        /// <summary>
        /// From here the txt fields are mostly TextBoxX_NoBorder inputs rather than LabelXBorder,
        /// so they hold editable text.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLy;
        private LabelX labelX150;
        private LabelX labelX152;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtLyDoVaoVien;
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
        private LabelX labelX173;
        private LabelX labelX175;
        private LabelX labelX172;
        private LabelX labelX171;
        private LabelX labelX165;
        private LabelX labelX161;
        private GroupPanel groupPanel8;
        private LabelX labelX177;
        private LabelX labelX164;
        private LabelX labelX178;
        private LabelX labelX179;
        private LabelX labelX182;
        private LabelX labelX184;
        private LabelX labelX183;
        private LabelX labelX185;
        private LabelX labelX190;
        private LabelX labelX189;
        private LabelX labelX188;
        private LabelX labelX186;
        private LabelX labelX187;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTenBenhNhan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiChuyenDen_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_XaPhuong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_ThonXom;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDanToc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgoaiKieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBHYT_GiaTriDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Melneria;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNguoiNhaBaoTin_SDT;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDiaChi_Tinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenDen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtRaVien_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa3_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa2_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtChuyenKhoa1_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtVaoKhoa_ThoiGian;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoaDieuTri_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKKBCapCuu_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtGiaiPhauTuThi_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtEvrofenNhanChinh_ChanTalmefen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhHinhTuVong;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtMaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSoLuuTru;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhanBiet;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienTalmerex;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtXetNghiemCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtCoXuongKhop;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThan_TietNieu;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTieuHoa;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHoHap;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTuanHoan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtToanThan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_VelveTor;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTienSuBenh_BanThan;
        /// <summary>
        /// Six TextBoxX_NoBorder_Double fields are declared together. Blood pressure is split into
        /// two fields, _L and _H, rather than one. txtDoSau, txtTongDienTichBong, txtChieuCao and
        /// txtTongSoNgayDieuTriSauPT use the same Double type further down.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhietDo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_L;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtMach;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtNhipTho;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtHuyetAp_H;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtCanNang;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBenhKemTheo;
        /// <summary>
        /// Code and name are held in two separate TextBoxX_NoBorder_AutoMenu fields. txtCDTruocPT
        /// and txtCDSauPT repeat this _Code/_Name pairing.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBenhChinh_Code;
        /// <summary>
        /// btnChonDichVuCLS is a LinkLabel rather than a button type, as are btnChonKetQuaCLS,
        /// btnChonChanTalmefen_PTTT, btnCapNhatSinhHieu and btnLuuThongTinNhomMauRH.
        /// </summary>
        private System.Windows.Forms.LinkLabel btnChonDichVuCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtHuongDieuTriTiepTheo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTinhTrangBenhNhanRaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtPhuongPhapDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTomTatCLSCoGiaTri;
        private GroupPanel groupPanel12;
        private LabelX labelX181;
        private GroupPanel groupPanel11;
        private LabelX labelX180;
        private GroupPanel groupPanel13;
        private GroupPanel groupPanel10;
        private LabelX labelX208;
        private LabelX labelX209;
        private GroupPanel groupPanel14;
        /// <summary>
        /// Six fields keep generic numbered names: textBoxX_NoBorder1 and 6 to 10. Only the control
        /// type identifies them.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder10;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder6;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder7;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder8;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder9;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder textBoxX_NoBorder1;
        /// <summary>
        /// Six TextBoxX_NoBorder_Integer fields share the SoTo prefix: ToanBo, Khac, XetNghiem,
        /// SieuAm, CTScan and XQuang. txtTongSoLanPT, txtVaoNgayThu and txtVaoVienDoBenhLan use the
        /// same Integer type elsewhere.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_ToanBo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XetNghiem;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_SieuAm;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_CTScan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtSoTo_XQuang;
        private LinkLabel btnChonKetQuaCLS;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtQuaTrinhBenhLyVaQuariMexCLS;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Tinh_3;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNoiLamViec;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgheNghiep;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_2;
        private DevComponents.DotNetBar.LabelXBorder txtNgheNghiep_1;
        private LabelX labelX191;
        private LinkLabel txtBenhKemTheo_Select;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtKhac;
        private LabelX labelX129;
        /// <summary>
        /// These three GiaiPhau fields are LabelXBorderEdit, a different type from the LabelXBorder
        /// fields above. Code written against one type cannot assume the other's members.
        /// </summary>
        private LabelXBorderEdit txtGiaiPhau_AcTinh;
        private LabelXBorderEdit txtGiaiPhau_NghiNgo;
        private LabelXBorderEdit txtGiaiPhau_LanhTinh;
        private LabelX labelX107;
        private LabelX labelX105;
        private LabelX labelX106;
        private LabelX labelX104;
        private LabelX labelX103;
        private LabelX labelX26;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtThanKinh;
        /// <summary>
        /// btnMauBenhAn and btnMauTongKet each have a parallel set of items: btnLuuThanhMau_,
        /// btnQuanLyMau_ and lbMauRieng_ with the matching suffix. The TongKet items are declared
        /// here and the BenhAn items further down, so changes to one set usually need mirroring in
        /// the other.
        /// </summary>
        private ButtonX btnBenhAn_Last;
        private ButtonX btnMauTongKet;
        private ButtonItem btnLuuThanhMau_TongKet;
        private ButtonItem btnQuanLyMau_TongKet;
        private LabelItem lbMauRieng_TongKet;
        private ButtonX btnMauBenhAn;
        private LabelItem labelItem1;
        private LabelX labelX136;
        private LabelX labelX127;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX10;
        private LabelX labelX135;
        private LabelX labelX128;
        private LabelX labelX138;
        private LabelX labelX137;
        /// <summary>
        /// txtThuThuat and txtPhauThuat are LabelXBorderEdit fields declared next to the PT list
        /// view.
        /// </summary>
        private LabelXBorderEdit txtThuThuat;
        private LabelXBorderEdit txtPhauThuat;
        private LabelX labelX158;
        private LabelX labelX159;
        /// <summary>
        /// mListViewData_PT is the only ObjectListView here. The six OLVColumn fields, olvColumn16
        /// to olvColumn21, are declared in the order 18, 17, 16, 19, 20, 21, so column order cannot
        /// be read from field order.
        /// </summary>
        private Bradalia.Utility.UI.ObjectListView mListViewData_PT;
        /// <summary>
        /// mMenuPT is a ContextMenuBar with four item fields: btnMenu_PT, labelItem2, btnThemPTTT2
        /// and btnXoaPTTT. btnThemPTTT2 is a ButtonItem, separate from the ButtonX btnThemPTTT
        /// declared below, so the two need separate handling.
        /// </summary>
        private DevComponents.DotNetBar.ContextMenuBar mMenuPT;
        private DevComponents.DotNetBar.ButtonItem btnMenu_PT;
        private DevComponents.DotNetBar.LabelItem labelItem2;
        private DevComponents.DotNetBar.ButtonItem btnThemPTTT2;
        private DevComponents.DotNetBar.ButtonItem btnXoaPTTT;
        private Bradalia.Utility.UI.OLVColumn olvColumn18;
        private Bradalia.Utility.UI.OLVColumn olvColumn17;
        private Bradalia.Utility.UI.OLVColumn olvColumn16;
        private Bradalia.Utility.UI.OLVColumn olvColumn19;
        private Bradalia.Utility.UI.OLVColumn olvColumn20;
        private Bradalia.Utility.UI.OLVColumn olvColumn21;
        private ButtonX btnThemPTTT;
        /// <summary>
        /// Four Do_ fields plus txtBienChung and txtTaiBien are LabelXBorderEdit fields tied to the
        /// surgery section.
        /// </summary>
        private LabelXBorderEdit txtDo_Khac;
        private LabelXBorderEdit txtDo_NhiemKhuan;
        private LabelXBorderEdit txtDo_GayMe;
        private LabelXBorderEdit txtDo_PhauThuat;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDSauPT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Name;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDSauPT_Code;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCDTruocPT_Code;
        private LabelXBorderEdit txtBienChung;
        private LabelXBorderEdit txtTaiBien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtTongSoLanPT;
        private GroupPanel groupPanel22;
        /// <summary>
        /// Six txtCheck_ LabelXBorderEdit fields are declared: Khac, ThuocLa, ThuocLao, RuouBia,
        /// MaTuy and DiUng. Each matches by suffix a txtDate_ TextBoxX_NoBorder. They are spread
        /// across several GroupPanels, so the pairing follows the suffix, not the container.
        /// </summary>
        private LabelXBorderEdit txtCheck_Khac;
        /// <summary>
        /// Eight Line fields, line1 to line8, are spread over this section and the end of the
        /// class, declared out of numeric order.
        /// </summary>
        private DevComponents.DotNetBar.Controls.Line line5;
        private LabelXBorderEdit txtCheck_ThuocLa;
        private LabelXBorderEdit txtCheck_ThuocLao;
        private DevComponents.DotNetBar.Controls.Line line3;
        private LabelX labelX123;
        private LabelX labelX124;
        private LabelX labelX125;
        private LabelX labelX126;
        private GroupPanel groupPanel18;
        private LabelXBorderEdit txtCheck_RuouBia;
        private LabelXBorderEdit txtCheck_MaTuy;
        private LabelXBorderEdit txtCheck_DiUng;
        private DevComponents.DotNetBar.Controls.Line line4;
        private LabelX labelX43;
        private LabelX labelX109;
        private LabelX labelX115;
        private LabelX labelX118;
        private GroupPanel groupPanel21;
        private DevComponents.DotNetBar.Controls.Line line2;
        private LabelX labelX122;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_Khac;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_ThuocLa;
        private GroupPanel groupPanel19;
        private DevComponents.DotNetBar.Controls.Line line1;
        private LabelX labelX75;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_RuouBia;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_MaTuy;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtDate_DiUng;
        private GroupPanel groupPanel20;
        private LabelX labelX91;
        private DevComponents.DotNetBar.Controls.Line line6;
        private LabelX labelX119;
        private LabelX labelX120;
        private LabelX labelX121;
        private GroupPanel groupPanel17;
        private LabelX labelX41;
        private DevComponents.DotNetBar.Controls.Line line7;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX82;
        private LabelX labelX39;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoNgayThu;
        private LabelX labelX30;
        private LabelX labelX68;
        private LabelX labelX32;
        private LabelX labelX52;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtSinhDuc;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtTonThuongBong;
        private LabelX labelX87;
        /// <summary>
        /// Gender is held in two separate LabelXBorder fields, _Nu and _Nam, not in a single
        /// control.
        /// </summary>
        private LabelXBorder txtGioiTinh_Nu;
        private LabelXBorder txtGioiTinh_Nam;
        private LabelX labelX88;
        private LabelX labelX130;
        private LabelXBorder txtTuVong_Trong72h;
        private LabelX labelX131;
        private LabelX labelX132;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtDoSau;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTongDienTichBong;
        private LabelX labelX139;
        private LabelX labelX133;
        private LabelX labelX134;
        /// <summary>
        /// txtCapDo, txtNguoiVe, txtRH and txtNhomMau use TextBoxX_NoBorder_AutoMenu. txtNgayVe
        /// beside them is a plain TextBoxX_NoBorder.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtCapDo;
        private LabelX labelX141;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiVe;
        private LabelX labelX142;
        private LabelX labelX140;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtNgayVe;
        private LabelX labelX143;
        private LabelX labelX144;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtRH;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNhomMau;
        private LabelX labelX192;
        private LabelX labelX145;
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        private LabelX labelX147;
        private LabelX labelX146;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtChieuCao;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Integer txtVaoVienDoBenhLan;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_Double txtTongSoNgayDieuTriSauPT;
        private ButtonX btnChonTuDanhSach;
        private LinkLabel btnChonChanTalmefen_PTTT;
        private LinkLabel btnCapNhatSinhHieu;
        private DevComponents.DotNetBar.LabelXBorder txtDiaChi_Melneria_3;
        /// <summary>
        /// Despite the txt prefix, txtKyTu_TTKQXN and txtKyTu_QTBL are plain LabelX controls.
        /// </summary>
        private LabelX txtKyTu_TTKQXN;
        private LabelX txtKyTu_QTBL;
        private SuperTabControlPanel superTabControlPanel4;
        private PanelEx panelEx1;
        /// <summary>
        /// Twelve txtBia_ TextBoxX_NoBorder fields are declared together. Several share a base name
        /// with fields on other tabs, such as txtBenhVien, txtSoYTe, txtMaYTe and txtSoLuuTru, but
        /// they are separate controls, so setting one does not update its namesake.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_RaVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_VaoVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_NgaySinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_HoTen;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_DiaChi;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_GioiTinh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_KhoaDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_BenhVien;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaNguoiBenh;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_MaYTe;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder txtBia_SoLuuTru;
        private LabelX labelX148;
        private LabelX labelX149;
        private LabelX labelX151;
        private LabelX labelX157;
        private LabelX labelX160;
        private LabelX labelX162;
        private LabelX labelX163;
        private LabelX labelX174;
        private LabelX labelX256;
        private LabelX labelX258;
        private LabelX labelX260;
        private SuperTabItem tabTrangBia;
        private ButtonItem btnPrint_TrangBia;
        private LabelItem labelItem5;
        private LabelItem labelItem7;
        /// <summary>
        /// btnGoiYNhapLieuTongKet and btnGoiYNhapLieuBenhAn are ButtonItem fields, each declared
        /// after two LabelItem fields.
        /// </summary>
        private ButtonItem btnGoiYNhapLieuTongKet;
        private LabelItem labelItem4;
        private LabelItem labelItem6;
        private ButtonItem btnGoiYNhapLieuBenhAn;
        private LinkLabel btnLuuThongTinNhomMauRH;
        /// <summary>
        /// lblNgayVaoBenh is a LinkLabel. MenuVaoNgayBenh is a ContextMenuBar whose item fields are
        /// NgayVaoBenhMenu, btnngayvaobamsinh and btnngayvaokhongro.
        /// </summary>
        private LinkLabel lblNgayVaoBenh;
        private ContextMenuBar MenuVaoNgayBenh;
        private ButtonItem NgayVaoBenhMenu;
        private ButtonItem btnngayvaobamsinh;
        private ButtonItem btnngayvaokhongro;
        private GroupPanel groupPanel16;
        /// <summary>
        /// btnThoiGianHienTai, btnBacSiHienTai and btnBacSiDangDieuTri are LinkLabels, declared
        /// beside the two AutoMenu doctor fields and the DateTimeInput.
        /// </summary>
        private LinkLabel btnThoiGianHienTai;
        private LinkLabel btnBacSiHienTai;
        private LinkLabel btnBacSiDangDieuTri;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiLamBenhAn;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtBacSiDieuTri;
        /// <summary>
        /// txtNgayTongKetBenhAn is the only DateTimeInput among these fields. The other date-like
        /// fields, such as txtNgayVaoVien, txtNgayVe and the txtDate_ boxes, are text boxes, so
        /// their values are text rather than DateTime.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayTongKetBenhAn;
        private LabelX lbNgayTongKetBenhAn;
        private LabelX lbBacSiLamBenhAn;
        private LabelX lbBacSiDieuTri;
        private GroupPanel groupPanel9;
        /// <summary>
        /// txtNguoiNhanHoSo and txtNguoiGiaoHoSo are TextBoxX_NoBorder_AutoMenu inputs, each
        /// declared with a matching lb label.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiNhanHoSo;
        private DevComponents.DotNetBar.Controls.TextBoxX_NoBorder_AutoMenu txtNguoiGiaoHoSo;
        private LabelX lbNguoiNhanHoSo;
        private LabelX lbNguoiGiaoHoSo;
        private DevComponents.DotNetBar.Controls.Line line8;
    }
}
