/*
 * Loads, shows, edits and saves one kind of per-patient form record, and saves the current form as
 * a named template. SetData and SetDataPhieu store the incoming medical record, the record to open
 * and the read-only flag in fields, then call bwAsync_Start with a processing type. bwAsync_Worker
 * switches on mProcessingType and does only presenter calls and field updates: it lists records,
 * reloads one record, inserts or updates mData, or stores mData as a JSON template. The private
 * SetData overload copies a record into the controls, and GetData copies the controls back into
 * mData. The fields mData, mData_Last, mMedicalRecord and IsFirstTime carry state between these
 * steps.
 */
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        #region Variables
        /// <summary>
        /// Has the DoWork handler signature and touches no controls, only fields and presenters. If
        /// it is raised by a BackgroundWorker it runs off the UI thread, so any control access
        /// added here would be unsafe. Each branch leaves its results in fields for the caller to
        /// read after the work finishes.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only when IsFirstTime is set. The SaveMau
                    // branch sets it back to true, so the next list load fetches the templates
                    // again and includes the one just saved.
                    if (IsFirstTime)
                    {
                        // Templates are limited to those of the current staff member and sorted by
                        // name for display.
                        mListMedicalRecord_TuVanHuongDanGDSK_Temp = MedicalRecord_TuVanHuongDanGDSK_TempPresenter.GetMedicalRecord_TuVanHuongDanGDSK_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                            .OrderBy(p => p.MedicalRecord_TuVanHuongDanGDSK_TempName)
                            .ToList();
                    }
                    // mMedicalRecordLast was set by the public SetData before the worker started,
                    // so the list is read for that record's PatientRecordID.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSKs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Sorting by descending ID puts the highest ID first. For example, IDs 3, 7
                    // and 5 become 7, 5, 3, and mData_Last below becomes record 7.
                    mListData = mListData.OrderByDescending(p => p.MedicalRecord_TuVanHuongDanGDSKID).ToList();
                    // The working record is replaced with a fresh object whose ID keeps its
                    // default value. A save straight after listing therefore takes the insert
                    // branch unless another record is loaded first.
                    mData = new MedicalRecord_TuVanHuongDanGDSK();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no saved records, mData_Last is a blank object, so a later LoadData
                        // asks the presenter for the blank object's ID.
                        mData_Last = new MedicalRecord_TuVanHuongDanGDSK();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // Only the ID of mData_Last is used. The next line replaces mData with a fresh
                    // copy fetched by that ID, so edits made in memory to mData_Last are not
                    // carried over.
                    mData = mData_Last;
                    mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(null, null, mData.MedicalRecord_TuVanHuongDanGDSKID);
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero is treated as an existing row and updated; anything else is
                    // inserted. IsInsert records which path ran, so the caller can tell after
                    // completion.
                    if (mData.MedicalRecord_TuVanHuongDanGDSKID > 0)
                    {
                        MedicalRecord_TuVanHuongDanGDSKPresenter.UpdateMedicalRecord_TuVanHuongDanGDSK(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // The link IDs are copied only on insert. An update keeps whatever
                        // MedicalRecordID and PatientRecordID mData already carries from the load.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TuVanHuongDanGDSKPresenter.InsertMedicalRecord_TuVanHuongDanGDSK(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaveMau:
                    // The template keeps the whole of mData as JSON, including its IDs and link
                    // IDs, together with the name in TenMau and the current staff ID as owner.
                    MedicalRecord_TuVanHuongDanGDSK_Temp x = new MedicalRecord_TuVanHuongDanGDSK_Temp();
                    x.MedicalRecord_TuVanHuongDanGDSK_TempName = TenMau;
                    x.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    x.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TuVanHuongDanGDSK_TempPresenter.InsertMedicalRecord_TuVanHuongDanGDSK_Temp(x);
                    IsFirstTime = true;
                    break;
            }
        }
        #endregion Construction & Destruction

        #region Methods
        /// <summary>
        /// Resets the scroll position first. If the medical record is null or has ID 0, it shows a
        /// blank form directly, without the worker. Otherwise it starts the list load for that
        /// medical record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Drawing and layout are suspended while AutoScroll is switched off, both scroll
            // values are set to 0 and AutoScroll is switched back on, so the panel comes back to
            // its top-left corner before new data is shown.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // TH1 Chua chot ho so benh an
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                // This path does not change IsReadOnly or btnDanhSach, so they keep whatever
                // values an earlier call left. mMedicalRecordLast becomes an empty MedicalRecord,
                // and a later insert would copy its default IDs.
                mData = new MedicalRecord_TuVanHuongDanGDSK();
                mMedicalRecordLast = new MedicalRecord();
                SetData(mData);
            }
            //T/H2 (đóng ho so benh an): chi load lên form
            else
            {
                // The list button is shown only on this path. SetDataPhieu hides it, because that
                // method opens one given record.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one record chosen by the caller. Only the record's ID matters, because the
        /// LoadData branch fetches that record again from the presenter before it is shown.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TuVanHuongDanGDSK _mMedicalRecord_TuVanHuongDanGDSK, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TuVanHuongDanGDSK;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// The parameter name hides the mData field, so every mData inside this method is the
        /// argument. Passing a record other than the field fills the controls without changing the
        /// field.
        /// </summary>
        private void SetData(MedicalRecord_TuVanHuongDanGDSK mData)
        {
            // IsStartEdit is false while the controls are filled. It is set to true at the end,
            // and ConTrol_TextChanged is then called once by hand with null arguments, so its
            // handling runs on the final state of the form rather than on each assignment.
            IsStartEdit = false;
            // The entry person's ID is shown as a staff code name. GetData never writes NguoiNhap
            // back, so this box is display-only in the load/save round trip.
            txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;

            // Each topic has five values in a fixed pattern: NhuCau_C, NhuCau_K, KQ1, KQ2 and KQ3.
            // The topics are grouped under NhapVien, VaoVien and RaVien. Every assignment here has
            // a matching one in GetData, so a new field must be added in both places or it will
            // not survive a save.
            IsNhapVien_BHYT_NhuCau_C.Value = mData.IsNhapVien_BHYT_NhuCau_C;
            IsNhapVien_BHYT_NhuCau_K.Value = mData.IsNhapVien_BHYT_NhuCau_K;
            IsNhapVien_BHYT_KQ1.Value = mData.IsNhapVien_BHYT_KQ1;
            IsNhapVien_BHYT_KQ2.Value = mData.IsNhapVien_BHYT_KQ2;
            IsNhapVien_BHYT_KQ3.Value = mData.IsNhapVien_BHYT_KQ3;

            IsNhapVien_NoiQuy_NhuCau_C.Value = mData.IsNhapVien_NoiQuy_NhuCau_C;
            IsNhapVien_NoiQuy_NhuCau_K.Value = mData.IsNhapVien_NoiQuy_NhuCau_K;
            IsNhapVien_NoiQuy_KQ1.Value = mData.IsNhapVien_NoiQuy_KQ1;
            IsNhapVien_NoiQuy_KQ2.Value = mData.IsNhapVien_NoiQuy_KQ2;
            IsNhapVien_NoiQuy_KQ3.Value = mData.IsNhapVien_NoiQuy_KQ3;

            IsNhapVien_TTB_NhuCau_C.Value = mData.IsNhapVien_TTB_NhuCau_C;
            IsNhapVien_TTB_NhuCau_K.Value = mData.IsNhapVien_TTB_NhuCau_K;
            IsNhapVien_TTB_KQ1.Value = mData.IsNhapVien_TTB_KQ1;
            IsNhapVien_TTB_KQ2.Value = mData.IsNhapVien_TTB_KQ2;
            IsNhapVien_TTB_KQ3.Value = mData.IsNhapVien_TTB_KQ3;

            IsNhapVien_DichVu_NhuCau_C.Value = mData.IsNhapVien_DichVu_NhuCau_C;
            IsNhapVien_DichVu_NhuCau_K.Value = mData.IsNhapVien_DichVu_NhuCau_K;
            IsNhapVien_DichVu_KQ1.Value = mData.IsNhapVien_DichVu_KQ1;
            IsNhapVien_DichVu_KQ2.Value = mData.IsNhapVien_DichVu_KQ2;
            IsNhapVien_DichVu_KQ3.Value = mData.IsNhapVien_DichVu_KQ3;

            IsNhapVien_CheTalmeFen_NhuCau_C.Value = mData.IsNhapVien_CheTalmeFen_NhuCau_C;
            IsNhapVien_CheTalmeFen_NhuCau_K.Value = mData.IsNhapVien_CheTalmeFen_NhuCau_K;
            IsNhapVien_CheTalmeFen_KQ1.Value = mData.IsNhapVien_CheTalmeFen_KQ1;
            IsNhapVien_CheTalmeFen_KQ2.Value = mData.IsNhapVien_CheTalmeFen_KQ2;
            IsNhapVien_CheTalmeFen_KQ3.Value = mData.IsNhapVien_CheTalmeFen_KQ3;

            IsVaoVien_GiaiThich_NhuCau_C.Value = mData.IsVaoVien_GiaiThich_NhuCau_C;
            IsVaoVien_GiaiThich_NhuCau_K.Value = mData.IsVaoVien_GiaiThich_NhuCau_K;
            IsVaoVien_GiaiThich_KQ1.Value = mData.IsVaoVien_GiaiThich_KQ1;
            IsVaoVien_GiaiThich_KQ2.Value = mData.IsVaoVien_GiaiThich_KQ2;
            IsVaoVien_GiaiThich_KQ3.Value = mData.IsVaoVien_GiaiThich_KQ3;

            IsVaoVien_SDThuoc_NhuCau_C.Value = mData.IsVaoVien_SDThuoc_NhuCau_C;
            IsVaoVien_SDThuoc_NhuCau_K.Value = mData.IsVaoVien_SDThuoc_NhuCau_K;
            IsVaoVien_SDThuoc_KQ1.Value = mData.IsVaoVien_SDThuoc_KQ1;
            IsVaoVien_SDThuoc_KQ2.Value = mData.IsVaoVien_SDThuoc_KQ2;
            IsVaoVien_SDThuoc_KQ3.Value = mData.IsVaoVien_SDThuoc_KQ3;

            IsVaoVien_TheoDoi_NhuCau_C.Value = mData.IsVaoVien_TheoDoi_NhuCau_C;
            IsVaoVien_TheoDoi_NhuCau_K.Value = mData.IsVaoVien_TheoDoi_NhuCau_K;
            IsVaoVien_TheoDoi_KQ1.Value = mData.IsVaoVien_TheoDoi_KQ1;
            IsVaoVien_TheoDoi_KQ2.Value = mData.IsVaoVien_TheoDoi_KQ2;
            IsVaoVien_TheoDoi_KQ3.Value = mData.IsVaoVien_TheoDoi_KQ3;

            IsVaoVien_DinhDuong_NhuCau_C.Value = mData.IsVaoVien_DinhDuong_NhuCau_C;
            IsVaoVien_DinhDuong_NhuCau_K.Value = mData.IsVaoVien_DinhDuong_NhuCau_K;
            IsVaoVien_DinhDuong_KQ1.Value = mData.IsVaoVien_DinhDuong_KQ1;
            IsVaoVien_DinhDuong_KQ2.Value = mData.IsVaoVien_DinhDuong_KQ2;
            IsVaoVien_DinhDuong_KQ3.Value = mData.IsVaoVien_DinhDuong_KQ3;

            IsVaoVien_AnToan_NhuCau_C.Value = mData.IsVaoVien_AnToan_NhuCau_C;
            IsVaoVien_AnToan_NhuCau_K.Value = mData.IsVaoVien_AnToan_NhuCau_K;
            IsVaoVien_AnToan_KQ1.Value = mData.IsVaoVien_AnToan_KQ1;
            IsVaoVien_AnToan_KQ2.Value = mData.IsVaoVien_AnToan_KQ2;
            IsVaoVien_AnToan_KQ3.Value = mData.IsVaoVien_AnToan_KQ3;

            IsVaoVien_VanDong_NhuCau_C.Value = mData.IsVaoVien_VanDong_NhuCau_C;
            IsVaoVien_VanDong_NhuCau_K.Value = mData.IsVaoVien_VanDong_NhuCau_K;
            IsVaoVien_VanDong_KQ1.Value = mData.IsVaoVien_VanDong_KQ1;
            IsVaoVien_VanDong_KQ2.Value = mData.IsVaoVien_VanDong_KQ2;
            IsVaoVien_VanDong_KQ3.Value = mData.IsVaoVien_VanDong_KQ3;

            IsVaoVien_ChamSoc_NhuCau_C.Value = mData.IsVaoVien_ChamSoc_NhuCau_C;
            IsVaoVien_ChamSoc_NhuCau_K.Value = mData.IsVaoVien_ChamSoc_NhuCau_K;
            IsVaoVien_ChamSoc_KQ1.Value = mData.IsVaoVien_ChamSoc_KQ1;
            IsVaoVien_ChamSoc_KQ2.Value = mData.IsVaoVien_ChamSoc_KQ2;
            IsVaoVien_ChamSoc_KQ3.Value = mData.IsVaoVien_ChamSoc_KQ3;

            IsVaoVien_HoTro_NhuCau_C.Value = mData.IsVaoVien_HoTro_NhuCau_C;
            IsVaoVien_HoTro_NhuCau_K.Value = mData.IsVaoVien_HoTro_NhuCau_K;
            IsVaoVien_HoTro_KQ1.Value = mData.IsVaoVien_HoTro_KQ1;
            IsVaoVien_HoTro_KQ2.Value = mData.IsVaoVien_HoTro_KQ2;
            IsVaoVien_HoTro_KQ3.Value = mData.IsVaoVien_HoTro_KQ3;


            // The RaVien topics follow the same five-value pattern. Their list must match the
            // RaVien block in GetData one for one.
            IsRaVien_Truoc_NhuCau_C.Value = mData.IsRaVien_Truoc_NhuCau_C;
            IsRaVien_Truoc_NhuCau_K.Value = mData.IsRaVien_Truoc_NhuCau_K;
            IsRaVien_Truoc_KQ1.Value = mData.IsRaVien_Truoc_KQ1;
            IsRaVien_Truoc_KQ2.Value = mData.IsRaVien_Truoc_KQ2;
            IsRaVien_Truoc_KQ3.Value = mData.IsRaVien_Truoc_KQ3;

            IsRaVien_ChamSoc_NhuCau_C.Value = mData.IsRaVien_ChamSoc_NhuCau_C;
            IsRaVien_ChamSoc_NhuCau_K.Value = mData.IsRaVien_ChamSoc_NhuCau_K;
            IsRaVien_ChamSoc_KQ1.Value = mData.IsRaVien_ChamSoc_KQ1;
            IsRaVien_ChamSoc_KQ2.Value = mData.IsRaVien_ChamSoc_KQ2;
            IsRaVien_ChamSoc_KQ3.Value = mData.IsRaVien_ChamSoc_KQ3;

            IsRaVien_DieuTri_NhuCau_C.Value = mData.IsRaVien_DieuTri_NhuCau_C;
            IsRaVien_DieuTri_NhuCau_K.Value = mData.IsRaVien_DieuTri_NhuCau_K;
            IsRaVien_DieuTri_KQ1.Value = mData.IsRaVien_DieuTri_KQ1;
            IsRaVien_DieuTri_KQ2.Value = mData.IsRaVien_DieuTri_KQ2;
            IsRaVien_DieuTri_KQ3.Value = mData.IsRaVien_DieuTri_KQ3;

            IsRaVien_ThoiGian_NhuCau_C.Value = mData.IsRaVien_ThoiGian_NhuCau_C;
            IsRaVien_ThoiGian_NhuCau_K.Value = mData.IsRaVien_ThoiGian_NhuCau_K;
            IsRaVien_ThoiGian_KQ1.Value = mData.IsRaVien_ThoiGian_KQ1;
            IsRaVien_ThoiGian_KQ2.Value = mData.IsRaVien_ThoiGian_KQ2;
            IsRaVien_ThoiGian_KQ3.Value = mData.IsRaVien_ThoiGian_KQ3;

            IsRaVien_LienHe_NhuCau_C.Value = mData.IsRaVien_LienHe_NhuCau_C;
            IsRaVien_LienHe_NhuCau_K.Value = mData.IsRaVien_LienHe_NhuCau_K;
            IsRaVien_LienHe_KQ1.Value = mData.IsRaVien_LienHe_KQ1;
            IsRaVien_LienHe_KQ2.Value = mData.IsRaVien_LienHe_KQ2;
            IsRaVien_LienHe_KQ3.Value = mData.IsRaVien_LienHe_KQ3;

            IsRaVien_DiKham_NhuCau_C.Value = mData.IsRaVien_DiKham_NhuCau_C;
            IsRaVien_DiKham_NhuCau_K.Value = mData.IsRaVien_DiKham_NhuCau_K;
            IsRaVien_DiKham_KQ1.Value = mData.IsRaVien_DiKham_KQ1;
            IsRaVien_DiKham_KQ2.Value = mData.IsRaVien_DiKham_KQ2;
            IsRaVien_DiKham_KQ3.Value = mData.IsRaVien_DiKham_KQ3;

            // The three time points are copied as they are. GetData reads them back from the same
            // controls.
            NhapVien_ThoiDiem.Value = mData.NhapVien_ThoiDiem;
            VaoVien_ThoiDiem.Value = mData.VaoVien_ThoiDiem;
            RaVien_ThoiDiem.Value = mData.RaVien_ThoiDiem;

            // User IDs are shown as code names through UtilityMedibox.GetUserCodeName. GetData
            // turns the trimmed text back into an ID with NhanVien.GetID_CodeName. The text these
            // two helpers produce and accept must stay compatible, or a save will store a
            // different user ID.
            NhapVien_User.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NhapVien_User);
            VaoVien_User.Text = Utility.UtilityMedibox.GetUserCodeName(mData.VaoVien_User);
            RaVien_User.Text = Utility.UtilityMedibox.GetUserCodeName(mData.RaVien_User);


            // Editing is switched back on only after every control holds the new record, so the
            // single manual call below sees a complete form.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
        #endregion Methods

        #region Utilities
        /// <summary>
        /// Copies the controls into the mData field, in the same order SetData fills them. The
        /// SaveData and SaveMau branches read mData as it stands, so the values on screen reach
        /// them only after this method has run. IDs and NguoiNhap are not touched here and keep the
        /// values from the load.
        /// </summary>
        private void GetData()
        {
            // NgayNhap is written back but NguoiNhap is not, so the entry date can change on save
            // while the entry person stays as loaded.
            mData.NgayNhap = txtNgayNhap.Value;

            // The NhapVien block mirrors the one in SetData field for field. A field missing here
            // is saved with its loaded value, whatever is on screen.
            mData.IsNhapVien_BHYT_NhuCau_C = IsNhapVien_BHYT_NhuCau_C.Value;
            mData.IsNhapVien_BHYT_NhuCau_K = IsNhapVien_BHYT_NhuCau_K.Value;
            mData.IsNhapVien_BHYT_KQ1 = IsNhapVien_BHYT_KQ1.Value;
            mData.IsNhapVien_BHYT_KQ2 = IsNhapVien_BHYT_KQ2.Value;
            mData.IsNhapVien_BHYT_KQ3 = IsNhapVien_BHYT_KQ3.Value;

            mData.IsNhapVien_NoiQuy_NhuCau_C = IsNhapVien_NoiQuy_NhuCau_C.Value;
            mData.IsNhapVien_NoiQuy_NhuCau_K = IsNhapVien_NoiQuy_NhuCau_K.Value;
            mData.IsNhapVien_NoiQuy_KQ1 = IsNhapVien_NoiQuy_KQ1.Value;
            mData.IsNhapVien_NoiQuy_KQ2 = IsNhapVien_NoiQuy_KQ2.Value;
            mData.IsNhapVien_NoiQuy_KQ3 = IsNhapVien_NoiQuy_KQ3.Value;

            mData.IsNhapVien_TTB_NhuCau_C = IsNhapVien_TTB_NhuCau_C.Value;
            mData.IsNhapVien_TTB_NhuCau_K = IsNhapVien_TTB_NhuCau_K.Value;
            mData.IsNhapVien_TTB_KQ1 = IsNhapVien_TTB_KQ1.Value;
            mData.IsNhapVien_TTB_KQ2 = IsNhapVien_TTB_KQ2.Value;
            mData.IsNhapVien_TTB_KQ3 = IsNhapVien_TTB_KQ3.Value;

            mData.IsNhapVien_DichVu_NhuCau_C = IsNhapVien_DichVu_NhuCau_C.Value;
            mData.IsNhapVien_DichVu_NhuCau_K = IsNhapVien_DichVu_NhuCau_K.Value;
            mData.IsNhapVien_DichVu_KQ1 = IsNhapVien_DichVu_KQ1.Value;
            mData.IsNhapVien_DichVu_KQ2 = IsNhapVien_DichVu_KQ2.Value;
            mData.IsNhapVien_DichVu_KQ3 = IsNhapVien_DichVu_KQ3.Value;

            mData.IsNhapVien_CheTalmeFen_NhuCau_C = IsNhapVien_CheTalmeFen_NhuCau_C.Value;
            mData.IsNhapVien_CheTalmeFen_NhuCau_K = IsNhapVien_CheTalmeFen_NhuCau_K.Value;
            mData.IsNhapVien_CheTalmeFen_KQ1 = IsNhapVien_CheTalmeFen_KQ1.Value;
            mData.IsNhapVien_CheTalmeFen_KQ2 = IsNhapVien_CheTalmeFen_KQ2.Value;
            mData.IsNhapVien_CheTalmeFen_KQ3 = IsNhapVien_CheTalmeFen_KQ3.Value;

            // The VaoVien topics follow the same five-value pattern as in SetData, in the same
            // order.
            mData.IsVaoVien_GiaiThich_NhuCau_C = IsVaoVien_GiaiThich_NhuCau_C.Value;
            mData.IsVaoVien_GiaiThich_NhuCau_K = IsVaoVien_GiaiThich_NhuCau_K.Value;
            mData.IsVaoVien_GiaiThich_KQ1 = IsVaoVien_GiaiThich_KQ1.Value;
            mData.IsVaoVien_GiaiThich_KQ2 = IsVaoVien_GiaiThich_KQ2.Value;
            mData.IsVaoVien_GiaiThich_KQ3 = IsVaoVien_GiaiThich_KQ3.Value;

            mData.IsVaoVien_SDThuoc_NhuCau_C = IsVaoVien_SDThuoc_NhuCau_C.Value;
            mData.IsVaoVien_SDThuoc_NhuCau_K = IsVaoVien_SDThuoc_NhuCau_K.Value;
            mData.IsVaoVien_SDThuoc_KQ1 = IsVaoVien_SDThuoc_KQ1.Value;
            mData.IsVaoVien_SDThuoc_KQ2 = IsVaoVien_SDThuoc_KQ2.Value;
            mData.IsVaoVien_SDThuoc_KQ3 = IsVaoVien_SDThuoc_KQ3.Value;

            mData.IsVaoVien_TheoDoi_NhuCau_C = IsVaoVien_TheoDoi_NhuCau_C.Value;
            mData.IsVaoVien_TheoDoi_NhuCau_K = IsVaoVien_TheoDoi_NhuCau_K.Value;
            mData.IsVaoVien_TheoDoi_KQ1 = IsVaoVien_TheoDoi_KQ1.Value;
            mData.IsVaoVien_TheoDoi_KQ2 = IsVaoVien_TheoDoi_KQ2.Value;
            mData.IsVaoVien_TheoDoi_KQ3 = IsVaoVien_TheoDoi_KQ3.Value;

            mData.IsVaoVien_DinhDuong_NhuCau_C = IsVaoVien_DinhDuong_NhuCau_C.Value;
            mData.IsVaoVien_DinhDuong_NhuCau_K = IsVaoVien_DinhDuong_NhuCau_K.Value;
            mData.IsVaoVien_DinhDuong_KQ1 = IsVaoVien_DinhDuong_KQ1.Value;
            mData.IsVaoVien_DinhDuong_KQ2 = IsVaoVien_DinhDuong_KQ2.Value;
            mData.IsVaoVien_DinhDuong_KQ3 = IsVaoVien_DinhDuong_KQ3.Value;

            mData.IsVaoVien_AnToan_NhuCau_C = IsVaoVien_AnToan_NhuCau_C.Value;
            mData.IsVaoVien_AnToan_NhuCau_K = IsVaoVien_AnToan_NhuCau_K.Value;
            mData.IsVaoVien_AnToan_KQ1 = IsVaoVien_AnToan_KQ1.Value;
            mData.IsVaoVien_AnToan_KQ2 = IsVaoVien_AnToan_KQ2.Value;
            mData.IsVaoVien_AnToan_KQ3 = IsVaoVien_AnToan_KQ3.Value;

            mData.IsVaoVien_VanDong_NhuCau_C = IsVaoVien_VanDong_NhuCau_C.Value;
            mData.IsVaoVien_VanDong_NhuCau_K = IsVaoVien_VanDong_NhuCau_K.Value;
            mData.IsVaoVien_VanDong_KQ1 = IsVaoVien_VanDong_KQ1.Value;
            mData.IsVaoVien_VanDong_KQ2 = IsVaoVien_VanDong_KQ2.Value;
            mData.IsVaoVien_VanDong_KQ3 = IsVaoVien_VanDong_KQ3.Value;

            mData.IsVaoVien_ChamSoc_NhuCau_C = IsVaoVien_ChamSoc_NhuCau_C.Value;
            mData.IsVaoVien_ChamSoc_NhuCau_K = IsVaoVien_ChamSoc_NhuCau_K.Value;
            mData.IsVaoVien_ChamSoc_KQ1 = IsVaoVien_ChamSoc_KQ1.Value;
            mData.IsVaoVien_ChamSoc_KQ2 = IsVaoVien_ChamSoc_KQ2.Value;
            mData.IsVaoVien_ChamSoc_KQ3 = IsVaoVien_ChamSoc_KQ3.Value;

            mData.IsVaoVien_HoTro_NhuCau_C = IsVaoVien_HoTro_NhuCau_C.Value;
            mData.IsVaoVien_HoTro_NhuCau_K = IsVaoVien_HoTro_NhuCau_K.Value;
            mData.IsVaoVien_HoTro_KQ1 = IsVaoVien_HoTro_KQ1.Value;
            mData.IsVaoVien_HoTro_KQ2 = IsVaoVien_HoTro_KQ2.Value;
            mData.IsVaoVien_HoTro_KQ3 = IsVaoVien_HoTro_KQ3.Value;

            // The RaVien topics close the pattern. Each of them must have a matching line in
            // SetData so the value shows after a reload.
            mData.IsRaVien_Truoc_NhuCau_C = IsRaVien_Truoc_NhuCau_C.Value;
            mData.IsRaVien_Truoc_NhuCau_K = IsRaVien_Truoc_NhuCau_K.Value;
            mData.IsRaVien_Truoc_KQ1 = IsRaVien_Truoc_KQ1.Value;
            mData.IsRaVien_Truoc_KQ2 = IsRaVien_Truoc_KQ2.Value;
            mData.IsRaVien_Truoc_KQ3 = IsRaVien_Truoc_KQ3.Value;

            mData.IsRaVien_ChamSoc_NhuCau_C = IsRaVien_ChamSoc_NhuCau_C.Value;
            mData.IsRaVien_ChamSoc_NhuCau_K = IsRaVien_ChamSoc_NhuCau_K.Value;
            mData.IsRaVien_ChamSoc_KQ1 = IsRaVien_ChamSoc_KQ1.Value;
            mData.IsRaVien_ChamSoc_KQ2 = IsRaVien_ChamSoc_KQ2.Value;
            mData.IsRaVien_ChamSoc_KQ3 = IsRaVien_ChamSoc_KQ3.Value;

            mData.IsRaVien_DieuTri_NhuCau_C = IsRaVien_DieuTri_NhuCau_C.Value;
            mData.IsRaVien_DieuTri_NhuCau_K = IsRaVien_DieuTri_NhuCau_K.Value;
            mData.IsRaVien_DieuTri_KQ1 = IsRaVien_DieuTri_KQ1.Value;
            mData.IsRaVien_DieuTri_KQ2 = IsRaVien_DieuTri_KQ2.Value;
            mData.IsRaVien_DieuTri_KQ3 = IsRaVien_DieuTri_KQ3.Value;

            mData.IsRaVien_ThoiGian_NhuCau_C = IsRaVien_ThoiGian_NhuCau_C.Value;
            mData.IsRaVien_ThoiGian_NhuCau_K = IsRaVien_ThoiGian_NhuCau_K.Value;
            mData.IsRaVien_ThoiGian_KQ1 = IsRaVien_ThoiGian_KQ1.Value;
            mData.IsRaVien_ThoiGian_KQ2 = IsRaVien_ThoiGian_KQ2.Value;
            mData.IsRaVien_ThoiGian_KQ3 = IsRaVien_ThoiGian_KQ3.Value;

            mData.IsRaVien_LienHe_NhuCau_C = IsRaVien_LienHe_NhuCau_C.Value;
            mData.IsRaVien_LienHe_NhuCau_K = IsRaVien_LienHe_NhuCau_K.Value;
            mData.IsRaVien_LienHe_KQ1 = IsRaVien_LienHe_KQ1.Value;
            mData.IsRaVien_LienHe_KQ2 = IsRaVien_LienHe_KQ2.Value;
            mData.IsRaVien_LienHe_KQ3 = IsRaVien_LienHe_KQ3.Value;

            mData.IsRaVien_DiKham_NhuCau_C = IsRaVien_DiKham_NhuCau_C.Value;
            mData.IsRaVien_DiKham_NhuCau_K = IsRaVien_DiKham_NhuCau_K.Value;
            mData.IsRaVien_DiKham_KQ1 = IsRaVien_DiKham_KQ1.Value;
            mData.IsRaVien_DiKham_KQ2 = IsRaVien_DiKham_KQ2.Value;
            mData.IsRaVien_DiKham_KQ3 = IsRaVien_DiKham_KQ3.Value;

            // The time points are read back from the same controls SetData filled, with no
            // conversion.
            mData.NhapVien_ThoiDiem = NhapVien_ThoiDiem.Value;
            mData.VaoVien_ThoiDiem = VaoVien_ThoiDiem.Value;
            mData.RaVien_ThoiDiem = RaVien_ThoiDiem.Value;
            // The user boxes are trimmed before the lookup, so spaces around a code name do not
            // change the ID that is stored.
            mData.NhapVien_User = NhanVien.GetID_CodeName(NhapVien_User.Text.Trim());
            mData.VaoVien_User = NhanVien.GetID_CodeName(VaoVien_User.Text.Trim());
            mData.RaVien_User = NhanVien.GetID_CodeName(RaVien_User.Text.Trim());



        }
        #endregion Utilities
    }

}
