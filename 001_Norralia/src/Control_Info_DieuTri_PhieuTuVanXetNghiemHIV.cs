/*
 * Builds the HIV counselling sheet control. The constructor lays out and translates the controls,
 * hides the centre, data and save panels, and wires one ExBackgroundWorker to the bwAsync_Worker
 * and bwAsync_WorkerCompleted handlers. bwAsync_Start stores which job to run in mProcessingType
 * before it starts the worker. A list subclass passes each saved record to the sheet through
 * SetDataPhieu.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Bradalia.Utility.ExtendedThread;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The HIV counselling sheet's constructor (the layout, then one background
    /// worker for loading and saving, as the sibling sheets have it), the sheet's state, the start of the worker, and
    /// InitializeComponentPart6, which puts the sheet's buttons on their bar and names the controls whose properties no
    /// designer part sets (their places and texts are unknown).
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV
    {
        private const string TAG = "Control_Info_DieuTri_PhieuTuVanXetNghiemHIV";
        private IContainer components = null;
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Starts as LoadDanhSach and changes only in bwAsync_Start, and only while the worker is
        /// idle.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mData and mData_Last start as empty records rather than null.
        /// </summary>
        private MedicalRecord_TuVanXetNghiemHIV mData = new MedicalRecord_TuVanXetNghiemHIV();
        private MedicalRecord_TuVanXetNghiemHIV mData_Last = new MedicalRecord_TuVanXetNghiemHIV();
        private IList<MedicalRecord_TuVanXetNghiemHIV> mListData = new List<MedicalRecord_TuVanXetNghiemHIV>();
        private bool IsInsert = false;
        public Control_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach mControl_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach = null;

        public Control_Info_DieuTri_PhieuTuVanXetNghiemHIV()
        {
            this.InitializeComponent();
            System.LanguageExtensions_UI.Translate_UI(this);
            // All three panels stay hidden after construction, and nothing in this code makes them
            // visible again.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
        }

        /// <summary>Starts a load or save unless one is running.</summary>
        private void bwAsync_Start(ProcessingType type)
        {
            // While a job runs, a new request is dropped rather than queued, and mProcessingType
            // keeps the type of the running job.
            if (!mThread.IsBusy)
            {
                // The type is stored before the worker starts, so the field already holds it when
                // the run begins.
                mProcessingType = type;
                System.BradaliaSystem.DoRunWorkerAsync(this.mThread, mProcessingType, this);
            }
        }

        private void InitializeComponentPart6()
        {
            this.panelSave.Controls.AddRange(new System.Windows.Forms.Control[] { this.btnThuNho, this.btnPhongTo, this.btnDanhSach, this.btnThem, this.btnCopy, this.btnXoa, this.btnSave, this.btnPrintPhieuHoiChan });
            this.DaCoKQXN_PhanUng_GhiRo.Name = "DaCoKQXN_PhanUng_GhiRo";
            this.DichVuPrEP_NgayNhanDichVu.Name = "DichVuPrEP_NgayNhanDichVu";
            this.DichVuPrEP_TenCoSo.Name = "DichVuPrEP_TenCoSo";
            this.DoiTuongGioiThieu_2_GhiRo.Name = "DoiTuongGioiThieu_2_GhiRo";
            this.DoiTuongGioiThieu_4_GhiRo.Name = "DoiTuongGioiThieu_4_GhiRo";
            this.DuocTuVan_NgayNhanKQ.Name = "DuocTuVan_NgayNhanKQ";
            this.IsDaCoKQXN_Co.Name = "IsDaCoKQXN_Co";
            this.IsDaCoKQXN_HinhThuc_TuLam.Name = "IsDaCoKQXN_HinhThuc_TuLam";
            this.IsDaCoKQXN_HinhThuc_XNCongDong.Name = "IsDaCoKQXN_HinhThuc_XNCongDong";
            this.IsDaCoKQXN_PhanUng_DichMieng.Name = "IsDaCoKQXN_PhanUng_DichMieng";
            this.IsDaCoKQXN_PhanUng_MauMaoMach.Name = "IsDaCoKQXN_PhanUng_MauMaoMach";
            this.IsDaCoKQXN_PhieuChuyenGui_Co.Name = "IsDaCoKQXN_PhieuChuyenGui_Co";
            this.IsDaCoKQXN_PhieuChuyenGui_Khong.Name = "IsDaCoKQXN_PhieuChuyenGui_Khong";
            this.IsGioiTinh_Nu.Name = "IsGioiTinh_Nu";
            this.LoaiHinhDV_GhiRo.Name = "LoaiHinhDV_GhiRo";
            this.NgayXNZenvelorDinh.Name = "NgayXNZenvelorDinh";
            this.NhomNguyCo_GhiRo.Name = "NhomNguyCo_GhiRo";
            this.PhongXNZenvelorDinh.Name = "PhongXNZenvelorDinh";
            this.ThongTinNhanKhau_HoTen.Name = "ThongTinNhanKhau_HoTen";
            this.TuVan_TBXNBT_NgayDangKy.Name = "TuVan_TBXNBT_NgayDangKy";
            this.TuVan_TBXNBT_NgayTuVan.Name = "TuVan_TBXNBT_NgayTuVan";
            this.labelX1.Name = "labelX1";
            this.labelX100.Name = "labelX100";
            this.labelX101.Name = "labelX101";
            this.labelX102.Name = "labelX102";
            this.labelX104.Name = "labelX104";
            this.labelX106.Name = "labelX106";
            this.labelX107.Name = "labelX107";
            this.labelX108.Name = "labelX108";
            this.labelX11.Name = "labelX11";
            this.labelX111.Name = "labelX111";
            this.labelX112.Name = "labelX112";
            this.labelX113.Name = "labelX113";
            this.labelX116.Name = "labelX116";
            this.labelX117.Name = "labelX117";
            this.labelX12.Name = "labelX12";
            this.labelX120.Name = "labelX120";
            this.labelX122.Name = "labelX122";
            this.labelX123.Name = "labelX123";
            this.labelX13.Name = "labelX13";
            this.labelX15.Name = "labelX15";
            this.labelX17.Name = "labelX17";
            this.labelX2.Name = "labelX2";
            this.labelX20.Name = "labelX20";
            this.labelX21.Name = "labelX21";
            this.labelX26.Name = "labelX26";
            this.labelX27.Name = "labelX27";
            this.labelX28.Name = "labelX28";
            this.labelX29.Name = "labelX29";
            this.labelX30.Name = "labelX30";
            this.labelX33.Name = "labelX33";
            this.labelX34.Name = "labelX34";
            this.labelX35.Name = "labelX35";
            this.labelX36.Name = "labelX36";
            this.labelX37.Name = "labelX37";
            this.labelX39.Name = "labelX39";
            this.labelX4.Name = "labelX4";
            this.labelX42.Name = "labelX42";
            this.labelX43.Name = "labelX43";
            this.labelX45.Name = "labelX45";
            this.labelX46.Name = "labelX46";
            this.labelX49.Name = "labelX49";
            this.labelX5.Name = "labelX5";
            this.labelX50.Name = "labelX50";
            this.labelX51.Name = "labelX51";
            this.labelX54.Name = "labelX54";
            this.labelX55.Name = "labelX55";
            this.labelX56.Name = "labelX56";
            this.labelX58.Name = "labelX58";
            this.labelX61.Name = "labelX61";
            this.labelX63.Name = "labelX63";
            this.labelX64.Name = "labelX64";
            this.labelX67.Name = "labelX67";
            this.labelX68.Name = "labelX68";
            this.labelX70.Name = "labelX70";
            this.labelX71.Name = "labelX71";
            this.labelX73.Name = "labelX73";
            this.labelX74.Name = "labelX74";
            this.labelX76.Name = "labelX76";
            this.labelX79.Name = "labelX79";
            this.labelX8.Name = "labelX8";
            this.labelX80.Name = "labelX80";
            this.labelX83.Name = "labelX83";
            this.labelX84.Name = "labelX84";
            this.labelX85.Name = "labelX85";
            this.labelX88.Name = "labelX88";
            this.labelX9.Name = "labelX9";
            this.labelX90.Name = "labelX90";
            this.labelX96.Name = "labelX96";
            this.labelX98.Name = "labelX98";
            this.labelX99.Name = "labelX99";
            this.txtNgayNhap.Name = "txtNgayNhap";
        }
    }

    /// <summary>The saved copies of PhieuTuVanXetNghiemHIV (its "Danh sách" button).</summary>
    public class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach : Control_Info_DanhSach<Control_Info_DieuTri_PhieuTuVanXetNghiemHIV, MedicalRecord_TuVanXetNghiemHIV>
    {
        protected override void Show(Control_Info_DieuTri_PhieuTuVanXetNghiemHIV control, MedicalRecord medicalrecord, MedicalRecord_TuVanXetNghiemHIV data, bool isReadOnly)
        {
            // The back-reference is set before SetDataPhieu runs, so it is already in place during
            // that call.
            control.mControl_Info_DieuTri_PhieuTuVanXetNghiemHIV_DanhSach = this;
            control.SetDataPhieu(medicalrecord, data, isReadOnly);
        }
    }
}
