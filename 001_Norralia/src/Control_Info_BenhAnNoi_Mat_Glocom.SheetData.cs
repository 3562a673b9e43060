/*
 * Loads, shows, edits and saves the glaucoma part of an inpatient case sheet alongside the general
 * sheet that the base control handles. A background GetData pass fetches the glaucoma record by
 * the parent sheet's ID and turns its two JSON fields into a drug list and a test list.
 * bwAsync_WorkerCompleted then calls ShowData on the UI thread to fill every box, the six
 * four-column rows and both list views. GetSheetData works the other way: it copies each box back,
 * packs the rows and serializes the lists, and it has to run before a Save pass, because that pass
 * only stores what the record already holds. The add, edit and remove handlers change only the
 * edited lists and then report the change; the _Flat lists are reset only on load and after a
 * successful save.
 */
using System;
using System.Drawing;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom
    {
        /// <summary>
        /// Starts as an empty record, so ShowData and GetSheetData have an object to read and write
        /// before any load. The GetData pass replaces it wholesale with the presenter's result for
        /// the parent sheet's MedicalRecord_BenhAnID. The Save pass writes this same object back
        /// after stamping the parent's three IDs onto it.
        /// </summary>
        protected MedicalRecord_BenhAn_Mat_Glocom mMedicalRecord_BenhAn_Mat_Glocom = new MedicalRecord_BenhAn_Mat_Glocom();

        /// <summary>The MedicalRecord_BenhAn_Mat_Glocom part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base worker runs first, so its work for the same ProcessingType is finished
            // before this part reads mMedicalRecord_BenhAn's IDs. Everything here runs on the
            // worker thread and touches no control; showing the result waits for
            // bwAsync_WorkerCompleted.
            base.bwAsync_Worker(sender, e);
            // e.Argument must be a boxed ProcessingType, or the unboxing cast throws. Any kind
            // other than GetData or Save falls through the switch and does nothing in this part.
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.GetData:
                    // The glaucoma record is looked up by the parent's MedicalRecord_BenhAnID, so
                    // that ID must already be set when the pass starts. The returned object
                    // replaces the field as a whole, which drops any unsaved changes held in the
                    // old one.
                    mMedicalRecord_BenhAn_Mat_Glocom = MedicalRecord_BenhAn_Mat_GlocomPresenter.GetMedicalRecord_BenhAn_Mat_Glocom_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // Each list is deserialized twice from the same JSON string, which gives two
                    // separate object graphs with equal contents. The list handlers edit the
                    // first; the second stays as the baseline. If one object served as both, every
                    // edit would also show up in the baseline and no change could be seen. For
                    // example, a stored list of two drug rows becomes two distinct lists, each
                    // holding two rows.
                    mDetail_Mat_Glocom_Thuoc = ReadList<Detail_Mat_Glocom_Thuoc>(mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_Thuoc);
                    mDetail_Mat_Glocom_Thuoc_Flat = ReadList<Detail_Mat_Glocom_Thuoc>(mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_Thuoc);
                    // The test list is paired the same way. An empty or missing JSON field gives
                    // two empty lists through ReadList, never null, so ShowData can bind ListData
                    // without checking.
                    mDetail_Mat_Glocom_XetNghiem = ReadList<Detail_Mat_Glocom_XetNghiem>(mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_XetNghiem);
                    mDetail_Mat_Glocom_XetNghiem_Flat = ReadList<Detail_Mat_Glocom_XetNghiem>(mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_XetNghiem);
                    break;
                case ProcessingType.Save:
                    // The glaucoma part is written only when the parent sheet has a positive ID.
                    // With an ID of 0 this part is skipped without a word: no error message is set
                    // and the _Flat baselines stay as they were.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // The three IDs are copied from the parent on every save. That way the
                        // glaucoma record always points at the sheet, medical record and patient
                        // record it is saved with, even when it began as the empty object from the
                        // field initializer.
                        mMedicalRecord_BenhAn_Mat_Glocom.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_Mat_Glocom.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_Mat_Glocom.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // The record goes out exactly as GetSheetData last left it, including the
                        // two JSON list fields; nothing in this pass reads the screen.
                        // GetSheetData therefore has to run on the UI thread before this Save pass
                        // starts. A result of 0 or less counts as failure.
                        if (MedicalRecord_BenhAn_Mat_GlocomPresenter.UpdateMedicalRecord_BenhAn_Mat_Glocom(mMedicalRecord_BenhAn_Mat_Glocom) <= 0)
                        {
                            // The failure is reported only through
                            // MyVar.Instance.LastErrorMessage. The baselines are not refreshed, so
                            // the edited lists still compare as changed against what was loaded.
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                        else
                        {
                            // After a successful save, the baselines are rebuilt from the JSON
                            // just written rather than pointed at the edited lists. They become
                            // independent objects equal to the stored state, so comparing them
                            // with the edited lists shows no change until the next edit.
                            mDetail_Mat_Glocom_Thuoc_Flat = ReadList<Detail_Mat_Glocom_Thuoc>(mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_Thuoc);
                            mDetail_Mat_Glocom_XetNghiem_Flat = ReadList<Detail_Mat_Glocom_XetNghiem>(mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_XetNghiem);
                        }
                    }
                    break;
            }
        }

        // Enter in these fields moves on to the next one.
        private void Text_B_HuongDT_TheoDoi_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Each handler here only forwards to Control_KeyDown. Any change to how a key behaves
        /// belongs there, and every one of these fields picks it up at once.
        /// </summary>
        private void Text_B_Laser_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_PhauThuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_TTRV_Phai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_TTRV_Trai_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_B_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_ChiDinhDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongDT_B_Laser_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongDT_B_PhauThuat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_HuongDT_B_Thuoc_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_CacThuocKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The four-column row boxes are wired in the designer to these named handlers. Other
        /// fields, such as Text_NoiTiet_CoBenh, are wired to Control_KeyDown directly. Both routes
        /// run the same code, so the two styles of wiring behave alike.
        /// </summary>
        private void Text_II_P_LoaiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_LoaiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_NoiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_P_ThoiDiem_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_LoaiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_NoiPT_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_1_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_2_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_3_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_T_ThoiDiem_4_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_II_TienTrinhDieuTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_I_TrieuChungKhac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The six Text_RV_ boxes keep their key handling whatever MyVar.IsYC_23515 says. That flag
        /// only decides where ShowData fills them from and whether GetSheetData stores them.
        /// </summary>
        private void Text_RV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_RV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// The _VI_P_ handlers and the _VI_T_ handlers that follow mirror each other box for box,
        /// as do the lines ShowData and GetSheetData spend on those boxes. A box added to one group
        /// needs its own handler and designer wiring.
        /// </summary>
        private void Text_VI_P_CoKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DKGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DayMat_HoangDiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DayMat_VongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DiaThiGiac_CD_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DiaThiGiac_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DichKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DoDayGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DongTu_DuongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_DongTu_Vien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_GocTienPhong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_HocMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_KhongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_MiMat_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_MongMat_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_MongMat_ThoaiHoa_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_NhanAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_PhuNe_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_SeoMoCu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_SeoMo_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_TienPhong_DoSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_TienPhong_Herick_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_Tua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_P_VanNhanLac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_CoKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DKGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DayMat_HoangDiem_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DayMat_VongMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DiaThiGiac_CD_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DiaThiGiac_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DichKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DoDayGiacMac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DongTu_DuongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_DongTu_Vien_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_GocTienPhong_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_HocMat_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_KhongKinh_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_MiMat_Khac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_MongMat_Mau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_MongMat_ThoaiHoa_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_NhanAp_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_PhuNe_MucDo_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_SeoMoCu_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_SeoMo_ViTri_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_TienPhong_DoSau_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_TienPhong_Herick_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_Tua_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void Text_VI_T_VanNhanLac_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
            // The sheet's drug and test lists: as loaded (_Flat) and as edited; ConTrol_TextChanged compares the two.
        private Detail_Mat_Glocom_Thuoc mDetail_Mat_Glocom_Thuoc = new Detail_Mat_Glocom_Thuoc();
        /// <summary>
        /// Both copies start as empty objects, so before any load they hold no rows and compare
        /// equal. GetData and a successful Save are the only places that reassign the _Flat copies.
        /// </summary>
        private Detail_Mat_Glocom_Thuoc mDetail_Mat_Glocom_Thuoc_Flat = new Detail_Mat_Glocom_Thuoc();
        private Detail_Mat_Glocom_XetNghiem mDetail_Mat_Glocom_XetNghiem = new Detail_Mat_Glocom_XetNghiem();
        private Detail_Mat_Glocom_XetNghiem mDetail_Mat_Glocom_XetNghiem_Flat = new Detail_Mat_Glocom_XetNghiem();

        /// <summary>The loaded sheet is shown once the load has finished.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The base completion handling runs first. BackgroundWorker raises this event through
            // the synchronization context it was started from, which is the UI thread for a
            // WinForms control, so ShowData may touch controls here. The pass kind is read from
            // mProcessingType because RunWorkerCompletedEventArgs carries no Argument.
            base.bwAsync_WorkerCompleted(sender, e);
            // Only a load redraws the sheet. After a Save, whether it worked or failed, the boxes
            // still hold what the user typed, which is what GetSheetData copied out before the
            // pass.
            if (mProcessingType == ProcessingType.GetData)
            {
                ShowData();
            }
        }

        /// <summary>Shows the loaded sheet: each field gets the value its save copies back.</summary>
        private void ShowData()
        {
            // The first block fills the shared case-sheet boxes from the parent record
            // mMedicalRecord_BenhAn. From Check_I_Nhuc_DuDoi on, values come from the glaucoma
            // record. GetSheetData in this document copies back only the glaucoma block and never
            // writes to mMedicalRecord_BenhAn.
            txtTaiBien.Value = mMedicalRecord_BenhAn.IsPT_TaiBien;
            txtBienChung.Value = mMedicalRecord_BenhAn.IsPT_BienChung;
            txtDo_GayMe.Value = mMedicalRecord_BenhAn.IsPT_DoGayMe;
            txtDo_PhauThuat.Value = mMedicalRecord_BenhAn.IsPT_DoPT;
            txtDo_NhiemKhuan.Value = mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan;
            txtDo_Khac.Value = mMedicalRecord_BenhAn.IsPT_Khac;
            txtTongSoNgayDieuTriSauPT.Value = mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT;
            txtTongSoLanPT.Value = mMedicalRecord_BenhAn.TongSoLanPT;
            // Box and property names differ in this block: txtMach takes NhipTim, and the two
            // blood pressure boxes take HuyetAp_High and HuyetAp_Low. The mapping is fixed by each
            // line, not by matching names, so a renamed box or property must be fixed here by
            // hand.
            txtMach.Value = mMedicalRecord_BenhAn.NhipTim;
            txtNhietDo.Value = mMedicalRecord_BenhAn.NhietDo;
            txtHuyetAp_H.Value = mMedicalRecord_BenhAn.HuyetAp_High;
            txtHuyetAp_L.Value = mMedicalRecord_BenhAn.HuyetAp_Low;
            txtNhipTho.Value = mMedicalRecord_BenhAn.NhipTho;
            txtCanNang.Value = mMedicalRecord_BenhAn.CanNang;
            txtChieuCao.Value = mMedicalRecord_BenhAn.ChieuCao;
            // The count boxes for each kind of result are filled one by one, and ToanBo_SoTo is
            // shown as stored. Nothing here adds the other counts together to produce it.
            txtSoTo_XQuang.Value = mMedicalRecord_BenhAn.XQuang_SoTo;
            txtSoTo_CTScan.Value = mMedicalRecord_BenhAn.CT_SoTo;
            txtSoTo_SieuAm.Value = mMedicalRecord_BenhAn.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mMedicalRecord_BenhAn.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mMedicalRecord_BenhAn.Khac_SoTo;
            txtSoTo_ToanBo.Value = mMedicalRecord_BenhAn.ToanBo_SoTo;
            txtNgayTongKetBenhAn.Value = mMedicalRecord_BenhAn.NgayTongketBenhAn;
            // The three diagnosis entries each come as a code box and a name box set from separate
            // properties. A code with no matching name, or the reverse, is shown just as stored.
            txtCDTruocPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10;
            txtCDTruocPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc;
            txtCDSauPT_Code.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10;
            txtCDSauPT_Name.Value = mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau;
            txtXetNghiemCLS.Value = mMedicalRecord_BenhAn.XetNghiemCanLam;
            txtBenhChinh_Code.Value = mMedicalRecord_BenhAn.ChanTalmefen_ICD10;
            txtBenhChinh_Name.Value = mMedicalRecord_BenhAn.ChanTalmefen;
            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mMedicalRecord_BenhAn.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mMedicalRecord_BenhAn.PhuongPhapDieuTri;
            // From here on, every box takes the glaucoma record's property of the same name, in
            // the order GetSheetData copies them back. Keeping the two lists aligned lets a load,
            // edit and save return each value to the property it came from. A property missing
            // from either list is either never shown or never saved.
            Check_I_Nhuc_DuDoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_DuDoi;
            Check_I_Nhuc_Vua.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Vua;
            Check_I_Nhuc_Nhe.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Nhe;
            Check_I_Nhuc_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Khong;
            Check_I_Nhin_MoDotNgot.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoDotNgot;
            Check_I_Nhin_MoTungLuc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoTungLuc;
            Check_I_Nhin_SuongMu.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_SuongMu;
            Check_I_Nhin_KhongMo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_KhongMo;
            Check_I_Nhin_MoTangDan.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoTangDan;
            Check_I_Nhin_NhinThuHep.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_NhinThuHep;
            Check_I_Nhin_QuangTanSac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_QuangTanSac;
            // Each _Co and _Khong box holds its own stored value. Nothing in this document makes
            // the two boxes of a pair exclude each other, so a record can bring back both set or
            // neither.
            Check_I_SoSang_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_SoSang_Co;
            Check_I_SoSang_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_SoSang_Khong;
            Check_I_DoMat_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_DoMat_Co;
            Check_I_DoMat_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_DoMat_Khong;
            Check_I_ToanThan_DauDau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_DauDau;
            Check_I_ToanThan_Non.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_Non;
            Check_I_ToanThan_BuonNon.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_BuonNon;
            Check_I_ToanThan_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_Khong;
            Check_II_CSYT_Melneria.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Melneria;
            Check_II_CSYT_Tinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Tinh;
            Check_II_CSYT_TU.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_TU;
            Check_II_CSYT_Khac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Khac;
            Check_II_PP_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_PhauThuat;
            Check_II_PP_Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_Thuoc;
            Check_II_PP_Laser.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_Laser;
            // The ThuocHaAp boxes, including 1Thuoc to 4Thuoc, are stored values in their own
            // right. Nothing here derives them from the drug list's row count or keeps them in
            // step with it.
            Check_II_ThuocHaAp_Uong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_Uong;
            Check_II_ThuocHaAp_TraMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_TraMat;
            Check_II_ThuocHaAp_Tiem.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_Tiem;
            Check_II_ThuocHaAp_1Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_1Thuoc;
            Check_II_ThuocHaAp_2Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_2Thuoc;
            Check_II_ThuocHaAp_3Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_3Thuoc;
            Check_II_ThuocHaAp_4Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_4Thuoc;
            Check_III_CanThi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_CanThi;
            Check_III_VienThi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_VienThi;
            Check_III_ChanThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ChanThuong;
            Check_III_ViemMang.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ViemMang;
            Check_III_ViemPhanTruoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ViemPhanTruoc;
            Check_III_TacTMTTVM.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TacTMTTVM;
            Check_III_DaPTMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_DaPTMat;
            Check_III_BenhKhac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_BenhKhac;
            Check_III_DungCorti.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_DungCorti;
            Check_III_TraMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TraMat;
            Check_III_TiemMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TiemMat;
            Check_III_ToanThan.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ToanThan;
            Check_III_TheoChiDinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TheoChiDinh;
            Check_III_TuDung.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TuDung;
            Check_IV_TimMach.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_TimMach;
            Check_IV_HuyetAp.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_HuyetAp;
            Check_IV_DaiDuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_DaiDuong;
            Check_IV_RoDongMach.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_RoDongMach;
            Check_IV_BenhKhac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_BenhKhac;
            Check_V_OngBa.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_V_OngBa;
            Check_V_BoMe.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_V_BoMe;
            Check_V_AnhChiEm.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_V_AnhChiEm;
            Check_V_CoDiChuBac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_V_CoDiChuBac;
            // The _VI_P_ block and the _VI_T_ block starting at Check_VI_T_SungNe_Co are filled
            // field for field in the same order. The designer starts the Check_VI_T_ boxes at a
            // Value of 0, and this load overwrites that with whatever the record holds.
            Check_VI_P_SungNe_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SungNe_Co;
            Check_VI_P_SungNe_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SungNe_Khong;
            Check_VI_P_CuongTu_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_CuongTu_Co;
            Check_VI_P_CuongTu_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_CuongTu_Khong;
            Check_VI_P_SeoMoCu_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMoCu_Khong;
            Check_VI_P_SeoMoCu_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMoCu_Co;
            Check_VI_P_BongDo_Tot.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Tot;
            Check_VI_P_BongDo_Det.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Det;
            Check_VI_P_BongDo_Xo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Xo;
            Check_VI_P_BongDo_Mong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Mong;
            Check_VI_P_BongDo_QuaPhat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_QuaPhat;
            Check_VI_P_TrongSuot_Trong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_Trong;
            Check_VI_P_TrongSuot_Seo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_Seo;
            Check_VI_P_TrongSuot_LoanDuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_LoanDuong;
            Check_VI_P_PhuNe_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_PhuNe_Khong;
            Check_VI_P_PhuNe_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_PhuNe_Co;
            Check_VI_P_DanLoi_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DanLoi_Co;
            Check_VI_P_DanLoi_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DanLoi_Khong;
            Check_VI_P_SeoMo_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMo_Khong;
            Check_VI_P_SeoMo_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMo_Co;
            Check_VI_P_MongMat_ThoaiHoa_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_ThoaiHoa_Co;
            Check_VI_P_MongMat_ThoaiHoa_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_ThoaiHoa_Khong;
            Check_VI_P_MongMat_TanMach_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_TanMach_Co;
            Check_VI_P_MongMat_TanMach_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_TanMach_Khong;
            Check_VI_P_DongTu_Tron.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_Tron;
            Check_VI_P_DongTu_Meo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_Meo;
            Check_VI_P_DongTu_PhanXa_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_BT;
            Check_VI_P_DongTu_PhanXa_Giam.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_Giam;
            Check_VI_P_DongTu_PhanXa_Mat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_Mat;
            Check_VI_P_ThuyTT_Trong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Trong;
            Check_VI_P_ThuyTT_Duc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Duc;
            Check_VI_P_ThuyTT_Nhan.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Nhan;
            Check_VI_P_ThuyTT_Vo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Vo;
            Check_VI_P_ThuyTT_DuoiBao.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_DuoiBao;
            Check_VI_P_ThuyTT_ToanBo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_ToanBo;
            Check_VI_P_DayMat_TanMach_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_TanMach_Co;
            Check_VI_P_DayMat_TanMach_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_TanMach_Khong;
            Check_VI_P_DayMat_XuatHuyet_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_XuatHuyet_Co;
            Check_VI_P_DayMat_XuatHuyet_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_XuatHuyet_Khong;
            Check_VI_P_VienThanKinh_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_BT;
            Check_VI_P_VienThanKinh_BatThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_BatThuong;
            Check_VI_P_VienThanKinh_Duoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Duoi;
            Check_VI_P_VienThanKinh_Tren.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Tren;
            Check_VI_P_VienThanKinh_Mui.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Mui;
            Check_VI_P_VienThanKinh_ThaiDuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_ThaiDuong;
            Check_VI_P_MachMau_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_BT;
            Check_VI_P_MachMau_ChuyenHuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_ChuyenHuong;
            Check_VI_P_MachMau_GapGoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_GapGoc;
            Check_VI_P_XuatHuyet_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_XuatHuyet_Co;
            Check_VI_P_XuatHuyet_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_XuatHuyet_Khong;
            Check_VI_P_TeoCanhGai_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TeoCanhGai_Co;
            Check_VI_P_TeoCanhGai_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TeoCanhGai_Khong;
            Check_VI_P_NhanCau_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_BT;
            Check_VI_P_NhanCau_DanLoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_DanLoi;
            Check_VI_P_NhanCau_To.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_To;
            Check_VI_P_NhanCau_Nho.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_Nho;
            // Mirror of the _VI_P_ block above, kept in the same order so the two columns can be
            // compared line by line when a field is added or renamed.
            Check_VI_T_SungNe_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SungNe_Co;
            Check_VI_T_SungNe_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SungNe_Khong;
            Check_VI_T_CuongTu_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_CuongTu_Co;
            Check_VI_T_CuongTu_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_CuongTu_Khong;
            Check_VI_T_SeoMoCu_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMoCu_Khong;
            Check_VI_T_SeoMoCu_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMoCu_Co;
            Check_VI_T_BongDo_Tot.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Tot;
            Check_VI_T_BongDo_Det.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Det;
            Check_VI_T_BongDo_Xo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Xo;
            Check_VI_T_BongDo_Mong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Mong;
            Check_VI_T_BongDo_QuaPhat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_QuaPhat;
            Check_VI_T_TrongSuot_Trong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_Trong;
            Check_VI_T_TrongSuot_Seo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_Seo;
            Check_VI_T_TrongSuot_LoanDuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_LoanDuong;
            Check_VI_T_PhuNe_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_PhuNe_Khong;
            Check_VI_T_PhuNe_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_PhuNe_Co;
            Check_VI_T_DanLoi_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DanLoi_Co;
            Check_VI_T_DanLoi_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DanLoi_Khong;
            Check_VI_T_SeoMo_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMo_Khong;
            Check_VI_T_SeoMo_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMo_Co;
            Check_VI_T_MongMat_ThoaiHoa_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_ThoaiHoa_Co;
            Check_VI_T_MongMat_ThoaiHoa_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_ThoaiHoa_Khong;
            Check_VI_T_MongMat_TanMach_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_TanMach_Co;
            Check_VI_T_MongMat_TanMach_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_TanMach_Khong;
            Check_VI_T_DongTu_Tron.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_Tron;
            Check_VI_T_DongTu_Meo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_Meo;
            Check_VI_T_DongTu_PhanXa_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_BT;
            Check_VI_T_DongTu_PhanXa_Giam.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_Giam;
            Check_VI_T_DongTu_PhanXa_Mat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_Mat;
            Check_VI_T_ThuyTT_Trong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Trong;
            Check_VI_T_ThuyTT_Duc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Duc;
            Check_VI_T_ThuyTT_Nhan.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Nhan;
            Check_VI_T_ThuyTT_Vo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Vo;
            Check_VI_T_ThuyTT_DuoiBao.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_DuoiBao;
            Check_VI_T_ThuyTT_ToanBo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_ToanBo;
            Check_VI_T_DayMat_TanMach_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_TanMach_Co;
            Check_VI_T_DayMat_TanMach_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_TanMach_Khong;
            Check_VI_T_DayMat_XuatHuyet_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_XuatHuyet_Co;
            Check_VI_T_DayMat_XuatHuyet_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_XuatHuyet_Khong;
            Check_VI_T_VienThanKinh_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_BT;
            Check_VI_T_VienThanKinh_BatThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_BatThuong;
            Check_VI_T_VienThanKinh_Duoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Duoi;
            Check_VI_T_VienThanKinh_Tren.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Tren;
            Check_VI_T_VienThanKinh_Mui.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Mui;
            Check_VI_T_VienThanKinh_ThaiDuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_ThaiDuong;
            Check_VI_T_MachMau_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_BT;
            Check_VI_T_MachMau_ChuyenHuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_ChuyenHuong;
            Check_VI_T_MachMau_GapGoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_GapGoc;
            Check_VI_T_XuatHuyet_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_XuatHuyet_Co;
            Check_VI_T_XuatHuyet_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_XuatHuyet_Khong;
            Check_VI_T_TeoCanhGai_Co.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TeoCanhGai_Co;
            Check_VI_T_TeoCanhGai_Khong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TeoCanhGai_Khong;
            Check_VI_T_NhanCau_BT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_BT;
            Check_VI_T_NhanCau_DanLoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_DanLoi;
            Check_VI_T_NhanCau_To.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_To;
            Check_VI_T_NhanCau_Nho.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_Nho;
            // Each body system is a BinhThuong box, a CoBenh box and a Text_..._CoBenh line filled
            // further down. The text is shown whether or not the CoBenh box is set; no box here
            // clears or hides it.
            Check_NoiTiet_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_NoiTiet_BinhThuong;
            Check_NoiTiet_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_NoiTiet_CoBenh;
            Check_ThanKinh_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_ThanKinh_BinhThuong;
            Check_ThanKinh_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_ThanKinh_CoBenh;
            Check_TuanHoan_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_TuanHoan_BinhThuong;
            Check_TuanHoan_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_TuanHoan_CoBenh;
            Check_HoHap_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_HoHap_BinhThuong;
            Check_HoHap_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_HoHap_CoBenh;
            Check_TieuHoa_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_TieuHoa_BinhThuong;
            Check_TieuHoa_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_TieuHoa_CoBenh;
            Check_CoXuongKhop_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_CoXuongKhop_BinhThuong;
            Check_CoXuongKhop_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_CoXuongKhop_CoBenh;
            Check_TietNieu_BinhThuong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_TietNieu_BinhThuong;
            Check_TietNieu_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_TietNieu_CoBenh;
            // The text boxes for these choices are named in two orders: Text_B_HuongDT_TheoDoi,
            // but Text_HuongDT_B_PhauThuat, _Laser and _Thuoc. The record's properties use the
            // same names, so each must be copied exactly as written.
            Check_B_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_PhauThuat;
            Check_B_Laser.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_Laser;
            Check_B_Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_Thuoc;
            Check_B_HuongDT_TheoDoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_TheoDoi;
            Check_B_HuongDT_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_PhauThuat;
            Check_B_HuongDT_Laser.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_Laser;
            Check_B_HuongDT_Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_Thuoc;
            // Free-text fields follow the same one-to-one rule. The ones with KeyDown handlers
            // above also move on with Enter; Text_II_ThoiGian and the Text_III_ fields are wired
            // for TextChanged only.
            Text_I_TrieuChungKhac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_I_TrieuChungKhac;
            Text_II_ThoiGian.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_II_ThoiGian;
            Text_II_CacThuocKhac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_II_CacThuocKhac;
            Text_II_TienTrinhDieuTri.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_II_TienTrinhDieuTri;
            Text_III_DaPTMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_III_DaPTMat;
            Text_III_BenhKhac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_III_BenhKhac;
            Text_III_DungCorti_TenThuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_III_DungCorti_TenThuoc;
            Text_III_ThoiGian.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_III_ThoiGian;
            Text_IV_BenhKhac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_IV_BenhKhac;
            // The _VI_P_ text fields sit next to the _VI_P_ boxes in the examination column.
            // Several of them, such as Text_VI_P_PhuNe_MucDo, go with a _Co box above, but they
            // are filled whatever that box holds.
            Text_VI_P_KhongKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_KhongKinh;
            Text_VI_P_CoKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_CoKinh;
            Text_VI_P_NhanAp.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_NhanAp;
            Text_VI_P_MiMat_Khac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MiMat_Khac;
            Text_VI_P_SeoMoCu_ViTri.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_SeoMoCu_ViTri;
            Text_VI_P_PhuNe_MucDo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_PhuNe_MucDo;
            Text_VI_P_DoDayGiacMac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DoDayGiacMac;
            Text_VI_P_Tua.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_Tua;
            Text_VI_P_DKGiacMac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DKGiacMac;
            Text_VI_P_SeoMo_ViTri.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_SeoMo_ViTri;
            Text_VI_P_TienPhong_DoSau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_TienPhong_DoSau;
            Text_VI_P_TienPhong_Herick.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_TienPhong_Herick;
            Text_VI_P_GocTienPhong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_GocTienPhong;
            Text_VI_P_MongMat_Mau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MongMat_Mau;
            Text_VI_P_MongMat_ThoaiHoa_MucDo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MongMat_ThoaiHoa_MucDo;
            Text_VI_P_DongTu_DuongKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DongTu_DuongKinh;
            Text_VI_P_DongTu_Vien.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DongTu_Vien;
            Text_VI_P_DichKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DichKinh;
            Text_VI_P_DayMat_VongMac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DayMat_VongMac;
            Text_VI_P_DayMat_HoangDiem.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DayMat_HoangDiem;
            Text_VI_P_DiaThiGiac_Mau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DiaThiGiac_Mau;
            Text_VI_P_DiaThiGiac_CD.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DiaThiGiac_CD;
            Text_VI_P_VanNhanLac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_VanNhanLac;
            Text_VI_P_HocMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_HocMat;
            // Mirror of the _VI_P_ text fields, in the same order, for the _VI_T_ column.
            Text_VI_T_KhongKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_KhongKinh;
            Text_VI_T_CoKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_CoKinh;
            Text_VI_T_NhanAp.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_NhanAp;
            Text_VI_T_MiMat_Khac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MiMat_Khac;
            Text_VI_T_SeoMoCu_ViTri.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_SeoMoCu_ViTri;
            Text_VI_T_PhuNe_MucDo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_PhuNe_MucDo;
            Text_VI_T_DoDayGiacMac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DoDayGiacMac;
            Text_VI_T_Tua.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_Tua;
            Text_VI_T_DKGiacMac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DKGiacMac;
            Text_VI_T_SeoMo_ViTri.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_SeoMo_ViTri;
            Text_VI_T_TienPhong_DoSau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_TienPhong_DoSau;
            Text_VI_T_TienPhong_Herick.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_TienPhong_Herick;
            Text_VI_T_GocTienPhong.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_GocTienPhong;
            Text_VI_T_MongMat_Mau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MongMat_Mau;
            Text_VI_T_MongMat_ThoaiHoa_MucDo.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MongMat_ThoaiHoa_MucDo;
            Text_VI_T_DongTu_DuongKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DongTu_DuongKinh;
            Text_VI_T_DongTu_Vien.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DongTu_Vien;
            Text_VI_T_DichKinh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DichKinh;
            Text_VI_T_DayMat_VongMac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DayMat_VongMac;
            Text_VI_T_DayMat_HoangDiem.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DayMat_HoangDiem;
            Text_VI_T_DiaThiGiac_Mau.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DiaThiGiac_Mau;
            Text_VI_T_DiaThiGiac_CD.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DiaThiGiac_CD;
            Text_VI_T_VanNhanLac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_VanNhanLac;
            Text_VI_T_HocMat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_HocMat;
            // The free text for each body system is filled independently of its BinhThuong and
            // CoBenh boxes shown earlier.
            Text_NoiTiet_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_NoiTiet_CoBenh;
            Text_ThanKinh_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ThanKinh_CoBenh;
            Text_TuanHoan_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_TuanHoan_CoBenh;
            Text_HoHap_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_HoHap_CoBenh;
            Text_TieuHoa_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_TieuHoa_CoBenh;
            Text_CoXuongKhop_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_CoXuongKhop_CoBenh;
            Text_TietNieu_CoBenh.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_TietNieu_CoBenh;
            Text_ToanThan_Khac.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ToanThan_Khac;
            Text_ChanTalmefen_Phai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefen_Phai;
            Text_ChanTalmefen_Trai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefen_Trai;
            Text_ChanTalmefenKT_Phai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefenKT_Phai;
            Text_ChanTalmefenKT_Trai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefenKT_Trai;
            Text_BenhToanThan.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_BenhToanThan;
            Text_ChiDinhDieuTri.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_ChiDinhDieuTri;
            Text_TienTalmerex.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_TienTalmerex;
            // Each eye's code and name come from separate properties. The ICD-10 handlers at the
            // end of this document fill this same pair, code box first and name box second.
            Text_B_ChanTalmefen_RV_Phai_ICD10.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Phai_ICD10;
            Text_B_ChanTalmefen_RV_Phai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Phai;
            Text_B_ChanTalmefen_RV_Trai_ICD10.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Trai_ICD10;
            Text_B_ChanTalmefen_RV_Trai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Trai;
            Text_B_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_PhauThuat;
            Text_B_Laser.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_Laser;
            Text_B_Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_Thuoc;
            Text_B_TTRV_Phai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_TTRV_Phai;
            Text_B_TTRV_Trai.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_TTRV_Trai;
            Text_B_HuongDT_TheoDoi.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_B_HuongDT_TheoDoi;
            Text_HuongDT_B_PhauThuat.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_PhauThuat;
            Text_HuongDT_B_Laser.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_Laser;
            Text_HuongDT_B_Thuoc.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_Thuoc;
            // When MyVar.IsYC_23515 is set, the six Text_RV_ boxes show the examination record
            // mMedicalRecord_KhamBenh instead of the glaucoma record. GetSheetData then skips
            // them, so the glaucoma record keeps the Text_RV_ values it was loaded with, and
            // typing in these boxes is not stored. When the flag is clear, the boxes read and
            // write the glaucoma record like every other field.
            if (MyVar.IsYC_23515)
            {
                // The examination record's property names differ from the box names, so each box
                // is mapped to its value explicitly, one _MP and one _MT value per pair.
                Text_RV_KhongKinh_MP.Value = mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai;
                Text_RV_KhongKinh_MT.Value = mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai;
                Text_RV_CoKinh_MP.Value = mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai;
                Text_RV_CoKinh_MT.Value = mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai;
                Text_RV_ApNhan_MP.Value = mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai;
                Text_RV_ApNhan_MT.Value = mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai;
            }
            else
            {
                Text_RV_KhongKinh_MP.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_KhongKinh_MP;
                Text_RV_KhongKinh_MT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_KhongKinh_MT;
                Text_RV_CoKinh_MP.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_CoKinh_MP;
                Text_RV_CoKinh_MT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_CoKinh_MT;
                Text_RV_ApNhan_MP.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_ApNhan_MP;
                Text_RV_ApNhan_MT.Value = mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_ApNhan_MT;
            }
            // Each of the six packed fields holds four values for one row. SetRow spreads them
            // over the four boxes, the first value going to _1. These calls must match
            // GetSheetData's SetListString_Data calls row for row and box for box, or values would
            // move to another column after a save and reload.
            SetRow(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_LoaiPT, Text_II_P_LoaiPT_1, Text_II_P_LoaiPT_2, Text_II_P_LoaiPT_3, Text_II_P_LoaiPT_4);
            SetRow(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_LoaiPT, Text_II_T_LoaiPT_1, Text_II_T_LoaiPT_2, Text_II_T_LoaiPT_3, Text_II_T_LoaiPT_4);
            SetRow(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_ThoiDiem, Text_II_P_ThoiDiem_1, Text_II_P_ThoiDiem_2, Text_II_P_ThoiDiem_3, Text_II_P_ThoiDiem_4);
            SetRow(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_ThoiDiem, Text_II_T_ThoiDiem_1, Text_II_T_ThoiDiem_2, Text_II_T_ThoiDiem_3, Text_II_T_ThoiDiem_4);
            SetRow(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_NoiPT, Text_II_P_NoiPT_1, Text_II_P_NoiPT_2, Text_II_P_NoiPT_3, Text_II_P_NoiPT_4);
            SetRow(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_NoiPT, Text_II_T_NoiPT_1, Text_II_T_NoiPT_2, Text_II_T_NoiPT_3, Text_II_T_NoiPT_4);
            // The list views are bound to the edited lists' ListData, the same List objects that
            // the add, edit and remove handlers change. The _Flat baselines are never shown.
            mListViewData_Thuoc.SetObjects(mDetail_Mat_Glocom_Thuoc.ListData);
            mListViewData_XetNghiem.SetObjects(mDetail_Mat_Glocom_XetNghiem.ListData);
            // The save button is disabled last, after every box and both lists have been filled.
            // The designer hooks most boxes' TextChanged to ConTrol_TextChanged, so filling them
            // can pass through that handler. Turning the button off at the end means the freshly
            // shown sheet starts with it off, whatever the fill did, and any re-enabling is left
            // to changes made afterwards.
            btnSave.Enabled = false;
        }

        /// <summary>Shows a row of boxes from the one field SetListString_Data packs them in.</summary>
        private static void SetRow(string value, params DevComponents.DotNetBar.Controls.TextBoxX_NoBorder[] boxes)
        {
            // GetListString_YHCT is asked for exactly boxes.Length values, and the loop reads
            // list[0] through list[boxes.Length - 1]. The method therefore relies on getting at
            // least that many entries back, including for empty stored values. In ShowData each
            // call passes four boxes: box _1 gets list[0] and box _4 gets list[3].
            var list = value.GetListString_YHCT(boxes.Length);
            for (int i = 0; i < boxes.Length; i++)
            {
                // Boxes are filled in argument order, so callers pass them from _1 to _4. Swapping
                // two arguments swaps what those two columns show.
                boxes[i].Value = list[i];
            }
        }

        /// <summary>Copies the glaucoma sheet's fields and lists into its record, as ShowData shows them.</summary>
        private void GetSheetData()
        {
            // Reads controls, so it runs on the UI thread, and it must come before a Save pass,
            // which writes only the record. It overwrites the glaucoma record's properties in
            // place on the loaded object, keeping its IDs and any property not listed here. The
            // parent record mMedicalRecord_BenhAn is not touched.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_DuDoi = Check_I_Nhuc_DuDoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Vua = Check_I_Nhuc_Vua.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Nhe = Check_I_Nhuc_Nhe.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Khong = Check_I_Nhuc_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoDotNgot = Check_I_Nhin_MoDotNgot.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoTungLuc = Check_I_Nhin_MoTungLuc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_SuongMu = Check_I_Nhin_SuongMu.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_KhongMo = Check_I_Nhin_KhongMo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoTangDan = Check_I_Nhin_MoTangDan.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_NhinThuHep = Check_I_Nhin_NhinThuHep.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_QuangTanSac = Check_I_Nhin_QuangTanSac.Value;
            // Each box of a pair is stored as it stands, so a pair can be saved with both set or
            // neither.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_SoSang_Co = Check_I_SoSang_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_SoSang_Khong = Check_I_SoSang_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_DoMat_Co = Check_I_DoMat_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_DoMat_Khong = Check_I_DoMat_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_DauDau = Check_I_ToanThan_DauDau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_Non = Check_I_ToanThan_Non.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_BuonNon = Check_I_ToanThan_BuonNon.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_Khong = Check_I_ToanThan_Khong.Value;
            // Sections II to V are copied in the same order as ShowData filled them, one property
            // per box.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Melneria = Check_II_CSYT_Melneria.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Tinh = Check_II_CSYT_Tinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_TU = Check_II_CSYT_TU.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Khac = Check_II_CSYT_Khac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_PhauThuat = Check_II_PP_PhauThuat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_Thuoc = Check_II_PP_Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_Laser = Check_II_PP_Laser.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_Uong = Check_II_ThuocHaAp_Uong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_TraMat = Check_II_ThuocHaAp_TraMat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_Tiem = Check_II_ThuocHaAp_Tiem.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_1Thuoc = Check_II_ThuocHaAp_1Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_2Thuoc = Check_II_ThuocHaAp_2Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_3Thuoc = Check_II_ThuocHaAp_3Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_4Thuoc = Check_II_ThuocHaAp_4Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_CanThi = Check_III_CanThi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_VienThi = Check_III_VienThi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ChanThuong = Check_III_ChanThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ViemMang = Check_III_ViemMang.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ViemPhanTruoc = Check_III_ViemPhanTruoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TacTMTTVM = Check_III_TacTMTTVM.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_DaPTMat = Check_III_DaPTMat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_BenhKhac = Check_III_BenhKhac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_DungCorti = Check_III_DungCorti.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TraMat = Check_III_TraMat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TiemMat = Check_III_TiemMat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ToanThan = Check_III_ToanThan.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TheoChiDinh = Check_III_TheoChiDinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TuDung = Check_III_TuDung.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_TimMach = Check_IV_TimMach.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_HuyetAp = Check_IV_HuyetAp.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_DaiDuong = Check_IV_DaiDuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_RoDongMach = Check_IV_RoDongMach.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_BenhKhac = Check_IV_BenhKhac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_V_OngBa = Check_V_OngBa.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_V_BoMe = Check_V_BoMe.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_V_AnhChiEm = Check_V_AnhChiEm.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_V_CoDiChuBac = Check_V_CoDiChuBac.Value;
            // The _VI_P_ column follows, matching ShowData's order. The _VI_T_ column after it
            // mirrors it line for line.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SungNe_Co = Check_VI_P_SungNe_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SungNe_Khong = Check_VI_P_SungNe_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_CuongTu_Co = Check_VI_P_CuongTu_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_CuongTu_Khong = Check_VI_P_CuongTu_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMoCu_Khong = Check_VI_P_SeoMoCu_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMoCu_Co = Check_VI_P_SeoMoCu_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Tot = Check_VI_P_BongDo_Tot.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Det = Check_VI_P_BongDo_Det.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Xo = Check_VI_P_BongDo_Xo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Mong = Check_VI_P_BongDo_Mong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_QuaPhat = Check_VI_P_BongDo_QuaPhat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_Trong = Check_VI_P_TrongSuot_Trong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_Seo = Check_VI_P_TrongSuot_Seo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_LoanDuong = Check_VI_P_TrongSuot_LoanDuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_PhuNe_Khong = Check_VI_P_PhuNe_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_PhuNe_Co = Check_VI_P_PhuNe_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DanLoi_Co = Check_VI_P_DanLoi_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DanLoi_Khong = Check_VI_P_DanLoi_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMo_Khong = Check_VI_P_SeoMo_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMo_Co = Check_VI_P_SeoMo_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_ThoaiHoa_Co = Check_VI_P_MongMat_ThoaiHoa_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_ThoaiHoa_Khong = Check_VI_P_MongMat_ThoaiHoa_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_TanMach_Co = Check_VI_P_MongMat_TanMach_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_TanMach_Khong = Check_VI_P_MongMat_TanMach_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_Tron = Check_VI_P_DongTu_Tron.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_Meo = Check_VI_P_DongTu_Meo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_BT = Check_VI_P_DongTu_PhanXa_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_Giam = Check_VI_P_DongTu_PhanXa_Giam.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_Mat = Check_VI_P_DongTu_PhanXa_Mat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Trong = Check_VI_P_ThuyTT_Trong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Duc = Check_VI_P_ThuyTT_Duc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Nhan = Check_VI_P_ThuyTT_Nhan.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Vo = Check_VI_P_ThuyTT_Vo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_DuoiBao = Check_VI_P_ThuyTT_DuoiBao.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_ToanBo = Check_VI_P_ThuyTT_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_TanMach_Co = Check_VI_P_DayMat_TanMach_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_TanMach_Khong = Check_VI_P_DayMat_TanMach_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_XuatHuyet_Co = Check_VI_P_DayMat_XuatHuyet_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_XuatHuyet_Khong = Check_VI_P_DayMat_XuatHuyet_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_BT = Check_VI_P_VienThanKinh_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_BatThuong = Check_VI_P_VienThanKinh_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Duoi = Check_VI_P_VienThanKinh_Duoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Tren = Check_VI_P_VienThanKinh_Tren.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Mui = Check_VI_P_VienThanKinh_Mui.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_ThaiDuong = Check_VI_P_VienThanKinh_ThaiDuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_BT = Check_VI_P_MachMau_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_ChuyenHuong = Check_VI_P_MachMau_ChuyenHuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_GapGoc = Check_VI_P_MachMau_GapGoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_XuatHuyet_Co = Check_VI_P_XuatHuyet_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_XuatHuyet_Khong = Check_VI_P_XuatHuyet_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TeoCanhGai_Co = Check_VI_P_TeoCanhGai_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TeoCanhGai_Khong = Check_VI_P_TeoCanhGai_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_BT = Check_VI_P_NhanCau_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_DanLoi = Check_VI_P_NhanCau_DanLoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_To = Check_VI_P_NhanCau_To.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_Nho = Check_VI_P_NhanCau_Nho.Value;
            // Mirror of the _VI_P_ lines above for the _VI_T_ column. A field added to one column
            // needs a twin here as well as in ShowData.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SungNe_Co = Check_VI_T_SungNe_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SungNe_Khong = Check_VI_T_SungNe_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_CuongTu_Co = Check_VI_T_CuongTu_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_CuongTu_Khong = Check_VI_T_CuongTu_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMoCu_Khong = Check_VI_T_SeoMoCu_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMoCu_Co = Check_VI_T_SeoMoCu_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Tot = Check_VI_T_BongDo_Tot.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Det = Check_VI_T_BongDo_Det.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Xo = Check_VI_T_BongDo_Xo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Mong = Check_VI_T_BongDo_Mong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_QuaPhat = Check_VI_T_BongDo_QuaPhat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_Trong = Check_VI_T_TrongSuot_Trong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_Seo = Check_VI_T_TrongSuot_Seo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_LoanDuong = Check_VI_T_TrongSuot_LoanDuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_PhuNe_Khong = Check_VI_T_PhuNe_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_PhuNe_Co = Check_VI_T_PhuNe_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DanLoi_Co = Check_VI_T_DanLoi_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DanLoi_Khong = Check_VI_T_DanLoi_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMo_Khong = Check_VI_T_SeoMo_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMo_Co = Check_VI_T_SeoMo_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_ThoaiHoa_Co = Check_VI_T_MongMat_ThoaiHoa_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_ThoaiHoa_Khong = Check_VI_T_MongMat_ThoaiHoa_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_TanMach_Co = Check_VI_T_MongMat_TanMach_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_TanMach_Khong = Check_VI_T_MongMat_TanMach_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_Tron = Check_VI_T_DongTu_Tron.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_Meo = Check_VI_T_DongTu_Meo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_BT = Check_VI_T_DongTu_PhanXa_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_Giam = Check_VI_T_DongTu_PhanXa_Giam.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_Mat = Check_VI_T_DongTu_PhanXa_Mat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Trong = Check_VI_T_ThuyTT_Trong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Duc = Check_VI_T_ThuyTT_Duc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Nhan = Check_VI_T_ThuyTT_Nhan.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Vo = Check_VI_T_ThuyTT_Vo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_DuoiBao = Check_VI_T_ThuyTT_DuoiBao.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_ToanBo = Check_VI_T_ThuyTT_ToanBo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_TanMach_Co = Check_VI_T_DayMat_TanMach_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_TanMach_Khong = Check_VI_T_DayMat_TanMach_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_XuatHuyet_Co = Check_VI_T_DayMat_XuatHuyet_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_XuatHuyet_Khong = Check_VI_T_DayMat_XuatHuyet_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_BT = Check_VI_T_VienThanKinh_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_BatThuong = Check_VI_T_VienThanKinh_BatThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Duoi = Check_VI_T_VienThanKinh_Duoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Tren = Check_VI_T_VienThanKinh_Tren.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Mui = Check_VI_T_VienThanKinh_Mui.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_ThaiDuong = Check_VI_T_VienThanKinh_ThaiDuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_BT = Check_VI_T_MachMau_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_ChuyenHuong = Check_VI_T_MachMau_ChuyenHuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_GapGoc = Check_VI_T_MachMau_GapGoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_XuatHuyet_Co = Check_VI_T_XuatHuyet_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_XuatHuyet_Khong = Check_VI_T_XuatHuyet_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TeoCanhGai_Co = Check_VI_T_TeoCanhGai_Co.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TeoCanhGai_Khong = Check_VI_T_TeoCanhGai_Khong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_BT = Check_VI_T_NhanCau_BT.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_DanLoi = Check_VI_T_NhanCau_DanLoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_To = Check_VI_T_NhanCau_To.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_Nho = Check_VI_T_NhanCau_Nho.Value;
            // The body-system pairs are stored as set. Their Text_..._CoBenh lines are copied
            // further down even when the CoBenh box is clear.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_NoiTiet_BinhThuong = Check_NoiTiet_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_NoiTiet_CoBenh = Check_NoiTiet_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_ThanKinh_BinhThuong = Check_ThanKinh_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_ThanKinh_CoBenh = Check_ThanKinh_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_TuanHoan_BinhThuong = Check_TuanHoan_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_TuanHoan_CoBenh = Check_TuanHoan_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_HoHap_BinhThuong = Check_HoHap_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_HoHap_CoBenh = Check_HoHap_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_TieuHoa_BinhThuong = Check_TieuHoa_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_TieuHoa_CoBenh = Check_TieuHoa_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_CoXuongKhop_BinhThuong = Check_CoXuongKhop_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_CoXuongKhop_CoBenh = Check_CoXuongKhop_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_TietNieu_BinhThuong = Check_TietNieu_BinhThuong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_TietNieu_CoBenh = Check_TietNieu_CoBenh.Value;
            // The Check_B_ choices are stored here; their text boxes, with the mixed Text_B_ and
            // Text_HuongDT_B_ names, come later in the text block.
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_PhauThuat = Check_B_PhauThuat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_Laser = Check_B_Laser.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_Thuoc = Check_B_Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_TheoDoi = Check_B_HuongDT_TheoDoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_PhauThuat = Check_B_HuongDT_PhauThuat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_Laser = Check_B_HuongDT_Laser.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_Thuoc = Check_B_HuongDT_Thuoc.Value;
            // Free-text fields are copied one to one under the same property names, in ShowData's
            // order.
            mMedicalRecord_BenhAn_Mat_Glocom.Text_I_TrieuChungKhac = Text_I_TrieuChungKhac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_ThoiGian = Text_II_ThoiGian.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_CacThuocKhac = Text_II_CacThuocKhac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_TienTrinhDieuTri = Text_II_TienTrinhDieuTri.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_III_DaPTMat = Text_III_DaPTMat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_III_BenhKhac = Text_III_BenhKhac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_III_DungCorti_TenThuoc = Text_III_DungCorti_TenThuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_III_ThoiGian = Text_III_ThoiGian.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_IV_BenhKhac = Text_IV_BenhKhac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_KhongKinh = Text_VI_P_KhongKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_CoKinh = Text_VI_P_CoKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_NhanAp = Text_VI_P_NhanAp.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MiMat_Khac = Text_VI_P_MiMat_Khac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_SeoMoCu_ViTri = Text_VI_P_SeoMoCu_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_PhuNe_MucDo = Text_VI_P_PhuNe_MucDo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DoDayGiacMac = Text_VI_P_DoDayGiacMac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_Tua = Text_VI_P_Tua.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DKGiacMac = Text_VI_P_DKGiacMac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_SeoMo_ViTri = Text_VI_P_SeoMo_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_TienPhong_DoSau = Text_VI_P_TienPhong_DoSau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_TienPhong_Herick = Text_VI_P_TienPhong_Herick.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_GocTienPhong = Text_VI_P_GocTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MongMat_Mau = Text_VI_P_MongMat_Mau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MongMat_ThoaiHoa_MucDo = Text_VI_P_MongMat_ThoaiHoa_MucDo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DongTu_DuongKinh = Text_VI_P_DongTu_DuongKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DongTu_Vien = Text_VI_P_DongTu_Vien.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DichKinh = Text_VI_P_DichKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DayMat_VongMac = Text_VI_P_DayMat_VongMac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DayMat_HoangDiem = Text_VI_P_DayMat_HoangDiem.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DiaThiGiac_Mau = Text_VI_P_DiaThiGiac_Mau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DiaThiGiac_CD = Text_VI_P_DiaThiGiac_CD.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_VanNhanLac = Text_VI_P_VanNhanLac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_HocMat = Text_VI_P_HocMat.Value;
            // _VI_T_ text fields, mirroring the _VI_P_ ones above.
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_KhongKinh = Text_VI_T_KhongKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_CoKinh = Text_VI_T_CoKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_NhanAp = Text_VI_T_NhanAp.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MiMat_Khac = Text_VI_T_MiMat_Khac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_SeoMoCu_ViTri = Text_VI_T_SeoMoCu_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_PhuNe_MucDo = Text_VI_T_PhuNe_MucDo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DoDayGiacMac = Text_VI_T_DoDayGiacMac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_Tua = Text_VI_T_Tua.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DKGiacMac = Text_VI_T_DKGiacMac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_SeoMo_ViTri = Text_VI_T_SeoMo_ViTri.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_TienPhong_DoSau = Text_VI_T_TienPhong_DoSau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_TienPhong_Herick = Text_VI_T_TienPhong_Herick.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_GocTienPhong = Text_VI_T_GocTienPhong.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MongMat_Mau = Text_VI_T_MongMat_Mau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MongMat_ThoaiHoa_MucDo = Text_VI_T_MongMat_ThoaiHoa_MucDo.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DongTu_DuongKinh = Text_VI_T_DongTu_DuongKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DongTu_Vien = Text_VI_T_DongTu_Vien.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DichKinh = Text_VI_T_DichKinh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DayMat_VongMac = Text_VI_T_DayMat_VongMac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DayMat_HoangDiem = Text_VI_T_DayMat_HoangDiem.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DiaThiGiac_Mau = Text_VI_T_DiaThiGiac_Mau.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DiaThiGiac_CD = Text_VI_T_DiaThiGiac_CD.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_VanNhanLac = Text_VI_T_VanNhanLac.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_HocMat = Text_VI_T_HocMat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_NoiTiet_CoBenh = Text_NoiTiet_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ThanKinh_CoBenh = Text_ThanKinh_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_TuanHoan_CoBenh = Text_TuanHoan_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_HoHap_CoBenh = Text_HoHap_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_TieuHoa_CoBenh = Text_TieuHoa_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_CoXuongKhop_CoBenh = Text_CoXuongKhop_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_TietNieu_CoBenh = Text_TietNieu_CoBenh.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ToanThan_Khac = Text_ToanThan_Khac.Value;
            // Each eye's code and name are stored as two properties, as they stand in the boxes,
            // whether they were typed or filled by the ICD-10 handlers.
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefen_Phai = Text_ChanTalmefen_Phai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefen_Trai = Text_ChanTalmefen_Trai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefenKT_Phai = Text_ChanTalmefenKT_Phai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefenKT_Trai = Text_ChanTalmefenKT_Trai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_BenhToanThan = Text_BenhToanThan.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_ChiDinhDieuTri = Text_ChiDinhDieuTri.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_TienTalmerex = Text_TienTalmerex.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Phai_ICD10 = Text_B_ChanTalmefen_RV_Phai_ICD10.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Phai = Text_B_ChanTalmefen_RV_Phai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Trai_ICD10 = Text_B_ChanTalmefen_RV_Trai_ICD10.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Trai = Text_B_ChanTalmefen_RV_Trai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_PhauThuat = Text_B_PhauThuat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_Laser = Text_B_Laser.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_Thuoc = Text_B_Thuoc.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_TTRV_Phai = Text_B_TTRV_Phai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_TTRV_Trai = Text_B_TTRV_Trai.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_B_HuongDT_TheoDoi = Text_B_HuongDT_TheoDoi.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_PhauThuat = Text_HuongDT_B_PhauThuat.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_Laser = Text_HuongDT_B_Laser.Value;
            mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_Thuoc = Text_HuongDT_B_Thuoc.Value;
            // This test must agree with the one ShowData used for the same sheet. When the flag is
            // set, the Text_RV_ boxes hold examination values, and copying them here would write
            // those values into the glaucoma record's Text_RV_ properties.
            if (!MyVar.IsYC_23515)
            {
                mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_KhongKinh_MP = Text_RV_KhongKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_KhongKinh_MT = Text_RV_KhongKinh_MT.Value;
                mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_CoKinh_MP = Text_RV_CoKinh_MP.Value;
                mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_CoKinh_MT = Text_RV_CoKinh_MT.Value;
                mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_ApNhan_MP = Text_RV_ApNhan_MP.Value;
                mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_ApNhan_MT = Text_RV_ApNhan_MT.Value;
            }
            // SetListString_Data packs the four boxes, _1 first, into one string, and ShowData's
            // SetRow unpacks it with GetListString_YHCT. The two must agree on the count of four
            // and on the order. Boxes holding a, b, c and d come back as a, b, c and d after a
            // reload.
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_LoaiPT = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_P_LoaiPT_1.Value, Text_II_P_LoaiPT_2.Value, Text_II_P_LoaiPT_3.Value, Text_II_P_LoaiPT_4.Value);
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_LoaiPT = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_T_LoaiPT_1.Value, Text_II_T_LoaiPT_2.Value, Text_II_T_LoaiPT_3.Value, Text_II_T_LoaiPT_4.Value);
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_ThoiDiem = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_P_ThoiDiem_1.Value, Text_II_P_ThoiDiem_2.Value, Text_II_P_ThoiDiem_3.Value, Text_II_P_ThoiDiem_4.Value);
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_ThoiDiem = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_T_ThoiDiem_1.Value, Text_II_T_ThoiDiem_2.Value, Text_II_T_ThoiDiem_3.Value, Text_II_T_ThoiDiem_4.Value);
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_NoiPT = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_P_NoiPT_1.Value, Text_II_P_NoiPT_2.Value, Text_II_P_NoiPT_3.Value, Text_II_P_NoiPT_4.Value);
            mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_NoiPT = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_T_NoiPT_1.Value, Text_II_T_NoiPT_2.Value, Text_II_T_NoiPT_3.Value, Text_II_T_NoiPT_4.Value);
            // Both lists are written as JSON of the edited objects, including each row's STT, and
            // ReadList reverses this on load. These two properties are what a Save pass stores and
            // then rebuilds the _Flat baselines from.
            mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_Thuoc = JsonConvert.SerializeObject(mDetail_Mat_Glocom_Thuoc);
            mMedicalRecord_BenhAn_Mat_Glocom.Detail_Mat_Glocom_XetNghiem = JsonConvert.SerializeObject(mDetail_Mat_Glocom_XetNghiem);
        }

        /// <summary>A list as its record keeps it (JSON), or an empty one.</summary>
        private static T ReadList<T>(string json) where T : new()
        {
            // A null or empty string gives a new, empty object. The JSON literal null deserializes
            // to null and is replaced in the same way, so callers never get null. Malformed JSON
            // is not caught here, and Json.NET's exception reaches the caller. Every call builds
            // fresh objects, which is what lets GetData take two independent copies from one
            // string.
            return string.IsNullOrEmpty(json) ? new T() : JsonConvert.DeserializeObject<T>(json) ?? new T();
        }

        /// <summary>
        /// New rows are numbered from the current count, so a list of 3 rows gives the new row STT
        /// 4. The row is added only when the dialog returns OK; a cancelled add leaves the list and
        /// its numbers as they were.
        /// </summary>
        private void btnThem_Thuoc_Click(object sender, EventArgs e)
        {
            var data = new Detail_Mat_Glocom_Thuoc_Data { STT = mDetail_Mat_Glocom_Thuoc.ListData.Count + 1 };
            if (EditThuoc(data))
            {
                // Only the edited list grows. The view is rebound, and ConTrol_TextChanged is
                // called with a null sender and null args because no control raised the change, so
                // that handler is reached with nulls as well as from controls.
                mDetail_Mat_Glocom_Thuoc.ListData.Add(data);
                mListViewData_Thuoc.SetObjects(mDetail_Mat_Glocom_Thuoc.ListData);
                ConTrol_TextChanged(null, null);
            }
        }

        private void mListViewData_Thuoc_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The selected row object itself is handed to the dialog, so any change the dialog
            // makes lands on the row already in ListData; no row is added or replaced. With no
            // selection, a selection of another type, or Cancel, nothing is redrawn and no change
            // is reported.
            if (mListViewData_Thuoc.SelectedObject is Detail_Mat_Glocom_Thuoc_Data data && EditThuoc(data))
            {
                mListViewData_Thuoc.SetObjects(mDetail_Mat_Glocom_Thuoc.ListData);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_Thuoc_Click(object sender, EventArgs e)
        {
            // The selected row is removed by reference, and the other rows keep their STT.
            // Removing STT 2 from rows 1, 2 and 3 leaves 1 and 3, and the next add takes its
            // number from the count of 2, giving 3.
            if (mListViewData_Thuoc.SelectedObject is Detail_Mat_Glocom_Thuoc_Data data)
            {
                mDetail_Mat_Glocom_Thuoc.ListData.Remove(data);
                mListViewData_Thuoc.SetObjects(mDetail_Mat_Glocom_Thuoc.ListData);
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>A drug row edited in a small dialog with the list's columns; true on OK.</summary>
        private bool EditThuoc(Detail_Mat_Glocom_Thuoc_Data data)
        {
            // The dialog gets a title, the row, and column specs. Each spec is one string with two
            // parts joined by "|", for example TenThuoc and Tên Thuốc, and the specs are passed in
            // column order. The using block disposes the form once ShowDialog returns. Only
            // DialogResult.OK counts as accepted; closing the dialog any other way returns false.
            using (var frm = new FormEdit_Detail_Mat_Glocom_Data("Thuốc", data, "Mat|Mắt", "TenThuoc|Tên Thuốc", "LieuDung|Liều Dùng", "ThoiGianDaDung|Thời Gian Sử Dụng", "GhiChu|Ghi Chú"))
            {
                return frm.ShowDialog() == DialogResult.OK;
            }
        }

        private void btnThemXetNghiem_Click(object sender, EventArgs e)
        {
            // Test rows are numbered the same way, from the count at the time of adding: 0 rows
            // give STT 1.
            var data = new Detail_Mat_Glocom_XetNghiem_Data { STT = mDetail_Mat_Glocom_XetNghiem.ListData.Count + 1 };
            if (EditXetNghiem(data))
            {
                mDetail_Mat_Glocom_XetNghiem.ListData.Add(data);
                mListViewData_XetNghiem.SetObjects(mDetail_Mat_Glocom_XetNghiem.ListData);
                ConTrol_TextChanged(null, null);
            }
        }

        private void mListViewData_XetNghiem_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The same in-place edit as for drugs: the selected test row goes to the dialog, and
            // only OK redraws the list and reports the change.
            if (mListViewData_XetNghiem.SelectedObject is Detail_Mat_Glocom_XetNghiem_Data data && EditXetNghiem(data))
            {
                mListViewData_XetNghiem.SetObjects(mDetail_Mat_Glocom_XetNghiem.ListData);
                ConTrol_TextChanged(null, null);
            }
        }

        private void btnXoa_XetNghiem_Click(object sender, EventArgs e)
        {
            if (mListViewData_XetNghiem.SelectedObject is Detail_Mat_Glocom_XetNghiem_Data data)
            {
                // The selected test row is removed by reference, and the remaining rows keep their
                // STT.
                mDetail_Mat_Glocom_XetNghiem.ListData.Remove(data);
                mListViewData_XetNghiem.SetObjects(mDetail_Mat_Glocom_XetNghiem.ListData);
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>A test row edited in a small dialog with the list's columns; true on OK.</summary>
        private bool EditXetNghiem(Detail_Mat_Glocom_XetNghiem_Data data)
        {
            // Four column specs in the same "name|caption" form. Only OK returns true, and the
            // form is disposed on return.
            using (var frm = new FormEdit_Detail_Mat_Glocom_Data("Xét nghiệm", data, "NgayGio|Ngày Giờ", "XetNghiem|Xét Nghiệm", "QuariMex|Diễn Biến", "YLenh|Y Lệnh"))
            {
                return frm.ShowDialog() == DialogResult.OK;
            }
        }

        // The discharge diagnosis of each eye: code and name from the ICD-10 picker.
        private void Text_B_ChanTalmefen_RV_Phai_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(Text_B_ChanTalmefen_RV_Phai_ICD10, Text_B_ChanTalmefen_RV_Phai); }
        /// <summary>
        /// Both the code box and the name box of an eye call the same ChonICD10, always with the
        /// code box first and the name box second. The _Phai pair and the _Trai pair never cross,
        /// so either button of an eye fills that eye's two boxes.
        /// </summary>
        private void Text_B_ChanTalmefen_RV_Phai_ICD10_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(Text_B_ChanTalmefen_RV_Phai_ICD10, Text_B_ChanTalmefen_RV_Phai); }
        private void Text_B_ChanTalmefen_RV_Trai_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(Text_B_ChanTalmefen_RV_Trai_ICD10, Text_B_ChanTalmefen_RV_Trai); }
        private void Text_B_ChanTalmefen_RV_Trai_ICD10_ButtonCustomClick(object sender, EventArgs e) { ChonICD10(Text_B_ChanTalmefen_RV_Trai_ICD10, Text_B_ChanTalmefen_RV_Trai); }

        /// <summary>
        /// Designer part written from how the code uses the controls:
        /// the vital signs, blood group and RH, the general-health history and the diagnosis of each eye (labels with no known text keep their name only).
        /// </summary>
        private void InitializeComponentPart19()
        {
            this.txtMach.Location = new System.Drawing.Point(111, 3350);
            this.txtMach.Name = "txtMach";
            this.txtMach.Size = new System.Drawing.Size(74, 27);
            this.txtMach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhietDo.Location = new System.Drawing.Point(391, 3350);
            this.txtNhietDo.Name = "txtNhietDo";
            this.txtNhietDo.Size = new System.Drawing.Size(74, 27);
            this.txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_H.Location = new System.Drawing.Point(630, 3350);
            this.txtHuyetAp_H.Name = "txtHuyetAp_H";
            this.txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHuyetAp_L.Location = new System.Drawing.Point(735, 3350);
            this.txtHuyetAp_L.Name = "txtHuyetAp_L";
            this.txtHuyetAp_L.Size = new System.Drawing.Size(74, 27);
            this.txtHuyetAp_L.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.Location = new System.Drawing.Point(111, 3380);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new System.Drawing.Size(74, 27);
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.Location = new System.Drawing.Point(630, 3380);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(74, 27);
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX8.Location = new System.Drawing.Point(193, 3354);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(66, 23);
            this.labelX8.Text = "lần/phút";
            this.labelX28.Location = new System.Drawing.Point(473, 3354);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(24, 23);
            this.labelX28.Text = "°C";
            this.labelX153.Location = new System.Drawing.Point(809, 3354);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new System.Drawing.Size(58, 23);
            this.labelX153.Text = "mmHG";
            this.txtNhomMau.Location = new System.Drawing.Point(755, 3);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX148.Location = new System.Drawing.Point(861, 7);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(30, 23);
            this.labelX148.Text = "RH";
            this.txtRH.Location = new System.Drawing.Point(899, 3);
            this.txtRH.Name = "txtRH";
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_NoiTiet_BinhThuong.Location = new System.Drawing.Point(292, 3407);
            this.Check_NoiTiet_BinhThuong.Name = "Check_NoiTiet_BinhThuong";
            this.Check_NoiTiet_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_NoiTiet_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX273.Location = new System.Drawing.Point(13, 3411);
            this.labelX273.Name = "labelX273";
            this.labelX273.Size = new System.Drawing.Size(82, 23);
            this.labelX273.Text = "- Nội tiết:";
            this.Text_NoiTiet_CoBenh.Location = new System.Drawing.Point(325, 3433);
            this.Text_NoiTiet_CoBenh.Name = "Text_NoiTiet_CoBenh";
            this.Text_NoiTiet_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_NoiTiet_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_NoiTiet_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_NoiTiet_CoBenh.Location = new System.Drawing.Point(292, 3435);
            this.Check_NoiTiet_CoBenh.Name = "Check_NoiTiet_CoBenh";
            this.Check_NoiTiet_CoBenh.Size = new Size(27, 27);
            this.Check_NoiTiet_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX275.Location = new System.Drawing.Point(194, 3437);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(92, 23);
            this.labelX275.Text = "Có bệnh:";
            this.Check_ThanKinh_BinhThuong.Location = new System.Drawing.Point(292, 3463);
            this.Check_ThanKinh_BinhThuong.Name = "Check_ThanKinh_BinhThuong";
            this.Check_ThanKinh_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_ThanKinh_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX276.Location = new System.Drawing.Point(13, 3467);
            this.labelX276.Name = "labelX276";
            this.labelX276.Size = new System.Drawing.Size(164, 23);
            this.labelX276.Text = "- Tâm thần, thần kinh:";
            this.Text_ThanKinh_CoBenh.Location = new System.Drawing.Point(325, 3489);
            this.Text_ThanKinh_CoBenh.Name = "Text_ThanKinh_CoBenh";
            this.Text_ThanKinh_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_ThanKinh_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ThanKinh_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_ThanKinh_CoBenh.Location = new System.Drawing.Point(292, 3491);
            this.Check_ThanKinh_CoBenh.Name = "Check_ThanKinh_CoBenh";
            this.Check_ThanKinh_CoBenh.Size = new Size(27, 27);
            this.Check_ThanKinh_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX278.Location = new System.Drawing.Point(194, 3493);
            this.labelX278.Name = "labelX278";
            this.labelX278.Size = new System.Drawing.Size(92, 23);
            this.labelX278.Text = "Có bệnh:";
            this.Check_TuanHoan_BinhThuong.Location = new System.Drawing.Point(292, 3519);
            this.Check_TuanHoan_BinhThuong.Name = "Check_TuanHoan_BinhThuong";
            this.Check_TuanHoan_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TuanHoan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX283.Location = new System.Drawing.Point(13, 3523);
            this.labelX283.Name = "labelX283";
            this.labelX283.Size = new System.Drawing.Size(164, 23);
            this.labelX283.Text = "- Tuần hoàn:";
            this.Text_TuanHoan_CoBenh.Location = new System.Drawing.Point(325, 3545);
            this.Text_TuanHoan_CoBenh.Name = "Text_TuanHoan_CoBenh";
            this.Text_TuanHoan_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_TuanHoan_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TuanHoan_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_TuanHoan_CoBenh.Location = new System.Drawing.Point(292, 3547);
            this.Check_TuanHoan_CoBenh.Name = "Check_TuanHoan_CoBenh";
            this.Check_TuanHoan_CoBenh.Size = new Size(27, 27);
            this.Check_TuanHoan_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX281.Location = new System.Drawing.Point(194, 3549);
            this.labelX281.Name = "labelX281";
            this.labelX281.Size = new System.Drawing.Size(92, 23);
            this.labelX281.Text = "Có bệnh:";
            this.Check_HoHap_BinhThuong.Location = new System.Drawing.Point(292, 3575);
            this.Check_HoHap_BinhThuong.Name = "Check_HoHap_BinhThuong";
            this.Check_HoHap_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HoHap_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX284.Location = new System.Drawing.Point(13, 3579);
            this.labelX284.Name = "labelX284";
            this.labelX284.Size = new System.Drawing.Size(164, 23);
            this.labelX284.Text = "- Hô hấp:";
            this.Text_HoHap_CoBenh.Location = new System.Drawing.Point(325, 3601);
            this.Text_HoHap_CoBenh.Name = "Text_HoHap_CoBenh";
            this.Text_HoHap_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_HoHap_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_HoHap_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_HoHap_CoBenh.Location = new System.Drawing.Point(292, 3603);
            this.Check_HoHap_CoBenh.Name = "Check_HoHap_CoBenh";
            this.Check_HoHap_CoBenh.Size = new Size(27, 27);
            this.Check_HoHap_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX282.Location = new System.Drawing.Point(194, 3605);
            this.labelX282.Name = "labelX282";
            this.labelX282.Size = new System.Drawing.Size(92, 23);
            this.labelX282.Text = "Có bệnh:";
            this.Check_TieuHoa_BinhThuong.Location = new System.Drawing.Point(292, 3631);
            this.Check_TieuHoa_BinhThuong.Name = "Check_TieuHoa_BinhThuong";
            this.Check_TieuHoa_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_TieuHoa_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX289.Location = new System.Drawing.Point(13, 3635);
            this.labelX289.Name = "labelX289";
            this.labelX289.Size = new System.Drawing.Size(164, 23);
            this.labelX289.Text = "- Tiêu hoá:";
            this.Text_TieuHoa_CoBenh.Location = new System.Drawing.Point(325, 3656);
            this.Text_TieuHoa_CoBenh.Name = "Text_TieuHoa_CoBenh";
            this.Text_TieuHoa_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_TieuHoa_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TieuHoa_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_TieuHoa_CoBenh.Location = new System.Drawing.Point(292, 3659);
            this.Check_TieuHoa_CoBenh.Name = "Check_TieuHoa_CoBenh";
            this.Check_TieuHoa_CoBenh.Size = new Size(27, 27);
            this.Check_TieuHoa_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX287.Location = new System.Drawing.Point(194, 3660);
            this.labelX287.Name = "labelX287";
            this.labelX287.Size = new System.Drawing.Size(92, 23);
            this.labelX287.Text = "Có bệnh:";
            this.Check_CoXuongKhop_BinhThuong.Name = "Check_CoXuongKhop_BinhThuong";
            this.Check_CoXuongKhop_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_CoXuongKhop_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_CoXuongKhop_BinhThuong.Location = new System.Drawing.Point(292, 3687);
            this.labelX290.Location = new System.Drawing.Point(13, 3690);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(164, 23);
            this.labelX290.Text = "- Cơ, xương, khớp:\t";
            this.labelX286.Location = new System.Drawing.Point(194, 3690);
            this.labelX286.Name = "labelX286";
            this.labelX286.Size = new System.Drawing.Size(92, 23);
            this.labelX286.Text = "Bình thường";
            this.Text_CoXuongKhop_CoBenh.Location = new System.Drawing.Point(325, 3712);
            this.Text_CoXuongKhop_CoBenh.Name = "Text_CoXuongKhop_CoBenh";
            this.Text_CoXuongKhop_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_CoXuongKhop_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_CoXuongKhop_CoBenh.Location = new System.Drawing.Point(292, 3715);
            this.Check_CoXuongKhop_CoBenh.Name = "Check_CoXuongKhop_CoBenh";
            this.Check_CoXuongKhop_CoBenh.Size = new Size(27, 27);
            this.Check_CoXuongKhop_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX288.Location = new System.Drawing.Point(194, 3716);
            this.labelX288.Name = "labelX288";
            this.labelX288.Size = new System.Drawing.Size(92, 23);
            this.labelX288.Text = "Có bệnh:";
            this.Check_TietNieu_BinhThuong.Location = new System.Drawing.Point(292, 3743);
            this.Check_TietNieu_BinhThuong.Name = "Check_TietNieu_BinhThuong";
            this.Check_TietNieu_BinhThuong.Size = new Size(27, 27);
            this.Check_TietNieu_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX310.Location = new System.Drawing.Point(13, 3747);
            this.labelX310.Name = "labelX310";
            this.labelX310.Size = new System.Drawing.Size(164, 23);
            this.labelX310.Text = "- Tiết niệu, sinh dục:";
            this.labelX291.Location = new System.Drawing.Point(194, 3747);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(92, 23);
            this.labelX291.Text = "Bình thường";
            this.Text_TietNieu_CoBenh.Location = new System.Drawing.Point(325, 3769);
            this.Text_TietNieu_CoBenh.Name = "Text_TietNieu_CoBenh";
            this.Text_TietNieu_CoBenh.Size = new System.Drawing.Size(660, 27);
            this.Text_TietNieu_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TietNieu_CoBenh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.Check_TietNieu_CoBenh.Location = new System.Drawing.Point(292, 3771);
            this.Check_TietNieu_CoBenh.Name = "Check_TietNieu_CoBenh";
            this.Check_TietNieu_CoBenh.Size = new Size(27, 27);
            this.Check_TietNieu_CoBenh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX292.Location = new System.Drawing.Point(194, 3773);
            this.labelX292.Name = "labelX292";
            this.labelX292.Size = new System.Drawing.Size(92, 23);
            this.labelX292.Text = "Có bệnh:";
            this.Text_ToanThan_Khac.Location = new System.Drawing.Point(75, 3799);
            this.Text_ToanThan_Khac.Name = "Text_ToanThan_Khac";
            this.Text_ToanThan_Khac.Size = new System.Drawing.Size(909, 27);
            this.Text_ToanThan_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ToanThan_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.labelX293.Location = new System.Drawing.Point(13, 3803);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(55, 23);
            this.labelX293.Text = "- Khác:";
            this.Text_ChanTalmefen_Phai.Location = new System.Drawing.Point(110, 4171);
            this.Text_ChanTalmefen_Phai.Name = "Text_ChanTalmefen_Phai";
            this.Text_ChanTalmefen_Phai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefen_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefen_Trai.Location = new System.Drawing.Point(110, 4199);
            this.Text_ChanTalmefen_Trai.Name = "Text_ChanTalmefen_Trai";
            this.Text_ChanTalmefen_Trai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefen_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefenKT_Phai.Location = new System.Drawing.Point(110, 4256);
            this.Text_ChanTalmefenKT_Phai.Name = "Text_ChanTalmefenKT_Phai";
            this.Text_ChanTalmefenKT_Phai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefenKT_Phai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_ChanTalmefenKT_Trai.Location = new System.Drawing.Point(110, 4284);
            this.Text_ChanTalmefenKT_Trai.Name = "Text_ChanTalmefenKT_Trai";
            this.Text_ChanTalmefenKT_Trai.Size = new System.Drawing.Size(875, 27);
            this.Text_ChanTalmefenKT_Trai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_BenhToanThan.Location = new System.Drawing.Point(160, 4311);
            this.Text_BenhToanThan.Name = "Text_BenhToanThan";
            this.Text_BenhToanThan.Size = new System.Drawing.Size(825, 27);
            this.Text_BenhToanThan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
        }

        /// <summary>
        /// Designer part written from how the code uses the controls:
        /// the history fields and the right eye's earlier operations, laid out as the left eye's (labels with no known text keep their name only).
        /// </summary>
        private void InitializeComponentPart26()
        {
            this.Text_I_TrieuChungKhac.Location = new System.Drawing.Point(198, 204);
            this.Text_I_TrieuChungKhac.Name = "Text_I_TrieuChungKhac";
            this.Text_I_TrieuChungKhac.Size = new System.Drawing.Size(787, 27);
            this.Text_I_TrieuChungKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_II_ThoiGian.Location = new System.Drawing.Point(223, 260);
            this.Text_II_ThoiGian.Name = "Text_II_ThoiGian";
            this.Text_II_ThoiGian.Size = new System.Drawing.Size(762, 27);
            this.Text_II_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_III_DaPTMat.Location = new System.Drawing.Point(604, 1194);
            this.Text_III_DaPTMat.Name = "Text_III_DaPTMat";
            this.Text_III_DaPTMat.Size = new System.Drawing.Size(381, 27);
            this.Text_III_DaPTMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_III_BenhKhac.Location = new System.Drawing.Point(157, 1222);
            this.Text_III_BenhKhac.Name = "Text_III_BenhKhac";
            this.Text_III_BenhKhac.Size = new System.Drawing.Size(828, 27);
            this.Text_III_BenhKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_III_DungCorti_TenThuoc.Location = new System.Drawing.Point(431, 1250);
            this.Text_III_DungCorti_TenThuoc.Name = "Text_III_DungCorti_TenThuoc";
            this.Text_III_DungCorti_TenThuoc.Size = new System.Drawing.Size(554, 27);
            this.Text_III_DungCorti_TenThuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_III_ThoiGian.Location = new System.Drawing.Point(281, 1280);
            this.Text_III_ThoiGian.Name = "Text_III_ThoiGian";
            this.Text_III_ThoiGian.Size = new System.Drawing.Size(704, 27);
            this.Text_III_ThoiGian.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_IV_BenhKhac.Location = new System.Drawing.Point(518, 1423);
            this.Text_IV_BenhKhac.Name = "Text_IV_BenhKhac";
            this.Text_IV_BenhKhac.Size = new System.Drawing.Size(467, 27);
            this.Text_IV_BenhKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX68.Location = new System.Drawing.Point(292, 34);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new Size(81, 23);
            this.labelX68.Text = "Lần 4";
            this.labelX65.Location = new System.Drawing.Point(197, 34);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new Size(81, 23);
            this.labelX65.Text = "Lần 3";
            this.labelX50.Location = new System.Drawing.Point(102, 34);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new Size(81, 23);
            this.labelX50.Text = "Lần 2";
            this.labelX39.Location = new System.Drawing.Point(8, 34);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new Size(81, 23);
            this.labelX39.Text = "Lần 1";
            this.Text_II_P_LoaiPT_1.Location = new System.Drawing.Point(9, 70);
            this.Text_II_P_LoaiPT_1.Name = "Text_II_P_LoaiPT_1";
            this.Text_II_P_LoaiPT_1.Size = new Size(80, 27);
            this.Text_II_P_LoaiPT_1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_II_P_LoaiPT_1_KeyDown);
            this.Text_II_P_LoaiPT_2.Location = new System.Drawing.Point(104, 70);
            this.Text_II_P_LoaiPT_2.Name = "Text_II_P_LoaiPT_2";
            this.Text_II_P_LoaiPT_2.Size = new Size(80, 27);
            this.Text_II_P_LoaiPT_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_II_P_LoaiPT_2_KeyDown);
            this.Text_II_P_LoaiPT_3.Location = new System.Drawing.Point(198, 70);
            this.Text_II_P_LoaiPT_3.Name = "Text_II_P_LoaiPT_3";
            this.Text_II_P_LoaiPT_3.Size = new Size(80, 27);
            this.Text_II_P_LoaiPT_3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_II_P_LoaiPT_3_KeyDown);
            this.Text_II_P_LoaiPT_4.Location = new System.Drawing.Point(291, 70);
            this.Text_II_P_LoaiPT_4.Name = "Text_II_P_LoaiPT_4";
            this.Text_II_P_LoaiPT_4.Size = new Size(80, 27);
            this.Text_II_P_LoaiPT_4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_II_P_LoaiPT_4_KeyDown);
            this.labelX129.Name = "labelX129";
            this.labelX139.Name = "labelX139";
            this.labelX141.Name = "labelX141";
            this.labelX165.Name = "labelX165";
            this.labelX193.Name = "labelX193";
            this.labelX194.Name = "labelX194";
            this.labelX198.Name = "labelX198";
            this.labelX203.Name = "labelX203";
            this.labelX215.Name = "labelX215";
            this.labelX218.Name = "labelX218";
            this.labelX221.Name = "labelX221";
            this.labelX223.Name = "labelX223";
            this.labelX226.Name = "labelX226";
            this.labelX228.Name = "labelX228";
            this.labelX274.Name = "labelX274";
            this.labelX277.Name = "labelX277";
            this.labelX279.Name = "labelX279";
            this.labelX280.Name = "labelX280";
            this.labelX285.Name = "labelX285";
            this.labelX54.Name = "labelX54";
            this.labelX82.Name = "labelX82";
            this.labelX85.Name = "labelX85";
        }

        /// <summary>
        /// Designer part written from how the code uses the controls:
        /// the left eye's examination, laid out as the right eye's (labels with no known text keep their name only).
        /// </summary>
        private void InitializeComponentPart28()
        {
            this.Check_VI_T_NhanCau_Nho.Location = new System.Drawing.Point(303, 1640);
            this.Check_VI_T_NhanCau_Nho.Name = "Check_VI_T_NhanCau_Nho";
            this.Check_VI_T_NhanCau_Nho.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_NhanCau_Nho.Value = 0;
            this.Check_VI_T_NhanCau_Nho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_NhanCau_To.Location = new System.Drawing.Point(235, 1640);
            this.Check_VI_T_NhanCau_To.Name = "Check_VI_T_NhanCau_To";
            this.Check_VI_T_NhanCau_To.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_NhanCau_To.Value = 0;
            this.Check_VI_T_NhanCau_To.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_MachMau_GapGoc.Location = new System.Drawing.Point(285, 1496);
            this.Check_VI_T_MachMau_GapGoc.Name = "Check_VI_T_MachMau_GapGoc";
            this.Check_VI_T_MachMau_GapGoc.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_MachMau_GapGoc.Value = 0;
            this.Check_VI_T_MachMau_GapGoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_NhanCau_DanLoi.Location = new System.Drawing.Point(140, 1640);
            this.Check_VI_T_NhanCau_DanLoi.Name = "Check_VI_T_NhanCau_DanLoi";
            this.Check_VI_T_NhanCau_DanLoi.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_NhanCau_DanLoi.Value = 0;
            this.Check_VI_T_NhanCau_DanLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_TeoCanhGai_Khong.Location = new System.Drawing.Point(104, 1552);
            this.Check_VI_T_TeoCanhGai_Khong.Name = "Check_VI_T_TeoCanhGai_Khong";
            this.Check_VI_T_TeoCanhGai_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_TeoCanhGai_Khong.Value = 0;
            this.Check_VI_T_TeoCanhGai_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_MachMau_ChuyenHuong.Location = new System.Drawing.Point(141, 1496);
            this.Check_VI_T_MachMau_ChuyenHuong.Name = "Check_VI_T_MachMau_ChuyenHuong";
            this.Check_VI_T_MachMau_ChuyenHuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_MachMau_ChuyenHuong.Value = 0;
            this.Check_VI_T_MachMau_ChuyenHuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_DayMat_XuatHuyet_Khong.Location = new System.Drawing.Point(104, 1343);
            this.Check_VI_T_DayMat_XuatHuyet_Khong.Name = "Check_VI_T_DayMat_XuatHuyet_Khong";
            this.Check_VI_T_DayMat_XuatHuyet_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_DayMat_XuatHuyet_Khong.Value = 0;
            this.Check_VI_T_DayMat_XuatHuyet_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_VienThanKinh_BatThuong.Location = new System.Drawing.Point(146, 1382);
            this.Check_VI_T_VienThanKinh_BatThuong.Name = "Check_VI_T_VienThanKinh_BatThuong";
            this.Check_VI_T_VienThanKinh_BatThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_VienThanKinh_BatThuong.Value = 0;
            this.Check_VI_T_VienThanKinh_BatThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_XuatHuyet_Khong.Location = new System.Drawing.Point(104, 1524);
            this.Check_VI_T_XuatHuyet_Khong.Name = "Check_VI_T_XuatHuyet_Khong";
            this.Check_VI_T_XuatHuyet_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_XuatHuyet_Khong.Value = 0;
            this.Check_VI_T_XuatHuyet_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_TrongSuot_LoanDuong.Location = new System.Drawing.Point(201, 416);
            this.Check_VI_T_TrongSuot_LoanDuong.Name = "Check_VI_T_TrongSuot_LoanDuong";
            this.Check_VI_T_TrongSuot_LoanDuong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_TrongSuot_LoanDuong.Value = 0;
            this.Check_VI_T_TrongSuot_LoanDuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_DayMat_TanMach_Khong.Location = new System.Drawing.Point(104, 1315);
            this.Check_VI_T_DayMat_TanMach_Khong.Name = "Check_VI_T_DayMat_TanMach_Khong";
            this.Check_VI_T_DayMat_TanMach_Khong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_DayMat_TanMach_Khong.Value = 0;
            this.Check_VI_T_DayMat_TanMach_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_TrongSuot_Seo.Location = new System.Drawing.Point(98, 416);
            this.Check_VI_T_TrongSuot_Seo.Name = "Check_VI_T_TrongSuot_Seo";
            this.Check_VI_T_TrongSuot_Seo.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_T_TrongSuot_Seo.Value = 0;
            this.Check_VI_T_TrongSuot_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_MongMat_TanMach_Khong.Location = new System.Drawing.Point(105, 960);
            this.Check_VI_T_MongMat_TanMach_Khong.Name = "Check_VI_T_MongMat_TanMach_Khong";
            this.Check_VI_T_MongMat_TanMach_Khong.Size = new Size(0x1b, 0x1b);
            this.Check_VI_T_MongMat_TanMach_Khong.Value = 0;
            this.Check_VI_T_MongMat_TanMach_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_DanLoi_Khong.Location = new System.Drawing.Point(98, 586);
            this.Check_VI_T_DanLoi_Khong.Name = "Check_VI_T_DanLoi_Khong";
            this.Check_VI_T_DanLoi_Khong.Size = new Size(0x1b, 0x1b);
            this.Check_VI_T_DanLoi_Khong.Value = 0;
            this.Check_VI_T_DanLoi_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Check_VI_T_CuongTu_Khong.Location = new System.Drawing.Point(98, 299);
            this.Check_VI_T_CuongTu_Khong.Name = "Check_VI_T_CuongTu_Khong";
            this.Check_VI_T_CuongTu_Khong.Size = new Size(0x1b, 0x1b);
            this.Check_VI_T_CuongTu_Khong.Value = 0;
            this.Check_VI_T_CuongTu_Khong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX390.Location = new System.Drawing.Point(131, 303);
            this.labelX390.Name = "labelX390";
            this.labelX390.Size = new Size(0x37, 0x17);
            this.labelX390.Text = "Không";
            this.labelX391.Location = new System.Drawing.Point(37, 331);
            this.labelX391.Name = "labelX391";
            this.labelX391.Size = new System.Drawing.Size(55, 23);
            this.labelX391.Text = "Không";
            this.labelX392.Location = new System.Drawing.Point(104, 359);
            this.labelX392.Name = "labelX392";
            this.labelX392.Size = new Size(0x20, 0x17);
            this.labelX392.Text = "Dẹt";
            this.labelX393.Location = new System.Drawing.Point(232, 359);
            this.labelX393.Name = "labelX393";
            this.labelX393.Size = new Size(0x2d, 0x17);
            this.labelX393.Text = "Mỏng";
            this.labelX394.Location = new System.Drawing.Point(313, 359);
            this.labelX394.Name = "labelX394";
            this.labelX394.Size = new Size(0x41, 0x17);
            this.labelX394.Text = "Quá phát";
            this.labelX395.Location = new System.Drawing.Point(172, 448);
            this.labelX395.Name = "labelX395";
            this.labelX395.Size = new Size(60, 0x17);
            this.labelX395.Text = "mức độ:";
            this.labelX396.Location = new System.Drawing.Point(131, 420);
            this.labelX396.Name = "labelX396";
            this.labelX396.Size = new Size(0x37, 0x17);
            this.labelX396.Text = "Sẹo";
            this.labelX397.Location = new System.Drawing.Point(234, 420);
            this.labelX397.Name = "labelX397";
            this.labelX397.Size = new Size(0x5b, 0x17);
            this.labelX397.Text = "Loạn dưỡng";
            this.labelX398.Location = new System.Drawing.Point(131, 590);
            this.labelX398.Name = "labelX398";
            this.labelX398.Size = new Size(0x37, 0x17);
            this.labelX398.Text = "Không";
            this.labelX399.Location = new System.Drawing.Point(120, 703);
            this.labelX399.Name = "labelX399";
            this.labelX399.Size = new Size(0x9d, 0x17);
            this.labelX399.Text = "<1/4. 1/4.1/2.≥GM";
            this.labelX400.Location = new System.Drawing.Point(136, 936);
            this.labelX400.Name = "labelX400";
            this.labelX400.Size = new Size(30, 0x17);
            this.labelX400.Text = "Có";
            this.labelX401.Location = new System.Drawing.Point(179, 936);
            this.labelX401.Name = "labelX401";
            this.labelX401.Size = new Size(60, 0x17);
            this.labelX401.Text = "mức độ:";
            this.labelX402.Location = new System.Drawing.Point(138, 964);
            this.labelX402.Name = "labelX402";
            this.labelX402.Size = new Size(0x37, 0x17);
            this.labelX402.Text = "Không";
            this.labelX403.Location = new System.Drawing.Point(136, 1003);
            this.labelX403.Name = "labelX403";
            this.labelX403.Size = new Size(0x2f, 0x17);
            this.labelX403.Text = "Méo";
            this.labelX404.Location = new System.Drawing.Point(182, 1088);
            this.labelX404.Name = "labelX404";
            this.labelX404.Size = new Size(0x2f, 0x17);
            this.labelX404.Text = "Giảm";
            this.labelX405.Location = new System.Drawing.Point(275, 1088);
            this.labelX405.Name = "labelX405";
            this.labelX405.Size = new Size(0x2f, 0x17);
            this.labelX405.Text = "Mất";
            this.labelX406.Location = new System.Drawing.Point(135, 1155);
            this.labelX406.Name = "labelX406";
            this.labelX406.Size = new Size(0x21, 0x17);
            this.labelX406.Text = "Vỏ";
            this.labelX407.Location = new System.Drawing.Point(209, 1155);
            this.labelX407.Name = "labelX407";
            this.labelX407.Size = new Size(0x41, 0x17);
            this.labelX407.Text = "Dưới bao";
            this.labelX408.Location = new System.Drawing.Point(135, 1127);
            this.labelX408.Name = "labelX408";
            this.labelX408.Size = new Size(0x2f, 0x17);
            this.labelX408.Text = "Đục";
            this.labelX409.Location = new System.Drawing.Point(319, 1155);
            this.labelX409.Name = "labelX409";
            this.labelX409.Size = new Size(0x3a, 0x17);
            this.labelX409.Text = "Toàn bộ";
            this.labelX410.Location = new System.Drawing.Point(137, 1319);
            this.labelX410.Name = "labelX410";
            this.labelX410.Size = new Size(0x37, 0x17);
            this.labelX410.Text = "Không";
            this.labelX411.Location = new System.Drawing.Point(137, 1347);
            this.labelX411.Name = "labelX411";
            this.labelX411.Size = new Size(0x37, 0x17);
            this.labelX411.Text = "Không";
            this.labelX412.Location = new System.Drawing.Point(179, 1386);
            this.labelX412.Name = "labelX412";
            this.labelX412.Size = new Size(0x5b, 0x17);
            this.labelX412.Text = "Bất thường";
            this.labelX413.Location = new System.Drawing.Point(130, 1414);
            this.labelX413.Name = "labelX413";
            this.labelX413.Size = new Size(0x2d, 0x17);
            this.labelX413.Text = "Trên";
            this.labelX414.Location = new System.Drawing.Point(292, 1414);
            this.labelX414.Name = "labelX414";
            this.labelX414.Size = new Size(0x53, 0x17);
            this.labelX414.Text = "Thái dương";
            this.labelX415.Location = new System.Drawing.Point(174, 1500);
            this.labelX415.Name = "labelX415";
            this.labelX415.Size = new Size(0x6b, 0x17);
            this.labelX415.Text = "Chuyển hướng";
            this.labelX416.Location = new System.Drawing.Point(318, 1500);
            this.labelX416.Name = "labelX416";
            this.labelX416.Size = new Size(60, 0x17);
            this.labelX416.Text = "Gập góc";
            this.labelX417.Location = new System.Drawing.Point(137, 1528);
            this.labelX417.Name = "labelX417";
            this.labelX417.Size = new Size(0x37, 0x17);
            this.labelX417.Text = "Không";
            this.labelX418.Location = new System.Drawing.Point(137, 1556);
            this.labelX418.Name = "labelX418";
            this.labelX418.Size = new Size(0x37, 0x17);
            this.labelX418.Text = "Không";
            this.labelX419.Location = new System.Drawing.Point(173, 1644);
            this.labelX419.Name = "labelX419";
            this.labelX419.Size = new Size(0x38, 0x17);
            this.labelX419.Text = "Dãn lồi";
            this.labelX420.Location = new System.Drawing.Point(268, 1644);
            this.labelX420.Name = "labelX420";
            this.labelX420.Size = new Size(0x17, 0x17);
            this.labelX420.Text = "To";
            this.labelX421.Location = new System.Drawing.Point(336, 1644);
            this.labelX421.Name = "labelX421";
            this.labelX421.Size = new Size(40, 0x17);
            this.labelX421.Text = "Nhỏ";
            // No part of the sheet is placed in this panel: it takes no room.
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Size = new System.Drawing.Size(0, 0);
            this.labelX122.Name = "labelX122";
            this.labelX123.Name = "labelX123";
            this.labelX231.Name = "labelX231";
            this.labelX233.Name = "labelX233";
            this.labelX234.Name = "labelX234";
            this.labelX235.Name = "labelX235";
            this.labelX241.Name = "labelX241";
            this.labelX242.Name = "labelX242";
            this.labelX245.Name = "labelX245";
            this.labelX246.Name = "labelX246";
            this.labelX257.Name = "labelX257";
            this.labelX295.Name = "labelX295";
            this.labelX296.Name = "labelX296";
            this.labelX298.Name = "labelX298";
            this.labelX311.Name = "labelX311";
            this.labelX314.Name = "labelX314";
            this.labelX32.Name = "labelX32";
            this.labelX331.Name = "labelX331";
            this.labelX340.Name = "labelX340";
            this.line4.Name = "line4";
            this.line6.Name = "line6";
            this.line9.Name = "line9";
        }
    }
}
