/*
 * Runs the event handlers of the recovery-room discharge form. Field edits are compared against
 * the loaded record in mData to enable or disable btnSave, and the four score totals are
 * recomputed from the checkbox lists. Other handlers add, delete, print, list or enlarge records,
 * and apply saved templates. Most of them read or replace mData and then either load it into the
 * controls through SetData or start a background job through bwAsync_Start. The control can be
 * moved into a popup form and back, so Dispose and the popup handlers share the IsKeepAlway flag
 * and the Tag value.
 */
using Norralia.Report;
using Norralia.Utility;
#region using

using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Database;
using System.Collections.Concurrent;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // When no record is loaded the check is skipped, so btnSave keeps whatever enabled
            // state it already had.
            if (mData != null)
            {
                // Each line ORs in one field's difference, so a single changed field makes the
                // result true. Text fields are trimmed before comparison, so trailing spaces alone
                // do not count as an edit.
                var IsAnyChanged = false;
                IsAnyChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsAnyChanged |= !mData.TenPhauThuat.EqualText(TenPhauThuat.Text.TRIM());
                // Each list field is stored as one string built by SetListString_Data from the
                // Value of its twelve controls. The rebuilt string is compared as a whole, so
                // toggling any one of the twelve marks the record as changed.
                IsAnyChanged |= !mData.IsListCuDong.EqualText(UtilityMedibox.SetListString_Data(IsListCuDong_1.Value.ToString(), IsListCuDong_2.Value.ToString(), IsListCuDong_3.Value.ToString(), IsListCuDong_4.Value.ToString(), IsListCuDong_5.Value.ToString(), IsListCuDong_6.Value.ToString(), IsListCuDong_7.Value.ToString(), IsListCuDong_8.Value.ToString(), IsListCuDong_9.Value.ToString(), IsListCuDong_10.Value.ToString(), IsListCuDong_11.Value.ToString(), IsListCuDong_12.Value.ToString()));
                IsAnyChanged |= !mData.IsListHoHap.EqualText(UtilityMedibox.SetListString_Data(IsListHoHap_1.Value.ToString(), IsListHoHap_2.Value.ToString(), IsListHoHap_3.Value.ToString(), IsListHoHap_4.Value.ToString(), IsListHoHap_5.Value.ToString(), IsListHoHap_6.Value.ToString(), IsListHoHap_7.Value.ToString(), IsListHoHap_8.Value.ToString(), IsListHoHap_9.Value.ToString(), IsListHoHap_10.Value.ToString(), IsListHoHap_11.Value.ToString(), IsListHoHap_12.Value.ToString()));
                IsAnyChanged |= !mData.IsListHuyetAp.EqualText(UtilityMedibox.SetListString_Data(IsListHuyetAp_1.Value.ToString(), IsListHuyetAp_2.Value.ToString(), IsListHuyetAp_3.Value.ToString(), IsListHuyetAp_4.Value.ToString(), IsListHuyetAp_5.Value.ToString(), IsListHuyetAp_6.Value.ToString(), IsListHuyetAp_7.Value.ToString(), IsListHuyetAp_8.Value.ToString(), IsListHuyetAp_9.Value.ToString(), IsListHuyetAp_10.Value.ToString(), IsListHuyetAp_11.Value.ToString(), IsListHuyetAp_12.Value.ToString()));
                IsAnyChanged |= !mData.IsListMucTalmeFenToan.EqualText(UtilityMedibox.SetListString_Data(IsListMucTalmeFenToan_1.Value.ToString(), IsListMucTalmeFenToan_2.Value.ToString(), IsListMucTalmeFenToan_3.Value.ToString(), IsListMucTalmeFenToan_4.Value.ToString(), IsListMucTalmeFenToan_5.Value.ToString(), IsListMucTalmeFenToan_6.Value.ToString(), IsListMucTalmeFenToan_7.Value.ToString(), IsListMucTalmeFenToan_8.Value.ToString(), IsListMucTalmeFenToan_9.Value.ToString(), IsListMucTalmeFenToan_10.Value.ToString(), IsListMucTalmeFenToan_11.Value.ToString(), IsListMucTalmeFenToan_12.Value.ToString()));
                IsAnyChanged |= !mData.IsListDoBaoHoa.EqualText(UtilityMedibox.SetListString_Data(IsListDoBaoHoa_1.Value.ToString(), IsListDoBaoHoa_2.Value.ToString(), IsListDoBaoHoa_3.Value.ToString(), IsListDoBaoHoa_4.Value.ToString(), IsListDoBaoHoa_5.Value.ToString(), IsListDoBaoHoa_6.Value.ToString(), IsListDoBaoHoa_7.Value.ToString(), IsListDoBaoHoa_8.Value.ToString(), IsListDoBaoHoa_9.Value.ToString(), IsListDoBaoHoa_10.Value.ToString(), IsListDoBaoHoa_11.Value.ToString(), IsListDoBaoHoa_12.Value.ToString()));
                IsAnyChanged |= !mData.GhiChu.EqualText(GhiChu.Text.TRIM());
                // Each paired option is encoded as 1 when the _C control is checked and 2 when the
                // _K control is checked, otherwise 0. _C is tested first, so it wins if both are
                // checked.
                IsAnyChanged |= !mData.IsThangDiemAldrete.Equals(IsThangDiemAldrete_C.Checked ? 1 : IsThangDiemAldrete_K.Checked ? 2 : 0);
                IsAnyChanged |= !mData.IsChiSoDau.Equals(IsChiSoDau_C.Checked ? 1 : IsChiSoDau_K.Checked ? 2 : 0);
                IsAnyChanged |= !mData.IsBuonNon.Equals(IsBuonNon_C.Checked ? 1 : IsBuonNon_K.Checked ? 2 : 0);
                IsAnyChanged |= !mData.IsBang_CoMau.Equals(IsBang_CoMau.Value);
                IsAnyChanged |= !mData.IsBang_UotDam.Equals(IsBang_UotDam.Value);
                IsAnyChanged |= !mData.IsBang_Khong.Equals(IsBang_Khong.Value);
                IsAnyChanged |= !mData.IsDanLuu.Equals(IsDanLuu_C.Checked ? 1 : IsDanLuu_K.Checked ? 2 : 0);
                IsAnyChanged |= !mData.IsKhac_HoSo.Equals(IsKhac_HoSo.Value);
                IsAnyChanged |= !mData.IsKhac_MBP.Equals(IsKhac_MBP.Value);
                IsAnyChanged |= !mData.IsKhac_Khac.Equals(IsKhac_Khac.Value);
                IsAnyChanged |= !mData.BanGiaoKhac.EqualText(BanGiaoKhac.Text.TRIM());
                IsAnyChanged |= !mData.DuongTruyenTinhMach.EqualText(DuongTruyenTinhMach.Text.TRIM());
                IsAnyChanged |= !mData.IsTruyenMau.Equals(IsTruyenMau_K.Checked ? 2 : 0);
                IsAnyChanged |= !mData.Mau_DaDung.EqualText(Mau_DaDung.Text.TRIM());
                IsAnyChanged |= !mData.Mau_DangTruyen.EqualText(Mau_DangTruyen.Text.TRIM());
                IsAnyChanged |= !mData.Mau_ConLai.EqualText(Mau_ConLai.Text.TRIM());
                IsAnyChanged |= !mData.NgayPhauThuat.Equals(NgayPhauThuat.Value);
                IsAnyChanged |= !mData.NgayChuyen.Equals(NgayChuyen.Value);
                IsAnyChanged |= !mData.ThoiDiemDanhGia_BanDau.Equals(ThoiDiemDanhGia_BanDau.Value);
                IsAnyChanged |= !mData.ThoiDiemDanhGia_1.Equals(ThoiDiemDanhGia_1.Value);
                IsAnyChanged |= !mData.ThoiDiemDanhGia_2.Equals(ThoiDiemDanhGia_2.Value);
                IsAnyChanged |= !mData.ThoiDiemDanhGia_3.Equals(ThoiDiemDanhGia_3.Value);
                IsAnyChanged |= !mData.Mau_NgayGioBatDau.Equals(Mau_NgayGioBatDau.Value);
                // Save stays enabled only while at least one control differs from mData. Undoing
                // an edit back to the stored value disables it again.
                btnSave.Enabled = IsAnyChanged;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. It is turned into a Tab so that Enter moves focus to the next
            // control. SendWait blocks until the keystroke has been processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // The current record is replaced by an empty one before SetData, so the controls are
            // cleared. Save is then invoked directly with null sender and args, so btnSave_Click
            // must not depend on either.
            mData = new Norralia.Model.MedicalRecord_RaKhoiPhongHoiTinh();
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is re-read by its ID so that MediboxDocumentID reflects the database,
                // not the copy loaded earlier. This requires mData to be non-null.
                mData = MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh(null, null, mData.MedicalRecord_RaKhoiPhongHoiTinhID);
                // The stored document is shown only when an ID exists and the view check passes.
                // Otherwise the report is printed from the record, as in the non-electronic
                // branch.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_123_PhieuRaKhoiPhongHoiTinh.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_123_PhieuRaKhoiPhongHoiTinh.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The panel is scrolled back to the top-left while drawing and layout are suspended.
            // AutoScroll is turned off while both scroll values are set to 0 and then turned back
            // on.
            this.SuspendDrawing();
            base.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            base.ResumeLayout();
            this.ResumeDrawing();

            // Deletion needs a saved record (ID above 0) and an editable form. Any other case
            // falls through to the refusal toast.
            if (mData != null && mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0 && !IsReadOnly)
            {
                // The permission check on NguoiNhap comes first, then the NgayNhap option check.
                // Each returns a non-empty message to block the delete, and that message is shown
                // translated.
                string msgQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(msgQuyen))
                {
                    ToastNotification.Show(this, msgQuyen.Translate_UI());
                    return;
                }

                string msgOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msgOption))
                {
                    ToastNotification.Show(this, msgOption.Translate_UI());
                    return;
                }

                // The record is reloaded to catch an electronic document created since it was
                // loaded. In that case the fresh data is shown and the delete is refused.
                mData = MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh(null, null, mData.MedicalRecord_RaKhoiPhongHoiTinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_RaKhoiPhongHoiTinhPresenter.DeleteMedicalRecord_RaKhoiPhongHoiTinh(mData);
                    // After a confirmed delete the list is reloaded in the background rather than
                    // the deleted record being cleared locally.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the resized control. Example: a panel at X=10 with width
                // 400 and a button 100 wide gives X = 10 + 200 - 50 = 160. Y is computed the same
                // way from the heights.
                btnThemPhieuDoChucNangHoHap.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuDoChucNangHoHap.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuDoChucNangHoHap.Height / 2);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var frm = new Control_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach())
            {
                // The list view gets the current record, the loaded list and the read-only flag.
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var frm2 = new FormViewControl("Danh Sách Phiếu Đánh Giá Trước Khi Ra Khỏi Phòng Hồi Tỉnh - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    frm2.ShowDialog();
                    // The list is reloaded after the dialog closes whatever the user did there,
                    // since records may have been changed in it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway makes Dispose return early. The popup form can then be disposed by its
            // using block without destroying this control.
            IsKeepAlway = true;
            // The parent is captured before showing the popup because hosting the control in
            // another form takes it out of its current parent. Afterward Tag is cleared and the
            // control is added back to that parent.
            Control frm = this.Parent;

            using (var frm2 = new FormViewControl("Phiếu Đánh Giá Trước Khi Ra Khỏi Phòng Hồi Tỉnh".Translate_UI(), this))
            {
                frm2.ShowDialog();
            }

            IsKeepAlway = false;
            base.Tag = null;
            frm.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the popup only when Tag holds a FormBase. This in turn ends the ShowDialog in
            // btnPhongTo, which re-docks the control.
            if (base.Tag != null && base.Tag is FormBase)
            {
                (base.Tag as Form).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuRaKhoiHoiTinh_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is currently shown in a popup. In that case only
            // the shrink button is offered; otherwise only the enlarge button is.
            if (base.Tag != null && base.Tag is FormBase)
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

        private void ThangDiem_TextChanged(object sender, EventArgs e)
        {
            // The totals are recomputed before the change check so both reflect the same checkbox
            // state.
            SetThangDiem();

            ConTrol_TextChanged(null, null);
        }

        private void SetThangDiem()
        {
            // For each of the five lists, item 1 adds 2 and item 2 adds 1, so a column totals 0 to
            // 10. The columns use items 1-2, 4-5, 7-8 and 10-11; items 3, 6, 9 and 12 never add
            // anything. Example: CuDong_1, HoHap_2 and HuyetAp_1 checked gives 2 + 1 + 2 = 5.
            Tong_BanDau.Value = (IsListCuDong_1.Checked ? 2 : 0) + (IsListCuDong_2.Checked ? 1 : 0) + (IsListHoHap_1.Checked ? 2 : 0) + (IsListHoHap_2.Checked ? 1 : 0) + (IsListHuyetAp_1.Checked ? 2 : 0) + (IsListHuyetAp_2.Checked ? 1 : 0) + (IsListMucTalmeFenToan_1.Checked ? 2 : 0) + (IsListMucTalmeFenToan_2.Checked ? 1 : 0) + (IsListDoBaoHoa_1.Checked ? 2 : 0) + (IsListDoBaoHoa_2.Checked ? 1 : 0);
            Tong_Lan1.Value = (IsListCuDong_4.Checked ? 2 : 0) + (IsListCuDong_5.Checked ? 1 : 0) + (IsListHoHap_4.Checked ? 2 : 0) + (IsListHoHap_5.Checked ? 1 : 0) + (IsListHuyetAp_4.Checked ? 2 : 0) + (IsListHuyetAp_5.Checked ? 1 : 0) + (IsListMucTalmeFenToan_4.Checked ? 2 : 0) + (IsListMucTalmeFenToan_5.Checked ? 1 : 0) + (IsListDoBaoHoa_4.Checked ? 2 : 0) + (IsListDoBaoHoa_5.Checked ? 1 : 0);
            Tong_Lan2.Value = (IsListCuDong_7.Checked ? 2 : 0) + (IsListCuDong_8.Checked ? 1 : 0) + (IsListHoHap_7.Checked ? 2 : 0) + (IsListHoHap_8.Checked ? 1 : 0) + (IsListHuyetAp_7.Checked ? 2 : 0) + (IsListHuyetAp_8.Checked ? 1 : 0) + (IsListMucTalmeFenToan_7.Checked ? 2 : 0) + (IsListMucTalmeFenToan_8.Checked ? 1 : 0) + (IsListDoBaoHoa_7.Checked ? 2 : 0) + (IsListDoBaoHoa_8.Checked ? 1 : 0);
            Tong_Lan3.Value = (IsListCuDong_10.Checked ? 2 : 0) + (IsListCuDong_11.Checked ? 1 : 0) + (IsListHoHap_10.Checked ? 2 : 0) + (IsListHoHap_11.Checked ? 1 : 0) + (IsListHuyetAp_10.Checked ? 2 : 0) + (IsListHuyetAp_11.Checked ? 1 : 0) + (IsListMucTalmeFenToan_10.Checked ? 2 : 0) + (IsListMucTalmeFenToan_11.Checked ? 1 : 0) + (IsListDoBaoHoa_10.Checked ? 2 : 0) + (IsListDoBaoHoa_11.Checked ? 1 : 0);
        }

        private void TenPhauThuat_ButtonCustomClick(object sender, EventArgs e)
        {
            // Only services flagged IsLoaiDichVu_VienPhi are offered. The name is copied into the
            // field only when the picker returns OK.
            using (var frm = new FormSelectServiceSimple_Single(MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiDichVu_VienPhi).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenPhauThuat.Text = frm.mService.ServiceName;
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The template name is set and GetData is called before the SaveMau job
                    // starts, so both are in place when the background work begins.
                    TenMau = frm.mName;
                    GetData();

                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_RaKhoiPhongHoiTinh_Temp frm = new FormViewMedicalRecord_RaKhoiPhongHoiTinh_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = frm.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited, even if the dialog
                // was then cancelled.
                if (frm.IsAddOrEdit) IsFirstTime = true;

                if (result == DialogResult.OK)
                {
                    // The chosen template is re-read by its ID and its JSON Data is deserialized.
                    // A null result falls back to an empty record.
                    MedicalRecord_RaKhoiPhongHoiTinh_Temp mTemp = MedicalRecord_RaKhoiPhongHoiTinh_TempPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh_Temp(null, null, frm.mMedicalRecord_RaKhoiPhongHoiTinh_Temp.MedicalRecord_RaKhoiPhongHoiTinh_TempID);
                    MedicalRecord_RaKhoiPhongHoiTinh mMedicalRecord = mTemp.Data.DeserializerObject_JSON<MedicalRecord_RaKhoiPhongHoiTinh>() ?? new Norralia.Model.MedicalRecord_RaKhoiPhongHoiTinh();
                    // Entry date, author, surgery name, surgery, transfer and assessment times,
                    // blood start time and document ID are carried over from mData. The template
                    // therefore supplies only the assessment content. The result is loaded into
                    // the controls but not saved.
                    mMedicalRecord.NgayNhap = mData.NgayNhap;
                    mMedicalRecord.NguoiNhap = mData.NguoiNhap;
                    mMedicalRecord.TenPhauThuat = mData.TenPhauThuat;
                    mMedicalRecord.NgayPhauThuat = mData.NgayPhauThuat;
                    mMedicalRecord.NgayChuyen = mData.NgayChuyen;
                    mMedicalRecord.ThoiDiemDanhGia_BanDau = mData.ThoiDiemDanhGia_BanDau;
                    mMedicalRecord.ThoiDiemDanhGia_1 = mData.ThoiDiemDanhGia_1;
                    mMedicalRecord.ThoiDiemDanhGia_2 = mData.ThoiDiemDanhGia_2;
                    mMedicalRecord.ThoiDiemDanhGia_3 = mData.ThoiDiemDanhGia_3;
                    mMedicalRecord.Mau_NgayGioBatDau = mData.Mau_NgayGioBatDau;
                    mMedicalRecord.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(mMedicalRecord);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e) 
        {
            // The template comes from the Tag of the clicked menu button. The handler does nothing
            // if the sender is not a ButtonItem or its Tag is not a template.
            var btn = sender as ButtonItem;
            if (btn == null) return;

            var mTemp = btn.Tag as MedicalRecord_RaKhoiPhongHoiTinh_Temp;
            if (mTemp == null) return;

            // Reloads the template by ID before deserializing, and then keeps the same fields from
            // mData as in btnQuanLyMau_Click.
            mTemp = MedicalRecord_RaKhoiPhongHoiTinh_TempPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh_Temp(null, null, mTemp.MedicalRecord_RaKhoiPhongHoiTinh_TempID);
            MedicalRecord_RaKhoiPhongHoiTinh mMedicalRecord = mTemp.Data.DeserializerObject_JSON<MedicalRecord_RaKhoiPhongHoiTinh>() ?? new Norralia.Model.MedicalRecord_RaKhoiPhongHoiTinh();
            mMedicalRecord.NgayNhap = mData.NgayNhap;
            mMedicalRecord.NguoiNhap = mData.NguoiNhap;
            mMedicalRecord.TenPhauThuat = mData.TenPhauThuat;
            mMedicalRecord.NgayPhauThuat = mData.NgayPhauThuat;
            mMedicalRecord.NgayChuyen = mData.NgayChuyen;
            mMedicalRecord.ThoiDiemDanhGia_BanDau = mData.ThoiDiemDanhGia_BanDau;
            mMedicalRecord.ThoiDiemDanhGia_1 = mData.ThoiDiemDanhGia_1;
            mMedicalRecord.ThoiDiemDanhGia_2 = mData.ThoiDiemDanhGia_2;
            mMedicalRecord.ThoiDiemDanhGia_3 = mData.ThoiDiemDanhGia_3;
            mMedicalRecord.Mau_NgayGioBatDau = mData.Mau_NgayGioBatDau;
            mMedicalRecord.MediboxDocumentID = mData.MediboxDocumentID;
            SetData(mMedicalRecord);
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, disposal is skipped entirely. This includes the component
            // container and the base class, so a popup form closing around this control leaves it
            // usable.
            if (IsKeepAlway) return;

            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
