/*
 * Reads and writes the MedicalRecord_BenhAn_Rang_NanChinh part of a case sheet on the shared
 * background worker, and sends key presses from the screen's text fields to the common key
 * handler. The worker override lets the base work run first, then, depending on the processing
 * type, either looks the part up by the case sheet's MedicalRecord_BenhAnID or stamps it with the
 * case sheet's keys and writes it. The completion override runs after the worker and, only after a
 * load, pushes the case sheet into the fields. Both overrides share mMedicalRecord_BenhAn and
 * mMedicalRecord_BenhAn_Rang_NanChinh.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh
    {
        /// <summary>
        /// Starts as an empty object so a Save before any GetData still has an instance to stamp
        /// and write. A GetData replaces it with whatever the presenter returns.
        /// </summary>
        protected MedicalRecord_BenhAn_Rang_NanChinh mMedicalRecord_BenhAn_Rang_NanChinh = new MedicalRecord_BenhAn_Rang_NanChinh();

        /// <summary>The MedicalRecord_BenhAn_Rang_NanChinh part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base runs before the switch, so both branches see mMedicalRecord_BenhAn as the
            // base work left it.
            base.bwAsync_Worker(sender, e);
            // e.Argument must box a ProcessingType, or the cast throws. Values other than GetData
            // and Save do nothing here.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    // The two nulls are passed as they stand. The result overwrites the field, and
                    // the next line dereferences it, so a null result would throw on the worker
                    // thread and reach the completion handler as e.Error.
                    mMedicalRecord_BenhAn_Rang_NanChinh = MedicalRecord_BenhAn_Rang_NanChinhPresenter.GetMedicalRecord_BenhAn_Rang_NanChinh_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The part's Text_QuaTrinhDieuTri text is handed on here, still on the worker
                    // thread.
                    LoadDetail_Rang_NanChinh(mMedicalRecord_BenhAn_Rang_NanChinh.Text_QuaTrinhDieuTri);
                    break;
                case ProcessingType.Save:
                    // A case sheet with an ID of zero or less has no row to attach to. In that
                    // case the part is not written and no error message is set.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // All three keys are copied on every save, so the part row always follows
                        // the case sheet, medical record and patient record it was saved with.
                        mMedicalRecord_BenhAn_Rang_NanChinh.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Rang_NanChinh.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Rang_NanChinh.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // Any return of zero or less counts as a failed write. Only that case sets
                        // LastErrorMessage; a success leaves any earlier message in place.
                        if (MedicalRecord_BenhAn_Rang_NanChinhPresenter.UpdateMedicalRecord_BenhAn_Rang_NanChinh(mMedicalRecord_BenhAn_Rang_NanChinh) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion runs first, whatever the processing type.
            base.bwAsync_WorkerCompleted(sender, e);
            // This checks the mProcessingType field, not e.Result. After a Save nothing is
            // redisplayed here.
            if (mProcessingType == ProcessingType.GetData)
            {
                // RunWorkerCompleted is raised on the thread that started the worker, which is
                // normally the UI thread. DoSetData can therefore touch the controls, which the
                // worker branch above could not.
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_CanDoi_LechPhai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CanDoi_LechTrai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Canting_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanThuong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChinhRang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DaDieuTriTuy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DoCanChia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The _mm and _pt fields each have their own handler. Every handler forwards its sender,
        /// so Control_KeyDown works out the field from the sender rather than from the handler.
        /// </summary>
        private void Text_DoCanPhu_mm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DoCanPhu_pt_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DoiDau_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuongGiuaHD_LechPhai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuongGiuaHD_LechTrai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuongGiuaHT_LechPhai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuongGiuaHT_LechTrai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuongSpee_DaoNguoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuongSpee_Sau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GiaiTalmefen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoRangCua_Cuoi_mm_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoRangCua_Cuoi_pt_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoRangCua_Nghi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoiLoiKhiCuoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongTangTruong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KHM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KHVM_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopCanCheo_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopCanHo_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiIII_P_R3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiIII_P_R6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiIII_T_R3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiIII_T_R6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiII_P_R3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiII_P_R6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiII_T_R3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiII_T_R6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiI_P_R3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiI_P_R6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiI_T_R3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KhopLan_LoaiI_T_R6_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LoaiHam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhinNghieng_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RangGia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ThoiQuenXau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TrongMieng_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocChinhRang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VelveTor_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// This field has a different name prefix from the Text_ fields above but is routed to the
        /// same handler in the same way.
        /// </summary>
        private void txtDieuTri_TongSoNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
