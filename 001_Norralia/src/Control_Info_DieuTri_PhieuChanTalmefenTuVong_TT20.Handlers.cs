/*
 * Event handlers for a death-certificate form control hosted inside a medical-record view, where
 * the form's fields are bound to the record held in mData. Almost every edit ends in
 * ConTrol_TextChanged, which compares each control with the stored record and turns btnSave on
 * only when something differs. The three entry lists are compared as JSON, so adding, editing or
 * removing an entry counts as an edit. Other handlers create a new record and save it at once,
 * print it or show its electronic PDF, delete it after permission checks, and pick ICD-10 codes.
 * Paired buttons move the control into a modal window and back.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using SpreadsheetGear;
using Bradalia.Utility;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Printing;


namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20 : Control_Info_BenhAn
    {
        #region Private method
        /// <summary>
        /// Recomputes whether the form differs from mData and sets btnSave.Enabled from that. While
        /// IsStartEdit is false the flag stays false, so Save stays disabled during loading. Each
        /// comparison is ORed into the flag, so one differing field is enough to enable Save.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool edit = false;

            if (IsStartEdit)
            {
                // Every comparison runs even after one has already found a difference; the order
                // of these lines does not change the result.
                edit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                edit |= !mData.ThoiGianTuVong.Equals(txtThoiGianTuVong.Value);
                edit |= !mData.IsPhauThuatTrong4Tuan_Ngay.Equals(txtIsPhauThuatTrong4Tuan_Ngay.Value);
                edit |= !mData.IsPhauThuatTrong4Tuan_LyDo.EqualText(txtIsPhauThuatTrong4Tuan_LyDo.Text);
                edit |= !mData.HinhThuc_Benh.Equals(txtHinhThuc_Benh.Value);
                edit |= !mData.HinhThuc_BiTanCong.Equals(txtHinhThuc_BiTanCong.Value);
                edit |= !mData.HinhThuc_KhongXacDinh.Equals(txtHinhThuc_KhongXacDinh.Value);
                edit |= !mData.HinhThuc_TaiNan.Equals(txtHinhThuc_TaiNan.Value);
                edit |= !mData.HinhThuc_LienQuanPhapLuat.Equals(txtHinhThuc_LienQuanPhapLuat.Value);
                edit |= !mData.HinhThuc_ChoDieuTra.Equals(txtHinhThuc_ChoDieuTra.Value);
                edit |= !mData.HinhThuc_CoY.Equals(txtHinhThuc_CoY.Value);
                edit |= !mData.HinhThuc_ChienTranh.Equals(txtHinhThuc_ChienTranh.Value);
                edit |= !mData.HinhThuc_KhongBiet.Equals(txtHinhThuc_KhongBiet.Value);
                edit |= !mData.NoiXayRa_Nha.Equals(txtNoiXayRa_Nha.Value);
                edit |= !mData.NoiXayRa_KhuDanCu.Equals(txtNoiXayRa_KhuDanCu.Value);
                edit |= !mData.NoiXayRa_TruongHoc.Equals(txtNoiXayRa_TruongHoc.Value);
                edit |= !mData.NoiXayRa_KhuTheThao.Equals(txtNoiXayRa_KhuTheThao.Value);
                edit |= !mData.NoiXayRa_TrenDuong.Equals(txtNoiXayRa_TrenDuong.Value);
                edit |= !mData.NoiXayRa_KhuThuongMai.Equals(txtNoiXayRa_KhuThuongMai.Value);
                edit |= !mData.NoiXayRa_KhuCongNghiep.Equals(txtNoiXayRa_KhuCongNghiep.Value);
                edit |= !mData.NoiXayRa_NongTrai.Equals(txtNoiXayRa_NongTrai.Value);
                edit |= !mData.NoiXayRa_DiaDiemKhac.Equals(txtNoiXayRa_DiaDiemKhac.Value);
                edit |= !mData.NoiXayRa_Khac.EqualText(txtNoiXayRa_Khac.Text);
                edit |= !mData.NoiXayRa_KhongBiet.Equals(txtNoiXayRa_KhongBiet.Value);
                edit |= !mData.SoGioSongSauSinh.Equals(txtSoGioSongSauSinh.Value);
                edit |= !mData.CanNangKhiSinh.Equals(txtCanNangKhiSinh.Value);
                edit |= !mData.SoTuanMangThai.Equals(txtSoTuanMangThai.Value);
                edit |= !mData.TuoiCuaMe.Equals(txtTuoiCuaMe.Value);
                edit |= !mData.TaiThoiDiemTuVong.Equals(txtTaiThoiDiemTuVong.Value);
                edit |= !mData.Trong42Ngay.Equals(txtTrong42Ngay.Value);
                edit |= !mData.Tu43NgayDen1Nam.Equals(txtTu43NgayDen1Nam.Value);
                edit |= !mData.KhongBiet.Equals(txtKhongBiet.Value);
                edit |= !mData.ChanTalmefenICD.EqualText(txtChanTalmefenICD.Text);
                edit |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
                edit |= !mData.SoNgayVangMat.EqualText(txtSoNgayVangMat.Text);
                edit |= !mData.SoNgayNamICU.EqualText(txtSoNgayNamICU.Text);
                edit |= !mData.CCCD.EqualText(txtCCCD.Text);
                // The three death-place checkboxes map to 1, 2 or 3, and the first checked one
                // wins. For example, if only _2 is checked the value is 2, and if none is checked
                // it is 0.
                edit |= !mData.IsTuVongTai.Equals(txtIsTuVongTai_1.Checked ? 1 : txtIsTuVongTai_2.Checked ? 2 : txtIsTuVongTai_3.Checked ? 3 : 0);
                // This group has only two boxes. C gives 1, K gives 2, and neither gives 0.
                edit |= !mData.IsTuVongThaiNhi.Equals(txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0);
                edit |= !mData.Me_BenhLy.EqualText(txtMe_BenhLy.Text);
                edit |= !mData.Me_ChanTalmefen.EqualText(txtMe_ChanTalmefen.Text);
                edit |= !mData.Me_ChanTalmefen_ICD.EqualText(txtMe_ChanTalmefen_ICD.Text);
                edit |= !mData.KetLuan_EvrofenNhan.EqualText(txtKetLuan_EvrofenNhan.Text);
                // Each list is serialized on every call and compared with the JSON text stored in
                // the record. Any change to an entry's serialized fields therefore counts as an
                // edit.
                edit |= !mData.ThongTinYTe_m1_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_Muc1));
                edit |= !mData.ThongTinYTe_m2_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_Muc2));
                edit |= !mData.EvrofenNhanBenNgoai_Json.EqualText(JsonConvert.SerializeObject(mListTuVong_EvrofenNhan));
                // The three-way groups use one encoding: C=1, K=2, KB=3, none=0. For example,
                // C.Value 0 with K.Value 1 gives 2. The tri-state handlers below keep at most one
                // box per group at 1, so this chain sees one answer.
                edit |= !mData.IsPhauThuatTrong4Tuan.Equals(txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0);
                edit |= !mData.IsDaKhamNghiemTuThi.Equals(txtIsDaKhamNghiemTuThi_C.Value == 1 ? 1 : txtIsDaKhamNghiemTuThi_K.Value == 1 ? 2 : txtIsDaKhamNghiemTuThi_KB.Value == 1 ? 3 : 0);
                edit |= !mData.IsSuDungTrongPhieu.Equals(txtIsSuDungTrongPhieu_C.Value == 1 ? 1 : txtIsSuDungTrongPhieu_K.Value == 1 ? 2 : txtIsSuDungTrongPhieu_KB.Value == 1 ? 3 : 0);
                edit |= !mData.IsDaThai.Equals(txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0);
                edit |= !mData.IsSinhNon.Equals(txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0);
                edit |= !mData.IsMangThai.Equals(txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0);
                edit |= !mData.IsMangThayGayTuVong.Equals(txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0);
            }
            // Save is disabled as soon as the form matches the record again, for example after the
            // user reverts an edit.
            btnSave.Enabled = edit;
        }

        /// <summary>
        /// KeyValue 13 is the Enter key. The handler sends a Tab so that Enter moves focus to the
        /// next control. The key event itself is not marked handled.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Starts a new record and persists it at once instead of waiting for the user to press
        /// Save.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            // The previous record object is dropped. SetData must run after this assignment so
            // that the controls reflect the new, empty record.
            mData = new MedicalRecord_PhieuChanTalmefenTuVong();
            SetData();
            // The save handler is called with null sender and null args, so it must not depend on
            // either argument.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints the form or, with electronic records enabled, shows the stored electronic
        /// document when one is viewable.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                // The record is reloaded by its ID, and the reload replaces mData. In this branch
                // both the viewer and the printout use the stored data, not unsaved edits on
                // screen.
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);

                // The PDF viewer opens only when a document ID exists and the view check returns
                // true. A missing or unviewable document falls through to printing.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID) == true)
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    // This branch prints the reloaded record.
                    NT_059_PhieuChanTalmefenTuVong.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                // With electronic records off there is no reload, so the in-memory mData is
                // printed as it stands.
                NT_059_PhieuChanTalmefenTuVong.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletes the current record after several checks. Any failed check shows a toast and
        /// leaves the record in place.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The scroll panel is reset to its top-left corner with drawing and layout suspended.
            // AutoScroll is turned off while both scroll values are set to 0, then turned back on.
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Deletion requires a record that has been saved (ID above 0) and a control that is
            // not read-only. A null mData, an unsaved record or read-only mode all lead to the
            // no-permission toast.
            if (mData != null && mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0 && IsReadOnly == false)
            {
                // Both checks return a message when they refuse. A null or empty string means the
                // action is allowed. The first check is on the record's creator, the second on its
                // entry date.
                string text = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(text) == false)
                {
                    ToastNotification.Show(this, text.Translate_UI());
                    return;
                }
                text = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(text) == false)
                {
                    ToastNotification.Show(this, text.Translate_UI());
                    return;
                }

                // The record is reloaded before the document check, so the decision uses the
                // stored MediboxDocumentID rather than the copy in memory.
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);

                // A record that already has an electronic document is not deleted. The user gets a
                // notice, and SetData shows the freshly reloaded data.
                if (mData.MediboxDocumentID > 0)
                {
                    //ThongBao
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                }
                else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // This point is reached only after the user answers Yes in the confirmation
                    // box.
                    MedicalRecord_PhieuChanTalmefenTuVongPresenter.DeleteMedicalRecord_PhieuChanTalmefenTuVong(mData);
                    // A background reload of the list starts after the delete, so the view is
                    // rebuilt from the store.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }

            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Keeps the new-record button centred over whichever control raised the resize.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Đặt lại vị trí nút tạo phiếu mới
            if (sender is Control)
            {
                // The centre comes from the sender's Location plus half its size, so the result is
                // in the coordinates of the sender's parent. For example, a sender at (10, 20)
                // sized 400x300 with a 100x30 button gives X = 10+200-50 = 160 and Y = 20+150-15 =
                // 155.
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }
        #endregion

        #region User event
        private void btnCopy_Click(object sender, EventArgs e)
        {

        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows this control in a modal FormViewControl and puts it back in its original container
        /// once that window closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is captured before the dialog opens, so it is still the original
            // container even if hosting in the dialog moves the control.
            Control viewParent = Parent;

            // ShowDialog blocks until the window is closed, for example by btnThuNho_Click. The
            // restore steps below run only after that.
            using (FormViewControl frm = new FormViewControl("Phiếu Chẩn Đoán Tử Vong".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            // IsKeepAlway is true only while the dialog is open. Tag is cleared so the resize
            // handler shows the enlarge button again.
            IsKeepAlway = false;
            Tag = null;
            // Re-adding the control here is what returns it to its container after the window
            // closes.
            viewParent.Controls.Add(this);
        }

        /// <summary>
        /// Closing the host window stored in Tag ends the ShowDialog in btnPhongTo_Click, which
        /// then runs the restore steps. Without a FormBase in Tag the click does nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// The visible zoom button follows the hosting state. When Tag holds a FormBase only the
        /// shrink button shows; otherwise only the enlarge button shows.
        /// </summary>
        private void Control_Info_DieuTri_PhieuChanTalmefenTuVong_TT20_Resize(object sender, EventArgs e)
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

        /// <summary>
        /// The code box and the name box share one ICD-10 picker, so either button gives the same
        /// result.
        /// </summary>
        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// On OK both the ICD code and its name are filled from the selected entry. Cancel leaves
        /// both boxes unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Checking C clears K and KB, which keeps the group to a single answer. Unchecking C
        /// changes nothing else, so all three can be 0, which encodes as 0. The dirty check runs
        /// after either case.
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
        /// K follows the same rule as C: setting it to 1 clears the other two boxes.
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
        /// KB clears C and K when it becomes 1. The order of those two assignments does not matter.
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
        /// The autopsy group uses the same one-of-three rule and calls the same dirty check.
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
        /// Same mutual-exclusion pattern for this group. The other two handlers of the group mirror
        /// it.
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
        /// Same rule for the pregnancy group. Its encoded value is compared through IsMangThai in
        /// ConTrol_TextChanged.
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
        /// Same rule for the last three-way group. Every path ends by re-running the dirty check.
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
        /// Routes the mother's ICD code button to the same picker as the mother's diagnosis name.
        /// </summary>
        private void txtMe_ChanTalmefen_ICD_ButtonCustomClick(object sender, EventArgs e)
        {
            txtMe_ChanTalmefen_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// Fills the mother's ICD code and name together on OK. Cancel leaves both boxes as they
        /// were.
        /// </summary>
        private void txtMe_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtMe_ChanTalmefen_ICD.Text = frm.mData.DM_ICD10Code;
                    txtMe_ChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Adds an entry to the first list through the edit dialog. Cancelling the dialog leaves
        /// the list and the Save state unchanged.
        /// </summary>
        private void btnThem_Muc1_Click(object sender, EventArgs e)
        {
            using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The new entry is appended without a duplicate check. Entries with equal
                    // EvrofenNhan are later edited and removed together, because those handlers
                    // match on EvrofenNhan.
                    mListTuVong_Muc1.Add(frm.mData);
                    mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Same flow for the second list. The list view is refreshed before the dirty check runs.
        /// </summary>
        private void btnThem_Muc2_Click(object sender, EventArgs e)
        {
            using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Appended without any duplicate check, like the first list.
                    mListTuVong_Muc2.Add(frm.mData);
                    mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Adds an entry to the third list through its own dialog type. Entries are appended to the
        /// end.
        /// </summary>
        private void btnThem_EvrofenNhan_Click(object sender, EventArgs e)
        {
            using (FormEditTuVong_EvrofenNhanKhac frm = new FormEditTuVong_EvrofenNhanKhac())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListTuVong_EvrofenNhan.Add(frm.mData);
                    mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Removes entries from the first list. With no row selected the cast yields null and
        /// nothing happens.
        /// </summary>
        private void btnXoa_Muc1_Click(object sender, EventArgs e)
        {
            TuVong_ThongTinYTe data = mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
            if (data != null)
            {
                // Every entry whose EvrofenNhan equals the selected one is removed, not just the
                // selected row. The list is rebuilt as a new instance, so the field must be read
                // again after this line.
                mListTuVong_Muc1 = mListTuVong_Muc1.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Same removal for the second list. Every entry sharing the selected EvrofenNhan is
        /// dropped.
        /// </summary>
        private void btnXoa_Muc2_Click(object sender, EventArgs e)
        {
            TuVong_ThongTinYTe data = mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
            if (data != null)
            {
                // Filtering builds a new list instance and assigns it back to the field. Refresh
                // and serialization then read the new list.
                mListTuVong_Muc2 = mListTuVong_Muc2.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Same removal for the third list, again matching on EvrofenNhan rather than on the
        /// selected row alone.
        /// </summary>
        private void btnXoa_EvrofenNhan_Click(object sender, EventArgs e)
        {
            TuVong_EvrofenNhanKhac data = mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
            if (data != null)
            {
                mListTuVong_EvrofenNhan = mListTuVong_EvrofenNhan.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Edits the selected entry of the first list.
        /// </summary>
        private void mListView_Muc1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing is allowed only while the add button is enabled, which ties double-click
            // editing to the same enabled state as adding.
            if (btnThem_Muc1.Enabled == true)
            {
                TuVong_ThongTinYTe data = mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
                if (data != null)
                {
                    using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
                    {
                        // The dialog receives the selected object itself, so the edits may already
                        // apply to it directly.
                        frm.mData = data;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // Whether the dialog edits data in place or hands back another object,
                            // this loop leaves the list entry holding the dialog's four values.
                            foreach (var _data in mListTuVong_Muc1)
                            {
                                // Only the selected entry (matched by reference) receives the
                                // edited values.
                                if (object.ReferenceEquals(_data, data))
                                {
                                    // Only these four fields are copied back. Any other field of
                                    // the dialog's object is not carried over.
                                    _data.EvrofenNhan = frm.mData.EvrofenNhan;
                                    _data.ICDCode = frm.mData.ICDCode;
                                    _data.ThoiGian = frm.mData.ThoiGian;
                                    _data.DonViTinh = frm.mData.DonViTinh;
                                }
                            }
                            // Refreshing the view and re-running the dirty check makes the edit
                            // visible and lets Save turn on.
                            mListView_Muc1.ListViewRefresh(mListTuVong_Muc1);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same edit flow for the second list, gated by its own add button.
        /// </summary>
        private void mListView_Muc2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (btnThem_Muc2.Enabled == true)
            {
                TuVong_ThongTinYTe data = mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
                if (data != null)
                {
                    using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
                    {
                        frm.mData = data;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var _data in mListTuVong_Muc2)
                            {
                                if (object.ReferenceEquals(_data, data))
                                {
                                    _data.EvrofenNhan = frm.mData.EvrofenNhan;
                                    _data.ICDCode = frm.mData.ICDCode;
                                    _data.ThoiGian = frm.mData.ThoiGian;
                                    _data.DonViTinh = frm.mData.DonViTinh;
                                }
                            }
                            mListView_Muc2.ListViewRefresh(mListTuVong_Muc2);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Edit flow for the third list, gated by its add button.
        /// </summary>
        private void mListView_EvrofenNhan_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (btnThem_EvrofenNhan.Enabled == true)
            {
                TuVong_EvrofenNhanKhac data = mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
                if (data != null)
                {
                    using (FormEditTuVong_EvrofenNhanKhac frm = new FormEditTuVong_EvrofenNhanKhac())
                    {
                        frm.mData = data;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            foreach (var _data in mListTuVong_EvrofenNhan)
                            {
                                // Matching is by reference, as in the lists above.
                                if (object.ReferenceEquals(_data, data))
                                {
                                    // This entry type copies five fields back. MoTa, ICDName and
                                    // NgayXayRa are the ones beyond the first two lists' fields.
                                    _data.EvrofenNhan = frm.mData.EvrofenNhan;
                                    _data.MoTa = frm.mData.MoTa;
                                    _data.ICDCode = frm.mData.ICDCode;
                                    _data.ICDName = frm.mData.ICDName;
                                    _data.NgayXayRa = frm.mData.NgayXayRa;
                                }
                            }
                            mListView_EvrofenNhan.ListViewRefresh(mListTuVong_EvrofenNhan);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
