/*
 * Event handlers for the nursing care sheet control. The text-changed handler compares every field
 * on the form with the loaded record `mData`, and enables Save only when something differs. For a
 * record that already has an ID, it also stamps the edit time and starts the auto-save timer.
 * Other handlers create, print and delete sheets and fill the diagnosis name and ICD-10 code from
 * each other. They also enlarge the control into a dialog and back, using `Tag` to tell which
 * state it is in.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32
    {
        #region Event

        /// <summary>
        /// Shared change handler for many inputs, and also called directly with null arguments.
        /// Each comparison ORs into `mIsEdit`, so a single differing field is enough to mark the
        /// form as edited. When `IsStartEdit` is false no comparison runs and Save ends up
        /// disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsEdit = false;
            if (this.IsStartEdit)
            {
                mIsEdit |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                mIsEdit |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                mIsEdit |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                // The two allergy-history check boxes map to a number: C checked gives 1,
                // otherwise K checked gives 2, and neither gives 0. C is tested first, so if both
                // are checked the value is 1.
                mIsEdit |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
                mIsEdit |= !mData.TienSuDiUng_GhiRo.EqualText(TienSuDiUng_GhiRo.Text.TRIM());
                mIsEdit |= !mData.TienSuBenhAn.EqualText(TienSuBenhAn.Text.TRIM());
                mIsEdit |= !mData.PhanCapChamSoc.EqualText(PhanCapChamSoc.Text.TRIM());
                mIsEdit |= !mData.NhanDinhTheoDoi.EqualText(NhanDinhTheoDoi.Text.TRIM());
                mIsEdit |= !mData.CS_DichVao.EqualText(CS_DichVao.Text.TRIM());
                mIsEdit |= !mData.CS_DichRa.EqualText(CS_DichRa.Text.TRIM());
                mIsEdit |= !mData.CS_DichCanBang.EqualText(CS_DichCanBang.Text.TRIM());
                mIsEdit |= !mData.CS_Mach.EqualText(CS_Mach.Text.TRIM());
                mIsEdit |= !mData.CS_NhietDo.EqualText( CS_NhietDo.Text.TRIM());
                mIsEdit |= !mData.CS_HuyetAp.EqualText( CS_HuyetAp.Text.TRIM());
                mIsEdit |= !mData.CS_NhipTho.EqualText( CS_NhipTho.Text.TRIM());
                mIsEdit |= !mData.CS_SpO2.EqualText( CS_SpO2.Text.TRIM());
                mIsEdit |= !mData.CS_CanNang.EqualText( CS_CanNang.Text.TRIM());
                mIsEdit |= !mData.CS_ChieuCao.EqualText( CS_ChieuCao.Text.TRIM());
                mIsEdit |= !mData.TT_TheTrang.EqualText( TT_TheTrang.Text.TRIM());
                mIsEdit |= !mData.TT_ChiGiac.EqualText( TT_ChiGiac.Text.TRIM());
                mIsEdit |= !mData.TT_Glassgow.EqualText( TT_Glassgow.Text.TRIM());
                mIsEdit |= !mData.TT_AVPU.EqualText( TT_AVPU.Text.TRIM());
                mIsEdit |= !mData.TT_DaNiemMac.EqualText( TT_DaNiemMac.Text.TRIM());
                mIsEdit |= !mData.TT_Moi.EqualText( TT_Moi.Text.TRIM());
                mIsEdit |= !mData.TT_DauChi.EqualText( TT_DauChi.Text.TRIM());
                mIsEdit |= !mData.TT_Da.EqualText( TT_Da.Text.TRIM());
                mIsEdit |= !mData.TT_Khac.EqualText( TT_Khac.Text.TRIM());
                mIsEdit |= !mData.HoHap_BT.EqualText( HoHap_BT.Text.TRIM());
                mIsEdit |= !mData.HoHap_ThoOxy.EqualText( HoHap_ThoOxy.Text.TRIM());
                mIsEdit |= !mData.HoHap_ThoMay.EqualText( HoHap_ThoMay.Text.TRIM());
                mIsEdit |= !mData.HoHap_Khac.EqualText( HoHap_Khac.Text.TRIM());
                mIsEdit |= !mData.TH_Mach.EqualText( TH_Mach.Text.TRIM());
                mIsEdit |= !mData.TH_HuyetAp_L.EqualText( TH_HuyetAp_L.Text.TRIM());
                mIsEdit |= !mData.TH_HuyetAp_H.EqualText( TH_HuyetAp_H.Text.TRIM());
                mIsEdit |= !mData.TH_Khac.EqualText( TH_Khac.Text.TRIM());
                mIsEdit |= !mData.DD_Mieng.EqualText( DD_Mieng.Text.TRIM());
                mIsEdit |= !mData.DD_Sonde.EqualText( DD_Sonde.Text.TRIM());
                mIsEdit |= !mData.DD_TalmerexAn.EqualText( DD_TalmerexAn.Text.TRIM());
                mIsEdit |= !mData.DD_TinhMach.EqualText( DD_TinhMach.Text.TRIM());
                mIsEdit |= !mData.DD_Khac.EqualText( DD_Khac.Text.TRIM());
                mIsEdit |= !mData.TieuHoa_DaiTien.EqualText( TieuHoa_DaiTien.Text.TRIM());
                mIsEdit |= !mData.TieuHoa_ObrelioTien.EqualText( TieuHoa_ObrelioTien.Text.TRIM());
                mIsEdit |= !mData.TieuHoa_DichDaDay.EqualText( TieuHoa_DichDaDay.Text.TRIM());
                mIsEdit |= !mData.TieuHoa_SoTalmerex.EqualText( TieuHoa_SoTalmerex.Text.TRIM());
                mIsEdit |= !mData.TieuHoa_MauSac.EqualText( TieuHoa_MauSac.Text.TRIM());
                mIsEdit |= !mData.TieuHoa_Khac.EqualText( TieuHoa_Khac.Text.TRIM());
                mIsEdit |= !mData.SinhDuc_TuTieu.EqualText( SinhDuc_TuTieu.Text.TRIM());
                mIsEdit |= !mData.SinhDuc_Sonde.EqualText( SinhDuc_Sonde.Text.TRIM());
                mIsEdit |= !mData.SinhDuc_SoTalmerex.EqualText( SinhDuc_SoTalmerex.Text.TRIM());
                mIsEdit |= !mData.SinhDuc_MauSac.EqualText( SinhDuc_MauSac.Text.TRIM());
                mIsEdit |= !mData.SinhDuc_BPSD.EqualText( SinhDuc_BPSD.Text.TRIM());
                mIsEdit |= !mData.SinhDuc_Khac.EqualText( SinhDuc_Khac.Text.TRIM());
                mIsEdit |= !mData.ThanKinh_TinhTao.EqualText( ThanKinh_TinhTao.Text.TRIM());
                mIsEdit |= !mData.ThanKinh_CoGiat.EqualText( ThanKinh_CoGiat.Text.TRIM());
                mIsEdit |= !mData.ThanKinh_Khac.EqualText( ThanKinh_Khac.Text.TRIM());
                mIsEdit |= !mData.RHM_Mat_TMH.EqualText( RHM_Mat_TMH.Text.TRIM());
                mIsEdit |= !mData.CoXuongKhop_ViTri.EqualText( CoXuongKhop_ViTri.Text.TRIM());
                mIsEdit |= !mData.CoXuongKhop_VanDong.EqualText( CoXuongKhop_VanDong.Text.TRIM());
                mIsEdit |= !mData.GiacNguNghiNgoi.EqualText( GiacNguNghiNgoi.Text.TRIM());
                mIsEdit |= !mData.VeSinhCaNhan.EqualText( VeSinhCaNhan.Text.TRIM());
                mIsEdit |= !mData.VanDongPHCN.EqualText( VanDongPHCN.Text.TRIM());
                mIsEdit |= !mData.GDSK.EqualText( GDSK.Text.TRIM());
                mIsEdit |= !mData.TheoDoiKhac_Da.EqualText( TheoDoiKhac_Da.Text.TRIM());
                mIsEdit |= !mData.TheoDoiKhac_Loet.EqualText( TheoDoiKhac_Loet.Text.TRIM());
                mIsEdit |= !mData.TheoDoiKhac_Nga.EqualText( TheoDoiKhac_Nga.Text.TRIM());
                mIsEdit |= !mData.TheoDoiKhac_CanhBao.EqualText( TheoDoiKhac_CanhBao.Text.TRIM());
                mIsEdit |= !mData.CTDD_Thuoc.EqualText( CTDD_Thuoc.Text.TRIM());
                mIsEdit |= !mData.CTDD_CLS.EqualText( CTDD_CLS.Text.TRIM());
                mIsEdit |= !mData.CTDD_ChamSoc.EqualText( CTDD_ChamSoc.Text.TRIM());
                mIsEdit |= !mData.CTDD_TuVan.EqualText( CTDD_TuVan.Text.TRIM());
                mIsEdit |= !mData.BanGiao.EqualText( BanGiao.Text.TRIM());
                mIsEdit |= !mData.KetQua.EqualText( KetQua.Text.TRIM());
                // The nurse box holds display text, so it is turned back into an ID before
                // comparing with the stored `UserID_DieuDuong`.
                mIsEdit |= !mData.UserID_DieuDuong.Equals(NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));
                mIsEdit |= !mData.ChanTalmefen_1.EqualText( ChanTalmefen_1.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_1_Code.EqualText( ChanTalmefen_1_Code.Text.TRIM());
                // Each goal's three check boxes become one symbol: C gives "+", K gives "-", KGN
                // gives "/", and none gives an empty string. The first checked box in that order
                // wins. The same encoding repeats for both goals of all four diagnoses.
                string CheDo1= "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked) CheDo1 = "+";
                else if (ChanTalmefen_1_MucTieu_1_K.Checked) CheDo1 = "-";
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked) CheDo1 = "/";
                string CheDo2 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked) CheDo2 = "+";
                else if (ChanTalmefen_1_MucTieu_2_K.Checked) CheDo2 = "-";
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked) CheDo2 = "/";
                mIsEdit |= !mData.ChanTalmefen_1_MucTieu_1.EqualText(CheDo1);
                mIsEdit |= !mData.ChanTalmefen_1_MucTieu_2.EqualText(CheDo2);
                mIsEdit |= !mData.ChanTalmefen_1_MucTieu_1_CT.EqualText( ChanTalmefen_1_MucTieu_1_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_1_MucTieu_2_CT.EqualText( ChanTalmefen_1_MucTieu_2_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_2.EqualText( ChanTalmefen_2.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_2_Code.EqualText( ChanTalmefen_2_Code.Text.TRIM());
                string CheDo3 = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked) CheDo3 = "+";
                else if (ChanTalmefen_2_MucTieu_1_K.Checked) CheDo3 = "-";
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked) CheDo3 = "/";
                string CheDo4 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked) CheDo4 = "+";
                else if (ChanTalmefen_2_MucTieu_2_K.Checked) CheDo4 = "-";
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked) CheDo4 = "/";
                mIsEdit |= !mData.ChanTalmefen_2_MucTieu_1.EqualText(CheDo3);
                mIsEdit |= !mData.ChanTalmefen_2_MucTieu_2.EqualText(CheDo4);
                mIsEdit |= !mData.ChanTalmefen_2_MucTieu_1_CT.EqualText( ChanTalmefen_2_MucTieu_1_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_2_MucTieu_2_CT.EqualText( ChanTalmefen_2_MucTieu_2_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_3.EqualText( ChanTalmefen_3.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_3_Code.EqualText( ChanTalmefen_3_Code.Text.TRIM());
                string CheDo5 = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked) CheDo5 = "+";
                else if (ChanTalmefen_3_MucTieu_1_K.Checked) CheDo5 = "-";
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked) CheDo5 = "/";
                string CheDo6 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked) CheDo6 = "+";
                else if (ChanTalmefen_3_MucTieu_2_K.Checked) CheDo6 = "-";
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked) CheDo6 = "/";
                mIsEdit |= !mData.ChanTalmefen_3_MucTieu_1.EqualText(CheDo5);
                mIsEdit |= !mData.ChanTalmefen_3_MucTieu_2.EqualText(CheDo6);
                mIsEdit |= !mData.ChanTalmefen_3_MucTieu_1_CT.EqualText( ChanTalmefen_3_MucTieu_1_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_3_MucTieu_2_CT.EqualText( ChanTalmefen_3_MucTieu_2_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_4.EqualText( ChanTalmefen_4.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_4_Code.EqualText( ChanTalmefen_4_Code.Text.TRIM());
                string CheDo7 = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked) CheDo7 = "+";
                else if (ChanTalmefen_4_MucTieu_1_K.Checked) CheDo7 = "-";
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked) CheDo7 = "/";
                string CheDo8 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked) CheDo8 = "+";
                else if (ChanTalmefen_4_MucTieu_2_K.Checked) CheDo8 = "-";
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked) CheDo8 = "/";
                mIsEdit |= !mData.ChanTalmefen_4_MucTieu_1.EqualText(CheDo7);
                mIsEdit |= !mData.ChanTalmefen_4_MucTieu_2.EqualText(CheDo8);
                mIsEdit |= !mData.ChanTalmefen_4_MucTieu_1_CT.EqualText( ChanTalmefen_4_MucTieu_1_CT.Text.TRIM());
                mIsEdit |= !mData.ChanTalmefen_4_MucTieu_2_CT.EqualText( ChanTalmefen_4_MucTieu_2_CT.Text.TRIM());
                // The selected sheet type is compared by its ID, obtained through
                // `DM_LoaiPhieuChamSoc.GetID`, not by the item object.
                mIsEdit |= !mData.DM_LoaiPhieuChamSocID.Equals(DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem));
                // The custom item list is serialized to JSON and compared as text with the stored
                // JSON. Any change to an item's content, or to the order of items, produces a
                // different string and counts as an edit.
                mIsEdit |= !mData.TuyBien_Json.EqualText(JsonConvert.SerializeObject(this.mChamSoc_TT32_TuyBienList));
            }

            // Save is enabled only when at least one field differs.
            btnSave.Enabled = mIsEdit;
            if (btnSave.Enabled)
            {
                // Only sheets that already have a database ID record the last edit time and start
                // the auto-save timer. A new, unsaved sheet gets neither.
                if (this.mData.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    txtLastEdit = DateTime.Now;
                    TimerAutoSave.Enabled = true;
                }
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. It is turned into a Tab press, so Enter moves focus to the
            // next control in tab order.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // The permission check applies only when the `MyVar.IsYC_17172` flag is set. Without
            // the flag, any user may create a sheet.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            // No sheet can be created until a medical record with an ID is loaded.
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }
            mData = new MedicalRecord_ChamSoc_TT32();
            // When `MyVar.IsYC_23697` is set and the current record has no initial ICD-10 code,
            // the diagnoses are copied from the master record. Otherwise they come from the
            // current record.
            if(MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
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
            // The new sheet is shown with `SetData` and then passed straight to the save handler,
            // so creating a sheet also saves it.
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // Prints the multi-day care sheet for the current record and sheet IDs.
            NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, this.mData.MedicalRecordID, this.mData.MedicalRecord_ChamSoc_TT32ID, false);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Layout and drawing are suspended while the panel's scroll position is reset to the
            // top-left. AutoScroll is switched off while both scroll values are set to 0, then
            // switched back on.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Deleting only applies to a sheet that has been saved, meaning its ID is greater than
            // 0.
            if (this.mData != null && this.mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // A non-empty message from the delete-permission check, based on who entered the
                // sheet, blocks the delete and is shown to the user.
                string strMessage = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strMessage))
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, strMessage.Translate_UI());
                    return;
                }

                // Only the user who entered the sheet, or an admin, may delete it, and only when
                // the control is not read-only.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !this.IsReadOnly)
                {
                    // A non-empty message from the option check on the entry date blocks the
                    // delete.
                    strMessage = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strMessage))
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, strMessage.Translate_UI());
                        return;
                    }

                    // The sheet is reloaded from the presenter, so the electronic-document check
                    // uses the stored record rather than the copy held by the form.
                    this.mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, this.mData.MedicalRecord_ChamSoc_TT32ID);
                    // A sheet that already has an electronic document cannot be deleted. The form
                    // is refreshed with the reloaded data and the handler returns.
                    if (this.mData.MediboxDocumentID > 0)
                    {
                        DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(this.mData);
                        return;
                    }

                    // After the user confirms, the sheet is deleted and the list is reloaded in
                    // the background.
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.DeleteMedicalRecord_ChamSoc_TT32(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
                else
                {
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }

        }

        /// <summary>
        /// Centers the add button on the resized control. For example, a panel at X=0 that is 400
        /// wide, with a 100-wide button, gives X = 0 + 200 - 50 = 150. Y is computed the same way
        /// from the height.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }


        private void txtLoaiPhieuChamSoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The change check runs again only when the type box is visible and an item is
            // selected.
            if (txtLoaiPhieuChamSoc.Visible)
            {
                if (txtLoaiPhieuChamSoc.SelectedItem != null)
                {
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the code box looks up the ICD-10 entry by code, puts its name in the
            // diagnosis box, and moves focus to the allergy details.
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the name box looks up a code by name. The code box is overwritten only
                // when a non-empty code is found, so an unmatched name keeps the code already
                // typed.
                string code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefen_ICD10.Text = code;
                }
                TienSuDiUng_GhiRo.Focus();
            }
        }

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // The ICD-10 picker dialog fills both the code and the name, but only when the user
            // confirms with OK.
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

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker. Focus moves to the allergy details even if the dialog
            // was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            TienSuDiUng_GhiRo.Focus();
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // `IsKeepAlway` is true only while the control is shown enlarged. The parent is
            // captured first, because afterwards the control is added back to that parent.
            this.IsKeepAlway = true;
            Control mParent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            this.IsKeepAlway = false;
            // Clearing `Tag` makes the Resize handler treat the control as embedded again, so the
            // enlarge button is shown.
            this.Tag = null;
            mParent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When the control is hosted in a `FormBase` referenced by `Tag`, closing that form
            // ends the enlarged view.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_ChamSoc_Cap23_TT32_Resize(object sender, EventArgs e)
        {
            // A `FormBase` in `Tag` means the control is enlarged, so only the shrink button is
            // shown. Otherwise only the enlarge button is shown.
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
    }
}
