/*
 * Loads and saves a MedicalRecord_BenhAn_Lao record together with the case sheet held in
 * mMedicalRecord_BenhAn, and sends key presses from the screen's many input fields to one shared
 * handler. SetData stores the medical record and the read-only flag, then starts the worker with
 * the NapPhieuDieuTri processing type. bwAsync_Worker lets the base class run first, then reads or
 * writes the Lao record keyed by mMedicalRecord_BenhAn.MedicalRecord_BenhAnID. The load and save
 * branches share one field, so a save writes back the object the last load returned, with its
 * three ID fields refreshed from the case sheet. Every KeyDown handler passes straight through to
 * Control_KeyDown.
 */
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao
    {
        /// <summary>
        /// Holds the Lao record that the save branch writes. The initializer gives it a usable
        /// instance before any load has run. A NapPhieuDieuTri load then replaces the whole object
        /// with whatever the presenter returns, so edits made to the earlier instance are dropped.
        /// </summary>
        protected MedicalRecord_BenhAn_Lao mMedicalRecord_BenhAn_Lao = new MedicalRecord_BenhAn_Lao();

        /// <summary>The load SetData starts runs under the name this screen's completion shows it by (NapPhieuDieuTri).</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null argument is replaced by an empty MedicalRecord, so mMedicalRecordLast is
            // never left null by this method.
            mMedicalRecordLast = medicalrecord ?? new MedicalRecord();
            // The flag is set before the worker is started, so work started from here sees the
            // caller's read-only choice.
            IsReadOnly = _IsReadOnly;
            // The processing type given here must be one the worker's switch knows. Only
            // NapPhieuDieuTri and Save have branches in this override; any other value passes
            // through after the base call with no Lao-specific work.
            bwAsync_Start(ProcessingType.NapPhieuDieuTri);
        }

        /// <summary>The MedicalRecord_BenhAn_Lao part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base worker runs first for every processing type. The Lao branches below
            // therefore see mMedicalRecord_BenhAn in the state the base work leaves it in.
            base.bwAsync_Worker(sender, e);
            // The argument is cast straight to ProcessingType, so the worker must be started with
            // a ProcessingType value or the cast throws.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.NapPhieuDieuTri:
                    // DoLoad runs before the lookup on the next line, which reads
                    // mMedicalRecord_BenhAn.MedicalRecord_BenhAnID. Swapping the two lines would
                    // query with the ID from before the load.
                    DoLoad();
                    // Both leading arguments are passed as null. The result overwrites the shared
                    // field, so it becomes the object that a later Save fills and writes.
                    mMedicalRecord_BenhAn_Lao = MedicalRecord_BenhAn_LaoPresenter.GetMedicalRecord_BenhAn_Lao_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    // Saving the Lao record only happens once the case sheet has a positive ID.
                    // With an ID of 0 or less, nothing is written and no error message is set, so
                    // the save fails without a sign.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // The three keys are copied from the case sheet on every save, so the Lao
                        // record always points at the current case sheet rather than at IDs kept
                        // from an earlier load. For example, if the case sheet has
                        // MedicalRecord_BenhAnID 57, the Lao record is written under 57 whatever
                        // it held before.
                        mMedicalRecord_BenhAn_Lao.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Lao.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Lao.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // A return value of 0 or less counts as failure. For example, a result of
                        // 0 sets the error message, and a result of 1 leaves it unchanged.
                        if (MedicalRecord_BenhAn_LaoPresenter.UpdateMedicalRecord_BenhAn_Lao(mMedicalRecord_BenhAn_Lao) <= 0)
                        {
                            // The failure is only recorded in the shared LastErrorMessage. Nothing
                            // is thrown, so the worker completes normally and any reporting must
                            // read that message afterwards.
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    // The Save branch never touches the fields on screen; it only writes the Lao
                    // record built from the shared field.
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void KhamBoPhan_TimMach_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each handler passes sender and e on unchanged, so Control_KeyDown can tell from sender
        /// which field raised the key. A renamed handler must also be renamed wherever its KeyDown
        /// event is subscribed.
        /// </summary>
        private void Text_BenhSu_DauHieuKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CTMau_BachCau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CTMau_HongCau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CTMau_MauLang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CacBenhKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_LaoNgoaiPhoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChanTalmefen_LaoPhoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChucNangHoHap_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_CongThucDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DaDieuTriDonViKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DaDieuTri_DenNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DaDieuTri_TuNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTriThoiGian_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTriThoiGian_Ngay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTriThoiGian_Thang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_CapThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_DOT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_DuyTri_Ngay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_Ngay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_Noi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_TanCong_Ngay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DieuTri_ThayThuocTu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_DuocChanTalmefen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_GaySutCan_KhoangMayCan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HIV_PhatHien_Ngay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HIV_PhatHien_Noi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Hen_TuNamNao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoHap_Go_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoHap_SoRungThanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HoRaMau_SoTalmerex_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Ho_TuBaoGio_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The KS1, KS2, KS3 and TruocDT groups each have the same five fields: CanNang, GenXpert,
        /// NuoiCay, XNDom and XQuang. A field added to one group needs its own handler here to get
        /// the same key behaviour.
        /// </summary>
        private void Text_KS1_CanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS1_GenXpert_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS1_NuoiCay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS1_XNDom_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS1_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS2_CanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS2_GenXpert_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS2_NuoiCay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS2_XNDom_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS2_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS3_CanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS3_GenXpert_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS3_NuoiCay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS3_XNDom_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KS3_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_Chet_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_ChuyenMDR_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_HoanThanh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_Khoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_KhongDanhGia_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_KhongTheoDoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_KetQua_ThatBai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_LyDoDiKham_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_RanAmBen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_RanNgay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_RanNo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_RanRit_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_TiengCoMangPhoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghe_TiengPhoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghien_ThuocLa_ThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Nghien_ThuocLao_ThoiGian_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NhanXetChung_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NuocTieu_Albumin_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NuocTieu_DuongLang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_NuocTieu_TeBao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_PhanLoai_DTLai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_PhanLoai_KhongRo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_PhanLoai_Moi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_PhanLoai_TaiPhat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_PhanLoai_ThatBai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_PhanLoai_TienSu_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SinhHoaMau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The SoTalmerexThuoc handlers (E, H, RHZ, RH, R, S, Z) are listed in name order, not
        /// screen order. Any order of movement between fields is decided in Control_KeyDown, not by
        /// the order of these lines.
        /// </summary>
        private void Text_SoTalmerexThuoc_E_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SoTalmerexThuoc_H_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SoTalmerexThuoc_RHZ_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SoTalmerexThuoc_RH_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SoTalmerexThuoc_R_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SoTalmerexThuoc_S_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_SoTalmerexThuoc_Z_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TacDungPhuCuaThuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Tiem_BCG_Nam_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_Tiem_BCG_Seo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TienSuDiUng_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocDT_CanNang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocDT_GenXpert_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocDT_NuoiCay_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocDT_XNDom_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_TruocDT_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VelveTor_AiBiHen_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VelveTor_DiTruyenKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ViemPheQuan_TuNamNao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XNDich_KetQua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XNDich_SinhHoa_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XNDom_KetQua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XNKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_XNTeBao_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// This handler, like every other one here, adds no behaviour of its own. A field that
        /// needs different key handling must stop forwarding to Control_KeyDown, or must be handled
        /// before the call.
        /// </summary>
        private void Text_XQuang_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
    }
}
