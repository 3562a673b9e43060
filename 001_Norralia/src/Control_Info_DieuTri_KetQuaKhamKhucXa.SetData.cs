/*
 * Loads, shows, edits, copies and saves records of type MedicalRecord_KetQuaKhamKhucXa for one
 * MedicalRecord, and saves the current record as a named template. The two public entry points,
 * SetData and SetDataPhieu, store the target record in mMedicalRecordLast or mData_Last and then
 * start bwAsync_Start with a ProcessingType. bwAsync_Worker runs that operation through the
 * presenters and leaves its results in shared fields such as mListData, mData, mData_Last and
 * IsInsert. The private SetData(record) overload copies mData into the controls, and GetData
 * copies the controls back into mData. btnSave_Click checks the entry date and the document state,
 * calls GetData, and only then starts SaveData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;

using Bradalia.Utility;

using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;
namespace Norralia
{
    public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
    {
        /// <summary>
        /// DoWork handler for the background worker; the case run is picked by mProcessingType.
        /// Every case only calls presenters and assigns fields, and no case touches a control,
        /// because DoWork runs off the UI thread.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true. SaveMau sets it
                    // back to true, so the next LoadDanhSach reloads the list and includes the
                    // template just saved.
                    if (IsFirstTime)
                    {
                        // Only templates whose owner is the current employee's NhanVienID are
                        // fetched, sorted by template name.
                        mListMedicalRecord_KetQuaKhamKhucXa_Temp = MedicalRecord_KetQuaKhamKhucXa_TempPresenter.GetMedicalRecord_KetQuaKhamKhucXa_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_KetQuaKhamKhucXa_TempName).ToList();
                    }

                    // mMedicalRecordLast is set by SetData before this case is started; copying it
                    // here makes later SaveData use the same parent record.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_KetQuaKhamKhucXaPresenter.GetMedicalRecord_KetQuaKhamKhucXas_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When MyVar.IsYC_13236 is set, records from the patient record are kept only
                    // if their linked PatientRecordID_VP matches the current medical record's.
                    if (MyVar.IsYC_13236) mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    // Newest first, so index 0 is the latest entry: with NgayNhap values on the
                    // 3rd, 5th and 1st, the order becomes 5th, 3rd, 1st and mData_Last takes the
                    // 5th.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // A fresh instance has ID 0, so a save made right after listing goes down the
                    // insert branch of SaveData.
                    mData = new MedicalRecord_KetQuaKhamKhucXa();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // An empty list still leaves mData_Last as a blank instance, never null.
                        mData_Last = new MedicalRecord_KetQuaKhamKhucXa();
                    }

                    break;
                case ProcessingType.LoadData:
                    // Only the ID of mData_Last is used; the next line replaces mData with the
                    // copy fetched from the presenter.
                    mData = mData_Last;
                    mData = MedicalRecord_KetQuaKhamKhucXaPresenter.GetMedicalRecord_KetQuaKhamKhucXa(null, null, mData.MedicalRecord_KetQuaKhamKhucXaID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero means the record already exists and is updated; otherwise
                    // it is inserted. IsInsert records which of the two paths ran.
                    if (mData.MedicalRecord_KetQuaKhamKhucXaID > 0)
                    {
                        MedicalRecord_KetQuaKhamKhucXaPresenter.UpdateMedicalRecord_KetQuaKhamKhucXa(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new record gets its parent MedicalRecordID and PatientRecordID from
                        // mMedicalRecord, which LoadDanhSach and LoadData set.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_KetQuaKhamKhucXaPresenter.InsertMedicalRecord_KetQuaKhamKhucXa(null, null, mData);
                        IsInsert = true;
                    }

                    break;
                case ProcessingType.SaoChep:
                    // The copy is made from mData with its ID reset to 0, so the insert creates a
                    // new row. It is stamped with the current time and the current user, and its
                    // MediboxDocumentID is cleared, because btnSave_Click refuses to save a record
                    // whose MediboxDocumentID is above zero.
                    MedicalRecord_KetQuaKhamKhucXa dataSC = mData;
                    dataSC.MedicalRecord_KetQuaKhamKhucXaID = 0;
                    dataSC.NgayNhap = SystemInfo.NOW;
                    dataSC.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    dataSC.MediboxDocumentID = 0;
                    MedicalRecord_KetQuaKhamKhucXaPresenter.InsertMedicalRecord_KetQuaKhamKhucXa(null, null, dataSC);
                    break;
                case ProcessingType.SaveMau:
                    // The whole of mData is serialized to JSON with Json.NET and stored as the
                    // template body, under the name in TenMau and owned by the current employee.
                    MedicalRecord_KetQuaKhamKhucXa_Temp data = new MedicalRecord_KetQuaKhamKhucXa_Temp();
                    data.MedicalRecord_KetQuaKhamKhucXa_TempName = TenMau;
                    data.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    data.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_KetQuaKhamKhucXa_TempPresenter.InsertMedicalRecord_KetQuaKhamKhucXa_Temp(data);
                    IsFirstTime = true;
                    break;

            }
        }

        /// <summary>
        /// Resets panelData to its top-left scroll position, with drawing and layout suspended
        /// while it does so. A null record or one with MedicalRecordID 0 hides the panel and
        /// installs blank data without starting any background load. Otherwise the list button is
        /// shown, the record and read-only flag are stored, and LoadDanhSach is started.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // Neither a null record nor an unsaved one (ID 0) can own entries, so nothing is
            // loaded for it.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_KetQuaKhamKhucXa();
                mMedicalRecordLast = new MedicalRecord();

            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;

                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry directly rather than the latest in the list. The list button is
        /// hidden, and LoadData re-fetches the entry by the ID of _mMedicalRecord_KetQuaKhamKhucXa,
        /// so its other field values are not shown as passed.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KetQuaKhamKhucXa _mMedicalRecord_KetQuaKhamKhucXa, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_KetQuaKhamKhucXa;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);

        }
        /// <summary>
        /// Copies every field of the given record into its control. IsStartEdit is false while the
        /// controls are filled and true afterwards, and then ConTrol_TextChanged is called once
        /// directly with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_KetQuaKhamKhucXa mData)
        {
            IsStartEdit = false;
            // NguoiNhap holds a user ID; the box shows the code and name that
            // UtilityMedibox.GetUserCodeName returns for it.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtGhiChu.Text = mData.GhiChu;

            txtThiLuc_KhongKinh_MP.Text = mData.ThiLuc_KhongKinh_MP;
            txtThiLuc_KhongKinh_MT.Text = mData.ThiLuc_KhongKinh_MT;
            txtThiLuc_CoKinh_MP.Text = mData.ThiLuc_CoKinh_MP;
            txtThiLuc_CoKinh_MT.Text = mData.ThiLuc_CoKinh_MT;
            txtThiLuc_KinhLo_MP.Text = mData.ThiLuc_KinhLo_MP;
            txtThiLuc_KinhLo_MT.Text = mData.ThiLuc_KinhLo_MT;
            txtNhanAp_Hoi_MP.Text = mData.NhanAp_Hoi_MP;
            txtNhanAp_Hoi_MT.Text = mData.NhanAp_Hoi_MT;
            txtNhanAp_Lcare_MP.Text = mData.NhanAp_Lcare_MP;
            txtNhanAp_Lcare_MT.Text = mData.NhanAp_Lcare_MT;
            txtKinhCu_Cau_MP.Text = mData.KinhCu_Cau_MP;
            txtKinhCu_Cau_MT.Text = mData.KinhCu_Cau_MT;
            txtKinhCu_Tru_MP.Text = mData.KinhCu_Tru_MP;
            txtKinhCu_Tru_MT.Text = mData.KinhCu_Tru_MT;
            txtKinhCu_Truc_MP.Text = mData.KinhCu_Truc_MP;
            txtKinhCu_Truc_MT.Text = mData.KinhCu_Truc_MT;
            txtKinhCu_ThiLuc_MP.Text = mData.KinhCu_ThiLuc_MP;
            txtKinhCu_ThiLuc_MT.Text = mData.KinhCu_ThiLuc_MT;
            txtKinhCu_Add_MP.Text = mData.KinhCu_Add_MP;
            txtKinhCu_Add_MT.Text = mData.KinhCu_Add_MT;
            txtSoiDongTu_Cau_MP.Text = mData.SoiDongTu_Cau_MP;
            txtSoiDongTu_Cau_MT.Text = mData.SoiDongTu_Cau_MT;
            txtSoiDongTu_Tru_MP.Text = mData.SoiDongTu_Tru_MP;
            txtSoiDongTu_Tru_MT.Text = mData.SoiDongTu_Tru_MT;
            txtSoiDongTu_Truc_MP.Text = mData.SoiDongTu_Truc_MP;
            txtSoiDongTu_Truc_MT.Text = mData.SoiDongTu_Truc_MT;
            txtSoiDongTu_ThiLuc_MP.Text = mData.SoiDongTu_ThiLuc_MP;
            txtSoiDongTu_ThiLuc_MT.Text = mData.SoiDongTu_ThiLuc_MT;
            txtKhucXa_Cau_MP.Text = mData.KhucXa_Cau_MP;
            txtKhucXa_Cau_MT.Text = mData.KhucXa_Cau_MT;
            txtKhucXa_Tru_MP.Text = mData.KhucXa_Tru_MP;
            txtKhucXa_Tru_MT.Text = mData.KhucXa_Tru_MT;
            txtKhucXa_Truc_MP.Text = mData.KhucXa_Truc_MP;
            txtKhucXa_Truc_MT.Text = mData.KhucXa_Truc_MT;
            txtKhucXa_ThiLuc_MP.Text = mData.KhucXa_ThiLuc_MP;
            txtKhucXa_ThiLuc_MT.Text = mData.KhucXa_ThiLuc_MT;
            txtKhucXa_Add_MP.Text = mData.KhucXa_Add_MP;
            txtKhucXa_Add_MT.Text = mData.KhucXa_Add_MT;
            txtSoiDongTuSauLiet_Cau_MP.Text = mData.SoiDongTuSauLiet_Cau_MP;
            txtSoiDongTuSauLiet_Cau_MT.Text = mData.SoiDongTuSauLiet_Cau_MT;
            txtSoiDongTuSauLiet_Tru_MP.Text = mData.SoiDongTuSauLiet_Tru_MP;
            txtSoiDongTuSauLiet_Tru_MT.Text = mData.SoiDongTuSauLiet_Tru_MT;
            txtSoiDongTuSauLiet_Truc_MP.Text = mData.SoiDongTuSauLiet_Truc_MP;
            txtSoiDongTuSauLiet_Truc_MT.Text = mData.SoiDongTuSauLiet_Truc_MT;
            txtSoiDongTuSauLiet_ThiLuc_MP.Text = mData.SoiDongTuSauLiet_ThiLuc_MP;
            txtSoiDongTuSauLiet_ThiLuc_MT.Text = mData.SoiDongTuSauLiet_ThiLuc_MT;
            txtDonKinhXa_Cau_MP.Text = mData.DonKinhXa_Cau_MP;
            txtDonKinhXa_Cau_MT.Text = mData.DonKinhXa_Cau_MT;
            txtDonKinhXa_Tru_MP.Text = mData.DonKinhXa_Tru_MP;
            txtDonKinhXa_Tru_MT.Text = mData.DonKinhXa_Tru_MT;
            txtDonKinhXa_Truc_MP.Text = mData.DonKinhXa_Truc_MP;
            txtDonKinhXa_Truc_MT.Text = mData.DonKinhXa_Truc_MT;
            txtDonKinhXa_ThiLuc_MP.Text = mData.DonKinhXa_ThiLuc_MP;
            txtDonKinhXa_ThiLuc_MT.Text = mData.DonKinhXa_ThiLuc_MT;
            txtDonKinhGan_Cau_MP.Text = mData.DonKinhGan_Cau_MP;
            txtDonKinhGan_Cau_MT.Text = mData.DonKinhGan_Cau_MT;
            txtDonKinhGan_Tru_MP.Text = mData.DonKinhGan_Tru_MP;
            txtDonKinhGan_Tru_MT.Text = mData.DonKinhGan_Tru_MT;
            txtDonKinhGan_Truc_MP.Text = mData.DonKinhGan_Truc_MP;
            txtDonKinhGan_Truc_MT.Text = mData.DonKinhGan_Truc_MT;
            txtDonKinhGan_ThiLuc_MP.Text = mData.DonKinhGan_ThiLuc_MP;
            txtDonKinhGan_ThiLuc_MT.Text = mData.DonKinhGan_ThiLuc_MT;
            // The five flag controls get 1 only when the stored value is exactly 1; any other
            // value, such as 2, shows as 0.
            txtIsBinhThuong.Value = mData.IsBinhThuong == 1 ? 1 : 0;
            txtIsKhoChiu.Value = mData.IsKhoChiu == 1 ? 1 : 0;
            txtIsMydrin.Value = mData.IsMydrin == 1 ? 1 : 0;
            txtIsCydogyl.Value = mData.IsCydogyl == 1 ? 1 : 0;
            txtIsAstropin.Value = mData.IsAstropin == 1 ? 1 : 0;
            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }
       
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the record shown on screen. An existing record is first reloaded; if it now has a
        /// MediboxDocumentID, the user is told, the controls are refilled from the stored copy and
        /// nothing is saved. Next, an entry date earlier than the admission date
        /// MedicalRecordDate_IN is refused. GetData is then called, the option check is run, and
        /// SaveData is started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_KetQuaKhamKhucXaID > 0)
            {
                // mData is replaced by the stored copy, so GetData later writes the on-screen
                // values onto current data, and the document check sees the latest
                // MediboxDocumentID.
                mData = MedicalRecord_KetQuaKhamKhucXaPresenter.GetMedicalRecord_KetQuaKhamKhucXa(null, null, mData.MedicalRecord_KetQuaKhamKhucXaID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // This check reads the control directly because GetData has not yet copied the date
            // into mData.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            GetData();
            // CheckOptionChoPhep runs only for entry dates after the year 2000; an entry date in
            // the year 1, for example, skips it. A non-empty message it returns stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string ErrMgs = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(ErrMgs))
                {
                    ToastNotification.Show(this, ErrMgs.Translate_UI());
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies the control values back into mData, passing each text through TRIM. Fields
        /// without a control, such as the IDs and NguoiNhap, are left as they were loaded or are
        /// filled in later by SaveData.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;

            mData.GhiChu = txtGhiChu.Text.TRIM();

            mData.ThiLuc_KhongKinh_MP = txtThiLuc_KhongKinh_MP.Text.TRIM();
            mData.ThiLuc_KhongKinh_MT = txtThiLuc_KhongKinh_MT.Text.TRIM();
            mData.ThiLuc_CoKinh_MP = txtThiLuc_CoKinh_MP.Text.TRIM();
            mData.ThiLuc_CoKinh_MT = txtThiLuc_CoKinh_MT.Text.TRIM();
            mData.ThiLuc_KinhLo_MP = txtThiLuc_KinhLo_MP.Text.TRIM();
            mData.ThiLuc_KinhLo_MT = txtThiLuc_KinhLo_MT.Text.TRIM();
            mData.NhanAp_Hoi_MP = txtNhanAp_Hoi_MP.Text.TRIM();
            mData.NhanAp_Hoi_MT = txtNhanAp_Hoi_MT.Text.TRIM();
            mData.NhanAp_Lcare_MP = txtNhanAp_Lcare_MP.Text.TRIM();
            mData.NhanAp_Lcare_MT = txtNhanAp_Lcare_MT.Text.TRIM();
            mData.KinhCu_Cau_MP = txtKinhCu_Cau_MP.Text.TRIM();
            mData.KinhCu_Cau_MT = txtKinhCu_Cau_MT.Text.TRIM();
            mData.KinhCu_Tru_MP = txtKinhCu_Tru_MP.Text.TRIM();
            mData.KinhCu_Tru_MT = txtKinhCu_Tru_MT.Text.TRIM();
            mData.KinhCu_Truc_MP = txtKinhCu_Truc_MP.Text.TRIM();
            mData.KinhCu_Truc_MT = txtKinhCu_Truc_MT.Text.TRIM();
            mData.KinhCu_ThiLuc_MP = txtKinhCu_ThiLuc_MP.Text.TRIM();
            mData.KinhCu_ThiLuc_MT = txtKinhCu_ThiLuc_MT.Text.TRIM();
            mData.KinhCu_Add_MP = txtKinhCu_Add_MP.Text.TRIM();
            mData.KinhCu_Add_MT = txtKinhCu_Add_MT.Text.TRIM();
            mData.SoiDongTu_Cau_MP = txtSoiDongTu_Cau_MP.Text.TRIM();
            mData.SoiDongTu_Cau_MT = txtSoiDongTu_Cau_MT.Text.TRIM();
            mData.SoiDongTu_Tru_MP = txtSoiDongTu_Tru_MP.Text.TRIM();
            mData.SoiDongTu_Tru_MT = txtSoiDongTu_Tru_MT.Text.TRIM();
            mData.SoiDongTu_Truc_MP = txtSoiDongTu_Truc_MP.Text.TRIM();
            mData.SoiDongTu_Truc_MT = txtSoiDongTu_Truc_MT.Text.TRIM();
            mData.SoiDongTu_ThiLuc_MP = txtSoiDongTu_ThiLuc_MP.Text.TRIM();
            mData.SoiDongTu_ThiLuc_MT = txtSoiDongTu_ThiLuc_MT.Text.TRIM();
            mData.KhucXa_Cau_MP = txtKhucXa_Cau_MP.Text.TRIM();
            mData.KhucXa_Cau_MT = txtKhucXa_Cau_MT.Text.TRIM();
            mData.KhucXa_Tru_MP = txtKhucXa_Tru_MP.Text.TRIM();
            mData.KhucXa_Tru_MT = txtKhucXa_Tru_MT.Text.TRIM();
            mData.KhucXa_Truc_MP = txtKhucXa_Truc_MP.Text.TRIM();
            mData.KhucXa_Truc_MT = txtKhucXa_Truc_MT.Text.TRIM();
            mData.KhucXa_ThiLuc_MP = txtKhucXa_ThiLuc_MP.Text.TRIM();
            mData.KhucXa_ThiLuc_MT = txtKhucXa_ThiLuc_MT.Text.TRIM();
            mData.KhucXa_Add_MP = txtKhucXa_Add_MP.Text.TRIM();
            mData.KhucXa_Add_MT = txtKhucXa_Add_MT.Text.TRIM();
            mData.SoiDongTuSauLiet_Cau_MP = txtSoiDongTuSauLiet_Cau_MP.Text.TRIM();
            mData.SoiDongTuSauLiet_Cau_MT = txtSoiDongTuSauLiet_Cau_MT.Text.TRIM();
            mData.SoiDongTuSauLiet_Tru_MP = txtSoiDongTuSauLiet_Tru_MP.Text.TRIM();
            mData.SoiDongTuSauLiet_Tru_MT = txtSoiDongTuSauLiet_Tru_MT.Text.TRIM();
            mData.SoiDongTuSauLiet_Truc_MP = txtSoiDongTuSauLiet_Truc_MP.Text.TRIM();
            mData.SoiDongTuSauLiet_Truc_MT = txtSoiDongTuSauLiet_Truc_MT.Text.TRIM();
            mData.SoiDongTuSauLiet_ThiLuc_MP = txtSoiDongTuSauLiet_ThiLuc_MP.Text.TRIM();
            mData.SoiDongTuSauLiet_ThiLuc_MT = txtSoiDongTuSauLiet_ThiLuc_MT.Text.TRIM();
            mData.DonKinhXa_Cau_MP = txtDonKinhXa_Cau_MP.Text.TRIM();
            mData.DonKinhXa_Cau_MT = txtDonKinhXa_Cau_MT.Text.TRIM();
            mData.DonKinhXa_Tru_MP = txtDonKinhXa_Tru_MP.Text.TRIM();
            mData.DonKinhXa_Tru_MT = txtDonKinhXa_Tru_MT.Text.TRIM();
            mData.DonKinhXa_Truc_MP = txtDonKinhXa_Truc_MP.Text.TRIM();
            mData.DonKinhXa_Truc_MT = txtDonKinhXa_Truc_MT.Text.TRIM();
            mData.DonKinhXa_ThiLuc_MP = txtDonKinhXa_ThiLuc_MP.Text.TRIM();
            mData.DonKinhXa_ThiLuc_MT = txtDonKinhXa_ThiLuc_MT.Text.TRIM();
            mData.DonKinhGan_Cau_MP = txtDonKinhGan_Cau_MP.Text.TRIM();
            mData.DonKinhGan_Cau_MT = txtDonKinhGan_Cau_MT.Text.TRIM();
            mData.DonKinhGan_Tru_MP = txtDonKinhGan_Tru_MP.Text.TRIM();
            mData.DonKinhGan_Tru_MT = txtDonKinhGan_Tru_MT.Text.TRIM();
            mData.DonKinhGan_Truc_MP = txtDonKinhGan_Truc_MP.Text.TRIM();
            mData.DonKinhGan_Truc_MT = txtDonKinhGan_Truc_MT.Text.TRIM();
            mData.DonKinhGan_ThiLuc_MP = txtDonKinhGan_ThiLuc_MP.Text.TRIM();
            mData.DonKinhGan_ThiLuc_MT = txtDonKinhGan_ThiLuc_MT.Text.TRIM();
            // Unlike SetData, the flag values are stored here exactly as the controls hold them,
            // with no mapping to 0 or 1.
            mData.IsBinhThuong = txtIsBinhThuong.Value;
            mData.IsKhoChiu = txtIsKhoChiu.Value;
            mData.IsMydrin = txtIsMydrin.Value;
            mData.IsCydogyl = txtIsCydogyl.Value;
            mData.IsAstropin = txtIsAstropin.Value;
        }
    }
}
