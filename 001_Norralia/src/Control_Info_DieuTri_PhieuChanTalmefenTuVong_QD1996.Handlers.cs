/*
 * Event handlers for the PhieuChanTalmefenTuVong form control. They track whether on-screen values
 * differ from the loaded record mData, keep groups of C/K/KB checkboxes mutually exclusive, and
 * manage four in-memory lists (Muc1, Muc2, EvrofenNhan, PhauThuat) through add, edit and delete
 * dialogs. Edit handlers end by calling ConTrol_TextChanged, which recomputes the change flag and
 * enables btnSave only when something differs. Print and delete first reload the record through
 * MedicalRecord_PhieuChanTalmefenTuVongPresenter, so their decisions use the stored
 * MediboxDocumentID. The enlarge and shrink buttons host the control in a FormViewControl dialog
 * and return it afterwards, and the resize handler reads Tag to decide which of the two buttons is
 * shown.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996 : Control_Info_BenhAn
    {
        /// <summary>
        /// Recomputes btnSave.Enabled by comparing each field of mData with its control. The |=
        /// chain keeps evaluating after a first difference, and the result is true if any single
        /// comparison differs. Numeric and date controls are compared by Value, free text through
        /// BradaliaSystem.EqualText, and the four lists by their JSON form. The other handlers call
        /// it directly with null arguments after each edit.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isChanged = false;
            // While IsStartEdit is false no comparison runs, so isChanged stays false and Save is
            // disabled.
            if (IsStartEdit)
            {
                isChanged |= mData.NgayNhap != txtNgayNhap.Value;
                isChanged |= mData.ThoiGianTuVong != txtThoiGianTuVong.Value;
                isChanged |= mData.HinhThuc_Benh != txtHinhThuc_Benh.Value;
                isChanged |= mData.HinhThuc_BiTanCong != txtHinhThuc_BiTanCong.Value;
                isChanged |= mData.HinhThuc_KhongXacDinh != txtHinhThuc_KhongXacDinh.Value;
                isChanged |= mData.HinhThuc_TaiNan != txtHinhThuc_TaiNan.Value;
                isChanged |= mData.HinhThuc_LienQuanPhapLuat != txtHinhThuc_LienQuanPhapLuat.Value;
                isChanged |= mData.HinhThuc_ChoDieuTra != txtHinhThuc_ChoDieuTra.Value;
                isChanged |= mData.HinhThuc_CoY != txtHinhThuc_CoY.Value;
                isChanged |= mData.HinhThuc_ChienTranh != txtHinhThuc_ChienTranh.Value;
                isChanged |= mData.HinhThuc_KhongBiet != txtHinhThuc_KhongBiet.Value;
                isChanged |= mData.NoiXayRa_Nha != txtNoiXayRa_Nha.Value;
                isChanged |= mData.NoiXayRa_KhuDanCu != txtNoiXayRa_KhuDanCu.Value;
                isChanged |= mData.NoiXayRa_TruongHoc != txtNoiXayRa_TruongHoc.Value;
                isChanged |= mData.NoiXayRa_KhuTheThao != txtNoiXayRa_KhuTheThao.Value;
                isChanged |= mData.NoiXayRa_TrenDuong != txtNoiXayRa_TrenDuong.Value;
                isChanged |= mData.NoiXayRa_KhuThuongMai != txtNoiXayRa_KhuThuongMai.Value;
                isChanged |= mData.NoiXayRa_KhuCongNghiep != txtNoiXayRa_KhuCongNghiep.Value;
                isChanged |= mData.NoiXayRa_NongTrai != txtNoiXayRa_NongTrai.Value;
                isChanged |= mData.NoiXayRa_DiaDiemKhac != txtNoiXayRa_DiaDiemKhac.Value;
                // Text fields go through BradaliaSystem.EqualText rather than string !=, so
                // whatever that helper treats as equal is not counted as a change.
                isChanged |= !BradaliaSystem.EqualText(mData.NoiXayRa_Khac, txtNoiXayRa_Khac.Text);
                isChanged |= mData.NoiXayRa_KhongBiet != txtNoiXayRa_KhongBiet.Value;
                isChanged |= mData.SoGioSongSauSinh != txtSoGioSongSauSinh.Value;
                isChanged |= mData.CanNangKhiSinh != txtCanNangKhiSinh.Value;
                isChanged |= mData.SoTuanMangThai != txtSoTuanMangThai.Value;
                isChanged |= mData.TuoiCuaMe != txtTuoiCuaMe.Value;
                isChanged |= mData.TaiThoiDiemTuVong != txtTaiThoiDiemTuVong.Value;
                isChanged |= mData.Trong42Ngay != txtTrong42Ngay.Value;
                isChanged |= mData.Tu43NgayDen1Nam != txtTu43NgayDen1Nam.Value;
                isChanged |= mData.KhongBiet != txtKhongBiet.Value;
                isChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD, txtChanTalmefenICD.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.CCCD, txtCCCD.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.NoiGhiNhan, txtNoiGhiNhan.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.HoTenNguoiThan, txtHoTenNguoiThan.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.NoiChuyenDen, txtNoiChuyenDen.Text);
                // Two checkboxes map to one stored code. C checked gives 1, otherwise K checked
                // gives 2, otherwise 0. If both were checked, C wins because it is tested first.
                isChanged |= mData.IsTuVongThaiNhi != (txtIsTuVongThaiNhi_C.Value == 1 ? 1 : txtIsTuVongThaiNhi_K.Value == 1 ? 2 : 0);
                // Same encoding, with _1 as code 1 and _3 as code 2.
                isChanged |= mData.IsTuVongTai != (txtIsTuVongTai_1.Value == 1 ? 1 : txtIsTuVongTai_3.Value == 1 ? 2 : 0);
                isChanged |= !BradaliaSystem.EqualText(mData.Me_BenhLy, txtMe_BenhLy.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.Me_ChanTalmefen, txtMe_ChanTalmefen.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.Me_ChanTalmefen_ICD, txtMe_ChanTalmefen_ICD.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.TV_ChanTalmefen, txtTV_ChanTalmefen.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.TV_ChanTalmefen_ICD, txtTV_ChanTalmefen_ICD.Text);
                isChanged |= !BradaliaSystem.EqualText(mData.KetLuan_EvrofenNhan, txtKetLuan_EvrofenNhan.Text);
                // Each list is serialized with JsonConvert and compared as text against the stored
                // JSON string. Adding, removing, editing or reordering entries therefore counts as
                // a change whenever the serialized text differs.
                isChanged |= !BradaliaSystem.EqualText(mData.ThongTinYTe_m1_Json, JsonConvert.SerializeObject(mListTuVong_Muc1));
                isChanged |= !BradaliaSystem.EqualText(mData.ThongTinYTe_m2_Json, JsonConvert.SerializeObject(mListTuVong_Muc2));
                isChanged |= !BradaliaSystem.EqualText(mData.EvrofenNhanBenNgoai_Json, JsonConvert.SerializeObject(mListTuVong_EvrofenNhan));
                isChanged |= !BradaliaSystem.EqualText(mData.ThongTinPhauThuat_Json, JsonConvert.SerializeObject(mListTuVong_PhauThuat));
                // Three-way groups: C gives 1, K gives 2, KB gives 3, and none checked gives 0.
                // Example: with only KB checked the code is 3, and if mData.IsPhauThuatTrong4Tuan
                // is also 3 this term adds nothing.
                isChanged |= mData.IsPhauThuatTrong4Tuan != (txtIsPhauThuatTrong4Tuan_C.Value == 1 ? 1 : txtIsPhauThuatTrong4Tuan_K.Value == 1 ? 2 : txtIsPhauThuatTrong4Tuan_KB.Value == 1 ? 3 : 0);
                isChanged |= mData.IsDaKhamNghiemTuThi != (txtIsDaKhamNghiemTuThi_C.Value == 1 ? 1 : txtIsDaKhamNghiemTuThi_K.Value == 1 ? 2 : txtIsDaKhamNghiemTuThi_KB.Value == 1 ? 3 : 0);
                isChanged |= mData.IsDaThai != (txtIsDaThai_C.Value == 1 ? 1 : txtIsDaThai_K.Value == 1 ? 2 : txtIsDaThai_KB.Value == 1 ? 3 : 0);
                isChanged |= mData.IsSinhNon != (txtIsSinhNon_C.Value == 1 ? 1 : txtIsSinhNon_K.Value == 1 ? 2 : txtIsSinhNon_KB.Value == 1 ? 3 : 0);
                isChanged |= mData.IsMangThai != (txtIsMangThai_C.Value == 1 ? 1 : txtIsMangThai_K.Value == 1 ? 2 : txtIsMangThai_KB.Value == 1 ? 3 : 0);
                isChanged |= mData.IsMangThayGayTuVong != (txtIsMangThayGayTuVong_C.Value == 1 ? 1 : txtIsMangThayGayTuVong_K.Value == 1 ? 2 : txtIsMangThayGayTuVong_KB.Value == 1 ? 3 : 0);
            }

            btnSave.Enabled = isChanged;
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key code 13 is Enter. It is turned into a Tab so that Enter moves focus to the next
            // control, and SendWait blocks until the key has been processed.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // Starts a new record by replacing mData with a fresh object and calling SetData with
            // it. The normal save handler then runs straight away with null arguments.
            mData = new MedicalRecord_PhieuChanTalmefenTuVong();
            SetData();
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records enabled, the record is reloaded by its ID so that
            // MediboxDocumentID reflects what is stored. mData is replaced by the reloaded object.
            if ((MyVar.Instance).IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                // The existing document is shown in the PDF viewer only when its ID is positive
                // and GetMediboxDocument_IsViewOK passes. Otherwise, and whenever electronic
                // records are off, the form is printed through NT_059_PhieuChanTalmefenTuVong with
                // the record's MedicalRecordID.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_059_PhieuChanTalmefenTuVong.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                NT_059_PhieuChanTalmefenTuVong.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // The data panel is scrolled back to the top-left before anything else. AutoScroll is
            // switched off while both scroll values are set to 0, then switched back on, and
            // drawing and layout are suspended around these steps so intermediate positions are
            // not painted.
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();
            // Deletion needs a saved record (ID above 0) and a control that is not read-only. Any
            // other case gets the no-permission toast in the else branch.
            if (mData != null && mData.MedicalRecord_PhieuChanTalmefenTuVongID > 0 && !IsReadOnly)
            {
                // Checks run in order, and each one stops the handler at the first non-empty
                // message. First the user's permission is checked against the record's NguoiNhap,
                // then whether NgayNhap still allows changes, and then the electronic-document
                // state after reloading.
                string result0 = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(result0))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, result0.Translate_UI());
                    return;
                }
                string result = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(result))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, result.Translate_UI());
                    return;
                }
                // The record is reloaded so the electronic-document check uses the stored state. A
                // record that already has a MediboxDocumentID is not deleted, and the reloaded
                // data is put back on screen with SetData.
                mData = MedicalRecord_PhieuChanTalmefenTuVongPresenter.GetMedicalRecord_PhieuChanTalmefenTuVong(null, null, mData.MedicalRecord_PhieuChanTalmefenTuVongID);
                if (mData.MediboxDocumentID > 0)
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                // Deletion happens only after the user answers Yes. The list is then reloaded
                // through bwAsync_Start with ProcessingType.LoadDanhSach.
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_PhieuChanTalmefenTuVongPresenter.DeleteMedicalRecord_PhieuChanTalmefenTuVong(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button over the sender's bounds, in the coordinates of the sender's
                // parent. Example: a sender at (10, 20) sized 200 by 100 and a button sized 50 by
                // 20 give X = 10 + 100 - 25 = 85 and Y = 20 + 50 - 10 = 60. Integer division drops
                // odd halves.
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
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
            // IsKeepAlway is true only while the enlarged dialog is open. Parent is captured
            // before the dialog opens because the control is added back to it after the dialog
            // closes. Tag is cleared so that the resize handler treats the control as not hosted.
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chẩn Đoán Tử Vong".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // If Tag holds a FormBase, that form is closed. When it is the dialog opened by
            // btnPhongTo_Click, its ShowDialog returns and the control goes back to its original
            // parent.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_PhieuChanTalmefenTuVong_QD1996_Resize(object sender, EventArgs e)
        {
            // Tag holding a FormBase means the control is shown enlarged, so only the shrink
            // button is visible. Otherwise only the enlarge button is visible. The is test by
            // itself already excludes null.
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

        private void txtChanTalmefenICD_ButtonCustomClick(object sender, EventArgs e)
        {
            // The code box and the name box open the same ICD10 picker.
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                // On OK, both the code box and the name box are filled from the picked entry. On
                // cancel, neither changes.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// Keeps the C/K/KB checkboxes of a group mutually exclusive: checking one sets the other
        /// two to 0, while unchecking changes nothing else. The handler then re-evaluates the Save
        /// button, because ConTrol_TextChanged reads the whole group as one code.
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

        private void txtIsPhauThuatTrong4Tuan_K_TextChanged(object sender, EventArgs e)
        {
            if (txtIsPhauThuatTrong4Tuan_K.Value == 1)
            {
                txtIsPhauThuatTrong4Tuan_C.Value = 0;
                txtIsPhauThuatTrong4Tuan_KB.Value = 0;
            }
            ConTrol_TextChanged(null, null);
        }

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
        /// Same exclusion rule for the IsDaKhamNghiemTuThi group.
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
        /// Same exclusion rule for the IsMangThai group.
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
        /// Same exclusion rule for the IsMangThayGayTuVong group.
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

        private void txtMe_ChanTalmefen_ICD_ButtonCustomClick(object sender, EventArgs e)
        {
            // Shares one picker that fills txtMe_ChanTalmefen_ICD and txtMe_ChanTalmefen together.
            txtMe_ChanTalmefen_ButtonCustomClick(null, null);
        }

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

        private void txtTV_ChanTalmefen_ICD_ButtonCustomClick(object sender, EventArgs e)
        {
            // Shares one picker that fills txtTV_ChanTalmefen_ICD and txtTV_ChanTalmefen together.
            txtTV_ChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtTV_ChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtTV_ChanTalmefen_ICD.Text = frm.mData.DM_ICD10Code;
                    txtTV_ChanTalmefen.Text = frm.mData.DM_ICD10Name;
                }
            }
        }

        private void btnThem_Muc1_Click(object sender, EventArgs e)
        {
            // The dialog's result object is appended as it is. The list view is then rebuilt from
            // the list, and the Save state is re-evaluated so the new entry is reflected in the
            // JSON comparison.
            using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListTuVong_Muc1.Add(frm.mData);
                    UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnThem_Muc2_Click(object sender, EventArgs e)
        {
            // Muc2 uses the same dialog type as Muc1 but has its own list and list view.
            using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListTuVong_Muc2.Add(frm.mData);
                    UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnThem_EvrofenNhan_Click(object sender, EventArgs e)
        {
            // Same add pattern, applied to the EvrofenNhan list.
            using (FormEditTuVong_EvrofenNhanKhac frm = new FormEditTuVong_EvrofenNhanKhac())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListTuVong_EvrofenNhan.Add(frm.mData);
                    UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnThem_PhauThuat_Click(object sender, EventArgs e)
        {
            // Same add pattern, applied to the PhauThuat list.
            using (FormEditTuVong_ThongTinPhauThuat frm = new FormEditTuVong_ThongTinPhauThuat())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListTuVong_PhauThuat.Add(frm.mData);
                    UtilityListView.ListViewRefresh(mListView_PhauThuat, mListTuVong_PhauThuat);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnXoa_Muc1_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected or when the selected object is of another
            // type.
            TuVong_ThongTinYTe data = mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
            if (data != null)
            {
                // Removes every entry whose EvrofenNhan matches the selected one, so duplicates
                // with the same cause go together. The field is replaced by a new list rather than
                // changed in place.
                mListTuVong_Muc1 = mListTuVong_Muc1.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_Muc2_Click(object sender, EventArgs e)
        {
            TuVong_ThongTinYTe data = mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
            if (data != null)
            {
                // As with Muc1, every entry that shares the selected EvrofenNhan is removed, and
                // the field is given a new list.
                mListTuVong_Muc2 = mListTuVong_Muc2.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_EvrofenNhan_Click(object sender, EventArgs e)
        {
            TuVong_EvrofenNhanKhac data = mListView_EvrofenNhan.SelectedObject as TuVong_EvrofenNhanKhac;
            if (data != null)
            {
                // Every entry in the EvrofenNhan list that shares the selected EvrofenNhan value
                // is removed together.
                mListTuVong_EvrofenNhan = mListTuVong_EvrofenNhan.Where(p => p.EvrofenNhan != data.EvrofenNhan).ToList();
                UtilityListView.ListViewRefresh(mListView_EvrofenNhan, mListTuVong_EvrofenNhan);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_PhauThuat_Click(object sender, EventArgs e)
        {
            TuVong_ThongTinPhauThuat data = mListView_PhauThuat.SelectedObject as TuVong_ThongTinPhauThuat;
            if (data != null)
            {
                // Removal here matches on TenPhauThuat, so all entries with the same name are
                // removed together.
                mListTuVong_PhauThuat = mListTuVong_PhauThuat.Where(p => p.TenPhauThuat != data.TenPhauThuat).ToList();
                UtilityListView.ListViewRefresh(mListView_PhauThuat, mListTuVong_PhauThuat);
                ConTrol_TextChanged(null, null);
            }
        }

        private void mListView_Muc1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Editing by double-click is allowed only while the matching add button is enabled.
            if (btnThem_Muc1.Enabled)
            {
                TuVong_ThongTinYTe data = mListView_Muc1.SelectedObject as TuVong_ThongTinYTe;
                if (data != null)
                {
                    using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
                    {
                        // The dialog receives the selected entry itself, not a copy made here.
                        frm.mData = data;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // Only the selected entry (matched by reference) is overwritten
                            // with the dialog's values.
                            foreach (TuVong_ThongTinYTe v in mListTuVong_Muc1)
                            {
                                if (object.ReferenceEquals(v, data))
                                {
                                    v.EvrofenNhan = frm.mData.EvrofenNhan;
                                    v.ICDCode = frm.mData.ICDCode;
                                    v.ThoiGian = frm.mData.ThoiGian;
                                    v.DonViTinh = frm.mData.DonViTinh;
                                }
                            }
                            UtilityListView.ListViewRefresh(mListView_Muc1, mListTuVong_Muc1);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }

        private void mListView_Muc2_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Same edit flow as Muc1, applied to the Muc2 list.
            if (btnThem_Muc2.Enabled)
            {
                TuVong_ThongTinYTe data = mListView_Muc2.SelectedObject as TuVong_ThongTinYTe;
                if (data != null)
                {
                    using (FormEditTuVong_ThongTinYTe frm = new FormEditTuVong_ThongTinYTe())
                    {
                        frm.mData = data;
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // Only EvrofenNhan, ICDCode, ThoiGian and DonViTinh are copied back,
                            // so any other field of the entry keeps its value.
                            foreach (TuVong_ThongTinYTe v in mListTuVong_Muc2)
                            {
                                if (object.ReferenceEquals(v, data))
                                {
                                    v.EvrofenNhan = frm.mData.EvrofenNhan;
                                    v.ICDCode = frm.mData.ICDCode;
                                    v.ThoiGian = frm.mData.ThoiGian;
                                    v.DonViTinh = frm.mData.DonViTinh;
                                }
                            }
                            UtilityListView.ListViewRefresh(mListView_Muc2, mListTuVong_Muc2);
                            ConTrol_TextChanged(null, null);
                        }
                    }
                }
            }
        }
    }
}
