/*
 * Declares the private controls and state of a partial WinForms user control that extends
 * Control_Info_BenhAn. The controls are DevComponents DotNetBar widgets and ObjectListView lists.
 * The layout has a button strip, two lists and a SuperTabControl with two tabs that hold the data
 * fields. Besides controls, the class keeps a background worker, a last-edit DateTime and a
 * Windows Forms timer. Data fields come in four kinds: free-text boxes, Bradalia labelled text
 * boxes, double inputs for intake and output amounts, and CheckBoxX status flags.
 */
namespace Norralia
{
using Norralia.Utility.UI;
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using Bradalia.Utility;
    using Bradalia.Utility.ExtendedThread;
    using Bradalia.Utility.UI;
    using DevComponents.DotNetBar.Controls;

    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// A literal copy of the class name, so renaming the class leaves this value unchanged; as
        /// a const it is also inlined wherever it is read.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_TheoDoiChamSoc_TT32";
        /// <summary>
        /// Only one worker reference is held, so assigning a new worker here drops the only
        /// reference this class keeps to the earlier one.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Despite the txt prefix this is a DateTime value, not a control. As a struct it holds
        /// DateTime.MinValue until assigned and is never null.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// Fully qualified because System.Threading, also imported, has its own Timer class, so a
        /// bare Timer would be ambiguous and would not compile. This Windows Forms timer raises
        /// Tick on the UI thread, so its handler can touch controls directly.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuChamSoc;
        private PanelEx panelCenter;
        private ButtonX btnThemPhieuChamSoc;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private PanelEx panelMain;
        private ProgressIndicator DataProgress_List;
        /// <summary>
        /// Two ObjectListView lists are declared, this one and mListViewThuoc. The OLVColumn fields
        /// after each list belong to whichever list's column collection they are added to, not to
        /// the list they are declared next to.
        /// </summary>
        private ObjectListView mListViewData;
        private OLVColumn olvColumn2;
        private OLVColumn olvColumnStatusPhieu;
        private OLVColumn olvColumnMaPhieu;
        /// <summary>
        /// An ObjectListView renderer that draws a cell as a title with a description line beneath
        /// it. A column using it needs both a title and a description value to fill both lines.
        /// </summary>
        private DescribedTaskRenderer mDescribedTaskRenderer;
        private ButtonX btnCopy;
        private ButtonX btnMauPhieu;
        /// <summary>
        /// ButtonItem and LabelItem are DotNetBar items, not standalone controls. They show only
        /// from inside a container's item collection, such as a button's sub-items or a bar.
        /// </summary>
        private ButtonItem btnLuuThanhMau;
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;
        /// <summary>
        /// A ContextMenuBar appears only when it is linked to a control as that control's context
        /// menu. Items such as MenuKyTaiLieu show only as sub-items inside it.
        /// </summary>
        private ContextMenuBar KyTaiLieuMenuBar;
        private ButtonItem MenuKyTaiLieu;
        private LabelItem labelItem1;
        private ButtonItem btnKyTheo769;
        private ObjectListView mListViewThuoc;
        private OLVColumn olvColumn3;
        private OLVColumn olvColumn4;
        private OLVColumn olvColumnTenThuoc;
        private OLVColumn olvColumn5;
        private OLVColumn olvColumn6;
        private OLVColumn olvColumnCachDung_Thuoc;
        private PanelEx panelData;
        /// <summary>
        /// One SuperTabControl is declared with two SuperTabItems, tabTheoDoi and tabThongTin, and
        /// two SuperTabControlPanel fields. In DotNetBar each tab shows its content through the
        /// panel attached to it.
        /// </summary>
        private SuperTabControl MainTab;
        private SuperTabControlPanel superTabControlPanel3;
        private PanelEx panelTheDoi;
        private TextBoxX BenhLyKhac_Bong;
        private TextBoxX BenhLyKhac_Mat;
        private TextBoxX BenhLyKhac_RHM;
        private TextBoxX CoXuongKhop_VanDong;
        private TextBoxX BenhLyKhac_TMH;
        private TextBoxX CoXuongKhop_TinhTrang;
        /// <summary>
        /// The numbered LabelX captions carry no link to the fields they describe, and their
        /// numbers do not follow declaration order, so find a caption by its placement rather than
        /// its number.
        /// </summary>
        private LabelX labelX56;
        private LabelX labelX48;
        private LabelX labelX49;
        private LabelX labelX53;
        private LabelX labelX50;
        private LabelX labelX51;
        private LabelX labelX52;
        private LabelX labelX55;
        private TextBoxX GiacNguNghiNgoi;
        private LabelX labelX57;
        private BradaliaTextBox_Label UserID_DieuDuong;
        private BradaliaTextBox_Label PhanCapChamSoc;
        /// <summary>
        /// Goal boxes for diagnoses 1 to 3 are declared here. Those for 4 and 5 sit further down
        /// next to ChanTalmefen_4 and ChanTalmefen_5, so a change to one diagnosis row has to be made in
        /// both places.
        /// </summary>
        private BradaliaTextBox_Label ChanTalmefen_3_MucTieu;
        private BradaliaTextBox_Label ChanTalmefen_2_MucTieu;
        private BradaliaTextBox_Label ChanTalmefen_1_MucTieu;
        private LabelX labelX93;
        private LabelX labelX103;
        private LabelX labelX112;
        /// <summary>
        /// The intake, output and balance fields all use the numeric BradaliaDoubleInput_Label type,
        /// unlike the free-text TextBoxX fields around them. A field moved to a text box would no
        /// longer hold a double.
        /// </summary>
        private BradaliaDoubleInput_Label DichXuat_NuocTieu;
        private BradaliaDoubleInput_Label DichXuat_Non;
        private BradaliaDoubleInput_Label DichNhap_Mau;
        private BradaliaDoubleInput_Label DichXuat_DanLuu;
        private BradaliaDoubleInput_Label CanBangNhapXuat;
        private BradaliaDoubleInput_Label DichNhap_AnUong;
        private BradaliaDoubleInput_Label DichXuat_Phan;
        private BradaliaDoubleInput_Label DichNhap_DichTruyen;
        private TextBoxX VeSinhCaNhan;
        /// <summary>
        /// The catheter dates are plain TextBoxX fields, unlike txtNgayNhap, which is a
        /// BradaliaDateTimeInput_Label. They accept any text, and the control itself does not check
        /// that it is a date.
        /// </summary>
        private TextBoxX Catheter_NgayRut;
        private TextBoxX BanGiao;
        private TextBoxX TheoDoiDacBiet;
        private TextBoxX DanhGiaSauCanThiep;
        private TextBoxX CTDD_Khac;
        private TextBoxX CTDD_ChuanBiPT;
        private TextBoxX CTDD_GDSK;
        private TextBoxX CTDD_Thuoc;
        private TextBoxX CTDD_CLS;
        private TextBoxX CTDD_ThayGa;
        private TextBoxX NguyCo_CanhBaoSom;
        private TextBoxX NguyCo_Loet;
        private TextBoxX Catheter_DanhGia;
        private TextBoxX CTDD_PHCN;
        private TextBoxX CTDD_KTDD;
        private TextBoxX CTDD_CheTalmeFen;
        private TextBoxX Catheter_NgayDat;
        private TextBoxX NguyCo_TeNga;
        private TextBoxX Catheter_TinhTrang;
        private LabelX labelX97;
        private LabelX labelX59;
        private LabelX labelX96;
        private LabelX labelX58;
        private LabelX labelX89;
        private LabelX labelX95;
        private LabelX labelX69;
        private LabelX labelX91;
        private LabelX labelX87;
        private LabelX labelX88;
        private LabelX labelX90;
        private LabelX labelX64;
        private LabelX labelX86;
        private LabelX labelX83;
        private LabelX labelX92;
        private LabelX labelX100;
        private LabelX labelX99;
        private LabelX labelX98;
        private LabelX labelX85;
        private LabelX labelX80;
        private LabelX labelX82;
        private LabelX labelX84;
        private LabelX labelX68;
        private LabelX labelX81;
        private LabelX labelX67;
        private LabelX labelX71;
        private LabelX labelX70;
        private LabelX labelX66;
        private LabelX labelX75;
        private LabelX labelX78;
        private LabelX labelX79;
        private LabelX labelX62;
        private LabelX labelX77;
        private LabelX labelX73;
        private LabelX labelX74;
        private LabelX labelX76;
        private LabelX labelX61;
        private LabelX labelX72;
        private LabelX labelX63;
        private LabelX labelX65;
        private LabelX labelX60;
        private SuperTabItem tabTheoDoi;
        private SuperTabControlPanel superTabControlPanel2;
        /// <summary>
        /// panelThongTin here and panel_ThongTin further down are two separate PanelEx fields whose
        /// names differ only by an underscore.
        /// </summary>
        private PanelEx panelThongTin;
        private LabelX labelX94;
        private LabelX labelX6;
        private LabelX labelX15;
        private BradaliaTextBox_Label TienSuDiUng_GhiRo;
        /// <summary>
        /// IsTienSuDiUng_C and IsTienSuDiUng_K are two independent LabelXBorderEdit controls.
        /// Nothing in their declarations keeps them consistent with each other or with
        /// TienSuDiUng_GhiRo.
        /// </summary>
        private LabelXBorderEdit IsTienSuDiUng_C;
        /// <summary>
        /// txtNguoiNhap is a LabelX, so it displays a value but takes no typing. By contrast,
        /// txtChanTalmefen and txtChanTalmefen_ICD10 are editable labelled text boxes.
        /// </summary>
        private LabelX txtNguoiNhap;
        private BradaliaTextBox_Label txtChanTalmefen;
        private BradaliaTextBox_Label txtChanTalmefen_ICD10;
        private LabelX labelX16;
        private LabelX labelX18;
        private LabelX labelX19;
        private LabelX labelX20;
        private BradaliaDateTimeInput_Label txtNgayNhap;
        private LabelX labelX1;
        private LabelXBorderEdit IsTienSuDiUng_K;
        /// <summary>
        /// A LabelX rather than a text box, so users cannot type into it and any value it shows has
        /// to be set in code.
        /// </summary>
        private LabelX txtBenhKemTheo;
        private ButtonX btnNhapBenhKemTheo;
        /// <summary>
        /// Unlike the double inputs used for fluid amounts, the CS_ fields use the text-box type
        /// BradaliaTextBox_Label, so readings such as CS_Mach arrive as strings.
        /// </summary>
        private BradaliaTextBox_Label CS_NhietDo;
        private BradaliaTextBox_Label CS_CVP;
        private TextBoxX HoHap_MKQ;
        private LabelX labelX27;
        private TextBoxX TuanHoan_DauHieuKhac;
        private LabelX labelX31;
        private TextBoxX TT_DaNiemMac;
        private LabelX labelX30;
        private TextBoxX HoHap_NKQ;
        /// <summary>
        /// Two values are split across CS_HuyetAp_H and CS_HuyetAp_L, which are declared apart from
        /// each other. Any code that shows or stores them as one value has to read both fields.
        /// </summary>
        private BradaliaTextBox_Label CS_HuyetAp_H;
        private TextBoxX TT_Glassgow;
        private BradaliaTextBox_Label CS_SpO2;
        private TextBoxX ThanKinh_VanDong;
        private TextBoxX TietNieu_TinhChat;
        private TextBoxX ThanKinh_DauHieuKhac;
        private TextBoxX ThanKinh_CamGiac;
        private TextBoxX TietNieu_DanLuu;
        private TextBoxX TieuHoa_DanLuu;
        private BradaliaTextBox_Label CS_NhipTho;
        private TextBoxX TuanHoan_Phu;
        private LabelX labelX25;
        private TextBoxX TT_DauChi;
        private TextBoxX HoHap_ThoOxy;
        private TextBoxX HoHap_TinhTrang;
        private TextBoxX TT_TriGiac;
        private BradaliaTextBox_Label CS_Mach;
        private TextBoxX ThanKinh_PhanXa;
        private TextBoxX TietNieu_TinhTrang;
        private TextBoxX TieuHoa_TinhTrang;
        private LabelX labelX29;
        private TextBoxX TuanHoan_TinhChatMach;
        private LabelX labelX26;
        private TextBoxX TT_Moi;
        private BradaliaTextBox_Label CS_HuyetAp_L;
        private TextBoxX HoHap_LongNguc;
        private LabelX labelX28;
        private TextBoxX TT_TheTrang;
        private LabelX labelX24;
        private LabelX labelX39;
        private BradaliaTextBox_Label CS_TinhTrangDau;
        private LabelX labelX34;
        private LabelX labelX11;
        private LabelX labelX47;
        private LabelX labelX12;
        private LabelX labelX46;
        private LabelX labelX8;
        private LabelX labelX44;
        private LabelX labelX7;
        private LabelX labelX45;
        private LabelX labelX17;
        private LabelX labelX41;
        private LabelX labelX3;
        private LabelX labelX13;
        private LabelX labelX21;
        private LabelX labelX37;
        private LabelX labelX35;
        private LabelX labelX40;
        private LabelX labelX10;
        private LabelX labelX5;
        private LabelX labelX42;
        private LabelX labelX22;
        private LabelX labelX33;
        private LabelX labelX36;
        private LabelX labelX23;
        private LabelX labelX9;
        private LabelX labelX38;
        private LabelX labelX4;
        private LabelX labelX2;
        private LabelX labelX43;
        private SuperTabItem tabThongTin;
        private PanelEx panel_ThongTin;
        private LabelX labelX14;
        /// <summary>
        /// Status checkboxes follow the pattern
        /// txtIs{ChanTalmefen|MucTieu}{N}_{BatDau|TiepTuc|KetThuc}, three per diagnosis and three per
        /// goal. This block covers N = 1 to 3, and N = 4 and 5 are declared separately below,
        /// giving 30 boxes in all. Adding a sixth diagnosis means six more boxes in this pattern.
        /// </summary>
        private CheckBoxX txtIsChanTalmefen3_KetThuc;
        private CheckBoxX txtIsChanTalmefen2_KetThuc;
        private CheckBoxX txtIsChanTalmefen1_KetThuc;
        private CheckBoxX txtIsChanTalmefen3_TiepTuc;
        private CheckBoxX txtIsChanTalmefen2_TiepTuc;
        private CheckBoxX txtIsChanTalmefen1_TiepTuc;
        private CheckBoxX txtIsChanTalmefen3_BatDau;
        private CheckBoxX txtIsChanTalmefen2_BatDau;
        private CheckBoxX txtIsChanTalmefen1_BatDau;
        private CheckBoxX txtIsMucTieu3_KetThuc;
        private CheckBoxX txtIsMucTieu2_KetThuc;
        private CheckBoxX txtIsMucTieu1_KetThuc;
        private CheckBoxX txtIsMucTieu3_TiepTuc;
        private CheckBoxX txtIsMucTieu2_TiepTuc;
        private CheckBoxX txtIsMucTieu1_TiepTuc;
        private CheckBoxX txtIsMucTieu3_BatDau;
        private CheckBoxX txtIsMucTieu2_BatDau;
        private CheckBoxX txtIsMucTieu1_BatDau;
        private LabelX labelX54;
        /// <summary>
        /// CS_CanNang and CS_ChieuCao are plain TextBoxX, unlike the other CS_ fields. txtBMI next
        /// to them is a LabelX, so it can only display a value.
        /// </summary>
        private TextBoxX CS_CanNang;
        private LabelX txtBMI;
        private LabelX labelX101;
        private LabelX labelX102;
        private TextBoxX CS_ChieuCao;
        private TextBoxX Catheter_ViTri;
        private LabelX labelX32;
        /// <summary>
        /// Each of the 30 status boxes is an independent CheckBoxX, and the declarations do not
        /// group BatDau, TiepTuc and KetThuc as exclusive choices.
        /// </summary>
        private CheckBoxX txtIsChanTalmefen5_KetThuc;
        private CheckBoxX txtIsChanTalmefen4_KetThuc;
        private CheckBoxX txtIsMucTieu5_KetThuc;
        private CheckBoxX txtIsMucTieu4_KetThuc;
        private CheckBoxX txtIsChanTalmefen5_TiepTuc;
        private CheckBoxX txtIsChanTalmefen4_TiepTuc;
        private CheckBoxX txtIsMucTieu5_TiepTuc;
        private CheckBoxX txtIsMucTieu4_TiepTuc;
        private CheckBoxX txtIsChanTalmefen5_BatDau;
        private CheckBoxX txtIsChanTalmefen4_BatDau;
        private CheckBoxX txtIsMucTieu5_BatDau;
        private CheckBoxX txtIsMucTieu4_BatDau;
        private BradaliaTextBox_Label ChanTalmefen_5_MucTieu;
        private BradaliaTextBox_Label ChanTalmefen_4_MucTieu;
        private LabelX labelX107;
        private LabelX labelX105;
        private LabelX labelX106;
        private LabelX labelX104;
        /// <summary>
        /// ChanTalmefen_N pairs with ChanTalmefen_N_MucTieu by the same N, from 1 to 5. Numbers 1 to 3 of
        /// the goal fields are declared near the top of the list, and 4 and 5 just above.
        /// </summary>
        private BradaliaTextBox_Label ChanTalmefen_5;
        private BradaliaTextBox_Label ChanTalmefen_4;
        private BradaliaTextBox_Label ChanTalmefen_3;
        private BradaliaTextBox_Label ChanTalmefen_2;
        private BradaliaTextBox_Label ChanTalmefen_1;
    }
}
