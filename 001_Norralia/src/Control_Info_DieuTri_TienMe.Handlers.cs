/*
 * Event handlers for a form that edits one MedicalRecord_TienMe. It tracks unsaved changes,
 * creates, deletes, prints and copies records, looks up ICD10 codes, applies and saves templates,
 * and opens the list view. mData holds the current record. Handlers compare the controls against
 * it, replace it with fresh copies loaded through MedicalRecord_TienMePresenter, and pass it to
 * SetData. Saving a template, copying and reloading the list run through bwAsync_Start with a
 * ProcessingType. Enlarging moves the control into a FormViewControl dialog. IsKeepAlway, Tag and
 * the Resize and Dispose overrides work together so the control survives that dialog and shows the
 * right button.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TienMe : Control_Info_BenhAn
    {
        /// <summary>
        /// Enables btnSave only when some control differs from mData, and only while IsStartEdit is
        /// true; otherwise the button is always disabled. Each step ORs onto IsEnabled, so once one
        /// difference is found, the later comparisons are short-circuited and not evaluated.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var IsEnabled = false;

            if (IsStartEdit)
            {
                // Date, combo and numeric controls are compared with Equals, so any change in
                // value counts as an edit. The combo items are first turned into IDs by
                // DM_BloodType.GetID and DM_Blood_RH_Type.GetID.
                IsEnabled = IsEnabled || !mData.NgayNhap.Equals(txtNgayNhap.Value);

                IsEnabled = IsEnabled || !txtChanTalmefen.Text.EqualText(mData.ChanTalmefen);
                IsEnabled = IsEnabled || !txtChanTalmefenICD10.Text.EqualText(mData.ChanTalmefenICD10);
                IsEnabled = IsEnabled || !mData.DM_BloodTypeID.Equals(DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem));
                IsEnabled = IsEnabled || !mData.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem));
                IsEnabled = IsEnabled || !txtChanTalmefen.Text.EqualText(mData.ChanTalmefen);
                IsEnabled = IsEnabled || !txtChanTalmefenICD10.Text.EqualText(mData.ChanTalmefenICD10);
                IsEnabled = IsEnabled || !mData.CanNang.Equals(txtCanNang.Value);
                IsEnabled = IsEnabled || !mData.ChieuCao.Equals(txtChieuCao.Value);
                IsEnabled = IsEnabled || !mData.Mach.Equals(txtMach.Value);
                IsEnabled = IsEnabled || !mData.HuyetAp_Low.Equals(txtHuyetAp_Low.Value);
                IsEnabled = IsEnabled || !mData.HuyetAp_High.Equals(txtHuyetAp_High.Value);
                IsEnabled = IsEnabled || !mData.Mach.Equals(txtMach.Value);
                IsEnabled = IsEnabled || !mData.NhipTho.Equals(txtNhipTho.Value);

              
                IsEnabled = IsEnabled || !mData.SpO2.Equals(txtSpO2.Value);
                IsEnabled = IsEnabled || !mData.NhietDo.Equals(txtNhietDo.Value);


                // Rebuilds the ASA and Mallampati selections in the string form kept on mData. The
                // checked box numbers are joined with ";" in ascending order. For example, ASA
                // boxes 1 and 3 checked give "1;3", which only matches a stored value written in
                // that same order.
                IList<string> Dummy = new List<string>();
                if (txtASA_1.Checked)
                {
                    Dummy.Add("1");
                }
                if (txtASA_2.Checked)
                {
                    Dummy.Add("2");
                }
                if (txtASA_3.Checked)
                {
                    Dummy.Add("3");
                }
                if (txtASA_4.Checked)
                {
                    Dummy.Add("4");
                }
                if (txtASA_5.Checked)
                {
                    Dummy.Add("5");
                }
                IList<string> Dummy2 = new List<string>();
                if (txtMallampati_1.Checked)
                {
                    Dummy2.Add("1");
                }
                if (txtMallampati_2.Checked)
                {
                    Dummy2.Add("2");
                }
                if (txtMallampati_3.Checked)
                {
                    Dummy2.Add("3");
                }
                if (txtMallampati_4.Checked)
                {
                    Dummy2.Add("4");
                }

                IsEnabled = IsEnabled || !mData.ASA.EqualText(string.Join(";", Dummy));
                IsEnabled = IsEnabled || !mData.Mallampati.EqualText(string.Join(";", Dummy2));
                IsEnabled = IsEnabled || !mData.Check_MangThai.Equals(Check_MangThai.Value);
                // Free-text boxes are trimmed before EqualText compares them, so leading or
                // trailing spaces alone never enable Save; the ChanTalmefen boxes above are
                // compared untrimmed.
                IsEnabled = IsEnabled || !mData.Text_TuoiThai.EqualText(Text_TuoiThai.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_ThoiQuen.EqualText(Text_ThoiQuen.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Check_HutThuoc.Equals(Check_HutThuoc.Value);
                IsEnabled = IsEnabled || !mData.Check_UongRuou.Equals(Check_UongRuou.Value);
                IsEnabled = IsEnabled || !mData.Check_NguoiBenhKhac.Equals(Check_NguoiBenhKhac.Value);
                IsEnabled = IsEnabled || !mData.Text_NguoiBenhKhac.EqualText(Text_NguoiBenhKhac.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_HuongXuTri.EqualText(Text_HuongXuTri.Text.TRIM());


                IsEnabled = IsEnabled || !mData.Check_TienSuNoi_Khong.Equals(Check_TienSuNoi_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_TienSuNoi_Co.Equals(Check_TienSuNoi_Co.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_Khong.Equals(Check_TimMach_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_Co.Equals(Check_TimMach_Co.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_TangHuyetAp.Equals(Check_TimMach_TangHuyetAp.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_LoanNhip.Equals(Check_TimMach_LoanNhip.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_Van.Equals(Check_TimMach_Van.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_MachVanh.Equals(Check_TimMach_MachVanh.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_Suy.Equals(Check_TimMach_Suy.Value);
                IsEnabled = IsEnabled || !mData.Check_TimMach_RoiLoan.Equals(Check_TimMach_RoiLoan.Value);
                IsEnabled = IsEnabled || !mData.Text_TimMach_Khac.EqualText(Text_TimMach_Khac.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Check_SuyThanMan.Equals(Check_SuyThanMan.Value);
                IsEnabled = IsEnabled || !mData.Check_RoiLoanNhanThuc.Equals(Check_RoiLoanNhanThuc.Value);
                IsEnabled = IsEnabled || !mData.Check_HoHap_Khong.Equals(Check_HoHap_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_HoHap_Co.Equals(Check_HoHap_Co.Value);
                IsEnabled = IsEnabled || !mData.Check_PhoiTacNghen.Equals(Check_PhoiTacNghen.Value);
                IsEnabled = IsEnabled || !mData.Check_SuyenHen.Equals(Check_SuyenHen.Value);
                IsEnabled = IsEnabled || !mData.Text_HoHap_Khac.EqualText(Text_HoHap_Khac.Text.TRIM());


                IsEnabled = IsEnabled || !mData.Check_DaiThaoDuong_Khong.Equals(Check_DaiThaoDuong_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_DaiThaoDuong_Co.Equals(Check_DaiThaoDuong_Co.Value);
                IsEnabled = IsEnabled || !mData.Check_PhuThuocInsulin.Equals(Check_PhuThuocInsulin.Value);
                IsEnabled = IsEnabled || !mData.Check_KhongPhuThuocInsulin.Equals(Check_KhongPhuThuocInsulin.Value);
                IsEnabled = IsEnabled || !mData.Check_RoiLoanDongMau_Khong.Equals(Check_RoiLoanDongMau_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_RoiLoanDongMau_Co.Equals(Check_RoiLoanDongMau_Co.Value);
                IsEnabled = IsEnabled || !mData.Check_DeTuMau.Equals(Check_DeTuMau.Value);
                IsEnabled = IsEnabled || !mData.Check_XuatHuyetNgoaiKhoa.Equals(Check_XuatHuyetNgoaiKhoa.Value);


                IsEnabled = IsEnabled || !mData.Text_TienSuNoi_Khac.EqualText(Text_TienSuNoi_Khac.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_TienSuNgoaiKhoa.EqualText(Text_TienSuNgoaiKhoa.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_TienSuGayMe.EqualText(Text_TienSuGayMe.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_ThuocDieuTri.EqualText(Text_ThuocDieuTri.Text.TRIM());



                IsEnabled = IsEnabled || !mData.Text_KhamLamSang_TimMach.EqualText(Text_KhamLamSang_TimMach.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_KhamLamSang_HoHap.EqualText(Text_KhamLamSang_HoHap.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Check_CotSong_BinhThuong.Equals(Check_CotSong_BinhThuong.Value);
                IsEnabled = IsEnabled || !mData.Check_CotSong_BatThuong.Equals(Check_CotSong_BatThuong.Value);
                IsEnabled = IsEnabled || !mData.Text_CotSong_BatThuong.EqualText(Text_CotSong_BatThuong.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_KhamLamSang_DauHieuKhac.EqualText(Text_KhamLamSang_DauHieuKhac.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Check_TruyenTinhMachKho_Khong.Equals(Check_TruyenTinhMachKho_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_TruyenTinhMachKho_Co.Equals(Check_TruyenTinhMachKho_Co.Value);
                IsEnabled = IsEnabled || !mData.Text_TruyenTinhMachKho.EqualText(Text_TruyenTinhMachKho.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_DanhGiaDuongTho.EqualText(Text_DanhGiaDuongTho.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_CuDongCo.EqualText(Text_CuDongCo.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_HaMieng.EqualText(Text_HaMieng.Text.TRIM());

                IsEnabled = IsEnabled || !mData.Check_HaMieng_Tren3cm.Equals(Check_HaMieng_Tren3cm.Value);
                IsEnabled = IsEnabled || !mData.Text_KhoangCachCamGiap.EqualText(Text_KhoangCachCamGiap.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Check_HaMieng_Tren6cm.Equals(Check_HaMieng_Tren6cm.Value);
                IsEnabled = IsEnabled || !mData.Check_RangGia_Khong.Equals(Check_RangGia_Khong.Value);
                IsEnabled = IsEnabled || !mData.Check_RangGia_ThaoDuoc.Equals(Check_RangGia_ThaoDuoc.Value);
                IsEnabled = IsEnabled || !mData.Check_RangGia_CoDinh.Equals(Check_RangGia_CoDinh.Value);
                IsEnabled = IsEnabled || !mData.Check_TraoNguoc_Cao.Equals(Check_TraoNguoc_Cao.Value);
                IsEnabled = IsEnabled || !mData.Check_TraoNguoc_Vua.Equals(Check_TraoNguoc_Vua.Value);
                IsEnabled = IsEnabled || !mData.Check_TraoNguoc_Thap.Equals(Check_TraoNguoc_Thap.Value);
                IsEnabled = IsEnabled || !mData.Text_XetNghiemBatThuong.EqualText(Text_XetNghiemBatThuong.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_DuKienCachVaThuocVoCam.EqualText(Text_DuKienCachVaThuocVoCam.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_DuKienGiamDauSauMo.EqualText(Text_DuKienGiamDauSauMo.Text.TRIM());
                IsEnabled = IsEnabled || !mData.Text_DeNghiKhac.EqualText(Text_DeNghiKhac.Text.TRIM());

            }
            // Runs on every change event, so the button state always reflects the latest
            // comparison.
            btnSave.Enabled = IsEnabled;
        }

        /// <summary>
        /// Starts a new record and saves it at once through btnSave_Click with null arguments. The
        /// ChanTalmefen text and ICD10 code are seeded from the initial diagnosis. They come from
        /// the master record when the MyVar flag is on and this record has no initial ICD10 code,
        /// and from the current record otherwise.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new MedicalRecord_TienMe();

            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                this.mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                this.mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                this.mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                this.mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }

            // Clears all nine ASA and Mallampati boxes before SetData loads the new record.
            txtASA_1.Value = 0;
            txtASA_2.Value = 0;
            txtASA_3.Value = 0;
            txtASA_4.Value = 0;
            txtASA_5.Value = 0;

            txtMallampati_1.Value = 0;
            txtMallampati_2.Value = 0;
            txtMallampati_3.Value = 0;
            txtMallampati_4.Value = 0;


            SetData(this.mData);


            btnSave_Click(null, null);
        }

        /// <summary>
        /// When electronic records are in use, mData is reloaded by ID so its MediboxDocumentID is
        /// current. An existing document that passes the view check is shown in the PDF viewer.
        /// Otherwise, and always when electronic records are off, the record is printed through
        /// NT_135_PhieuKhamTienMe.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TienMePresenter.GetMedicalRecord_TienMe(null, null, mData.MedicalRecord_TienMeID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_135_PhieuKhamTienMe.Instance.DoPrint(mData, mData.MedicalRecordID);
                }

            }
            else
            {
                NT_135_PhieuKhamTienMe.Instance.DoPrint(mData, mData.MedicalRecordID);

            }
        }

        /// <summary>
        /// First scrolls panelData back to the top-left while drawing and layout are suspended.
        /// AutoScroll is switched off while the scroll values are set to 0, then switched back on.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Deletion needs a saved record (ID above 0) and a writable form. Otherwise a
            // no-permission toast is shown. Each later check returns early, showing its translated
            // message when the utility returns a non-empty string.
            if (this.mData != null && this.mData.MedicalRecord_TienMeID > 0 && !IsReadOnly)
            {
                var chan = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(chan))
                {
                    ToastNotification.Show(this, chan.Translate_UI());
                    return;
                }

                var chan2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(chan2))
                {
                    ToastNotification.Show(this, chan2.Translate_UI());
                    return;
                }

                // Reloads the record before deleting, so a document created elsewhere is seen. If
                // one exists, deletion is refused and the reloaded record is loaded into the form.
                mData = MedicalRecord_TienMePresenter.GetMedicalRecord_TienMe(null, null, mData.MedicalRecord_TienMeID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The list is reloaded in the background only after the user confirms with Yes
                    // and the delete call returns.
                    MedicalRecord_TienMePresenter.DeleteMedicalRecord_TienMe(this.mData);

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
        }

        /// <summary>
        /// Centers btnThemPhieuHoiChan over the resized control in its parent's coordinates. For a
        /// sender at (10,20) sized 200x100 and a button sized 80x30: X = 10+100-40 = 70 and Y =
        /// 20+50-15 = 55.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);

            }
        }

        /// <summary>
        /// On Enter, the name box is overwritten with the name that DM_ICD10.GetDefault returns for
        /// the typed code, and focus then jumps to Text_HuongXuTri.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;

                Text_HuongXuTri.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Looks up a code by the typed name. The code box is only overwritten when a
                // non-empty code comes back, so an unknown name keeps the old code.
                var s = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(s))
                {
                    txtChanTalmefenICD10.Text = s;
                }

                Text_HuongXuTri.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD10 picker. Only an OK result writes both the code and the name and moves
        /// focus; Cancel leaves the boxes untouched.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = frm.mData.DM_ICD10Code;

                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;

                    Text_HuongXuTri.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the name box's picker, then moves focus to Text_HuongXuTri even when the picker
        /// was cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);

            Text_HuongXuTri.Focus();
        }

        /// <summary>
        /// Applies the template stored in the clicked ButtonItem's Tag. The template is reloaded by
        /// ID and its JSON Data is deserialized into a record, with an empty record used when that
        /// yields null. The entry date, entrant, diagnosis, blood type, vitals and
        /// MediboxDocumentID are then copied back from mData. So the template fills only the
        /// remaining fields, and the link to an electronic document is kept.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var data = btn.Tag as MedicalRecord_TienMe_Temp;
                if (data != null)
                {
                    data = MedicalRecord_TienMe_TempPresenter.GetMedicalRecord_TienMe_Temp(null, null, data.MedicalRecord_TienMe_TempID);

                  

                    var data_Temp = data.Data.DeserializerObject_JSON<MedicalRecord_TienMe>();
                    data_Temp = data_Temp ?? new MedicalRecord_TienMe();
                    data_Temp.NgayNhap = mData.NgayNhap;
                    data_Temp.NguoiNhap = mData.NguoiNhap;
                    data_Temp.ChanTalmefen = mData.ChanTalmefen;
                    data_Temp.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    data_Temp.DM_BloodTypeID = mData.DM_BloodTypeID;
                    data_Temp.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
                    data_Temp.CanNang = mData.CanNang;
                    data_Temp.ChieuCao = mData.ChieuCao;
                    data_Temp.NhietDo = mData.NhietDo;
                    data_Temp.Mach = mData.Mach;
                    data_Temp.HuyetAp_Low = mData.HuyetAp_Low;
                    data_Temp.HuyetAp_High = mData.HuyetAp_High;
                    data_Temp.NhipTho = mData.NhipTho;
                    data_Temp.SpO2 = mData.SpO2;

                    data_Temp.MediboxDocumentID = mData.MediboxDocumentID;


                    SetData(data_Temp);
                }
            }
        }

        /// <summary>
        /// TenMau and the GetData call are both set before the background SaveMau job starts. The
        /// name comes from the dialog and is used only when the user confirms with OK.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    this.TenMau = frm.mName;

                    GetData();

                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // The template manager is opened for the logged-in staff member's templates.
            using (var frm = new FormViewMedicalRecord_TienMe_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var kq = frm.ShowDialog();

                // IsFirstTime is set whenever the dialog reports an add or edit, even if it was
                // closed without OK.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }

                // On OK, the chosen template is applied with the same merge as
                // btnMauKhamBenh_Click: template fields are loaded, but date, entrant, diagnosis,
                // blood type, vitals and document ID come from mData.
                if (kq == DialogResult.OK)
                {
                    var data = MedicalRecord_TienMe_TempPresenter.GetMedicalRecord_TienMe_Temp(null, null, frm.mMedicalRecord_TienMe_Temp.MedicalRecord_TienMe_TempID);




                    var data_Temp = data.Data.DeserializerObject_JSON<MedicalRecord_TienMe>();
                    data_Temp = data_Temp ?? new MedicalRecord_TienMe();
                    data_Temp.NgayNhap = mData.NgayNhap;
                    data_Temp.NguoiNhap = mData.NguoiNhap;
                    data_Temp.ChanTalmefen = mData.ChanTalmefen;
                    data_Temp.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    data_Temp.DM_BloodTypeID = mData.DM_BloodTypeID;
                    data_Temp.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
                    data_Temp.CanNang = mData.CanNang;
                    data_Temp.ChieuCao = mData.ChieuCao;
                    data_Temp.NhietDo = mData.NhietDo;
                    data_Temp.Mach = mData.Mach;
                    data_Temp.HuyetAp_Low = mData.HuyetAp_Low;
                    data_Temp.HuyetAp_High = mData.HuyetAp_High;
                    data_Temp.NhipTho = mData.NhipTho;
                    data_Temp.SpO2 = mData.SpO2;

                    data_Temp.MediboxDocumentID = mData.MediboxDocumentID;

                    SetData(data_Temp);
                }
            }
        }

        /// <summary>
        /// Turns Enter into Tab, so the key moves focus to the next control; SendWait waits until
        /// the key has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying is started only for a record that has been saved (ID above 0).
            if (this.mData != null && this.mData.MedicalRecord_TienMeID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the record list in a dialog titled with the patient's name. The list is reloaded
        /// in the background after it closes, whatever the user did in it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var frm = new Control_Info_DieuTri_TienMe_DanhSach())
            {
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);

                using (var formView = new FormViewControl("Danh Sách Phiếu Khám Tiền Mê - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    formView.ShowDialog();

                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Shows this control enlarged inside a FormViewControl dialog. IsKeepAlway is true while
        /// the dialog is open and disposed, so Dispose on this control does nothing during that
        /// time. Afterward the control is added back to the parent it had before.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var oldParent = Parent;
            using (var frm = new FormViewControl("Phiếu Khám Tiền Mê".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler show the enlarge button again, since that
            // handler looks for a FormBase in Tag.
            Tag = null;
            oldParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the FormBase held in Tag; nothing happens when Tag is null or holds anything
            // else.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase)

                    .Close();
            }
        }

        /// <summary>
        /// When Tag holds a FormBase, only the shrink button is shown; in every other case only the
        /// enlarge button is shown.
        /// </summary>
        private void Control_Info_DieuTri_TienMe_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens a multi-select of service results for this medical record, prefilled with the
            // current text. On OK, the text is replaced by the distinct names of the selected
            // services, joined with "; ". For example, selections A, B and A give "A; B".
            using (var f = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID, null, Text_XetNghiemBatThuong.Text))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    Text_XetNghiemBatThuong.Text = string.Join("; ", f.mListServiceData.Where(p => p.IsSelected).Select(p => p.ServiceName).Distinct().ToList());
                }
            }
        }

        /// <summary>
        /// While IsKeepAlway is true, the whole call is skipped, including base.Dispose, so the
        /// control stays usable after its enlarged dialog is disposed. Otherwise the designer
        /// components are released when disposing, and the base class is always disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                // nothing to do
            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
