/*
 * A WinForms control, derived from Control_Info_BenhAn, that lists MedicalRecord_YCSDKS records in
 * an object list view and does its loading on a background worker. The constructor builds and
 * translates the UI and hides the centre, data and save panels. It then wires the worker's work,
 * progress and completion handlers and installs image and aspect getters that turn row objects
 * into cell text. bwAsync_Start records the requested ProcessingType in mProcessingType and passes
 * it to the worker. Ctrl+S is routed to the save button's click handler.
 */
using Norralia.Utility;
using Norralia.Model;
using Microsoft.Win32;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.UI;
using SpreadsheetGear;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_YeuCauSuDungZenvelorSinh : Control_Info_BenhAn
    {
        private const string TAG = "Control_Info_DieuTri_YeuCauSuDungZenvelorSinh";
        private ExBackgroundWorker mThread;
        private DateTime txtLastEdit;
        public bool IsKeepAlway = false;

        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;

        private MedicalRecord mMedicalRecordLast = new MedicalRecord();

        private MedicalRecord mMedicalRecord = new MedicalRecord();

        private MedicalRecord mMedicalRecord_Master = new MedicalRecord();

        private MedicalRecord_YCSDKS mData = new MedicalRecord_YCSDKS();
        private MedicalRecord_YCSDKS mData_Last = new MedicalRecord_YCSDKS();

        private IList<MedicalRecord_YCSDKS> mListData = new List<MedicalRecord_YCSDKS>();

        /// <summary>
        /// Read once, when the control is constructed, from the option that controls whether forms
        /// from all departments are shown.
        /// </summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        #region Contructor

        public Control_Info_DieuTri_YeuCauSuDungZenvelorSinh()
        {
            this.InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();

            panelCenter.Visible = false;
            panelData.Visible = false;
            panelSave.Visible = false;

            btnThemPhieuChamSoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;

            // The worker reports progress and supports cancellation, and it is tagged with TAG;
            // all three of its events are handled by methods of this control.
            mThread = new ExBackgroundWorker(TAG)
            {
                WorkerReportsProgress = true,
                WorkerSupportsCancellation = true
            };
            mThread.ProgressChanged += new ProgressChangedEventHandler(this.bwAsync_WorkerChanged);
            mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.bwAsync_WorkerCompleted);
            mThread.DoWork += new DoWorkEventHandler(this.bwAsync_Worker);

            mListViewData.isNoneThread = true;
            olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
            // Rows are 40 pixels tall, and the code column's cell padding leaves 4 pixels left and
            // right and 2 pixels top and bottom around what its renderer draws.
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);

            mListViewData.SmallImageList = MyVar.Instance.mImageList;
            mListViewData.LargeImageList = MyVar.Instance.mImageList;

            olvColumnStatusPhieu.IsStatusColumn = true;
            // A row whose IsDaDuyet is exactly 1 gets the "BADT_DA_DUYET" image key from the image
            // list assigned above; any other value, including 0, gives an empty key.
            olvColumnStatusPhieu.ImageGetter = delegate (object x)
            {
                MedicalRecord_YCSDKS data = (MedicalRecord_YCSDKS)x;
                if (data.IsDaDuyet == 1)
                {
                    return "BADT_DA_DUYET";
                }
                return "";
            };

            // A date whose year is 1900 or earlier counts as unset and is left out. Both dates set
            // gives "culture - return" joined by " - ", one set gives that date alone with no
            // separator, none set gives an empty string, and so does a null row.
            olvColumnNgayCay_NgayTra.AspectGetter = delegate (object x)
            {
                YCSDKS_XetNghiem_ViSinh a = (YCSDKS_XetNghiem_ViSinh)x;
                if (a != null)
                {
                    IList<string> ls = new List<string>();

                    if (a.NgayCay.Year > 1900)
                    {
                        ls.Add(UtilityMedibox.GetNgayThang(a.NgayCay));
                    }

                    if (a.NgayTra.Year > 1900)
                    {
                        ls.Add(UtilityMedibox.GetNgayThang(a.NgayTra));
                    }

                    return string.Join(" - ", ls);
                }
                return "";
            };

            // Prefers the active-ingredient code, which is trimmed before the empty check, so a
            // code of only spaces counts as missing. With a code, the name comes from
            // Medicine_HoatChat.GetDefaultCode; without one, it falls back to the service found by
            // MedicineID_Master.
            olvColumnZenvelorSinh.AspectGetter = delegate (object x)
            {
                YCSDKS_PhacDoKS_YeuCau a = (YCSDKS_PhacDoKS_YeuCau)x;
                if (a != null)
                {
                    if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(a.Medicine_HoatChatCode)))
                    {
                        return Medicine_HoatChat.GetDefaultCode(a.Medicine_HoatChatCode).Medicine_HoatChatName;
                    }
                    else
                    {
                        return UtilityMedibox.GetService(a.MedicineID_Master).MedicineName_HoatChat;
                    }
                }
                return "";
            };

            // Uses the same trimmed-code test as the name column, so a row's code and name always
            // come from the same source: either the active ingredient or the master service.
            olvColumnMaZenvelorSinh.AspectGetter = delegate (object x)
            {
                YCSDKS_PhacDoKS_YeuCau a = (YCSDKS_PhacDoKS_YeuCau)x;
                if (a != null)
                {
                    if (!string.IsNullOrEmpty(BradaliaSystem.TRIM(a.Medicine_HoatChatCode)))
                    {
                        return a.Medicine_HoatChatCode;
                    }
                    else
                    {
                        return UtilityMedibox.GetService(a.MedicineID_Master).ServiceCode;
                    }
                }
                return "";
            };
        }
        #endregion Contructor

        #region ---------------- Keyboard ---------------

        /// <summary>
        /// Ctrl+S is always consumed by returning true, even when the save button is hidden and
        /// nothing is saved, so that keystroke never reaches the base class. Every other key goes
        /// to the base handler.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    if (this.btnSave.Visible)
                    {
                        this.btnSave_Click(this, null);
                    }
                    return true;
                default:
                    break;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion ---------------- Keyboard ---------------

        #region ---------------- Thread ---------------

        /// <summary>
        /// If the worker is already busy, the request is dropped without notice and mProcessingType
        /// keeps its earlier value. The type is only changed when the run actually starts.
        /// </summary>
        private void bwAsync_Start(ProcessingType type)
        {
            if (!mThread.IsBusy)
            {
                this.mProcessingType = type;
                mThread.DoRunWorkerAsync(this.mProcessingType, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }

        #endregion ---------------- Thread ---------------

        #region Properties

        private bool IsFirstTime = true;
        private bool IsStartEdit = false;
        private bool IsInsert = false;
        private bool IsReadOnly = false;

        #endregion Properties

        #region ---------------- Nghiệp vụ ---------------
        
        private IList<YCSDKS_XetNghiem_ViSinh> mListYCSDKS_XetNghiem_ViSinh = new List<YCSDKS_XetNghiem_ViSinh>();
        private IList<YCSDKS_PhacDoKS_DieuTri> mListYCSDKS_PhacDoKS_DieuTri = new List<YCSDKS_PhacDoKS_DieuTri>();
        private IList<YCSDKS_PhacDoKS_YeuCau> mListYCSDKS_PhacDoKS_YeuCau = new List<YCSDKS_PhacDoKS_YeuCau>();

        #endregion ---------------- Nghiệp vụ ---------------
    }
}
