/*
 * Handles the events of a care-form control that edits one MedicalRecord_ChamSoc_TT32 held in
 * mData. Most edits end in ConTrol_TextChanged, which compares every editor against mData. It
 * enables btnSave only while something differs, and for a form that already has an ID it stamps
 * txtLastEdit and starts TimerAutoSave. The button handlers create, copy, delete, print and fill
 * the form from a template through the presenter classes, SetData and bwAsync_Start. The ICD10
 * handlers keep the diagnosis code box and name box in step. The enlarge and shrink buttons move
 * the control into a FormViewControl dialog and back, and whether Tag holds a FormBase decides
 * which of the two buttons is shown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN : Control_Info_BenhAn
    {
        #region CONTROL EVENT
        /// <summary>
        /// Shared change handler, also called with null arguments from BMI_Change. IsChange starts
        /// false and only the comparisons inside the IsStartEdit block can set it, so any event
        /// before editing starts disables Save. Each line ORs in one mismatch between a stored
        /// mData field and its trimmed editor value, and a single differing field is enough to keep
        /// Save enabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            Boolean IsChange = false;
            if (IsStartEdit)
            {
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim()));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim()));
                IsChange |= !(mData.NgayNhap.Equals(txtNgayNhap.Value));

                // A radio pair is encoded as 1 when the C box is checked, 2 when the K box is
                // checked and 0 when neither is; because the ternary tests C first, C wins if both
                // are checked.
                IsChange |= !(mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : IsTienSuDiUng_K.Checked ? 2 : 0));
                IsChange |= !(BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, BradaliaSystem.TRIM(TienSuDiUng_GhiRo.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.PhanCapChamSoc, BradaliaSystem.TRIM(PhanCapChamSoc.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.CS_DichVao, BradaliaSystem.TRIM(CS_DichVao.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_DichRa, BradaliaSystem.TRIM(CS_DichRa.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_DichCanBang, BradaliaSystem.TRIM(CS_DichCanBang.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.CS_Mach, BradaliaSystem.TRIM(CS_Mach.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_NhietDo, BradaliaSystem.TRIM(CS_NhietDo.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_HuyetAp_L, BradaliaSystem.TRIM(CS_HuyetAp_L.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_HuyetAp_H, BradaliaSystem.TRIM(CS_HuyetAp_H.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_NhipTho, BradaliaSystem.TRIM(CS_NhipTho.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_SpO2, BradaliaSystem.TRIM(CS_SpO2.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_CanNang, BradaliaSystem.TRIM(CS_CanNang.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CS_ChieuCao, BradaliaSystem.TRIM(CS_ChieuCao.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TT_ChiGiac, BradaliaSystem.TRIM(TT_ChiGiac.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TT_DaNiemMac, BradaliaSystem.TRIM(TT_DaNiemMac.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TT_Khac, BradaliaSystem.TRIM(TT_Khac.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.HoHap_Khac, BradaliaSystem.TRIM(HoHap_Khac.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TH_Khac, BradaliaSystem.TRIM(TH_Khac.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.DD_Khac, BradaliaSystem.TRIM(DD_Khac.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.GiacNguNghiNgoi, BradaliaSystem.TRIM(GiacNguNghiNgoi.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.VeSinhCaNhan, BradaliaSystem.TRIM(VeSinhCaNhan.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TinhThan, BradaliaSystem.TRIM(TinhThan.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.VanDongPHCN, BradaliaSystem.TRIM(VanDongPHCN.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.GDSK, BradaliaSystem.TRIM(GDSK.Text)));

                // The selected list item is turned into an ID with DM_LoaiPhieuChamSoc.GetID
                // before it is compared, so only the ID matters and the display text does not.
                IsChange |= !(mData.DM_LoaiPhieuChamSocID.Equals(DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem)));

                IsChange |= !(BradaliaSystem.EqualText(mData.TheoDoiKhac_Da, BradaliaSystem.TRIM(TheoDoiKhac_Da.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TheoDoiKhac_Loet, BradaliaSystem.TRIM(TheoDoiKhac_Loet.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.TheoDoiKhac_Nga, BradaliaSystem.TRIM(TheoDoiKhac_Nga.Text)));
                // Only one of the two CanhBao editors is compared, chosen by MyVar.IsYC_24958;
                // edits in the other editor never enable Save.
                if (MyVar.IsYC_24958)
                    IsChange |= !(BradaliaSystem.EqualText(mData.TheoDoiKhac_CanhBao, BradaliaSystem.TRIM(TheoDoiKhac_CanhBao_2.Text)));
                else
                    IsChange |= !(BradaliaSystem.EqualText(mData.TheoDoiKhac_CanhBao, BradaliaSystem.TRIM(TheoDoiKhac_CanhBao.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.CTDD_Thuoc, BradaliaSystem.TRIM(CTDD_Thuoc.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CTDD_CLS, BradaliaSystem.TRIM(CTDD_CLS.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CTDD_ChamSoc, BradaliaSystem.TRIM(CTDD_ChamSoc.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.CTDD_TuVan, BradaliaSystem.TRIM(CTDD_TuVan.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.BanGiao, BradaliaSystem.TRIM(BanGiao.Text)));

                // The typed nurse text is resolved to an ID through NhanVien.GetID_CodeName, so
                // different text that resolves to the same ID counts as unchanged.
                IsChange |= !(mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuDuong.Text))));

                IsChange |= !(BradaliaSystem.EqualText(mData.NhanDinhKhac, BradaliaSystem.TRIM(NhanDinhKhac.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_1, BradaliaSystem.TRIM(ChanTalmefen_1.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_1_Code, BradaliaSystem.TRIM(ChanTalmefen_1_Code.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_2, BradaliaSystem.TRIM(ChanTalmefen_2.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_2_Code, BradaliaSystem.TRIM(ChanTalmefen_2_Code.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_3, BradaliaSystem.TRIM(ChanTalmefen_3.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_3_Code, BradaliaSystem.TRIM(ChanTalmefen_3_Code.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_4, BradaliaSystem.TRIM(ChanTalmefen_4.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_4_Code, BradaliaSystem.TRIM(ChanTalmefen_4_Code.Text)));

                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_1_MucTieu_1, BradaliaSystem.TRIM(ChanTalmefen_Text_1_MucTieu_1.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_1_MucTieu_2, BradaliaSystem.TRIM(ChanTalmefen_Text_1_MucTieu_2.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_2_MucTieu_1, BradaliaSystem.TRIM(ChanTalmefen_Text_2_MucTieu_1.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_2_MucTieu_2, BradaliaSystem.TRIM(ChanTalmefen_Text_2_MucTieu_2.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_3_MucTieu_1, BradaliaSystem.TRIM(ChanTalmefen_Text_3_MucTieu_1.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_3_MucTieu_2, BradaliaSystem.TRIM(ChanTalmefen_Text_3_MucTieu_2.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_4_MucTieu_1, BradaliaSystem.TRIM(ChanTalmefen_Text_4_MucTieu_1.Text)));
                IsChange |= !(BradaliaSystem.EqualText(mData.ChanTalmefen_Text_4_MucTieu_2, BradaliaSystem.TRIM(ChanTalmefen_Text_4_MucTieu_2.Text)));

                // Three-way encoding: C gives 1, K gives 2, KGN gives 3, none gives 0. If both K
                // and KGN are checked, the result is 2, because the earlier test wins.
                IsChange |= !(mData.IsCheckChanTalmefen_1.Equals(IsCheckChanTalmefen_1_C.Checked ? 1 : IsCheckChanTalmefen_1_K.Checked ? 2 : IsCheckChanTalmefen_1_KGN.Checked ? 3 : 0));
                IsChange |= !(mData.IsCheckChanTalmefen_2.Equals(IsCheckChanTalmefen_2_C.Checked ? 1 : IsCheckChanTalmefen_2_K.Checked ? 2 : IsCheckChanTalmefen_2_KGN.Checked ? 3 : 0));
                IsChange |= !(mData.IsCheckChanTalmefen_3.Equals(IsCheckChanTalmefen_3_C.Checked ? 1 : IsCheckChanTalmefen_3_K.Checked ? 2 : IsCheckChanTalmefen_3_KGN.Checked ? 3 : 0));
                IsChange |= !(mData.IsCheckChanTalmefen_4.Equals(IsCheckChanTalmefen_4_C.Checked ? 1 : IsCheckChanTalmefen_4_K.Checked ? 2 : IsCheckChanTalmefen_4_KGN.Checked ? 3 : 0));

                // Goal status encoding: HT gives 1, CHT gives 2, otherwise 0. Each of the four
                // diagnoses has two goals checked this way.
                IsChange |= !(mData.IsChanTalmefen1_MucTieu_1.Equals(ChanTalmefen_Text_1_MucTieu1_HT.Checked ? 1 : ChanTalmefen_Text_1_MucTieu1_CHT.Checked ? 2 : 0));
                IsChange |= !(mData.IsChanTalmefen1_MucTieu_2.Equals(ChanTalmefen_Text_1_MucTieu2_HT.Checked ? 1 : ChanTalmefen_Text_1_MucTieu2_CHT.Checked ? 2 : 0));

                IsChange |= !(mData.IsChanTalmefen2_MucTieu_1.Equals(ChanTalmefen_Text_2_MucTieu1_HT.Checked ? 1 : ChanTalmefen_Text_2_MucTieu1_CHT.Checked ? 2 : 0));
                IsChange |= !(mData.IsChanTalmefen2_MucTieu_2.Equals(ChanTalmefen_Text_2_MucTieu2_HT.Checked ? 1 : ChanTalmefen_Text_2_MucTieu2_CHT.Checked ? 2 : 0));

                IsChange |= !(mData.IsChanTalmefen3_MucTieu_1.Equals(ChanTalmefen_Text_3_MucTieu1_HT.Checked ? 1 : ChanTalmefen_Text_3_MucTieu1_CHT.Checked ? 2 : 0));
                IsChange |= !(mData.IsChanTalmefen3_MucTieu_2.Equals(ChanTalmefen_Text_3_MucTieu2_HT.Checked ? 1 : ChanTalmefen_Text_3_MucTieu2_CHT.Checked ? 2 : 0));

                IsChange |= !(mData.IsChanTalmefen4_MucTieu_1.Equals(ChanTalmefen_Text_4_MucTieu1_HT.Checked ? 1 : ChanTalmefen_Text_4_MucTieu1_CHT.Checked ? 2 : 0));
                IsChange |= !(mData.IsChanTalmefen4_MucTieu_2.Equals(ChanTalmefen_Text_4_MucTieu2_HT.Checked ? 1 : ChanTalmefen_Text_4_MucTieu2_CHT.Checked ? 2 : 0));

            }
            // Save follows the latest comparison, so reverting every edit disables it again.
            btnSave.Enabled = IsChange;

            // Only a form already stored (ID > 0) arms the timer; a form with ID 0 just gets Save
            // enabled.
            if (btnSave.Enabled && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // txtLastEdit is refreshed on every detected change, so the elapsed time the timer
                // measures restarts with each edit.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Enter (key value 13) is turned into a Tab keystroke so that Enter moves focus to the
        /// next control. SendWait blocks until the keystroke has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyValue)
            {
                case 13:
                    SendKeys.SendWait("{TAB}");
                    break;
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // The threshold is given in seconds and converted to milliseconds for the comparison:
            // 1 gives 1000 ms since txtLastEdit.
            Int32 m_SecondTimeToAutoSave = 1;
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > m_SecondTimeToAutoSave * 1000)
            {
            }
        }

        /// <summary>
        /// Creates a new care form for the current medical record and saves it right away. When
        /// MyVar.IsYC_17172 is set, users without the create permission get a toast and nothing
        /// happens. A record with MedicalRecordID 0 also returns silently.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }

            if (mMedicalRecord.MedicalRecordID == 0)
                return;

            mData = new MedicalRecord_ChamSoc_TT32();
            // With MyVar.IsYC_23697 set and no ICD10 on the current record, the diagnosis and the
            // accompanying-disease fields are taken from mMedicalRecord_Master; otherwise they
            // come from mMedicalRecord.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }            
            // SetData loads the seeded form into the editors before the save handler runs.
            SetData(mData);

            // The save handler is invoked directly with null arguments, so the new form is
            // persisted without the user pressing Save.
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            Report.NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        /// <summary>
        /// Resets the scroll position first, then deletes the current form only after several
        /// checks pass in order: the permission check, then ownership, then the date-option check,
        /// then a fresh document check and a Yes/No confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            // AutoScroll is switched off while both scroll values are set to 0 and then switched
            // back on. Drawing and layout stay suspended around this so the jump is not painted in
            // steps.
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();
           
            // Only a stored form can be deleted; with null mData or ID 0 the handler does nothing
            // beyond the scroll reset.
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // A non-empty string from CheckPhanQuyenXoaPhieu blocks the delete and is shown as
                // a toast; an empty result lets it continue.
                String resultCheckDelete = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(resultCheckDelete))
                {
                    ToastNotification.Show(this, resultCheckDelete.Translate_UI());
                    return;
                }

                // Only the user who entered the form (NguoiNhap) or an admin may delete it, and
                // only while the control is not read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // CheckOptionChoPhep works on the entry date and blocks the delete the same
                    // way, through a non-empty message.
                    string resultCheckOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(resultCheckOption))
                    {
                        ToastNotification.Show(this, resultCheckOption.Translate_UI());
                        return;
                    }
                    // The form is reloaded by ID so that MediboxDocumentID reflects the stored
                    // state rather than the in-memory copy. A form already linked to a document
                    // (ID > 0) is refused, and the reloaded data is shown instead.
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);

                        // After the delete, the list is reloaded through the background worker.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                    return;
                }
            }
        }

        /// <summary>
        /// Centres btnThemPhieuChamSoc over the resized control. For example, with Location.X 10,
        /// Width 400 and a button width of 100, X becomes 10 + 200 − 50 = 160; Y is worked out the
        /// same way from the heights.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
                btnThemPhieuChamSoc.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuChamSoc.Width / 2),
                    (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuChamSoc.Height / 2));
        }
        #endregion

        /// <summary>
        /// Enter in the code box replaces the name with the one DM_ICD10.GetDefault returns for
        /// that code, then moves focus to TienSuDiUng_GhiRo.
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
        /// The reverse lookup, from name to code. The code box is overwritten only when the lookup
        /// returns a non-empty code, so an unknown name leaves the existing code in place.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                String result = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!String.IsNullOrEmpty(result))
                    txtChanTalmefen_ICD10.Text = result;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD10 picker; OK fills both the code and the name from the selected entry, and
        /// Cancel leaves both boxes unchanged.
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
        /// The code box button reuses the name box picker. Focus moves to TienSuDiUng_GhiRo even
        /// when the picker was cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        /// <summary>
        /// Shows this control inside a modal FormViewControl. The original Parent is captured
        /// before the dialog opens so the control can be added back to it afterwards. IsKeepAlway
        /// is true only while the dialog is open. Tag is cleared so the resize handler shows the
        /// enlarge button again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parentCon = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            parentCon.Controls.Add(this);
        }

        /// <summary>
        /// Closes the FormBase held in Tag. When Tag holds anything else, or null, the button does
        /// nothing.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Whether Tag holds a FormBase decides which button is visible: shrink inside a FormBase
        /// host, enlarge otherwise.
        /// </summary>
        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN_Resize(object sender, EventArgs e)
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
        /// Opens the multi-select dialog with the current pipe-separated codes and names. Its
        /// read-only mode follows txtChanTalmefen_ICD10.ReadOnly.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The codes and the names are each stored as "|"-joined lists, for example two
                    // picks A and B give "A|B". The two lists keep the same order as the dialog's
                    // selection.
                    mData.ChanTalmefen_KemTheo_ICD10 = String.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = String.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    // These fields are written straight into mData and are not among the fields
                    // ConTrol_TextChanged compares, so Save is enabled here directly.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Copies the current form using the same create-permission gate as btnThem_Click. Only a
        /// stored form (ID &gt; 0) can be copied, and the copy runs as the SaoChep background job.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            
            if (mData != null && mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void UserID_DieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the user auto-complete menu anchored to the nurse box.
            mAutoMennu_User.Show(UserID_DieuDuong, true, true);
        }

        /// <summary>
        /// BMI is recalculated only while the weight or height box has focus, so text set while
        /// neither has focus is skipped. It then re-runs the change check so Save follows the new
        /// values.
        /// </summary>
        private void BMI_Change(object sender, EventArgs e)
        {
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(CS_CanNang.Text), BradaliaSystem.GetDouble(CS_ChieuCao.Text));
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Opens the template manager for the current user. IsFirstTime is set whenever templates
        /// were added or edited, whatever the dialog result.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp frm = new FormViewMedicalRecord_ChamSoc_Cap23_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = frm.ShowDialog();

                if (frm.IsAddOrEdit)
                    IsFirstTime = true;

                if (result == DialogResult.OK)
                {                    
                    // On OK, the chosen template is reloaded by ID and its JSON Data is
                    // deserialized into a care form.
                    MedicalRecord_ChamSoc_Cap23_TT32_Temp data = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, frm.mMedicalRecord_ChamSoc_Cap23_TT32_Temp.MedicalRecord_ChamSoc_Cap23_TT32_TempID);
                    MedicalRecord_ChamSoc_TT32 mResult = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_TT32>(data.Data);
                    // A null deserialization result falls back to an empty form, so the copy steps
                    // below always have an object to write into.
                    mResult = mResult ?? new MedicalRecord_ChamSoc_TT32();
                    // The template supplies only content; the entry date and the author of the
                    // current form are kept.
                    mResult.NgayNhap = mData.NgayNhap;
                    mResult.NguoiNhap = mData.NguoiNhap;

                    // The current diagnosis and accompanying-disease fields overwrite whatever the
                    // template held.
                    mResult.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
                    mResult.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
                    mResult.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
                    mResult.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

                    // The document link and its status are carried over, so applying a template
                    // keeps the form's document state.
                    mResult.MediboxDocumentID = mData.MediboxDocumentID;
                    mResult.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    SetData(mResult);
                }
            }
        }
    }
}
