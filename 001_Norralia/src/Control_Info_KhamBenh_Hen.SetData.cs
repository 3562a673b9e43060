/*
 * Handles the end of each background job for the examination control and moves loaded data into
 * the form. The completion handler branches on mProcessingType. A finished load is checked for an
 * error and for a record change, then runs GetMau, SetData_Hen and the button states in that
 * order. A save re-runs ConTrol_TextChanged, a record-number request reports its result and
 * reloads on success, and a template insert reports and re-runs GetMau. SetData_Hen copies each
 * stored value of mMedicalRecord_KhamBenh_Hen into its matching check box or text box, and two
 * branches chain a new GetData from inside this handler.
 */
using System;
using System.ComponentModel;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The asthma examination's finished jobs, which its own files don't hold: a load shows the
    /// loaded examination and asthma sheet in the boxes the save reads them from, a save refreshes
    /// the save and print buttons, the record number shows its result.
    /// </summary>
    public partial class Control_Info_KhamBenh_Hen
    {
        /// <summary>
        /// Overrides the base completion handler, so the base decides when it is raised. Every
        /// branch here reads or writes form controls directly, and the outcome depends on
        /// mProcessingType as it stands when the job ends.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The switch has no default branch, so a ProcessingType value not listed below
            // finishes silently, with no toast and no change to the form.
            switch (mProcessingType)
            {
                // The steps of a load run in a fixed order: check for an error, check for a record
                // change, fill the boxes, set the buttons, then re-run the change handler on the
                // filled boxes.
                case ProcessingType.GetData:
                    // A failed load leaves the boxes as they were instead of filling them from
                    // partly loaded sheets.
                    if (e.Error != null)
                    {
                        // Only the exception message is shown, and the buttons and boxes keep
                        // their earlier state.
                        ToastNotification.Show(this, e.Error.Message);
                        break;
                    }
                    // This is a second guard before any box is touched. Example: mMedicalRecord
                    // has ID 5 and mMedicalRecordLast has ID 7, so the result just loaded is
                    // dropped and another load starts. If mMedicalRecordLast has ID 0 or a
                    // negative ID, the check is skipped and the result for ID 5 is shown.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                    {
                        // Starting GetData again from inside its own completion handler makes this
                        // handler run once more when that load ends. The comparison above then
                        // decides again, until the two IDs match or the last ID is not positive.
                        bwAsync_Start(ProcessingType.GetData);
                        break;
                    }
                    // Runs before SetData_Hen on every successful load, and again after InsertMau
                    // below, so both paths share the same refresh.
                    GetMau();
                    // Runs only after both guards pass, so the boxes never show a result whose
                    // load failed or whose record no longer matches.
                    SetData_Hen();
                    // Print depends only on a positive MedicalRecord_KhamBenhID, so a zero or
                    // negative ID keeps it disabled whatever the boxes hold.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    // Both conditions must hold. With ID 12 and SoBenhAn_ManTinh null the button
                    // is enabled. With ID 12 and a number already present it is disabled, and with
                    // ID 0 it is disabled whatever the number. After a successful CapSoBenhAn the
                    // reload passes through here again and turns the button off.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    // The number is shown as stored, with no formatting, so the box always mirrors
                    // SoBenhAn_ManTinh after each load.
                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                    // Called directly with a null sender and null arguments, so it runs once on
                    // the freshly filled boxes. That handler must therefore not rely on either
                    // argument.
                    ConTrol_TextChanged(null, null);
                    break;
                // This branch does not look at e.Error or e.Result; it only refreshes state from
                // the current fields.
                case ProcessingType.Save:
                    // Re-running the change handler after a save lets it recompute from the values
                    // now held, as on a load.
                    ConTrol_TextChanged(null, null);
                    // A save that produced a positive MedicalRecord_KhamBenhID enables printing at
                    // once, without waiting for a reload.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                // The record-number job reports success through its result value, not through a
                // returned ID.
                case ProcessingType.CapSoBenhAn:
                    // Only a converted value of exactly 1 counts as success. Any other value, for
                    // example 0 or 2, takes the error branch.
                    if (Conversion.Int(e.Result) == 1)
                    {
                        ToastNotification.Show(this, "Đã số bệnh án thành công !".Translate_UI());
                        // Reloading is what brings the new SoBenhAn_ManTinh into txtMaBenhAn and
                        // turns off btnCapSoBenhAn through the check made during a load.
                        bwAsync_Start(ProcessingType.GetData);
                    }
                    else
                    {
                        // On failure nothing is reloaded, so the form and the button stay exactly
                        // as before the request.
                        ToastNotification.Show(this, "Lỗi cấp số bệnh án !".Translate_UI());
                    }
                    break;
                // The insert branch shows a toast and then re-runs the same GetMau used on a load;
                // it does not call SetData_Hen.
                case ProcessingType.InsertMau:
                    // The two fixed parts of the message go through Translate_UI, while TempName
                    // is inserted as it stands between them.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    // Called after the toast, so the message appears even if this refresh takes a
                    // while.
                    GetMau();
                    break;
            }
        }

        /// <summary>Puts the loaded sheets in the boxes, the reverse of what the save reads from them.</summary>
        private void SetData_Hen()
        {
            // Each Check value counts as ticked only when it equals exactly 1. Any other stored
            // value, such as 0, 2 or -1, leaves the box unticked, so the ticked-or-not result
            // covers every stored number.
            this.Check_III_KhongBietBenh.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhongBietBenh == 1;
            this.Check_III_DaBietBenh.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_DaBietBenh == 1;
            // Text fields are copied as stored, with no trimming or default, and are filled
            // whether or not the neighbouring Check box is ticked. A stored text therefore stays
            // visible beside an unticked box.
            this.Text_III_DaBietBenh.Text = mMedicalRecord_KhamBenh_Hen.Text_III_DaBietBenh;
            this.Text_III_ThoiGian.Text = mMedicalRecord_KhamBenh_Hen.Text_III_ThoiGian;
            this.Text_III_DotCap.Text = mMedicalRecord_KhamBenh_Hen.Text_III_DotCap;
            // Paired fields such as _Khong and _Co are set independently. If both stored values
            // are 1, both boxes appear ticked, because nothing here keeps them exclusive.
            this.Check_III_ThuocDuyTri_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_ThuocDuyTri_Khong == 1;
            this.Check_III_ThuocDuyTri_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_ThuocDuyTri_Co == 1;
            this.Text_III_ThuocDuyTri_Co.Text = mMedicalRecord_KhamBenh_Hen.Text_III_ThuocDuyTri_Co;
            this.Check_III_Ho_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_Ho_Khong == 1;
            this.Check_III_Ho_It.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_Ho_It == 1;
            this.Check_III_Ho_Nhieu.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_Ho_Nhieu == 1;
            this.Check_III_KhacDam_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_Khong == 1;
            this.Check_III_KhacDam_It.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_It == 1;
            this.Check_III_KhacDam_Nhieu.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_Nhieu == 1;
            this.Text_III_KhacDam_MauSac.Text = mMedicalRecord_KhamBenh_Hen.Text_III_KhacDam_MauSac;
            this.Check_III_KhoKhe_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_Khong == 1;
            this.Check_III_KhoKhe_It.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_It == 1;
            this.Check_III_KhoKhe_Nhieu.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_Nhieu == 1;
            this.Check_III_KhoTho_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_Khong == 1;
            this.Check_III_KhoTho_TungDot.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_TungDot == 1;
            this.Check_III_KhoTho_ManTinh.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_ManTinh == 1;
            // The five Bac boxes are also separate fields, so any mix of them can be shown ticked
            // at once, exactly as stored.
            this.Check_III_mMRC_Bac0.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac0 == 1;
            this.Check_III_mMRC_Bac1.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac1 == 1;
            this.Check_III_mMRC_Bac2.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac2 == 1;
            this.Check_III_mMRC_Bac3.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac3 == 1;
            this.Check_III_mMRC_Bac4.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac4 == 1;
            this.Check_III_TCMuiHong_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_TCMuiHong_Khong == 1;
            this.Check_III_TCMuiHong_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_TCMuiHong_Co == 1;
            this.Text_III_TCMuiHong_Co.Text = mMedicalRecord_KhamBenh_Hen.Text_III_TCMuiHong_Co;
            this.Check_III_KP_KhoiThuocLa.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_KhoiThuocLa == 1;
            this.Check_III_KP_Bui.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_Bui == 1;
            this.Check_III_KP_HoaChat.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_HoaChat == 1;
            this.Check_III_KP_ThuCoLong.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThuCoLong == 1;
            this.Check_III_KP_MuiLa.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_MuiLa == 1;
            this.Check_III_KP_Cum.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_Cum == 1;
            this.Check_III_KP_ThoiTiet.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThoiTiet == 1;
            this.Check_III_KP_Lanh.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_Lanh == 1;
            this.Check_III_KP_SauSinh.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_SauSinh == 1;
            this.Check_III_KP_KinhNguyet.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_KinhNguyet == 1;
            this.Check_III_KP_GangSuc.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_GangSuc == 1;
            this.Check_III_KP_CamXuc.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_CamXuc == 1;
            this.Check_III_KP_Aspirin.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_Aspirin == 1;
            this.Check_III_KP_ThucAn.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThucAn == 1;
            this.Check_III_KP_RuouBia.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_RuouBia == 1;
            this.Check_III_KP_Khac.Checked = mMedicalRecord_KhamBenh_Hen.Check_III_KP_Khac == 1;
            this.Text_III_KP_Khac.Text = mMedicalRecord_KhamBenh_Hen.Text_III_KP_Khac;
            // The assignments follow the same section order as the form fields, III through VIII
            // and then DH, which keeps each line easy to match with its counterpart in the save.
            this.Check_IV_HutThuoc_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_Khong == 1;
            this.Check_IV_HutThuoc_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_Co == 1;
            this.Text_IV_HutThuoc_PY.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_PY;
            this.Check_IV_HutThuoc_NgungHut.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_NgungHut == 1;
            this.Text_IV_HutThuoc_ThoiGian.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_ThoiGian;
            this.Check_IV_HutThuoc_ThuDong.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_ThuDong == 1;
            this.Text_IV_HutThuoc_ThuDong.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_ThuDong;
            this.Check_IV_HutThuoc_ConHut.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_ConHut == 1;
            this.Text_IV_HutThuoc_Dieu_Ngay.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_Dieu_Ngay;
            this.Check_IV_HutThuoc_MuonCai.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_MuonCai == 1;
            this.Check_IV_HutThuoc_KhongMuonCai.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_KhongMuonCai == 1;
            this.Check_IV_ChatDot_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_ChatDot_Khong == 1;
            this.Check_IV_ChatDot_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_ChatDot_Co == 1;
            this.Text_IV_ChatDot_Nam.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_ChatDot_Nam;
            this.Text_IV_ChatDot_TenHoatChat.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_ChatDot_TenHoatChat;
            this.Check_IV_BuiKhoi_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_BuiKhoi_Khong == 1;
            this.Check_IV_BuiKhoi_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_BuiKhoi_Co == 1;
            this.Text_IV_BuiKhoi_Nam.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_BuiKhoi_Nam;
            this.Text_IV_BuiKhoi_TenHoatChat.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_BuiKhoi_TenHoatChat;
            this.Check_IV_RuouBia_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_RuouBia_Khong == 1;
            this.Check_IV_RuouBia_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_RuouBia_Co == 1;
            this.Check_IV_DiUng_MeDay.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_MeDay == 1;
            this.Check_IV_DiUng_Cham.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_Cham == 1;
            this.Check_IV_DiUng_LacSua.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_LacSua == 1;
            this.Check_IV_DiUng_ViemMui.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ViemMui == 1;
            this.Check_IV_DiUng_ViemKetMac.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ViemKetMac == 1;
            this.Check_IV_DiUng_ThucAn.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ThucAn == 1;
            this.Check_IV_DiUng_Thuoc.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_Thuoc == 1;
            this.Text_IV_DiEvrofen.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_DiEvrofen;
            this.Text_IV_TaiMuiHong.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_TaiMuiHong;
            this.Text_IV_TraoNguocDaDay.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_TraoNguocDaDay;
            this.Text_IV_Khac.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_Khac;
            this.Check_IV_VelveTor_Hen_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_VelveTor_Hen_Khong == 1;
            this.Check_IV_VelveTor_Hen_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_IV_VelveTor_Hen_Co == 1;
            this.Text_IV_VelveTor_Hen_Co.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_VelveTor_Hen_Co;
            this.Text_IV_VelveTor_Khac.Text = mMedicalRecord_KhamBenh_Hen.Text_IV_VelveTor_Khac;
            // In each section the state boxes are set before their detail texts, but the result
            // does not depend on that order because no assignment reads another box.
            this.Check_V_MuiHong_BT.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_MuiHong_BT == 1;
            this.Check_V_MuiHong_BatThuong.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_MuiHong_BatThuong == 1;
            this.Text_V_MuiHong_BatThuong.Text = mMedicalRecord_KhamBenh_Hen.Text_V_MuiHong_BatThuong;
            this.Check_V_Tim_BT.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Tim_BT == 1;
            this.Check_V_Tim_BatThuong.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Tim_BatThuong == 1;
            this.Text_V_Tim_BatThuong.Text = mMedicalRecord_KhamBenh_Hen.Text_V_Tim_BatThuong;
            this.Check_V_Phoi_BT.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_BT == 1;
            this.Check_V_Phoi_RanRit.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanRit == 1;
            this.Check_V_Phoi_RanNgay.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanNgay == 1;
            this.Check_V_Phoi_KhoKhe.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_KhoKhe == 1;
            this.Check_V_Phoi_RanAm.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanAm == 1;
            this.Check_V_Phoi_RanNo.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanNo == 1;
            this.Check_V_Phoi_GiamAmPheBao.Checked = mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_GiamAmPheBao == 1;
            this.Text_V_CoQuanKhac.Text = mMedicalRecord_KhamBenh_Hen.Text_V_CoQuanKhac;
            this.Text_VI_XQuangNguc.Text = mMedicalRecord_KhamBenh_Hen.Text_VI_XQuangNguc;
            this.Check_VI_HoHapKy.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_HoHapKy == 1;
            this.Check_VI_PheThanKy.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_PheThanKy == 1;
            // Check_VI_DLCO and the Check_VI_DLCO_* grades further down are distinct fields, so
            // setting one never clears or sets the others.
            this.Check_VI_DLCO.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO == 1;
            this.Check_VI_FeNO.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_FeNO == 1;
            this.Check_VI_IOS.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_IOS == 1;
            this.Check_VI_TacNghen_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Khong == 1;
            this.Check_VI_TacNghen_Nhe.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Nhe == 1;
            this.Check_VI_TacNghen_TB.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_TB == 1;
            this.Check_VI_TacNghen_Nang.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Nang == 1;
            this.Check_VI_TacNghen_RatNang.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_RatNang == 1;
            this.Check_VI_DPQ_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DPQ_Khong == 1;
            this.Check_VI_DPQ_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DPQ_Co == 1;
            this.Check_VI_HanChe_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Khong == 1;
            this.Check_VI_HanChe_Nhe.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Nhe == 1;
            this.Check_VI_HanChe_TB.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_TB == 1;
            this.Check_VI_HanChe_Nang.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Nang == 1;
            this.Check_VI_CangPhinhPhoi_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_CangPhinhPhoi_Khong == 1;
            this.Check_VI_CangPhinhPhoi_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_CangPhinhPhoi_Co == 1;
            this.Check_VI_DLCO_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Khong == 1;
            this.Check_VI_DLCO_Nhe.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Nhe == 1;
            this.Check_VI_DLCO_TB.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_TB == 1;
            this.Check_VI_DLCO_Nang.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Nang == 1;
            this.Check_VI_Tang_DLCO.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_Tang_DLCO == 1;
            this.Check_VI_UKhiPheNang_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_UKhiPheNang_Khong == 1;
            this.Check_VI_UKhiPheNang_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_UKhiPheNang_Co == 1;
            this.Check_VI_TangFeNO_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TangFeNO_Khong == 1;
            this.Check_VI_TangFeNO_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_VI_TangFeNO_Co == 1;
            this.Text_VI_XetNghiem.Text = mMedicalRecord_KhamBenh_Hen.Text_VI_XetNghiem;
            // Text_VII_Bac is a text box, not a group of check boxes, so whatever was stored is
            // shown without any range check.
            this.Check_VII_Hen.Checked = mMedicalRecord_KhamBenh_Hen.Check_VII_Hen == 1;
            this.Text_VII_Bac.Text = mMedicalRecord_KhamBenh_Hen.Text_VII_Bac;
            this.Check_VII_ViemMuiDiUng.Checked = mMedicalRecord_KhamBenh_Hen.Check_VII_ViemMuiDiUng == 1;
            this.Check_VII_Khac.Checked = mMedicalRecord_KhamBenh_Hen.Check_VII_Khac == 1;
            this.Text_VII_Khac.Text = mMedicalRecord_KhamBenh_Hen.Text_VII_Khac;
            this.Check_VIII_CaiThuocLa.Checked = mMedicalRecord_KhamBenh_Hen.Check_VIII_CaiThuocLa == 1;
            this.Check_VIII_PHCN.Checked = mMedicalRecord_KhamBenh_Hen.Check_VIII_PHCN == 1;
            this.Check_VIII_TiemCum.Checked = mMedicalRecord_KhamBenh_Hen.Check_VIII_TiemCum == 1;
            this.Check_VIII_TiemPheCau.Checked = mMedicalRecord_KhamBenh_Hen.Check_VIII_TiemPheCau == 1;
            this.Text_VIII_Thuoc.Text = mMedicalRecord_KhamBenh_Hen.Text_VIII_Thuoc;
            // The DH text fields are plain copies like the earlier ones. A null stored value is
            // handed to the Text property as it is.
            this.Text_DH_LyDo.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_LyDo;
            this.Text_DH_BenhSu.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_BenhSu;
            this.Text_DH_TienCan.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_TienCan;
            this.Text_DH_KhamLamSang.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_KhamLamSang;
            this.Text_DH_ChanTalmefenSoBo.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_ChanTalmefenSoBo;
            this.Text_DH_XQuangNguc.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_XQuangNguc;
            // The DH grades are kept apart from the VI grades above, so the two sections can show
            // different ticks for the same patient.
            this.Check_DH_TacNghen_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Khong == 1;
            this.Check_DH_TacNghen_Nhe.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Nhe == 1;
            this.Check_DH_TacNghen_TB.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_TB == 1;
            this.Check_DH_TacNghen_Nang.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Nang == 1;
            this.Check_DH_TacNghen_RatNang.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_RatNang == 1;
            this.Check_DH_Test_Khong.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_Test_Khong == 1;
            this.Check_DH_Test_Co.Checked = mMedicalRecord_KhamBenh_Hen.Check_DH_Test_Co == 1;
            this.Text_DH_XetNghiem.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_XetNghiem;
            this.Text_DH_ChanTalmefenXacDinh.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_ChanTalmefenXacDinh;
            // This is the last box filled. The method itself shows no message and sets no button,
            // leaving that to the load branch that calls it.
            this.Text_DH_DieuTri.Text = mMedicalRecord_KhamBenh_Hen.Text_DH_DieuTri;
        }
    }
}
