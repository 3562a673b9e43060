/*
 * Loads, shows, edits and saves the nursing-care entries of one patient for this control. The
 * public SetData takes a medical record, clears the form and starts a background LoadDanhSach job.
 * Each job kind runs in bwAsync_Worker on the worker thread and only fills fields such as
 * mListData, mData_Last and mData. The private SetData copies a MedicalRecord_NDLKHTH_ChamSoc into
 * the controls, and GetData copies the controls back into mData before btnSave_Click queues a
 * SaveData job.
 */
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        #region enum

        /// <summary>
        /// Names the job that bwAsync_Worker runs next, read from mProcessingType when the worker
        /// thread starts.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            Remove,
            SaveMauToDieuTri,
            SaveMau,
            SaoChep
        }

        #endregion enum

        #region Async & Thread

        /// <summary>
        /// Runs on the ExBackgroundWorker thread, since it is attached as the DoWork handler. It
        /// only sets fields and calls presenters and never touches a control, so the screen is
        /// filled outside this method.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:

                    #region Tải danh sách

                    // The template list is fetched only when IsFirstTime is set, so later reloads
                    // keep the cached list unless SaveMau has set the flag again.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_NDLKHTH_ChamSoc_Temp = MedicalRecord_NDLKHTH_ChamSoc_TempPresenter.GetMedicalRecord_NDLKHTH_ChamSoc_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                                                                                            .OrderBy(p => p.MedicalRecord_NDLKHTH_ChamSoc_TempName).ToList();
                    }

                    // Copies the record handed to the public SetData into mMedicalRecord, which
                    // until now was a blank placeholder.
                    mMedicalRecord = mMedicalRecordLast;

                    // Entries are fetched by PatientRecordID, so the list covers the whole patient
                    // record and not just this one MedicalRecordID.
                    mListData = MedicalRecord_NDLKHTH_ChamSocPresenter.GetMedicalRecord_NDLKHTH_ChamSocs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // A null result is swapped for an empty list so the later sorting and Count
                    // checks never see null, and is_mListData_Null keeps track that the presenter
                    // returned nothing.
                    if (mListData == null)
                    {
                        is_mListData_Null = true;
                        mListData = new List<MedicalRecord_NDLKHTH_ChamSoc>();
                    }
                    else
                    {
                        is_mListData_Null = false;
                    }

                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // Resets the form data to a blank entry, so a load never leaves a stale entry
                    // in mData.
                    mData = new MedicalRecord_NDLKHTH_ChamSoc();

                    // mData_Last is the entry with the highest ID, not the newest date. For
                    // example, if ID 5 is dated later than ID 7, the list shows 5 first but
                    // mData_Last is 7.
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_NDLKHTH_ChamSocID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_NDLKHTH_ChamSoc();
                    }

                    #endregion Tải danh sách

                    break;

                case ProcessingType.LoadData:

                    #region Tải thông tin

                    BradaliaLog.d(TAG, "100");
                    // Only the ID of mData_Last is used here. The entry is fetched again in full
                    // so that its three sub-lists come from the presenter rather than from the
                    // list row.
                    mData = mData_Last;
                    mData = MedicalRecord_NDLKHTH_ChamSocPresenter.GetMedicalRecord_NDLKHTH_ChamSoc(null, null, mData.MedicalRecord_NDLKHTH_ChamSocID);
                    mListNhanDinh = mData.mListNhanDinh;
                    mListKeHoach = mData.mListKeHoach;
                    mListThucHien = mData.mListThucHien;
                    BradaliaLog.d(TAG, "101");
                    // Sets mMedicalRecord again so it matches mMedicalRecordLast even when
                    // LoadData runs without a LoadDanhSach before it.
                    mMedicalRecord = mMedicalRecordLast;

                    #endregion Tải thông tin

                    break;

                case ProcessingType.SaveData:

                    #region Lưu

                    // An ID above zero means the entry already exists and is updated. Zero or
                    // below means a new row, which first gets both parent IDs from mMedicalRecord.
                    if (mData.MedicalRecord_NDLKHTH_ChamSocID > 0)
                    {
                        // Update
                        MedicalRecord_NDLKHTH_ChamSocPresenter.UpdateMedicalRecord_NDLKHTH_ChamSoc(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // Insert
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_NDLKHTH_ChamSocPresenter.InsertMedicalRecord_NDLKHTH_ChamSoc(null, null, mData);
                        // IsInsert records which path was taken, for code that runs after the job.
                        IsInsert = true;
                    }

                    // Points mData_Last at the entry just saved, so a following LoadData fetches
                    // this entry.
                    mData_Last = mData;

                    #endregion Lưu

                    break;

                case ProcessingType.Remove:

                    #region Xóa

                    MedicalRecord_NDLKHTH_ChamSocPresenter.DeleteMedicalRecord_NDLKHTH_ChamSoc(mData);

                    #endregion Xóa

                    break;

                case ProcessingType.SaveMauToDieuTri:

                    #region Lưu mẫu vào điều trị

                    #endregion Lưu mẫu vào điều trị

                    break;

                case ProcessingType.SaoChep:
                    #region Sao chép qua ngày mới

                    // Copies the current entry into a new row dated now. The ID is cleared to 0 so
                    // the presenter inserts it instead of overwriting the source. The author
                    // becomes the logged-in staff member and MediboxDocumentID is reset. mData
                    // itself stays unchanged.
                    var data = mData.Clone();
                    data.MedicalRecord_NDLKHTH_ChamSocID = 0;
                    data.NgayNhap = SystemInfo.NOW;
                    data.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    data.MediboxDocumentID = 0;

                    MedicalRecord_NDLKHTH_ChamSocPresenter.InsertMedicalRecord_NDLKHTH_ChamSoc(null, null, data);

                    #endregion
                    break;

                case ProcessingType.SaveMau:

                    #region Lưu thành mẫu

                    // Stores the whole current entry as a JSON template under the name in TenMau,
                    // owned by the logged-in staff member.
                    MedicalRecord_NDLKHTH_ChamSoc_Temp tData = new MedicalRecord_NDLKHTH_ChamSoc_Temp();
                    tData.MedicalRecord_NDLKHTH_ChamSoc_TempName = TenMau;
                    tData.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    tData.Data = JsonConvert.SerializeObject(mData);

                    MedicalRecord_NDLKHTH_ChamSoc_TempPresenter.InsertMedicalRecord_NDLKHTH_ChamSoc_Temp(null, null, tData);
                    // Forces the next LoadDanhSach to fetch the template list again, so the new
                    // template appears.
                    IsFirstTime = true;

                    #endregion Lưu thành mẫu

                    break;
            }

            BradaliaLog.d(TAG, "bwAsync_Worker >> OK");
        }

        #endregion Async & Thread

        /// <summary>
        /// Empties the entry list and its list view, then shows a blank entry with three empty
        /// sub-lists. The lists are replaced before SetData so the View methods renumber empty
        /// lists and not old ones.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);

            mData = new MedicalRecord_NDLKHTH_ChamSoc();
            mListNhanDinh = new List<NDLKHTH_ChamSoc_Data>();
            mListKeHoach = new List<NDLKHTH_ChamSoc_Data>();
            mListThucHien = new List<NDLKHTH_ChamSoc_Data>();

            SetData(mData);
        }

        #region Override Functions

        /// <summary>
        /// Entry point for switching records. It scrolls the panel back to the top-left with
        /// drawing suspended, then either blanks the control or clears it and starts the
        /// LoadDanhSach job.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);

            this.SuspendLayout();
            // AutoScroll is turned off while both scroll values are set to 0 and turned back on
            // afterwards.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();

            BradaliaUtility.ResumeDrawing(this);

            // A null record or a record whose ID is 0 hides the data panel and leaves blank
            // placeholders, and no background load is started.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_NDLKHTH_ChamSoc();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                ClearData();

                // A busy worker is stopped, and any error from StopImmediately is only logged. A
                // new worker replaces it, and the same three handlers must be attached again
                // because the new instance starts with none. Otherwise the jobs would never run or
                // report back.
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
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }

                // mMedicalRecord stays blank until the worker copies mMedicalRecordLast into it
                // during LoadDanhSach.
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;

                IsReadOnly_Flat = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        #endregion Override Functions

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Fills every control from one entry and treats null as a blank entry. Staff IDs are shown
        /// as code-name text through GetUserCodeName.
        /// </summary>
        private void SetData(MedicalRecord_NDLKHTH_ChamSoc _mData)
        {
            MedicalRecord_NDLKHTH_ChamSoc data = _mData ?? new MedicalRecord_NDLKHTH_ChamSoc();

            // IsStartEdit is false while the controls are filled and true again before
            // ConTrol_TextChanged is called once by hand with null arguments.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(data.NguoiNhap);
            txtNgayNhap.Value = data.NgayNhap;
            HuyetAp_Low.Text = data.HuyetAp_Low;
            HuyetAp_High.Text = data.HuyetAp_High;
            NhietDo.Text = data.NhietDo;
            Mach.Text = data.Mach;
            NhipTho.Text = data.NhipTho;
            CVP.Text = data.CVP;
            SpO2.Text = data.SpO2;
            TriGiac.Text = data.TriGiac;
            VanDong.Text = data.VanDong;
            DaNiemMac.Text = data.DaNiemMac;
            DauVAS.Text = data.DauVAS;
            DanLuu.Text = data.DanLuu;
            VetMo.Text = data.VetMo;
            ObrelioTien.Text = data.ObrelioTien;
            DichVao_Truyen.Text = data.DichVao_Truyen;
            DichVao_An.Text = data.DichVao_An;
            DichRa_NuocTieu.Text = data.DichRa_NuocTieu;
            DichRa_DanLuu.Text = data.DichRa_DanLuu;
            DichRa_ChatNon.Text = data.DichRa_ChatNon;
            Dom_MauSac.Text = data.Dom_MauSac;
            Dom_SoTalmerex.Text = data.Dom_SoTalmerex;
            Phan_SoLanDaiTien.Text = data.Phan_SoLanDaiTien;
            Phan_TinhChat.Text = data.Phan_TinhChat;
            PhanCapChamSoc.Text = data.PhanCapChamSoc;
            TheoDoiDSHT.Text = data.TheoDoiDSHT;
            TheoDoiTriGiac.Text = data.TheoDoiTriGiac;
            TheoDoiSau.Text = data.TheoDoiSau;
            ThucHienYLenh.Text = data.ThucHienYLenh;
            ChamSocVDPHCN.Text = data.ChamSocVDPHCN;
            ChamSocVSCN.Text = data.ChamSocVSCN;
            ChamSocBT.Text = data.ChamSocBT;
            TuVanGDSK.Text = data.TuVanGDSK;
            ChuanBiNBPhauThuat.Text = data.ChuanBiNBPhauThuat;
            TH_ThucHienYLenh.Text = data.TH_ThucHienYLenh;
            ThayBangVetThuong.Text = data.ThayBangVetThuong;
            ThoOxy.Text = data.ThoOxy;
            LauHaSot.Text = data.LauHaSot;
            TuTheNguoiBenh.Text = data.TuTheNguoiBenh;
            ChoNguoiBenhAn.Text = data.ChoNguoiBenhAn;
            ChamSocSondeTieu.Text = data.ChamSocSondeTieu;
            ChamSocCatheter.Text = data.ChamSocCatheter;
            VanDongDieuTri.Text = data.VanDongDieuTri;
            VeSinhRangMieng.Text = data.VeSinhRangMieng;
            ThayGaQuanAo.Text = data.ThayGaQuanAo;
            TH_TuVanGDSK.Text = data.TH_TuVanGDSK;

            UserDieuDuongID.Text = UtilityMedibox.GetUserCodeName(data.UserDieuDuongID);

            ViewListNhanDinh();
            ViewListKeHoach();
            ViewListThucHien();

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        #region Nhận Định
        /// <summary>
        /// Sorts by the current STT and then renumbers from 1 with no gaps. For example, STT 2, 5,
        /// 9 become 1, 2, 3. OrderBy is stable, so equal STT values keep their list order. The new
        /// numbers are written onto the same item objects.
        /// </summary>
        private void ViewListNhanDinh()
        {
            int STT = 1;
            this.mListNhanDinh = mListNhanDinh.OrderBy(p => p.STT).ToList();
            foreach (var item in mListNhanDinh)
            {
                item.STT = STT;
                STT++;
            }
            mListView_NhanDinh.ListViewRefresh(mListNhanDinh);
        }
        #endregion Nhận Định

        #region Kế Hoạch CS
        /// <summary>
        /// Same sorting and renumbering as the other two list methods, applied to the care-plan
        /// list before its list view is refreshed.
        /// </summary>
        private void ViewListKeHoach()
        {
            int STT = 1;
            this.mListKeHoach = mListKeHoach.OrderBy(p => p.STT).ToList();
            foreach (var item in mListKeHoach)
            {
                item.STT = STT;
                STT++;
            }
            mListView_KeHoach.ListViewRefresh(mListKeHoach);
        }
        #endregion Kế Hoạch CS

        #region Thực Hiện
        /// <summary>
        /// Same sorting and renumbering, applied to the carried-out list before its list view is
        /// refreshed.
        /// </summary>
        private void ViewListThucHien()
        {
            int STT = 1;
            this.mListThucHien = mListThucHien.OrderBy(p => p.STT).ToList();
            foreach (var item in mListThucHien)
            {
                item.STT = STT;
                STT++;
            }
            mListView_ThucHien.ListViewRefresh(mListThucHien);
        }
        #endregion Thực Hiện


        #region action

        /// <summary>
        /// Copies every control back into mData, the reverse of the private SetData, trimming each
        /// text through TRIM. The entry author NguoiNhap is not read back, so mData keeps the value
        /// it already had.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.HuyetAp_Low = HuyetAp_Low.Text.TRIM();
            mData.HuyetAp_High = HuyetAp_High.Text.TRIM();
            mData.NhietDo = NhietDo.Text.TRIM();
            mData.Mach = Mach.Text.TRIM();
            mData.NhipTho = NhipTho.Text.TRIM();
            mData.CVP = CVP.Text.TRIM();
            mData.SpO2 = SpO2.Text.TRIM();
            mData.TriGiac = TriGiac.Text.TRIM();
            mData.VanDong = VanDong.Text.TRIM();
            mData.DaNiemMac = DaNiemMac.Text.TRIM();
            mData.DauVAS = DauVAS.Text.TRIM();
            mData.DanLuu = DanLuu.Text.TRIM();
            mData.VetMo = VetMo.Text.TRIM();
            mData.ObrelioTien = ObrelioTien.Text.TRIM();
            mData.DichVao_Truyen = DichVao_Truyen.Text.TRIM();
            mData.DichVao_An = DichVao_An.Text.TRIM();
            mData.DichRa_NuocTieu = DichRa_NuocTieu.Text.TRIM();
            mData.DichRa_DanLuu = DichRa_DanLuu.Text.TRIM();
            mData.DichRa_ChatNon = DichRa_ChatNon.Text.TRIM();
            mData.Dom_MauSac = Dom_MauSac.Text.TRIM();
            mData.Dom_SoTalmerex = Dom_SoTalmerex.Text.TRIM();
            mData.Phan_SoLanDaiTien = Phan_SoLanDaiTien.Text.TRIM();
            mData.Phan_TinhChat = Phan_TinhChat.Text.TRIM();
            mData.PhanCapChamSoc = PhanCapChamSoc.Text.TRIM();
            mData.TheoDoiDSHT = TheoDoiDSHT.Text.TRIM();
            mData.TheoDoiTriGiac = TheoDoiTriGiac.Text.TRIM();
            mData.TheoDoiSau = TheoDoiSau.Text.TRIM();
            mData.ThucHienYLenh = ThucHienYLenh.Text.TRIM();
            mData.ChamSocVDPHCN = ChamSocVDPHCN.Text.TRIM();
            mData.ChamSocVSCN = ChamSocVSCN.Text.TRIM();
            mData.ChamSocBT = ChamSocBT.Text.TRIM();
            mData.TuVanGDSK = TuVanGDSK.Text.TRIM();
            mData.ChuanBiNBPhauThuat = ChuanBiNBPhauThuat.Text.TRIM();
            mData.TH_ThucHienYLenh = TH_ThucHienYLenh.Text.TRIM();
            mData.ThayBangVetThuong = ThayBangVetThuong.Text.TRIM();
            mData.ThoOxy = ThoOxy.Text.TRIM();
            mData.LauHaSot = LauHaSot.Text.TRIM();
            mData.TuTheNguoiBenh = TuTheNguoiBenh.Text.TRIM();
            mData.ChoNguoiBenhAn = ChoNguoiBenhAn.Text.TRIM();
            mData.ChamSocSondeTieu = ChamSocSondeTieu.Text.TRIM();
            mData.ChamSocCatheter = ChamSocCatheter.Text.TRIM();
            mData.VanDongDieuTri = VanDongDieuTri.Text.TRIM();
            mData.VeSinhRangMieng = VeSinhRangMieng.Text.TRIM();
            mData.ThayGaQuanAo = ThayGaQuanAo.Text.TRIM();
            mData.TH_TuVanGDSK = TH_TuVanGDSK.Text.TRIM();

            // The nurse box shows code-name text, so it is turned back into an ID through
            // NhanVien.GetID_CodeName.
            mData.UserDieuDuongID = NhanVien.GetID_CodeName(UserDieuDuongID.Text.TRIM());

            // The three sub-lists are saved as JSON strings in ListNhanDinh, ListKeHoach and
            // ListThucHien. On load they are read from the mList properties of the fetched entry.
            mData.ListNhanDinh = JsonConvert.SerializeObject(mListNhanDinh);
            mData.ListKeHoach = JsonConvert.SerializeObject(mListKeHoach);
            mData.ListThucHien = JsonConvert.SerializeObject(mListThucHien);
        }
        /// <summary>
        /// Checks the entry date against the admission date, gathers the form into mData, checks
        /// the date-permission option, and only then queues the SaveData job.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Both dates pass through RemoveSecond before they are compared. An entry dated before
            // admission is rejected with a toast, and focus moves back to the date box.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            GetData();

            // The permission check runs only for years after 2000, so a date such as the DateTime
            // default skips it. Any non-empty message from CheckOptionChoPhep stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string errorMessage = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(errorMessage))
                {
                    ToastNotification.Show(this, errorMessage.Translate_UI());
                    return;
                }
            }

            // The save itself runs on the worker thread through bwAsync_Worker, using the mData
            // that GetData has just filled.
            bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion
    }
}
