/*
 * Event handlers for a partial UserControl that edits one pre-surgery examination record held in
 * mData. The record has diagnosis, staff, blood type, vital signs, ASA and Mallampati boxes,
 * yes/no flags and free text. Edits are tracked by comparing every control against mData, which
 * turns btnSave on or off. Other handlers cover creating, printing, deleting and copying records,
 * ICD10 diagnosis lookup, and saving, managing and applying templates. The control can be moved
 * into a dialog and back, with IsKeepAlway and Tag tracking that state, and Dispose does nothing
 * while IsKeepAlway is set.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Presenter;
using Norralia.Database;
using Norralia.Model;
using Norralia.Properties;
using System.Collections;
using Newtonsoft.Json;
using Norralia.Utility;
using Norralia.Report;
using static System.BradaliaSystem;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo : Control_Info_BenhAn
    {
        #region Init
        /// <summary>
        /// Recomputes the whole dirty state on each change instead of tracking single fields. Every
        /// comparison is OR-ed into IsEdit, so one differing control is enough to enable Save.
        /// While IsStartEdit is false nothing is compared, IsEdit stays false and Save is disabled.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEdit = false;
            if (IsStartEdit)
            {
                IsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEdit |= !EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                IsEdit |= !EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text);

                // Staff fields are compared by the ID that NhanVien.GetID_CodeName resolves from
                // the trimmed text, not by the text itself, so extra spaces alone do not count as
                // an edit.
                IsEdit |= !mData.UserID_GayMe.Equals(NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim()));
                IsEdit |= !mData.UserID_GayMe2.Equals(NhanVien.GetID_CodeName(txtUser_GayMe2.Text.Trim()));
                IsEdit |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(txtUser_DieuDuong.Text.Trim()));

                // Blood type and RH are compared through the ID of the selected combo item, so the
                // control's text is not what is checked.
                IsEdit |= !mData.DM_BloodTypeID.Equals(DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem));
                IsEdit |= !mData.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem));

                IsEdit |= !EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                IsEdit |= !EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text);
                IsEdit |= !mData.CanNang.Equals(txtCanNang.Value);
                IsEdit |= !mData.ChieuCao.Equals(txtChieuCao.Value);
                IsEdit |= !mData.Mach.Equals(txtMach.Value);
                IsEdit |= !mData.HuyetAp_Low.Equals(txtHuyetAp_Low.Value);
                IsEdit |= !mData.HuyetAp_High.Equals(txtHuyetAp_High.Value);
                IsEdit |= !mData.NgayKham.Equals(txtNgayKham.Value);
                IsEdit |= !mData.NgayThamTruocMo.Equals(txtNgayThamTruocMo.Value);

                // The checked ASA boxes are turned into a semicolon-joined string in ascending
                // order, e.g. boxes 2 and 3 give "2;3" and no box gives an empty string. That
                // string is then compared with the stored one.
                IList<string> lsASA = new List<string>();
                if (txtASA_1.Checked)
                    lsASA.Add("1");
                if (txtASA_2.Checked)
                    lsASA.Add("2");
                if (txtASA_3.Checked)
                    lsASA.Add("3");
                if (txtASA_4.Checked)
                    lsASA.Add("4");
                if (txtASA_5.Checked)
                    lsASA.Add("5");

                // Same scheme for the four Mallampati boxes, e.g. only box 4 checked gives "4".
                IList<string> lsMallampati = new List<string>();
                if (txtMallampati_1.Checked)
                    lsMallampati.Add("1");
                if (txtMallampati_2.Checked)
                    lsMallampati.Add("2");
                if (txtMallampati_3.Checked)
                    lsMallampati.Add("3");
                if (txtMallampati_4.Checked)
                    lsMallampati.Add("4");

                // An edit is reported unless the stored string equals the joined string under
                // EqualText, so the stored format must use the same order and separator.
                IsEdit |= !EqualText(mData.ASA, string.Join(";", lsASA));
                IsEdit |= !EqualText(mData.Mallampati, string.Join(";", lsMallampati));
                IsEdit |= !mData.IsCapCuu.Equals(txtIsCapCuu.Value);
                IsEdit |= !mData.IsDaDayDay.Equals(txtIsDaDayDay.Value);
                IsEdit |= !mData.IsNghienThuoc.Equals(txtIsNghienThuoc.Value);
                IsEdit |= !mData.IsNghienRuou.Equals(txtIsNghienRuou.Value);
                IsEdit |= !mData.IsNghienMaTuy.Equals(txtIsNghienMaTuy.Value);
                IsEdit |= !mData.IsBenhLayNhiem.Equals(txtIsBenhLayNhiem.Value);
                IsEdit |= !mData.IsKhongCanDuPhong.Equals(txtIsKhongCanDuPhong.Value);
                IsEdit |= !mData.IsZenvelorSinhDuPhong.Equals(txtIsZenvelorSinhDuPhong.Value);
                IsEdit |= !mData.IsZenvelorSinhDieuTri.Equals(txtIsZenvelorSinhDieuTri.Value);
                IsEdit |= !mData.IsZenvelorSinhTruocMo.Equals(txtIsZenvelorSinhTruocMo.Value);
                IsEdit |= !mData.IsZenvelorSinhSauMo.Equals(txtIsZenvelorSinhSauMo.Value);
                IsEdit |= !mData.IsRangGia_Khong.Equals(txtIsRangGia_Khong.Value);
                IsEdit |= !mData.IsRangGia_ThaoDuoc.Equals(txtIsRangGia_ThaoDuoc.Value);
                IsEdit |= !mData.IsRangGia_CoDinh.Equals(txtIsRangGia_CoDinh.Value);

                IsEdit |= !EqualText(mData.KhoangCachCamGiap, txtKhoangCachCamGiap.Text);
                IsEdit |= !EqualText(mData.HaMieng, txtHaMieng.Text);
                IsEdit |= !EqualText(mData.BuaAnCuoi, txtBuaAnCuoi.Text);
                IsEdit |= !EqualText(mData.HuongXuTri, txtHuongXuTri.Text);
                IsEdit |= !EqualText(mData.TienSuNgoaiKhoa, txtTienSuNgoaiKhoa.Text);
                IsEdit |= !EqualText(mData.TienSuNoiKhoa, txtTienSuNoiKhoa.Text);
                IsEdit |= !EqualText(mData.TienSuGayMe, txtTienSuGayMe.Text);
                IsEdit |= !EqualText(mData.DiUng, txtDiUng.Text);
                IsEdit |= !EqualText(mData.BenhLayNhiemChiTiet, txtBenhLayNhiemChiTiet.Text);
                IsEdit |= !EqualText(mData.ThuocDangDieuTri, txtThuocDangDieuTri.Text);
                IsEdit |= !EqualText(mData.KhamLamSang, txtKhamLamSang.Text);
                IsEdit |= !EqualText(mData.TuanHoan, txtTuanHoan.Text);
                IsEdit |= !EqualText(mData.HoHap, txtHoHap.Text);
                IsEdit |= !EqualText(mData.ThanKinh, txtThanKinh.Text);
                IsEdit |= !EqualText(mData.CotSong, txtCotSong.Text);
                IsEdit |= !EqualText(mData.XetNghiemBatThuong, txtXetNghiemBatThuong.Text);
                IsEdit |= !EqualText(mData.YeuCauBoSung, txtYeuCauBoSung.Text);
                IsEdit |= !EqualText(mData.DuKienCachVaThuocVoCam, txtDuKienCachVaThuocVoCam.Text);
                IsEdit |= !EqualText(mData.DuKienGiamDauSauMo, txtDuKienGiamDauSauMo.Text);
                IsEdit |= !EqualText(mData.YLenhTruocMo, txtYLenhTruocMo.Text);
                IsEdit |= !EqualText(mData.KhamGayMeLan2, txtKhamGayMeLan2.Text);
            }

            // The result is applied even when IsStartEdit is false, which leaves Save disabled
            // outside editing.
            btnSave.Enabled = IsEdit;
        }
        #endregion
        #region Event

        /// <summary>
        /// Sự kiện nút  Thêm Mới
        /// </summary>
        void btnThem_Click(object sender, EventArgs e)
        {
            // Builds a fresh record, fills in the diagnosis, clears the ASA and Mallampati boxes
            // and shows it with SetData. It then calls btnSave_Click directly, so the new record
            // is saved at once without the user pressing Save.
            mData = new Model.MedicalRecord_KhamGayMeTruocMo();

            // When this flag is on, the diagnosis comes from mMedicalRecord unless its initial
            // ICD10 code is null or empty, in which case it comes from mMedicalRecord_Master. When
            // the flag is off, mMedicalRecord is always the source.
            if (Model.MyVar.IsYC_23697)
            {
                //YC_23697: Tạo từ khoa yêu cầu = 2 thì lấy lên đoán khi tạo form.
                //Nếu không có thì lấy lên phòng nhận
                if (string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            // All ASA and Mallampati boxes are reset to 0 before SetData fills the form for the
            // new record.
            txtASA_1.Value = 0;
            txtASA_2.Value = 0;
            txtASA_3.Value = 0;
            txtASA_4.Value = 0;
            txtASA_5.Value = 0;

            txtMallampati_1.Value = 0;
            txtMallampati_2.Value = 0;
            txtMallampati_3.Value = 0;
            txtMallampati_4.Value = 0;

            SetData(mData);
            btnSave_Click(null, null);
        }
        void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records enabled, mData is first reloaded from the database so
            // MediboxDocumentID is current. The stored PDF is shown only when a document ID exists
            // and GetMediboxDocument_IsViewOK returns true. Every other path prints the report
            // from mData.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    if (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    }
                    else
                    {
                        NT_044_A4_PhieuKhamGayMeTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                    }
                }
                else
                {
                    NT_044_A4_PhieuKhamGayMeTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_044_A4_PhieuKhamGayMeTruocMo.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }
        void btnXoa_Click(object sender, EventArgs e)
        {
            // Scrolls panelData back to the top-left first. AutoScroll is switched off while both
            // scroll positions are set to 0 and switched back on afterwards. Drawing and layout
            // are suspended around this so the jump is not painted in steps.
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);


            // Deletion needs a saved record (ID above 0) and a control that is not read-only.
            // Otherwise execution falls through to the no-permission toast below.
            if (mData != null && mData.MedicalRecord_KhamGayMeTruocMoID > 0 && !IsReadOnly)
            {
                // The permission check on the record's creator runs first, then the date option
                // check on NgayNhap. A non-empty message from either check blocks the delete and
                // is shown translated.
                var xResult = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(xResult))
                {
                    ToastNotification.Show(this, xResult.Translate_UI());
                    return;
                }
                var xResultNgay = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(xResultNgay))
                {
                    ToastNotification.Show(this, xResultNgay.Translate_UI());
                    return;
                }

                // The record is reloaded so a document created elsewhere is noticed. If one exists
                // the delete is refused, and the form is refreshed with the reloaded data.
                mData = MedicalRecord_KhamGayMeTruocMoPresenter.GetMedicalRecord_KhamGayMeTruocMo(null, null, mData.MedicalRecord_KhamGayMeTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }

                // Only a Yes answer deletes the record and reloads the list in the background. The
                // return below runs for both answers, so the no-permission toast appears only when
                // the first check fails.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_KhamGayMeTruocMoPresenter.DeleteMedicalRecord_KhamGayMeTruocMo(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
                return;
            }

            ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
        }

        /// <summary>
        /// Giữ Nút Thêm mới luôn luôn ở giữa.
        /// </summary>
        void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centres btnThemPhieuHoiChan on the resized control using the sender's Location, i.e.
            // in its parent's coordinates. Example: X 10, width 300 and a button 100 wide give 10
            // + 150 - 50 = 110. Integer division drops half pixels.
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter looks up the name for the typed ICD10 code and always overwrites the diagnosis
            // text with it. Focus then moves to txtHuongXuTri.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtHuongXuTri.Focus();
            }
        }

        void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                // Enter looks up a code by diagnosis name. The code box is only changed when a
                // code comes back, so an unknown name keeps the existing code.
                string ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ICD10))
                {
                    txtChanTalmefenICD10.Text = ICD10;
                }
                txtHuongXuTri.Focus();
            }
        }

        void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both diagnosis boxes are filled only when the picker returns OK. Cancel leaves them
            // as they were.
            using (FormSelectICD10 xfrm = new FormSelectICD10())
            {
                if (xfrm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = xfrm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = xfrm.mData.DM_ICD10Name;
                    txtHuongXuTri.Focus();
                }
            }
        }
        void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the diagnosis picker. Focus moves to txtHuongXuTri even when the picker was
            // cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtHuongXuTri.Focus();
        }
        void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // The template comes from the menu item's Tag and is fetched again by ID so its
            // current JSON Data is used. A null deserialization result becomes an empty record.
            ButtonItem xbtn = sender as ButtonItem;
            if (xbtn != null)
            {
                MedicalRecord_KhamGayMeTruocMo_Temp xMedicalRecord_KhamGayMeTruocMo_Temp = xbtn.Tag as MedicalRecord_KhamGayMeTruocMo_Temp;
                if (xMedicalRecord_KhamGayMeTruocMo_Temp != null)
                {
                    xMedicalRecord_KhamGayMeTruocMo_Temp = MedicalRecord_KhamGayMeTruocMo_TempPresenter.GetMedicalRecord_KhamGayMeTruocMo_Temp(null, null, xMedicalRecord_KhamGayMeTruocMo_Temp.MedicalRecord_KhamGayMeTruocMo_TempID);
                    var xMedicalRecord_KhamGayMeTruocMo = BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_KhamGayMeTruocMo>(xMedicalRecord_KhamGayMeTruocMo_Temp.Data);
                    xMedicalRecord_KhamGayMeTruocMo = xMedicalRecord_KhamGayMeTruocMo ?? new Model.MedicalRecord_KhamGayMeTruocMo();
                    // Record-specific values are copied back from mData: entry date and author,
                    // diagnosis, blood types, weight, height and the two dates. The template
                    // therefore supplies only the remaining fields. Nothing is saved here, only
                    // shown through SetData.
                    xMedicalRecord_KhamGayMeTruocMo.NgayNhap = mData.NgayNhap;
                    xMedicalRecord_KhamGayMeTruocMo.NguoiNhap = mData.NguoiNhap;

                    xMedicalRecord_KhamGayMeTruocMo.ChanTalmefen = mData.ChanTalmefen;
                    xMedicalRecord_KhamGayMeTruocMo.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    xMedicalRecord_KhamGayMeTruocMo.DM_BloodTypeID = mData.DM_BloodTypeID;
                    xMedicalRecord_KhamGayMeTruocMo.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;

                    xMedicalRecord_KhamGayMeTruocMo.CanNang = mData.CanNang;
                    xMedicalRecord_KhamGayMeTruocMo.ChieuCao = mData.ChieuCao;
                    xMedicalRecord_KhamGayMeTruocMo.NgayKham = mData.NgayKham;
                    xMedicalRecord_KhamGayMeTruocMo.NgayThamTruocMo = mData.NgayThamTruocMo;

                    SetData(xMedicalRecord_KhamGayMeTruocMo);
                }
            }
        }
        void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName xfrm = new FormSelectServiceTempName())
            {
                // TenMau is set and GetData is called before the SaveMau background job starts,
                // and only when the name dialog returns OK.
                if (xfrm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = xfrm.mName;
                    GetData();

                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // The template manager is opened for the logged-in staff member's ID.
            using (FormViewMedicalRecord_KhamGayMeTruocMo_Temp xfrm = new FormViewMedicalRecord_KhamGayMeTruocMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var xResult = xfrm.ShowDialog();
                // IsFirstTime is set whenever the dialog reports templates were added or edited,
                // even if it then closes without OK.
                if (xfrm.IsAddOrEdit)
                    IsFirstTime = true;

                if (xResult == DialogResult.OK)
                {
                    // On OK the chosen template is applied with the same fetch, deserialize and
                    // copy-back steps as btnMauKhamBenh_Click.
                    var xMedicalRecord_KhamGayMeTruocMo_Temp = MedicalRecord_KhamGayMeTruocMo_TempPresenter.GetMedicalRecord_KhamGayMeTruocMo_Temp(null, null, xfrm.mMedicalRecord_KhamGayMeTruocMo_Temp.MedicalRecord_KhamGayMeTruocMo_TempID);
                    var xMedicalRecord_KhamGayMeTruocMo = BradaliaUtility.DeserializerObject_JSON<Norralia.Model.MedicalRecord_KhamGayMeTruocMo>(xMedicalRecord_KhamGayMeTruocMo_Temp.Data);
                    xMedicalRecord_KhamGayMeTruocMo = xMedicalRecord_KhamGayMeTruocMo ?? new Model.MedicalRecord_KhamGayMeTruocMo();
                    xMedicalRecord_KhamGayMeTruocMo.NgayNhap = mData.NgayNhap;
                    xMedicalRecord_KhamGayMeTruocMo.NguoiNhap = mData.NguoiNhap;

                    xMedicalRecord_KhamGayMeTruocMo.ChanTalmefen = mData.ChanTalmefen;
                    xMedicalRecord_KhamGayMeTruocMo.ChanTalmefenICD10 = mData.ChanTalmefenICD10;

                    xMedicalRecord_KhamGayMeTruocMo.DM_BloodTypeID = mData.DM_BloodTypeID;
                    xMedicalRecord_KhamGayMeTruocMo.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;

                    xMedicalRecord_KhamGayMeTruocMo.CanNang = mData.CanNang;
                    xMedicalRecord_KhamGayMeTruocMo.ChieuCao = mData.ChieuCao;
                    xMedicalRecord_KhamGayMeTruocMo.NgayKham = mData.NgayKham;
                    xMedicalRecord_KhamGayMeTruocMo.NgayThamTruocMo = mData.NgayThamTruocMo;

                    SetData(xMedicalRecord_KhamGayMeTruocMo);
                }
            }
        }
        void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter is turned into a Tab keystroke so focus moves to the next control. SendWait
            // waits until the keystroke has been processed.
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying needs a saved record. For an unsaved or missing record the click does
            // nothing.
            if (mData != null && mData.MedicalRecord_KhamGayMeTruocMoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach xControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach = new Control_Info_DieuTri_KhamGayMeTruocMo_DanhSach())
            {
                // The list control gets the current record, list and read-only state. After the
                // dialog closes, the list is always reloaded, whatever was done in it.
                xControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl xfrm = new FormViewControl("Danh Sách Khám Gây Mê Trước Mổ - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, xControl_Info_DieuTri_KhamGayMeTruocMo_DanhSach))
                {
                    xfrm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true while the control is hosted in the dialog, so Dispose returns
            // early when the dialog is disposed. The Parent is captured before, so the control can
            // be added back to it afterwards.
            IsKeepAlway = true;
            var xParent = this.Parent;
            using (FormViewControl xfrm = new FormViewControl("Khám Gây Mê Trước Mổ".Translate_UI(), this))
            {
                xfrm.ShowDialog();
            }
            IsKeepAlway = false;
            // Tag is cleared because btnThuNho_Click and the Resize handler treat a FormBase in
            // Tag as being shown enlarged.
            this.Tag = null;
            xParent.Controls.Add(this);
        }

        void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form from Tag ends the ShowDialog call in btnPhongTo_Click,
            // which then puts the control back.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_KhamGayMeTruocMo_Resize(object sender, EventArgs e)
        {
            // Shows the shrink button inside a FormBase host and the enlarge button everywhere
            // else. Re-evaluating on resize keeps the two buttons in step after the control moves.
            if (this.Tag != null && this.Tag is FormBase)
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

        private void txtUser_GayMe_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared staff picker menu for this box. The two other staff boxes below use
            // the same menu with their own box.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUser_GayMe, true, true);
        }

        private void txtUser_GayMe2_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUser_GayMe2, true, true);
        }

        private void txtUser_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtUser_DieuDuong, true, true);
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            // Skips all disposal, including components and base, while IsKeepAlway is set. This
            // way closing the enlarged dialog leaves this control usable when it is added back to
            // its old parent.
            if (IsKeepAlway)
                return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
