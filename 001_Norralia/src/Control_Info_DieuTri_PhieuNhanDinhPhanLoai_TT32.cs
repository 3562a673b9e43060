/*
 * Declares the fields of a DotNetBar user control, built on Control_Info_BenhAn, around a
 * MedicalRecord_PhieuNhanDinhPhanLoai_TT32 record. The control has two parallel sets of vital-sign
 * inputs (L1_ and L2_ prefixes), groups of LabelXBorderEdit option labels, and a list view of
 * DauHieuSinhTon_Data rows. The constructor builds the designer layout, hides the data, center and
 * save panels, and wires one ExBackgroundWorker whose handlers share the job kind held in
 * mProcessingType. Jobs are launched only through bwAsync_Start, which stores that kind first and
 * drops the request while a job is running. Ctrl+S is routed to the save handler when editing is
 * allowed.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Extension;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using System.Security.Principal;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
	public partial class Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32 : Control_Info_BenhAn
	{
		/// <summary>
		/// The worker created in the constructor is given this string as its name.
		/// </summary>
		private const string TAG = "Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32";
		private DevComponents.DotNetBar.PanelEx panelData;
		private System.Windows.Forms.Timer TimerAutoSave;
		private DevComponents.DotNetBar.LabelX labelX6;
		private DevComponents.DotNetBar.LabelX txtNguoiNhap;
		private DevComponents.DotNetBar.LabelX labelX7;
		private DevComponents.DotNetBar.PanelEx panelSave;
		private DevComponents.DotNetBar.ButtonX btnThem;
		private DevComponents.DotNetBar.ButtonX btnXoa;
		private DevComponents.DotNetBar.ButtonX btnSave;
		private DevComponents.DotNetBar.ButtonX btnPrintPhieuTruyenDich;
		private Bradalia.Utility.UI.OLVColumn olvColumn5;
		private DevComponents.DotNetBar.ButtonItem PhieuTruyenDichMenu;
		private Bradalia.Utility.UI.OLVColumn olvColumn2;
		private DevComponents.DotNetBar.PanelEx panelCenter;
		private DevComponents.DotNetBar.ButtonX btnThemGiayThuPhanUngThuoc;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayNhap;
		private DevComponents.DotNetBar.ButtonX btnThuNho;
		private DevComponents.DotNetBar.ButtonX btnPhongTo;
		private DevComponents.DotNetBar.ButtonX btnDanhSach;
		private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_T;
		private DevComponents.DotNetBar.LabelX labelX9;
		private DevComponents.DotNetBar.Controls.TextBoxX UserID_ThucHien;
		private DevComponents.DotNetBar.Controls.TextBoxX LyDoVaoVien;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput NgayDenKham;
		private DevComponents.DotNetBar.LabelX labelX3;
		private DevComponents.DotNetBar.LabelX labelX2;
		private DevComponents.DotNetBar.LabelX labelX4;
		private DevComponents.DotNetBar.LabelX labelX5;
		private DevComponents.DotNetBar.LabelX labelX8;
		private DevComponents.DotNetBar.LabelX labelX10;
		private DevComponents.DotNetBar.LabelX labelX13;
		private DevComponents.DotNetBar.LabelX labelX12;
		private DevComponents.DotNetBar.LabelX labelX11;
		private DevComponents.DotNetBar.LabelX labelX15;
		private DevComponents.DotNetBar.LabelX labelX14;
		private DevComponents.DotNetBar.LabelX labelX17;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_NhietDo;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_Glasgow;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_BMI;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_NhipTho;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_Mach;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_SpO2;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_HuyetAp_H;
		private DevComponents.DotNetBar.Controls.TextBoxX L1_HuyetAp_L;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_Glasgow;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_BMI;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_NhipTho;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_Mach;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_SpO2;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_HuyetAp_L;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_HuyetAp_H;
		private DevComponents.DotNetBar.Controls.TextBoxX L2_NhietDo;
		private DevComponents.DotNetBar.LabelX labelX18;
		private DevComponents.DotNetBar.LabelX labelX19;
		private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_Xau;
		private DevComponents.DotNetBar.LabelX labelX21;
		private DevComponents.DotNetBar.LabelXBorderEdit IsToanTrang_TB;
		private DevComponents.DotNetBar.LabelX labelX20;
		private DevComponents.DotNetBar.LabelXBorderEdit IsDauNguc_C;
		private DevComponents.DotNetBar.LabelX labelX24;
		private DevComponents.DotNetBar.LabelXBorderEdit IsDauNguc_K;
		private DevComponents.DotNetBar.LabelX labelX23;
		private DevComponents.DotNetBar.LabelX labelX22;
		private DevComponents.DotNetBar.Controls.TextBoxX ThangDiemDau;
		private DevComponents.DotNetBar.LabelX labelX25;
		private DevComponents.DotNetBar.LabelXBorderEdit IsNguyCoTeNga_TB;
		private DevComponents.DotNetBar.LabelX labelX29;
		private DevComponents.DotNetBar.LabelXBorderEdit IsNguyCoTeNga_Thap;
		private DevComponents.DotNetBar.LabelX labelX28;
		private DevComponents.DotNetBar.LabelXBorderEdit IsNguyCoTeNga_K;
		private DevComponents.DotNetBar.LabelX labelX27;
		private DevComponents.DotNetBar.LabelX labelX26;
		private DevComponents.DotNetBar.LabelXBorderEdit IsNguyCoTeNga_Cao;
		private DevComponents.DotNetBar.LabelX labelX30;
		private DevComponents.DotNetBar.LabelXBorderEdit IsTinhThan_KichDong;
		private DevComponents.DotNetBar.LabelXBorderEdit IsTinhThan_URu;
		private DevComponents.DotNetBar.LabelX labelX35;
		private DevComponents.DotNetBar.LabelX labelX34;
		private DevComponents.DotNetBar.LabelXBorderEdit IsTinhThan_LoLang;
		private DevComponents.DotNetBar.LabelX labelX33;
		private DevComponents.DotNetBar.LabelXBorderEdit IsTinhThan_BT;
		private DevComponents.DotNetBar.LabelX labelX32;
		private DevComponents.DotNetBar.LabelX labelX31;
		private DevComponents.DotNetBar.LabelXBorderEdit IsTinhThan_HungHang;
		private DevComponents.DotNetBar.LabelX labelX36;
		private DevComponents.DotNetBar.Controls.TextBoxX NongDoDuongHuyet;
		private DevComponents.DotNetBar.LabelX labelX37;
		private DevComponents.DotNetBar.LabelX labelX38;
		private DevComponents.DotNetBar.LabelXBorderEdit IsDiUng_C;
		private DevComponents.DotNetBar.LabelX labelX42;
		private DevComponents.DotNetBar.LabelXBorderEdit IsDiUng_K;
		private DevComponents.DotNetBar.LabelX labelX41;
		private DevComponents.DotNetBar.Controls.TextBoxX DiUngGhiRo;
		private DevComponents.DotNetBar.LabelX labelX40;
		private DevComponents.DotNetBar.LabelX labelX39;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_1;
		private DevComponents.DotNetBar.LabelX labelX43;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_5;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_4;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_2;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_3;
		private DevComponents.DotNetBar.LabelX labelX47;
		private DevComponents.DotNetBar.LabelX labelX46;
		private DevComponents.DotNetBar.LabelX labelX44;
		private DevComponents.DotNetBar.LabelX labelX45;
		private DevComponents.DotNetBar.LabelXBorderEdit IsChuyenPhong_Khac;
		private DevComponents.DotNetBar.LabelXBorderEdit IsChuyenKhoa_C;
		private DevComponents.DotNetBar.LabelXBorderEdit IsChuyenPhong_GiuongCC;
		private DevComponents.DotNetBar.LabelX labelX51;
		private DevComponents.DotNetBar.LabelX labelX54;
		private DevComponents.DotNetBar.LabelX labelX50;
		private DevComponents.DotNetBar.LabelXBorderEdit IsChuyenKhoa_K;
		private DevComponents.DotNetBar.LabelXBorderEdit IsChuyenPhong_HoiSuc;
		private DevComponents.DotNetBar.LabelX labelX53;
		private DevComponents.DotNetBar.LabelX labelX49;
		private DevComponents.DotNetBar.LabelX labelX52;
		private DevComponents.DotNetBar.LabelX labelX48;
		private DevComponents.DotNetBar.Controls.TextBoxX ChuyenKhoaGhiRo;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput GioThucHien;
		private DevComponents.DotNetBar.LabelX labelX55;
		private DevComponents.DotNetBar.LabelX labelX56;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_L2_5;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_L2_4;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_L2_2;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_L2_3;
		private DevComponents.DotNetBar.LabelXBorderEdit IsKetQuaPhanLoai_L2_1;
		private DevComponents.DotNetBar.LabelX labelX62;
		private DevComponents.DotNetBar.LabelX labelX61;
		private DevComponents.DotNetBar.LabelX labelX60;
		private DevComponents.DotNetBar.LabelX labelX59;
		private DevComponents.DotNetBar.LabelX labelX58;
		private DevComponents.DotNetBar.LabelX labelX57;
		private DevComponents.DotNetBar.Controls.TextBoxX UserID_ThucHien_L2;
		private DevComponents.Editors.DateTimeAdv.DateTimeInput GioThucHien_L2;
		private DevComponents.DotNetBar.LabelX labelX64;
		private DevComponents.DotNetBar.LabelX labelX63;
		private DevComponents.DotNetBar.ButtonX btnThemChiTiet;
		private DevComponents.DotNetBar.ContextMenuBar Menu_1;
		private DevComponents.DotNetBar.ButtonItem TruyenMau;
		private DevComponents.DotNetBar.LabelItem labelItem2;
		private DevComponents.DotNetBar.ButtonItem buttonItem2;
		private Bradalia.Utility.UI.ObjectListView mListViewDauHieuSinhTon;
		private Bradalia.Utility.UI.OLVColumn olvColumn10;
		private Bradalia.Utility.UI.OLVColumn olvColumn11;
		private Bradalia.Utility.UI.OLVColumn olvColumn12;
		private Bradalia.Utility.UI.OLVColumn olvColumnHuyetAp;
		private Bradalia.Utility.UI.OLVColumn olvColumn14;
		private Bradalia.Utility.UI.OLVColumn olvColumn15;
		private Bradalia.Utility.UI.OLVColumn olvColumn16;
		private Bradalia.Utility.UI.OLVColumn olvColumn17;
		private System.Windows.Forms.LinkLabel btnCapNhatSinhHieu;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Public flag that any caller may set; it starts false.
		/// </summary>
		public bool IsKeepAlway = false;
		/// <summary>
		/// Public link to a list control; it starts null, so code reading it must allow for null
		/// until a caller assigns it.
		/// </summary>
		public Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach mControl_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32_DanhSach = null;
		private ExBackgroundWorker mThread;
		/// <summary>
		/// The job kind is kept in a field as well as being passed to the worker, and LoadDanhSach
		/// is the value before any job has been started.
		/// </summary>
		private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
		/// <summary>
		/// These record objects start as empty instances rather than null, paired as current and
		/// last copies.
		/// </summary>
		private MedicalRecord mMedicalRecordLast = new MedicalRecord();
		private MedicalRecord mMedicalRecord = new MedicalRecord();
		private MedicalRecord_PhieuNhanDinhPhanLoai_TT32 mData = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
		private MedicalRecord_PhieuNhanDinhPhanLoai_TT32 mData_Last = new MedicalRecord_PhieuNhanDinhPhanLoai_TT32();
		IList<MedicalRecord_PhieuNhanDinhPhanLoai_TT32> mListData = new List<MedicalRecord_PhieuNhanDinhPhanLoai_TT32>();
		IList<DauHieuSinhTon_Data> mListDauHieuSinhTon_Data = new List<DauHieuSinhTon_Data>();
		/// <summary>
		/// Until assigned, this holds DateTime.MinValue, the default for a DateTime field.
		/// </summary>
		private DateTime txtLastEdit;
		/// <summary>
		/// Of the four state flags, only IsFirstTime starts true.
		/// </summary>
		private bool IsFirstTime = true;
		private bool IsStartEdit = false;
		private bool IsInsert = false;
		private bool IsReadOnly = false;
		private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();
		private MedicalRecord mMedicalRecord_KB = new MedicalRecord();
		private IList<StepItem> mListStepItem = new List<StepItem>();
		public Control_Info_DieuTri_PhieuNhanDinhPhanLoai_TT32()
		{
			// InitializeComponent must run first, because the lines after it use controls it
			// creates; moved lower, those fields would still be null.
			InitializeComponent();
			this.Translate_UI();
			this.UpdateUI();
			// The three panels start hidden and stay hidden until other code sets their Visible
			// property.
			this.panelCenter.Visible = false;
			this.panelData.Visible = false;
			this.panelSave.Visible = false;
			this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground; 
			// One worker is created per control instance, so the handlers below are subscribed
			// exactly once and are not run twice.
			this.mThread = new ExBackgroundWorker(TAG);
			// Both flags are set here, before bwAsync_Start can launch anything, so every job may
			// report progress and be asked to cancel.
			this.mThread.WorkerReportsProgress = true;
			this.mThread.WorkerSupportsCancellation = true;
			this.mThread.ProgressChanged += bwAsync_WorkerChanged;
			this.mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
			this.mThread.DoWork += bwAsync_Worker;

			// The blood-pressure column shows HuyetAp_L first and HuyetAp_H second; for example,
			// values 80 and 120 display as "80/120".
			olvColumnHuyetAp.AspectGetter = delegate (object x)
			{
				// The direct cast throws if the list view holds a row of any other type, while a
				// null row passes the cast and reaches the null check.
				var data = (DauHieuSinhTon_Data)x;
				if (data != null)
				{
					return $"{data.HuyetAp_L}/{data.HuyetAp_H}";
				}
				// A null row shows an empty cell instead of "/".
				return "";
			};

			// The chained assignment gives the add-detail button and the vital-signs list view the
			// same visibility, so both show or neither does. MyVar.IsYC_18693 is read once at
			// construction, so a later change to it does not reach an existing control.
			btnThemChiTiet.Visible = this.mListViewDauHieuSinhTon.Visible = MyVar.IsYC_18693;
			// Like the line above, this flag is read only once, when the control is built.
			btnCapNhatSinhHieu.Visible = (MyVar.IsYC_28063);
		}
		/// <summary>
		/// ProcessCmdKey runs before the focused child control sees the key, so Ctrl+S works
		/// whichever input field has focus.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			switch (keyData)
			{
				case Keys.Control | Keys.S:
					// The save handler gets null event args here, so it must not read them.
					// Returning true marks the key as handled, so the focused control never
					// receives Ctrl+S. Nothing is saved where editing is not allowed (Save hidden).
					if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
					{
						this.btnSave_Click(this, null);
					}
					return true;
			}
			// Every other key combination goes to the base class, so normal shortcuts and
			// navigation keep working.
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Single entry point for starting background work; the worker handlers read the job kind
		/// from mProcessingType.
		/// </summary>
		private void bwAsync_Start(ProcessingType type)
		{
			// A request made while a job is running is ignored, not queued. mProcessingType then
			// keeps the running job's kind, so that job's handlers never see the rejected value.
			if (this.mThread.IsBusy == false)
			{
				// The kind is stored before the worker starts, so it is already set when the
				// DoWork handler runs.
				this.mProcessingType = type;
				System.BradaliaSystem.DoRunWorkerAsync(this.mThread, this.mProcessingType, this);
			}
		}
		/// <summary>
		/// Runs for each progress report from the worker; its body is empty, so those reports
		/// change nothing on screen.
		/// </summary>
		private void bwAsync_WorkerChanged(Object sender, ProgressChangedEventArgs e)
		{
		}
	}
}
