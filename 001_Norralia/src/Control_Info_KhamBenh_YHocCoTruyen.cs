/*
 * Declares the private control fields of a data-entry user control that derives from
 * Control_Info_KhamBenh_ChuyenKhoa_Base, using standard WinForms types and DevComponents DotNetBar
 * types. Every member here is a field: no method, constructor or initializer appears, so each
 * reference stays null until something assigns it. Because the class is partial, all of its parts
 * share these fields, and because they are private, classes deriving from this one cannot reach
 * them. The names run in prefix blocks (btn_VongChan_, btn_VanChan_, btn_VanChan3_,
 * btn_ThietChan_, btn_ChanTalmefen_, txtDieuTri_). The name prefix does not tell the type: many
 * btn_ and txt fields are CheckBoxX or TextBoxX, so check each declared type.
 */
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Threading;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
	public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
        /// <summary>
        /// A const, so the compiler copies its literal into every place that uses it. The text is
        /// the class name written out by hand, so renaming the class leaves this value unchanged.
        /// </summary>
        private const string TAG = "Control_Info_KhamBenh_YHocCoTruyen";
		/// <summary>
		/// Written with the full DevComponents.DotNetBar.PanelEx name, while the next line uses the
		/// bare PanelEx through the using directive. Both are the same type, so either form can be
		/// used.
		/// </summary>
		private DevComponents.DotNetBar.PanelEx panelMain;
		private PanelEx panelSave;
		private ButtonX btnSave;
		/// <summary>
		/// Fully qualified because System.Threading is also imported and defines its own Timer
		/// class. A bare `Timer` here would be ambiguous and would not compile. The WinForms timer
		/// raises Tick on the UI thread through the message loop, so a Tick handler can touch the
		/// controls below without marshalling.
		/// </summary>
		private System.Windows.Forms.Timer TimerAutoSave;
        private ButtonX btnPrintBenhAn;
        private ButtonX btnPhongTo;
        private ButtonX btnThuNho;
        /// <summary>
        /// From here to the end, btn_ fields are mostly CheckBoxX, not ButtonX. Their names follow
        /// btn_&lt;section&gt;_&lt;group&gt;_&lt;option&gt;, so the middle part groups options that
        /// belong together. Field declaration order has no effect on on-screen layout. Placement
        /// and z-order come from how controls are added to their parents.
        /// </summary>
        private CheckBoxX btn_VongChan_HinhThai_HieuDong;
        private CheckBoxX btn_VongChan_ChatLuoi_Lech;
        private CheckBoxX btn_VongChan_ChatLuoi_Rut;
        private CheckBoxX btn_VongChan_Sac_Khac;
        private CheckBoxX btn_VongChan_ChatLuoi_Cung;
        private CheckBoxX btn_VongChan_Sac_Den;
        private CheckBoxX btn_VongChan_HinhThai_UuTinh;
        private CheckBoxX btn_VongChan_ChatLuoi_Loet;
        private CheckBoxX btn_VongChan_Sac_BinhThuong;
        private CheckBoxX btn_VongChan_ChatLuoi_Nut;
        private CheckBoxX btn_VongChan_Sac_Xanh;
        private CheckBoxX btn_VongChan_HinhThai_NamCo;
        private CheckBoxX btn_VongChan_ChatLuoi_Beu;
        private CheckBoxX btn_VongChan_Trach_Kho;
        private CheckBoxX btn_VongChan_Sac_Do;
        private CheckBoxX btn_VongChan_HinhThai_Beo;
        private CheckBoxX btn_VongChan_HinhThai_NamDuoi;
        private CheckBoxX btn_VongChan_ChatLuoi_GayMong;
        private CheckBoxX btn_VongChan_HinhThai_Khac;
        private CheckBoxX btn_VongChan_Trach_Khac;
        private CheckBoxX btn_VongChan_Sac_Vang;
        private CheckBoxX btn_VongChan_HinhThai_CanDoi;
        private CheckBoxX btn_VongChan_Trach_Tuoi;
        private CheckBoxX btn_VongChan_Sac_Trang;
        private CheckBoxX btn_VongChan_ChatLuoi_BinhThuong;
        private CheckBoxX btn_VongChan_HinhThai_Gay;
        /// <summary>
        /// A plain System.Windows.Forms.Panel declared directly before the three btn_VongChan_Than_
        /// check boxes. The same pattern of a Panel field followed by its option fields repeats
        /// below.
        /// </summary>
        private Panel panel_VongChan_Than;
        private CheckBoxX btn_VongChan_Than_ConThan;
        private CheckBoxX btn_VongChan_Than_Khac;
        private CheckBoxX btn_VongChan_Than_KhongConThan;
        /// <summary>
        /// The numbered LabelX fields carry no meaning in their names. Which label sits beside
        /// which option can only be found from where each one is placed, not from its number.
        /// </summary>
        private LabelX labelX4;
        private LabelX labelX13;
        private LabelX labelX10;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX7;
        private LabelX labelX1;
        /// <summary>
        /// The VongChan and VanChan option fields are interleaved in this run rather than kept in
        /// separate blocks. Search by name prefix to collect one group.
        /// </summary>
        private CheckBoxX btn_VongChan_ReuLuoi_Trang;
        private CheckBoxX btn_VongChan_SacLuoi_Kho;
        private CheckBoxX btn_VanChan_HoiTho_Yeu;
        private CheckBoxX btn_VanChan_HoiTho_KhoKhe;
        private CheckBoxX btn_VanChan_HoiTho_Gap;
        /// <summary>
        /// The Ho options use the prefix btn_VanChanHo_Ho_, while their Co/Khong pair further down
        /// is named btn_VanChan_Ho_. A search by name prefix for this group must cover both
        /// spellings.
        /// </summary>
        private CheckBoxX btn_VanChanHo_Ho_Khac;
        private CheckBoxX btn_VanChan_TiengNoi_Mat;
        private CheckBoxX btn_VongChan_ReuLuoi_Khac;
        private CheckBoxX btn_VongChan_ReuLuoi_Den;
        private CheckBoxX btn_VongChan_SacLuoi_Khac;
        private CheckBoxX btn_VanChan_HoiTho_Tho;
        private CheckBoxX btn_VanChan_HoiTho_Khac;
        private CheckBoxX btn_VanChan_HoiTho_Cham;
        private CheckBoxX btn_VanChan_TiengNoi_Khac;
        private CheckBoxX btn_VongChan_ChatLuoi_Khac;
        private CheckBoxX btn_VongChan_ReuLuoi_Vang;
        private CheckBoxX btn_VongChan_SacLuoi_Nhuan;
        private CheckBoxX btn_VongChan_ReuLuoi_Kho;
        private CheckBoxX btn_VongChan_SacLuoi_XanhTim;
        private CheckBoxX btn_VanChan_HoiTho_Ngan;
        private CheckBoxX btn_VanChanHo_Ho_Khan;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu;
        private CheckBoxX btn_VanChan_MuiCoThe_Hoi;
        private CheckBoxX btn_VanChan_TiengNoi_Khan;
        private CheckBoxX btn_VongChan_ReuLuoi_Dinh;
        private CheckBoxX btn_VongChan_SacLuoi_DamUHuyet;
        private CheckBoxX btn_VanChan_HoiTho_Manh;
        private CheckBoxX btn_VanChan_HoiTho_Rit;
        private CheckBoxX btn_VanChanHo_Ho_CoDom;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_Khac;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet;
        private CheckBoxX btn_VanChan_MuiCoThe_Khac;
        private CheckBoxX btn_VanChan_TiengNoi_Ngong;
        private CheckBoxX btn_VongChan_ReuLuoi_Uot;
        private CheckBoxX btn_VongChan_SacLuoi_DoSam;
        private CheckBoxX btn_VanChan_HoiTho_DutQuang;
        private CheckBoxX btn_VanChanHo_Ho_Nhieu;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu;
        private CheckBoxX btn_VanChan_MuiCoThe_Thoi;
        private CheckBoxX btn_VanChan_TiengNoi_DutQuang;
        private CheckBoxX btn_VongChan_ReuLuoi_Day;
        private CheckBoxX btn_VongChan_SacLuoi_Nhot;
        private CheckBoxX btn_VanChanHo_Ho_Con;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon;
        private CheckBoxX btn_VanChan_MuiCoThe_Kham;
        private CheckBoxX btn_VanChan_TiengNoi_To;
        private CheckBoxX btn_VongChan_ReuLuoi_Mong;
        private CheckBoxX btn_VongChan_SacLuoi_Do;
        private CheckBoxX btn_VanChanHo_Ho_It;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_Phan;
        private CheckBoxX btn_VanChan_MuiCoThe_Tanh;
        private CheckBoxX btn_VanChan_TiengNoi_Nho;
        private CheckBoxX btn_VongChan_ReuLuoi_Bong;
        private CheckBoxX btn_VongChan_SacLuoi_Hong;
        private CheckBoxX btn_VanChan_HoiTho_BinhThuong;
        private CheckBoxX btn_VanChanHo_Ho_HoLienTuc;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_Dom;
        private CheckBoxX btn_VanChan_MuiCoThe_Chua;
        private CheckBoxX btn_VanChan_TiengNoi_BinhThuong;
        /// <summary>
        /// From here, each Panel field is followed by a _Co and a _Khong CheckBoxX for one group,
        /// for example panel1 with the MuiCoThe pair. The panel names (panel1, panel2, panel36,
        /// panel37) do not name their group, so pair them by the order in which they are declared.
        /// </summary>
        private Panel panel2;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_Co;
        private CheckBoxX btn_VanChan_ChatThaiBieuHienSinhLy_Khong;
        private Panel panel1;
        private CheckBoxX btn_VanChan_MuiCoThe_Co;
        private CheckBoxX btn_VanChan_MuiCoThe_Khong;
        private Panel panelVanChan_Nac;
        private CheckBoxX btn_VanChan_Nac_Co;
        private CheckBoxX btn_VanChan_Nac_Khong;
        private Panel panelVanChan_O;
        private CheckBoxX btn_VanChan_O_Co;
        private CheckBoxX btn_VanChan_O_Khong;
        private Panel panel37;
        private CheckBoxX btn_VanChan_Ho_Co;
        private CheckBoxX btn_VanChan_Ho_Khong;
        private Panel panel36;
        private CheckBoxX btn_VongChan_ReuLuoi_Co;
        private CheckBoxX btn_VongChan_ReuLuoi_Khong;
        /// <summary>
        /// These two btn_ fields are TextBoxX, free-text boxes for the VanChan and VongChan
        /// sections rather than check boxes. They are read and written through their Text property,
        /// not a checked state.
        /// </summary>
        private TextBoxX btn_VanChan_MoTa;
        private TextBoxX btn_VongChan_MoTa;
        private LabelX labelX11;
        private LabelX labelX18;
        private LabelX labelX15;
        private LabelX labelX14;
        private LabelX labelX25;
        private LabelX labelX24;
        private LabelX labelX23;
        private LabelX labelX22;
        private LabelX labelX5;
        private LabelX labelX3;
        private LabelX labelX21;
        private LabelX labelX2;
        private LabelX labelX12;
        private LabelX labelX20;
        private LabelX labelX6;
        private LabelX labelX19;
        /// <summary>
        /// Start of the btn_VanChan3_ block, whose group parts (BieuHien, MoHoi, DauMat, An,
        /// BungNguc, Lung, Uong, DaiTieuTien, Ngu, KinhNguyetSinhDuc) name its subsections.
        /// </summary>
        private CheckBoxX btn_VanChan3_BieuHien_Nhiet;
        private CheckBoxX btn_VanChan3_BieuHien_Khac;
        private CheckBoxX btn_VanChan3_BieuHien_Han;
        private CheckBoxX btn_VanChan3_BieuHien_BinhThuong;
        private LabelX labelX16;
        private CheckBoxX btn_VanChan3_BieuHien_RetRun;
        private CheckBoxX btn_VanChan3_BieuHien_HanNhietVangLai;
        private CheckBoxX btn_VanChan3_BieuHien_Khac2;
        private CheckBoxX btn_VanChan3_MoHoi_Nhieu;
        private CheckBoxX btn_VanChan3_MoHoi_TuHan;
        private CheckBoxX btn_VanChan3_BieuHien_TrongNguoiNong;
        private CheckBoxX btn_VanChan3_MoHoi_Khac;
        private CheckBoxX btn_VanChan3_MoHoi_It;
        private CheckBoxX btn_VanChan3_MoHoi_DaoHan;
        private CheckBoxX btn_VanChan3_BieuHien_TrongNguoiLanh;
        private CheckBoxX btn_VanChan3_MoHoi_KhongCoMoHoi;
        private CheckBoxX btn_VanChan3_BieuHien_SoMat;
        private CheckBoxX btn_VanChan3_BieuHien_SoNong;
        private CheckBoxX btn_VanChan3_BieuHien_ThichMat;
        private CheckBoxX btn_VanChan3_MoHoi_BinhThuong;
        private CheckBoxX btn_VanChan3_BieuHien_ThichNong;
        private LabelX labelX17;
        /// <summary>
        /// The DauMat fields nest one level deeper, as
        /// btn_VanChan3_DauMat_&lt;part&gt;_&lt;option&gt;. The &lt;part&gt; is DauDau, Mat, Tai,
        /// Mui, Hong or CoVai.
        /// </summary>
        private CheckBoxX btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_CaDau;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_Cang;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_Nhoi;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_DiChuyen;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_NuaDau;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_MotCho;
        /// <summary>
        /// Only the DauMat subsection has a BHBL Co/Khong pair here, and there are no DauMat_BHBL_
        /// option fields. The DauMat options are grouped under their &lt;part&gt; names instead.
        /// </summary>
        private Panel panelVanChan3_BHBL;
        private CheckBoxX btn_VanChan3_DauMat_BHBL_Co;
        private CheckBoxX btn_VanChan3_DauMat_BHBL_Khong;
        private LabelX labelX26;
        private LabelX labelX27;
        private CheckBoxX btn_VanChan3_DauMat_DauDau_NangDau;
        private LabelX labelX28;
        private CheckBoxX btn_VanChan3_DauMat_Mat_NhinKhongRo;
        private CheckBoxX btn_VanChan3_DauMat_Mat_HoaMatChongMat;
        private LabelX labelX29;
        private CheckBoxX btn_VanChan3_DauMat_Tai_Nang;
        private CheckBoxX btn_VanChan3_DauMat_Tai_Dau;
        private CheckBoxX btn_VanChan3_DauMat_Tai_Diec;
        private CheckBoxX btn_VanChan3_DauMat_Tai_U;
        private LabelX labelX30;
        private CheckBoxX btn_VanChan3_An_BHBL_AnVaoBungChuong;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_DanhTrongNguc;
        private CheckBoxX btn_VanChan3_An_BHBL_NhatMieng;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho;
        private CheckBoxX btn_VanChan3_An_BHBL_AnNhieu;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_Soi;
        private CheckBoxX btn_VanChan3_Lung_BHBL_CoCung;
        private CheckBoxX btn_VanChan3_DauMat_CoVai_KhoVanDong;
        private CheckBoxX btn_VanChan3_DauMat_Mui_ChayMauCam;
        private CheckBoxX btn_VanChan3_An_BHBL_Khac;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_Khac;
        private CheckBoxX btn_VanChan3_An_BHBL_ThemAn;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon;
        private CheckBoxX btn_VanChan3_An_BHBL_AnIt;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_NongRuot;
        private CheckBoxX btn_VanChan3_Lung_BHBL_Khac;
        private CheckBoxX btn_VanChan3_DauMat_CoVai_Khac;
        private CheckBoxX btn_VanChan3_DauMat_Mui_Dau;
        private CheckBoxX btn_VanChan3_DauMat_Hong_Kho;
        private CheckBoxX btn_VanChan3_An_BHBL_ChanAn;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_BonChonKhongYen;
        private CheckBoxX btn_VanChan3_An_BHBL_DangMieng;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_DayChuong;
        private CheckBoxX btn_VanChan3_An_BHBL_ThichMat;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_Dau;
        private CheckBoxX btn_VanChan3_Lung_BHBL_KhoVanDong;
        private CheckBoxX btn_VanChan3_DauMat_CoVai_Dau;
        private CheckBoxX btn_VanChan3_DauMat_Mui_ChayNuoc;
        private CheckBoxX btn_VanChan3_DauMat_Hong_Dau;
        private CheckBoxX btn_VanChan3_An_BHBL_ThichNong;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_Tuc;
        private CheckBoxX btn_VanChan3_Lung_BHBL_Dau;
        private CheckBoxX btn_VanChan3_DauMat_CoVai_Moi;
        private CheckBoxX btn_VanChan3_DauMat_Mui_Ngat;
        /// <summary>
        /// More Panel + Co/Khong sets follow here for BungNguc, An and ChanTay, and later for Uong,
        /// DaiTieuTien, KinhNguyet, Ngu, Lung, RoiLoanKhaNangSinhDuc and DieuKienXuatHienBenh. No
        /// ChanTay option fields are declared, only the pair.
        /// </summary>
        private Panel panel5;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_Co;
        private CheckBoxX btn_VanChan3_BungNguc_BHBL_Khong;
        private Panel panel6;
        private CheckBoxX btn_VanChan3_An_BHBL_Co;
        private CheckBoxX btn_VanChan3_An_BHBL_Khong;
        private Panel panelVanChan3_ChanTay;
        private CheckBoxX btn_VanChan3_ChanTay_BHBL_Co;
        private CheckBoxX btn_VanChan3_ChanTay_BHBL_Khong;
        private LabelX labelX37;
        private LabelX labelX39;
        private LabelX labelX35;
        private LabelX labelX32;
        private LabelX labelX33;
        private LabelX labelX31;
        private LabelX labelX36;
        private LabelX labelX38;
        private LabelX labelX34;
        private CheckBoxX btn_VanChan3_Uong_ThichUong_Nhieu;
        private CheckBoxX btn_VanChan3_Uong_ThichUong_It;
        private CheckBoxX btn_VanChan3_Uong_ThichUong_Khac;
        private CheckBoxX btn_VanChan3_Uong_ThichUong_AmNong;
        private CheckBoxX btn_VanChan3_Uong_ThichUong_Mat;
        private Panel panelVanChan3_Uong_BHBL;
        private CheckBoxX btn_VanChan3_Uong_BHBL_Co;
        private CheckBoxX btn_VanChan3_Uong_BHBL_Khong;
        private LabelX labelX41;
        private LabelX labelX40;
        private LabelX labelX42;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Duc;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Buot;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Dat;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Do;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Vang;
        private Panel panelVanChan3_DaiTien_BHBL;
        private CheckBoxX btn_VanChan3_DaiTieuTien_BHBL_Co;
        private CheckBoxX btn_VanChan3_DaiTieuTien_BHBL_Khong;
        private LabelX labelX44;
        private LabelX labelX43;
        private LabelX labelX45;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_Bi;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_KhongTuChu;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_Song;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Bi;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_Khac;
        private CheckBoxX btn_VanChan3_DaiTieuTien_TieuTien_Khac;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_NhayMui;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_Nhao;
        private CheckBoxX btn_VanChan3_DaiTieuTien_DaiTien_Tao;
        private LabelX labelX46;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_DaySom;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_HayMo;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_Khac;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_HayTinh;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_KhoNgu;
        private Panel panel11;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong;
        private Panel panel10;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_Co;
        private CheckBoxX btn_VanChan3_Ngu_BHBL_Khong;
        private Panel panel9;
        private CheckBoxX btn_VanChan3_Lung_BHBL_Co;
        private CheckBoxX btn_VanChan3_Lung_BHBL_Khong;
        private LabelX labelX49;
        private LabelX labelX51;
        private LabelX labelX48;
        private LabelX labelX52;
        private LabelX labelX50;
        private LabelX labelX47;
        /// <summary>
        /// Free-text TextBoxX for the VanChan3 section, the counterpart of the two MoTa boxes
        /// declared earlier.
        /// </summary>
        private TextBoxX btn_VanChan3_MoTa;
        private LabelX labelX60;
        /// <summary>
        /// Start of the btn_ThietChan_ fields, split into MachChan and XucChan (Da, Bung,
        /// CoXuongKhop, MoHoi). btn_VanChan3_KinhNguyetSinhDuc_ fields are mixed into this block,
        /// so the declaration position does not show which section a field belongs to.
        /// </summary>
        private CheckBoxX btn_ThietChan_XucChan_Da_CucCung;
        private CheckBoxX btn_ThietChan_XucChan_Da_ChanTayNong;
        private CheckBoxX btn_ThietChan_MachChan_Te;
        private CheckBoxX btn_ThietChan_XucChan_Bung_DauThienAn;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_GanDau;
        private CheckBoxX btn_ThietChan_MachChan_Tram;
        private CheckBoxX btn_ThietChan_XucChan_Bung_Chuong;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_CangCung;
        private CheckBoxX btn_ThietChan_XucChan_MoHoi_Chan;
        private CheckBoxX btn_ThietChan_XucChan_Da_Nong;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh;
        /// <summary>
        /// The KinhNguyet options carry a third level (DoiHa, ThongKinh, RoiLoan) between the group
        /// name and the option.
        /// </summary>
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau;
        private CheckBoxX btn_ThietChan_MachChan_CoLuc;
        private CheckBoxX btn_ThietChan_MachChan_VoLuc;
        private CheckBoxX btn_ThietChan_XucChan_Bung_Khac;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_Khac;
        private CheckBoxX btn_ThietChan_XucChan_Da_AnLom;
        private CheckBoxX btn_ThietChan_MachChan_Sac;
        private CheckBoxX btn_ThietChan_XucChan_Bung_CoHonCuc;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau;
        private CheckBoxX btn_ThietChan_XucChan_MoHoi_Khac;
        private CheckBoxX btn_ThietChan_XucChan_Da_Lanh;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh;
        private CheckBoxX btn_ThietChan_XucChan_Da_Khac;
        private CheckBoxX btn_ThietChan_XucChan_Da_ChanTayLanh;
        private CheckBoxX btn_ThietChan_XucChan_Da_AnDau;
        private CheckBoxX btn_ThietChan_XucChan_Da_Uot;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac;
        private CheckBoxX btn_ThietChan_MachChan_Melneria;
        private CheckBoxX btn_ThietChan_MachChan_Hoat;
        private CheckBoxX btn_ThietChan_XucChan_Bung_DauCuAn;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau;
        private CheckBoxX btn_ThietChan_MachChan_Tri;
        private CheckBoxX btn_ThietChan_XucChan_Bung_CoChuong;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_Mem;
        private CheckBoxX btn_ThietChan_XucChan_MoHoi_Tran;
        private CheckBoxX btn_ThietChan_XucChan_Da_Kho;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy;
        private CheckBoxX btn_ThietChan_MachChan_Phu;
        private CheckBoxX btn_ThietChan_XucChan_Bung_Mem;
        private CheckBoxX btn_ThietChan_XucChan_CoXuongKhop_SanChac;
        private CheckBoxX btn_ThietChan_XucChan_MoHoi_ToanThan;
        private CheckBoxX btn_ThietChan_XucChan_Da_BinhThuong;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy;
        private Panel panel12;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co;
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong;
        private Panel panelVanChan3_DieuKienXuatHienBenh;
        private CheckBoxX btn_VanChan3_DieuKienXuatHienBenh_Co;
        private CheckBoxX btn_VanChan3_DieuKienXuatHienBenh_Khong;
        private LabelX labelX61;
        private LabelX labelX67;
        private LabelX labelX62;
        private LabelX labelX59;
        private LabelX labelX53;
        private LabelX labelX58;
        private LabelX labelX66;
        private LabelX labelX65;
        private LabelX labelX64;
        private LabelX labelX63;
        private LabelX labelX57;
        private LabelX labelX56;
        private LabelX labelX55;
        private LabelX labelX54;
        /// <summary>
        /// The TongKhan entries for left and right are TextBoxX, so they hold free text. They do
        /// not take a choice from the MachChan check boxes.
        /// </summary>
        private TextBoxX btn_ThietChan_MachChan_TongKhan_BenTrai;
        private TextBoxX btn_ThietChan_MachChan_TongKhan_BenPhai;
        private TextBoxX btn_ThietChan_MoTa;
        private LabelX labelX74;
        private CheckBoxX btn_ThietChan_MachChan_Khac;
        /// <summary>
        /// The ViKhan options form a grid of hand (MachTayPhai / MachTayTrai) by position (Thon,
        /// Quan, Xich), giving six check boxes in all.
        /// </summary>
        private CheckBoxX btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich;
        private CheckBoxX btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich;
        private CheckBoxX btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon;
        private CheckBoxX btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan;
        private CheckBoxX btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon;
        private CheckBoxX btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan;
        private LabelX labelX73;
        private LabelX labelX70;
        private LabelX labelX72;
        private LabelX labelX69;
        private LabelX labelX71;
        private LabelX labelX68;
        /// <summary>
        /// The three TextBoxX fields here take free text. The check boxes declared after them use
        /// btn_ChanTalmefen_ followed by a group name: KinhMach, TangPhu, BatCuong, EvrofenNhan,
        /// DinhViTheoBenh.
        /// </summary>
        private TextBoxX btn_ChanTalmefen_BenhDanh;
        private TextBoxX btn_BienChungLuanTri;
        private TextBoxX btn_TomTatTuChan;
        private CheckBoxX btn_ChanTalmefen_KinhMach_DaiTruong;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Vi;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Duong;
        private CheckBoxX btn_ChanTalmefen_KinhMach_BangQuang;
        private CheckBoxX btn_ChanTalmefen_TangPhu_TamTieu;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Than;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Than;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Han;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Am;
        /// <summary>
        /// The EvrofenNhan group has three options: NoiNhan, NgoaiNhan and BatNoiNgoaiNhan.
        /// </summary>
        private CheckBoxX btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Dom;
        private CheckBoxX btn_ChanTalmefen_TangPhu_BangQuang;
        private CheckBoxX btn_ChanTalmefen_DinhViTheoBenh_Huyet;
        private CheckBoxX btn_ChanTalmefen_DinhViTheoBenh_Khi;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Phe;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Phe;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Thuc;
        private CheckBoxX btn_ChanTalmefen_KinhMach_MachNham;
        private CheckBoxX btn_ChanTalmefen_KinhMach_MachDoc;
        private CheckBoxX btn_ChanTalmefen_TangPhu_PhuKyHang;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Vi;
        private CheckBoxX btn_ChanTalmefen_TangPhu_TamBao;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Nhiet;
        private CheckBoxX btn_ChanTalmefen_EvrofenNhan_NgoaiNhan;
        private CheckBoxX btn_ChanTalmefen_KinhMach_TamTieu;
        private CheckBoxX btn_ChanTalmefen_TangPhu_DaiTrang;
        private CheckBoxX btn_ChanTalmefen_DinhViTheoBenh_Ve;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Ty;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Ty;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Hu;
        private CheckBoxX btn_ChanTalmefen_KinhMach_TieuTruong;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Dom;
        private CheckBoxX btn_ChanTalmefen_EvrofenNhan_NoiNhan;
        private CheckBoxX btn_ChanTalmefen_KinhMach_TamBaoLac;
        private CheckBoxX btn_ChanTalmefen_TangPhu_TieuTruong;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Tam;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Tam;
        private CheckBoxX btn_ChanTalmefen_DinhViTheoBenh_Dinh;
        private CheckBoxX btn_ChanTalmefen_KinhMach_Can;
        private CheckBoxX btn_ChanTalmefen_TangPhu_Can;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Bieu;
        private CheckBoxX btn_ChanTalmefen_BatCuong_Ly;
        private LabelX labelX77;
        private LabelX labelX76;
        private LabelX labelX75;
        private LabelX labelX84;
        private LabelX labelX83;
        private LabelX labelX82;
        private LabelX labelX81;
        private LabelX labelX80;
        private LabelX labelX79;
        private LabelX labelX78;
        private Panel panel3;
        /// <summary>
        /// This RoiLoanKhaNangSinhDuc option is declared apart from the rest of its group, which
        /// appears in the ThietChan block above.
        /// </summary>
        private CheckBoxX btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh;
        /// <summary>
        /// The txtDieuTri_ fields are all TextBoxX, seven in total counting PhuongHuyet and Phap
        /// below, each a free-text box.
        /// </summary>
        private TextBoxX txtDieuTri_TienTalmerex;
        private TextBoxX txtDieuTri_YHHD;
        private TextBoxX txtDieuTri_Khac;
        private TextBoxX txtDieuTri_XoaBop;
        private TextBoxX txtDieuTri_PhuongThuoc;
        private LabelX labelX94;
        private LabelX labelX93;
        private LabelX labelX95;
        private LabelX labelX92;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX91;
        private LabelX labelX90;
        private LabelX labelX88;
        private TextBoxX txtDieuTri_PhuongHuyet;
        private TextBoxX txtDieuTri_Phap;
        /// <summary>
        /// Despite the txt prefix, these are CheckBoxX. txtCDCS_ has three options, Cap1 to Cap3,
        /// and txtCDDD_ has four, Long, Dac, Kieng and Khac. Code reading them must use the checked
        /// state, not Text.
        /// </summary>
        private CheckBoxX txtCDDD_Khac;
        private CheckBoxX txtCDCS_Cap3;
        private CheckBoxX txtCDDD_Kieng;
        private CheckBoxX txtCDCS_Cap2;
        private CheckBoxX txtCDDD_Dac;
        private CheckBoxX txtCDCS_Cap1;
        private CheckBoxX txtCDDD_Long;
        private LabelX labelX89;
        private LabelX labelX87;
        /// <summary>
        /// Declared next to two labels for the record code. txtMaBenhAn is a LabelX, so that value
        /// is shown to the user but cannot be typed into.
        /// </summary>
        private ButtonX btnCapSoBenhAn;
        private LabelX txtMaBenhAn;
        private LabelX lbMaBenhAn;
        private ButtonX btnMauBenhAn;
        /// <summary>
        /// LabelItem and ButtonItem are DotNetBar items, not Control types. They live in an item
        /// collection of a host such as a ButtonX's SubItems rather than in a Controls collection,
        /// and they raise Click as items.
        /// </summary>
        private LabelItem labelItem3;
        private ButtonItem btnLuuThanhMau_BenhAn;
        private ButtonItem btnQuanLyMau_BenhAn;
        private LabelItem lbMauRieng_BenhAn;
        /// <summary>
        /// A standard WinForms LinkLabel, whose clicks come through its LinkClicked event.
        /// </summary>
        private LinkLabel txtHoSoPhimAnh;
        private LabelItem labelItem6;
        private LabelItem labelItem8;
        /// <summary>
        /// Another DotNetBar ButtonItem, hosted in an item collection like the items above, not
        /// added to a Controls collection directly.
        /// </summary>
        private ButtonItem btnGoiYNhapLieuTongKet;
    }
}
