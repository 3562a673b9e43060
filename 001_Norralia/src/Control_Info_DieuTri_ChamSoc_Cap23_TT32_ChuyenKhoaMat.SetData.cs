/*
 * Loads, shows, saves, copies and stores templates of care records of type
 * MedicalRecord_ChamSoc_TT32 for one medical record in this user control. SetData(MedicalRecord,
 * bool) stores the chosen record in mMedicalRecordLast and starts the background worker with
 * LoadDanhSach. bwAsync_Worker then runs one branch per mProcessingType: the list load, loading
 * one entry, saving, copying, or saving a template. The fields mData, mData_Last, mListData and
 * mMedicalRecord carry state between the UI handlers and the worker. Selecting a row in
 * mListViewData sets mData_Last and starts LoadData, and the private SetData overload copies one
 * record's fields into the form controls.
 */
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat : Control_Info_BenhAn
    {
        #region === DATABASE ===

        /// <summary>
        /// Handles DoWork for mThread, so it runs off the UI thread, and it branches on
        /// mProcessingType, which is set before the worker starts. Any UI work inside it goes
        /// through this.Invoke.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    // The template list is fetched only while IsFirstTime is set; SaveMau sets it
                    // again so the next list load picks up a newly stored template.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID).OrderBy(p => p.MedicalRecord_ChamSoc_Cap23_TT32_TempName).ToList();
                    }
                    // mMedicalRecordLast was set by SetData before the worker started, so the
                    // worker reads the patient IDs from it rather than from the caller.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

					// When the MyVar.IsYC_13236 flag is set, entries of this patient record are
					// kept only if their own record has the same PatientRecordID_VP as the current
					// one.
					if (MyVar.IsYC_13236)
					{
						mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
					}

					// The list is shown newest NgayNhap first, and each row gets a
					// ThongTinBenhNhan caption of the form "user name - short department name".
					mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (var v in mListData)
                    {
                        v.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(v.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(v.mMedicalRecord.DepartmentID));
                    }

                    // mData is reset here so the form starts empty. mData_Last is chosen by the
                    // highest ID, not by the display order. For example, if ID 7 was entered two
                    // days ago and ID 5 yesterday, the list shows 5 first but mData_Last is 7.
                    mData = new MedicalRecord_ChamSoc_TT32();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChamSoc_TT32();
                    }

                    // mMedicalRecord_Master stays an empty MedicalRecord unless the IsYC_23697
                    // flag is set and the record has a master ID above zero.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;

                case ProcessingType.LoadData:

                    // LoadData uses mData_Last only for its ID. The full entry is fetched again
                    // from the presenter, and the fetched object replaces mData.
                    mMedicalRecord = mMedicalRecordLast;

                    mData = mData_Last;

                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    // Builds the same "user - department" caption that the list load gives to each
                    // row, this time for the freshly fetched entry.
                    mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    break;
                case ProcessingType.SaveData:

					// With the IsYC_17584 flag set, the entry time and creator are checked first.
					// A non-empty message from CheckObrelioThoiGianTaoPhieu means the user must
					// confirm the time or pick a new one.
					if (MyVar.IsYC_17584)
					{
						MedicalRecord_ObrelioThoiGianTaoPhieu ev = new MedicalRecord_ObrelioThoiGianTaoPhieu();
						ev.MedicalRecordID = mMedicalRecord.MedicalRecordID;
						ev.ThoiGianTao = mData.NgayNhap;
						ev.NguoiTao = mData.NguoiNhap;
						string mNoiDungThongBao = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, ev);
						if (!string.IsNullOrEmpty(mNoiDungThongBao))
						{
							bool mHuy = false;
							// The dialog has to be shown on the UI thread, so it is marshalled
							// with Invoke. Invoke blocks until the dialog closes, so mHuy is
							// already set when it is read below.
							this.Invoke(new Action(() =>
							{
								using (var f = new FormSelectDateTime_ThongBao(mNoiDungThongBao, ev))
								{
									if (f.ShowDialog(this.FindForm()) == DialogResult.OK)
									{
										// Confirming with OK replaces NgayNhap with the time
										// picked in the dialog before the save goes ahead.
										mData.NgayNhap = f.mThoiGian;
									}
									else
									{
										mHuy = true;
									}
								}
							}));
							if (mHuy)
							{
								// On cancel this break leaves the switch. Nothing is inserted or
								// updated, the service data is untouched, and mData_Last is not
								// changed.
								break;
							}
						}
					}

					// An ID above zero means the entry already exists and is updated. Otherwise it
					// is tied to the current medical and patient record and inserted. IsInsert
					// records which path was taken.
					if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = true;
                    }

                    // When the entry is linked to service data, its NhanAp_MP and NhanAp_MT values
                    // are also written into that service data's Data_Value. Any other values in
                    // that stored object are kept.
                    if (mData.ServiceDataID > 0)
                    {
                        var mData_ServiceData = ServiceDataPresenter.GetServiceData(null, null, mData.ServiceDataID);
                        if (mData_ServiceData != null)
                        {
                            var mNhanAp = UtilityMedibox.GetChuyenKhoaAnMat_DoNhanAp(mData_ServiceData);
                            // If the helper returns no existing object, a new one is created, so
                            // the two values are still written.
                            if (mNhanAp == null)
                            {
                                mNhanAp = new ChuyenKhoaAnMat_DoNhanAp();
                            }
                            mNhanAp.NhanAp_MatPhai = mData.NhanAp_MP;
                            mNhanAp.NhanAp_MatTrai = mData.NhanAp_MT;

                            mData_ServiceData.Data_Value = UtilityMedibox.SetChuyenKhoaAnMat_DoNhanAp(mNhanAp);
                            ServiceDataPresenter.UpdateServiceData_Data_Value(null, null, mData_ServiceData);
                        }
                    }

                    // After a save, mData_Last points to the saved object, so the next LoadData
                    // reads this entry again.
                    mData_Last = mData;

                    break;
                case ProcessingType.SaoChep:

                    // The copy is inserted as a new entry: its ID is set to zero so the insert
                    // path applies. It takes the current time and the current user, and its
                    // document ID and status are cleared. mData itself is not changed.
                    var mData_Clone = ObjectClone.Clone<MedicalRecord_ChamSoc_TT32>(mData);
                    mData_Clone.MedicalRecord_ChamSoc_TT32ID = 0;
                    mData_Clone.NgayNhap = SystemInfo.NOW;
                    mData_Clone.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
					mData_Clone.MediboxDocumentID = 0;
					mData_Clone.DM_MediboxDocumentStatusID = 0;
					MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData_Clone);

                    break;
                case ProcessingType.SaveMau:

                    // The whole current entry is stored as JSON in the template's Data, under the
                    // name in TenMau and the current user's ID.
                    MedicalRecord_ChamSoc_Cap23_TT32_Temp mMau = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                    mMau.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                    mMau.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMau.Data = JsonConvert.SerializeObject(mData);

                    MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, mMau); 

                    IsFirstTime = true;

                    break;
            }
        }

        #endregion

        /// <summary>
        /// Empties the list and list view, then fills the form from a blank entry through the
        /// private SetData overload.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);

            mData = new MedicalRecord_ChamSoc_TT32();
            SetData(mData);
        }

        /// <summary>
        /// Entry point for showing a medical record; _IsReadOnly is stored in IsReadOnly before the
        /// list load starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();

            this.SuspendLayout();
            // AutoScroll is switched off while both scroll values are set to zero and then
            // switched back on, which returns the panel to its top-left corner. Drawing and layout
            // are suspended around this step.
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();

            this.ResumeDrawing();

            // A null record or one with ID zero hides panelData and resets the state, and no load
            // is started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;

                mData = new MedicalRecord_ChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());

                ClearData();

                // If an earlier load is still running, it is stopped and replaced with a new
                // worker. The new worker needs its ProgressChanged, RunWorkerCompleted and DoWork
                // handlers wired again, because it is a new object.
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");

                    try
                    {
                        mThread.StopImmediately();
                    }
                    catch (Exception ex)
                    {
                        // A failure while stopping the old worker is only logged, and a fresh
                        // worker is created either way.
                        BradaliaLog.e(TAG, ex);
                    }

                    mThread = new ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }

                // mMedicalRecord is reset here, and the worker's LoadDanhSach branch assigns it
                // from mMedicalRecordLast.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        #region === EVENT ===

        /// <summary>
        /// Only the document status column gets the special status formatting; every other cell
        /// keeps the default format.
        /// </summary>
        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            if (e.Column == olvColumnStatusPhieu)
            {
                e.FormatDocumentStatusCell();
            }
        }
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
			// Returns at once while the list is empty, so clearing the list does not trigger a
			// load.
			if (mListData.Count == 0)
			{
				return;
			}

			if (mListViewData.SelectedObject != null)
            {
                // A selected object that isn't a MedicalRecord_ChamSoc_TT32 becomes a blank entry.
                // LoadData starts only for an entry with an ID above zero.
                mData_Last = (mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32) ?? new MedicalRecord_ChamSoc_TT32();

                if (mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                // When nothing is selected, mData_Last becomes a blank entry and no load starts.
                mData_Last = new MedicalRecord_ChamSoc_TT32();
            }
        }
        #endregion

        #region ... ver 2 ...

        /// <summary>
        /// The parameter hides the field of the same name, so this method reads only the entry
        /// passed in and does not assign the mData field.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            // IsStartEdit stays false while the controls are filled. It is set back to true just
            // before the single ConTrol_TextChanged(null, null) call at the end.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtThoiGianSauPT.Value = mData.ThoiGianSauPT;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // IsTienSuDiUng maps 1 to the C box and 2 to the K box; any other value leaves both
            // boxes unchecked.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            PhanCapChamSoc.Text = mData.PhanCapChamSoc;
            NhanDinhTheoDoi.Text = mData.NhanDinhTheoDoi;

            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_NhipTho.Text = mData.CS_NhipTho;
            BanGiao.Text = mData.BanGiao;
            CanThiep_DD.Text = mData.CanThiep_DD;

            TienSuBenhMat.Text = mData.TienSuBenhMat;
            ThiLuc_MP.Text = mData.ThiLuc_MP;
            ThiLuc_MT.Text = mData.ThiLuc_MT;
            NhanAp_MP.Text = mData.NhanAp_MP;
            NhanAp_MT.Text = mData.NhanAp_MT;
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);

            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;

            // Each MucTieu value sets one of three boxes: "+" checks C, "-" checks K and "/"
            // checks KGN. Any other string, or null, leaves all three unchecked. The same rule
            // holds for every MucTieu group below.
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";

            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;

            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;


            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;

            ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";

            ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;

            ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;



            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;

            ChanTalmefen_3_MucTieu_1_C.Checked = mData.ChanTalmefen_3_MucTieu_1 == "+";
            ChanTalmefen_3_MucTieu_1_K.Checked = mData.ChanTalmefen_3_MucTieu_1 == "-";
            ChanTalmefen_3_MucTieu_1_KGN.Checked = mData.ChanTalmefen_3_MucTieu_1 == "/";

            ChanTalmefen_3_MucTieu_1_CT.Text = mData.ChanTalmefen_3_MucTieu_1_CT;

            ChanTalmefen_3_MucTieu_2_C.Checked = mData.ChanTalmefen_3_MucTieu_2 == "+";
            ChanTalmefen_3_MucTieu_2_K.Checked = mData.ChanTalmefen_3_MucTieu_2 == "-";
            ChanTalmefen_3_MucTieu_2_KGN.Checked = mData.ChanTalmefen_3_MucTieu_2 == "/";
            ChanTalmefen_3_MucTieu_2_CT.Text = mData.ChanTalmefen_3_MucTieu_2_CT;

            // The 22 TuyBien slots fill four groups of text boxes in turn, Ten, MaHoa, GiaTri and
            // YNghia, each into the control with the matching number and the Other suffix.
            TuyBien_1_TenOther.Text = mData.TuyBien_1_Ten;
            TuyBien_2_TenOther.Text = mData.TuyBien_2_Ten;
            TuyBien_3_TenOther.Text = mData.TuyBien_3_Ten;
            TuyBien_4_TenOther.Text = mData.TuyBien_4_Ten;
            TuyBien_5_TenOther.Text = mData.TuyBien_5_Ten;
            TuyBien_6_TenOther.Text = mData.TuyBien_6_Ten;
            TuyBien_7_TenOther.Text = mData.TuyBien_7_Ten;
            TuyBien_8_TenOther.Text = mData.TuyBien_8_Ten;
            TuyBien_9_TenOther.Text = mData.TuyBien_9_Ten;
            TuyBien_10_TenOther.Text = mData.TuyBien_10_Ten;
            TuyBien_11_TenOther.Text = mData.TuyBien_11_Ten;
            TuyBien_12_TenOther.Text = mData.TuyBien_12_Ten;
            TuyBien_13_TenOther.Text = mData.TuyBien_13_Ten;
            TuyBien_14_TenOther.Text = mData.TuyBien_14_Ten;
            TuyBien_15_TenOther.Text = mData.TuyBien_15_Ten;
            TuyBien_16_TenOther.Text = mData.TuyBien_16_Ten;
            TuyBien_17_TenOther.Text = mData.TuyBien_17_Ten;
            TuyBien_18_TenOther.Text = mData.TuyBien_18_Ten;
            TuyBien_19_TenOther.Text = mData.TuyBien_19_Ten;
            TuyBien_20_TenOther.Text = mData.TuyBien_20_Ten;
            TuyBien_21_TenOther.Text = mData.TuyBien_21_Ten;
            TuyBien_22_TenOther.Text = mData.TuyBien_22_Ten;
            TuyBien_1_MaHoaOther.Text = mData.TuyBien_1_MaHoa;
            TuyBien_2_MaHoaOther.Text = mData.TuyBien_2_MaHoa;
            TuyBien_3_MaHoaOther.Text = mData.TuyBien_3_MaHoa;
            TuyBien_4_MaHoaOther.Text = mData.TuyBien_4_MaHoa;
            TuyBien_5_MaHoaOther.Text = mData.TuyBien_5_MaHoa;
            TuyBien_6_MaHoaOther.Text = mData.TuyBien_6_MaHoa;
            TuyBien_7_MaHoaOther.Text = mData.TuyBien_7_MaHoa;
            TuyBien_8_MaHoaOther.Text = mData.TuyBien_8_MaHoa;
            TuyBien_9_MaHoaOther.Text = mData.TuyBien_9_MaHoa;
            TuyBien_10_MaHoaOther.Text = mData.TuyBien_10_MaHoa;
            TuyBien_11_MaHoaOther.Text = mData.TuyBien_11_MaHoa;
            TuyBien_12_MaHoaOther.Text = mData.TuyBien_12_MaHoa;
            TuyBien_13_MaHoaOther.Text = mData.TuyBien_13_MaHoa;
            TuyBien_14_MaHoaOther.Text = mData.TuyBien_14_MaHoa;
            TuyBien_15_MaHoaOther.Text = mData.TuyBien_15_MaHoa;
            TuyBien_16_MaHoaOther.Text = mData.TuyBien_16_MaHoa;
            TuyBien_17_MaHoaOther.Text = mData.TuyBien_17_MaHoa;
            TuyBien_18_MaHoaOther.Text = mData.TuyBien_18_MaHoa;
            TuyBien_19_MaHoaOther.Text = mData.TuyBien_19_MaHoa;
            TuyBien_20_MaHoaOther.Text = mData.TuyBien_20_MaHoa;
            TuyBien_21_MaHoaOther.Text = mData.TuyBien_21_MaHoa;
            TuyBien_22_MaHoaOther.Text = mData.TuyBien_22_MaHoa;
            TuyBien_1_GiaTriOther.Text = mData.TuyBien_1_GiaTri;
            TuyBien_2_GiaTriOther.Text = mData.TuyBien_2_GiaTri;
            TuyBien_3_GiaTriOther.Text = mData.TuyBien_3_GiaTri;
            TuyBien_4_GiaTriOther.Text = mData.TuyBien_4_GiaTri;
            TuyBien_5_GiaTriOther.Text = mData.TuyBien_5_GiaTri;
            TuyBien_6_GiaTriOther.Text = mData.TuyBien_6_GiaTri;
            TuyBien_7_GiaTriOther.Text = mData.TuyBien_7_GiaTri;
            TuyBien_8_GiaTriOther.Text = mData.TuyBien_8_GiaTri;
            TuyBien_9_GiaTriOther.Text = mData.TuyBien_9_GiaTri;
            TuyBien_10_GiaTriOther.Text = mData.TuyBien_10_GiaTri;
            TuyBien_11_GiaTriOther.Text = mData.TuyBien_11_GiaTri;
            TuyBien_12_GiaTriOther.Text = mData.TuyBien_12_GiaTri;
            TuyBien_13_GiaTriOther.Text = mData.TuyBien_13_GiaTri;
            TuyBien_14_GiaTriOther.Text = mData.TuyBien_14_GiaTri;
            TuyBien_15_GiaTriOther.Text = mData.TuyBien_15_GiaTri;
            TuyBien_16_GiaTriOther.Text = mData.TuyBien_16_GiaTri;
            TuyBien_17_GiaTriOther.Text = mData.TuyBien_17_GiaTri;
            TuyBien_18_GiaTriOther.Text = mData.TuyBien_18_GiaTri;
            TuyBien_19_GiaTriOther.Text = mData.TuyBien_19_GiaTri;
            TuyBien_20_GiaTriOther.Text = mData.TuyBien_20_GiaTri;
            TuyBien_21_GiaTriOther.Text = mData.TuyBien_21_GiaTri;
            TuyBien_22_GiaTriOther.Text = mData.TuyBien_22_GiaTri;
            TuyBien_1_YNghiaOther.Text = mData.TuyBien_1_YNghia;
            TuyBien_2_YNghiaOther.Text = mData.TuyBien_2_YNghia;
            TuyBien_3_YNghiaOther.Text = mData.TuyBien_3_YNghia;
            TuyBien_4_YNghiaOther.Text = mData.TuyBien_4_YNghia;
            TuyBien_5_YNghiaOther.Text = mData.TuyBien_5_YNghia;
            TuyBien_6_YNghiaOther.Text = mData.TuyBien_6_YNghia;
            TuyBien_7_YNghiaOther.Text = mData.TuyBien_7_YNghia;
            TuyBien_8_YNghiaOther.Text = mData.TuyBien_8_YNghia;
            TuyBien_9_YNghiaOther.Text = mData.TuyBien_9_YNghia;
            TuyBien_10_YNghiaOther.Text = mData.TuyBien_10_YNghia;
            TuyBien_11_YNghiaOther.Text = mData.TuyBien_11_YNghia;
            TuyBien_12_YNghiaOther.Text = mData.TuyBien_12_YNghia;
            TuyBien_13_YNghiaOther.Text = mData.TuyBien_13_YNghia;
            TuyBien_14_YNghiaOther.Text = mData.TuyBien_14_YNghia;
            TuyBien_15_YNghiaOther.Text = mData.TuyBien_15_YNghia;
            TuyBien_16_YNghiaOther.Text = mData.TuyBien_16_YNghia;
            TuyBien_17_YNghiaOther.Text = mData.TuyBien_17_YNghia;
            TuyBien_18_YNghiaOther.Text = mData.TuyBien_18_YNghia;
            TuyBien_19_YNghiaOther.Text = mData.TuyBien_19_YNghia;
            TuyBien_20_YNghiaOther.Text = mData.TuyBien_20_YNghia;
            TuyBien_21_YNghiaOther.Text = mData.TuyBien_21_YNghia;
            TuyBien_22_YNghiaOther.Text = mData.TuyBien_22_YNghia;


            IsStartEdit = true;
            // Called once with null arguments after all controls are filled and IsStartEdit is
            // true again.
            ConTrol_TextChanged(null, null);
        }

        #endregion

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
    }
}
