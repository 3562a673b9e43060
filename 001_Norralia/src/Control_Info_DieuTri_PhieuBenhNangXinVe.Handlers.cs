/*
 * Event handlers for the editor of one MedicalRecord_PhieuBenhNangXinVe record held in mData.
 * ConTrol_TextChanged is the shared change check: it compares every editor, and three in-memory
 * lists serialized to JSON, against mData, and enables btnSave only when something differs. The
 * checkbox handlers, list add/edit/remove handlers and pickers all call it after they change
 * state, so Save follows the editors. Yes/No/Unknown checkbox triples are kept exclusive by
 * clearing siblings and are stored as codes 1, 2, 3 or 0. The zoom buttons host the control in a
 * dialog, and Dispose is skipped while IsKeepAlway is set so the control outlives that dialog.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuBenhNangXinVe : Control_Info_BenhAn
    {
        #region Change
        /// <summary>
        /// Recomputes the flag from scratch on every call, so Save turns off again when edits are
        /// reverted to the stored values. While IsStartEdit is false the flag stays false and Save
        /// is always disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isChange = false;
            if (IsStartEdit)
            {
                // Each comparison is OR-ed into the flag and all of them run, so a single
                // differing field is enough to enable Save.
                isChange |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                isChange |= !(mData.IsPhauThuatTrong4Tuan_Ngay.Equals(txtIsPhauThuatTrong4Tuan_Ngay.Value));
                isChange |= !BradaliaSystem.EqualText(mData.IsPhauThuatTrong4Tuan_LyDo, txtIsPhauThuatTrong4Tuan_LyDo.Text);
                isChange |= !BradaliaSystem.EqualText(mData.TenPhauThuat, txtTenPhauThuat.Text);
                isChange |= !BradaliaSystem.EqualText(mData.MaPhauThuat, txtMaPhauThuat.Text);

                isChange |= !(mData.HinhThuc_Benh.Equals(txtHinhThuc_Benh.Value));
                isChange |= !(mData.HinhThuc_BiTanCong.Equals(txtHinhThuc_BiTanCong.Value));
                isChange |= !(mData.HinhThuc_KhongXacDinh.Equals(txtHinhThuc_KhongXacDinh.Value));
                isChange |= !(mData.HinhThuc_TaiNan.Equals(txtHinhThuc_TaiNan.Value));
                isChange |= !(mData.HinhThuc_LienQuanPhapLuat.Equals(txtHinhThuc_LienQuanPhapLuat.Value));
                isChange |= !(mData.HinhThuc_ChoDieuTra.Equals(txtHinhThuc_ChoDieuTra.Value));
                isChange |= !(mData.HinhThuc_CoY.Equals(txtHinhThuc_CoY.Value));
                isChange |= !(mData.HinhThuc_ChienTranh.Equals(txtHinhThuc_ChienTranh.Value));
                isChange |= !(mData.HinhThuc_KhongBiet.Equals(txtHinhThuc_KhongBiet.Value));

                isChange |= !(mData.NoiXayRa_Nha.Equals(txtNoiXayRa_Nha.Value));
                isChange |= !(mData.NoiXayRa_KhuDanCu.Equals(txtNoiXayRa_KhuDanCu.Value));
                isChange |= !(mData.NoiXayRa_TruongHoc.Equals(txtNoiXayRa_TruongHoc.Value));
                isChange |= !(mData.NoiXayRa_KhuTheThao.Equals(txtNoiXayRa_KhuTheThao.Value));
                isChange |= !(mData.NoiXayRa_TrenDuong.Equals(txtNoiXayRa_TrenDuong.Value));
                isChange |= !(mData.NoiXayRa_KhuThuongMai.Equals(txtNoiXayRa_KhuThuongMai.Value));
                isChange |= !(mData.NoiXayRa_KhuCongNghiep.Equals(txtNoiXayRa_KhuCongNghiep.Value));
                isChange |= !(mData.NoiXayRa_NongTrai.Equals(txtNoiXayRa_NongTrai.Value));
                isChange |= !(mData.NoiXayRa_DiaDiemKhac.Equals(txtNoiXayRa_DiaDiemKhac.Value));
                isChange |= !BradaliaSystem.EqualText(mData.NoiXayRa_Khac, txtNoiXayRa_Khac.Text);
                isChange |= !(mData.NoiXayRa_KhongBiet.Equals(txtNoiXayRa_KhongBiet.Value));

                isChange |= !(mData.SoGioSongSauSinh.Equals(txtSoGioSongSauSinh.Value));
                isChange |= !(mData.CanNangKhiSinh.Equals(txtCanNangKhiSinh.Value));
                isChange |= !(mData.SoTuanMangThai.Equals(txtSoTuanMangThai.Value));
                isChange |= !(mData.TuoiCuaMe.Equals(txtTuoiCuaMe.Value));

                isChange |= !(mData.TaiThoiDiemTuVong.Equals(txtTaiThoiDiemTuVong.Value));
                isChange |= !(mData.Trong42Ngay.Equals(txtTrong42Ngay.Value));
                isChange |= !(mData.Tu43NgayDen1Nam.Equals(txtTu43NgayDen1Nam.Value));
                isChange |= !(mData.KhongBiet.Equals(txtKhongBiet.Value));

                isChange |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD, txtChanTalmefenICD.Text);
                isChange |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                isChange |= !BradaliaSystem.EqualText(mData.SoNgayNamICU, txtSoNgayNamICU.Text);
                isChange |= !BradaliaSystem.EqualText(mData.CCCD, txtCCCD.Text);
                isChange |= !BradaliaSystem.EqualText(mData.ChanTalmefenNguyeNhan_a, txtChanTalmefenNguyeNhan_a.Text);

                // Two-box encoding: C checked gives 1, otherwise K checked gives 2, otherwise 0. C
                // is tested first, so if both boxes held 1 the result would be 1.
                isChange |= !(mData.IsTuVongThaiNhi.Equals(txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0));

                isChange |= !BradaliaSystem.EqualText(mData.Me_BenhLy, txtMe_BenhLy.Text);
                isChange |= !BradaliaSystem.EqualText(mData.Me_ChanTalmefen, txtMe_ChanTalmefen.Text);
                isChange |= !BradaliaSystem.EqualText(mData.Me_ChanTalmefen_ICD, txtMe_ChanTalmefen_ICD.Text);

                isChange |= !BradaliaSystem.EqualText(mData.KetLuan_EvrofenNhan, txtKetLuan_EvrofenNhan.Text);

                // The lists are compared as serialized JSON text against the stored JSON. Adding,
                // removing, reordering or editing any row changes the string; for example,
                // appending a row to an empty list turns "[]" into a one-element array, which
                // enables Save.
                isChange |= !BradaliaSystem.EqualText(mData.ThongTinYTe_m1_Json, JsonConvert.SerializeObject(mListTuVong_Muc1));
                isChange |= !BradaliaSystem.EqualText(mData.ThongTinYTe_m2_Json, JsonConvert.SerializeObject(mListTuVong_Muc2));
                isChange |= !BradaliaSystem.EqualText(mData.EvrofenNhanBenNgoai_Json, JsonConvert.SerializeObject(mListTuVong_EvrofenNhan));
                // Three-box encoding, tested in order C, K, KB: only KB checked gives 3; none
                // checked gives 0.
                isChange |= !(mData.IsPhauThuatTrong4Tuan.Equals(txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0));
                isChange |= !(mData.IsDaThai.Equals(txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0));
                isChange |= !(mData.IsSinhNon.Equals(txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0));
                isChange |= !(mData.IsMangThai.Equals(txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0));
                isChange |= !(mData.IsMangThayGayTuVong.Equals(txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0));
            }
            // Written on every call, so it also disables Save when nothing differs.
            btnSave.Enabled = isChange;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending Tab makes Enter move focus to the next field.
            // e.Handled is not set here.
            if (e.KeyValue == 13)//Return:
            {
                SendKeys.SendWait("{TAB}");
            }
        }
        #endregion

        #region Events
        private void btnThem_Click(object sender, EventArgs e)
        {
            // Replaces the record with a fresh one, loads it into the editors, and then runs the
            // save handler directly. This makes New save the blank record straight away.
            mData = new MedicalRecord_PhieuBenhNangXinVe();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records enabled, the record is first re-read by its ID so that
            // MediboxDocumentID is current. This also replaces mData, which ConTrol_TextChanged
            // uses as its baseline.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Presenter.MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, mData.MedicalRecord_PhieuBenhNangXinVeID);
                // Opens the PDF viewer only when a document ID exists and the viewability check
                // passes. Every other case falls back to printing the form through the report.
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_086_PhieuBenhNangXinVe.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_086_PhieuBenhNangXinVe.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            //Set lại layout bị sai khi hide tabControl
            this.SuspendDrawing();
            // Turning AutoScroll off and on around zeroing both scroll values resets panelData to
            // its top-left position. Suspending drawing and layout keeps the intermediate states
            // from being painted.
            SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0; this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            // Deletion needs a saved record (ID above 0) and an editable control. Otherwise the
            // no-permission toast is shown.
            if (mData != null && mData.MedicalRecord_PhieuBenhNangXinVeID > 0 && !IsReadOnly)
            {
                // Each check returns an error text. A non-empty result is translated, shown as a
                // toast and stops the delete. The permission check runs on NguoiNhap before the
                // date check runs on NgayNhap.
                string err = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(err))
                {
                    ToastNotification.Show(this, err.Translate_UI());
                    return;
                }
                err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(err))
                {
                    ToastNotification.Show(this, err.Translate_UI());
                    return;
                }
                //Lấy lại mData mới nhất
                mData = Presenter.MedicalRecord_PhieuBenhNangXinVePresenter.GetMedicalRecord_PhieuBenhNangXinVe(null, null, mData.MedicalRecord_PhieuBenhNangXinVeID);
                // A record that already has an electronic document cannot be deleted. SetData
                // reloads the editors from the freshly read record before returning.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                // Only a Yes answer deletes. After the delete, a background LoadDanhSach run is
                // started.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Presenter.MedicalRecord_PhieuBenhNangXinVePresenter.DeleteMedicalRecord_PhieuBenhNangXinVe(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers btnThemPhieuHoiChan on the resized control using integer division. For
            // example, a sender at X=0 that is 800 wide and a button 100 wide give X = 0 + 400 -
            // 50 = 350.
            if (sender is System.Windows.Forms.Control)
            {
                var _sender = sender as System.Windows.Forms.Control;
                btnThemPhieuHoiChan.Location = new System.Drawing.Point(_sender.Location.X + _sender.Width / 2 - btnThemPhieuHoiChan.Width / 2, _sender.Location.Y + _sender.Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        private void btnCopy_Click(object sender, EventArgs e)
        {

        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {

        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway is set before the dialog is shown, so Dispose does nothing while the
            // hosting FormViewControl is disposed at the end of the using block.
            IsKeepAlway = true;
            // The parent is captured before the control is handed to the dialog, so the control
            // can be re-added to it afterwards.
            var p = this.Parent;
            using (FormViewControl f = new FormViewControl("Phiếu Bệnh Nặng Xin Về".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler treat the control as no longer hosted and show
            // btnPhongTo again.
            this.Tag = null;
            p.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the FormBase held in Tag. Nothing happens when Tag is null or holds any other
            // type.
            if (this.Tag != null && this.Tag is FormBase)
            {
                var p = this.Tag as FormBase;
                p.Close();
            }
        }

        private void Control_Info_DieuTri_PhieuBenhNangXinVe_Resize(object sender, EventArgs e)
        {
            // Tag holding a FormBase marks the control as hosted. Only the shrink button is shown
            // then, and only the enlarge button otherwise.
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
        #endregion

        #region Chan Talmefen

        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            // The ICD code box and the name box share one picker, so either button fills both
            // fields.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                // On OK the ICD10 code and name are written together. On cancel both boxes keep
                // their text.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefenICD.Text = f.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }
        #endregion

        private void txtIsPhauThuatTrong4Tuan_C_TextChanged(object sender, EventArgs e)
        {
            // Checking C clears K and KB. If setting a sibling's Value raises that sibling's
            // handler, the sibling now holds 0, so it only re-runs the change check and does not
            // clear anything in turn.
            if (txtIsPhauThuatTrong4Tuan_C.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_K.Value = 0;
                txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            }
            // Runs whether the box was checked or cleared, so unchecking also updates Save.
            ConTrol_TextChanged(null, null);
        }

        private void txtIsPhauThuatTrong4Tuan_K_TextChanged(object sender, EventArgs e)
        {
            // The same exclusion for the K box of the IsPhauThuatTrong4Tuan group: checking it
            // clears C and KB.
            if (txtIsPhauThuatTrong4Tuan_K.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_C.Value = 0;
                txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        private void txtIsPhauThuatTrong4Tuan_KB_TextChanged(object sender, EventArgs e)
        {
            // The KB box clears K and C, so at most one box of the triple holds 1 after any single
            // click.
            if (txtIsPhauThuatTrong4Tuan_KB.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_K.Value = 0;
                txtIsPhauThuatTrong4Tuan_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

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

        private void txtIsMangThayGayTuVong_KB_TextChanged(object sender, EventArgs e)
        {
            if (txtIsMangThayGayTuVong_KB.Value == 1)
            {
                txtIsMangThayGayTuVong_K.Value = 0;
                txtIsMangThayGayTuVong_C.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

        #region TUVONG
        private void txtMe_ChanTalmefen_ICD_ButtonCustomClick(object sender, EventArgs e)
        {
            // The mother's ICD code and name boxes share one picker, as the main diagnosis pair
            // does.
            txtMe_ChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtMe_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 f = new FormSelectICD10())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Both the Me_ChanTalmefen_ICD and Me_ChanTalmefen boxes are filled from the
                    // chosen ICD10 entry.
                    this.txtMe_ChanTalmefen_ICD.Text = f.mData.DM_ICD10Code;
                    this.txtMe_ChanTalmefen.Text = f.mData.DM_ICD10Name;
                }
            }
        }

        private void btnThem_Muc1_Click(object sender, EventArgs e)
        {
            using (FormEditTuVong_ThongTinYTe f = new FormEditTuVong_ThongTinYTe())
            {
                // A cancelled dialog adds nothing. On OK the row is appended only to the in-memory
                // list. It reaches mData only through a later save, and the change check enables
                // Save because the serialized list now differs.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    mListTuVong_Muc1.Add(f.mData);
                    UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnThem_Muc2_Click(object sender, EventArgs e)
        {
            using (FormEditTuVong_ThongTinYTe f = new FormEditTuVong_ThongTinYTe())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The same add flow for the Muc2 list, which is compared against
                    // ThongTinYTe_m2_Json.
                    mListTuVong_Muc2.Add(f.mData);
                    UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnThem_EvrofenNhan_Click(object sender, EventArgs e)
        {
            using (FormEditTuVong_EvrofenNhanKhac f = new FormEditTuVong_EvrofenNhanKhac())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // The same add flow for other-cause rows, which are compared against
                    // EvrofenNhanBenNgoai_Json.
                    mListTuVong_EvrofenNhan.Add(f.mData);
                    UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Removes by EvrofenNhan value, not by reference, so every row with the same EvrofenNhan as
        /// the selected one is removed. A new list replaces the field, and the view is refreshed
        /// from it.
        /// </summary>
        private void btnXoa_Muc1_Click(object sender, EventArgs e)
        {
            var data = this.mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
            if (data != null)
            {
                mListTuVong_Muc1 = mListTuVong_Muc1.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_Muc2_Click(object sender, EventArgs e)
        {
            // With nothing selected, or a selection of another type, the handler does nothing.
            var data = this.mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
            if (data != null)
            {
                // As with Muc1, rows are filtered by EvrofenNhan value into a new list, so every
                // row sharing the selected row's value is removed.
                mListTuVong_Muc2 = mListTuVong_Muc2.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_EvrofenNhan_Click(object sender, EventArgs e)
        {
            var data = this.mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
            if (data != null)
            {
                // The same value-based removal for other-cause rows. Rows whose EvrofenNhan
                // differs from the selected one are kept.
                mListTuVong_EvrofenNhan = mListTuVong_EvrofenNhan.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
                ConTrol_TextChanged(null, null);
            }
        }

        private void mListView_Muc1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing is allowed only while the matching Add button is enabled, so a disabled Add
            // button also blocks edits by double-click.
            if (this.btnThem_Muc1.Enabled)
            {
                var data = this.mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
                if (data != null)
                {
                    using (FormEditTuVong_ThongTinYTe f = new FormEditTuVong_ThongTinYTe())
                    {
                        // The selected row object itself is passed to the dialog as its starting
                        // data.
                        f.mData = data;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            // Rows are matched by reference, so only the selected row receives
                            // the edited fields.
                            foreach (var p in mListTuVong_Muc1)
                            {
                                if (object.ReferenceEquals(p, data))
                                {
                                    // Four fields are copied: EvrofenNhan, ICDCode, ThoiGian and
                                    // DonViTinh. Any other field of the row is left as it was.
                                    p.EvrofenNhan = f.mData.EvrofenNhan;
                                    p.ICDCode = f.mData.ICDCode;
                                    p.ThoiGian = f.mData.ThoiGian;
                                    p.DonViTinh = f.mData.DonViTinh;
                                }
                            }
                            // The view is refreshed from the list and the change check re-runs, so
                            // Save enables when the edited row now serializes differently.
                            UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        private void mListView_Muc2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The same edit flow for Muc2, gated on btnThem_Muc2 being enabled.
            if (this.btnThem_Muc2.Enabled)
            {
                var data = this.mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
                if (data != null)
                {
                    using (FormEditTuVong_ThongTinYTe f = new FormEditTuVong_ThongTinYTe())
                    {
                        f.mData = data;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var p in mListTuVong_Muc2)
                            {
                                // As in Muc1, only the row that is the selected object itself
                                // receives the edited values.
                                if (object.ReferenceEquals(p, data))
                                {
                                    p.EvrofenNhan = f.mData.EvrofenNhan;
                                    p.ICDCode = f.mData.ICDCode;
                                    p.ThoiGian = f.mData.ThoiGian;
                                    p.DonViTinh = f.mData.DonViTinh;
                                }
                            }
                            UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same edit flow for other-cause rows. The fields copied are EvrofenNhan, MoTa, the ICD
        /// code and name, and NgayXayRa.
        /// </summary>
        private void mListView_EvrofenNhan_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.btnThem_EvrofenNhan.Enabled)
            {
                // A selection that is not a TuVong_EvrofenNhanKhac yields null, and the handler
                // then does nothing.
                var data = this.mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
                if (data != null)
                {
                    using (FormEditTuVong_EvrofenNhanKhac f = new FormEditTuVong_EvrofenNhanKhac())
                    {
                        f.mData = data;
                        if (f.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var p in mListTuVong_EvrofenNhan)
                            {
                                if (object.ReferenceEquals(p, data))
                                {
                                    p.EvrofenNhan = f.mData.EvrofenNhan;
                                    p.MoTa = f.mData.MoTa;
                                    p.ICDCode = f.mData.ICDCode;
                                    p.ICDName = f.mData.ICDName;
                                    p.NgayXayRa = f.mData.NgayXayRa;
                                }
                            }
                            UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }
        #endregion

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The picker offers the service list held in MyVar.Instance.mListService_DichVu. The
            // chosen service's code and name fill the MaPhauThuat and TenPhauThuat boxes.
            using (FormSelectServiceSimple_Single f = new FormSelectServiceSimple_Single(MyVar.Instance.mListService_DichVu))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    txtMaPhauThuat.Text = f.mService.ServiceCode;
                    txtTenPhauThuat.Text = f.mService.ServiceName;
                    // The change check runs explicitly after both boxes are written, so Save
                    // reflects the new service pair.
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, the whole method is skipped, including base.Dispose, so
            // the control and its components stay usable after the hosting dialog is disposed in
            // btnPhongTo_Click.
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
