/*
 * Enables or disables the Save button by comparing each editable control on the form with the
 * matching value in two loaded record objects, mMedicalRecord_BenhAn and
 * mMedicalRecord_BenhAn_Lao. A single handler rechecks every field each time it runs and folds
 * each mismatch into one boolean with |=. It then writes that boolean to btnSave.Enabled. Blood
 * type and RH are first turned into IDs through the model's GetID_Name lookups, free text goes
 * through BradaliaSystem.EqualText, and the other fields use the stored field's own Equals. Both
 * record objects must be non-null before the handler runs, because every line dereferences them.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region event
        /// <summary>
        /// Handler with the standard EventHandler signature, so one method can serve many controls.
        /// It reads neither sender nor e, so the result never depends on which control fired: every
        /// field is compared again on every call. The cost grows with the number of comparisons
        /// below, and that cost is paid on each change event.
        /// </summary>
        private void ConTrol_TextChanged(object sender, System.EventArgs e)
        {
            // The flag starts false on every call and is rebuilt from scratch. The button
            // therefore tracks the current difference, not edit history. Example: with NhipTim
            // stored as 80, typing 85 in txtMach enables Save. Typing 80 back, with all other
            // fields matching, disables it on the next event.
            bool _showSave = false;
            // The control holds a display value, but the record stores an ID. GetID_Name maps the
            // text back to an ID before comparing, so only a change that resolves to a different
            // ID counts as a difference.
            _showSave |= !
                (mMedicalRecord_BenhAn.DM_BloodTypeID.Equals(Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value)));
            // RH uses the same name-to-ID lookup as blood type, but through DM_Blood_RH_Type, so
            // the two fields use separate lookup tables.
            _showSave |= !
                (mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value)));
            // Free-text fields go through BradaliaSystem.EqualText instead of Equals. Any text
            // field added below should use it too, so that it follows the same equality rule as
            // the others.
            _showSave |= !
                (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.LyDoVaoVien, txtLyDoVaoVien.Value));
            // From here the stored field's Equals is called with the control's Value as argument.
            // The result follows that field type's Equals, so a value that displays the same but
            // is held in another type may still count as changed.
            _showSave |= !
                (mMedicalRecord_BenhAn.VaoNgayThuCuaBenh.Equals(txtVaoNgayThu.Value));
            // Each line has the form flag |= !(stored equals shown). The non-short-circuit |= runs
            // every comparison even after one mismatch is found, and the order of the lines does
            // not change the final result.
            _showSave |= !
                (mMedicalRecord_BenhAn.NhipTim.Equals(txtMach.Value));
            _showSave |= !
              (mMedicalRecord_BenhAn.NhietDo.Equals(txtNhietDo.Value));
            _showSave |= !
              (mMedicalRecord_BenhAn.HuyetAp_High.Equals(txtHuyetAp_H.Value));
            _showSave |= !
              (mMedicalRecord_BenhAn.HuyetAp_Low.Equals(txtHuyetAp_L.Value));
            _showSave |= !
              (mMedicalRecord_BenhAn.NhipTho.Equals(txtNhipTho.Value));
            // CanNang and ChieuCao follow the same Equals path as the other numeric entries above.
            // A new numeric field placed here should use Equals, not EqualText, to keep that
            // split.
            _showSave |= !
              (mMedicalRecord_BenhAn.CanNang.Equals(txtCanNang.Value));
            _showSave |= !
              (mMedicalRecord_BenhAn.ChieuCao.Equals(txtChieuCao.Value));
            // The block from KhamToanThan to TomTatBenhAn compares free-text exam and summary
            // entries on the base record. Every line uses EqualText, with the stored value as
            // first argument and the control value as second.
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamToanThan, txtToanThan.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa, txtTieuHoa.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu, txtThan_TietNieu.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh, txtThanKinh_NoiKhoa.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Mat, txtMat.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_CoXuong, txtCoXuongKhop.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TaiMuiHong, txtTaiMuiHong.Value));
            _showSave |= !
             (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TienTalmerex, txtTienTalmerex.Value));
            _showSave |= !
            (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.HuongDieuTri, txtHuongDieuTri.Value));
            // KhamBoPhan_TimMach, KhamBoPhan_Khac and TomTatBenhAn are compared against controls
            // named the same as the record fields, without the txt prefix used above. The pairing
            // is by explicit field and control, not by any naming rule.
            _showSave |= !
            (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_TimMach, KhamBoPhan_TimMach.Value));
            _showSave |= !
           (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.KhamBoPhan_Khac, KhamBoPhan_Khac.Value));
            _showSave |= !
      (BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatBenhAn, TomTatBenhAn.Value));
            // Every comparison from here on reads mMedicalRecord_BenhAn_Lao instead of the base
            // record, so that object must also be non-null. The Check_ fields are compared with
            // Equals against each checkbox control's Value.
            _showSave |= !
          (mMedicalRecord_BenhAn_Lao.Check_NoiGui_CTCL.Equals(Check_NoiGui_CTCL.Value));
            _showSave |= !
              (mMedicalRecord_BenhAn_Lao.Check_NoiGui_YTeCong.Equals(Check_NoiGui_YTeCong.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_NoiGui_YTeTu.Equals(Check_NoiGui_YTeTu.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_NoiGui_TuDen.Equals(Check_NoiGui_TuDen.Value));
            // Co and Khong are separate stored fields and separate controls, each compared on its
            // own. Changing either box is enough to enable Save, whether or not the other box
            // changes with it.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Ho_Co.Equals(Check_Ho_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Ho_Khong.Equals(Check_Ho_Khong.Value));
            // A text field that sits between checkbox groups still uses EqualText, not Equals.
            // Check_ fields use Equals and Text_ fields use EqualText throughout the Lao section.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Ho_TuBaoGio, Text_Ho_TuBaoGio.Value));
            // The Check_Dom_ group is seven independent flags. Nothing here limits how many may be
            // set, so each box is compared against its own stored value.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_Trang.Equals(Check_Dom_Trang.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_Xanh.Equals(Check_Dom_Xanh.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_Vang.Equals(Check_Dom_Vang.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_Mu.Equals(Check_Dom_Mu.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_DucMauRiSat.Equals(Check_Dom_DucMauRiSat.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_Loang.Equals(Check_Dom_Loang.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Dom_NuocBot.Equals(Check_Dom_NuocBot.Value));
            // Check_HoRaMau_ mixes Co/Khong flags, a text field (Text_HoRaMau_SoTalmerex) and
            // further flags. Each item is compared on its own, in the same order as the fields are
            // listed.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Co.Equals(Check_HoRaMau_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Khong.Equals(Check_HoRaMau_Khong.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_HoRaMau_SoTalmerex, Text_HoRaMau_SoTalmerex.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Tuoi.Equals(Check_HoRaMau_Tuoi.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoRaMau_Den.Equals(Check_HoRaMau_Den.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoRaMau_LanDom.Equals(Check_HoRaMau_LanDom.Value));
            // The four Check_Sot_ flags are stored and compared separately, like the other
            // checkbox groups.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Sot_LienTuc.Equals(Check_Sot_LienTuc.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Sot_VeChieu.Equals(Check_Sot_VeChieu.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Sot_Tren385.Equals(Check_Sot_Tren385.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Sot_Duoi385.Equals(Check_Sot_Duoi385.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_KhoTho_Co.Equals(Check_KhoTho_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_KhoTho_Khong.Equals(Check_KhoTho_Khong.Value));
            // The Check_GaySutCan_ group has three flags (Co, Khong, KhongBiet) plus a text field.
            // All four take part in the result.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_GaySutCan_Co.Equals(Check_GaySutCan_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_GaySutCan_Khong.Equals(Check_GaySutCan_Khong.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_GaySutCan_KhongBiet.Equals(Check_GaySutCan_KhongBiet.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_GaySutCan_KhoangMayCan, Text_GaySutCan_KhoangMayCan.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DauNguc_Co.Equals(Check_DauNguc_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DauNguc_Khong.Equals(Check_DauNguc_Khong.Value));
            // Check_DauNguc_Phai, _Trai and _2Ben are compared on their own, in addition to the
            // Co/Khong pair above them.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DauNguc_Phai.Equals(Check_DauNguc_Phai.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DauNguc_Trai.Equals(Check_DauNguc_Trai.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DauNguc_2Ben.Equals(Check_DauNguc_2Ben.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_MetMoi_Co.Equals(Check_MetMoi_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_MetMoi_Khong.Equals(Check_MetMoi_Khong.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_MetMoi_BT.Equals(Check_MetMoi_BT.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ChanAn_Co.Equals(Check_ChanAn_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ChanAn_Khong.Equals(Check_ChanAn_Khong.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ChanAn_BT.Equals(Check_ChanAn_BT.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_BenhSu_DauHieuKhac, Text_BenhSu_DauHieuKhac.Value));
            // The Check_BietBiLao_ and Check_AiNoi_ blocks are plain checkbox comparisons. Each
            // Check_AiNoi_ box maps to its own stored field.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_BietBiLao_Co.Equals(Check_BietBiLao_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_BietBiLao_Khong.Equals(Check_BietBiLao_Khong.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_YTeXa.Equals(Check_AiNoi_YTeXa.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVMelneria.Equals(Check_AiNoi_BVMelneria.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVKhuVuc.Equals(Check_AiNoi_BVKhuVuc.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVPhoi.Equals(Check_AiNoi_BVPhoi.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_BVTW.Equals(Check_AiNoi_BVTW.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_ThayThuocTu.Equals(Check_AiNoi_ThayThuocTu.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_AiNoi_TuBiet.Equals(Check_AiNoi_TuBiet.Value));
            // Each Check_DieuTriThuoc_ flag is compared on its own. The duration that follows is
            // kept as three separate text fields, so a change to any one of them is enough to
            // enable Save.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_SM.Equals(Check_DieuTriThuoc_SM.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_INH.Equals(Check_DieuTriThuoc_INH.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_PZA.Equals(Check_DieuTriThuoc_PZA.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_E.Equals(Check_DieuTriThuoc_E.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DieuTriThuoc_R.Equals(Check_DieuTriThuoc_R.Value));
            // Day, month and year are stored and compared as separate strings through EqualText,
            // not as one date value. The comparison is therefore textual, part by part.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Ngay, Text_DieuTriThoiGian_Ngay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Thang, Text_DieuTriThoiGian_Thang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTriThoiGian_Nam, Text_DieuTriThoiGian_Nam.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_Noi, Text_DieuTri_Noi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_ThayThuocTu, Text_DieuTri_ThayThuocTu.Value));
            // The Check_Hen_ and Check_ViemPheQuan_ blocks each pair Co/Khong flags with a
            // Text_..._TuNamNao field. Both the flags and the text are checked.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Hen_Co.Equals(Check_Hen_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Hen_Khong.Equals(Check_Hen_Khong.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Hen_TuNamNao, Text_Hen_TuNamNao.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ViemPheQuan_Co.Equals(Check_ViemPheQuan_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ViemPheQuan_Khong.Equals(Check_ViemPheQuan_Khong.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_ViemPheQuan_TuNamNao, Text_ViemPheQuan_TuNamNao.Value));
            // Check_Tiem_BCG_Nam and Text_Tiem_BCG_Nam share a suffix but are separate record
            // fields. One is compared with Equals and the other with EqualText, so each needs its
            // own line.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Tiem_BCG_Nam.Equals(Check_Tiem_BCG_Nam.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Tiem_BCG_Nam, Text_Tiem_BCG_Nam.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Tiem_BCG_Seo.Equals(Check_Tiem_BCG_Seo.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Tiem_BCG_Seo, Text_Tiem_BCG_Seo.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TienSuDiUng, Text_TienSuDiUng.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_CacBenhKhac, Text_CacBenhKhac.Value));
            // The HIV, Nghien and pregnancy-related flags follow the same pattern: each Check_
            // field uses Equals, and each matching Text_ field uses EqualText.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HIV_Co.Equals(Check_HIV_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HIV_Khong.Equals(Check_HIV_Khong.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_HIV_PhatHien_Noi, Text_HIV_PhatHien_Noi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_HIV_PhatHien_Ngay, Text_HIV_PhatHien_Ngay.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Nghien_ThuocLa.Equals(Check_Nghien_ThuocLa.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghien_ThuocLa_ThoiGian, Text_Nghien_ThuocLa_ThoiGian.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_Nghien_ThuocLao.Equals(Check_Nghien_ThuocLao.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghien_ThuocLao_ThoiGian, Text_Nghien_ThuocLao_ThoiGian.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DangCoThai.Equals(Check_DangCoThai.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_DangChoConBu.Equals(Check_DangChoConBu.Value));
            // The Check_VelveTor_AiMac_ flags and the two Text_VelveTor_ fields are compared one
            // by one, like the groups above.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_Co.Equals(Check_VelveTor_AiMac_Co.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_LaoPhoi.Equals(Check_VelveTor_AiMac_LaoPhoi.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_LaoNgPhoi.Equals(Check_VelveTor_AiMac_LaoNgPhoi.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_VelveTor_AiMac_Khong.Equals(Check_VelveTor_AiMac_Khong.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_VelveTor_AiBiHen, Text_VelveTor_AiBiHen.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_VelveTor_DiTruyenKhac, Text_VelveTor_DiTruyenKhac.Value));
            // The Check_HoHap_ shape flags are compared against their checkboxes. The Text_HoHap_
            // and Text_Nghe_ fields after them are free text compared with EqualText.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoHap_BT.Equals(Check_HoHap_BT.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoHap_HinhThung.Equals(Check_HoHap_HinhThung.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoHap_DiDang.Equals(Check_HoHap_DiDang.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoHap_LepBenPhai.Equals(Check_HoHap_LepBenPhai.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoHap_LepBenTrai.Equals(Check_HoHap_LepBenTrai.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_HoHap_Lep2Ben.Equals(Check_HoHap_Lep2Ben.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_HoHap_SoRungThanh, Text_HoHap_SoRungThanh.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_HoHap_Go, Text_HoHap_Go.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_RanAmBen, Text_Nghe_RanAmBen.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_RanNo, Text_Nghe_RanNo.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_RanRit, Text_Nghe_RanRit.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_RanNgay, Text_Nghe_RanNgay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_TiengCoMangPhoi, Text_Nghe_TiengCoMangPhoi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_TiengPhoi, Text_Nghe_TiengPhoi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_Nghe_Khac, Text_Nghe_Khac.Value));
            // The Check_XNDom_ method flags come before the lab result text fields. From
            // Text_XNDom_KetQua onward, the rest of this section is EqualText comparisons.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_XNDom_SoiTT.Equals(Check_XNDom_SoiTT.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_XNDom_Xpert.Equals(Check_XNDom_Xpert.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_XNDom_NuoiCay.Equals(Check_XNDom_NuoiCay.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_XNDom_Haintest.Equals(Check_XNDom_Haintest.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_XNDom_KetQua, Text_XNDom_KetQua.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_XQuang, Text_XQuang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_XNDich_KetQua, Text_XNDich_KetQua.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_XNDich_SinhHoa, Text_XNDich_SinhHoa.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_XNTeBao, Text_XNTeBao.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_ChucNangHoHap, Text_ChucNangHoHap.Value));
            // The extra space before the control argument in the Text_CTMau_ lines has no effect.
            // These are ordinary EqualText comparisons like the ones around them.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_CTMau_HongCau,  Text_CTMau_HongCau.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_CTMau_BachCau,  Text_CTMau_BachCau.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_CTMau_MauLang,  Text_CTMau_MauLang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SinhHoaMau, Text_SinhHoaMau.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_NuocTieu_Albumin, Text_NuocTieu_Albumin.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_NuocTieu_DuongLang, Text_NuocTieu_DuongLang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_NuocTieu_TeBao, Text_NuocTieu_TeBao.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_XNKhac, Text_XNKhac.Value));
            // Text_ChanTalmefen_ and Text_PhanLoai_ entries are stored as text, not flags, even
            // where nearby groups use checkboxes. Any edit to their strings therefore counts as a
            // change.
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ChanTalmefen_TuyenTruoc.Equals(Check_ChanTalmefen_TuyenTruoc.Value));
            _showSave |= !
(mMedicalRecord_BenhAn_Lao.Check_ChanTalmefen_KhoaKB.Equals(Check_ChanTalmefen_KhoaKB.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_Khac, Text_ChanTalmefen_Khac.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_LaoPhoi, Text_ChanTalmefen_LaoPhoi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_ChanTalmefen_LaoNgoaiPhoi, Text_ChanTalmefen_LaoNgoaiPhoi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_PhanLoai_Moi, Text_PhanLoai_Moi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_PhanLoai_TaiPhat, Text_PhanLoai_TaiPhat.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_PhanLoai_ThatBai, Text_PhanLoai_ThatBai.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_PhanLoai_DTLai, Text_PhanLoai_DTLai.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_PhanLoai_TienSu, Text_PhanLoai_TienSu.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_PhanLoai_KhongRo, Text_PhanLoai_KhongRo.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_LyDoDiKham, Text_LyDoDiKham.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DuocChanTalmefen, Text_DuocChanTalmefen.Value));
            // Text_DaDieuTri_TuNgay and _DenNgay are also compared as strings with EqualText. Two
            // values that mean the same date but are typed differently are handled by EqualText,
            // not by any date parsing.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DaDieuTri_TuNgay, Text_DaDieuTri_TuNgay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DaDieuTri_DenNgay, Text_DaDieuTri_DenNgay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_CongThucDieuTri, Text_CongThucDieuTri.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DaDieuTriDonViKhac, Text_DaDieuTriDonViKhac.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_Ngay, Text_DieuTri_Ngay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_TanCong_Ngay, Text_DieuTri_TanCong_Ngay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_DuyTri_Ngay, Text_DieuTri_DuyTri_Ngay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_DOT, Text_DieuTri_DOT.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_DieuTri_CapThuoc, Text_DieuTri_CapThuoc.Value));
            // Text_TruocDT_ starts a repeated set of five columns: XNDom, NuoiCay, GenXpert,
            // XQuang and CanNang. The same five repeat below for KS1, KS2 and KS3. A new column
            // needs a line in all four sets.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TruocDT_XNDom, Text_TruocDT_XNDom.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TruocDT_NuoiCay, Text_TruocDT_NuoiCay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TruocDT_GenXpert, Text_TruocDT_GenXpert.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TruocDT_XQuang, Text_TruocDT_XQuang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TruocDT_CanNang, Text_TruocDT_CanNang.Value));
            // KS1 repeats the same five columns as the Text_TruocDT_ set, each compared with
            // EqualText.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS1_XNDom, Text_KS1_XNDom.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS1_NuoiCay, Text_KS1_NuoiCay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS1_GenXpert, Text_KS1_GenXpert.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS1_XQuang, Text_KS1_XQuang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS1_CanNang, Text_KS1_CanNang.Value));
            // KS2 repeats the same five columns, in the same order.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS2_XNDom, Text_KS2_XNDom.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS2_NuoiCay, Text_KS2_NuoiCay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS2_GenXpert, Text_KS2_GenXpert.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS2_XQuang, Text_KS2_XQuang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS2_CanNang, Text_KS2_CanNang.Value));
            // KS3 is the last of the four sets. Each set has five lines, so there are twenty
            // comparisons from Text_TruocDT_XNDom through Text_KS3_CanNang.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS3_XNDom, Text_KS3_XNDom.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS3_NuoiCay, Text_KS3_NuoiCay.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS3_GenXpert, Text_KS3_GenXpert.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS3_XQuang, Text_KS3_XQuang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KS3_CanNang, Text_KS3_CanNang.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_TacDungPhuCuaThuoc, Text_TacDungPhuCuaThuoc.Value));
            // The seven Text_SoTalmerexThuoc_ fields (S, RHZ, RH, R, H, Z and E) are separate
            // strings, each compared on its own.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_S, Text_SoTalmerexThuoc_S.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_RHZ, Text_SoTalmerexThuoc_RHZ.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_RH, Text_SoTalmerexThuoc_RH.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_R, Text_SoTalmerexThuoc_R.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_H, Text_SoTalmerexThuoc_H.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_Z, Text_SoTalmerexThuoc_Z.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_SoTalmerexThuoc_E, Text_SoTalmerexThuoc_E.Value));
            // The Text_KetQua_ outcomes are seven text fields, not one selection, so each is
            // compared with EqualText.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_Khoi, Text_KetQua_Khoi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_HoanThanh, Text_KetQua_HoanThanh.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_ThatBai, Text_KetQua_ThatBai.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_Chet, Text_KetQua_Chet.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_KhongTheoDoi, Text_KetQua_KhongTheoDoi.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_KhongDanhGia, Text_KetQua_KhongDanhGia.Value));
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_KetQua_ChuyenMDR, Text_KetQua_ChuyenMDR.Value));
            // Text_NhanXetChung is the last comparison. A field left out of this chain never
            // enables Save when only that field is edited.
            _showSave |= !
(BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Lao.Text_NhanXetChung, Text_NhanXetChung.Value));

            // Assigning the flag, rather than only ever setting it to true, lets the button turn
            // off again when every control matches the loaded records.
            btnSave.Enabled = _showSave;
        }
        #endregion
    }
}
