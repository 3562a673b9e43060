/*
 * Moves the counselling form's values between its on-screen controls and the shared mData record,
 * and drives saving and printing. GetData copies every checkbox, date and user field from the
 * controls into mData, and ConTrol_TextChanged compares the same fields against the controls so
 * the save button is enabled only while something differs. btnSave_Click refreshes and validates,
 * calls GetData, and only then starts the background save, so mData already holds the control
 * values when that save begins. btnThem_Click resets to a fresh record and routes through the same
 * save path. The print handler either opens an already stored electronic document or prints mData
 * through a report.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK : Control_Info_BenhAn
    {
        /// <summary>
        /// Copies control values into mData field by field, overwriting whatever mData held; it
        /// checks nothing itself, so btnSave_Click runs its date and option checks around it. The
        /// field list here must stay in step with the one in ConTrol_TextChanged, or an edited
        /// field would either not be saved or not enable the save button.
        /// </summary>
        private void GetData()
        {
            // NgayNhap is later checked by btnSave_Click, which reads its Year to decide whether
            // the option check runs.
            mData.NgayNhap = txtNgayNhap.Value;

            // Each item in this group has five flags copied from the control of the same name:
            // NhuCau_C, NhuCau_K and KQ1 to KQ3; the VaoVien and RaVien groups below follow the
            // same five-flag pattern.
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

            // Second group, keyed VaoVien, copied in the same five-flags-per-item order.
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

            // Third group, keyed RaVien, again five flags per item.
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


            // The three ThoiDiem values and the three user fields are stored per group, one for
            // each of NhapVien, VaoVien and RaVien.
            mData.NhapVien_ThoiDiem = NhapVien_ThoiDiem.Value;
            mData.VaoVien_ThoiDiem = VaoVien_ThoiDiem.Value;
            mData.RaVien_ThoiDiem = RaVien_ThoiDiem.Value;
            // The user box text is trimmed before it is passed to GetID_CodeName, so stray leading
            // or trailing spaces do not change the lookup input; what is stored is the converted
            // result, not the raw text.
            mData.NhapVien_User = Model.NhanVien.GetID_CodeName(NhapVien_User.Text.Trim());
            mData.VaoVien_User = Model.NhanVien.GetID_CodeName(VaoVien_User.Text.Trim());
            mData.RaVien_User = Model.NhanVien.GetID_CodeName(RaVien_User.Text.Trim());

        }

        /// <summary>
        /// Runs its checks in a fixed order and returns at the first failure, so no save starts
        /// unless all of them pass: locked electronic document, entry date against admission date,
        /// then the date-based option check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only a record that already has an ID above zero is reloaded; a new record with an ID
            // of zero or less goes straight to the date check.
            if (mData.MedicalRecord_TuVanHuongDanGDSKID > 0)
            {
                // mData is replaced by the copy fetched by ID, so anything on screen but not yet
                // saved exists only in the controls at this point.
                mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(null, null, mData.MedicalRecord_TuVanHuongDanGDSKID);
                // A record that already has a document ID above zero is not saved again; SetData
                // reloads the controls from the fetched copy, which discards the user's on-screen
                // edits, and the method returns.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // Reads the date control directly, before GetData runs, so a rejected date leaves
            // mData unchanged; focus moves back to the date box so the user can correct it.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Only after the checks above pass are the control values copied into mData.
            GetData();
            // The comparison is strict, so a NgayNhap whose Year is 2000 or earlier skips the
            // option check and goes straight to the save.
            if (mData.NgayNhap.Year > 2000)
            {
                // A null or empty string from CheckOptionChoPhep lets the save continue; any other
                // text is shown to the user, translated, and the save is cancelled, although mData
                // already holds the copied control values.
                string strCheckOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheckOption))
                {
                    ToastNotification.Show(this, strCheckOption.Translate_UI());
                    return;
                }
            }

            // The save runs through the background worker with ProcessingType.SaveData; this
            // handler returns without waiting for it to finish.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables or disables the save button by comparing each stored field in mData with its
        /// control; it does nothing until mData has been assigned.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (mData != null)
            {
                // isActive only ever moves from false to true through the OR-assignments, so one
                // differing field is enough to enable saving.
                bool isActive = false;

                // The full DateTime values are compared, so a difference in the time part alone
                // also counts as a change.
                isActive |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                // These checks cover the same fields, in the same groups, as GetData copies; a
                // field left out here could be edited without the button turning on.
                isActive |= !mData.IsNhapVien_BHYT_NhuCau_C.Equals(IsNhapVien_BHYT_NhuCau_C.Value);
                isActive |= !mData.IsNhapVien_BHYT_NhuCau_K.Equals(IsNhapVien_BHYT_NhuCau_K.Value);
                isActive |= !mData.IsNhapVien_BHYT_KQ1.Equals(IsNhapVien_BHYT_KQ1.Value);
                isActive |= !mData.IsNhapVien_BHYT_KQ2.Equals(IsNhapVien_BHYT_KQ2.Value);
                isActive |= !mData.IsNhapVien_BHYT_KQ3.Equals(IsNhapVien_BHYT_KQ3.Value);
                isActive |= !mData.IsNhapVien_NoiQuy_NhuCau_C.Equals(IsNhapVien_NoiQuy_NhuCau_C.Value);
                isActive |= !mData.IsNhapVien_NoiQuy_NhuCau_K.Equals(IsNhapVien_NoiQuy_NhuCau_K.Value);
                isActive |= !mData.IsNhapVien_NoiQuy_KQ1.Equals(IsNhapVien_NoiQuy_KQ1.Value);
                isActive |= !mData.IsNhapVien_NoiQuy_KQ2.Equals(IsNhapVien_NoiQuy_KQ2.Value);
                isActive |= !mData.IsNhapVien_NoiQuy_KQ3.Equals(IsNhapVien_NoiQuy_KQ3.Value);
                isActive |= !mData.IsNhapVien_TTB_NhuCau_C.Equals(IsNhapVien_TTB_NhuCau_C.Value);
                isActive |= !mData.IsNhapVien_TTB_NhuCau_K.Equals(IsNhapVien_TTB_NhuCau_K.Value);
                isActive |= !mData.IsNhapVien_TTB_KQ1.Equals(IsNhapVien_TTB_KQ1.Value);
                isActive |= !mData.IsNhapVien_TTB_KQ2.Equals(IsNhapVien_TTB_KQ2.Value);
                isActive |= !mData.IsNhapVien_TTB_KQ3.Equals(IsNhapVien_TTB_KQ3.Value);
                isActive |= !mData.IsNhapVien_DichVu_NhuCau_C.Equals(IsNhapVien_DichVu_NhuCau_C.Value);
                isActive |= !mData.IsNhapVien_DichVu_NhuCau_K.Equals(IsNhapVien_DichVu_NhuCau_K.Value);
                isActive |= !mData.IsNhapVien_DichVu_KQ1.Equals(IsNhapVien_DichVu_KQ1.Value);
                isActive |= !mData.IsNhapVien_DichVu_KQ2.Equals(IsNhapVien_DichVu_KQ2.Value);
                isActive |= !mData.IsNhapVien_DichVu_KQ3.Equals(IsNhapVien_DichVu_KQ3.Value);
                isActive |= !mData.IsNhapVien_CheTalmeFen_NhuCau_C.Equals(IsNhapVien_CheTalmeFen_NhuCau_C.Value);
                isActive |= !mData.IsNhapVien_CheTalmeFen_NhuCau_K.Equals(IsNhapVien_CheTalmeFen_NhuCau_K.Value);
                isActive |= !mData.IsNhapVien_CheTalmeFen_KQ1.Equals(IsNhapVien_CheTalmeFen_KQ1.Value);
                isActive |= !mData.IsNhapVien_CheTalmeFen_KQ2.Equals(IsNhapVien_CheTalmeFen_KQ2.Value);
                isActive |= !mData.IsNhapVien_CheTalmeFen_KQ3.Equals(IsNhapVien_CheTalmeFen_KQ3.Value);

                isActive |= !mData.IsVaoVien_GiaiThich_NhuCau_C.Equals(IsVaoVien_GiaiThich_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_GiaiThich_NhuCau_K.Equals(IsVaoVien_GiaiThich_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_GiaiThich_KQ1.Equals(IsVaoVien_GiaiThich_KQ1.Value);
                isActive |= !mData.IsVaoVien_GiaiThich_KQ2.Equals(IsVaoVien_GiaiThich_KQ2.Value);
                isActive |= !mData.IsVaoVien_GiaiThich_KQ3.Equals(IsVaoVien_GiaiThich_KQ3.Value);
                isActive |= !mData.IsVaoVien_SDThuoc_NhuCau_C.Equals(IsVaoVien_SDThuoc_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_SDThuoc_NhuCau_K.Equals(IsVaoVien_SDThuoc_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_SDThuoc_KQ1.Equals(IsVaoVien_SDThuoc_KQ1.Value);
                isActive |= !mData.IsVaoVien_SDThuoc_KQ2.Equals(IsVaoVien_SDThuoc_KQ2.Value);
                isActive |= !mData.IsVaoVien_SDThuoc_KQ3.Equals(IsVaoVien_SDThuoc_KQ3.Value);
                isActive |= !mData.IsVaoVien_TheoDoi_NhuCau_C.Equals(IsVaoVien_TheoDoi_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_TheoDoi_NhuCau_K.Equals(IsVaoVien_TheoDoi_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_TheoDoi_KQ1.Equals(IsVaoVien_TheoDoi_KQ1.Value);
                isActive |= !mData.IsVaoVien_TheoDoi_KQ2.Equals(IsVaoVien_TheoDoi_KQ2.Value);
                isActive |= !mData.IsVaoVien_TheoDoi_KQ3.Equals(IsVaoVien_TheoDoi_KQ3.Value);
                isActive |= !mData.IsVaoVien_DinhDuong_NhuCau_C.Equals(IsVaoVien_DinhDuong_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_DinhDuong_NhuCau_K.Equals(IsVaoVien_DinhDuong_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_DinhDuong_KQ1.Equals(IsVaoVien_DinhDuong_KQ1.Value);
                isActive |= !mData.IsVaoVien_DinhDuong_KQ2.Equals(IsVaoVien_DinhDuong_KQ2.Value);
                isActive |= !mData.IsVaoVien_DinhDuong_KQ3.Equals(IsVaoVien_DinhDuong_KQ3.Value);
                isActive |= !mData.IsVaoVien_AnToan_NhuCau_C.Equals(IsVaoVien_AnToan_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_AnToan_NhuCau_K.Equals(IsVaoVien_AnToan_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_AnToan_KQ1.Equals(IsVaoVien_AnToan_KQ1.Value);
                isActive |= !mData.IsVaoVien_AnToan_KQ2.Equals(IsVaoVien_AnToan_KQ2.Value);
                isActive |= !mData.IsVaoVien_AnToan_KQ3.Equals(IsVaoVien_AnToan_KQ3.Value);
                isActive |= !mData.IsVaoVien_VanDong_NhuCau_C.Equals(IsVaoVien_VanDong_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_VanDong_NhuCau_K.Equals(IsVaoVien_VanDong_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_VanDong_KQ1.Equals(IsVaoVien_VanDong_KQ1.Value);
                isActive |= !mData.IsVaoVien_VanDong_KQ2.Equals(IsVaoVien_VanDong_KQ2.Value);
                isActive |= !mData.IsVaoVien_VanDong_KQ3.Equals(IsVaoVien_VanDong_KQ3.Value);
                isActive |= !mData.IsVaoVien_ChamSoc_NhuCau_C.Equals(IsVaoVien_ChamSoc_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_ChamSoc_NhuCau_K.Equals(IsVaoVien_ChamSoc_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_ChamSoc_KQ1.Equals(IsVaoVien_ChamSoc_KQ1.Value);
                isActive |= !mData.IsVaoVien_ChamSoc_KQ2.Equals(IsVaoVien_ChamSoc_KQ2.Value);
                isActive |= !mData.IsVaoVien_ChamSoc_KQ3.Equals(IsVaoVien_ChamSoc_KQ3.Value);
                isActive |= !mData.IsVaoVien_HoTro_NhuCau_C.Equals(IsVaoVien_HoTro_NhuCau_C.Value);
                isActive |= !mData.IsVaoVien_HoTro_NhuCau_K.Equals(IsVaoVien_HoTro_NhuCau_K.Value);
                isActive |= !mData.IsVaoVien_HoTro_KQ1.Equals(IsVaoVien_HoTro_KQ1.Value);
                isActive |= !mData.IsVaoVien_HoTro_KQ2.Equals(IsVaoVien_HoTro_KQ2.Value);
                isActive |= !mData.IsVaoVien_HoTro_KQ3.Equals(IsVaoVien_HoTro_KQ3.Value);

                isActive |= !mData.IsRaVien_Truoc_NhuCau_C.Equals(IsRaVien_Truoc_NhuCau_C.Value);
                isActive |= !mData.IsRaVien_Truoc_NhuCau_K.Equals(IsRaVien_Truoc_NhuCau_K.Value);
                isActive |= !mData.IsRaVien_Truoc_KQ1.Equals(IsRaVien_Truoc_KQ1.Value);
                isActive |= !mData.IsRaVien_Truoc_KQ2.Equals(IsRaVien_Truoc_KQ2.Value);
                isActive |= !mData.IsRaVien_Truoc_KQ3.Equals(IsRaVien_Truoc_KQ3.Value);
                isActive |= !mData.IsRaVien_ChamSoc_NhuCau_C.Equals(IsRaVien_ChamSoc_NhuCau_C.Value);
                isActive |= !mData.IsRaVien_ChamSoc_NhuCau_K.Equals(IsRaVien_ChamSoc_NhuCau_K.Value);
                isActive |= !mData.IsRaVien_ChamSoc_KQ1.Equals(IsRaVien_ChamSoc_KQ1.Value);
                isActive |= !mData.IsRaVien_ChamSoc_KQ2.Equals(IsRaVien_ChamSoc_KQ2.Value);
                isActive |= !mData.IsRaVien_ChamSoc_KQ3.Equals(IsRaVien_ChamSoc_KQ3.Value);
                isActive |= !mData.IsRaVien_DieuTri_NhuCau_C.Equals(IsRaVien_DieuTri_NhuCau_C.Value);
                isActive |= !mData.IsRaVien_DieuTri_NhuCau_K.Equals(IsRaVien_DieuTri_NhuCau_K.Value);
                isActive |= !mData.IsRaVien_DieuTri_KQ1.Equals(IsRaVien_DieuTri_KQ1.Value);
                isActive |= !mData.IsRaVien_DieuTri_KQ2.Equals(IsRaVien_DieuTri_KQ2.Value);
                isActive |= !mData.IsRaVien_DieuTri_KQ3.Equals(IsRaVien_DieuTri_KQ3.Value);
                isActive |= !mData.IsRaVien_ThoiGian_NhuCau_C.Equals(IsRaVien_ThoiGian_NhuCau_C.Value);
                isActive |= !mData.IsRaVien_ThoiGian_NhuCau_K.Equals(IsRaVien_ThoiGian_NhuCau_K.Value);
                isActive |= !mData.IsRaVien_ThoiGian_KQ1.Equals(IsRaVien_ThoiGian_KQ1.Value);
                isActive |= !mData.IsRaVien_ThoiGian_KQ2.Equals(IsRaVien_ThoiGian_KQ2.Value);
                isActive |= !mData.IsRaVien_ThoiGian_KQ3.Equals(IsRaVien_ThoiGian_KQ3.Value);
                isActive |= !mData.IsRaVien_LienHe_NhuCau_C.Equals(IsRaVien_LienHe_NhuCau_C.Value);
                isActive |= !mData.IsRaVien_LienHe_NhuCau_K.Equals(IsRaVien_LienHe_NhuCau_K.Value);
                isActive |= !mData.IsRaVien_LienHe_KQ1.Equals(IsRaVien_LienHe_KQ1.Value);
                isActive |= !mData.IsRaVien_LienHe_KQ2.Equals(IsRaVien_LienHe_KQ2.Value);
                isActive |= !mData.IsRaVien_LienHe_KQ3.Equals(IsRaVien_LienHe_KQ3.Value);
                isActive |= !mData.IsRaVien_DiKham_NhuCau_C.Equals(IsRaVien_DiKham_NhuCau_C.Value);
                isActive |= !mData.IsRaVien_DiKham_NhuCau_K.Equals(IsRaVien_DiKham_NhuCau_K.Value);
                isActive |= !mData.IsRaVien_DiKham_KQ1.Equals(IsRaVien_DiKham_KQ1.Value);
                isActive |= !mData.IsRaVien_DiKham_KQ2.Equals(IsRaVien_DiKham_KQ2.Value);
                isActive |= !mData.IsRaVien_DiKham_KQ3.Equals(IsRaVien_DiKham_KQ3.Value);

                isActive |= !mData.NhapVien_ThoiDiem.Equals(NhapVien_ThoiDiem.Value);
                isActive |= !mData.VaoVien_ThoiDiem.Equals(VaoVien_ThoiDiem.Value);
                isActive |= !mData.RaVien_ThoiDiem.Equals(RaVien_ThoiDiem.Value);
                // The current text goes through the same Trim and GetID_CodeName conversion that
                // GetData uses, so the comparison is made on the value that would actually be
                // saved rather than on the raw text.
                isActive |= !mData.NhapVien_User.Equals(Model.NhanVien.GetID_CodeName(NhapVien_User.Text.Trim()));
                isActive |= !mData.VaoVien_User.Equals(Model.NhanVien.GetID_CodeName(VaoVien_User.Text.Trim()));
                isActive |= !mData.RaVien_User.Equals(Model.NhanVien.GetID_CodeName(RaVien_User.Text.Trim()));

                // The button is set both ways, so changing fields back to their stored values
                // turns it off again.
                btnSave.Enabled = isActive;
            }
        }

        /// <summary>
        /// Lets Enter move to the next control the same way Tab does; SendWait returns only after
        /// the simulated key press has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
                SendKeys.SendWait("{TAB}");
        }

        /// <summary>
        /// Replaces mData with a freshly constructed record, pushes it to the controls through
        /// SetData, then runs the normal save path with null arguments. If the new object's ID is
        /// not above zero, the reload and document-lock branch is skipped, while the entry-date
        /// check and the option check still apply to whatever values SetData placed in the
        /// controls.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TuVanHuongDanGDSK();
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Chooses between showing a stored electronic document and printing the form. Only when
        /// the electronic-record option is on is mData reloaded by ID and the stored document
        /// considered. Otherwise the current in-memory mData is printed as it stands, which holds
        /// values as last loaded or as copied by GetData during a save, not any later unsaved
        /// edits.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // Show file đã tạo tài liệu điện tử
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                // Reloading replaces mData with the stored copy, so the viewer or the report works
                // from saved values, not from what is currently in the controls.
                mData = MedicalRecord_TuVanHuongDanGDSKPresenter.GetMedicalRecord_TuVanHuongDanGDSK(null, null, mData.MedicalRecord_TuVanHuongDanGDSKID);
                // Both conditions must hold before the viewer is used: the document ID must be
                // above zero and the view check must return true; if either fails, the form falls
                // back to the printed report.
                if (mData.MediboxDocumentID > 0 && 
                    MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    // The shared viewer form is handed the document ID before ShowDialog opens it,
                    // and it stays modal until the user closes it.
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // This is the fallback when no viewable document exists; the report receives
                    // the reloaded mData and its MedicalRecordID.
                    Report.NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // With the option off, no reload happens, so this prints the mData already held in
                // memory.
                Report.NT_124_PhieuTuVanHuongDanGDSK.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
    }
}
