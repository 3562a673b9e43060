/*
 * Defines part of a Windows Forms user control, built on Control_Info_BenhAn, that keeps a
 * MedicalRecord and a MedicalRecord_NhanDinhBanDauVaoNoiTru record (each with a "last" copy) and
 * lays them out with DotNetBar panels, buttons, text boxes, date inputs and LabelXBorderEdit
 * toggles. The constructor builds and translates the UI, hides the center, data and save panels,
 * and wires one ExBackgroundWorker to this class's handlers. bwAsync_Start stores the job kind in
 * the shared mProcessingType field and then hands the worker, that kind and this control to
 * BradaliaSystem.DoRunWorkerAsync. Ctrl+S goes to the same handler as the save button, but only
 * when the current record allows editing and the control is not read-only.
 */
using System;
using Newtonsoft.Json;
using Norralia.Model;





using Bradalia.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using SpreadsheetGear;
using System.Linq.Expressions;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;
using Norralia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
	{
		/// <summary>
		/// Passed as the name to the ExBackgroundWorker built in the constructor; being const,
		/// every instance uses the same value.
		/// </summary>
		private const string TAG = "Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru";
		public bool IsKeepAlway = false;
		/// <summary>
		/// Starts null, so code that uses it must handle the case where it has not been assigned.
		/// </summary>
		public Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach mControl_Info_DieuTri_NhanDinhBanDauVaoNoiTru_DanhSach = null;
		/// <summary>
		/// The single worker for this control, created in the constructor. bwAsync_Start does
		/// nothing while it is busy, so at most one job runs at a time and extra requests are
		/// dropped, not queued.
		/// </summary>
		private ExBackgroundWorker mThread;
		/// <summary>
		/// Holds the kind of the most recent job bwAsync_Start accepted; before any accepted call
		/// it reads LoadDanhSach. A call rejected because the worker was busy leaves it unchanged.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
		private DateTime txtLastEdit;
		private MedicalRecord mMedicalRecordLast = new MedicalRecord();
		/// <summary>
		/// Starts as an empty object rather than null, because ProcessCmdKey reads IsChoPhepSuaHoSo
		/// from it on every Ctrl+S, possibly before any record has been loaded.
		/// </summary>
		private MedicalRecord mMedicalRecord = new MedicalRecord();
		/// <summary>
		/// Like the MedicalRecord fields above, these start as empty objects, so code reading them
		/// before a load sees default values instead of throwing.
		/// </summary>
		private MedicalRecord_NhanDinhBanDauVaoNoiTru mData = new MedicalRecord_NhanDinhBanDauVaoNoiTru();
		private MedicalRecord_NhanDinhBanDauVaoNoiTru mData_Last = new MedicalRecord_NhanDinhBanDauVaoNoiTru();
		private IList<MedicalRecord_NhanDinhBanDauVaoNoiTru> mListData = new List<MedicalRecord_NhanDinhBanDauVaoNoiTru>();
		private IList<StepItem> mListStepItem = new List<StepItem>();
		/// <summary>
		/// Field initializers run for each new instance before the constructor body, so this option
		/// is looked up once per control creation, using the DIEU_TRI_HIENTHI_TATCA_PHIEU key.
		/// </summary>
		private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
		/// <summary>
		/// The only flag in this group that starts true; the edit, insert and read-only flags start
		/// false.
		/// </summary>
		private bool IsFirstTime = true;

		private bool IsStartEdit = false;

		private bool IsInsert = false;

		/// <summary>
		/// Checked by ProcessCmdKey: while true, Ctrl+S saves nothing but is still consumed.
		/// </summary>
		private bool IsReadOnly = false;

		private string TenMau = "";

		private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();

		private IList<MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp> mListMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp = new List<MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp>();
		private AutocompleteMenu mAutocompleteMenu_User = null;

		/// <summary>
		/// The controls from here down are expected to be set by InitializeComponent. The
		/// constructor calls it before touching panelCenter, panelData, panelSave and
		/// btnThemPhieuDoChucNangHoHap, so those accesses see the created controls.
		/// </summary>
		private PanelEx panelData;
		private PanelEx panelSave;
		private ButtonX btnThem;
		private ButtonX btnXoa;
		private ButtonX btnSave;
		private ButtonX btnPrintPhieuChamSoc;
		private LabelX txtNguoiNhap;
		private LabelX labelX12;
		private LabelX labelX13;
		private PanelEx panelCenter;
		private ButtonX btnThemPhieuDoChucNangHoHap;
		private DateTimeInput txtNgayNhap;
		private ButtonX btnThuNho;
		private ButtonX btnPhongTo;
		private ButtonX btnDanhSach;
		private LabelX labelX1;
		private ButtonX btnMauKhamBenh;
		private ButtonItem btnLuuThanhMau;
		private ButtonItem btnQuanLyMau;
		private LabelItem lbMauRieng;
		private ButtonX btnNhapBenhKemTheo;
		private LabelX txtBenhKemTheo;
		private LabelX labelX21;
		private TextBoxX ChanTalmefenICD10;
		private TextBoxX ChanTalmefen;
		private TextBoxX DiUng_GhiRo;
		private LabelX labelX2;
		private LabelXBorderEdit IsDiUng_C;
		private LabelXBorderEdit IsDiUng_K;
		private LabelX labelX4;
		private LabelX labelX3;
		private LabelX labelX5;
		private LabelXBorderEdit IsDau_C;
		private LabelXBorderEdit IsDau_K;
		private LabelX labelX8;
		private LabelX labelX7;
		private LabelX labelX6;
		private TextBoxX Dau_ThangDiem;
		private LabelX labelX10;
		private LabelX labelX9;
		private TextBoxX Dau_ThoiGian;
		private TextBoxX Dau_ViTri;
		private LabelXBorderEdit IsDau_TanSuat_LienTuc;
		private LabelXBorderEdit IsDau_Thuoc_C;
		private LabelXBorderEdit IsDau_TanSuat_TungCon;
		private LabelXBorderEdit IsDau_Thuoc_K;
		private LabelX labelX20;
		private LabelX labelX17;
		private LabelX labelX11;
		private LabelX labelX14;
		private LabelX labelX19;
		private LabelX labelX16;
		private LabelX labelX18;
		private LabelX labelX15;
		private LabelX labelX25;
		private LabelXBorderEdit IsDau_TanSuat_Khac;
		private LabelXBorderEdit IsDau_TanSuat_KichThich;
		private LabelX labelX23;
		private LabelX labelX22;
		private LabelX labelX24;
		private LabelXBorderEdit IsDa_Do;
		private LabelXBorderEdit IsDa_NhotNhat;
		private LabelXBorderEdit IsDa_VangDa;
		private LabelXBorderEdit IsDa_BinhThuong;
		private LabelX labelX29;
		private LabelX labelX28;
		private LabelX labelX27;
		private LabelX labelX26;
		private LabelXBorderEdit IsNiemMac_Khac;
		private LabelXBorderEdit IsNiemMac_Vang;
		private LabelXBorderEdit IsNiemMac_NhotNhat;
		private LabelXBorderEdit IsNiemMac_Hong;
		private LabelX labelX34;
		private LabelX labelX33;
		private LabelX labelX32;
		private LabelX labelX31;
		private LabelX labelX30;
		private TextBoxX NiemMac_GhiRo;
		private LabelXBorderEdit IsNguyCoLoet_C;
		private LabelXBorderEdit IsNguyCoLoet_K;
		private LabelX labelX37;
		private LabelX labelX36;
		private LabelX labelX35;
		private TextBoxX TrangThaiDa_GhiRo;
		private LabelXBorderEdit IsTrangThaiDa_KBT;
		private LabelXBorderEdit IsTrangThaiDa_BT;
		private LabelX labelX40;
		private LabelX labelX39;
		private LabelX labelX38;
		private LabelX labelX46;
		private LabelXBorderEdit IsHoHap_ThoKhoKhe;
		private LabelXBorderEdit IsHoHap_KhoTho;
		private LabelXBorderEdit IsHoHap_KhoThoNam;
		private LabelXBorderEdit IsHoHap_BinhThuong;
		private LabelX labelX45;
		private LabelX labelX44;
		private LabelX labelX43;
		private LabelX labelX42;
		private LabelXBorderEdit IsHo_KhongCoDom;
		private LabelXBorderEdit IsHo_Co;
		private LabelXBorderEdit IsHo_CoDom;
		private LabelXBorderEdit IsHo_Khong;
		private LabelX labelX50;
		private LabelX labelX49;
		private LabelX labelX48;
		private LabelX labelX47;
		private LabelX labelX41;
		private LabelX labelX51;
		private LabelXBorderEdit IsTinhChatMach_KhongDeu;
		private LabelXBorderEdit IsTinhChatMach_Deu;
		private LabelX labelX54;
		private LabelX labelX53;
		private LabelX labelX52;
		private LabelXBorderEdit IsTim_TT_PhuNgoaiBien;
		private LabelXBorderEdit IsTim_TT_ChongMat;
		private LabelXBorderEdit IsTim_TT_DauBapChan;
		private LabelXBorderEdit IsTim_TT_DauNguc;
		private LabelX labelX59;
		private LabelX labelX58;
		private LabelX labelX57;
		private LabelX labelX56;
		private LabelX labelX55;
		private LabelX labelX63;
		private LabelXBorderEdit IsTTYT_V;
		private LabelXBorderEdit IsDinhHuong_NoiChon;
		private LabelXBorderEdit IsTTYT_C;
		private LabelXBorderEdit IsDinhHuong_Nguoi;
		private LabelXBorderEdit IsTTYT_A;
		private LabelXBorderEdit IsDinhHuong_ThoiGian;
		private LabelX labelX68;
		private LabelX labelX64;
		private LabelX labelX67;
		private LabelX labelX62;
		private LabelX labelX66;
		private LabelX labelX61;
		private LabelX labelX65;
		private LabelX labelX60;
		private LabelXBorderEdit IsTTYT_P;
		private LabelXBorderEdit IsTTYT_U;
		private LabelX labelX69;
		private LabelX labelX70;
		private LabelXBorderEdit IsThinhGiac_Tro;
		private LabelXBorderEdit IsThinhGiac_Khiem;
		private LabelXBorderEdit IsThinhGiac_BT;
		private LabelX labelX74;
		private LabelX labelX73;
		private LabelX labelX72;
		private LabelX labelX71;
		private LabelXBorderEdit IsThiGiac_Khac;
		private LabelXBorderEdit IsThiGiac_BT;
		private LabelX labelX77;
		private LabelX labelX76;
		private LabelX labelX75;
		private TextBoxX ThiGiac_GhiRo;
		private TextBoxX NgonNgu_GhiRo;
		private LabelXBorderEdit IsNgonNgu_BatThuong;
		private LabelXBorderEdit IsNgonNgu_BT;
		private LabelX labelX80;
		private LabelX labelX79;
		private LabelX labelX78;
		private LabelX labelX85;
		private LabelXBorderEdit IsAnKieng_AnNhat;
		private LabelXBorderEdit IsAnKieng_TieuDuong;
		private LabelXBorderEdit IsAnKieng_Khong;
		private LabelX labelX84;
		private LabelX labelX83;
		private LabelX labelX82;
		private LabelX labelX81;
		private TextBoxX AnKieng_GhiRo;
		private LabelXBorderEdit IsAnKieng_Khac;
		private LabelX labelX86;
		private LabelXBorderEdit IsTieuHoa_TT_NuotKho;
		private LabelXBorderEdit IsTieuHoa_TT_BuonNon;
		private LabelXBorderEdit IsTieuHoa_TT_Non;
		private LabelX labelX90;
		private LabelX labelX89;
		private LabelX labelX88;
		private LabelX labelX87;
		private TextBoxX DaiTien_GhiRo;
		private LabelXBorderEdit IsDaiTien_Khac;
		private LabelXBorderEdit IsDaiTien_CachNgay;
		private LabelXBorderEdit IsDaiTien_2L;
		private LabelXBorderEdit IsDaiTien_1L;
		private LabelX labelX95;
		private LabelX labelX94;
		private LabelX labelX93;
		private LabelX labelX92;
		private LabelX labelX91;
		private LabelXBorderEdit IsPhan_Cung;
		private LabelXBorderEdit IsPhan_CoHinhDang;
		private LabelXBorderEdit IsPhan_Long;
		private LabelXBorderEdit IsPhan_TieuChay;
		private LabelX labelX100;
		private LabelX labelX99;
		private LabelX labelX98;
		private LabelX labelX97;
		private LabelX labelX96;
		private LabelX labelX106;
		private LabelXBorderEdit IsTieuTien_Kho;
		private LabelXBorderEdit IsTieuTien_ThuongXuyen;
		private LabelXBorderEdit IsTieuTien_Dem;
		private LabelXBorderEdit IsTieuTien_BT;
		private LabelX labelX105;
		private LabelX labelX104;
		private LabelX labelX103;
		private LabelX labelX102;
		private LabelX labelX101;
		private LabelXBorderEdit IsTieuTien_KhongTuChu;
		private LabelX labelX107;
		private TextBoxX OngThongNgatQuang_GhiRo;
		private LabelXBorderEdit IsTieuTien_OngThongNgatQuang;
		private LabelX labelX109;
		private LabelX labelX108;
		private LabelX labelX110;
		private DateTimeInput OngThongNgatQuang_Ngay;
		private TextBoxX OngThongLuu_GhiRo;
		private LabelXBorderEdit IsTieuTien_OngThongLuu;
		private DateTimeInput OngThongLuu_Ngay;
		private LabelX labelX113;
		private LabelX labelX111;
		private TextBoxX OngThongBangQuang_GhiRo;
		private LabelXBorderEdit IsTieuTien_OngThongBangQuang;
		private DateTimeInput OngThongBangQuang_Ngay;
		private LabelX labelX114;
		private LabelX labelX112;
		private LabelX labelX115;
		private LabelXBorderEdit IsKinhNguyet_VoKinh;
		private LabelXBorderEdit IsKinhNguyet_ManKinh;
		private LabelXBorderEdit IsKinhNguyet_C;
		private LabelX labelX118;
		private LabelX labelX117;
		private LabelX labelX116;
		private LabelX labelX119;
		private LabelXBorderEdit IsTranhThai_C;
		private LabelXBorderEdit IsMangThai_C;
		private LabelXBorderEdit IsTranhThai_K;
		private LabelXBorderEdit IsMangThai_K;
		private LabelX labelX126;
		private LabelX labelX122;
		private LabelX labelX125;
		private LabelX labelX121;
		private LabelX labelX124;
		private LabelX labelX120;
		private TextBoxX MangThai_GhiRo;
		private TextBoxX CoXuongKhop_GhiRo;
		private LabelXBorderEdit IsCoXuongKhop_BatThuong;
		private LabelXBorderEdit IsCoXuongKhop_BT;
		private LabelX labelX123;
		private LabelX labelX129;
		private LabelX labelX128;
		private LabelX labelX130;
		private LabelX labelX132;
		private LabelXBorderEdit IsNguyCoTeNga_Thap;
		private LabelXBorderEdit IsNguyCoTeNga_K;
		private LabelX labelX131;
		private LabelX labelX127;
		private LabelXBorderEdit IsNguyCoTeNga_Cao;
		private LabelXBorderEdit IsNguyCoTeNga_TB;
		private LabelX labelX146;
		private LabelX labelX133;
		private LabelX labelX149;
		private LabelXBorderEdit IsAnUong_PhuThuoc;
		private LabelXBorderEdit IsAnUong_HoTro;
		private LabelXBorderEdit IsAnUong_DocLap;
		private LabelX labelX156;
		private LabelX labelX155;
		private LabelX labelX153;
		private LabelX labelX151;
		private LabelXBorderEdit IsVeSinh_PhuThuoc;
		private LabelXBorderEdit IsTam_PhuThuoc;
		private LabelXBorderEdit IsRang_PhuThuoc;
		private LabelXBorderEdit IsDiLai_LietGiuong;
		private LabelXBorderEdit IsQuanAo_PhuThuoc;
		private LabelXBorderEdit IsVeSinh_HoTro;
		private LabelXBorderEdit IsTam_HoTro;
		private LabelXBorderEdit IsRang_HoTro;
		private LabelXBorderEdit IsDiLai_HoTro;
		private LabelXBorderEdit IsQuanAo_HoTro;
		private LabelXBorderEdit IsThayTuThe_HoTro;
		private LabelXBorderEdit IsVeSinh_DocLap;
		private LabelXBorderEdit IsTam_DocLap;
		private LabelXBorderEdit IsRang_DocLap;
		private LabelXBorderEdit IsQuanAo_DocLap;
		private LabelXBorderEdit IsDiLai_DocLap;
		private LabelXBorderEdit IsThayTuThe_DocLap;
		private LabelX labelX216;
		private LabelX labelX204;
		private LabelX labelX215;
		private LabelX labelX214;
		private LabelX labelX167;
		private LabelX labelX213;
		private LabelX labelX202;
		private LabelX labelX212;
		private LabelX labelX211;
		private LabelX labelX161;
		private LabelX labelX194;
		private LabelX labelX210;
		private LabelX labelX191;
		private LabelX labelX209;
		private LabelX labelX208;
		private LabelX labelX160;
		private LabelX labelX185;
		private LabelX labelX207;
		private LabelX labelX183;
		private LabelX labelX206;
		private LabelX labelX205;
		private LabelX labelX159;
		private LabelX labelX175;
		private TextBoxX User_DieuDuongID;
		private LabelX labelX203;
		private LabelX labelX134;
		private TextBoxX TieuTien_GhiRo;
		private LabelXBorderEdit IsTieuTien_Khac;
		private LabelX labelX135;
		/// <summary>
		/// Stays null unless InitializeComponent assigns a container to it.
		/// </summary>
		private IContainer components = null;

		/// <summary>
		/// Windows Forms calls this before the focused child control handles the key. That is why
		/// Ctrl+S can save even while a text box inside this control has focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
                // Matches only the exact Ctrl+S combination. If Shift or Alt is also held, keyData
                // is a different value and the key goes to the base class.
                case Keys.S | Keys.Control :
					// Both conditions must hold. A record that does not allow editing, or
					// IsReadOnly set to true, turns the shortcut into a no-op.
					if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
					{
						// Passes null as the EventArgs, so the save handler must not read its
						// event argument.
						btnSave_Click(this, null);
					}
					// Returns true whether or not the save ran, so child controls never receive
					// Ctrl+S, even when saving is blocked.
					return true;
			}
			// Any other key gets the normal Windows Forms handling.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		public Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru()
		{
			// Must come first, because every later line in the constructor uses controls that the
			// designer code sets up.
			InitializeComponent();
			// Translation and the UI update run once the controls exist and before the panels are
			// hidden and the worker is wired.
			this.Translate_UI();
			this.UpdateUI();

			// The three panels start hidden. Nothing in the constructor shows them again, so they
			// stay hidden until other code in the class makes them visible.
			panelCenter.Visible = false;
			panelData.Visible = false;
			panelSave.Visible = false;
			// Gives this button the orange color scheme, set in code after the designer settings
			// have been applied.
			btnThemPhieuDoChucNangHoHap.ColorTable = eButtonColor.OrangeWithBackground;
			
			// Created once per control, with TAG as its name. bwAsync_Start assumes it is
			// non-null.
			mThread = new ExBackgroundWorker(TAG);
			// As with BackgroundWorker, these two flags must be true or ReportProgress and
			// CancelAsync throw InvalidOperationException.
			mThread.WorkerReportsProgress = true;
			mThread.WorkerSupportsCancellation = true;
			// The handlers are attached once, here. Attaching them again anywhere else would make
			// each handler run twice per job.
			mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
			mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
			mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
		}

		/// <summary>
		/// Starts a background job of the given kind only if the worker is idle. For example, a
		/// call with LoadDanhSach made while a previous job is still running changes nothing and
		/// raises no error; the request is simply lost.
		/// </summary>
		private void bwAsync_Start(ProcessingType type)
		{
			if (!mThread.IsBusy)
			{
				// Set before the worker starts, so by the time the run begins the field already
				// names the job just requested.
				mProcessingType = type;
				// Passes the worker, the job kind and this control to
				// BradaliaSystem.DoRunWorkerAsync, which starts the run.
				BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
			}
		}

		/// <summary>
		/// Attached to ProgressChanged but empty, so progress reports from the worker have no
		/// visible effect on this control.
		/// </summary>
		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
		}
	}
}
