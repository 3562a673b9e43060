/*
 * Loads and saves a medical record's examination sheet and its traditional-medicine sheet on a
 * background worker, then shows the results in the screen's controls once the job ends.
 * bwAsync_Worker does the presenter calls off the UI thread and only fills the shared fields mData
 * and mMedicalRecord_KhamBenh_YHocCoTruyen. bwAsync_WorkerCompleted runs back on the starting
 * thread and reads those same fields to fill boxes, enable buttons and show toasts. A save writes
 * the two objects the last load stored in those fields, so a load has to complete before a save.
 * The enlarge button opens a second copy of this screen in a dialog and reloads this one
 * afterwards, and the resize handler decides which of the enlarge and shrink buttons is visible.
 */
using System;
using System.ComponentModel;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// What the traditional-medicine examination uses and its own files don't hold: the load and
    /// save of its examination and traditional-medicine sheet beside the case sheet, the finished
    /// jobs (a load shows the sheets in the boxes the save reads, the reverse of the save), and the
    /// handlers its designer wires as its sibling screens have them.
    /// </summary>
    public partial class Control_Info_KhamBenh_YHocCoTruyen
    {
        /// <summary>
        /// Runs as the BackgroundWorker's DoWork step, so it only calls presenters and assigns
        /// fields and never touches a control. e.Argument carries the job kind given when the
        /// worker was started. It is cast straight to ProcessingType, so starting the worker with
        /// any other kind of argument makes this cast throw before any work is done.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base step runs first for every job kind, including CapSoBenhAn and InsertMau.
            // This switch adds nothing for those two, so only the base call acts on them; GetData
            // and Save get the extra work below.
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    // Both sheets are fetched by the same MedicalRecordID taken from
                    // mMedicalRecord, so after a load they always belong to the same record. The
                    // two null arguments are passed to each presenter unchanged.
                    mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                    mMedicalRecord_KhamBenh_YHocCoTruyen = MedicalRecord_KhamBenh_YHocCoTruyenPresenter.GetMedicalRecord_KhamBenh_YHocCoTruyen_MedicalRecordID(null, null, mMedicalRecord.MedicalRecordID);
                    // The patient record ID is copied from the medical record onto the
                    // traditional-medicine sheet after every load, whatever the presenter
                    // returned, so a later save carries the current patient's ID. This line
                    // dereferences the returned sheet, so a null result fails here on the worker
                    // thread, before SetData_YHocCoTruyen could ever see it.
                    mMedicalRecord_KhamBenh_YHocCoTruyen.PatientRecordID = mMedicalRecord.PatientRecordID;
                    break;
                case ProcessingType.Save:
                    // The examination sheet is written first because the traditional-medicine
                    // sheet is linked to it by MedicalRecord_KhamBenhID. Swapping these updates
                    // would save the traditional-medicine sheet with whatever ID mData held before
                    // this call, not the one it holds after it.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    // The link is copied only after the update returns, so it takes the ID mData
                    // holds at that moment. The completed step later tests the same ID against
                    // zero to decide whether printing is enabled.
                    mMedicalRecord_KhamBenh_YHocCoTruyen.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    MedicalRecord_KhamBenh_YHocCoTruyenPresenter.UpdateMedicalRecord_KhamBenh_YHocCoTruyen(mMedicalRecord_KhamBenh_YHocCoTruyen);
                    break;
            }
        }

        /// <summary>
        /// Runs once the worker has finished, on the thread that started it, so this is where
        /// controls are changed. It switches on mProcessingType instead of on the worker's
        /// argument, so that field must still hold the kind of the job that just ended when this
        /// handler runs.
        /// </summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.GetData:
                    // A finished load is discarded when mMedicalRecordLast has a positive ID that
                    // differs from mMedicalRecord's. Example: mMedicalRecord has ID 10 and
                    // mMedicalRecordLast has ID 12, so the boxes stay untouched and GetData starts
                    // again; if mMedicalRecordLast has ID 0, or also 10, the loaded sheets are
                    // shown.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecordLast.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.GetData);
                        // Leaving the switch here means no box, button or number is touched by the
                        // discarded results; the new GetData job brings its own completion pass.
                        break;
                    }
                    // GetMau runs before the sheet is copied into the boxes, and the button states
                    // are set only after both, so they reflect the fully loaded record.
                    GetMau();
                    SetData_YHocCoTruyen();
                    // Printing needs a saved examination sheet: an ID above 0 enables the button,
                    // while 0 or less, as for a sheet never stored, disables it.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    // The number can be assigned only once. The button is enabled when the
                    // examination sheet is saved and the patient record's SoBenhAn_ManTinh is null
                    // or empty. Example: ID 57 with no number enables it; ID 57 with a number
                    // already set, or ID 0 with none, disables it.
                    btnCapSoBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0 && string.IsNullOrEmpty(mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh);
                    // Shows the same value the button test just read, so the box and the button
                    // state never disagree about whether a number exists.
                    txtMaBenhAn.Text = mMedicalRecord.mPatientRecord.SoBenhAn_ManTinh;
                    // Called directly, with a null sender and null arguments, after every box is
                    // filled, so it runs once over the final values whatever change events fired
                    // during the fill. Any code in that handler must therefore accept a null
                    // sender.
                    ConTrol_TextChanged(null, null);
                    break;
                case ProcessingType.Save:
                    // The same handler is rerun after a save, again with null arguments, so
                    // whatever it derives from the boxes matches what was just written.
                    ConTrol_TextChanged(null, null);
                    // Print is recomputed from the ID the save left in mData, so the first save of
                    // a new sheet switches it on. btnCapSoBenhAn is not recomputed here; the next
                    // GetData completion sets it.
                    btnPrintBenhAn.Enabled = mData.MedicalRecord_KhamBenhID > 0;
                    break;
                case ProcessingType.CapSoBenhAn:
                    // The worker's result, converted by Conversion.Int, picks the message: exactly
                    // 1 shows the success text, and any other value, such as 0 or 2, shows the
                    // error text. The chosen text goes through Translate_UI before display.
                    ToastNotification.Show(this, (Conversion.Int(e.Result) == 1 ? "Đã số bệnh án thành công !" : "Lỗi cấp số bệnh án !").Translate_UI());
                    // A load follows either outcome, so txtMaBenhAn and btnCapSoBenhAn are rebuilt
                    // from the patient record as it stands after the attempt.
                    bwAsync_Start(ProcessingType.GetData);
                    break;
                case ProcessingType.InsertMau:
                    // Only the two fixed pieces of text around the name go through Translate_UI;
                    // mFormTempData.TempName is inserted between them as stored.
                    ToastNotification.Show(this, "Đã cập nhật mẫu [".Translate_UI() + mFormTempData.TempName + "] !".Translate_UI());
                    // GetMau runs again after the insert, the same call a completed load makes, so
                    // what it reads is refreshed to include the entry just written.
                    GetMau();
                    break;
            }
        }

        /// <summary>Puts the loaded sheets in the boxes, the reverse of what the save reads from them.</summary>
        private void SetData_YHocCoTruyen()
        {
            // Every box in this method is overwritten on each load, so switching records leaves
            // nothing from the previous one. A box left out of this list would keep whatever the
            // earlier record put in it. Free-text descriptions go into the buttons' Text, one
            // string per field, copied as stored.
            this.btn_VongChan_MoTa.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_MoTa;
            this.btn_VanChan_MoTa.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MoTa;
            this.btn_VanChan3_MoTa.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoTa;
            // The right and left summaries live in two separate fields and two separate boxes;
            // neither is derived from the other or from the MachChan flags set further down.
            this.btn_ThietChan_MachChan_TongKhan_BenPhai.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_TongKhan_BenPhai;
            this.btn_ThietChan_MachChan_TongKhan_BenTrai.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_TongKhan_BenTrai;
            this.btn_ThietChan_MoTa.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MoTa;
            // TomTatTuChan and BienChungLuanTri are plain strings too; they are copied verbatim,
            // so line breaks or spacing in the stored text reach the box unchanged.
            this.btn_TomTatTuChan.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.TomTatTuChan;
            this.btn_BienChungLuanTri.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.BienChungLuanTri;
            // The DieuTri fields are copied without trimming or checks, so an empty string on the
            // sheet empties its box and a long one is shown whole.
            this.txtDieuTri_Phap.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongPhap;
            this.txtDieuTri_PhuongThuoc.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongThuoc;
            this.txtDieuTri_PhuongHuyet.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_PhuongHuyet;
            this.txtDieuTri_XoaBop.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_XoaBop;
            this.txtDieuTri_Khac.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHCT_Khac;
            this.txtDieuTri_YHHD.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.DieuTriYHHD;
            this.txtDieuTri_TienTalmerex.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.TienTalmerex;
            // ChanTalmefen_BenhDanh is the only free-text field of the ChanTalmefen group; the
            // rest of that group is stored as flags, set near the end of this method.
            this.btn_ChanTalmefen_BenhDanh.Text = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BenhDanh;
            // From here on each option is an integer flag turned into a tick by comparing it with
            // 1. Only 1 ticks the box; 0, 2, -1 or any other value leaves it unticked. Example:
            // VongChan_HinhThai_Gay of 1 ticks btn_VongChan_HinhThai_Gay, while a stored 2 shows
            // it unticked.
            this.btn_VongChan_HinhThai_Gay.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Gay == 1;
            this.btn_VongChan_HinhThai_Beo.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Beo == 1;
            this.btn_VongChan_HinhThai_CanDoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_CanDoi == 1;
            this.btn_VongChan_HinhThai_NamCo.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_NamCo == 1;
            this.btn_VongChan_HinhThai_UuTinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_UuTinh == 1;
            this.btn_VongChan_HinhThai_NamDuoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_NamDuoi == 1;
            this.btn_VongChan_HinhThai_HieuDong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_HieuDong == 1;
            // A _Khac flag is a tick like any other; the free text that goes with a group is the
            // MoTa field set at the top, not this flag.
            this.btn_VongChan_HinhThai_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_HinhThai_Khac == 1;
            // Each flag is read on its own, so nothing here keeps a group's options exclusive. If
            // both VongChan_Than_ConThan and VongChan_Than_KhongConThan are 1, both boxes show
            // ticked, exactly as stored.
            this.btn_VongChan_Than_ConThan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_ConThan == 1;
            this.btn_VongChan_Than_KhongConThan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_KhongConThan == 1;
            this.btn_VongChan_Than_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Than_Khac == 1;
            // The seven Sac flags are independent as well, so several of them, or none, may be
            // ticked at once; the screen mirrors the stored flags and adds no rule of its own.
            this.btn_VongChan_Sac_Trang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Trang == 1;
            this.btn_VongChan_Sac_Do.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Do == 1;
            this.btn_VongChan_Sac_Vang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Vang == 1;
            this.btn_VongChan_Sac_Xanh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Xanh == 1;
            this.btn_VongChan_Sac_Den.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Den == 1;
            this.btn_VongChan_Sac_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_BinhThuong == 1;
            this.btn_VongChan_Sac_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Sac_Khac == 1;
            // Each assignment reads one field and writes one control, so the order of these lines
            // does not change the result; it only follows the layout of the sheet.
            this.btn_VongChan_Trach_Tuoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Tuoi == 1;
            this.btn_VongChan_Trach_Kho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Kho == 1;
            this.btn_VongChan_Trach_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_Trach_Khac == 1;
            // The ChatLuoi options, like every group here, have no default: a sheet whose flags
            // are all 0 shows every box of the group unticked.
            this.btn_VongChan_ChatLuoi_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_BinhThuong == 1;
            this.btn_VongChan_ChatLuoi_Beu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Beu == 1;
            this.btn_VongChan_ChatLuoi_GayMong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_GayMong == 1;
            this.btn_VongChan_ChatLuoi_Nut.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Nut == 1;
            this.btn_VongChan_ChatLuoi_Cung.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Cung == 1;
            this.btn_VongChan_ChatLuoi_Loet.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Loet == 1;
            this.btn_VongChan_ChatLuoi_Lech.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Lech == 1;
            this.btn_VongChan_ChatLuoi_Rut.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Rut == 1;
            this.btn_VongChan_ChatLuoi_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ChatLuoi_Khac == 1;
            // SacLuoi_Kho and ReuLuoi_Kho further down are separate fields tied to separate boxes,
            // so ticking one on the sheet never affects the other.
            this.btn_VongChan_SacLuoi_Hong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Hong == 1;
            this.btn_VongChan_SacLuoi_Nhot.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Nhot == 1;
            this.btn_VongChan_SacLuoi_Do.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Do == 1;
            this.btn_VongChan_SacLuoi_DoSam.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_DoSam == 1;
            this.btn_VongChan_SacLuoi_XanhTim.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_XanhTim == 1;
            this.btn_VongChan_SacLuoi_DamUHuyet.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_DamUHuyet == 1;
            this.btn_VongChan_SacLuoi_Kho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Kho == 1;
            this.btn_VongChan_SacLuoi_Nhuan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Nhuan == 1;
            this.btn_VongChan_SacLuoi_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_SacLuoi_Khac == 1;
            // ReuLuoi_Co and ReuLuoi_Khong are two flags, not one yes-or-no value. Both at 0 shows
            // neither ticked, which differs from Khong ticked; the detail flags after them are
            // read regardless of either.
            this.btn_VongChan_ReuLuoi_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Co == 1;
            this.btn_VongChan_ReuLuoi_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Khong == 1;
            this.btn_VongChan_ReuLuoi_Bong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Bong == 1;
            this.btn_VongChan_ReuLuoi_Day.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Day == 1;
            this.btn_VongChan_ReuLuoi_Mong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Mong == 1;
            this.btn_VongChan_ReuLuoi_Uot.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Uot == 1;
            this.btn_VongChan_ReuLuoi_Kho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Kho == 1;
            this.btn_VongChan_ReuLuoi_Dinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Dinh == 1;
            this.btn_VongChan_ReuLuoi_Trang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Trang == 1;
            this.btn_VongChan_ReuLuoi_Vang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Vang == 1;
            this.btn_VongChan_ReuLuoi_Den.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Den == 1;
            this.btn_VongChan_ReuLuoi_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VongChan_ReuLuoi_Khac == 1;
            // The VanChan flags feed boxes of the VanChan section, whose free text is VanChan_MoTa
            // from the top of this method.
            this.btn_VanChan_TiengNoi_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_BinhThuong == 1;
            this.btn_VanChan_TiengNoi_To.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_To == 1;
            this.btn_VanChan_TiengNoi_Nho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Nho == 1;
            this.btn_VanChan_TiengNoi_DutQuang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_DutQuang == 1;
            this.btn_VanChan_TiengNoi_Khan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Khan == 1;
            this.btn_VanChan_TiengNoi_Ngong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Ngong == 1;
            this.btn_VanChan_TiengNoi_Mat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Mat == 1;
            this.btn_VanChan_TiengNoi_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_TiengNoi_Khac == 1;
            // Eleven HoiTho flags, each read independently; any mix of them can appear ticked
            // after a load.
            this.btn_VanChan_HoiTho_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_BinhThuong == 1;
            this.btn_VanChan_HoiTho_DutQuang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_DutQuang == 1;
            this.btn_VanChan_HoiTho_Ngan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Ngan == 1;
            this.btn_VanChan_HoiTho_Manh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Manh == 1;
            this.btn_VanChan_HoiTho_Yeu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Yeu == 1;
            this.btn_VanChan_HoiTho_Tho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Tho == 1;
            this.btn_VanChan_HoiTho_Rit.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Rit == 1;
            this.btn_VanChan_HoiTho_KhoKhe.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_KhoKhe == 1;
            this.btn_VanChan_HoiTho_Cham.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Cham == 1;
            this.btn_VanChan_HoiTho_Gap.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Gap == 1;
            this.btn_VanChan_HoiTho_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_HoiTho_Khac == 1;
            // The controls below carry a VanChanHo prefix while their fields carry VanChan_Ho; the
            // pairing comes from these lines alone, so renaming a control or a field means editing
            // the matching line here.
            this.btn_VanChan_Ho_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Co == 1;
            this.btn_VanChan_Ho_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khong == 1;
            this.btn_VanChanHo_Ho_HoLienTuc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_HoLienTuc == 1;
            this.btn_VanChanHo_Ho_Con.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Con == 1;
            this.btn_VanChanHo_Ho_It.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_It == 1;
            this.btn_VanChanHo_Ho_Nhieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Nhieu == 1;
            this.btn_VanChanHo_Ho_Khan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khan == 1;
            this.btn_VanChanHo_Ho_CoDom.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_CoDom == 1;
            this.btn_VanChanHo_Ho_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Ho_Khac == 1;
            // O, Nac and MuiCoThe each start with a Co and a Khong flag of their own; as
            // elsewhere, both may be 1 and both boxes then show ticked.
            this.btn_VanChan_O_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_O_Co == 1;
            this.btn_VanChan_O_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_O_Khong == 1;
            this.btn_VanChan_Nac_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Nac_Co == 1;
            this.btn_VanChan_Nac_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_Nac_Khong == 1;
            this.btn_VanChan_MuiCoThe_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Co == 1;
            this.btn_VanChan_MuiCoThe_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Khong == 1;
            this.btn_VanChan_MuiCoThe_Chua.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Chua == 1;
            this.btn_VanChan_MuiCoThe_Kham.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Kham == 1;
            this.btn_VanChan_MuiCoThe_Tanh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Tanh == 1;
            this.btn_VanChan_MuiCoThe_Hoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Hoi == 1;
            this.btn_VanChan_MuiCoThe_Thoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Thoi == 1;
            this.btn_VanChan_MuiCoThe_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_MuiCoThe_Khac == 1;
            // The ChatThaiBieuHienSinhLy detail flags are shown whatever its Co and Khong flags
            // hold, so Khong ticked beside a ticked detail is displayed as stored.
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Co == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Khong == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Dom.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Dom == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_ChatNon == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Phan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Phan == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_NuocTieu == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_KhiHu == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_KinhNguyet == 1;
            this.btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan_ChatThaiBieuHienSinhLy_Khac == 1;
            // The VanChan3 groups get their free text from VanChan3_MoTa, set at the top; these
            // lines only set ticks.
            this.btn_VanChan3_BieuHien_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_BinhThuong == 1;
            this.btn_VanChan3_BieuHien_Han.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Han == 1;
            this.btn_VanChan3_BieuHien_Nhiet.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Nhiet == 1;
            this.btn_VanChan3_BieuHien_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Khac == 1;
            this.btn_VanChan3_BieuHien_ThichNong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_ThichNong == 1;
            this.btn_VanChan3_BieuHien_SoNong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_SoNong == 1;
            this.btn_VanChan3_BieuHien_ThichMat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_ThichMat == 1;
            this.btn_VanChan3_BieuHien_SoMat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_SoMat == 1;
            this.btn_VanChan3_BieuHien_TrongNguoiNong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_TrongNguoiNong == 1;
            this.btn_VanChan3_BieuHien_TrongNguoiLanh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_TrongNguoiLanh == 1;
            this.btn_VanChan3_BieuHien_RetRun.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_RetRun == 1;
            this.btn_VanChan3_BieuHien_HanNhietVangLai.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_HanNhietVangLai == 1;
            this.btn_VanChan3_BieuHien_Khac2.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BieuHien_Khac2 == 1;
            // Seven MoHoi flags under VanChan3, separate from the ThietChan_XucChan_MoHoi flags
            // further down, which have their own fields and boxes.
            this.btn_VanChan3_MoHoi_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_BinhThuong == 1;
            this.btn_VanChan3_MoHoi_TuHan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_TuHan == 1;
            this.btn_VanChan3_MoHoi_DaoHan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_DaoHan == 1;
            this.btn_VanChan3_MoHoi_KhongCoMoHoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_KhongCoMoHoi == 1;
            this.btn_VanChan3_MoHoi_Nhieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_Nhieu == 1;
            this.btn_VanChan3_MoHoi_It.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_It == 1;
            this.btn_VanChan3_MoHoi_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_MoHoi_Khac == 1;
            // DauMat has its own BHBL Co and Khong pair; the DauDau, Mat, Tai, Mui, Hong and CoVai
            // subgroups after it are read regardless of that pair.
            this.btn_VanChan3_DauMat_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_BHBL_Co == 1;
            this.btn_VanChan3_DauMat_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_BHBL_Khong == 1;
            this.btn_VanChan3_DauMat_DauDau_MotCho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_MotCho == 1;
            this.btn_VanChan3_DauMat_DauDau_NuaDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_NuaDau == 1;
            this.btn_VanChan3_DauMat_DauDau_CaDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_CaDau == 1;
            this.btn_VanChan3_DauMat_DauDau_EAmNhuBiBuocLai.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_EAmNhuBiBuocLai == 1;
            this.btn_VanChan3_DauMat_DauDau_DiChuyen.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_DiChuyen == 1;
            this.btn_VanChan3_DauMat_DauDau_Nhoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_Nhoi == 1;
            this.btn_VanChan3_DauMat_DauDau_Cang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_Cang == 1;
            this.btn_VanChan3_DauMat_DauDau_NangDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_DauDau_NangDau == 1;
            this.btn_VanChan3_DauMat_Mat_HoaMatChongMat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mat_HoaMatChongMat == 1;
            this.btn_VanChan3_DauMat_Mat_NhinKhongRo.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mat_NhinKhongRo == 1;
            // Tai_Dau, Mui_Dau and Hong_Dau are three distinct fields; a control is tied to its
            // field only by the assignment on its own line.
            this.btn_VanChan3_DauMat_Tai_U.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_U == 1;
            this.btn_VanChan3_DauMat_Tai_Diec.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Diec == 1;
            this.btn_VanChan3_DauMat_Tai_Nang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Nang == 1;
            this.btn_VanChan3_DauMat_Tai_Dau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Tai_Dau == 1;
            this.btn_VanChan3_DauMat_Mui_Ngat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_Ngat == 1;
            this.btn_VanChan3_DauMat_Mui_ChayNuoc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_ChayNuoc == 1;
            this.btn_VanChan3_DauMat_Mui_ChayMauCam.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_ChayMauCam == 1;
            this.btn_VanChan3_DauMat_Mui_Dau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Mui_Dau == 1;
            this.btn_VanChan3_DauMat_Hong_Dau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Hong_Dau == 1;
            this.btn_VanChan3_DauMat_Hong_Kho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_Hong_Kho == 1;
            // The CoVai subgroup ends with its own Khac flag, one of several per-subgroup Khac
            // flags in DauMat.
            this.btn_VanChan3_DauMat_CoVai_Moi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Moi == 1;
            this.btn_VanChan3_DauMat_CoVai_Dau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Dau == 1;
            this.btn_VanChan3_DauMat_CoVai_KhoVanDong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_KhoVanDong == 1;
            this.btn_VanChan3_DauMat_CoVai_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DauMat_CoVai_Khac == 1;
            // Lung, BungNguc, ChanTay, An, Uong, DaiTieuTien and Ngu each open with a BHBL Co and
            // Khong pair, read like every other flag: only a stored 1 ticks.
            this.btn_VanChan3_Lung_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Co == 1;
            this.btn_VanChan3_Lung_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Khong == 1;
            this.btn_VanChan3_Lung_BHBL_Dau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Dau == 1;
            this.btn_VanChan3_Lung_BHBL_CoCung.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_CoCung == 1;
            this.btn_VanChan3_Lung_BHBL_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Lung_BHBL_Khac == 1;
            this.btn_VanChan3_BungNguc_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Co == 1;
            this.btn_VanChan3_BungNguc_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Khong == 1;
            this.btn_VanChan3_BungNguc_BHBL_Tuc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Tuc == 1;
            this.btn_VanChan3_BungNguc_BHBL_Dau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Dau == 1;
            this.btn_VanChan3_BungNguc_BHBL_Soi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Soi == 1;
            this.btn_VanChan3_BungNguc_BHBL_NongRuot.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_NongRuot == 1;
            this.btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_NgotNgatKhoTho == 1;
            this.btn_VanChan3_BungNguc_BHBL_DayChuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DayChuong == 1;
            this.btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DauTucCanhSuon == 1;
            this.btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_BonChonKhongYen == 1;
            this.btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_DanhTrongNguc == 1;
            this.btn_VanChan3_BungNguc_BHBL_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_BungNguc_BHBL_Khac == 1;
            // ChanTay has only its Co and Khong pair here, with no detail flags set in this
            // method.
            this.btn_VanChan3_ChanTay_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_ChanTay_BHBL_Co == 1;
            this.btn_VanChan3_ChanTay_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_ChanTay_BHBL_Khong == 1;
            this.btn_VanChan3_An_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Co == 1;
            this.btn_VanChan3_An_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Khong == 1;
            this.btn_VanChan3_An_BHBL_ThichNong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThichNong == 1;
            this.btn_VanChan3_An_BHBL_ThichMat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThichMat == 1;
            this.btn_VanChan3_An_BHBL_AnNhieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnNhieu == 1;
            this.btn_VanChan3_An_BHBL_AnIt.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnIt == 1;
            this.btn_VanChan3_An_BHBL_DangMieng.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_DangMieng == 1;
            this.btn_VanChan3_An_BHBL_NhatMieng.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_NhatMieng == 1;
            this.btn_VanChan3_An_BHBL_ThemAn.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ThemAn == 1;
            this.btn_VanChan3_An_BHBL_ChanAn.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_ChanAn == 1;
            this.btn_VanChan3_An_BHBL_AnVaoBungChuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_AnVaoBungChuong == 1;
            this.btn_VanChan3_An_BHBL_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_An_BHBL_Khac == 1;
            // The Uong detail flags sit under ThichUong in both field and control names and are
            // set independently of the Uong Co and Khong pair.
            this.btn_VanChan3_Uong_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_BHBL_Co == 1;
            this.btn_VanChan3_Uong_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_BHBL_Khong == 1;
            this.btn_VanChan3_Uong_ThichUong_Mat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Mat == 1;
            this.btn_VanChan3_Uong_ThichUong_AmNong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_AmNong == 1;
            this.btn_VanChan3_Uong_ThichUong_Nhieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Nhieu == 1;
            this.btn_VanChan3_Uong_ThichUong_It.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_It == 1;
            this.btn_VanChan3_Uong_ThichUong_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Uong_ThichUong_Khac == 1;
            // DaiTieuTien holds a TieuTien subgroup and a DaiTien subgroup, each ending in its own
            // Khac and each with its own Bi flag; the two Bi fields are separate.
            this.btn_VanChan3_DaiTieuTien_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_BHBL_Co == 1;
            this.btn_VanChan3_DaiTieuTien_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_BHBL_Khong == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Vang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Vang == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Do.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Do == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Duc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Duc == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Buot.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Buot == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Dat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Dat == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_KhongTuChu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_KhongTuChu == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Bi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Bi == 1;
            this.btn_VanChan3_DaiTieuTien_TieuTien_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_TieuTien_Khac == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Tao.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Tao == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Nhao.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Nhao == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Song.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Song == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_ToanNuoc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_ToanNuoc == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_NhayMui.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_NhayMui == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Bi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Bi == 1;
            this.btn_VanChan3_DaiTieuTien_DaiTien_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DaiTieuTien_DaiTien_Khac == 1;
            // The Ngu flags follow the same pattern: a Co and Khong pair, then detail options,
            // then Khac.
            this.btn_VanChan3_Ngu_BHBL_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Co == 1;
            this.btn_VanChan3_Ngu_BHBL_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Khong == 1;
            this.btn_VanChan3_Ngu_BHBL_KhoNgu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_KhoNgu == 1;
            this.btn_VanChan3_Ngu_BHBL_HayTinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_HayTinh == 1;
            this.btn_VanChan3_Ngu_BHBL_DaySom.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_DaySom == 1;
            this.btn_VanChan3_Ngu_BHBL_HayMo.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_HayMo == 1;
            this.btn_VanChan3_Ngu_BHBL_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_Ngu_BHBL_Khac == 1;
            // KinhNguyetSinhDuc is the deepest group: a KinhNguyet Co and Khong pair, then the
            // RoiLoan, ThongKinh and DoiHa subgroups, each ending in Khac. Every flag still maps
            // to exactly one box.
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac == 1;
            // RoiLoanKhaNangSinhDuc has its own Co and Khong pair separate from KinhNguyet's, so
            // the two pairs can differ on the same sheet.
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThaiLienTiep.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThai == 1;
            this.btn_VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac == 1;
            // Only the Co and Khong flags of DieuKienXuatHienBenh are set here; no detail flags of
            // that group appear in this method.
            this.btn_VanChan3_DieuKienXuatHienBenh_Co.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DieuKienXuatHienBenh_Co == 1;
            this.btn_VanChan3_DieuKienXuatHienBenh_Khong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.VanChan3_DieuKienXuatHienBenh_Khong == 1;
            // The ThietChan flags belong with the ThietChan_MoTa text and the two pulse summaries
            // set at the top; nothing here combines them.
            this.btn_ThietChan_XucChan_Da_BinhThuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_BinhThuong == 1;
            this.btn_ThietChan_XucChan_Da_Kho.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Kho == 1;
            this.btn_ThietChan_XucChan_Da_Nong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Nong == 1;
            this.btn_ThietChan_XucChan_Da_Lanh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Lanh == 1;
            this.btn_ThietChan_XucChan_Da_Uot.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Uot == 1;
            this.btn_ThietChan_XucChan_Da_ChanTayNong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_ChanTayNong == 1;
            this.btn_ThietChan_XucChan_Da_ChanTayLanh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_ChanTayLanh == 1;
            this.btn_ThietChan_XucChan_Da_AnLom.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_AnLom == 1;
            this.btn_ThietChan_XucChan_Da_AnDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_AnDau == 1;
            this.btn_ThietChan_XucChan_Da_CucCung.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_CucCung == 1;
            this.btn_ThietChan_XucChan_Da_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Da_Khac == 1;
            // These MoHoi flags are ThietChan_XucChan fields and are unrelated to the
            // VanChan3_MoHoi flags set earlier.
            this.btn_ThietChan_XucChan_MoHoi_ToanThan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_ToanThan == 1;
            this.btn_ThietChan_XucChan_MoHoi_Tran.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Tran == 1;
            this.btn_ThietChan_XucChan_MoHoi_Chan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Chan == 1;
            this.btn_ThietChan_XucChan_MoHoi_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_MoHoi_Khac == 1;
            // CoXuongKhop and Bung each list their options and a Khac flag; as everywhere, several
            // can be ticked at once.
            this.btn_ThietChan_XucChan_CoXuongKhop_SanChac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_SanChac == 1;
            this.btn_ThietChan_XucChan_CoXuongKhop_CangCung.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_CangCung == 1;
            this.btn_ThietChan_XucChan_CoXuongKhop_Mem.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_Mem == 1;
            this.btn_ThietChan_XucChan_CoXuongKhop_CoCoAnDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_CoCoAnDau == 1;
            this.btn_ThietChan_XucChan_CoXuongKhop_GanDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_GanDau == 1;
            this.btn_ThietChan_XucChan_CoXuongKhop_XuongKhopDau.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_XuongKhopDau == 1;
            this.btn_ThietChan_XucChan_CoXuongKhop_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_CoXuongKhop_Khac == 1;
            this.btn_ThietChan_XucChan_Bung_Mem.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Mem == 1;
            this.btn_ThietChan_XucChan_Bung_Chuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Chuong == 1;
            this.btn_ThietChan_XucChan_Bung_CoChuong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_CoChuong == 1;
            this.btn_ThietChan_XucChan_Bung_CoHonCuc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_CoHonCuc == 1;
            this.btn_ThietChan_XucChan_Bung_DauThienAn.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_DauThienAn == 1;
            this.btn_ThietChan_XucChan_Bung_DauCuAn.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_DauCuAn == 1;
            this.btn_ThietChan_XucChan_Bung_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_XucChan_Bung_Khac == 1;
            // Ten MachChan flags, read one by one; none is derived from the right and left summary
            // strings set at the top.
            this.btn_ThietChan_MachChan_Phu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Phu == 1;
            this.btn_ThietChan_MachChan_Tram.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Tram == 1;
            this.btn_ThietChan_MachChan_Tri.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Tri == 1;
            this.btn_ThietChan_MachChan_Sac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Sac == 1;
            this.btn_ThietChan_MachChan_Te.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Te == 1;
            this.btn_ThietChan_MachChan_Melneria.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Melneria == 1;
            this.btn_ThietChan_MachChan_Hoat.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Hoat == 1;
            this.btn_ThietChan_MachChan_VoLuc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_VoLuc == 1;
            this.btn_ThietChan_MachChan_CoLuc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_CoLuc == 1;
            this.btn_ThietChan_MachChan_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_Khac == 1;
            // The left-hand and right-hand positions are six separate flags, three per side, so
            // each side's boxes follow only that side's fields.
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Thon.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Thon == 1;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Quan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Quan == 1;
            this.btn_ThietChan_MachChan_ViKhan_MachTayTrai_Xich.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayTrai_Xich == 1;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Thon.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Thon == 1;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Quan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Quan == 1;
            this.btn_ThietChan_MachChan_ViKhan_MachTayPhai_Xich.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ThietChan_MachChan_ViKhan_MachTayPhai_Xich == 1;
            // The BatCuong flags come in opposing names, yet each is read alone: a sheet with both
            // Han and Nhiet at 1 shows both ticked.
            this.btn_ChanTalmefen_BatCuong_Bieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Bieu == 1;
            this.btn_ChanTalmefen_BatCuong_Ly.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Ly == 1;
            this.btn_ChanTalmefen_BatCuong_Hu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Hu == 1;
            this.btn_ChanTalmefen_BatCuong_Thuc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Thuc == 1;
            this.btn_ChanTalmefen_BatCuong_Han.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Han == 1;
            this.btn_ChanTalmefen_BatCuong_Nhiet.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Nhiet == 1;
            this.btn_ChanTalmefen_BatCuong_Am.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Am == 1;
            this.btn_ChanTalmefen_BatCuong_Duong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_BatCuong_Duong == 1;
            // TangPhu and KinhMach share several option names, such as Tam, Can and Ty, but each
            // group has its own fields and controls, so ticking one group never touches the other.
            this.btn_ChanTalmefen_TangPhu_Tam.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Tam == 1;
            this.btn_ChanTalmefen_TangPhu_Can.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Can == 1;
            this.btn_ChanTalmefen_TangPhu_Ty.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Ty == 1;
            this.btn_ChanTalmefen_TangPhu_Phe.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Phe == 1;
            this.btn_ChanTalmefen_TangPhu_Than.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Than == 1;
            this.btn_ChanTalmefen_TangPhu_TamBao.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TamBao == 1;
            this.btn_ChanTalmefen_TangPhu_Vi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Vi == 1;
            this.btn_ChanTalmefen_TangPhu_Dom.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_Dom == 1;
            this.btn_ChanTalmefen_TangPhu_TieuTruong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TieuTruong == 1;
            this.btn_ChanTalmefen_TangPhu_DaiTrang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_DaiTrang == 1;
            this.btn_ChanTalmefen_TangPhu_BangQuang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_BangQuang == 1;
            this.btn_ChanTalmefen_TangPhu_TamTieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_TamTieu == 1;
            this.btn_ChanTalmefen_TangPhu_PhuKyHang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_TangPhu_PhuKyHang == 1;
            this.btn_ChanTalmefen_KinhMach_Tam.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Tam == 1;
            this.btn_ChanTalmefen_KinhMach_Can.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Can == 1;
            this.btn_ChanTalmefen_KinhMach_Ty.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Ty == 1;
            this.btn_ChanTalmefen_KinhMach_Phe.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Phe == 1;
            this.btn_ChanTalmefen_KinhMach_Than.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Than == 1;
            this.btn_ChanTalmefen_KinhMach_Vi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Vi == 1;
            this.btn_ChanTalmefen_KinhMach_DaiTruong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_DaiTruong == 1;
            this.btn_ChanTalmefen_KinhMach_TieuTruong.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TieuTruong == 1;
            this.btn_ChanTalmefen_KinhMach_TamBaoLac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TamBaoLac == 1;
            this.btn_ChanTalmefen_KinhMach_TamTieu.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_TamTieu == 1;
            this.btn_ChanTalmefen_KinhMach_Dom.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_Dom == 1;
            this.btn_ChanTalmefen_KinhMach_BangQuang.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_BangQuang == 1;
            this.btn_ChanTalmefen_KinhMach_MachDoc.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_MachDoc == 1;
            this.btn_ChanTalmefen_KinhMach_MachNham.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_KinhMach_MachNham == 1;
            // ChanTalmefen_DinhViTheoBenh_Dinh is set here and its siblings Ve, Khi and Huyet a
            // few lines down; since every line stands alone, the CheDo lines between them change
            // nothing.
            this.btn_ChanTalmefen_DinhViTheoBenh_Dinh.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Dinh == 1;
            // Despite their txt prefix these controls take Checked like the btn ones, with the
            // same rule: only a stored 1 ticks them.
            this.txtCDDD_Long.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Long == 1;
            this.txtCDDD_Dac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Dac == 1;
            this.txtCDDD_Kieng.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Kieng == 1;
            this.txtCDDD_Khac.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoDinhDuong_Khac == 1;
            // The three care-level flags are independent, so more than one Cap box can show ticked
            // if more than one field is 1.
            this.txtCDCS_Cap1.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap1 == 1;
            this.txtCDCS_Cap2.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap2 == 1;
            this.txtCDCS_Cap3.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.CheDoChamSoc_Cap3 == 1;
            this.btn_ChanTalmefen_DinhViTheoBenh_Ve.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Ve == 1;
            this.btn_ChanTalmefen_DinhViTheoBenh_Khi.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Khi == 1;
            this.btn_ChanTalmefen_DinhViTheoBenh_Huyet.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_DinhViTheoBenh_Huyet == 1;
            // The last three flags close the ChanTalmefen group; after this line every box the
            // load fills has been assigned from the current sheet.
            this.btn_ChanTalmefen_EvrofenNhan_NoiNhan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_NoiNhan == 1;
            this.btn_ChanTalmefen_EvrofenNhan_NgoaiNhan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_NgoaiNhan == 1;
            this.btn_ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan.Checked = this.mMedicalRecord_KhamBenh_YHocCoTruyen.ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan == 1;
        }

        /// <summary>
        /// Opens a second instance of this screen in a modal dialog as an enlarged view, then
        /// reloads this instance once the dialog closes.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // The copy is a new control with its own fields, so it loads and saves on its own. The
            // outer using disposes it only after this screen has started its reload.
            using (var control = new Control_Info_KhamBenh_YHocCoTruyen())
            {
                // The copy gets the same record and the same IsReadOnly value, so a read-only
                // screen opens a read-only enlarged copy.
                control.SetData(mMedicalRecord, IsReadOnly);
                // The dialog title goes through Translate_UI, and the inner using disposes the
                // form as soon as ShowDialog returns.
                using (var frm = new FormViewControl("Bệnh Án Y Học Cổ Truyền".Translate_UI(), control))
                {
                    // ShowDialog blocks here until the dialog is closed, so the reload below
                    // starts only after any edits made in the copy are finished.
                    frm.ShowDialog();
                }
                // Reloads because the copy may have saved changes that this instance's fields do
                // not hold. Without it this screen would keep showing, and a later save here would
                // write back, the sheets as they stood before the dialog opened.
                bwAsync_Start(ProcessingType.GetData);
            }
        }

        /// <summary>
        /// Does nothing: no data is loaded through this handler when the control first appears.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputed on every resize, and exactly one of the two buttons ends up visible. Example:
        /// Tag holding a FormBase shows btnThuNho and hides btnPhongTo; a null Tag shows btnPhongTo
        /// and hides btnThuNho.
        /// </summary>
        private void Control_Info_KhamBenh_DaiThaoDuong_Resize(object sender, EventArgs e)
        {
            // The test uses is, so a null Tag or any object that is not a FormBase counts the same
            // and shows the enlarge button.
            btnPhongTo.Visible = !(Tag is FormBase);
            btnThuNho.Visible = Tag is FormBase;
        }
    }
}
