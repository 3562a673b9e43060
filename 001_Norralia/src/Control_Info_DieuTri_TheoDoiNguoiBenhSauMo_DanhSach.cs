/*
 * A WinForms user control that lists the post-operative follow-up records of one medical record,
 * shows the selected one in an embedded detail control, filters the list by department and
 * batch-signs documents. Data arrives either directly through SetData or through a reload, where
 * bwAsync_Start hands off to a background worker (bwAsync_Worker fetches, filters and sorts) whose
 * completion calls DoCompletedData to fill the header labels, rebuild the department combo and
 * refresh the list. The record, the loaded list and the last selected item are fields shared by
 * all these steps. A reload queries by mMedicalRecord.PatientRecordID, so the first SetData
 * overload must run before DoRefresh or the refresh button is useful.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Bradalia.Utility.UI;
using Bradalia.Utility.Logger;
using Bradalia.Utility;
using Norralia.Presenter;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach : UserControl
    {
        /// <summary>
        /// Public copy of TAG; TAG also names the worker thread and tags log entries.
        /// </summary>
        public static string INIT_TAG = TAG;
        private const string TAG = "Control_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach";
        MedicalRecord mMedicalRecord = new MedicalRecord();
        MedicalRecord_TheoDoiNguoiBenhSauMo mMedicalRecord_TheoDoiNguoiBenhSauMoLast = new MedicalRecord_TheoDoiNguoiBenhSauMo();
        IList<MedicalRecord_TheoDoiNguoiBenhSauMo> mListData = new List<MedicalRecord_TheoDoiNguoiBenhSauMo>();
        /// <summary>
        /// Written by bwAsync_Start before the worker starts; both DoWork and RunWorkerCompleted
        /// switch on this field rather than on the event argument.
        /// </summary>
        private ProcessingType mProcessingType;
        private Bradalia.Utility.ExtendedThread.ExBackgroundWorker mThread;
        private DateTime dtBegin;
        private DateTime dtEnd;
        /// <summary>
        /// Read once at construction; when PhieuGayMeHoiSuc is false the worker keeps only records
        /// from the current record's room.
        /// </summary>
        MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        Room mRoom = new Room();
        DateTime mLastSearch = new DateTime();
        /// <summary>
        /// Forwarded to the detail control whenever a row is selected.
        /// </summary>
        private bool IsReadOnly = false;
        public Control_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
            dtBegin = Bradalia.Utility.SystemInfo.NOW.BeginTime();
            dtEnd = Bradalia.Utility.SystemInfo.NOW.EndTime();

            mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;
            // Gives the detail control a reference back to this list.
            mControl_Info_DieuTri_TheoDoiNguoiBenhSauMo.mControl_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach = this;

            // The sign menu item shows only when electronic medical records are enabled and the
            // auto-sign option's document type list contains ID 178.
            btnKyTheo769.Visible = MyVar.Instance.IsApDungBenhAnDienTu && MyVar.Instance.mOptionKyTaiLieuTuDong.ListDM_MediboxDocumentTypeID.GetListID().Contains(178);
        }
        #region BackGround

        private void bwAsync_Start(ProcessingType type)
        {
            // A request made while the worker is busy is dropped, so a refresh clicked during a
            // load does nothing.
            if (!mThread.IsBusy)
            {
                // Must be set before the worker starts, because bwAsync_Worker and
                // bwAsync_WorkerCompleted read it from the field.
                mProcessingType = type;
                switch (type)
                {
                    case ProcessingType.LoadDanhSach:
                        DataProgress_List.Visible = DataProgress_List.IsRunning = true;
                        break;
                    default: break;
                } // end switch
                mThread.DoRunWorkerAsync(type, this);
            }
        }

        private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
        {
        }
        #region Complete
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                // Lấy danh sách ra combobox

                case ProcessingType.LoadDanhSach:
                    DoCompletedData();
                    break;
            } // end switch

            // The progress spinner is hidden after any completed job, whatever its type.
            DataProgress_List.Visible = DataProgress_List.IsRunning = false;
        }
        #endregion
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                // Lấy danh sách ra combobox

                case ProcessingType.LoadDanhSach:
                    // Replaces mListData with every follow-up record for the current
                    // PatientRecordID; the filters below then narrow it.
                    mListData = Presenter.MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When this flag is on, only records whose PatientRecordID_VP equals the
                    // current record's are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    if (!mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // Newest NgayNhap first, so a record entered today lists above one entered
                    // yesterday.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    break; // end 
            } // end switch
        }
        #endregion
        /// <summary>
        /// The room stored here is overwritten once the reload finishes, because DoCompletedData
        /// resets the combo to its first entry.
        /// </summary>
        public void DoRefresh()
        {
            mRoom = txtPhongKham.SelectedItem as Room;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        /// <summary>
        /// Replaces the record, list and read-only flag and renders at once, without the background
        /// worker.
        /// </summary>
        public void SetData(MedicalRecord medicalrecord, IList<MedicalRecord_TheoDoiNguoiBenhSauMo> list_data, bool _IsReadOnly)
        {
            mListData = list_data;
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            DoCompletedData();
        }
        /// <summary>
        /// Keeps the current mMedicalRecord; data becomes the record whose ID is handed to the list
        /// refresh.
        /// </summary>
        public void SetData(IList<MedicalRecord_TheoDoiNguoiBenhSauMo> list_data, MedicalRecord_TheoDoiNguoiBenhSauMo data)
        {
            mListData = list_data;
            mMedicalRecord_TheoDoiNguoiBenhSauMoLast = data;
            DoCompletedData();
        }
        private void DoCompletedData()
        {
            foreach (MedicalRecord_TheoDoiNguoiBenhSauMo p in mListData)
            {
                // Builds the text the designer binds as DescriptionAspectName of
                // mDescribedTaskRenderer: the entering user's name, a dash and the short
                // department name.
                p.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(p.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(p.mMedicalRecord.DepartmentID));
            }

            txtHeader.Text = UtilityMedibox.GetInfo(mMedicalRecord.mPatientRecord);
            txtBHYT.Text = UtilityMedibox.GetInfoBHYT(mMedicalRecord.mPatientRecord);
            // The address label is hidden when the extra info is null or empty, which lets the
            // docked labels above it take the space.
            if (!string.IsNullOrEmpty(UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord)))
            {
                txtDiaChi.Visible = true;
                txtDiaChi.Text = UtilityMedibox.GetInfoEx(mMedicalRecord.mPatientRecord);
            }
            else
            {
                txtDiaChi.Visible = false;
            }
            // Hospital mode draws the name column with the two-line described renderer in 40-pixel
            // rows; otherwise the default renderer and RowHeight -1 are restored.
            if (Norralia.Model.MyVar.Instance.IsModeBenhVien)
            {
                olvColumnMaPhieu.Renderer = mDescribedTaskRenderer;
                mListViewData.RowHeight = 40;
                olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            }
            else
            {
                olvColumnMaPhieu.Renderer = null;
                mListViewData.RowHeight = -1;
                olvColumnMaPhieu.CellPadding = null;
            }

            // Department combo: distinct DepartmentIDs of the loaded records, e.g. records in
            // departments 3, 3 and 5 give {3, 5}; the matching rooms from the global room list are
            // sorted by DepartmentName and reduced to the first room of each department.
            IList<int> mListDepartmentID = mListData.GroupBy(p => p.mMedicalRecord.DepartmentID).Select(p => p.Key).ToList();
            IList<Norralia.Model.Room> mListRoom = MyVar.Instance.mListRoom.Where(p => mListDepartmentID.Contains(p.DepartmentID)).ToList();
            mListRoom = mListRoom.OrderBy(p => p.DepartmentName).ToList();
            mListRoom = mListRoom.GroupBy(p => p.DepartmentID).Select(p => p.First()).ToList();
            // Index 0 is an "all" entry built from the listed rooms with DepartmentID above zero.
            mListRoom.Insert(0, new Norralia.Model.Room("(Tất cả khoa phòng chỉ định)".Translate_UI(), mListRoom.Where(p => p.DepartmentID > 0).ToList()));
            txtPhongKham.DataSource = mListRoom;
            txtPhongKham.DisplayMember = "DepartmentName";
            // This programmatic change raises SelectedIndexChanged, but the handler ignores it
            // because the combo is not focused, so the full list is shown.
            txtPhongKham.SelectedIndex = 0;
            mRoom = txtPhongKham.SelectedItem as Room;

            // Shows the whole mListData, passing the last selected record's ID as text.
            UtilityListView.ListViewRefresh(mListViewData, mListData, mMedicalRecord_TheoDoiNguoiBenhSauMoLast.MedicalRecord_TheoDoiNguoiBenhSauMoID.ToString(), 1);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        private void txtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Key codes 13 and 40 are Enter and Down arrow: focus moves to the list, and a single
            // remaining row is selected automatically.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                mListViewData.Focus();
                if (mListViewData.Items.Count == 1)
                {
                    mListViewData.SelectedIndex = 0;
                }
            }
        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
        }

        private void BenhAnMenu_PopupOpen(object sender, DevComponents.DotNetBar.PopupOpenEventArgs e)
        {

        }

        private void mListViewData_MouseDoubleClick(object sender, MouseEventArgs e)
        {
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedObject is null when no row or several rows are selected; the detail control
            // then keeps what it showed.
            MedicalRecord_TheoDoiNguoiBenhSauMo selected = mListViewData.SelectedObject as MedicalRecord_TheoDoiNguoiBenhSauMo;
            if (selected != null)
            {
                mMedicalRecord_TheoDoiNguoiBenhSauMoLast = selected;
                mControl_Info_DieuTri_TheoDoiNguoiBenhSauMo.SetDataPhieu(mMedicalRecord, mMedicalRecord_TheoDoiNguoiBenhSauMoLast, IsReadOnly);
            }
        }

        private void txtPhongKham_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only a change made by the user, while the combo has focus, refilters the list.
            if (txtPhongKham.Focused)
            {
                UpdateData();
            }
        }

        void UpdateData()
        {
            IList<MedicalRecord_TheoDoiNguoiBenhSauMo> mlist = mListData;
            mRoom = txtPhongKham.SelectedItem as Room;
            // A missing selection becomes an empty Room, which falls through to the unfiltered
            // list.
            mRoom = mRoom ?? new Room();
            // Filtering builds a new list for display only; mListData keeps every loaded record
            // for later filters.
            if (mRoom.RoomID > 0)
            {
                mlist = mlist.Where(p => p.mMedicalRecord.DepartmentID == mRoom.DepartmentID).ToList();
            }
            UtilityListView.ListViewRefresh(mListViewData, mlist, mMedicalRecord_TheoDoiNguoiBenhSauMoLast.MedicalRecord_TheoDoiNguoiBenhSauMoID.ToString(), 1);
        }

        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            // Every selected row is collected; with no selection the progress form receives an
            // empty function list.
            IList<MedicalRecord_TheoDoiNguoiBenhSauMo> mlist = new List<MedicalRecord_TheoDoiNguoiBenhSauMo>();
            foreach (object item in mListViewData.SelectedObjects)
            {
                mlist.Add(item as MedicalRecord_TheoDoiNguoiBenhSauMo);
            }
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                IList<Func<bool>> mList_Function = new List<Func<bool>>();
                foreach (var data in mlist)
                {
                    try
                    {
                        // A record that already has a document reprocesses that document;
                        // otherwise the delegate passes an action that prints the follow-up sheet.
                        // Each delegate logs its exception and returns false instead of throwing.
                        if (data.MediboxDocumentID > 0)
                        {
                            // The delegate captures the loop variable data, which C# gives a fresh
                            // copy per foreach iteration, so each delegate works on its own
                            // record.
                            mList_Function.Add(delegate()
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });
                        }
                        else
                        {
                            mList_Function.Add(delegate()
                            {
                                Action mAction = delegate()
                                {
                                    Norralia.Report.NT_130_PhieuTheoDoiSauMo.Instance.DoPrint(data);
                                };
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, mAction, null, null, null, null, null);
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            });

                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                // The delegates are not called here; they are handed to the form, which is then
                // shown modally.
                form.mListFunction = mList_Function;
                form.ShowDialog();
                // Reloads the list from the presenter once the dialog closes.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Only one job type exists, so every worker run is a list load.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
        }
    }
}
