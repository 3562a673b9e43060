/*
 * Validates the blood-transfusion form when Save is clicked, copies every control value into
 * mData, and then starts the background save. The checks run in a fixed order and each failure
 * shows a message, focuses the offending control where there is one, and returns before any later
 * step runs. Which field groups are checked depends on the tab stored in mData.mMainTab and on
 * several MyVar.IsYC_ flags. Once every check and confirmation passes, the handler fills mData and
 * calls bwAsync_Start with ProcessingType.SaveData, which takes the filled mData from there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {
        /// <summary>
        /// Click handler for Save; nothing is persisted here directly, and every rejected check
        /// returns without reaching bwAsync_Start.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Reset to ALL on every click so a tab left over from an earlier save does not carry
            // over; only an already stored record (ID above zero) narrows it to one tab below.
            mData.mMainTab = PhieuTruyenMau.MainTab.ALL;
            // Rejects an entry date earlier than the admission date of mMedicalRecord, unless the
            // IsYC_26687 flag is set, in which case the empty branch lets the save go on.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                if (MyVar.IsYC_26687)
                {
                }
                else
                {
                    ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                    txtNgayNhap.Focus();
                    return;
                }
            }

            // With IsYC_21913 on, a form entered by a different staff member (NguoiNhap differs
            // from the current NhanVienID) can only be saved by a user holding the permission to
            // edit other users' transfusion forms.
            if (MyVar.IsYC_21913)
            {
                if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
                {
                    if (!MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_SUA_PHIEUTRUYENMAU_USER_KHAC))
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo bởi người dùng khác !".Translate_UI());
                        return;
                    }
                }

            }


            // The field-by-field checks that follow apply only to a record that already has an ID;
            // a new record with ID 0 skips straight to the checks after this block with mMainTab
            // still ALL.
            if (mData.MedicalRecord_TruyenMauID > 0)
            {
                // IsThongTinHoaHop picks which section of the form this save targets: the general
                // information section or the transfusion monitoring section.
                if (IsThongTinHoaHop)
                    mData.mMainTab = PhieuTruyenMau.MainTab.ThongTinChung;
                else
                    mData.mMainTab = PhieuTruyenMau.MainTab.TheoDoiTruyen;
                // The stored record is read again so the electronic document IDs come from the
                // saved state rather than from mData.
                var pzRecord = MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMau(null, null, mData.MedicalRecord_TruyenMauID);

                // If the section being saved already has an electronic document (its document ID
                // is above zero), the save is refused and SetData reloads the controls, discarding
                // the unsaved edits on screen.
                if ((pzRecord.MediboxDocumentID_ThongTin > 0 && mData.mMainTab == PhieuTruyenMau.MainTab.ThongTinChung) || (pzRecord.MediboxDocumentID_TheoDoi > 0 && mData.mMainTab == PhieuTruyenMau.MainTab.TheoDoiTruyen))
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                // General information checks: diagnosis code, diagnosis text, blood product type,
                // product name and product code are all required, and the name and code must agree
                // with each other.
                if (mData.mMainTab == PhieuTruyenMau.MainTab.ALL || mData.mMainTab == PhieuTruyenMau.MainTab.ThongTinChung)
                {
                    if (string.IsNullOrEmpty(txtChanTalmefen_ICD10.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtChanTalmefen_ICD10.Focus();
                        return;
                    }

                    if (string.IsNullOrEmpty(txtChanTalmefen.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }

                    if (txtLoaiChePhamMau_Loai.SelectedItem == null)
                    {
                        BradaliaMessageBox.Show("Chưa nhập loại chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtLoaiChePhamMau_Loai.Focus();
                        return;
                    }

                    if (string.IsNullOrEmpty(txtLoaiChePhamMau_Ten.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập mã số (tên) chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtLoaiChePhamMau_Ten.Focus();
                        return;
                    }

                    // The product name must match the ServiceName of a service in mListService_ALL
                    // whose service group ID is 6 and whose subgroup is the product type selected
                    // above. A name that exists only under another subgroup is rejected.
                    if (!MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Any(p => p.ServiceName == txtLoaiChePhamMau_Ten.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtLoaiChePhamMau_Ten.Focus();
                        return;
                    }

                    if (string.IsNullOrEmpty(txtMaSo.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập mã số (tên) chế phẩm máu !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtMaSo.Focus();
                        return;
                    }

                    // Same lookup as for the name, but matching ServiceCode against txtMaSo under
                    // the same group 6 and subgroup filter.
                    if (!MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Any(p => p.ServiceCode == txtMaSo.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtMaSo.Focus();
                        return;
                    }

                    // The name and the code must refer to the same service. For example, valid
                    // name X and valid code Y are still rejected if the service that
                    // GetDefault_Mau_Name finds for X has a ServiceCode other than Y.
                    if (Service.GetDefault_Mau_Name(txtLoaiChePhamMau_Ten.Text.Trim()).ServiceCode != txtMaSo.Text.Trim())
                    {
                        BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtMaSo.Focus();
                        return;
                    }

                    // Technician 1 is optional: it is checked only when something is typed, and
                    // the text must exactly equal (after trimming) the NhanVienCodeName of a staff
                    // member in mListNhanVien.
                    if (!string.IsNullOrEmpty(txtKTV1.Text.Trim()))
                    {
                        if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtKTV1.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Kỹ thuật viên 1 không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                            txtKTV1.Focus();
                            return;
                        }
                    }

                    // Technician 2 follows the same rule as technician 1.
                    if (!string.IsNullOrEmpty(txtKTV2.Text.Trim()))
                    {
                        if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtKTV2.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Kỹ thuật viên 2 không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                            txtKTV2.Focus();
                            return;
                        }
                    }
                }

                // Transfusion monitoring checks. When mMainTab is ALL, both this block and the
                // general information block run.
                if (mData.mMainTab == PhieuTruyenMau.MainTab.ALL || mData.mMainTab == PhieuTruyenMau.MainTab.TheoDoiTruyen)
                {
                    // With IsYC_19809 on, the ordering doctor is neither required nor looked up.
                    if (MyVar.IsYC_19809)
                    {

                    }
                    else
                    {
                        if (string.IsNullOrEmpty(txtBacSyChiDinh.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Chưa nhập bác sỹ chỉ định !".Translate_UI(), "Thông Báo".Translate_UI());
                            txtBacSyChiDinh.Focus();
                            return;
                        }

                        if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSyChiDinh.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Bác sỹ chỉ định không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                            txtBacSyChiDinh.Focus();
                            return;
                        }
                    }

                    // An empty string from UtilityMedibox.GetThoiGian for the start time value is
                    // treated as no start time entered.
                    if (string.IsNullOrEmpty(UtilityMedibox.GetThoiGian(txtBatDauTruyen.Value)))
                    {
                        BradaliaMessageBox.Show("Chưa nhập thời gian bắt đầu truyền !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtBatDauTruyen.Focus();
                        return;
                    }

                    // The performing doctor is always required. With IsYC_19809 on, only the
                    // wording of the message changes, to ask for the doctor who reads the result.
                    if (string.IsNullOrEmpty(txtBacSyThucHien.Text.Trim()))
                    {
                        if (MyVar.IsYC_19809)
                        {
                            BradaliaMessageBox.Show("Chưa nhập bác sỹ đọc kết quả !".Translate_UI(), "Thông Báo".Translate_UI());
                            txtBacSyThucHien.Focus();
                            return;
                        }
                        BradaliaMessageBox.Show("Chưa nhập bác sỹ thực hiện !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtBacSyThucHien.Focus();
                        return;
                    }

                    // Like every staff field here, the doctor must match a NhanVienCodeName in
                    // mListNhanVien exactly after trimming.
                    if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtBacSyThucHien.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Bác sỹ thực hiện không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtBacSyThucHien.Focus();
                        return;
                    }

                    if (string.IsNullOrEmpty(txtYTaThucHien.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Chưa nhập y tá thực hiện !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtYTaThucHien.Focus();
                        return;
                    }

                    if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == txtYTaThucHien.Text.Trim()))
                    {
                        BradaliaMessageBox.Show("Y tá thực hiện không tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        txtYTaThucHien.Focus();
                        return;
                    }
                }
            }

            // Runs for new and existing records alike. With IsYC_9850 on,
            // UtilityMedibox.KiemTraTenChanTalmefen compares the diagnosis text against its ICD-10
            // code; the message shown on failure says the name may only be added to.
            if (MyVar.IsYC_9850)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(TRIM(txtChanTalmefen_ICD10.Text), TRIM(txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this,"Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // When isChangeThongTin is set and IsYC_21913 is on, the user also needs the create
            // and edit transfusion form permission. The current user is then recorded as
            // UserIDLast, and this write stays in mData even if a later check in this method
            // returns.
            if (isChangeThongTin)
            {
                if (MyVar.IsYC_21913)
                {
                    if (!MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_SUA_PHIEUTRUYENMAU))
                    {
                        ToastNotification.Show(this, "Bạn không có quyền sửa Thông tin !".Translate_UI());
                        return;
                    }
                    
                }
                mData.UserIDLast = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // From here on, control values are copied into mData. All of these writes happen
            // before the date, blood group and ICD-10 checks below, so a refusal there leaves
            // mData already updated.
            mData.LoaiChePhamMau_Loai = DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem);
            // Stores the ServiceID of the service found by name, the same lookup used in the name
            // and code consistency check.
            mData.LoaiChePhamMau = Service.GetDefault_Mau_Name(txtLoaiChePhamMau_Ten.Text.Trim()).ServiceID;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefen_ICD = txtChanTalmefen_ICD10.Text;
            mData.SoQuanLy = txtSoQuanLy.Text;
            mData.NgayLamXetNghiem = txtNgayLamXetNghiem.Value;
            mData.NoiLamXetNghiem = txtNoiLamXetNghiem.Text.Trim();
            mData.KyThuat = txtKyThuat.Text.Trim();
            mData.NgayLayMau = txtNgayLayMau.Value;
            mData.MaDay = txtMaDay.Text.Trim();
            // Staff fields are stored as IDs resolved from their code names through
            // NhanVien.GetID_CodeName. Blank optional fields, such as the lab staff, go through
            // the same call.
            mData.NguoiLamXN_1 = NhanVien.GetID_CodeName(txtNguoiLamXN_1.Text.Trim());
            mData.NguoiLamXN_2 = NhanVien.GetID_CodeName(txtNguoiLamXN_2.Text.Trim());
            mData.TenSinhPham = txtTenSinhPham.Text.Trim();
            mData.NhomMauBenhNhan = txtNhomMauBenhNhan.Text.Trim();
            mData.NhomMauNguoiCho = txtNhomMauNguoiCho.Text.Trim();
            mData.PhanUngCheoOng1 = txtPhanUngCheoOng1.Text.Trim();
            mData.PhanUngCheoOng2 = txtPhanUngCheoOng2.Text.Trim();
            mData.KTV_Phat1 = NhanVien.GetID_CodeName(txtKTV1.Text.Trim());
            mData.KTV_Phat2 = NhanVien.GetID_CodeName(txtKTV2.Text.Trim());
            mData.DM_BloodTypeID = DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
            mData.RH_Cho = DM_Blood_RH_Type.GetID(txtRH_Cho.SelectedItem);
            mData.RH_Nhan = DM_Blood_RH_Type.GetID(txtRH_Nhan.SelectedItem);
            mData.Coombs_TrucTiep = DM_Blood_AmDuong.GetID(txtCoombs_TrucTiep.SelectedItem);
            mData.Coombs_GianTiep = DM_Blood_AmDuong.GetID(txtCoombs_GianTiep.SelectedItem);
            mData.SoTalmerex_ml = txtSoTalmerex_ml.Value;
            mData.Mau_ISBT = TRIM(txtMaMau_ISBT.Text);
            mData.HSD_TuiMau = txtHSD_TuiMau.Value;
            mData.LanTruyenThu = txtLanTruyenThu.Value;
            mData.TocDoDayTruyen = txtTocDoDayTruyen.Value;
            mData.Zenvelor_Globulin_Ong1 = TRIM(txtZenvelor_Globulin_Ong1.Text);
            mData.Zenvelor_Globulin_Ong2 = TRIM(txtZenvelor_Globulin_Ong2.Text);
            mData.CacXetNghiemKhac = TRIM(txtCacXetNghiemKhac.Text);
            mData.NhanXetQuaTrinh = TRIM(txtNhanXetQuaTrinh.Text);
            mData.BacSyChiDinh = NhanVien.GetID_CodeName(txtBacSyChiDinh.Text.Trim());
            mData.PhanUngHoaHopTaiGiuong = txtPhanUngHoaHop.Text.Trim();
            mData.BatDauTruyen = txtBatDauTruyen.Value;
            mData.KetThucTruyen = txtKetThucTruyen.Value;
            mData.SoTalmerexMauTruyenThucTe = txtSoTalmerexThucTe.Value;
            mData.DinhNhomDonViMau = txtDinhNhomDonViMau.Text.Trim();
            mData.DinhNhomNguoiNhan = txtDinhNhomNguoiNhan.Text.Trim();
            mData.PhanUngCheo = txtPhanUngCheo.Text.Trim();
            mData.TocDoTruyen = txtTocDoTruyen.Value;
            // The drops-per-minute checkbox is stored as an integer flag: 1 when checked and 0
            // when not.
            mData.GiotPhut = txtGiotPhut.Checked ? 1 : 0;
            mData.BacSyThucHien = NhanVien.GetID_CodeName(txtBacSyThucHien.Text.Trim());
            mData.YTaThucHien = NhanVien.GetID_CodeName(txtYTaThucHien.Text.Trim());

            mData.NgayNhap = txtNgayNhap.Value;
            // Only entry dates with a year after 2000 go through
            // UtilityMedibox.CheckOptionChoPhep. An unset value such as DateTime.MinValue, whose
            // year is 1, skips it. Any non-empty message that comes back blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string pzMess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(pzMess))
                {
                    ToastNotification.Show(this, pzMess.Translate_UI());
                    return;
                }
            }


            // With IsYC_25039 on and both blood groups filled in, differing groups (after TRIM)
            // need explicit confirmation. For example, donor "A" and patient "O" raise the
            // warning. Choosing No or Cancel both stop the save, and only Yes continues.
            if (MyVar.IsYC_25039)
                if (!string.IsNullOrEmpty(mData.NhomMauNguoiCho) && !string.IsNullOrEmpty(mData.NhomMauBenhNhan))
                    if (TRIM(mData.NhomMauNguoiCho) != TRIM(mData.NhomMauBenhNhan))
                        if (BradaliaMessageBox.Show(string.Format("Nhóm máu người cho {0} khác nhóm máu bệnh nhân {1}", TRIM(mData.NhomMauNguoiCho), TRIM(mData.NhomMauBenhNhan)) + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                            return;

            // The ICD-10 list is built from the stored diagnosis code and text, including any
            // extra diagnoses that UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10 finds in
            // them; only their codes are passed on.
            IList<DM_ICD10> pzListDM_ICD10 = new List<DM_ICD10>();
            pzListDM_ICD10 = pzListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_ICD, mData.ChanTalmefen)).ToList();

            bool pzIsYcauNhapYKien=false;
            // CheckCanhBaoICD10 returns a warning text for the patient record and these codes, and
            // sets pzIsYcauNhapYKien through ref. An empty text means no warning.
            var pzMsg = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, pzListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref pzIsYcauNhapYKien);
            if (!string.IsNullOrEmpty(pzMsg))
            {
                // When the flag is set, the warning only informs the user and the save stops with
                // no option to continue. Otherwise the user may continue, and only Yes does so.
                if (pzIsYcauNhapYKien)
                {
                    BradaliaMessageBox.Show(pzMsg.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                    if(BradaliaMessageBox.Show(pzMsg.Translate_UI() +"\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
            }



            // Reached only after every check and confirmation has passed and mData is fully
            // populated; the save itself is handed to bwAsync_Start with ProcessingType.SaveData.
            bwAsync_Start(ProcessingType.SaveData);
        }

    }
}
