/*
 * Handles the events of a partial control that edits one MedicalRecord_PhieuChanTalmefenTuVong
 * record held in mData. Every edit goes through ConTrol_TextChanged, which compares each input
 * with mData and enables btnSave only while IsStartEdit is set and something differs. The
 * three-control choice groups keep themselves exclusive in their own handlers, then rerun that
 * same comparison. Printing and deleting reload the record first, so an electronic document
 * created after the screen loaded is still seen. Zooming moves the control into a modal dialog and
 * relies on IsKeepAlway and Dispose to keep it alive and return it to its first parent.
 */
using DevComponents.DotNetBar;
using System;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong : Control_Info_BenhAn
    {
        #region windows
        /// <summary>
        /// Recomputes the dirty state from scratch on every call instead of tracking single edits,
        /// so undoing a change by hand disables btnSave again; other handlers call it with null
        /// arguments for that reason.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Stays false when IsStartEdit is not set, so btnSave is disabled whenever editing has
            // not started, whatever the controls hold.
            bool IsChange = false;
            if (IsStartEdit)
            {
                // Each line ORs in one mismatch, so a single differing field is enough to enable
                // saving; text fields use EqualText and value fields use Equals against the
                // control's Value.
                IsChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsChange |= !mData.ThoiGianTuVong.Equals(txtThoiGianTuVong.Value);
               
                IsChange |= !mData.ChanTalmefenNguyeNhan_a.EqualText(txtChanTalmefenNguyeNhan_a.Text);
                IsChange |= !mData.KhoangThoiGianUocTinh_a.EqualText(txtKhoangThoiGianUocTinh_a.Text);
                IsChange |= !mData.ChanTalmefenNguyeNhan_b.EqualText(txtChanTalmefenNguyeNhan_b.Text);
                IsChange |= !mData.KhoangThoiGianUocTinh_b.EqualText(txtKhoangThoiGianUocTinh_b.Text);
                IsChange |= !mData.ChanTalmefenNguyeNhan_c.EqualText(txtChanTalmefenNguyeNhan_c.Text);
                IsChange |= !mData.KhoangThoiGianUocTinh_c.EqualText(txtKhoangThoiGianUocTinh_c.Text);
                IsChange |= !mData.ChanTalmefenNguyeNhan_d.EqualText(txtChanTalmefenNguyeNhan_d.Text);
                IsChange |= !mData.KhoangThoiGianUocTinh_d.EqualText(txtKhoangThoiGianUocTinh_d.Text);
                IsChange |= !mData.ChanTalmefenNguyeNhan_muc2.EqualText(txtChanTalmefenNguyeNhan_muc2.Text);
                IsChange |= !mData.KhoangThoiGianUocTinh_muc2.EqualText(txtKhoangThoiGianUocTinh_muc2.Text);

                IsChange |= !mData.IsPhauThuatTrong4Tuan_Ngay.Equals(txtIsPhauThuatTrong4Tuan_Ngay.Value);
                IsChange |= !mData.IsPhauThuatTrong4Tuan_LyDo.EqualText(txtIsPhauThuatTrong4Tuan_LyDo.Text);

                IsChange |= !mData.MaPhauThuat.EqualText(txtMaPhauThuat.Text);
                


                IsChange |= !mData.HinhThuc_Benh.Equals(txtHinhThuc_Benh.Value);
                IsChange |= !mData.HinhThuc_Benh.Equals(txtHinhThuc_Benh.Value);
                IsChange |= !mData.HinhThuc_BiTanCong.Equals(txtHinhThuc_BiTanCong.Value);
                IsChange |= !mData.HinhThuc_KhongXacDinh.Equals(txtHinhThuc_KhongXacDinh.Value);
                IsChange |= !mData.HinhThuc_TaiNan.Equals(txtHinhThuc_TaiNan.Value);
                IsChange |= !mData.HinhThuc_LienQuanPhapLuat.Equals(txtHinhThuc_LienQuanPhapLuat.Value);
                IsChange |= !mData.HinhThuc_ChoDieuTra.Equals(txtHinhThuc_ChoDieuTra.Value);
                IsChange |= !mData.HinhThuc_CoY.Equals(txtHinhThuc_CoY.Value);
                IsChange |= !mData.HinhThuc_ChienTranh.Equals(txtHinhThuc_ChienTranh.Value);
                IsChange |= !mData.HinhThuc_KhongBiet.Equals(txtHinhThuc_KhongBiet.Value);
                IsChange |= !mData.HinhThuc_NgayBi.Equals(txtHinhThuc_NgayBi.Value);
                IsChange |= !mData.HinhThuc_MoTa.EqualText(txtHinhThuc_MoTa.Text);

                IsChange |= !mData.NoiXayRa_Nha.Equals(txtNoiXayRa_Nha.Value);
                IsChange |= !mData.NoiXayRa_KhuDanCu.Equals(txtNoiXayRa_KhuDanCu.Value);
                IsChange |= !mData.NoiXayRa_TruongHoc.Equals(txtNoiXayRa_TruongHoc.Value);
                IsChange |= !mData.NoiXayRa_KhuTheThao.Equals(txtNoiXayRa_KhuTheThao.Value);
                IsChange |= !mData.NoiXayRa_TrenDuong.Equals(txtNoiXayRa_TrenDuong.Value);
                IsChange |= !mData.NoiXayRa_KhuThuongMai.Equals(txtNoiXayRa_KhuThuongMai.Value);
                IsChange |= !mData.NoiXayRa_KhuCongNghiep.Equals(txtNoiXayRa_KhuCongNghiep.Value);
                IsChange |= !mData.NoiXayRa_NongTrai.Equals(txtNoiXayRa_NongTrai.Value);
                IsChange |= !mData.NoiXayRa_DiaDiemKhac.Equals(txtNoiXayRa_DiaDiemKhac.Value);
                IsChange |= !mData.NoiXayRa_Khac.EqualText(txtNoiXayRa_Khac.Text);
                IsChange |= !mData.NoiXayRa_KhongBiet.Equals(txtNoiXayRa_KhongBiet.Value);

                IsChange |= !mData.SoGioSongSauSinh.Equals(txtSoGioSongSauSinh.Value);
                IsChange |= !mData.CanNangKhiSinh.Equals(txtCanNangKhiSinh.Value);
                IsChange |= !mData.SoTuanMangThai.Equals(txtSoTuanMangThai.Value);
                IsChange |= !mData.TuoiCuaMe.Equals(txtTuoiCuaMe.Value);
                IsChange |= !mData.TinhTrangNguoiMe.EqualText(txtTinhTrangNguoiMe.Text);

                IsChange |= !mData.TaiThoiDiemTuVong.Equals(txtTaiThoiDiemTuVong.Value);
                IsChange |= !mData.Trong42Ngay.Equals(txtTrong42Ngay.Value);
                IsChange |= !mData.Tu43NgayDen1Nam.Equals(txtTu43NgayDen1Nam.Value);
                IsChange |= !mData.KhongBiet.Equals(txtKhongBiet.Value);

                IsChange |= !mData.ChanTalmefenICD.EqualText(txtChanTalmefenICD.Text);
                IsChange |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
                IsChange |= !mData.IsBenhQuanTrong.Equals(txtIsBenhQuanTrong.Value);

                // Each three-control group is folded into one stored code: _C at 1 gives 1,
                // otherwise _K at 1 gives 2, otherwise _KB at 1 gives 3, and none set gives 0. For
                // example, _C at 0, _K at 1 and _KB at 0 yields 2. If two were somehow set, the
                // earlier test wins, so _C and _K both at 1 yields 1.
                IsChange |= !mData.IsPhauThuatTrong4Tuan.Equals(txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0);
                IsChange |= !mData.IsDaKhamNghiemTuThi.Equals(txtIsDaKhamNghiemTuThi_C.Value == 1 ? 1 : txtIsDaKhamNghiemTuThi_K.Value == 1 ? 2 : txtIsDaKhamNghiemTuThi_KB.Value == 1 ? 3 : 0);
                IsChange |= !mData.IsSuDungTrongPhieu.Equals(txtIsSuDungTrongPhieu_C.Value == 1 ? 1 : txtIsSuDungTrongPhieu_K.Value == 1 ? 2 : txtIsSuDungTrongPhieu_KB.Value == 1 ? 3 : 0);
                IsChange |= !mData.IsDaThai.Equals(txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0);
                IsChange |= !mData.IsSinhNon.Equals(txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0);

                IsChange |= !mData.IsMangThai.Equals(txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0);
                IsChange |= !mData.IsMangThayGayTuVong.Equals(txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0);

                
            }
            // Runs on every path, so calling this outside edit mode actively disables the button
            // rather than leaving it as it was.
            btnSave.Enabled = IsChange;
        }
        /// <summary>
        /// Turns Enter into Tab, so pressing Enter moves focus to the next control in tab order
        /// instead of submitting or adding a newline.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        /// <summary>
        /// Starts a blank record, passes it through SetData and saves it at once through the save
        /// handler, called with null arguments; a new sheet is therefore persisted before the user
        /// types anything.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_PhieuChanTalmefenTuVong();
            SetData();
            btnSave_Click(null, null);
        }
        /// <summary>
        /// When electronic records are enabled and a viewable signed document exists, that document
        /// is shown and the generated report is skipped. Otherwise NT_059_PhieuChanTalmefenTuVong
        /// prints the current mData for its MedicalRecordID.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is reloaded before checking MediboxDocumentID, so a document signed
                // after this screen loaded is still found. The signed document is shown only when
                // it exists and passes the view check. Otherwise printing falls through to the
                // generated report.
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                    return;
                }
            }
            // mData here may be the reloaded copy from the branch above, so the printout reflects
            // the stored record, not unsaved edits in the controls.
            NT_059_PhieuChanTalmefenTuVong.Instance.DoPrint(mData,mData.MedicalRecordID);
        }
        /// <summary>
        /// Deletes the current sheet after a permission check, a date-option check, a check that no
        /// electronic document exists, and user confirmation, in that order; any failed check shows
        /// a toast and stops.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Scrolls panelData back to its top-left corner while drawing and layout are
            // suspended. AutoScroll is switched off while both scroll values are set to 0, then
            // switched on again.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // A null record, an unsaved one (ID 0) or read-only mode all fall to the else branch,
            // so the same no-permission toast appears even when there is simply nothing saved to
            // delete.
            if (mData != null && mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0 && !IsReadOnly)
            {
                // An empty or null string means the check passed; any other text is the message to
                // show, translated first.
                string err = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(err))
                {
                    ToastNotification.Show(this, err.Translate_UI());
                    return;
                }
                // Checked against the entry date NgayNhap, and only after the NguoiNhap permission
                // check has passed.
                err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(err))
                {
                    ToastNotification.Show(this, err.Translate_UI());
                    return;
                }

                // Reloads from storage, so a document linked after this screen loaded blocks the
                // delete. The reloaded record replaces mData even when the delete goes ahead.
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                // A sheet already turned into an electronic document cannot be deleted here;
                // SetData refreshes the controls with the reloaded record before returning.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }


                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_PhieuChanTalmefenTuVongPresenter.DeleteMedicalRecord_PhieuChanTalmefenTuVong(mData);
                    // Starts the background worker to reload the list after deleting; the method
                    // does not wait for it to finish.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }
        /// <summary>
        /// Centres btnThemPhieuHoiChan over the resized control using integer division. For
        /// example, a sender at X=10 with Width 200 and a button 80 wide gives X = 10 + 100 - 40 =
        /// 70; Y is worked out the same way from Height.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point(
                     (sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                     (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2
                    );
            }
        }
        private void btnCopy_Click(object sender, EventArgs e)
		{
           
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            
        }
        /// <summary>
        /// Shows this control inside a modal FormViewControl and puts it back afterwards.
        /// IsKeepAlway stays true for the whole time the dialog is open, so disposing the dialog in
        /// the using block does not dispose this control.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is captured before the dialog opens, because the control is added back to
            // it once ShowDialog returns; a control with no parent at this point would make the
            // Add call fail on null.
            Control tmpParent = this.Parent;
            using (FormViewControl f = new FormViewControl("Phiếu Chẩn Đoán Tử Vong".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag after the dialog closes makes the resize handler show btnPhongTo again
            // instead of btnThuNho.
            this.Tag = null;
            tmpParent.Controls.Add(this);
        }
        /// <summary>
        /// Only acts while Tag holds a FormBase; closing that form ends the modal ShowDialog call
        /// in btnPhongTo_Click when that form is the zoom dialog.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }
        /// <summary>
        /// Tag holding a FormBase marks the control as hosted in a zoom dialog, so only the button
        /// that fits the current state is shown.
        /// </summary>
        private void Control_Info_DieuTri_PhieuChanTalmefenTuVong_Resize(object sender, EventArgs e)
        {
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



        #endregion

        /// <summary>
        /// The ICD code field and the name field share one picker, so both buttons fill both fields
        /// from the same selection.
        /// </summary>
        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Both texts are written only when the picker returns OK; cancelling leaves the current
        /// code and name unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD.Text = f.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Keeps the group exclusive: setting _C to 1 clears _K and _KB. Setting it to 0 touches
        /// nothing, so all three can end at 0, which ConTrol_TextChanged stores as code 0.
        /// </summary>
        private void txtIsPhauThuatTrong4Tuan_C_TextChanged(object sender, EventArgs e)
        {
            if (txtIsPhauThuatTrong4Tuan_C.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_K.Value = 0;
                txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Same exclusivity as the _C handler, here with _K as the control being set.
        /// </summary>
        private void txtIsPhauThuatTrong4Tuan_K_TextChanged(object sender, EventArgs e)
        {
            if (txtIsPhauThuatTrong4Tuan_K.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_C.Value = 0;
                txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Setting _KB to 1 clears the other two; the dirty check then maps the group to code 3.
        /// </summary>
        private void txtIsPhauThuatTrong4Tuan_KB_TextChanged(object sender, EventArgs e)
        {
            if (txtIsPhauThuatTrong4Tuan_KB.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_K.Value = 0;
                txtIsPhauThuatTrong4Tuan_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Applies the same one-of-three rule to the IsDaKhamNghiemTuThi group, then refreshes
        /// btnSave.
        /// </summary>
        private void txtIsDaKhamNghiemTuThi_C_TextChanged(object sender, EventArgs e)
        {
            if (txtIsDaKhamNghiemTuThi_C.Value == 1)
            {
                txtIsDaKhamNghiemTuThi_K.Value = 0;
                txtIsDaKhamNghiemTuThi_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsDaKhamNghiemTuThi_K_TextChanged(object sender, EventArgs e)
        {
            if (txtIsDaKhamNghiemTuThi_K.Value == 1)
            {
                txtIsDaKhamNghiemTuThi_C.Value = 0;
                txtIsDaKhamNghiemTuThi_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsDaKhamNghiemTuThi_KB_TextChanged(object sender, EventArgs e)
        {
            if (txtIsDaKhamNghiemTuThi_KB.Value == 1)
            {
                txtIsDaKhamNghiemTuThi_K.Value = 0;
                txtIsDaKhamNghiemTuThi_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Applies the same one-of-three rule to the IsSuDungTrongPhieu group, then refreshes
        /// btnSave.
        /// </summary>
        private void txtIsSuDungTrongPhieu_C_TextChanged(object sender, EventArgs e)
        {
            if (txtIsSuDungTrongPhieu_C.Value == 1)
            {
                txtIsSuDungTrongPhieu_K.Value = 0;
                txtIsSuDungTrongPhieu_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsSuDungTrongPhieu_K_TextChanged(object sender, EventArgs e)
        {
            if (txtIsSuDungTrongPhieu_K.Value == 1)
            {
                txtIsSuDungTrongPhieu_C.Value = 0;
                txtIsSuDungTrongPhieu_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsSuDungTrongPhieu_KB_TextChanged(object sender, EventArgs e)
        {
            if (txtIsSuDungTrongPhieu_KB.Value == 1)
            {
                txtIsSuDungTrongPhieu_K.Value = 0;
                txtIsSuDungTrongPhieu_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Applies the same one-of-three rule to the IsMangThai group, then refreshes btnSave.
        /// </summary>
        private void txtIsMangThai_C_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThai_C.Value == 1)
            {
                txtIsMangThai_K.Value = 0;
                txtIsMangThai_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsMangThai_K_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThai_K.Value == 1)
            {
                txtIsMangThai_C.Value = 0;
                txtIsMangThai_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsMangThai_KB_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThai_KB.Value == 1)
            {
                txtIsMangThai_K.Value = 0;
                txtIsMangThai_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Applies the same one-of-three rule to the IsMangThayGayTuVong group, then refreshes
        /// btnSave.
        /// </summary>
        private void txtIsMangThayGayTuVong_C_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThayGayTuVong_C.Value == 1)
            {
                txtIsMangThayGayTuVong_K.Value = 0;
                txtIsMangThayGayTuVong_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsMangThayGayTuVong_K_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThayGayTuVong_K.Value == 1)
            {
                txtIsMangThayGayTuVong_C.Value = 0;
                txtIsMangThayGayTuVong_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// As in the other groups, the recompute runs even when the value became 0 and no sibling
        /// was changed.
        /// </summary>
        private void txtIsMangThayGayTuVong_KB_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThayGayTuVong_KB.Value == 1)
            {
                txtIsMangThayGayTuVong_K.Value = 0;
                txtIsMangThayGayTuVong_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Picks one service from MyVar.Instance.mListService_DichVu and copies its code and name
        /// into the surgery fields. Only txtMaPhauThuat takes part in the dirty comparison;
        /// txtTenPhauThuat is not compared.
        /// </summary>
        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceSimple_Single f = new FormSelectServiceSimple_Single(MyVar.Instance.mListService_DichVu))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtMaPhauThuat.Text = f.mService.ServiceCode;
                    txtTenPhauThuat.Text = f.mService.ServiceName;
                    // Recomputes explicitly after a selection so btnSave reflects the new code;
                    // nothing runs when the picker is cancelled.
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// While IsKeepAlway is true the whole dispose, including base.Dispose, is skipped. This
        /// lets the control outlive the zoom dialog that hosts it, since a form disposes its child
        /// controls when it is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
