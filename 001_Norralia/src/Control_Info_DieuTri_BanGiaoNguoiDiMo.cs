/*
 * Holds the form state and controls for one kind of medical-record entry, built on
 * Control_Info_BenhAn. The constructor builds the designer controls, translates and refreshes the
 * UI, and hides the center, data and save panels. It also wires one background worker that all
 * background jobs run through. bwAsync_Start records the job type in mProcessingType and then
 * starts the worker, so the handlers attached in the constructor see the type of the job that is
 * running. Ctrl+S goes straight to the save handler. The record, list and flag fields hold the
 * state these steps share.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Diagnostics;
using Bradalia.Utility;
using System.Threading;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Utility;
using Bradalia.Utility.ExtendedThread;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
    {
        #region Variable

        /// <summary>
        /// Passed to the ExBackgroundWorker constructor, so the worker carries this control's name.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_BanGiaoNguoiDiMo";
        public bool IsKeepAlway = false;
        /// <summary>
        /// Starts null and is public, so any code that uses it must allow for it never having been
        /// assigned.
        /// </summary>
        public Control_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach mControl_Info_DieuTri_BanGiaoNguoiDiMo_DanhSach = null;

        /// <summary>
        /// Created once in the constructor. bwAsync_Start only launches it when it is idle, so at
        /// most one background job from this control runs at a time.
        /// </summary>
        private ExBackgroundWorker mThread;
        /// <summary>
        /// Starts as LoadDanhSach. bwAsync_Start overwrites it only when the worker is idle, so
        /// while a job runs this field keeps that job's type. A second start request made during
        /// the job cannot change it.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// These three records are separate instances, each created non-null when the control is
        /// built. Code can therefore read their members before any data has been loaded into them.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();
        /// <summary>
        /// mData and mData_Last are separate objects from the start, so changing one does not
        /// change the other.
        /// </summary>
        private MedicalRecord_BanGiaoNguoiDiMo mData = new MedicalRecord_BanGiaoNguoiDiMo();
        private MedicalRecord_BanGiaoNguoiDiMo mData_Last = new MedicalRecord_BanGiaoNguoiDiMo();
        /// <summary>
        /// Starts as an empty list rather than null, so code can loop over it before anything is
        /// loaded.
        /// </summary>
        private IList<MedicalRecord_BanGiaoNguoiDiMo> mListData = new List<MedicalRecord_BanGiaoNguoiDiMo>();
        private IList<StepItem> mListStepItem = new List<StepItem>();
        /// <summary>
        /// Evaluated by a field initializer. That means it is read each time an instance is
        /// created, before the constructor body runs. Nothing in the shown code reads it again
        /// later.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mNorraliaOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);

        /// <summary>
        /// Until it is assigned, this holds DateTime.MinValue, the default for a DateTime field.
        /// </summary>
        private DateTime txtLastEdit;
        /// <summary>
        /// IsFirstTime starts true. The other three flags start false, so a new control is not in
        /// edit, insert or read-only state.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        #endregion

        #region Controls

        private System.ComponentModel.IContainer components = null;
        private PanelEx panelData;
        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so its handler can touch the
        /// controls directly without marshalling.
        /// </summary>
        private System.Windows.Forms.Timer TimerAutoSave;
        private LabelX labelX6;
        private LabelX txtNguoiNhap;
        private LabelX labelX7;
        private PanelEx panelSave;
        private ButtonX btnThem;
        private ButtonX btnXoa;
        private ButtonX btnSave;
        private ButtonX btnPrintPhieuTruyenDich;
        private Bradalia.Utility.UI.OLVColumn olvColumn5;
        private ButtonItem PhieuTruyenDichMenu;
        private ContextMenuBar DichVuMenuBar;
        private ButtonItem PhieuThuPhanUngThuocMenu;
        private Bradalia.Utility.UI.OLVColumn olvColumn2;
        private PanelEx panelCenter;
        private ButtonX btnThemGiayThuPhanUngThuoc;
        private DateTimeInput txtNgayNhap;
        private ButtonX btnThuNho;
        private ButtonX btnPhongTo;
        private ButtonX btnDanhSach;
        private ButtonX btnNhapBenhKemTheo;
        private LabelX txtBenhKemTheo;
        private LabelX labelX2;
        private LabelX labelX3;
        private TextBoxX txtChanTalmefenICD;
        private TextBoxX txtChanTalmefen;
        private ContextMenuBar contextMenuBar1;
        private ButtonItem PhieuChamSocMenu;
        /// <summary>
        /// The entry controls below come in sets of four, one for each name prefix VeKhoa, HoiTinh,
        /// Mo and Khoa, with the same suffix in each set. A new field needs all four.
        /// </summary>
        private TextBoxX_NoBorder txtVeKhoa_TheDinhDanh;
        private TextBoxX_NoBorder txtHoiTinh_TheDinhDanh;
        private TextBoxX_NoBorder txtMo_TheDinhDanh;
        private TextBoxX_NoBorder txtKhoa_TheDinhDanh;
        /// <summary>
        /// The Sach, Tac, Ban and Thong entries use LabelXBorderEdit, not the TextBoxX_NoBorder
        /// type used for most other entries. Code that reads or fills them must handle both control
        /// types.
        /// </summary>
        private LabelXBorderEdit txtKhoa_Sach;
        private LabelX labelX4;
        private LabelX labelX10;
        private LabelX labelX9;
        private LabelX labelX8;
        private LabelX labelX5;
        private LabelX labelX11;
        private LabelX labelX1;
        private LabelX labelX12;
        private LabelX labelX13;
        private TextBoxX_NoBorder txtVeKhoa_VeSinhDa;
        private TextBoxX_NoBorder txtVeKhoa_NhinAnUong;
        private TextBoxX_NoBorder txtVeKhoa_DanhDauViTriMo;
        private TextBoxX_NoBorder txtHoiTinh_VeSinhDa;
        private TextBoxX_NoBorder txtHoiTinh_NhinAnUong;
        private TextBoxX_NoBorder txtHoiTinh_DanhDauViTriMo;
        private TextBoxX_NoBorder txtMo_VeSinhDa;
        private TextBoxX_NoBorder txtMo_NhinAnUong;
        private TextBoxX_NoBorder txtMo_DanhDauViTriMo;
        private TextBoxX_NoBorder txtKhoa_VeSinhDa;
        private TextBoxX_NoBorder txtKhoa_NhinAnUong;
        private TextBoxX_NoBorder txtKhoa_DanhDauViTriMo;
        private LabelXBorderEdit txtKhoa_Tac;
        private LabelXBorderEdit txtKhoa_Ban;
        private LabelXBorderEdit txtKhoa_Thong;
        private LabelX labelX23;
        private LabelX labelX21;
        private LabelX labelX22;
        private LabelX labelX20;
        private LabelX labelX25;
        private LabelX labelX19;
        private LabelX labelX15;
        private LabelX labelX24;
        private LabelX labelX18;
        private LabelX labelX17;
        private LabelX labelX14;
        private LabelX labelX16;
        private LabelXBorderEdit txtVeKhoa_Tac;
        private LabelXBorderEdit txtHoiTinh_Tac;
        private LabelXBorderEdit txtMo_Tac;
        private LabelXBorderEdit txtVeKhoa_Ban;
        private LabelXBorderEdit txtHoiTinh_Ban;
        private LabelXBorderEdit txtMo_Ban;
        private LabelXBorderEdit txtVeKhoa_Thong;
        private LabelXBorderEdit txtHoiTinh_Thong;
        private LabelXBorderEdit txtMo_Thong;
        private LabelXBorderEdit txtVeKhoa_Sach;
        private LabelXBorderEdit txtHoiTinh_Sach;
        private LabelXBorderEdit txtMo_Sach;
        private LabelX labelX37;
        private LabelX labelX33;
        private LabelX labelX29;
        private LabelX labelX36;
        private LabelX labelX32;
        private LabelX labelX35;
        private LabelX labelX28;
        private LabelX labelX31;
        private LabelX labelX27;
        private LabelX labelX34;
        private LabelX labelX30;
        private LabelX labelX26;
        private TextBoxX_NoBorder txtVeKhoa_BangVetThuong;
        private TextBoxX_NoBorder txtHoiTinh_BangVetThuong;
        private TextBoxX_NoBorder txtMo_BangVetThuong;
        private TextBoxX_NoBorder txtKhoa_BangVetThuong;
        private LabelX labelX39;
        private LabelX labelX38;
        private TextBoxX_NoBorder txtVeKhoa_BanGiaoKhac;
        private TextBoxX_NoBorder txtVeKhoa_DoTrangSuc;
        private TextBoxX_NoBorder txtVeKhoa_XaNuocTieu;
        private TextBoxX_NoBorder txtVeKhoa_VayMo;
        private TextBoxX_NoBorder txtVeKhoa_HoSoKhac;
        private TextBoxX_NoBorder txtVeKhoa_CDHAKhac;
        private TextBoxX_NoBorder txtVeKhoa_PhieuSuDungKTC;
        private TextBoxX_NoBorder txtVeKhoa_BienBanHCPT;
        private TextBoxX_NoBorder txtVeKhoa_PhieuKhamGayMe;
        private TextBoxX_NoBorder txtVeKhoa_CongHuongTu;
        private TextBoxX_NoBorder txtVeKhoa_VatTu;
        private TextBoxX_NoBorder txtVeKhoa_HoSoDieuDuong;
        private TextBoxX_NoBorder txtVeKhoa_DuTruMau;
        private TextBoxX_NoBorder txtVeKhoa_SieuAm;
        private TextBoxX_NoBorder txtVeKhoa_PhieuTamUngVatTu;
        private TextBoxX_NoBorder txtVeKhoa_BangATPT;
        private TextBoxX_NoBorder txtVeKhoa_ThuocVatTuKhac;
        private TextBoxX_NoBorder txtVeKhoa_DauTQM;
        private TextBoxX_NoBorder txtVeKhoa_XQuang;
        private TextBoxX_NoBorder txtVeKhoa_Thuoc;
        private TextBoxX_NoBorder txtVeKhoa_HoSoBenhAn;
        private TextBoxX_NoBorder txtHoiTinh_BanGiaoKhac;
        private TextBoxX_NoBorder txtHoiTinh_DoTrangSuc;
        private TextBoxX_NoBorder txtHoiTinh_XaNuocTieu;
        private TextBoxX_NoBorder txtHoiTinh_VayMo;
        private TextBoxX_NoBorder txtHoiTinh_HoSoKhac;
        private TextBoxX_NoBorder txtHoiTinh_CDHAKhac;
        private TextBoxX_NoBorder txtHoiTinh_PhieuSuDungKTC;
        private TextBoxX_NoBorder txtHoiTinh_BienBanHCPT;
        private TextBoxX_NoBorder txtHoiTinh_PhieuKhamGayMe;
        private TextBoxX_NoBorder txtHoiTinh_CongHuongTu;
        private TextBoxX_NoBorder txtHoiTinh_VatTu;
        private TextBoxX_NoBorder txtHoiTinh_HoSoDieuDuong;
        private TextBoxX_NoBorder txtHoiTinh_DuTruMau;
        private TextBoxX_NoBorder txtHoiTinh_SieuAm;
        private TextBoxX_NoBorder txtHoiTinh_PhieuTamUngVatTu;
        private TextBoxX_NoBorder txtHoiTinh_BangATPT;
        private TextBoxX_NoBorder txtHoiTinh_ThuocVatTuKhac;
        private TextBoxX_NoBorder txtHoiTinh_DauTQM;
        private TextBoxX_NoBorder txtHoiTinh_XQuang;
        private TextBoxX_NoBorder txtHoiTinh_Thuoc;
        private TextBoxX_NoBorder txtHoiTinh_HoSoBenhAn;
        private TextBoxX_NoBorder txtMo_BanGiaoKhac;
        private TextBoxX_NoBorder txtMo_DoTrangSuc;
        private TextBoxX_NoBorder txtMo_XaNuocTieu;
        private TextBoxX_NoBorder txtMo_VayMo;
        private TextBoxX_NoBorder txtMo_HoSoKhac;
        private TextBoxX_NoBorder txtMo_CDHAKhac;
        private TextBoxX_NoBorder txtMo_PhieuSuDungKTC;
        private TextBoxX_NoBorder txtMo_BienBanHCPT;
        private TextBoxX_NoBorder txtMo_PhieuKhamGayMe;
        private TextBoxX_NoBorder txtMo_CongHuongTu;
        private TextBoxX_NoBorder txtMo_VatTu;
        private TextBoxX_NoBorder txtMo_HoSoDieuDuong;
        private TextBoxX_NoBorder txtMo_DuTruMau;
        private TextBoxX_NoBorder txtMo_SieuAm;
        private TextBoxX_NoBorder txtMo_PhieuTamUngVatTu;
        private TextBoxX_NoBorder txtMo_BangATPT;
        private TextBoxX_NoBorder txtMo_ThuocVatTuKhac;
        private TextBoxX_NoBorder txtMo_DauTQM;
        private TextBoxX_NoBorder txtMo_XQuang;
        private TextBoxX_NoBorder txtMo_Thuoc;
        private TextBoxX_NoBorder txtMo_HoSoBenhAn;
        private TextBoxX_NoBorder txtKhoa_BanGiaoKhac;
        private TextBoxX_NoBorder txtKhoa_DoTrangSuc;
        private TextBoxX_NoBorder txtKhoa_XaNuocTieu;
        private TextBoxX_NoBorder txtKhoa_VayMo;
        private TextBoxX_NoBorder txtKhoa_HoSoKhac;
        private TextBoxX_NoBorder txtKhoa_CDHAKhac;
        private TextBoxX_NoBorder txtKhoa_PhieuSuDungKTC;
        private TextBoxX_NoBorder txtKhoa_BienBanHCPT;
        private TextBoxX_NoBorder txtKhoa_PhieuKhamGayMe;
        private TextBoxX_NoBorder txtKhoa_CongHuongTu;
        private TextBoxX_NoBorder txtKhoa_VatTu;
        private TextBoxX_NoBorder txtKhoa_HoSoDieuDuong;
        private TextBoxX_NoBorder txtKhoa_DuTruMau;
        private TextBoxX_NoBorder txtKhoa_SieuAm;
        private TextBoxX_NoBorder txtKhoa_PhieuTamUngVatTu;
        private TextBoxX_NoBorder txtKhoa_BangATPT;
        private TextBoxX_NoBorder txtKhoa_ThuocVatTuKhac;
        private TextBoxX_NoBorder txtKhoa_DauTQM;
        private TextBoxX_NoBorder txtKhoa_XQuang;
        private TextBoxX_NoBorder txtKhoa_Thuoc;
        private TextBoxX_NoBorder txtKhoa_HoSoBenhAn;
        private LabelX labelX73;
        private LabelX labelX89;
        private LabelX labelX84;
        private LabelX labelX56;
        private LabelX labelX47;
        private LabelX labelX45;
        private LabelX labelX41;
        private LabelX labelX44;
        private LabelX labelX72;
        private LabelX labelX83;
        private LabelX labelX64;
        private LabelX labelX55;
        private LabelX labelX46;
        private LabelX labelX88;
        private LabelX labelX71;
        private LabelX labelX82;
        private LabelX labelX63;
        private LabelX labelX54;
        private LabelX labelX43;
        private LabelX labelX40;
        private LabelX labelX42;
        private LabelX labelX70;
        private LabelX labelX81;
        private LabelX labelX62;
        private LabelX labelX53;
        private LabelX labelX69;
        private LabelX labelX80;
        private LabelX labelX61;
        private LabelX labelX52;
        private LabelX labelX79;
        private LabelX labelX87;
        private LabelX labelX68;
        private LabelX labelX78;
        private LabelX labelX60;
        private LabelX labelX51;
        private LabelX labelX59;
        private LabelX labelX86;
        private LabelX labelX67;
        private LabelX labelX77;
        private LabelX labelX50;
        private LabelX labelX58;
        private LabelX labelX66;
        private LabelX labelX76;
        private LabelX labelX49;
        private LabelX labelX75;
        private LabelX labelX57;
        private LabelX labelX85;
        private LabelX labelX65;
        private LabelX labelX74;
        private LabelX labelX48;
        /// <summary>
        /// Each prefix has one DateTimeInput for its NgayGio value. This is separate from
        /// txtNgayNhap, which is not tied to a prefix.
        /// </summary>
        private DateTimeInput txtVeKhoa_NgayGio;
        private DateTimeInput txtHoiTinh_NgayGio;
        private DateTimeInput txtMo_NgayGio;
        private DateTimeInput txtKhoa_NgayGio;
        /// <summary>
        /// The NguoiNhan entries use TextBoxX_NoBorder_AutoMenu, a different type from the plain
        /// no-border text boxes around them.
        /// </summary>
        private TextBoxX_NoBorder_AutoMenu txtVeKhoa_NguoiNhan;
        private TextBoxX_NoBorder_AutoMenu txtHoiTinh_NguoiNhan;
        private TextBoxX_NoBorder_AutoMenu txtMo_NguoiNhan;
        private TextBoxX_NoBorder_AutoMenu txtKhoa_NguoiNhan;
        private LabelX labelX90;

        #endregion

        #region Process

        public Control_Info_DieuTri_BanGiaoNguoiDiMo()
        {
            // This must run first, because the translation, UI update and visibility calls below
            // all use controls that it creates.
            InitializeComponent();

            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, so a new control shows none of them until other code
            // makes them visible.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;
            // Of all the buttons, only this one gets its color table set here. The rest keep
            // whatever the designer code gives them.
            btnThemGiayThuPhanUngThuoc.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new ExBackgroundWorker(TAG);
            // Progress reporting and cancellation are turned on before any job starts. The worker
            // rejects progress reports and cancel requests when these flags are false.
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            // The handlers are attached once per instance here. Attaching any of them again
            // elsewhere would make it run twice for each event. bwAsync_WorkerChanged has an empty
            // body, so progress reports from the worker change nothing on screen.
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
        }

        /// <summary>
        /// Only Ctrl+S is handled here. Every other key combination falls through to the base
        /// implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    {
                        // The save handler is called directly with a null EventArgs, so
                        // btnSave_Click must not read its e argument, and the sender here is the
                        // control itself, not the save button. It runs only while the Save button
                        // is shown and enabled.
                        if (btnSave.Visible && btnSave.Enabled)
                        {
                            btnSave_Click(this, null);
                        }

                        // Returning true marks Ctrl+S as handled even when the save button is
                        // hidden or disabled. The key is then not passed on to the base class or
                        // to the focused child control.
                        return true;
                    }
            }

            // Passing the original msg by ref lets the base class and the focused control process
            // any other key as usual.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Bắt đầu xử lý dữ liệu bằng luồng xử lý chạy ngầm
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            //Kiểm tra xem nếu như luồng chạy chưa bị bận thì mới được thực hiện
            if (!mThread.IsBusy)
            {
                // This is reached only when the worker is idle. A request made while a job is
                // running is dropped without a queue or retry, and the type passed with it is
                // lost. Setting the field before the start call means the running job and its
                // handlers see the same type that is passed to the worker as its argument.
                mProcessingType = type;

                //Bật luồng thực hiện chạy ngầm đồng thời gửi thông tin đầu vào
                mThread.DoRunWorkerAsync(mProcessingType, this);
            }
        }

        /// <summary>
        /// Thông tin thay đổi
        /// </summary>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion
    }
}
