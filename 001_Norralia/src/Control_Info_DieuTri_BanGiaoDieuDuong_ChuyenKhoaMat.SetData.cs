/*
 * Code-behind for one handover form: it lists the saved records for a medical record, shows one in
 * the panel's controls, and saves, copies or stores it as a template. Public
 * SetData(MedicalRecord, bool) is the entry point: it resets the view, stores the record in
 * mMedicalRecordLast and starts the background worker in LoadDanhSach mode. bwAsync_Worker runs
 * every presenter call off the UI thread, choosing its work by mProcessingType. The worker and UI
 * handlers share mData (the form being edited), mData_Last (the record to load next) and
 * mListData. Private SetData copies a record into the controls, and GetData copies the controls
 * back into mData.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Bradalia.Utility;

using Norralia.Model;

using Norralia.Presenter;


using Newtonsoft.Json;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoDieuDuong_ChuyenKhoaMat : Control_Info_BenhAn
    {

        /// <summary>
        /// Runs on the worker thread and only fills fields; it touches no control. The cases pass
        /// state through mData_Last: LoadDanhSach and SaveData set it, and LoadData reads it.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true. SaveMau sets
                    // the flag again, so a newly stored template shows up on the next list load.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_BanGiaoDieuDuong_TempPresenter.GetMedicalRecord_BanGiaoDieuDuong_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                            .OrderBy(p => p.MedicalRecord_BanGiaoDieuDuong_TempName)
                            .ToList();

                    }

                    // mMedicalRecordLast holds the record passed to SetData. It is copied here
                    // because SetData leaves mMedicalRecord as an empty placeholder until the
                    // worker runs.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_BanGiaoDieuDuongPresenter
                       .GetMedicalRecord_BanGiaoDieuDuongs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Newest entry date first for display. Each row then gets a "user - short
                    // department" label from its NguoiNhap and its own department.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    foreach (var v in mListData)
                    {
                        v.ThongTinBenhNhan = string.Format("{0} - {1}",
                        UtilityMedibox.GetUserName(v.NguoiNhap),
                        UtilityMedibox.GetDepartmentNameShort(v.mMedicalRecord.DepartmentID));
                    }
                    // The edit form starts blank after a list load. Only the selection handler or
                    // SaveData fills it from a stored row.
                    mData = new MedicalRecord_BanGiaoDieuDuong();


                    if (mListData.Count > 0)
                    {
                        // mData_Last is the row with the highest ID, not the newest NgayNhap. For
                        // example, rows (ID 5, day 3) and (ID 7, day 1) are shown in the order 5,
                        // 7, yet ID 7 becomes mData_Last. With an empty list, a blank record with
                        // ID 0 is used instead.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_BanGiaoDieuDuongID).ToList()[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BanGiaoDieuDuong();
                    }





                    // Reset on every list load, so a master record from an earlier patient is
                    // never kept. It is fetched only when the flag is on and the record points to
                    // a master ID above 0.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master =   MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }    



                    break;
                case ProcessingType.LoadData:
                    // Only the ID is taken from mData_Last, which the selection handler or
                    // SaveData set. The full record is then fetched fresh from the presenter,
                    // replacing the list row.
                    mData = mData_Last;
                    mMedicalRecord = mMedicalRecordLast;

                    mData = MedicalRecord_BanGiaoDieuDuongPresenter.GetMedicalRecord_BanGiaoDieuDuong(null, null, mData.MedicalRecord_BanGiaoDieuDuongID);

                    mData.ThongTinBenhNhan = string.Format("{0} - {1}",
                    UtilityMedibox.GetUserName(mData.NguoiNhap),
                    UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    break;
                case ProcessingType.SaveData:
                    // The ID decides between update and insert: above 0 means the row exists.
                    // IsInsert records which path ran so later code can tell them apart.
                    if (mData.MedicalRecord_BanGiaoDieuDuongID > 0)
                    {
                        MedicalRecord_BanGiaoDieuDuongPresenter.UpdateMedicalRecord_BanGiaoDieuDuong(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // The ownership fields are filled only on insert, from the current medical
                        // record and the logged-in staff member. GetData never sets them, so an
                        // update keeps the values loaded with the record.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.DepartmentID_BanGiao = mMedicalRecord.DepartmentID;
                        mData.UserID_BanGiao = MyVar.Instance.mNhanVien.NhanVienID;
                        MedicalRecord_BanGiaoDieuDuongPresenter.InsertMedicalRecord_BanGiaoDieuDuong(null, null, mData);
                        IsInsert = true;


                        if (MyVar.IsYC_15561)
                        {
                            // The patient-record log is written only for new records and only when
                            // the flag is on. Its text includes the new record's ID, the entry
                            // time and user, and the diagnosis code and text.
                            var log = new MediboxLogPatientRecord();
                            log.PatientRecordID = mMedicalRecord.PatientRecordID;
                            log.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            log.NoiDung = string.Format("Tạo phiếu bàn giao người bệnh chuyển khoa:[{0}] - {1} - {2}".Translate_UI(),
                                    mData.MedicalRecord_BanGiaoDieuDuongID.ToString(),
                                    UtilityMedibox.GetThoiGian(mData.NgayNhap),
                                    UtilityMedibox.GetUserName(mData.NguoiNhap));
                            log.NoiDungChiTiet = UtilityMedibox.GetChanTalmefen(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last);
                            MediboxLogPatientRecordPresenter.InsertMediboxLogPatientRecord(null, null, log);
                        }

                    }
                    // Pointing mData_Last at the saved object lets a following LoadData reload
                    // exactly the record just written.
                    mData_Last = mData;
                    break;
                case ProcessingType.SaoChep:
                    {
                        // Copies the current form into a new row. With ID 0 the insert creates a
                        // new record rather than overwriting. The date becomes now, the author
                        // becomes the current user, and the document link and status are cleared.
                        // mData itself is not changed.
                        var p = mData.Clone();
                        p.MedicalRecord_BanGiaoDieuDuongID = 0;
                        p.NgayNhap = SystemInfo.NOW;
                        p.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;

                        p.MediboxDocumentID = 0;
                        p.DM_MediboxDocumentStatusID = 0;
                        MedicalRecord_BanGiaoDieuDuongPresenter.InsertMedicalRecord_BanGiaoDieuDuong(null, null, p);
                    }
                    break;
                case ProcessingType.SaveMau:
                    // Stores the whole current mData, serialized to JSON, as a named template
                    // owned by the current user.
                    var p1 = new MedicalRecord_BanGiaoDieuDuong_Temp();
                    p1.MedicalRecord_BanGiaoDieuDuong_TempName = TenMau;
                    p1.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    p1.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_BanGiaoDieuDuong_TempPresenter.InsertMedicalRecord_BanGiaoDieuDuong_Temp(null, null, p1);
                    IsFirstTime = true;
                    break;

            }

        }


        public void ClearData()
        {
            // Scroll offsets are set to 0 while AutoScroll is off and then turned back on, so the
            // panel shows its top-left corner again. Drawing and layout are suspended around this.
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Empties the shared list in place and redraws the list view from it, then shows a
            // blank record through the private SetData overload.
            mListData.Clear();

            UtilityListView.ListViewRefresh(mListViewData, mListData);

            mData = new MedicalRecord_BanGiaoDieuDuong();
            SetData(mData);
        }

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // A null record or a record with ID 0 hides the panel and resets the state without
            // starting the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BanGiaoDieuDuong();
                mMedicalRecordLast = new MedicalRecord();


            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
                ClearData();

                // If a previous load is still running, that worker is stopped and replaced with a
                // new one. The same three handlers are attached so the new LoadDanhSach can start
                // at once. A failure to stop is only logged.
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

                    mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                    mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                    mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
                }
                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                // The worker reads mMedicalRecordLast and IsReadOnly, so both must be set before
                // this call.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }


        void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {

            // Only the status column gets special formatting; every other cell keeps its default
            // look.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Leaves early on an empty list or no selection, so a cleared selection keeps the
            // previous mData_Last.
            if (mListData.Count == 0) return;

            if (mListViewData.SelectedObject == null) return;

            if (mListViewData.SelectedObject != null)
            {
                // The `as` cast gives null for an unexpected object type. The fallback turns that
                // into an ID-0 record, which the check below never loads.
                mData_Last = mListViewData.SelectedObject as MedicalRecord_BanGiaoDieuDuong;
                mData_Last = mData_Last ?? new MedicalRecord_BanGiaoDieuDuong();

                if (mData_Last.MedicalRecord_BanGiaoDieuDuongID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                mData_Last = new MedicalRecord_BanGiaoDieuDuong();
            }


        }

     

        /// <summary>
        /// The parameter hides the field of the same name, so every line here reads the record
        /// passed in. ClearData passes a blank one.
        /// </summary>
        private void SetData(MedicalRecord_BanGiaoDieuDuong mData)
        {
            // IsStartEdit stays false while the controls are filled and is set back to true at the
            // end. ConTrol_TextChanged is then called once with null arguments after the form is
            // fully populated.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            this.LyDoChuyen.Text = mData.LyDoChuyen;

            ThoiGianBanGiao.Value = mData.ThoiGianBanGiao;

            DepartmentID_BanGiao.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_BanGiao);
            UserID_BanGiao.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BanGiao);

            DepartmentID_Nhan.Text = UtilityMedibox.GetDepartmentName(mData.DepartmentID_Nhan);
            UserID_Nhan.Text = UtilityMedibox.GetUserCodeName(mData.UserID_Nhan);
            UserID_ChiDinhChuyen.Text = UtilityMedibox.GetUserCodeName(mData.UserID_ChiDinhChuyen);

            IsTheoYeuCau.Value = mData.IsTheoYeuCau;

            // The three-way code is spread over three controls. Value 2 gives _1=0, _2=1, _3=0. A
            // value of 0 or anything outside 1 to 3 leaves all three at 0.
            IsTinhTrangNguoiBenh_1.Value = mData.IsTinhTrangNguoiBenh == 1 ? 1 : 0;
            IsTinhTrangNguoiBenh_2.Value = mData.IsTinhTrangNguoiBenh == 2 ? 1 : 0;
            IsTinhTrangNguoiBenh_3.Value = mData.IsTinhTrangNguoiBenh == 3 ? 1 : 0;

            IsMucDo_TinhTao.Value = mData.IsMucDo_TinhTao;
            IsMucDo_BuonNgu.Value = mData.IsMucDo_BuonNgu;
            IsMucDo_KichDong.Value = mData.IsMucDo_KichDong;
            IsMucDo_LuLan.Value = mData.IsMucDo_LuLan;
            IsMucDo_HonMe.Value = mData.IsMucDo_HonMe;

            // Yes/no pairs use 1 for the _C control and 2 for the _K control. Any other value,
            // such as 0, leaves both off. The same mapping is used for the other _C/_K pairs
            // below.
            IsDau_C.Value = mData.IsDau == 1 ? 1 : 0;
            IsDau_K.Value = mData.IsDau == 2 ? 1 : 0;
            ThangDiem_Dau.Text = mData.ThangDiem_Dau;


            IsNguyCoTeNga_C.Value = mData.IsNguyCoTeNga == 1 ? 1 : 0;
            IsNguyCoTeNga_K.Value = mData.IsNguyCoTeNga == 2 ? 1 : 0;
            ThangDiem_NguyCoTeNga.Text = mData.ThangDiem_NguyCoTeNga;



            BG_Mach.Text = mData.BG_Mach;
            BG_NhietDo.Text = mData.BG_NhietDo;
            BG_HuyetAp_h.Text = mData.BG_HuyetAp_h;
            BG_HuyetAp_l.Text = mData.BG_HuyetAp_l;
            BG_NhipTho.Text = mData.BG_NhipTho;
            BG_Spo2.Text = mData.BG_Spo2;


            IsDiUng_C.Value = mData.IsDiUng == 1 ? 1 : 0;
            IsDiUng_K.Value = mData.IsDiUng == 2 ? 1 : 0;
            DiUngGhiRo.Text = mData.DiUngGhiRo;


            IsTinhTrangMat_P.Value = mData.IsTinhTrangMat_P;
            ThiLuc_MP.Text = mData.ThiLuc_MP;

            IsTinhTrangMat_T.Value = mData.IsTinhTrangMat_T;
            ThiLuc_MT.Text = mData.ThiLuc_MT;

            IsTrieuChung_NhinMo.Value = mData.IsTrieuChung_NhinMo;
            IsTrieuChung_ChayNuocMat.Value = mData.IsTrieuChung_ChayNuocMat;

            NhanAp_MP.Text = mData.NhanAp_MP;
            IsTrieuChung_ComVuong.Value = mData.IsTrieuChung_ComVuong;
            NhanAp_MT.Text = mData.NhanAp_MT;
            IsTrieuChung_DauNhuc.Value = mData.IsTrieuChung_DauNhuc;
            TrieuChung_Text.Text = mData.TrieuChung_Text;
            IsTrieuChung_Khac.Value = mData.IsTrieuChung_Khac;



            IsNhinAn.Value = mData.IsNhinAn;
            IsQuaOngThong.Value = mData.IsQuaOngThong;

            IsCheTalmeFen.Value = mData.IsCheTalmeFen;
            CheTalmeFenGhiRo.Text = mData.CheTalmeFenGhiRo;

            IsVanDong_KhongPhuThuoc.Value = mData.IsVanDong_KhongPhuThuoc;
            IsVanDong_XeLan.Value = mData.IsVanDong_XeLan;
            IsVanDong_GheNgoi.Value = mData.IsVanDong_GheNgoi;
            IsVanDong_NamTuyetDoi.Value = mData.IsVanDong_NamTuyetDoi;

            IsTieuCoTuChu.Value = mData.IsTieuCoTuChu;
            IsTieuKhongTuChu.Value = mData.IsTieuKhongTuChu;
            IsQuaLoNhanTao.Value = mData.IsQuaLoNhanTao;

            IsThuocDaDieuTriTrongNgay_C.Value = mData.IsThuocDaDieuTriTrongNgay == 1 ? 1 : 0;
            IsThuocDaDieuTriTrongNgay_K.Value = mData.IsThuocDaDieuTriTrongNgay == 2 ? 1 : 0;
            ThuocDaDieuTriTrongNgay_Gio.Text = mData.ThuocDaDieuTriTrongNgay_Gio;

            IsThuocCanSuDungTiep_C.Value = mData.IsThuocCanSuDungTiep == 1 ? 1 : 0;
            IsThuocCanSuDungTiep_K.Value = mData.IsThuocCanSuDungTiep == 2 ? 1 : 0;
            ThuocCanSuDungTiep_Gio.Text = mData.ThuocCanSuDungTiep_Gio;

            GhiChu.Text = mData.GhiChu;

            IsTaiLieu_HSBA.Value = mData.IsTaiLieu_HSBA;
            IsTaiLieu_DoDung.Value = mData.IsTaiLieu_DoDung;
            IsTaiLieu_Khac.Value = mData.IsTaiLieu_Khac;





            IsStartEdit = true;
            ConTrol_TextChanged(null, null);


        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Reverse of the private SetData. It writes into mData in place and never writes NguoiNhap
        /// or the attached-conditions text, so those keep the values mData already had.
        /// </summary>
        private void GetData()
        {
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.NgayNhap = txtNgayNhap.Value;

            mData.LyDoChuyen = LyDoChuyen.Text.TRIM();

            mData.ThoiGianBanGiao = ThoiGianBanGiao.Value;

            // Department and staff IDs are looked up from the displayed names, using the same text
            // format that SetData wrote with GetDepartmentName and GetUserCodeName.
            mData.DepartmentID_BanGiao = Department.GetID_TenKhoa(DepartmentID_BanGiao.Text.TRIM());
            mData.UserID_BanGiao = NhanVien.GetID_CodeName(UserID_BanGiao.Text.TRIM());

            mData.DepartmentID_Nhan = Department.GetID_TenKhoa(DepartmentID_Nhan.Text.TRIM());
            mData.UserID_Nhan = NhanVien.GetID_CodeName(UserID_Nhan.Text.TRIM());


            mData.UserID_ChiDinhChuyen = NhanVien.GetID_CodeName(UserID_ChiDinhChuyen.Text.TRIM());


            mData.IsTheoYeuCau = IsTheoYeuCau.Value;

            // If more than one box is checked, the first one wins. With _1 unchecked and both _2
            // and _3 checked, the result is 2. With none checked, the result is 0.
            mData.IsTinhTrangNguoiBenh = IsTinhTrangNguoiBenh_1.Checked ? 1 :
                               IsTinhTrangNguoiBenh_2.Checked ? 2 :
                               IsTinhTrangNguoiBenh_3.Checked ? 3 : 0;

            mData.IsMucDo_TinhTao = IsMucDo_TinhTao.Value;
            mData.IsMucDo_BuonNgu = IsMucDo_BuonNgu.Value;
            mData.IsMucDo_KichDong = IsMucDo_KichDong.Value;
            mData.IsMucDo_LuLan = IsMucDo_LuLan.Value;
            mData.IsMucDo_HonMe = IsMucDo_HonMe.Value;

            // Encodes back to the codes SetData reads: _C checked gives 1, otherwise _K checked
            // gives 2, otherwise 0.
            mData.IsDau = IsDau_C.Checked ? 1 :
                      IsDau_K.Checked ? 2 : 0;
            mData.ThangDiem_Dau = ThangDiem_Dau.Text.TRIM();

            mData.IsNguyCoTeNga = IsNguyCoTeNga_C.Checked ? 1 :
                     IsNguyCoTeNga_K.Checked ? 2 : 0;
            mData.ThangDiem_NguyCoTeNga = ThangDiem_NguyCoTeNga.Text.TRIM();

            mData.BG_Mach = BG_Mach.Text.TRIM();
            mData.BG_NhietDo = BG_NhietDo.Text.TRIM();
            mData.BG_HuyetAp_h = BG_HuyetAp_h.Text.TRIM();
            mData.BG_HuyetAp_l = BG_HuyetAp_l.Text.TRIM();
            mData.BG_NhipTho = BG_NhipTho.Text.TRIM();
            mData.BG_Spo2 = BG_Spo2.Text.TRIM();

            mData.IsDiUng = IsDiUng_C.Checked ? 1 :
                      IsDiUng_K.Checked ? 2 : 0;
            mData.DiUngGhiRo = DiUngGhiRo.Text.TRIM();


            mData.IsTinhTrangMat_P = IsTinhTrangMat_P.Value;
            mData.ThiLuc_MP = ThiLuc_MP.Text.TRIM();


            mData.IsTinhTrangMat_T = IsTinhTrangMat_T.Value;
            mData.ThiLuc_MT = ThiLuc_MT.Text.TRIM();

            mData.IsTrieuChung_NhinMo = IsTrieuChung_NhinMo.Value;
            mData.IsTrieuChung_ChayNuocMat = IsTrieuChung_ChayNuocMat.Value;
            mData.NhanAp_MP = NhanAp_MP.Text.TRIM();
            mData.IsTrieuChung_ComVuong = IsTrieuChung_ComVuong.Value;
            mData.NhanAp_MT = NhanAp_MT.Text.TRIM();
            mData.IsTrieuChung_DauNhuc = IsTrieuChung_DauNhuc.Value;
            mData.TrieuChung_Text = TrieuChung_Text.Text.TRIM();
            mData.IsTrieuChung_Khac = IsTrieuChung_Khac.Value;

            mData.IsNhinAn = IsNhinAn.Value;
            mData.IsQuaOngThong = IsQuaOngThong.Value;

            mData.IsCheTalmeFen = IsCheTalmeFen.Value;
            mData.CheTalmeFenGhiRo = CheTalmeFenGhiRo.Text.TRIM();

            mData.IsVanDong_KhongPhuThuoc = IsVanDong_KhongPhuThuoc.Value;
            mData.IsVanDong_XeLan = IsVanDong_XeLan.Value;
            mData.IsVanDong_GheNgoi = IsVanDong_GheNgoi.Value;
            mData.IsVanDong_NamTuyetDoi = IsVanDong_NamTuyetDoi.Value;

            mData.IsTieuCoTuChu = IsTieuCoTuChu.Value;
            mData.IsTieuKhongTuChu = IsTieuKhongTuChu.Value;
            mData.IsQuaLoNhanTao = IsQuaLoNhanTao.Value;

            // Same 1/2/0 encoding as the other yes/no pairs. The time text beside it is trimmed
            // and stored whatever the choice is.
            mData.IsThuocDaDieuTriTrongNgay = IsThuocDaDieuTriTrongNgay_C.Checked ? 1 :
                      IsThuocDaDieuTriTrongNgay_K.Checked ? 2 : 0;
            mData.ThuocDaDieuTriTrongNgay_Gio = ThuocDaDieuTriTrongNgay_Gio.Text.TRIM();

            mData.IsThuocCanSuDungTiep = IsThuocCanSuDungTiep_C.Checked ? 1 :
                  IsThuocCanSuDungTiep_K.Checked ? 2 : 0;
            mData.ThuocCanSuDungTiep_Gio = ThuocCanSuDungTiep_Gio.Text.TRIM();

            mData.GhiChu = GhiChu.Text.TRIM();

            mData.IsTaiLieu_HSBA = IsTaiLieu_HSBA.Value;
            mData.IsTaiLieu_DoDung = IsTaiLieu_DoDung.Value;
            mData.IsTaiLieu_Khac = IsTaiLieu_Khac.Value;






        }
    }
}
