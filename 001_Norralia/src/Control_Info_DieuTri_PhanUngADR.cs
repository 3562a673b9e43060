/*
 * A form control that holds the entry data for one adverse drug reaction report linked to a
 * medical record. The constructor builds the designer UI and hides the center, data and save
 * panels. It then sets up one background worker and wires its DoWork, ProgressChanged and
 * RunWorkerCompleted handlers. It also installs display getters that turn each ThuocADR_Data row
 * in the suspected-drug and concurrent-drug list views into readable dates and labels. Ctrl+S and
 * bwAsync_Start both feed work into that worker, with mProcessingType telling the worker which job
 * is being asked for.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhanUngADR : Control_Info_BenhAn
    {
        public bool IsKeepAlway = false;
        public Control_Info_DieuTri_PhanUngADR_DanhSach mControl_Info_DieuTri_PhanUngADR_DanhSach = null;
        /// <summary>
        /// Starts as LoadDanhSach and is overwritten by bwAsync_Start just before each worker run,
        /// so it holds the type of the job started most recently.
        /// </summary>
        ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// The record objects and the report data below start as empty instances rather than null,
        /// so code that reads them before any load sees default values instead of throwing.
        /// </summary>
        MedicalRecord mMedicalRecordLast = new MedicalRecord();
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord_PhanUngADR mData = new MedicalRecord_PhanUngADR();
        MedicalRecord_PhanUngADR mData_Last = new MedicalRecord_PhanUngADR();
        IList<MedicalRecord_PhanUngADR> mListData = new List<MedicalRecord_PhanUngADR>();
        IList<StepItem> mListStepItem = new List<StepItem>();
        bool IsFirstTime = true;
        bool IsStartEdit = false;
        bool IsInsert = false;
        bool IsReadOnly = false;
        IList<ServiceData> mListServiceData = new List<ServiceData>();
        /// <summary>
        /// Row sources for the two drug lists, matching the ThuocADR_Data cast done by the column
        /// getters set up in the constructor.
        /// </summary>
        IList<ThuocADR_Data> mListThuoc_NghiNgo = new List<ThuocADR_Data>();
        IList<ThuocADR_Data> mListThuoc_DongThoi = new List<ThuocADR_Data>();
        /// <summary>
        /// The single worker for this control, built in the constructor with TAG as its name;
        /// because bwAsync_Start checks IsBusy, only one job runs at a time.
        /// </summary>
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        const string TAG = "Control_Info_DieuTri_PhanUngADR";
        private DevComponents.DotNetBar.PanelEx panelData;
        private Timer TimerAutoSave;
        private DateTime txtLastEdit;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuData;
        private OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private DoubleInput txtCanNang;
        private LabelX labelX2;
        private LabelX labelX1;
        private DateTimeInput txtNgayXuatHien;
        private LabelX labelX3;
        private LabelX labelX4;
        private LabelX labelX68;
        private TextBoxX_NoBorder txtMoTaADR;
        private TextBoxX_NoBorder txtPhanUngXuatHien;
        private LabelX labelX69;
        private TextBoxX_NoBorder txtXetNghiemLienQuan;
        private LabelX labelX70;
        private TextBoxX_NoBorder txtCachXuTriPhanUng;
        private TextBoxX_NoBorder txtTienSuDiUng;
        private LabelX labelX72;
        private LabelX labelX71;
        private LabelX labelX73;
        private LabelXBorderEdit txtMucDo_TuVong;
        private LabelX labelX74;
        private LabelXBorderEdit txtMucDo_KhongNghiemTrong;
        private LabelXBorderEdit txtMucDo_TanTat;
        private LabelXBorderEdit txtMucDo_DeDoa;
        private LabelXBorderEdit txtMucDo_DiTatThai;
        private LabelXBorderEdit txtMucDo_NhapVien;
        private LabelX labelX79;
        private LabelX labelX77;
        private LabelX labelX78;
        private LabelX labelX75;
        private LabelX labelX76;
        private LabelXBorderEdit txtKetQua_HoiPhucKhongDiChung;
        private LabelXBorderEdit txtKetQua_DangHoiPhuc;
        private LabelXBorderEdit txtKetQua_TuVongKhongLienQuan;
        private LabelXBorderEdit txtKetQua_HoiPhucCoDiChung;
        private LabelXBorderEdit txtKetQua_ChuaHoiPhuc;
        private LabelXBorderEdit txtKetQua_TuVongADR;
        private LabelX labelX86;
        private LabelX labelX85;
        private LabelX labelX84;
        private LabelX labelX83;
        private LabelX labelX82;
        private LabelX labelX81;
        private LabelX labelX80;
        private LabelXBorderEdit txtKetQua_KhongRo;
        private LabelX labelX87;
        private LabelX labelX88;
        private ButtonX btnThem_NghiNgo;
        private ContextMenuBar mMenuPT;
        private ButtonItem Menu_NghiNgo;
        private LabelItem labelItem2;
        private ButtonItem btnXoa_NghiNgo;
        private ObjectListView mListViewThuoc_NghiNgo;
        private OLVColumn olvColumn18;
        private OLVColumn olvColumn17;
        private ObjectListView mListViewThuoc_DongThoi;
        private OLVColumn olvColumn1;
        private OLVColumn olvColumn3;
        private LabelX labelX89;
        private LabelX labelX90;
        private LabelX labelX91;
        private LabelXBorderEdit txtDanhGia_CoKhaNang;
        private LabelXBorderEdit txtDanhGia_ChacChan;
        private LabelX labelX93;
        private LabelX labelX92;
        private LabelXBorderEdit txtDanhGia_KhongThePhanLoai;
        private LabelXBorderEdit txtDanhGia_CoThe;
        private LabelXBorderEdit txtDanhGia_ChuaPhanLoai;
        private LabelXBorderEdit txtDanhGia_KhongChacChan;
        private LabelX labelX97;
        private LabelX labelX94;
        private LabelX labelX96;
        private LabelX labelX95;
        private LabelXBorderEdit txtDanhGia_Khac;
        private LabelX labelX98;
        private TextBoxX_NoBorder txtDanhGia_Khac_Text;
        private LabelX labelX99;
        private LabelXBorderEdit txtThamDinh_Khac;
        private LabelXBorderEdit txtThamDinh_Naranjo;
        private LabelXBorderEdit txtThamDinh_WHO;
        private LabelX labelX102;
        private LabelX labelX101;
        private LabelX labelX100;
        private TextBoxX_NoBorder txtThamDinh_Khac_Text;
        private LabelX labelX103;
        private TextBoxX_NoBorder txtBinhLuanCanBoYTe;
        private LabelX labelX104;
        private TextBoxX_NoBorder txtNguoiBaoCao_Email;
        private TextBoxX_NoBorder txtNguoiBaoCao_NgheNghiep;
        private TextBoxX_NoBorder txtNguoiBaoCao_DienThoai;
        private TextBoxX_NoBorder txtNguoiBaoCao_HoTen;
        private LabelX labelX108;
        private LabelX labelX107;
        private LabelX labelX106;
        private LabelX labelX105;
        private LabelXBorderEdit txtIsBoSung;
        private LabelXBorderEdit txtIsLanDau;
        private LabelX labelX111;
        private LabelX labelX110;
        private LabelX labelX109;
        private DateTimeInput txtNgayBaoCao;
        private LabelX labelX112;
        private ButtonX btnThem_DongThoi;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem Menu_DongThoi;
        private LabelItem labelItem1;
        private ButtonItem btnXoa_DongThoi;
        private LabelX labelX5;
        private LinkLabel btnChonDichVuCLS;
        private OLVColumn olvColumn21;
        private OLVColumn olvColumn16;
        private OLVColumn olvColumnDT_BatDau;
        private OLVColumn olvColumnDT_KetThuc;
        private OLVColumn olvColumn9;
        private OLVColumn olvColumn10;
        private OLVColumn olvColumn11;
        private OLVColumn olvColumn12;
        private OLVColumn olvColumn13;
        private OLVColumn olvColumn14;
        private OLVColumn olvColumn15;
        private OLVColumn olvColumnNN_BatDau;
        private OLVColumn olvColumnNN_KetThuc;
        private OLVColumn olvColumn20;
        private OLVColumn olvColumnNgungGiamLieu;
        private OLVColumn olvColumnTaiSuDung;
        private ButtonX btnMauKhamBenh;
        private ButtonItem btnLuuThanhMau;
        private IList<MedicalRecord_PhanUngADR_Temp> mListMedicalRecord_PhanUngADR_Temp = new List<MedicalRecord_PhanUngADR_Temp>();
        private ButtonItem btnQuanLyMau;
        private LabelItem lbMauRieng;

        private string TenMau = "";
        private IList<ButtonItem> mListSubBtn = new List<ButtonItem>();
        private IContainer components = null;
        /// <summary>
        /// The order matters here: InitializeComponent must create the controls before
        /// Translate_UI, UpdateUI, the panel hiding and the column getters touch them.
        /// </summary>
        public Control_Info_DieuTri_PhanUngADR()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            // The three main panels start hidden, so the control opens with nothing editable
            // showing.
            this.panelCenter.Visible = false;
            this.panelData.Visible = false;
            this.panelSave.Visible = false;
            this.btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.MagentaWithBackground;
            // Progress and cancellation are turned on, and all three worker events are hooked up
            // once here; calling this again would attach the handlers twice.
            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new System.ComponentModel.DoWorkEventHandler(bwAsync_Worker);
            // The hard cast throws InvalidCastException if a row is not ThuocADR_Data, while a
            // null row casts to null and shows as an empty string.
            this.olvColumnNN_BatDau.AspectGetter = x =>
            {
                var d = (ThuocADR_Data)x;
                if (d != null)
                {
                    return UtilityMedibox.GetNgayThang(d.BatDau);
                }
                return "";
            };
            this.olvColumnNN_KetThuc.AspectGetter = x =>
            {
                var d = (ThuocADR_Data)x;
                if (d != null)
                {
                    return UtilityMedibox.GetNgayThang(d.KetThuc);
                }
                return "";
            };
            // Maps the stored code to a label: 1 gives "Có", 2 gives "Không", 3 gives "Không
            // ngừng/giảm liều" and 4 gives "Không có thông tin". Any other value, such as 0 or 5,
            // leaves s empty, so the cell shows blank. For example, IsSauKhiNgung = 3 shows "Không
            // ngừng/giảm liều".
            this.olvColumnNgungGiamLieu.AspectGetter = x =>
            {
                var d = (ThuocADR_Data)x;
                if (d != null)
                {
                    string s = "";
                    if (d.IsSauKhiNgung == 1)
                    {
                        s = "Có";
                    }
                    else if (d.IsSauKhiNgung == 2)
                    {
                        s = "Không";
                    }
                    else if (d.IsSauKhiNgung == 3)
                    {
                        s = "Không ngừng/giảm liều";
                    }
                    else if (d.IsSauKhiNgung == 4)
                    {
                        s = "Không có thông tin";
                    }
                    return s;
                }
                return "";
            };
            // Uses the same 1 to 4 scheme as the column above but on IsTaiSuDung, with "Không tái
            // sử dụng" for code 3; codes outside 1 to 4 show as blank.
            this.olvColumnTaiSuDung.AspectGetter = x =>
            {
                var d = (ThuocADR_Data)x;
                if (d != null)
                {
                    string s = "";
                    if (d.IsTaiSuDung == 1)
                    {
                        s = "Có";
                    }
                    else if (d.IsTaiSuDung == 2)
                    {
                        s = "Không";
                    }
                    else if (d.IsTaiSuDung == 3)
                    {
                        s = "Không tái sử dụng";
                    }
                    else if (d.IsTaiSuDung == 4)
                    {
                        s = "Không có thông tin";
                    }
                    return s;
                }
                return "";
            };
            // The concurrent-drug list uses the same date formatting of BatDau and KetThuc as the
            // suspected-drug columns, so both tables show dates the same way.
            this.olvColumnDT_BatDau.AspectGetter = x =>
            {
                var d = (ThuocADR_Data)x;
                if (d != null)
                {
                    return UtilityMedibox.GetNgayThang(d.BatDau);
                }
                return "";
            };
            this.olvColumnDT_KetThuc.AspectGetter = x =>
            {
                var d = (ThuocADR_Data)x;
                if (d != null)
                {
                    return UtilityMedibox.GetNgayThang(d.KetThuc);
                }
                return "";
            };
        }
        /// <summary>
        /// Catches Ctrl+S anywhere inside this control before the child controls get it, so the
        /// shortcut works whichever field has focus.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Keys.S | Keys.Control matches only the exact combination; Ctrl+Shift+S or
                // Ctrl+Alt+S produce other keyData values and go to the base handler.
                case Keys.S | Keys.Control:
                    // Saving goes ahead only when the loaded record allows edits and the control
                    // is not in read-only mode; btnSave_Click is called directly with null event
                    // args.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
                    {
                        this.btnSave_Click(this, null);
                    }
                    // Returns true even when the save was skipped, so Ctrl+S is always treated as
                    // handled and is never passed on to the parent form.
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        /// <summary>
        /// Starts a background job of the given type through BradaliaSystem.DoRunWorkerAsync,
        /// passing both the type and this control.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // If a job is already running, the request is dropped without queuing or raising an
            // error. mProcessingType is left as it was, so the running job's type is not
            // overwritten mid-run.
            if (!mThread.IsBusy)
            {
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }
        /// <summary>
        /// Progress reports from the worker arrive here on the UI thread and are ignored, so the
        /// worker can report progress without any visible effect.
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }
    }
}
