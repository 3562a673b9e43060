/*
 * Loads, saves and shows one kind of form for a treatment record, and saves user templates built
 * from it. The public SetData and SetDataPhieu reset the panel scroll, store the incoming record
 * in mMedicalRecordLast and start background work of type LoadDanhSach or LoadData. bwAsync_Worker
 * then does that work and leaves its results in shared fields such as mData, mData_Last, mListData
 * and the template list. The private SetData overload copies one form's values into the controls,
 * with IsStartEdit cleared while it does so.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json;

using Norralia.Model;
using Norralia.Presenter;
using static System.BradaliaUtility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        #region Varibles AsyncAwait
        /// <summary>
        /// Picks the branch bwAsync_Worker runs. The two load kinds read from the store. SaveData
        /// writes mData as a form row, and SaveMau writes it as a JSON template.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaveMau,
        }

        /// <summary>
        /// Reads and writes only fields, never controls, and picks its branch from mProcessingType.
        /// A value not listed in the switch does nothing.
        /// </summary>
        void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The current staff member's templates, sorted by name, are fetched only while
                    // IsFirstTime is true. SaveMau sets it again, so the next list load picks up a
                    // newly saved template.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_TuVanHuongDanGDSK_Temp = MedicalRecord_TuVanHuongDanGDSK_TempPresenter.GetMedicalRecord_TuVanHuongDanGDSK_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TuVanHuongDanGDSK_TempName).ToList();
                    }
                    mMedicalRecord = mMedicalRecordLast;
                    // Fetches every form of the patient record, not only those of the current
                    // treatment record, and then narrows the list below.
                    mListData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSKs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Unless the PhieuTheoDoiHoHap display option is on, only forms whose own
                    // medical record has the same RoomID as the current one are kept.
                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // Highest ID comes first, so index 0 counts as the latest form. For example,
                    // IDs 5, 9, 7 become 9, 7, 5 and mData_Last becomes form 9.
                    mListData = mListData.OrderByDescending(p => p.MedicalRecord_TuVanHuongDanGDSKID).ToList();
                    // Every list load starts mData blank and keeps the latest form separately in
                    // mData_Last. An empty list gives a blank mData_Last with ID 0.
                    mData = new MedicalRecord_TuVanHuongDanGDSK();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_TuVanHuongDanGDSK();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // mData_Last only supplies the ID here. The form is then read again from the
                    // store, so every other value in the passed object is replaced by the stored
                    // one.
                    mData = mData_Last;
                    mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(null, null, mData.MedicalRecord_TuVanHuongDanGDSKID);
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero means the row already exists and is updated. An ID of zero
                    // means a new form, which is first tied to the current medical record and
                    // patient record and then inserted. IsInsert records which path was taken.
                    if (mData.MedicalRecord_TuVanHuongDanGDSKID > 0)
                    {
                        MedicalRecord_TuVanHuongDanGDSKPresenter.UpdateMedicalRecord_TuVanHuongDanGDSK(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TuVanHuongDanGDSKPresenter.InsertMedicalRecord_TuVanHuongDanGDSK(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaveMau:
                    MedicalRecord_TuVanHuongDanGDSK_Temp nMedicalRecord_TuVanHuongDanGDSK_Temp = new MedicalRecord_TuVanHuongDanGDSK_Temp();
                    nMedicalRecord_TuVanHuongDanGDSK_Temp.MedicalRecord_TuVanHuongDanGDSK_TempName = TenMau;
                    nMedicalRecord_TuVanHuongDanGDSK_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The whole form object is serialized to JSON text, so the template carries
                    // every serialized value of mData, not just the checkbox flags.
                    nMedicalRecord_TuVanHuongDanGDSK_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TuVanHuongDanGDSK_TempPresenter.InsertMedicalRecord_TuVanHuongDanGDSK_Temp(nMedicalRecord_TuVanHuongDanGDSK_Temp);
                    // Forces the template list to be fetched again on the next LoadDanhSach.
                    IsFirstTime = true;
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Entry point for a treatment record. A null record, or one whose MedicalRecordID is 0,
        /// hides the panel and sets blank mData and mMedicalRecordLast, so later code reads empty
        /// objects instead of null. Any other record starts the list load in the background.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            SuspendDrawing(this);
            SuspendLayout();
            {
                // Turning AutoScroll off before zeroing both scroll values, then back on, returns
                // the panel to its top-left position. This runs while drawing and layout are
                // suspended.
                this.panelData.AutoScroll = false;
                this.panelData.HorizontalScroll.Value = 0;
                this.panelData.VerticalScroll.Value = 0;
                this.panelData.AutoScroll = true;
            }
            ResumeLayout();
            ResumeDrawing(this);

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TuVanHuongDanGDSK();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // The list button is shown here and hidden in SetDataPhieu, which opens a single
                // given form instead.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given form for the record. The form is held in mData_Last, and LoadData
        /// fetches it again by its ID, so only that ID of the passed object is used.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TuVanHuongDanGDSK _mMedicalRecord_TuVanHuongDanGDSK, bool _IsReadOnly)
        {
            SuspendDrawing(this);
            SuspendLayout();
            {
                this.panelData.AutoScroll = false;
                this.panelData.HorizontalScroll.Value = 0;
                this.panelData.VerticalScroll.Value = 0;
                this.panelData.AutoScroll = true;
            }
            ResumeLayout();
            ResumeDrawing(this);

            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TuVanHuongDanGDSK;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// The parameter hides the mData field, so every line below reads the form passed in, which
        /// need not be the field.
        /// </summary>
        private void SetData(MedicalRecord_TuVanHuongDanGDSK mData)
        {
            // Kept false while the controls are being filled and set back to true only after the
            // last one is set.
            IsStartEdit = false;

            // Staff IDs are shown as code names. The entering user goes through
            // NhanVien.GetDefault, and the three section users go through
            // UtilityMedibox.GetUserCodeName.
            txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;
            // Each topic of each section copies the same five flags, NhuCau_C, NhuCau_K and KQ1 to
            // KQ3, into the control of the same name. The NhapVien section has five topics.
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

            // The VaoVien section has eight topics, each with the same five flags.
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

            // The RaVien section has six topics, each with the same five flags.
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

            // Each section has its own time and user, separate from the form-level NgayNhap and
            // NguoiNhap set at the top.
            NhapVien_ThoiDiem.Value = mData.NhapVien_ThoiDiem;
            VaoVien_ThoiDiem.Value = mData.VaoVien_ThoiDiem;
            RaVien_ThoiDiem.Value = mData.RaVien_ThoiDiem;

            NhapVien_User.Text = UtilityMedibox.GetUserCodeName(mData.NhapVien_User);
            VaoVien_User.Text = UtilityMedibox.GetUserCodeName(mData.VaoVien_User);
            RaVien_User.Text = UtilityMedibox.GetUserCodeName(mData.RaVien_User);

            IsStartEdit = true;
            // Runs the change handler once with null arguments, after IsStartEdit is true again
            // and every control holds its final value.
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
    }
}
