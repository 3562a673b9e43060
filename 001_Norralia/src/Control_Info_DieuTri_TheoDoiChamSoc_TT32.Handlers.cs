/*
 * Event handlers for an editable nursing care sheet held in mData and tied to the patient record
 * in mMedicalRecord. ConTrol_TextChanged compares every editor with mData to switch Save on or
 * off, and stamps txtLastEdit and arms TimerAutoSave for sheets that already have a database ID.
 * Other handlers create a new sheet and save it at once, and print it or show its electronic PDF.
 * Deletion passes permission, date and electronic-document checks and then reloads the list
 * through bwAsync_Start. Further handlers fill ICD10 code and name fields from each other, move
 * focus on Enter, and move the control into a dialog and back.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;
using System.Drawing;
using Norralia.Model;
using Norralia.Database;
using Norralia.Presenter;
using System.Linq;
using System.Data;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Shared change handler for every editor. It rebuilds mHasChanged from nothing on each
        /// call by OR-ing one comparison per field, so a single differing field enables Save, and
        /// undoing that edit disables it again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mHasChanged = false;
            // While IsStartEdit is false no comparison runs, mHasChanged stays false, and Save is
            // disabled below.
            if (IsStartEdit)
            {

                // Some fields are trimmed with Trim or TRIM before EqualText sees them, while
                // others pass the raw Text, so surrounding spaces are judged differently per
                // field.
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                mHasChanged |= mData.NgayNhap != txtNgayNhap.Value;

                // The two allergy-history checkboxes are encoded as 1 when IsTienSuDiUng_C is
                // checked, else 2 when IsTienSuDiUng_K is checked, else 0. With neither checked
                // and a stored value of 1, the result is 0, which counts as a change.
                mHasChanged |= mData.IsTienSuDiUng != (IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
                mHasChanged |= !BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, TienSuDiUng_GhiRo.Text.TRIM());

                // The nurse is compared by ID. The typed text is resolved through
                // NhanVien.GetID_CodeName, so two different texts that resolve to the same ID
                // count as no change.
                mHasChanged |= mData.UserID_DieuDuong != NhanVien.GetID_CodeName(UserID_DieuDuong.Text.Trim());
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_Mach, CS_Mach.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_NhietDo, CS_NhietDo.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_H, CS_HuyetAp_H.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_L, CS_HuyetAp_L.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_SpO2, CS_SpO2.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_NhipTho, CS_NhipTho.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_CVP, CS_CVP.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_TinhTrangDau, CS_TinhTrangDau.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_CanNang, CS_CanNang.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.CS_ChieuCao, CS_ChieuCao.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.TT_TheTrang, TT_TheTrang.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TT_TriGiac, TT_TriGiac.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TT_Glassgow, TT_Glassgow.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TT_DaNiemMac, TT_DaNiemMac.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TT_Moi, TT_Moi.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TT_DauChi, TT_DauChi.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.HoHap_LongNguc, HoHap_LongNguc.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.HoHap_TinhTrang, HoHap_TinhTrang.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.HoHap_ThoOxy, HoHap_ThoOxy.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.HoHap_NKQ, HoHap_NKQ.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.HoHap_MKQ, HoHap_MKQ.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.TuanHoan_TinhChatMach, TuanHoan_TinhChatMach.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TuanHoan_Phu, TuanHoan_Phu.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TuanHoan_DauHieuKhac, TuanHoan_DauHieuKhac.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.TieuHoa_TinhTrang, TieuHoa_TinhTrang.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TieuHoa_DanLuu, TieuHoa_DanLuu.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.TietNieu_TinhTrang, TietNieu_TinhTrang.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TietNieu_TinhChat, TietNieu_TinhChat.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TietNieu_DanLuu, TietNieu_DanLuu.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.ThanKinh_PhanXa, ThanKinh_PhanXa.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.ThanKinh_VanDong, ThanKinh_VanDong.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.ThanKinh_CamGiac, ThanKinh_CamGiac.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.ThanKinh_DauHieuKhac, ThanKinh_DauHieuKhac.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.CoXuongKhop_TinhTrang, CoXuongKhop_TinhTrang.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CoXuongKhop_VanDong, CoXuongKhop_VanDong.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.BenhLyKhac_Bong, BenhLyKhac_Bong.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.BenhLyKhac_TMH, BenhLyKhac_TMH.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.BenhLyKhac_RHM, BenhLyKhac_RHM.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.BenhLyKhac_Mat, BenhLyKhac_Mat.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.GiacNguNghiNgoi, GiacNguNghiNgoi.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.VeSinhCaNhan, VeSinhCaNhan.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.Catheter_ViTri, Catheter_ViTri.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.Catheter_TinhTrang, Catheter_TinhTrang.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.Catheter_DanhGia, Catheter_DanhGia.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.Catheter_NgayDat, Catheter_NgayDat.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.Catheter_NgayRut, Catheter_NgayRut.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.NguyCo_TeNga, NguyCo_TeNga.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.NguyCo_Loet, NguyCo_Loet.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.NguyCo_CanhBaoSom, NguyCo_CanhBaoSom.Text);

                // Fluid intake, output and balance editors are compared by their Value with plain
                // inequality rather than as text.
                mHasChanged |= mData.DichNhap_DichTruyen != DichNhap_DichTruyen.Value;
                mHasChanged |= mData.DichNhap_Mau != DichNhap_Mau.Value;
                mHasChanged |= mData.DichNhap_AnUong != DichNhap_AnUong.Value;
                mHasChanged |= mData.DichXuat_NuocTieu != DichXuat_NuocTieu.Value;
                mHasChanged |= mData.DichXuat_Phan != DichXuat_Phan.Value;
                mHasChanged |= mData.DichXuat_Non != DichXuat_Non.Value;
                mHasChanged |= mData.DichXuat_DanLuu != DichXuat_DanLuu.Value;
                mHasChanged |= mData.CanBangNhapXuat != CanBangNhapXuat.Value;

                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1, ChanTalmefen_1.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2, ChanTalmefen_2.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3, ChanTalmefen_3.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4, ChanTalmefen_4.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_5, ChanTalmefen_5.Text.TRIM());

                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu, ChanTalmefen_1_MucTieu.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu, ChanTalmefen_2_MucTieu.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu, ChanTalmefen_3_MucTieu.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu, ChanTalmefen_4_MucTieu.Text.TRIM());
                mHasChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_5_MucTieu, ChanTalmefen_5_MucTieu.Text.TRIM());

                // Each status group of three checkboxes is encoded by the first one checked, in
                // the order BatDau 1, TiepTuc 2, KetThuc 3, or 0 when none is checked. For
                // example, if only TiepTuc is checked the value is 2.
                mHasChanged |= mData.IsChanTalmefen1_KyHieu != (txtIsChanTalmefen1_BatDau.Checked ? 1 : (txtIsChanTalmefen1_TiepTuc.Checked ? 2 : (txtIsChanTalmefen1_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsChanTalmefen2_KyHieu != (txtIsChanTalmefen2_BatDau.Checked ? 1 : (txtIsChanTalmefen2_TiepTuc.Checked ? 2 : (txtIsChanTalmefen2_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsChanTalmefen3_KyHieu != (txtIsChanTalmefen3_BatDau.Checked ? 1 : (txtIsChanTalmefen3_TiepTuc.Checked ? 2 : (txtIsChanTalmefen3_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsChanTalmefen4_KyHieu != (txtIsChanTalmefen4_BatDau.Checked ? 1 : (txtIsChanTalmefen4_TiepTuc.Checked ? 2 : (txtIsChanTalmefen4_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsChanTalmefen5_KyHieu != (txtIsChanTalmefen5_BatDau.Checked ? 1 : (txtIsChanTalmefen5_TiepTuc.Checked ? 2 : (txtIsChanTalmefen5_KetThuc.Checked ? 3 : 0)));

                mHasChanged |= mData.IsMucTieu1_KyHieu != (txtIsMucTieu1_BatDau.Checked ? 1 : (txtIsMucTieu1_TiepTuc.Checked ? 2 : (txtIsMucTieu1_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsMucTieu2_KyHieu != (txtIsMucTieu2_BatDau.Checked ? 1 : (txtIsMucTieu2_TiepTuc.Checked ? 2 : (txtIsMucTieu2_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsMucTieu3_KyHieu != (txtIsMucTieu3_BatDau.Checked ? 1 : (txtIsMucTieu3_TiepTuc.Checked ? 2 : (txtIsMucTieu3_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsMucTieu4_KyHieu != (txtIsMucTieu4_BatDau.Checked ? 1 : (txtIsMucTieu4_TiepTuc.Checked ? 2 : (txtIsMucTieu4_KetThuc.Checked ? 3 : 0)));
                mHasChanged |= mData.IsMucTieu5_KyHieu != (txtIsMucTieu5_BatDau.Checked ? 1 : (txtIsMucTieu5_TiepTuc.Checked ? 2 : (txtIsMucTieu5_KetThuc.Checked ? 3 : 0)));

                mHasChanged |= !BradaliaSystem.EqualText(mData.PhanCapChamSoc, PhanCapChamSoc.Text);

                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_CLS, CTDD_CLS.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_Thuoc, CTDD_Thuoc.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_KTDD, CTDD_KTDD.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_CheTalmeFen, CTDD_CheTalmeFen.Text);
                // The stored CTDD_VanDong value is paired with the CTDD_PHCN editor.
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_VanDong, CTDD_PHCN.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_ThayGa, CTDD_ThayGa.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_GDSK, CTDD_GDSK.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_ChuanBiPT, CTDD_ChuanBiPT.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.CTDD_Khac, CTDD_Khac.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.DanhGiaSauCanThiep, DanhGiaSauCanThiep.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.TheoDoiDacBiet, TheoDoiDacBiet.Text);
                mHasChanged |= !BradaliaSystem.EqualText(mData.BanGiao, BanGiao.Text);

            }

            // The autosave timer is armed only for sheets that already have an ID above zero.
            // txtLastEdit records when the edit happened so that TimerAutoSave_Tick can measure
            // how long ago it was.
            btnSave.Enabled = mHasChanged;
            if (btnSave.Enabled && mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Enter (key value 13) or Down arrow (40) sends a Tab keystroke, which moves focus to the
        /// next control in tab order.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Measures the time since the last edit stamped by ConTrol_TextChanged against a
        /// one-second threshold.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// A new sheet needs a loaded medical record, and a MedicalRecordID of 0 ends the handler.
        /// The initial and accompanying diagnoses with their ICD10 codes are copied from the
        /// record, SetData loads the new sheet into the editors, and btnSave_Click is called with
        /// null arguments so the sheet is saved immediately.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            mData = new MedicalRecord_TheoDoiChamSoc_TT32();
            mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
            mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;

            SetData(mData);
            btnSave_Click(null, null);


        }

        /// <summary>
        /// In electronic-record mode mData is first replaced by a fresh copy from the database, so
        /// MediboxDocumentID reflects any document created since the sheet was loaded.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiChamSoc_TT32Presenter.GetMedicalRecord_TheoDoiChamSoc_TT32(null, null, mData.MedicalRecord_TheoDoiChamSoc_TT32ID);

                // The stored PDF is shown only when a document ID exists and
                // GetMediboxDocument_IsViewOK accepts it. Otherwise the sheet is printed through
                // the report like in non-electronic mode.
                if (mData.MediboxDocumentID > 0 &&
                    MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_164_PhieuTheoDoiChamSoc_TT32.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_TheoDoiChamSoc_TT32ID);
                }
            }
            else
            {
                NT_164_PhieuTheoDoiChamSoc_TT32.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_TheoDoiChamSoc_TT32ID);
            }
        }

        /// <summary>
        /// Before any checks, panel_ThongTin is scrolled back to the top-left corner. AutoScroll is
        /// switched off while the scroll values are set and switched back on afterwards, with
        /// drawing and layout suspended so the jump is not painted.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            BradaliaUtility.SuspendDrawing(this);
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // Only a sheet that has been saved, with an ID above zero, can be deleted. Otherwise
            // the handler does nothing beyond the scroll reset.
            if (mData != null && mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0)
            {
                // CheckPhanQuyenXoaPhieu returns a non-empty message when deletion is refused for
                // the sheet's author NguoiNhap. The message is shown and the handler stops.
                string notPermission = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(notPermission))
                {
                    ToastNotification.Show(this, notPermission.Translate_UI());
                    return;
                }
                // After that check, only the sheet's author or an admin may delete it, and only
                // while the control is not read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // CheckOptionChoPhep judges the sheet's entry date NgayNhap, and a non-empty
                    // message blocks the deletion.
                    string message = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(message))
                    {
                        ToastNotification.Show(this, message.Translate_UI());
                        return;
                    }
                    // The sheet is reloaded so that an electronic document created after it was
                    // opened is detected. In that case the deletion is refused and the editors are
                    // refreshed with the reloaded data.
                    mData = MedicalRecord_TheoDoiChamSoc_TT32Presenter.GetMedicalRecord_TheoDoiChamSoc_TT32(null, null, mData.MedicalRecord_TheoDoiChamSoc_TT32ID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }
                    // The deletion happens only after a Yes confirmation, and the list is then
                    // reloaded in the background through ProcessingType.LoadDanhSach.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_TheoDoiChamSoc_TT32Presenter.DeleteMedicalRecord_TheoDoiChamSoc_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Centers btnThemPhieuChamSoc over the resized control, using the control's Location,
        /// which is in its parent's coordinates. For example, with X 10, width 400 and a button 100
        /// wide, the button's X is 10 + 200 - 50 = 160, and Y is worked out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// Enter in the ICD10 code box looks up the diagnosis name for that code, writes it into
        /// the name box, and moves focus to the allergy note.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Enter in the name box works the other way and looks up a code by name. The code box is
        /// overwritten only when a non-empty code is found, so an unmatched name keeps the existing
        /// code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_ICD10.Text = code;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD10 picker, and only an OK result fills both the code and the name from the
        /// chosen entry.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;
                    TienSuDiUng_GhiRo.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the picker of the name box. Focus moves to the allergy note whether or not the
        /// picker was confirmed.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        /// <summary>
        /// The current parent is saved before the control is handed to a FormViewControl dialog,
        /// because the handler puts the control back into that parent after the dialog closes.
        /// IsKeepAlway is true only while the dialog is open, and Tag is cleared afterwards.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;

            this.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds the hosting FormBase, closing that form ends the ShowDialog call in
        /// btnPhongTo_Click, which then puts the control back in its original parent.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button when Tag holds a FormBase and the enlarge button otherwise, so
        /// the visible button matches where the control is currently hosted.
        /// </summary>
        private void Control_Info_DieuTri_TheoDoiChamSoc_TT32_Resize(object sender, EventArgs e)
        {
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

        /// <summary>
        /// The accompanying-diagnosis picker starts from the pipe-joined code and name strings, and
        /// it is read-only whenever the ICD10 box is read-only.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so the two strings
                    // pair up by position. For example, two picks give "A|B" for the codes and two
                    // names in matching order.
                    mData.ChanTalmefen_KemTheo_ICD10 = String.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = String.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // Save is enabled directly because ConTrol_TextChanged does not compare these
                    // fields. A later run of that handler recomputes Save's Enabled state without
                    // them.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Copying runs in the background as ProcessingType.SaoChep, and only for a sheet that has
        /// already been saved.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Uses the same saved-sheet guard as btnCopy_Click but starts ProcessingType.SaoChep_Data
        /// instead.
        /// </summary>
        private void btnSaoChepJson_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep_Data);
            }
        }

        #region enter nhanh

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }

        /// <summary>
        /// Enter moves focus from this intervention field to CTDD_PHCN.
        /// </summary>
        private void CTDD_CheTalmeFen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                CTDD_PHCN.Focus();
            }
        }

        #endregion

        #region enter nhanh

        /// <summary>
        /// Enter moves focus through the general-condition fields in a fixed chain: TheTrang,
        /// TriGiac, Glassgow, DaNiemMac, Moi, DauChi.
        /// </summary>
        private void TT_TheTrang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TT_TriGiac.Focus();
            }
        }

        private void TT_TriGiac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TT_Glassgow.Focus();
            }
        }

        private void TT_Glassgow_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TT_DaNiemMac.Focus();
            }
        }

        private void TT_DaNiemMac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TT_Moi.Focus();
            }
        }

        private void TT_Moi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                TT_DauChi.Focus();
            }
        }

        /// <summary>
        /// The last general-condition field hands focus on to the first respiratory field.
        /// </summary>
        private void TT_DauChi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                HoHap_LongNguc.Focus();
            }
        }

        #endregion

        #region enter nhanh

        /// <summary>
        /// Enter moves focus to the next respiratory field, HoHap_TinhTrang.
        /// </summary>
        private void HoHap_LongNguc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                HoHap_TinhTrang.Focus();
            }
        }

        #endregion
    }
}
