/*
 * Validates and saves the blood-transfusion form, and keeps the save button's enabled state in
 * step with unsaved edits. The save handler checks the entry date, then runs field checks chosen
 * by the record ID, the MyVar flags and the selected tab. It then copies every control into mData,
 * runs the allowed-date and ICD10 warning checks, and hands off to bwAsync_Start. The text-changed
 * handler compares the same controls against mData and enables btnSave only when something
 * differs. The key-down handler turns Enter into Tab so focus moves to the next field.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Model;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Control_Info_BenhAn
    {
        /// <summary>
        /// Each failed check shows a message, focuses the offending control and returns, so the
        /// user sees only the first problem found in a save attempt.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Resetting to 0 means both validation blocks run unless a flag and a selected tab
            // narrow the check to one tab.
            mData.mMainTab = 0;
            // The comparison is strict, so an entry date equal to MedicalRecordDate_IN passes.
            if (this.txtNgayNhap.Value < this.mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate());
                this.txtNgayNhap.Focus();
            }
            else
            {
                // Field validation runs only for a record whose MedicalRecord_TruyenMauID is above
                // zero and only while IsYC_19308 is off. Otherwise control skips to the IsYC_9850
                // check and the copy into mData.
                if (mData.MedicalRecord_TruyenMauID > 0 && !MyVar.IsYC_19308)
                {
                    // With either flag set, mMainTab records which tab is showing: 1 for
                    // tabThongTin, 2 for tabTheoDoi. Any other selected tab leaves it at 0, so
                    // both blocks below run.
                    if (MyVar.IsYC_19727 || MyVar.IsYC_20328)
                    {
                        if (MainTab.SelectedTab == tabThongTin)
                        {
                            mData.mMainTab = 1;
                        }
                        else if (MainTab.SelectedTab == tabTheoDoi)
                        {
                            mData.mMainTab = 2;
                        }
                    }

                    // This block covers the first tab's fields: ICD10 code, diagnosis text,
                    // product type, product name and code, and the two optional technicians.
                    if (mData.mMainTab == 0 || mData.mMainTab == 1)
                    {
                        if (txtChanTalmefen_ICD10.Text.Trim().IsNullOrEmpty())
                        {
                            BradaliaMessageBox.Show("Chưa nhập mã chẩn đoán !".Translate(), "Thông Báo".Translate());
                            this.txtChanTalmefen_ICD10.Focus();
                            return;
                        }

                        if (txtChanTalmefen.Text.Trim().IsNullOrEmpty())
                        {
                            BradaliaMessageBox.Show("Chưa nhập chẩn đoán !".Translate(), "Thông Báo".Translate());
                            this.txtChanTalmefen.Focus();
                            return;
                        }

                        // A null SelectedItem means no product type was picked, and the lookups
                        // below need that type's ID.
                        if (this.txtLoaiChePhamMau_Loai.SelectedItem == null)
                        {
                            BradaliaMessageBox.Show("Chưa nhập loại chế phẩm máu !".Translate(), "Thông Báo".Translate());
                            this.txtLoaiChePhamMau_Loai.Focus();
                            return;
                        }

                        if (this.txtLoaiChePhamMau_Ten.Text.Trim().IsNullOrEmpty())
                        {
                            BradaliaMessageBox.Show("Chưa nhập mã số (tên) chế phẩm máu !".Translate(), "Thông Báo".Translate());
                            this.txtLoaiChePhamMau_Ten.Focus();
                            return;
                        }

                        // The typed name must match the ServiceName of a service in the chosen
                        // subgroup whose DM_ServiceGroupID is 6. The comparison is exact after
                        // trimming, so case and inner spacing must match.
                        if (!MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(this.txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Any(p => p.ServiceName == this.txtLoaiChePhamMau_Ten.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate(), "Thông Báo".Translate());
                            this.txtLoaiChePhamMau_Ten.Focus();
                            return;
                        }

                        if (txtMaSo.Text.Trim().IsNullOrEmpty())
                        {
                            BradaliaMessageBox.Show("Chưa nhập mã số (tên) chế phẩm máu !".Translate(), "Thông Báo".Translate());
                            this.txtMaSo.Focus();
                            return;
                        }

                        // The code gets the same subgroup and group filter as the name, but is
                        // matched against ServiceCode instead.
                        if (!MyVar.Instance.mListService_ALL.Where(p => p.DM_ServiceSubGroupID == DM_ServiceSubGroup.GetID(this.txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6).Any(p => p.ServiceCode == this.txtMaSo.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate(), "Thông Báo".Translate());
                            this.txtMaSo.Focus();
                            return;
                        }

                        // The two checks above test the name and the code separately. This one
                        // requires them to name the same service: the lookup key is "code - name",
                        // for example code "A1" and name "B" give "A1 - B". A ServiceID of 0 is
                        // treated as no match.
                        if (Service.GetDefault_Mau_CodeName(string.Format("{0} - {1}", this.txtMaSo.Text.TRIM(), this.txtLoaiChePhamMau_Ten.Text.TRIM())).ServiceID == 0)
                        {
                            BradaliaMessageBox.Show("Mã số (tên) không đúng !".Translate(), "Thông Báo".Translate());
                            this.txtMaSo.Focus();
                            return;
                        }

                        // The technicians are optional: a blank box skips the check, but any text
                        // must equal some NhanVienCodeName in mListNhanVien.
                        if (!this.txtKTV1.Text.Trim().IsNullOrEmpty())
                        {
                            if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == this.txtKTV1.Text.Trim()))
                            {
                                BradaliaMessageBox.Show("Kỹ thuật viên 1 không tồn tại !".Translate(), "Thông Báo".Translate());
                                this.txtKTV1.Focus();
                                return;
                            }
                        }

                        if (!this.txtKTV2.Text.Trim().IsNullOrEmpty())
                        {
                            if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == this.txtKTV2.Text.Trim()))
                            {
                                BradaliaMessageBox.Show("Kỹ thuật viên 2 không tồn tại !".Translate(), "Thông Báo".Translate());
                                this.txtKTV2.Focus();
                                return;
                            }
                        }
                    }

                    // This block covers the second tab's staff and timing fields.
                    if (mData.mMainTab == 0 || mData.mMainTab == 2)
                    {
                        // When IsYC_19809 is set, nothing is checked for the ordering doctor.
                        // Otherwise the field is required and must name an existing staff code.
                        if (MyVar.IsYC_19809)
                        {

                        }
                        else
                        {
                            if (txtBacSyChiDinh.Text.Trim().IsNullOrEmpty())
                            {
                                BradaliaMessageBox.Show("Chưa nhập bác sỹ chỉ định !".Translate(), "Thông Báo".Translate());
                                this.txtBacSyChiDinh.Focus();
                                return;
                            }

                            if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == this.txtBacSyChiDinh.Text.Trim()))
                            {
                                BradaliaMessageBox.Show("Bác sỹ chỉ định không tồn tại !".Translate(), "Thông Báo".Translate());
                                this.txtBacSyChiDinh.Focus();
                                return;
                            }
                        }

                        // The start time counts as missing when GetThoiGian returns an empty
                        // string for the control's value.
                        if (UtilityMedibox.GetThoiGian(this.txtBatDauTruyen.Value).IsNullOrEmpty())
                        {
                            BradaliaMessageBox.Show("Chưa nhập thời gian bắt đầu truyền !".Translate(), "Thông Báo".Translate());
                            this.txtBatDauTruyen.Focus();
                            return;
                        }

                        // Only the message text depends on IsYC_19809. The same box is required
                        // either way.
                        if (txtBacSyThucHien.Text.Trim().IsNullOrEmpty())
                        {
                            if (MyVar.IsYC_19809)
                            {
                                BradaliaMessageBox.Show("Chưa nhập bác sỹ đọc kết quả !".Translate(), "Thông Báo".Translate());
                                this.txtBacSyThucHien.Focus();
                                return;
                            }
                            else
                            {
                                BradaliaMessageBox.Show("Chưa nhập bác sỹ thực hiện !".Translate(), "Thông Báo".Translate());
                                this.txtBacSyThucHien.Focus();
                                return;
                            }
                        }

                        // The doctor is matched by exact NhanVienCodeName after trimming, the same
                        // way as the technicians and the nurse below.
                        if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == this.txtBacSyThucHien.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Bác sỹ thực hiện không tồn tại !".Translate(), "Thông Báo".Translate());
                            this.txtBacSyThucHien.Focus();
                            return;
                        }

                        if (txtYTaThucHien.Text.Trim().IsNullOrEmpty())
                        {
                            BradaliaMessageBox.Show("Chưa nhập y tá thực hiện !".Translate(), "Thông Báo".Translate());
                            this.txtYTaThucHien.Focus();
                            return;
                        }

                        if (!MyVar.Instance.mListNhanVien.Any(p => p.NhanVienCodeName == this.txtYTaThucHien.Text.Trim()))
                        {
                            BradaliaMessageBox.Show("Y tá thực hiện không tồn tại !".Translate(), "Thông Báo".Translate());
                            this.txtYTaThucHien.Focus();
                            return;
                        }
                    }
                }

                // This check runs outside the ID gate above, so it also applies to new records and
                // when IsYC_19308 is set. A false result from KiemTraTenChanTalmefen blocks the
                // save.
                if (MyVar.IsYC_9850)
                {
                    if (!UtilityMedibox.KiemTraTenChanTalmefen(this.txtChanTalmefen_ICD10.Text.TRIM(), this.txtChanTalmefen.Text.TRIM()))
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate());
                        this.txtChanTalmefen.Focus();
                        return;
                    }
                }

                // From here every control is copied into mData before the date-window and ICD10
                // checks below. A save stopped by those checks therefore still leaves mData
                // holding the form values.
                mData.LoaiChePhamMau_Loai = DM_ServiceSubGroup.GetID(this.txtLoaiChePhamMau_Loai.SelectedItem);
                // This repeats the "code - name" lookup from the validation step and stores the
                // resulting ServiceID.
                mData.LoaiChePhamMau = Service.GetDefault_Mau_CodeName(string.Format("{0} - {1}", this.txtMaSo.Text.TRIM(), this.txtLoaiChePhamMau_Ten.Text.TRIM())).ServiceID;
                mData.ChanTalmefen = this.txtChanTalmefen.Text;
                mData.ChanTalmefen_ICD = this.txtChanTalmefen_ICD10.Text;
                mData.SoQuanLy = this.txtSoQuanLy.Text;
                mData.SoQuanLy = this.txtSoQuanLyText.Text;
                mData.NgayLamXetNghiem = this.txtNgayLamXetNghiem.Value;
                mData.NgayLayMau = this.txtNgayLayMau.Value;
                mData.NgayXuatMau = this.txtNgayXuatMau.Value;
                mData.NoiLamXetNghiem = this.txtNoiLamXetNghiem.Text.Trim();
                mData.KyThuat = this.txtKyThuat.Text.Trim();
                mData.TenSinhPham = this.txtTenSinhPham.Text.Trim();
                mData.NhomMauBenhNhan = this.txtNhomMauBenhNhan.Text.Trim();
                mData.NhomMauNguoiCho = this.txtNhomMauNguoiCho.Text.Trim();
                mData.PhanUngCheoOng1 = this.txtPhanUngCheoOng1.Text.Trim();
                mData.PhanUngCheoOng2 = this.txtPhanUngCheoOng2.Text.Trim();
                // Staff fields store IDs resolved from the code-name text through
                // NhanVien.GetID_CodeName, not the typed text.
                mData.KTV_Phat1 = NhanVien.GetID_CodeName(this.txtKTV1.Text.Trim());
                mData.KTV_Phat2 = NhanVien.GetID_CodeName(this.txtKTV2.Text.Trim());
                // Combo boxes are stored as catalogue IDs through each catalogue's GetID on the
                // selected item.
                mData.DM_BloodTypeID = DM_BloodType.GetID(this.txtDM_BloodTypeID.SelectedItem);
                mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(this.txtDM_Blood_RH_TypeID.SelectedItem);
                mData.DM_Blood_RH_TypeID_BN = DM_Blood_RH_Type.GetID(this.txtDM_Blood_RH_TypeID_BN.SelectedItem);
                mData.SoTalmerex_ml = this.txtSoTalmerex_ml.Value;
                mData.HSD_TuiMau = this.txtHSD_TuiMau.Value;
                mData.LanTruyenThu = this.txtLanTruyenThu.Value;
                mData.Zenvelor_Globulin_Ong1 = this.txtZenvelor_Globulin_Ong1.Text.TRIM();
                mData.Zenvelor_Globulin_Ong2 = this.txtZenvelor_Globulin_Ong2.Text.TRIM();
                mData.CacXetNghiemKhac = this.txtCacXetNghiemKhac.Text.TRIM();
                mData.NhanXetQuaTrinh = this.txtNhanXetQuaTrinh.Text.TRIM();
                mData.BacSyChiDinh = NhanVien.GetID_CodeName(this.txtBacSyChiDinh.Text.Trim());
                mData.PhanUngHoaHopTaiGiuong = this.txtPhanUngHoaHop.Text.Trim();
                mData.BatDauTruyen = this.txtBatDauTruyen.Value;
                mData.KetThucTruyen = this.txtKetThucTruyen.Value;
                mData.SoTalmerexMauTruyenThucTe = this.txtSoTalmerexThucTe.Value;
                mData.DinhNhomDonViMau = this.txtDinhNhomDonViMau.Text.Trim();
                mData.DinhNhomNguoiNhan = this.txtDinhNhomNguoiNhan.Text.Trim();
                mData.PhanUngCheo = this.txtPhanUngCheo.Text.Trim();
                mData.TocDoTruyen = this.txtTocDoTruyen.Value;
                mData.TocDoDayTruyen = this.txtLoaiDayTruyen.Value;
                mData.DonViTruyen = DM_DonViTruyenDich.GetID(this.txtDonVi.SelectedItem);
                mData.BacSyThucHien = NhanVien.GetID_CodeName(this.txtBacSyThucHien.Text.Trim());
                mData.YTaThucHien = NhanVien.GetID_CodeName(this.txtYTaThucHien.Text.Trim());
                // NgayNhap is copied last so the allowed-time check below can read it straight
                // from mData.
                mData.NgayNhap = this.txtNgayNhap.Value;

                //Check thoi gian cho phep
                if (mData.NgayNhap.Year > 2000)
                {
                    // A non-empty message from CheckOptionChoPhep blocks the save and is shown as
                    // a toast. The check is skipped when the year is 2000 or earlier, for example
                    // an unset minimum date.
                    string strMsg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!strMsg.IsNullOrEmpty())
                    {
                        ToastNotification.Show(this, strMsg.Translate());
                        return;
                    }
                }

                //Tạo ra danh sách tất cả các chuẩn đoán ICD10 (chẩn đoán kèm theo)
                System.Collections.Generic.IList<DM_ICD10> mListDM_ICD10 = new System.Collections.Generic.List<DM_ICD10>();
                // The list starts empty, so it ends up holding exactly the entries
                // GetChanTalmefenKemTheo_ListDM_ICD10 builds from the stored code and diagnosis
                // text.
                mListDM_ICD10 = mListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefen_ICD, mData.ChanTalmefen)).ToList();

                // CheckCanhBaoICD10 sets flag through ref to say whether its message must block
                // the save or is only a warning.
                bool flag = false;
                //Kiểm tra danh sách tất cả các chuẩn đoán ICD10 (chẩn đoán kèm theo)
                string strTmp = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref flag);
                if (!strTmp.IsNullOrEmpty())
                {
                    // A blocking result shows the message and returns with no option to continue.
                    if (flag)
                    {
                        BradaliaMessageBox.Show(strTmp.Translate(), "Thông báo !".Translate());

                        return;
                    }

                    // A non-blocking result asks the user to confirm, with the warning text
                    // followed by a continue prompt.
                    var result = BradaliaMessageBox.Show(
                        string.Concat(strTmp.Translate(), "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate()),
                        "Cảnh Báo".Translate(),
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning);

                    // Only Yes continues: both No and Cancel end the save.
                    if (result != DialogResult.Yes)
                    {
                        return;
                    }
                }

                // The actual save runs through bwAsync_Start with ProcessingType.SaveData, which
                // is reached only after every check above has passed.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Acts as a dirty check: each control's current value is compared with the value last held
        /// in mData, and the save button is enabled if any of them differ. When mData is null the
        /// button's state is left as it was.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            if (this.mData != null)
            {
                bool bEnabled = false;

                // Text fields are compared with EqualText against the trimmed box text. IDs, dates
                // and numbers use Equals against the value that the save handler would store.
                bEnabled |= !mData.ChanTalmefen.EqualText(this.txtChanTalmefen.Text.Trim());
                bEnabled |= !mData.ChanTalmefen_ICD.EqualText(this.txtChanTalmefen_ICD10.Text.Trim());
                // Catalogue fields go through the same GetID mapping as the save, so the
                // comparison is between IDs, not display items.
                bEnabled |= !mData.LoaiChePhamMau_Loai.Equals(DM_ServiceSubGroup.GetID(this.txtLoaiChePhamMau_Loai.SelectedItem));
                // The "code - name" service lookup runs again on every change event, so typing a
                // new code or name is noticed only once the pair resolves to a different
                // ServiceID.
                bEnabled |= !mData.LoaiChePhamMau.Equals(Service.GetDefault_Mau_CodeName(string.Format("{0} - {1}", this.txtMaSo.Text.TRIM(), this.txtLoaiChePhamMau_Ten.Text.TRIM())).ServiceID);
                bEnabled |= !mData.SoQuanLy.EqualText(this.txtSoQuanLy.Text.Trim());
                bEnabled |= !mData.SoQuanLy.EqualText(this.txtSoQuanLyText.Text.Trim());
                bEnabled |= !mData.NgayLamXetNghiem.Equals(this.txtNgayLamXetNghiem.Value);
                bEnabled |= !mData.NgayLayMau.Equals(this.txtNgayLayMau.Value);
                bEnabled |= !mData.NgayXuatMau.Equals(this.txtNgayXuatMau.Value);
                bEnabled |= !mData.NoiLamXetNghiem.EqualText(this.txtNoiLamXetNghiem.Text.Trim());
                bEnabled |= !mData.KyThuat.EqualText(this.txtKyThuat.Text.Trim());
                bEnabled |= !mData.TenSinhPham.EqualText(this.txtTenSinhPham.Text.Trim());
                bEnabled |= !mData.NhomMauBenhNhan.EqualText(this.txtNhomMauBenhNhan.Text.Trim());
                bEnabled |= !mData.NhomMauNguoiCho.EqualText(this.txtNhomMauNguoiCho.Text.Trim());
                bEnabled |= !mData.PhanUngCheoOng1.EqualText(this.txtPhanUngCheoOng1.Text.Trim());
                bEnabled |= !mData.PhanUngCheoOng2.EqualText(this.txtPhanUngCheoOng2.Text.Trim());
                // Staff boxes are resolved to IDs first. Text that resolves to the stored ID
                // counts as unchanged even if it is typed differently.
                bEnabled |= !mData.KTV_Phat1.Equals(NhanVien.GetID_CodeName(this.txtKTV1.Text.Trim()));
                bEnabled |= !mData.KTV_Phat2.Equals(NhanVien.GetID_CodeName(this.txtKTV2.Text.Trim()));
                bEnabled |= !mData.BacSyChiDinh.Equals(NhanVien.GetID_CodeName(this.txtBacSyChiDinh.Text.Trim()));
                bEnabled |= !mData.PhanUngHoaHopTaiGiuong.EqualText(this.txtPhanUngHoaHop.Text.Trim());
                bEnabled |= !mData.BatDauTruyen.Equals(this.txtBatDauTruyen.Value);
                bEnabled |= !mData.KetThucTruyen.Equals(this.txtKetThucTruyen.Value);
                bEnabled |= !mData.SoTalmerexMauTruyenThucTe.Equals(this.txtSoTalmerexThucTe.Value);
                bEnabled |= !mData.DinhNhomDonViMau.EqualText(this.txtDinhNhomDonViMau.Text.Trim());
                bEnabled |= !mData.DinhNhomNguoiNhan.EqualText(this.txtDinhNhomNguoiNhan.Text.Trim());
                bEnabled |= !mData.PhanUngCheo.EqualText(this.txtPhanUngCheo.Text.Trim());
                bEnabled |= !mData.TocDoTruyen.Equals(this.txtTocDoTruyen.Value);
                bEnabled |= !mData.TocDoDayTruyen.Equals(this.txtLoaiDayTruyen.Value);
                bEnabled |= !mData.DonViTruyen.Equals(DM_DonViTruyenDich.GetID(this.txtDonVi.SelectedItem));
                bEnabled |= !mData.BacSyThucHien.Equals(NhanVien.GetID_CodeName(this.txtBacSyThucHien.Text.Trim()));
                bEnabled |= !mData.YTaThucHien.Equals(NhanVien.GetID_CodeName(this.txtYTaThucHien.Text.Trim()));
                // The entry date counts too, so changing only the date enables saving.
                bEnabled |= !mData.NgayNhap.Equals(this.txtNgayNhap.Value);
                bEnabled |= !mData.DM_BloodTypeID.Equals(DM_BloodType.GetID(this.txtDM_BloodTypeID.SelectedItem));
                bEnabled |= !mData.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID(this.txtDM_Blood_RH_TypeID.SelectedItem));
                bEnabled |= !mData.DM_Blood_RH_TypeID_BN.Equals(DM_Blood_RH_Type.GetID(this.txtDM_Blood_RH_TypeID_BN.SelectedItem));
                bEnabled |= !mData.SoTalmerex_ml.Equals(this.txtSoTalmerex_ml.Value);
                bEnabled |= !mData.HSD_TuiMau.Equals(this.txtHSD_TuiMau.Value);
                bEnabled |= !mData.LanTruyenThu.Equals(this.txtLanTruyenThu.Value);
                // These four use TRIM, matching how the save handler copies the same fields, so
                // the comparison lines up with what would be stored.
                bEnabled |= !mData.Zenvelor_Globulin_Ong1.EqualText(this.txtZenvelor_Globulin_Ong1.Text.TRIM());
                bEnabled |= !mData.Zenvelor_Globulin_Ong2.EqualText(this.txtZenvelor_Globulin_Ong2.Text.TRIM());
                bEnabled |= !mData.CacXetNghiemKhac.EqualText(this.txtCacXetNghiemKhac.Text.TRIM());
                bEnabled |= !mData.NhanXetQuaTrinh.EqualText(this.txtNhanXetQuaTrinh.Text.TRIM());

                // The result of the whole OR chain becomes the button state: true if at least one
                // field differs from mData.
                this.btnSave.Enabled = bEnabled;
            }
        }

        /// <summary>
        /// Key value 13 is the Enter key. Pressing it moves focus onward like Tab, and e is not
        /// marked as handled.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // SendWait sends the Tab keystroke and waits for it to be processed before the
                // handler returns.
                SendKeys.SendWait("{TAB}");
            }
        }

    }
}
