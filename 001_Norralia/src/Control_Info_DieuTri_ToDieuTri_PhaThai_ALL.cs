/*
 * Loads every HutChanKhong, Thuoc_7Tuan and Thuoc_13Tuan sheet of one medical record on a
 * background worker, merges them into one list of MedicalRecord_ToDieuTri_PhaThaiData rows sorted
 * newest first, and shows that list in mListViewData. SetData(medicalrecord, readOnly) stores the
 * requested record in mMedicalRecordLast and starts the load; the worker copies it into
 * mMedicalRecord, and the completion handler restarts the load if the request changed during the
 * run. Selecting a row docks the matching editor control into panelControl. When the load yields
 * no rows, panelCenter with the add button is shown instead of panelData, and adding a sheet
 * reloads the list once the dialog returns OK.
 */
using Norralia.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Bradalia.Utility.ExtendedThread;

using Norralia.Model;
using Norralia.Presenter;
using System.Drawing.Imaging;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ToDieuTri_PhaThai_ALL : Control_Info_BenhAn
    {
        #region BASE
        /// <summary>
        /// Serves as both the log tag and the name given to each worker created in this class.
        /// </summary>
        private const string TAG = "Control_Info_DieuTri_ToDieuTri_PhaThai_ALL";

        /// <summary>
        /// Not fixed for the control's lifetime: SetData replaces it when a load is still running,
        /// so handlers must be attached in both places.
        /// </summary>
        private ExBackgroundWorker mThread;
        private enum ProcessingType { LoadDanhSach };
        /// <summary>
        /// When true, the Dispose override skips disposing components and the base control.
        /// </summary>
        public bool IsKeepAlway = false;
        #endregion

        /// <summary>
        /// Read by both bwAsync_Worker and bwAsync_WorkerCompleted; it is only assigned in
        /// bwAsync_Start while the worker is idle, so it cannot change under a running load.
        /// </summary>
        private ProcessingType mProcessingType = ProcessingType.LoadDanhSach;
        /// <summary>
        /// mMedicalRecordLast is the record most recently requested through SetData; mMedicalRecord
        /// is the record the last load actually used. Comparing their IDs is how a stale load is
        /// detected.
        /// </summary>
        private MedicalRecord mMedicalRecordLast = new MedicalRecord();
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
        
        /// <summary>
        /// Forwarded to whichever editor control is shown for a selected row.
        /// </summary>
        private bool IsReadOnly = false;

        /// <summary>
        /// Rebuilt from scratch on each load and bound to the list view in the completion handler.
        /// </summary>
        private IList<MedicalRecord_ToDieuTri_PhaThaiData> mListData = new List<MedicalRecord_ToDieuTri_PhaThaiData>();
        /// <summary>
        /// After a load both point to the newest row; SetData() uses mData.ID to choose which panel
        /// is visible.
        /// </summary>
        private MedicalRecord_ToDieuTri_PhaThaiData mData = new MedicalRecord_ToDieuTri_PhaThaiData();
        private MedicalRecord_ToDieuTri_PhaThaiData mDataLast = new MedicalRecord_ToDieuTri_PhaThaiData();


        /// <summary>
        /// Raw sheets as returned by the three presenters, kept from the most recent load.
        /// </summary>
        private IList<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong> mList_HutChanKhong = new List<MedicalRecord_ToDieuTri_PhaThai_HutChanKhong>();
        private IList<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan> mList_Thuoc_7Tuan = new List<MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan>();
        private IList<MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan> mList_Thuoc_13Tuan = new List<MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan>();

        /// <summary>
        /// Editor controls are created on first selection of their sheet kind and then reused for
        /// later selections.
        /// </summary>
        private Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong = null;
        private Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan = null;
        private Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan = null;

        /// <summary>
        /// Both panels start hidden so nothing shows until the first load completes and SetData()
        /// picks one.
        /// </summary>
        public Control_Info_DieuTri_ToDieuTri_PhaThai_ALL()
		{
			InitializeComponent();
			LanguageExtensions_UI.Translate_UI(this);
			this.UpdateUI();
            panelCenter.Visible = false;
            panelData.Visible = false;

            btnThemPhieuChamSoc.ColorTable = eButtonColor.BlueWithBackground;

            mThread = new ExBackgroundWorker(TAG);
            mThread.WorkerReportsProgress = true;
            mThread.WorkerSupportsCancellation = true;
            mThread.ProgressChanged += bwAsync_WorkerChanged;
            mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
            mThread.DoWork += bwAsync_Worker;

            // The renderer draws TenPhieu as the title and ThongTinBenhNhan as the description
            // line, so rows are made 40 pixels high to fit both.
            olvColumnMaPhieu.Renderer = this.mDescribedTaskRenderer;
            mListViewData.RowHeight = 40;
            olvColumnMaPhieu.CellPadding = new Rectangle(4, 2, 4, 2);
            mListViewData.SmallImageList = MyVar.Instance.mImageList;
            mListViewData.LargeImageList = MyVar.Instance.mImageList;
        }
		#region EVENTS

		/// <summary>
		/// Start
		/// </summary>
		/// <param name="type"></param>
		private void bwAsync_Start(ProcessingType type)
		{
			// A request made while a load is running is dropped; a changed record is still picked
			// up by the restart check in the completion handler.
			if (!mThread.IsBusy)
			{
				mProcessingType = type;
				BradaliaSystem.DoRunWorkerAsync(mThread, mProcessingType, this);
			}
		}

		/// <summary>
		/// Changed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bwAsync_WorkerChanged(object sender, ProgressChangedEventArgs e)
		{
			
		}

		/// <summary>
		/// Completed
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
		{

            // A cancelled run leaves the list view and panels as they were.
            if (e.Cancelled)
            {
            }
			else
			{
				switch (mProcessingType)
				{
					#region select
					case ProcessingType.LoadDanhSach:
						#region

                        Bradalia.Utility.Logger.BradaliaLog.d(TAG, "LoadDanhSach ok");

                        // If SetData requested a different record while this load ran, the results
                        // belong to the old record, so they are discarded and a new load starts.
                        // The check needs the loaded ID to be positive, so the run that follows a
                        // worker replacement in SetData (which resets mMedicalRecord) is not
                        // restarted.
                        if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        {
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                            return;
                        }

                        
                        // The list is bound only here on the UI thread, followed by the panel
                        // toggle in SetData().
                        UtilityListView.ListViewRefresh(mListViewData, mListData, mDataLast.ID.ToString(), 0);
                        this.SetData();

						#endregion
						break;

					#endregion

					default:
						break;
				}
			}
		}

		/// <summary>
		/// Worker
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
		{

			switch (mProcessingType)
			{
				#region select
				case ProcessingType.LoadDanhSach:
					#region
					Bradalia.Utility.Logger.BradaliaLog.d(TAG, "LoadDanhSach");

                    // Snapshots the requested record so the completion handler can tell whether
                    // the request changed during this run.
                    mMedicalRecord = mMedicalRecordLast;

                    // A new list is assigned rather than clearing the old one, so the list
                    // currently bound to the view is not altered while the worker fills this one.
                    mListData = new List<MedicalRecord_ToDieuTri_PhaThaiData>();

                    // Row IDs run 1, 2, 3… across all three sheet kinds in fetch order; for
                    // example two HutChanKhong sheets and one Thuoc_7Tuan sheet get IDs 1, 2 and
                    // 3. After the date sort the IDs no longer follow display order.
                    int index = 1;

                    // lấy dánh sách phiếu Hút Chân Không
                    mList_HutChanKhong = MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.GetMedicalRecord_ToDieuTri_PhaThai_HutChanKhongs(mMedicalRecord.MedicalRecordID);
                    foreach (MedicalRecord_ToDieuTri_PhaThai_HutChanKhong ta in mList_HutChanKhong)
                    {
                        MedicalRecord_ToDieuTri_PhaThaiData DataTemp = new MedicalRecord_ToDieuTri_PhaThaiData();
                        DataTemp.ID = index;
                        DataTemp.NgayNhap = ta.NgayNhap;
                        DataTemp.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                        // Shows the entry time first, then the date, as "HH:mm dd/MM/yyyy".
                        DataTemp.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", ta.NgayNhap);
                        // Description line: name of the user in NguoiNhap, then the short name of
                        // the record's department.
                        DataTemp.ThongTinBenhNhan = string.Format("{0} - {1}", Norralia.Utility.UtilityMedibox.GetUserName(ta.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
                        // Each row carries exactly one of the three sheet references; the
                        // selection handler decides which editor to show by which one is not null.
                        DataTemp.mMedicalRecord_ToDieuTri_PhaThai_HutChanKhong = ta;
                        mListData.Add(DataTemp);
                        index += 1;
                    }

                    // Lấy danh sách phiếu Thuốc 7 tuần
                    mList_Thuoc_7Tuan = MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuans(mMedicalRecord.MedicalRecordID);
                    foreach (MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan ta in mList_Thuoc_7Tuan)
                    {
                        MedicalRecord_ToDieuTri_PhaThaiData DataTemp = new MedicalRecord_ToDieuTri_PhaThaiData();
                        DataTemp.ID = index;
                        DataTemp.NgayNhap = ta.NgayNhap;
                        DataTemp.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                        DataTemp.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", ta.NgayNhap);
                        DataTemp.ThongTinBenhNhan = string.Format("{0} - {1}", Norralia.Utility.UtilityMedibox.GetUserName(ta.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
                        DataTemp.mMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan = ta;
                        mListData.Add(DataTemp);
                        index += 1;
                    }

                    mList_Thuoc_13Tuan = MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.GetMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuans(mMedicalRecord.MedicalRecordID);
                    foreach (MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan ta in mList_Thuoc_13Tuan)
                    {
                        MedicalRecord_ToDieuTri_PhaThaiData DataTemp = new MedicalRecord_ToDieuTri_PhaThaiData();
                        DataTemp.ID = index;
                        DataTemp.NgayNhap = ta.NgayNhap;
                        DataTemp.TenKhoa = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
                        DataTemp.TenPhieu = string.Format("{0:HH}:{0:mm} {0:dd}/{0:MM}/{0:yyyy}", ta.NgayNhap);
                        DataTemp.ThongTinBenhNhan = string.Format("{0} - {1}", Norralia.Utility.UtilityMedibox.GetUserName(ta.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord.DepartmentID));
                        DataTemp.mMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan = ta;
                        mListData.Add(DataTemp);
                        index += 1;
                    }

                    // OrderByDescending is a stable sort, so sheets with the same NgayNhap keep
                    // the fetch order HutChanKhong, then Thuoc_7Tuan, then Thuoc_13Tuan.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // With no sheets, mDataLast becomes a fresh row, and its ID is what SetData()
                    // tests to show panelCenter instead of the list.
                    if (mListData.Count > 0)
                        mDataLast = mListData[0];
                    else
                        mDataLast = new MedicalRecord_ToDieuTri_PhaThaiData();

                    mData = mDataLast;

					#endregion
					break;

				#endregion

				default:
					break;
			}
		
		}
		#endregion



        public void ClearData()
        {

        }


		/// <summary>
		/// Reloads the record already requested; like any start request it is dropped while a load
		/// is running.
		/// </summary>
		public void DoRefresh()
		{
             bwAsync_Start(ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// The click handler ignores its sender and event arguments, so null is passed for both.
        /// </summary>
        public void AddPhieuDanhVelveTorDuong()
        {
            this.btnThem_Click(null, null);
        }

        public override void SetData(Norralia.Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A missing record or ID 0 hides the list and resets state without loading;
            // panelCenter keeps its current visibility.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ToDieuTri_PhaThaiData();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                this.ClearData();


                // bwAsync_Start ignores requests while busy, so the running worker is stopped and
                // replaced to let the new record load at once instead of waiting for the restart
                // check.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");
                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += bwAsync_WorkerChanged;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;
                }

                // Reset here and overwritten by the worker with mMedicalRecordLast when the load
                // begins.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);

                return;
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {

            // SelectedObject is null when nothing is selected, in which case the shown editor is
            // left as it is.
            MedicalRecord_ToDieuTri_PhaThaiData data = mListViewData.SelectedObject as MedicalRecord_ToDieuTri_PhaThaiData;
            if (data != null)
            {
                if (data.mMedicalRecord_ToDieuTri_PhaThai_HutChanKhong != null)
                {
                    if (mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong == null)
                    {
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong = new Control_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong();
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong.mParentControl = this;
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong.AutoScroll = true;
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong.Dock = DockStyle.Fill;
                    }
                    // ControlCollection.Clear removes controls without disposing them, so the
                    // cached editor can be added again on a later selection.
                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong);
                    // Receives the record of the last completed load, not a request that may still
                    // be pending.
                    mControl_Info_DieuTri_ToDieuTri_PhaThai_HutChanKhong.SetData(mMedicalRecord, data.mMedicalRecord_ToDieuTri_PhaThai_HutChanKhong, IsReadOnly);
                }
                if (data.mMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan != null)
                {
                    if (mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan == null)
                    {
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan = new Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan();
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan.mParentControl = this;
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan.AutoScroll = true;
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan.Dock = DockStyle.Fill;
                    }
                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan);
                    mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_7Tuan.SetData(mMedicalRecord, data.mMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan, IsReadOnly);
                }

                if (data.mMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan != null)
                {
                    if (mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan == null)
                    {
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan = new Control_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan();
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan.mParentControl = this;
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan.AutoScroll = true;
                        mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan.Dock = DockStyle.Fill;
                    }
                    panelControl.Controls.Clear();
                    panelControl.Controls.Add(mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan);
                    mControl_Info_DieuTri_ToDieuTri_PhaThai_Thuoc_13Tuan.SetData(mMedicalRecord, data.mMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan, IsReadOnly);
                }
            }
        }

        /// <summary>
        /// Exactly one of the two panels is visible after each load: panelCenter when the newest
        /// row has ID 0, panelData when it has a positive ID.
        /// </summary>
        private void SetData()
        {
            panelCenter.Visible = mData.ID == 0;
            panelData.Visible = mData.ID > 0;
        }
        #region Main

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Without a loaded record there is nothing to attach a new sheet to, so the click does
            // nothing.
            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            using (FormSelectLoaiPhieuDieuTriPhaThai frmSelectLoaiPhieuDieuTriPhaThai = new FormSelectLoaiPhieuDieuTriPhaThai(mMedicalRecord))
            {
                if (frmSelectLoaiPhieuDieuTriPhaThai.ShowDialog() == DialogResult.OK)
                {
                    // Only a dialog closed with OK triggers a reload of the list.
                    this.DoRefresh();
                }
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the resized panel's bounds. For example, a panel at (0, 0)
                // sized 933 by 548 and a 200 by 100 button give x = 0 + 466 - 100 = 366 and y = 0
                // + 274 - 50 = 224.
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        private void Control_Info_DieuTri_PhieuChamSoc_Resize(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
