/*
 * Sets up a patient-care tracking control derived from Control_Info_BenhAn. It declares the record
 * state, template button lists and a set of AutocompleteMenu instances. The constructor builds and
 * translates the UI, hides the center, data and save panels, and configures the list view. It also
 * creates a background worker whose DoWork, progress and completion handlers are attached before
 * any run. Loading goes through bwAsync_Start, which stores the requested ProcessingType and
 * starts the worker only when it is idle. Ctrl+S is routed to the save button's click handler.
 */
#region

using Norralia.Model;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        #region Bien

        /// <summary>
        /// Defaults to LoadDanhSach until bwAsync_Start overwrites it. It holds the kind of job the
        /// worker was last started with.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        public bool IsKeepAlway = false;
        /// <summary>
        /// Each record field starts as an empty instance rather than null, so code that reads it
        /// before any load sees an object with default values.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        /// <summary>
        /// mData and mData_Last start empty and are separate instances. mListData starts as an
        /// empty list, so enumerating it before a load yields nothing instead of throwing.
        /// </summary>
        private MedicalRecord_TheoDoiChamSoc_TT32 mData = new MedicalRecord_TheoDoiChamSoc_TT32();
        private MedicalRecord_TheoDoiChamSoc_TT32 mData_Last = new MedicalRecord_TheoDoiChamSoc_TT32();
        private IList<MedicalRecord_TheoDoiChamSoc_TT32> mListData = new List<MedicalRecord_TheoDoiChamSoc_TT32>();

        private MedicalRecord_KhamBenh mMedicalRecord_KhamBenh = new MedicalRecord_KhamBenh();

        /// <summary>
        /// IsFirstTime starts true while the other three flags start false. Code that checks them
        /// before any load sees this initial state.
        /// </summary>
        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        /// <summary>
        /// TenMau starts as an empty string. mListSubBtn and mListTemp start as empty lists.
        /// </summary>
        private string TenMau = "";
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn = new List<DevComponents.DotNetBar.ButtonItem>();
        private IList<MedicalRecord_TheoDoiChamSoc_TT32_Temp> mListTemp = new List<MedicalRecord_TheoDoiChamSoc_TT32_Temp>();

        /// <summary>
        /// The second pair of TenMau and button-list fields, suffixed _Data, is kept separate from
        /// TenMau and mListSubBtn above and starts out the same way.
        /// </summary>
        private string TenMau_Data = "";
        private IList<DevComponents.DotNetBar.ButtonItem> mListSubBtn_Data = new List<DevComponents.DotNetBar.ButtonItem>();

        /// <summary>
        /// Each menu here is its own new instance, so no two fields share the same AutocompleteMenu
        /// object.
        /// </summary>
        private AutocompleteMenu mAutoMennu_User = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CheTalmeFen = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ChanTalmefenCode = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ChanTalmefenName = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ToanThan_TheTrang = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ToanThan_TriGiac = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ToanThan_Glassgow = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ToanThan_DaNiemMac = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ToanThan_Moi = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ToanThan_DauChi = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_HoHap_LongNguc = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_HoHap_TinhTrang = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_HoHap_ThoOxy = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_HoHap_NKQ = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_HoHap_MKQ = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TuanHoan_TinhChatMach = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TuanHoan_Phu = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TuanHoan_DauHieuKhac = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TieuHoa_TinhTrang = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TieuHoa_DanLuu = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TietNieu_TinhTrang = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TietNieu_TinhChat = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TietNieu_DanLuu = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ThanKinh_PhanXa = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ThanKinh_VanDong = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ThanKinh_CamGiac = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_ThanKinh_DauHieuKhac = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CoXuongKhop_TinhTrang = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CoXuongKhop_VanDong = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_BenhLyKhac_Bong = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_BenhLyKhac_TMH = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_BenhLyKhac_RHM = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_BenhLyKhac_Mat = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_GiacNguNghiNgoi = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_VeSinhCaNhan = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Catheter_ViTri = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Catheter_TinhTrang = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Catheter_DanhGia = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Catheter_NgayDat = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_Catheter_NgayRut = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_NguyCo_TeNga = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_NguyCo_Loet = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_NguyCo_CanhBaoSom = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_CLS = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_Thuoc = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_KTDD = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_PHCN = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_ThayGa = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_GDSK = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_ChuanBiPT = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_CTDD_Khac = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_DanhGiaSauCanThiep = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_TheoDoiDacBiet = new AutocompleteMenu();
        private AutocompleteMenu mAutoMennu_BanGiao = new AutocompleteMenu();

        /// <summary>
        /// Starts null and is not assigned anywhere in this code.
        /// </summary>
        private IContainer components = null;

        #endregion Bien

        public Control_Info_DieuTri_TheoDoiChamSoc_TT32()
        {
            // InitializeComponent must run first because the calls and property settings below use
            // controls it creates.
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            // All three panels start hidden, so only the parts of the control outside them are
            // visible right after construction.
            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;

            // The worker is created with TAG and gets its handlers here, in the constructor. Any
            // run started later through bwAsync_Start therefore already has DoWork,
            // ProgressChanged and RunWorkerCompleted attached.
            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // Configures the list view. The MaPhieu column uses mDescribedTaskRenderer and 4/2
            // pixel cell padding, rows are 40 pixels tall, and the StatusPhieu column is marked as
            // a status column.
            mListViewData.isNoneThread = true;
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            olvColumnStatusPhieu.IsStatusColumn = true;

            // Both conditions must hold for the button to show. Electronic medical records must be
            // enabled, and the auto-sign option's document type ID list must contain 146. If
            // either is false, the button stays hidden.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(146);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S returns true even when btnSave is hidden. The key is consumed either way
                // and never reaches the base handler. It only triggers a save when the button is
                // visible.
                case Keys.Control | Keys.S:
                    if (btnSave.Visible)
                    {
                        // Passes null as the event args, so the click handler must not depend on
                        // them.
                        btnSave_Click(this, null);
                    }
                    return true;
                default:
                    break;
            }

            // Every other key combination gets the default WinForms handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #region Xử lý khi load Form

        /// <summary>
        /// 1) Load dữ liệu tác vụ đã làm Ngày / Giờ
        /// </summary>
        /// <param name="type"></param>
        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped and not queued. For example,
            // calling this during a running LoadDanhSach job leaves mProcessingType unchanged.
            if (mThread.IsBusy == false)
            {
                // The type is stored before the run starts, so mProcessingType matches the
                // argument given to the worker.
                mProcessingType = type;
                BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
            }
        }

        /// <summary>
        /// 2) Load dữ liệu đến đâu có sự thay đổi dữ liệu từ Worker
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion Xử lý khi load Form
    }
}
