/*
 * Works out whether any form control differs from the records loaded behind it and sets the save
 * button to match. One handler compares controls against mMedicalRecord_BenhAn, against
 * mMedicalRecord_BenhAn_Mat_Glocom and, when MyVar.IsYC_23515 is set, against
 * mMedicalRecord_KhamBenh. It also compares two pairs of detail lists after serialising them to
 * JSON. Every result folds into one local flag, which is applied to btnSave.Enabled once, at the
 * end. When MyVar.IsYC_12235 is set, a catalogue check on the main diagnosis code can end the
 * handler before that point. The records are read directly, so they must already hold the loaded
 * data whenever a control raises this handler.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Recomputes the whole dirty state from scratch on every change, comparing each control
        /// with the loaded record rather than tracking individual edits. Because every line uses
        /// `|=` instead of `||`, all comparisons run even after a difference is found. Typing a
        /// value back to its stored form therefore disables saving again.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // This flag only ever moves from false to true within one call. A single mismatch
            // anywhere in the method is enough to enable the save button.
            bool isChange = false;
            // The combo shows a name but the record stores an ID. The displayed text is mapped
            // back through GetID_Name so that both sides are compared as IDs.
            isChange |= mMedicalRecord_BenhAn.DM_BloodTypeID  .Equals(DM_BloodType         .GetID_Name(txtNhomMau         .Value)) == false;
            // The RH value goes through its own lookup, DM_Blood_RH_Type, not the blood-type
            // lookup used on the line above. If a combo were paired with the wrong lookup class,
            // its name would map to an ID from another list, and the comparison would no longer
            // reflect what the user picked.
            isChange |= mMedicalRecord_BenhAn.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type   .GetID_Name(   txtRH           .Value)) == false;
            // Value-type fields are compared with object Equals against the control's Value. Both
            // sides must be the same type for an equal value to count as unchanged.
            isChange |= mMedicalRecord_BenhAn.IsPT_TaiBien          .Equals(txtTaiBien          .Value)              == false;
            // Each line parses as isChange = isChange | (comparison == false), because == binds
            // tighter than |=. A line adds true exactly when Equals returns false, and a line that
            // finds its values equal leaves any earlier true in place.
            isChange |= mMedicalRecord_BenhAn.IsPT_BienChung        .Equals(txtBienChung        .Value)              == false;
            // A worked case of the type rule: suppose the stored field held an int 2 and the
            // control's Value came back as a boxed decimal 2. int.Equals(object) would return
            // false, and this line would report a change although the numbers agree.
            isChange |= mMedicalRecord_BenhAn.IsPT_DoGayMe          .Equals(txtDo_GayMe         .Value)              == false;
            // The stored field is IsPT_DoPT while its control is txtDo_PhauThuat. Record and
            // control names do not always match, so each pairing must be kept by hand when either
            // side is renamed.
            isChange |= mMedicalRecord_BenhAn.IsPT_DoPT             .Equals(txtDo_PhauThuat     .Value)              == false;
            // Every line is OR-ed into the same flag, so the order of these comparisons has no
            // effect on the result. Lines can be regrouped or moved freely, as long as they still
            // run before btnSave.Enabled is set.
            isChange |= mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan     .Equals(txtDo_NhiemKhuan    .Value)              == false;
            // IsPT_Khac pairs with txtDo_Khac and is compared on its own. Nothing here ties the
            // IsPT_ flags to one another, so this handler does not reject several of them being
            // set at once.
            isChange |= mMedicalRecord_BenhAn.IsPT_Khac             .Equals(txtDo_Khac          .Value)              == false;
            // TongSoNgayDieuTriSauPT is compared as stored. This handler does not check it against
            // TongSoLanPT or against any date, so a value counts only by whether it matches its
            // own record field.
            isChange |= mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT.Equals(txtTongSoNgayDieuTriSauPT.Value)      == false;
            // TongSoLanPT sits on mMedicalRecord_BenhAn and is compared by value. It is not linked
            // here to the four-part Text_II_*_LoaiPT inputs further down, which belong to the
            // other record.
            isChange |= mMedicalRecord_BenhAn.TongSoLanPT           .Equals(txtTongSoLanPT.Value)                == false;
            // Free text and ICD-10 codes go through EqualText rather than Equals. Any new text
            // field should use the same helper so it is compared the same way as the rest.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn .ChanTalmefenPhauThuat_Truoc_ICD10, txtCDTruocPT_Code.Value) == false;
            // txtCDTruocPT_Name pairs with ChanTalmefenPhauThuat_Truoc, the field without the
            // _ICD10 suffix. In these four lines each _Code control maps to an _ICD10 field and
            // each _Name control to the plain field.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn .ChanTalmefenPhauThuat_Truoc      , txtCDTruocPT_Name.Value) == false;
            // The Sau pair repeats the Truoc split. txtCDSauPT_Code goes to the _ICD10 field and
            // txtCDSauPT_Name goes to the plain field on the next line.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn .ChanTalmefenPhauThuat_Sau_ICD10  , txtCDSauPT_Code  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn .ChanTalmefenPhauThuat_Sau        , txtCDSauPT_Name  .Value) == false;
            // NhipTim is read from the txtMach control. The field and control names differ, so
            // this pairing must be preserved if either one is renamed.
            isChange |= mMedicalRecord_BenhAn.NhipTim                .Equals(   txtMach              .Value)        == false;
            isChange |= mMedicalRecord_BenhAn.NhietDo                .Equals(   txtNhietDo           .Value)        == false;
            // The two readings are stored and compared as separate values: HuyetAp_High from
            // txtHuyetAp_H and HuyetAp_Low from txtHuyetAp_L. If the values are swapped between
            // the two boxes, both lines report a difference.
            isChange |= mMedicalRecord_BenhAn.HuyetAp_High           .Equals(   txtHuyetAp_H         .Value)        == false;
            isChange |= mMedicalRecord_BenhAn.HuyetAp_Low            .Equals(   txtHuyetAp_L         .Value)        == false;
            isChange |= mMedicalRecord_BenhAn.NhipTho                .Equals(   txtNhipTho           .Value)        == false;
            // CanNang, and ChieuCao on the next line, are compared as raw values. No value derived
            // from the pair is compared in this handler.
            isChange |= mMedicalRecord_BenhAn.CanNang                .Equals(   txtCanNang           .Value)        == false;
            isChange |= mMedicalRecord_BenhAn.ChieuCao               .Equals(   txtChieuCao          .Value)        == false;
            // XetNghiemCanLam is fed by txtXetNghiemCLS and goes through EqualText, unlike the
            // values above, which use Equals.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn.XetNghiemCanLam, txtXetNghiemCLS.Value) == false;
            // txtBenhChinh_Code is read twice in this handler: here against ChanTalmefen_ICD10,
            // and again in the catalogue check near the end. That check uses the value currently
            // typed, so an unsaved code can be reported before it is ever stored.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, txtBenhChinh_Code.Value) == false;
            // The main diagnosis name is compared independently of its code on the line above. As
            // in the other record-versus-control calls, EqualText receives the stored text first
            // and the control's value second.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn.ChanTalmefen      , txtBenhChinh_Name.Value) == false;

            // Both lists are compared by serialising them to JSON with Newtonsoft and comparing
            // the strings. Any difference in item order, property values or element count counts
            // as a change. The two lists must be of types that serialise to the same shape, or
            // they never compare equal.
            isChange |= BradaliaSystem.EqualText(Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Mat_Glocom_Thuoc), Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Mat_Glocom_Thuoc_Flat)) == false;
            // Same JSON string comparison as the line above, applied to the test list and its flat
            // counterpart.
            isChange |= BradaliaSystem.EqualText(Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Mat_Glocom_XetNghiem), Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Mat_Glocom_XetNghiem_Flat)) == false;



            // From here on, the fields are compared against the glaucoma-specific record rather
            // than the general inpatient record.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_DuDoi                     .Equals(Check_I_Nhuc_DuDoi                    .Value) == false;
            // Each Check_I_ field has the same name as its control, so these lines pair directly
            // by name. Boxes within a group are compared one at a time, and this handler does not
            // require that only one box in a group be ticked.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Vua                       .Equals(Check_I_Nhuc_Vua                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Nhe                       .Equals(Check_I_Nhuc_Nhe                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhuc_Khong                     .Equals(Check_I_Nhuc_Khong                    .Value) == false;
            // The Check_I_Nhin_ group has seven separate fields. Suppose the user ticks one box
            // and unticks another in the group: two lines report differences. If the user then
            // reverts both before saving, both lines are equal again, and saving is disabled if
            // nothing else differs.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoDotNgot                 .Equals(Check_I_Nhin_MoDotNgot                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoTungLuc                 .Equals(Check_I_Nhin_MoTungLuc                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_SuongMu                   .Equals(Check_I_Nhin_SuongMu                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_KhongMo                   .Equals(Check_I_Nhin_KhongMo                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_MoTangDan                 .Equals(Check_I_Nhin_MoTangDan                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_NhinThuHep                .Equals(Check_I_Nhin_NhinThuHep               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_Nhin_QuangTanSac               .Equals(Check_I_Nhin_QuangTanSac              .Value) == false;
            // Co and Khong are kept as two fields, not as one value with two states. Moving an
            // answer from Khong to Co flips both comparisons. Leaving both unticked is a state of
            // its own, and it matches only a record stored the same way.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_SoSang_Co                      .Equals(Check_I_SoSang_Co                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_SoSang_Khong                   .Equals(Check_I_SoSang_Khong                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_DoMat_Co                       .Equals(Check_I_DoMat_Co                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_DoMat_Khong                    .Equals(Check_I_DoMat_Khong                   .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_DauDau                .Equals(Check_I_ToanThan_DauDau               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_Non                   .Equals(Check_I_ToanThan_Non                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_BuonNon               .Equals(Check_I_ToanThan_BuonNon              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_I_ToanThan_Khong                 .Equals(Check_I_ToanThan_Khong                .Value) == false;
            // Text_I_TrieuChungKhac is the free-text companion of the Check_I_ section. It goes
            // through EqualText rather than value equality, following the same text rule as the
            // other narrative fields.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_I_TrieuChungKhac                   , Text_I_TrieuChungKhac                       .Value) == false;
            // Text_II_ThoiGian is compared with EqualText like every other Text_ field. No parsing
            // of its content happens in this handler.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_ThoiGian                        , Text_II_ThoiGian                            .Value) == false;
            // The Check_II_CSYT_ boxes are four independent fields. Each line compares one box
            // with the field of the same name.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Melneria                    .Equals(Check_II_CSYT_Melneria                   .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Tinh                     .Equals(Check_II_CSYT_Tinh                    .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_TU                       .Equals(Check_II_CSYT_TU                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_CSYT_Khac                     .Equals(Check_II_CSYT_Khac                    .Value) == false;
            // The Check_II_PP_ boxes are compared one by one, so the handler reports a change if
            // any subset of them differs. There is no rule here about how many of them may be
            // ticked.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_PhauThuat                  .Equals(Check_II_PP_PhauThuat                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_Thuoc                      .Equals(Check_II_PP_Thuoc                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_PP_Laser                      .Equals(Check_II_PP_Laser                     .Value) == false;
            // Check_II_ThuocHaAp_ forms two sub-groups in this run: Uong, TraMat and Tiem, then
            // 1Thuoc to 4Thuoc. All seven are separate fields, compared one at a time.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_Uong                .Equals(Check_II_ThuocHaAp_Uong               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_TraMat              .Equals(Check_II_ThuocHaAp_TraMat             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_Tiem                .Equals(Check_II_ThuocHaAp_Tiem               .Value) == false;
            // 1Thuoc through 4Thuoc are four checkboxes, not one number. Moving the tick from
            // 2Thuoc to 3Thuoc alters two fields, and both lines report it.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_1Thuoc              .Equals(Check_II_ThuocHaAp_1Thuoc             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_2Thuoc              .Equals(Check_II_ThuocHaAp_2Thuoc             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_3Thuoc              .Equals(Check_II_ThuocHaAp_3Thuoc             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_II_ThuocHaAp_4Thuoc              .Equals(Check_II_ThuocHaAp_4Thuoc             .Value) == false;
            // Text_II_CacThuocKhac, and Text_II_TienTrinhDieuTri on the next line, close section
            // II as free text with the same EqualText comparison.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_CacThuocKhac                   , Text_II_CacThuocKhac                        .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_TienTrinhDieuTri               , Text_II_TienTrinhDieuTri                    .Value) == false;
            // The Check_III_ boxes follow the same pattern: one field per box, each compared
            // alone.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_CanThi                       .Equals(Check_III_CanThi                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_VienThi                      .Equals(Check_III_VienThi                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ChanThuong                   .Equals(Check_III_ChanThuong                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ViemMang                     .Equals(Check_III_ViemMang                    .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ViemPhanTruoc                .Equals(Check_III_ViemPhanTruoc               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TacTMTTVM                    .Equals(Check_III_TacTMTTVM                   .Value) == false;
            // Check_III_DaPTMat and Text_III_DaPTMat share a name but are two fields. This handler
            // does not clear or check the text when the box changes, so each one is compared as it
            // stands.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_DaPTMat                      .Equals(Check_III_DaPTMat                     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_III_DaPTMat                       , Text_III_DaPTMat                            .Value) == false;
            // Check_III_BenhKhac and Text_III_BenhKhac on the next line are likewise a box and its
            // detail text, compared separately.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_BenhKhac                     .Equals(Check_III_BenhKhac                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_III_BenhKhac                     , Text_III_BenhKhac                           .Value) == false;
            // The Check_III_DungCorti box is followed by two text fields,
            // Text_III_DungCorti_TenThuoc and Text_III_ThoiGian. Text_III_ThoiGian is a different
            // member from Text_II_ThoiGian earlier, and only the section number in the name tells
            // them apart.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_DungCorti                    .Equals(Check_III_DungCorti                   .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_III_DungCorti_TenThuoc           , Text_III_DungCorti_TenThuoc                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_III_ThoiGian                     , Text_III_ThoiGian                           .Value) == false;
            // Check_III_TraMat, TiemMat and ToanThan, then TheoChiDinh and TuDung, are five
            // separate fields, all compared independently.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TraMat                       .Equals(Check_III_TraMat                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TiemMat                      .Equals(Check_III_TiemMat                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_ToanThan                     .Equals(Check_III_ToanThan                    .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TheoChiDinh                  .Equals(Check_III_TheoChiDinh                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_III_TuDung                       .Equals(Check_III_TuDung                      .Value) == false;
            // Section IV starts here, with one box per field and Text_IV_BenhKhac as its only
            // free-text line.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_TimMach                       .Equals(Check_IV_TimMach                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_HuyetAp                       .Equals(Check_IV_HuyetAp                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_DaiDuong                      .Equals(Check_IV_DaiDuong                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_RoDongMach                    .Equals(Check_IV_RoDongMach                   .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_IV_BenhKhac                      .Equals(Check_IV_BenhKhac                     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_IV_BenhKhac                      , Text_IV_BenhKhac                            .Value) == false;
            // Section V has four boxes and no text field. Each box is compared with its same-named
            // field.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_V_OngBa                          .Equals(Check_V_OngBa                         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_V_BoMe                           .Equals(Check_V_BoMe                          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_V_AnhChiEm                       .Equals(Check_V_AnhChiEm                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_V_CoDiChuBac                     .Equals(Check_V_CoDiChuBac                    .Value) == false;
            // Start of the per-eye examination block for the P fields. Each field is paired with
            // the T field in the block below, so a field added here needs its T twin added as
            // well.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_KhongKinh                    , Text_VI_P_KhongKinh                         .Value) == false;
            // In both eye blocks, Text_ members go through EqualText and Check_ members go through
            // Equals. A new field should take the comparison that matches the prefix of its record
            // member.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_CoKinh                       , Text_VI_P_CoKinh                            .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_NhanAp                       , Text_VI_P_NhanAp                            .Value) == false;
            // Paired Co and Khong boxes appear in both orders in this block: Co before Khong for
            // SungNe, Khong before Co for SeoMoCu. The order has no effect, because every result
            // goes into the same OR.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SungNe_Co                   .Equals(Check_VI_P_SungNe_Co                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SungNe_Khong                .Equals(Check_VI_P_SungNe_Khong               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MiMat_Khac                  , Text_VI_P_MiMat_Khac                        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_CuongTu_Co                  .Equals(Check_VI_P_CuongTu_Co                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_CuongTu_Khong               .Equals(Check_VI_P_CuongTu_Khong              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMoCu_Khong               .Equals(Check_VI_P_SeoMoCu_Khong              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMoCu_Co                  .Equals(Check_VI_P_SeoMoCu_Co                 .Value) == false;
            // Text_VI_P_SeoMoCu_ViTri holds the detail for the SeoMoCu pair just above. It is
            // compared whether or not Co is ticked.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_SeoMoCu_ViTri              , Text_VI_P_SeoMoCu_ViTri                     .Value) == false;
            // The five Check_VI_P_BongDo_ boxes are separate fields, so more than one can differ
            // from the record at once. Each difference sets the flag on its own.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Tot                  .Equals(Check_VI_P_BongDo_Tot                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Det                  .Equals(Check_VI_P_BongDo_Det                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Xo                   .Equals(Check_VI_P_BongDo_Xo                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_Mong                 .Equals(Check_VI_P_BongDo_Mong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_BongDo_QuaPhat              .Equals(Check_VI_P_BongDo_QuaPhat             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_Trong             .Equals(Check_VI_P_TrongSuot_Trong            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_Seo               .Equals(Check_VI_P_TrongSuot_Seo              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TrongSuot_LoanDuong         .Equals(Check_VI_P_TrongSuot_LoanDuong        .Value) == false;
            // PhuNe has a Khong box, a Co box and a MucDo text, and all three are compared.
            // Editing only the MucDo text enables saving even while Khong stays ticked.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_PhuNe_Khong                 .Equals(Check_VI_P_PhuNe_Khong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_PhuNe_Co                    .Equals(Check_VI_P_PhuNe_Co                   .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_PhuNe_MucDo                 , Text_VI_P_PhuNe_MucDo                       .Value) == false;
            // DoDayGiacMac, Tua and DKGiacMac are passed to EqualText like the other text fields.
            // No numeric parsing of them happens here.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DoDayGiacMac                , Text_VI_P_DoDayGiacMac                      .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_Tua                         , Text_VI_P_Tua                               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DKGiacMac                   , Text_VI_P_DKGiacMac                         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DanLoi_Co                   .Equals(Check_VI_P_DanLoi_Co                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DanLoi_Khong                .Equals(Check_VI_P_DanLoi_Khong               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMo_Khong                 .Equals(Check_VI_P_SeoMo_Khong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_SeoMo_Co                    .Equals(Check_VI_P_SeoMo_Co                   .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_SeoMo_ViTri                , Text_VI_P_SeoMo_ViTri                       .Value) == false;
            // TienPhong_DoSau and TienPhong_Herick are two text fields for the same area, compared
            // separately. Herick is spelled as it appears in both the record member and the
            // control.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_TienPhong_DoSau             , Text_VI_P_TienPhong_DoSau                   .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_TienPhong_Herick           , Text_VI_P_TienPhong_Herick                  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_GocTienPhong               , Text_VI_P_GocTienPhong                      .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MongMat_Mau                , Text_VI_P_MongMat_Mau                       .Value) == false;
            // The MongMat_ThoaiHoa pair has its own MucDo text, like PhuNe above. MongMat_TanMach
            // has only its Co and Khong boxes.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_ThoaiHoa_Co         .Equals(Check_VI_P_MongMat_ThoaiHoa_Co        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_ThoaiHoa_Khong      .Equals(Check_VI_P_MongMat_ThoaiHoa_Khong     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_MongMat_ThoaiHoa_MucDo    , Text_VI_P_MongMat_ThoaiHoa_MucDo            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_TanMach_Co          .Equals(Check_VI_P_MongMat_TanMach_Co         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MongMat_TanMach_Khong       .Equals(Check_VI_P_MongMat_TanMach_Khong      .Value) == false;
            // DongTu has two shape boxes (Tron, Meo), two text fields (DuongKinh, Vien) and three
            // PhanXa boxes (BT, Giam, Mat). All of them are compared one field at a time.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_Tron                 .Equals(Check_VI_P_DongTu_Tron                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_Meo                  .Equals(Check_VI_P_DongTu_Meo                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DongTu_DuongKinh           , Text_VI_P_DongTu_DuongKinh                  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DongTu_Vien                , Text_VI_P_DongTu_Vien                       .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_BT            .Equals(Check_VI_P_DongTu_PhanXa_BT           .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_Giam          .Equals(Check_VI_P_DongTu_PhanXa_Giam         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DongTu_PhanXa_Mat           .Equals(Check_VI_P_DongTu_PhanXa_Mat          .Value) == false;
            // The six Check_VI_P_ThuyTT_ boxes are independent fields. Several can be ticked at
            // once, and each is compared against its own stored value.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Trong                .Equals(Check_VI_P_ThuyTT_Trong               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Duc                  .Equals(Check_VI_P_ThuyTT_Duc                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Nhan                 .Equals(Check_VI_P_ThuyTT_Nhan                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_Vo                   .Equals(Check_VI_P_ThuyTT_Vo                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_DuoiBao              .Equals(Check_VI_P_ThuyTT_DuoiBao             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_ThuyTT_ToanBo               .Equals(Check_VI_P_ThuyTT_ToanBo              .Value) == false;
            // Text_VI_P_DichKinh and the two DayMat text fields are compared as text. The DayMat
            // Co and Khong pairs for TanMach and XuatHuyet follow.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DichKinh                    , Text_VI_P_DichKinh                          .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DayMat_VongMac              , Text_VI_P_DayMat_VongMac                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DayMat_HoangDiem            , Text_VI_P_DayMat_HoangDiem                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_TanMach_Co           .Equals(Check_VI_P_DayMat_TanMach_Co          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_TanMach_Khong        .Equals(Check_VI_P_DayMat_TanMach_Khong       .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_XuatHuyet_Co         .Equals(Check_VI_P_DayMat_XuatHuyet_Co        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_DayMat_XuatHuyet_Khong      .Equals(Check_VI_P_DayMat_XuatHuyet_Khong     .Value) == false;
            // VienThanKinh has BT and BatThuong boxes, then four location boxes: Duoi, Tren, Mui
            // and ThaiDuong. The location boxes are compared whether or not BatThuong is ticked.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_BT             .Equals(Check_VI_P_VienThanKinh_BT            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_BatThuong      .Equals(Check_VI_P_VienThanKinh_BatThuong     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Duoi          .Equals(Check_VI_P_VienThanKinh_Duoi          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Tren          .Equals(Check_VI_P_VienThanKinh_Tren          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_Mui           .Equals(Check_VI_P_VienThanKinh_Mui           .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_VienThanKinh_ThaiDuong     .Equals(Check_VI_P_VienThanKinh_ThaiDuong     .Value) == false;
            // The two DiaThiGiac text fields, Mau and CD, are compared separately.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DiaThiGiac_Mau            , Text_VI_P_DiaThiGiac_Mau                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_DiaThiGiac_CD             , Text_VI_P_DiaThiGiac_CD                     .Value) == false;
            // MachMau has three boxes, BT, ChuyenHuong and GapGoc, compared independently.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_BT                  .Equals(Check_VI_P_MachMau_BT                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_ChuyenHuong         .Equals(Check_VI_P_MachMau_ChuyenHuong        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_MachMau_GapGoc              .Equals(Check_VI_P_MachMau_GapGoc             .Value) == false;
            // Check_VI_P_XuatHuyet_ is a different pair from Check_VI_P_DayMat_XuatHuyet_ earlier
            // in the block. Both are members of the record, and both are compared.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_XuatHuyet_Co                .Equals(Check_VI_P_XuatHuyet_Co               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_XuatHuyet_Khong             .Equals(Check_VI_P_XuatHuyet_Khong            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TeoCanhGai_Co               .Equals(Check_VI_P_TeoCanhGai_Co              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_TeoCanhGai_Khong            .Equals(Check_VI_P_TeoCanhGai_Khong           .Value) == false;
            // Text_VI_P_VanNhanLac is a single text field between the TeoCanhGai pair and the
            // NhanCau boxes.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_VanNhanLac                  , Text_VI_P_VanNhanLac                        .Value) == false;
            // The four NhanCau boxes, BT, DanLoi, To and Nho, are the last checkboxes of the
            // block. Check_VI_P_NhanCau_DanLoi is a separate field from the Check_VI_P_DanLoi_
            // pair higher up.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_BT                  .Equals(Check_VI_P_NhanCau_BT                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_DanLoi              .Equals(Check_VI_P_NhanCau_DanLoi             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_To                  .Equals(Check_VI_P_NhanCau_To                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_P_NhanCau_Nho                 .Equals(Check_VI_P_NhanCau_Nho                .Value) == false;
            // Text_VI_P_HocMat is the last P field. Its T twin, Text_VI_T_HocMat, closes the block
            // below.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_P_HocMat                     , Text_VI_P_HocMat                            .Value) == false;

            // The T block mirrors the P block above field for field and in the same order. Keep
            // the two blocks in step when editing either one.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_KhongKinh                    , Text_VI_T_KhongKinh                         .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_CoKinh                       , Text_VI_T_CoKinh                            .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_NhanAp                       , Text_VI_T_NhanAp                            .Value) == false;
            // Each Check_VI_T_ line uses the same Equals form as its P twin. Copying a P line and
            // changing P to T in both the record member and the control name gives the T line.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SungNe_Co                   .Equals(Check_VI_T_SungNe_Co                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SungNe_Khong                .Equals(Check_VI_T_SungNe_Khong               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MiMat_Khac                  , Text_VI_T_MiMat_Khac                        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_CuongTu_Co                  .Equals(Check_VI_T_CuongTu_Co                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_CuongTu_Khong               .Equals(Check_VI_T_CuongTu_Khong              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMoCu_Khong               .Equals(Check_VI_T_SeoMoCu_Khong              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMoCu_Co                  .Equals(Check_VI_T_SeoMoCu_Co                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_SeoMoCu_ViTri              , Text_VI_T_SeoMoCu_ViTri                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Tot                  .Equals(Check_VI_T_BongDo_Tot                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Det                  .Equals(Check_VI_T_BongDo_Det                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Xo                   .Equals(Check_VI_T_BongDo_Xo                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_Mong                 .Equals(Check_VI_T_BongDo_Mong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_BongDo_QuaPhat              .Equals(Check_VI_T_BongDo_QuaPhat             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_Trong             .Equals(Check_VI_T_TrongSuot_Trong            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_Seo               .Equals(Check_VI_T_TrongSuot_Seo              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TrongSuot_LoanDuong         .Equals(Check_VI_T_TrongSuot_LoanDuong        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_PhuNe_Khong                 .Equals(Check_VI_T_PhuNe_Khong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_PhuNe_Co                    .Equals(Check_VI_T_PhuNe_Co                   .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_PhuNe_MucDo                 , Text_VI_T_PhuNe_MucDo                       .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DoDayGiacMac                , Text_VI_T_DoDayGiacMac                      .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_Tua                         , Text_VI_T_Tua                               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DKGiacMac                   , Text_VI_T_DKGiacMac                         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DanLoi_Co                   .Equals(Check_VI_T_DanLoi_Co                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DanLoi_Khong                .Equals(Check_VI_T_DanLoi_Khong               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMo_Khong                 .Equals(Check_VI_T_SeoMo_Khong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_SeoMo_Co                    .Equals(Check_VI_T_SeoMo_Co                   .Value) == false;
            // Text_VI_T_SeoMo_ViTri pairs with the SeoMo boxes just above, as
            // Text_VI_T_SeoMoCu_ViTri does with SeoMoCu. SeoMo and SeoMoCu are different fields in
            // both blocks.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_SeoMo_ViTri                , Text_VI_T_SeoMo_ViTri                       .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_TienPhong_DoSau             , Text_VI_T_TienPhong_DoSau                   .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_TienPhong_Herick           , Text_VI_T_TienPhong_Herick                  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_GocTienPhong               , Text_VI_T_GocTienPhong                      .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MongMat_Mau                , Text_VI_T_MongMat_Mau                       .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_ThoaiHoa_Co         .Equals(Check_VI_T_MongMat_ThoaiHoa_Co        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_ThoaiHoa_Khong      .Equals(Check_VI_T_MongMat_ThoaiHoa_Khong     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_MongMat_ThoaiHoa_MucDo    , Text_VI_T_MongMat_ThoaiHoa_MucDo            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_TanMach_Co          .Equals(Check_VI_T_MongMat_TanMach_Co         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MongMat_TanMach_Khong       .Equals(Check_VI_T_MongMat_TanMach_Khong      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_Tron                 .Equals(Check_VI_T_DongTu_Tron                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_Meo                  .Equals(Check_VI_T_DongTu_Meo                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DongTu_DuongKinh           , Text_VI_T_DongTu_DuongKinh                  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DongTu_Vien                , Text_VI_T_DongTu_Vien                       .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_BT            .Equals(Check_VI_T_DongTu_PhanXa_BT           .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_Giam          .Equals(Check_VI_T_DongTu_PhanXa_Giam         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DongTu_PhanXa_Mat           .Equals(Check_VI_T_DongTu_PhanXa_Mat          .Value) == false;
            // A control with no line in this handler can never enable saving on its own. A field
            // must therefore appear in both eye blocks for an edit to it to behave the same for
            // either eye.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Trong                .Equals(Check_VI_T_ThuyTT_Trong               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Duc                  .Equals(Check_VI_T_ThuyTT_Duc                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Nhan                 .Equals(Check_VI_T_ThuyTT_Nhan                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_Vo                   .Equals(Check_VI_T_ThuyTT_Vo                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_DuoiBao              .Equals(Check_VI_T_ThuyTT_DuoiBao             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_ThuyTT_ToanBo               .Equals(Check_VI_T_ThuyTT_ToanBo              .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DichKinh                    , Text_VI_T_DichKinh                          .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DayMat_VongMac              , Text_VI_T_DayMat_VongMac                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DayMat_HoangDiem            , Text_VI_T_DayMat_HoangDiem                  .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_TanMach_Co           .Equals(Check_VI_T_DayMat_TanMach_Co          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_TanMach_Khong        .Equals(Check_VI_T_DayMat_TanMach_Khong       .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_XuatHuyet_Co         .Equals(Check_VI_T_DayMat_XuatHuyet_Co        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_DayMat_XuatHuyet_Khong      .Equals(Check_VI_T_DayMat_XuatHuyet_Khong     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_BT             .Equals(Check_VI_T_VienThanKinh_BT            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_BatThuong      .Equals(Check_VI_T_VienThanKinh_BatThuong     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Duoi          .Equals(Check_VI_T_VienThanKinh_Duoi          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Tren          .Equals(Check_VI_T_VienThanKinh_Tren          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_Mui           .Equals(Check_VI_T_VienThanKinh_Mui           .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_VienThanKinh_ThaiDuong     .Equals(Check_VI_T_VienThanKinh_ThaiDuong     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DiaThiGiac_Mau            , Text_VI_T_DiaThiGiac_Mau                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_DiaThiGiac_CD             , Text_VI_T_DiaThiGiac_CD                     .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_BT                  .Equals(Check_VI_T_MachMau_BT                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_ChuyenHuong         .Equals(Check_VI_T_MachMau_ChuyenHuong        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_MachMau_GapGoc              .Equals(Check_VI_T_MachMau_GapGoc             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_XuatHuyet_Co                .Equals(Check_VI_T_XuatHuyet_Co               .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_XuatHuyet_Khong             .Equals(Check_VI_T_XuatHuyet_Khong            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TeoCanhGai_Co               .Equals(Check_VI_T_TeoCanhGai_Co              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_TeoCanhGai_Khong            .Equals(Check_VI_T_TeoCanhGai_Khong           .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_VanNhanLac                  , Text_VI_T_VanNhanLac                        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_BT                  .Equals(Check_VI_T_NhanCau_BT                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_DanLoi              .Equals(Check_VI_T_NhanCau_DanLoi             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_To                  .Equals(Check_VI_T_NhanCau_To                 .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_VI_T_NhanCau_Nho                 .Equals(Check_VI_T_NhanCau_Nho                .Value) == false;
            // Text_VI_T_HocMat closes the T block, matching Text_VI_P_HocMat at the end of the P
            // block.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_VI_T_HocMat                     , Text_VI_T_HocMat                            .Value) == false;
            // General-body sections. Each section has a normal checkbox, a disease checkbox and a
            // free-text description, and all three are compared so that changing any one enables
            // saving.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_NoiTiet_BinhThuong               .Equals(Check_NoiTiet_BinhThuong              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_NoiTiet_CoBenh                   .Equals(Check_NoiTiet_CoBenh                  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_NoiTiet_CoBenh                  , Text_NoiTiet_CoBenh                         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_ThanKinh_BinhThuong              .Equals(Check_ThanKinh_BinhThuong             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_ThanKinh_CoBenh                  .Equals(Check_ThanKinh_CoBenh                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ThanKinh_CoBenh                 , Text_ThanKinh_CoBenh                        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_TuanHoan_BinhThuong              .Equals(Check_TuanHoan_BinhThuong             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_TuanHoan_CoBenh                  .Equals(Check_TuanHoan_CoBenh                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_TuanHoan_CoBenh                 , Text_TuanHoan_CoBenh                        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_HoHap_BinhThuong                 .Equals(Check_HoHap_BinhThuong                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_HoHap_CoBenh                     .Equals(Check_HoHap_CoBenh                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_HoHap_CoBenh                    , Text_HoHap_CoBenh                           .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_TieuHoa_BinhThuong               .Equals(Check_TieuHoa_BinhThuong              .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_TieuHoa_CoBenh                   .Equals(Check_TieuHoa_CoBenh                  .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_TieuHoa_CoBenh                 , Text_TieuHoa_CoBenh                         .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_CoXuongKhop_BinhThuong           .Equals(Check_CoXuongKhop_BinhThuong          .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_CoXuongKhop_CoBenh               .Equals(Check_CoXuongKhop_CoBenh              .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_CoXuongKhop_CoBenh             , Text_CoXuongKhop_CoBenh                     .Value) == false;
            // TietNieu is the last of seven BinhThuong / CoBenh / text triples: NoiTiet, ThanKinh,
            // TuanHoan, HoHap, TieuHoa, CoXuongKhop and TietNieu.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_TietNieu_BinhThuong              .Equals(Check_TietNieu_BinhThuong             .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_TietNieu_CoBenh                  .Equals(Check_TietNieu_CoBenh                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_TietNieu_CoBenh                , Text_TietNieu_CoBenh                        .Value) == false;
            // Text_ToanThan_Khac has no checkbox partner. It is a lone text field after the seven
            // triples.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ToanThan_Khac                  , Text_ToanThan_Khac                          .Value) == false;
            // This text is kept per side: _Phai and _Trai are separate fields, compared
            // separately. The KT variants on the lines after the next one are split the same way.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefen_Phai                  , Text_ChanTalmefen_Phai                          .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefen_Trai                  , Text_ChanTalmefen_Trai                          .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefenKT_Phai                , Text_ChanTalmefenKT_Phai                        .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ChanTalmefenKT_Trai                , Text_ChanTalmefenKT_Trai                        .Value) == false;
            // Text_BenhToanThan, Text_ChiDinhDieuTri and Text_TienTalmerex are single text fields,
            // each compared with EqualText.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_BenhToanThan                    , Text_BenhToanThan                           .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_ChiDinhDieuTri                  , Text_ChiDinhDieuTri                         .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_TienTalmerex                       , Text_TienTalmerex                              .Value) == false;
            // For each side, the code and the text of this diagnosis are separate fields. None of
            // them is passed to the catalogue check at the end, which reads only txtBenhChinh_Code
            // and ChanTalmefen_KemTheo_ICD10.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Phai_ICD10       , Text_B_ChanTalmefen_RV_Phai_ICD10               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Phai              , Text_B_ChanTalmefen_RV_Phai                     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Trai_ICD10       , Text_B_ChanTalmefen_RV_Trai_ICD10               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_ChanTalmefen_RV_Trai              , Text_B_ChanTalmefen_RV_Trai                     .Value) == false;

            // Check_B_PhauThuat, Check_B_Laser and Check_B_Thuoc each have a matching Text_B_
            // field on the following line. Each box and its text are compared separately.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_PhauThuat                      .Equals(Check_B_PhauThuat                     .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_PhauThuat                    , Text_B_PhauThuat                            .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_Laser                          .Equals(Check_B_Laser                         .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_Laser                        , Text_B_Laser                                .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_Thuoc                          .Equals(Check_B_Thuoc                         .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_Thuoc                        , Text_B_Thuoc                                .Value) == false;
            // Text_B_TTRV_Phai and Text_B_TTRV_Trai are always compared against
            // mMedicalRecord_BenhAn_Mat_Glocom, whatever MyVar.IsYC_23515 holds. Only the six
            // Text_RV_ values below switch records.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_TTRV_Phai                    , Text_B_TTRV_Phai                    .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_TTRV_Trai                    , Text_B_TTRV_Trai                    .Value) == false;
            // The flag decides which record owns the vision and pressure values shown in the
            // Text_RV controls. When it is set, they are compared against the examination record.
            // Otherwise they are compared against the glaucoma record. The same controls are used
            // either way, so the comparison source must match wherever the form loads and saves
            // these values.
            if (MyVar.IsYC_23515)
            {
                // With the flag set, each control ending in _MP is compared with a MatPhai member
                // and each _MT control with a MatTrai member. For example, Text_RV_KhongKinh_MP
                // goes with Mat_ThiLucKhongKinh_MatPhai.
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatPhai              , Text_RV_KhongKinh_MP    .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucKhongKinh_MatTrai              , Text_RV_KhongKinh_MT    .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatPhai                 , Text_RV_CoKinh_MP       .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_ThiLucCoKinh_MatTrai                 , Text_RV_CoKinh_MT       .Value) == false;
                // The ApNhan controls pair with the Mat_NhanAp_Icare_ members of
                // mMedicalRecord_KhamBenh. The control names do not contain Icare.
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatPhai                 , Text_RV_ApNhan_MP       .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_KhamBenh.Mat_NhanAp_Icare_MatTrai                 , Text_RV_ApNhan_MT       .Value) == false;
            }
            else
            {
                // Without the flag, each Text_RV_ control is compared with the
                // mMedicalRecord_BenhAn_Mat_Glocom member of exactly the same name, so the pairing
                // follows by name.
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_KhongKinh_MP                , Text_RV_KhongKinh_MP    .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_KhongKinh_MT                , Text_RV_KhongKinh_MT    .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_CoKinh_MP                   , Text_RV_CoKinh_MP       .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_CoKinh_MT                   , Text_RV_CoKinh_MT       .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_ApNhan_MP                   , Text_RV_ApNhan_MP       .Value) == false;
                isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_RV_ApNhan_MT                   , Text_RV_ApNhan_MT       .Value) == false;
            }
            // The boxes are named Check_B_HuongDT_, but three of their text fields are named
            // Text_HuongDT_B_; only Text_B_HuongDT_TheoDoi follows the box's order. The names must
            // be copied exactly as they stand on the record.
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_TheoDoi                .Equals(Check_B_HuongDT_TheoDoi               .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_B_HuongDT_TheoDoi             , Text_B_HuongDT_TheoDoi                      .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_PhauThuat              .Equals(Check_B_HuongDT_PhauThuat             .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_PhauThuat           , Text_HuongDT_B_PhauThuat                    .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_Laser                  .Equals(Check_B_HuongDT_Laser                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_Laser                , Text_HuongDT_B_Laser                        .Value) == false;
            isChange |= mMedicalRecord_BenhAn_Mat_Glocom.Check_B_HuongDT_Thuoc                  .Equals(Check_B_HuongDT_Thuoc                 .Value) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_HuongDT_B_Thuoc                , Text_HuongDT_B_Thuoc                        .Value) == false;


            // Back to the general inpatient record for the narrative fields.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang, txtQuaTrinhBenhLyVaQuariMexCLS.Value) == false;
            // TomTatKetQuaCLS is compared with txtTomTatCLSCoGiaTri, another pairing whose names
            // differ.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn.TomTatKetQuaCLS               , txtTomTatCLSCoGiaTri          .Value) == false;
            // PhuongPhapDieuTri is the last narrative field compared as text before the four-part
            // inputs.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn.PhuongPhapDieuTri             , txtPhuongPhapDieuTri          .Value) == false;

            // Each group of four numbered inputs is stored as one string. The four current values
            // are joined with SetListString_Data and compared with the stored string in that
            // joined form. The stored value must therefore have been written by the same helper,
            // or the fields appear changed even when they match.
            string s1 = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_P_LoaiPT_1     .Value, Text_II_P_LoaiPT_2     .Value, Text_II_P_LoaiPT_3     .Value, Text_II_P_LoaiPT_4     .Value);
            // s2 is the T counterpart of s1. P and T are joined separately and compared with
            // separate record members.
            string s2 = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_T_LoaiPT_1     .Value, Text_II_T_LoaiPT_2     .Value, Text_II_T_LoaiPT_3     .Value, Text_II_T_LoaiPT_4     .Value);
            // s3, and s4 on the next line, join the ThoiDiem inputs for P and T in the same _1 to
            // _4 order.
            string s3 = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_P_ThoiDiem_1   .Value, Text_II_P_ThoiDiem_2   .Value, Text_II_P_ThoiDiem_3   .Value, Text_II_P_ThoiDiem_4   .Value);
            string s4 = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_T_ThoiDiem_1   .Value, Text_II_T_ThoiDiem_2   .Value, Text_II_T_ThoiDiem_3   .Value, Text_II_T_ThoiDiem_4   .Value);
            // s5 and s6 join the NoiPT inputs. All six strings are locals and are dropped when the
            // handler ends; nothing here writes them back to the record.
            string s5 = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_P_NoiPT_1      .Value, Text_II_P_NoiPT_2      .Value, Text_II_P_NoiPT_3      .Value, Text_II_P_NoiPT_4      .Value);
            string s6 = Norralia.Utility.UtilityMedibox.SetListString_Data(Text_II_T_NoiPT_1      .Value, Text_II_T_NoiPT_2      .Value, Text_II_T_NoiPT_3      .Value, Text_II_T_NoiPT_4      .Value);
            // Each joined string is compared with the record member named after the control prefix
            // without its _1 to _4 suffix. So s1 goes with Text_II_P_LoaiPT, s2 with
            // Text_II_T_LoaiPT, and so on.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_LoaiPT, s1) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_LoaiPT, s2) == false;
            // s3 and s4 go to the P and T ThoiDiem members, in the same P-then-T order as the
            // LoaiPT pair above.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_ThoiDiem, s3) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_ThoiDiem, s4) == false;
            // s5 and s6 go to Text_II_P_NoiPT and Text_II_T_NoiPT. Swapping the s variables here
            // would compare a P string with a T member and report differences the user never made.
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_P_NoiPT, s5) == false;
            isChange |= BradaliaSystem.EqualText(mMedicalRecord_BenhAn_Mat_Glocom.Text_II_T_NoiPT, s6) == false;

            // Counts of attached films and documents, compared as values against the record.
            isChange |= mMedicalRecord_BenhAn.XQuang_SoTo       .Equals(txtSoTo_XQuang  .Value) == false;
            isChange |= mMedicalRecord_BenhAn.CT_SoTo           .Equals(txtSoTo_CTScan  .Value) == false;
            isChange |= mMedicalRecord_BenhAn.SieuAm_SoTo       .Equals(txtSoTo_SieuAm  .Value) == false;
            // XetNghiem_SoTo pairs with txtSoTo_XetNghiem. The controls use a txtSoTo_ prefix,
            // while the record members end in _SoTo.
            isChange |= mMedicalRecord_BenhAn.XetNghiem_SoTo    .Equals(txtSoTo_XetNghiem.Value) == false;
            isChange |= mMedicalRecord_BenhAn.Khac_SoTo         .Equals(txtSoTo_Khac    .Value) == false;
            isChange |= mMedicalRecord_BenhAn.ToanBo_SoTo       .Equals(txtSoTo_ToanBo  .Value) == false;
            // The pathology radio buttons are mapped to the stored ID: first option 1, second 2,
            // third 3, none checked 0. The conditional picks the first checked option in that
            // order, so the mapping must stay aligned with how the ID is saved.
            isChange |= mMedicalRecord_BenhAn.DM_GiaiPhauBenhID .Equals(txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0) == false;

            //----------------------------
            // NGƯỜI GIAO NHẬN
            //----------------------------
            isChange |= mMedicalRecord_BenhAn.UserID_GiaoHoSo    .Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiGiaoHoSo  .Text))) == false;
            // Staff fields hold display text. The text is trimmed and resolved to a user ID with
            // GetID_CodeName so that it is compared with the stored ID, not with the text itself.
            isChange |= mMedicalRecord_BenhAn.UserID_NhanHoSo    .Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtNguoiNhanHoSo  .Text))) == false;
            // All four staff lines take the same route, trimming the control's Text and then
            // passing it to GetID_CodeName. The resulting ID, not the text, is what Equals
            // compares.
            isChange |= mMedicalRecord_BenhAn.UserID_BacSiDieuTri.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiDieuTri  .Text))) == false;
            // UserID_BacSiLamBenhAn reads txtBacSiLamBenhAn.Text, the control's raw Text, rather
            // than the Value property that most other controls here use.
            isChange |= mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn.Equals(NhanVien.GetID_CodeName(BradaliaSystem.TRIM(txtBacSiLamBenhAn.Text))) == false;
            // NgayTongketBenhAn is compared with Equals against txtNgayTongKetBenhAn.Value, the
            // same value rule as the numeric fields. The stored and control values must be of one
            // type for an unchanged date to count as equal.
            isChange |= mMedicalRecord_BenhAn.NgayTongketBenhAn.Equals(txtNgayTongKetBenhAn.Value) == false; ;

            //----------------------------

            if (MyVar.IsYC_12235)
            {
                // The catalogue check reads the main code currently typed in its box, with the
                // secondary codes the record holds. It runs only when the flag is set.
                var xMsg = Norralia.Utility.UtilityMedibox.CheckChanTalmefen_DanhMuc(txtBenhChinh_Code.Value, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                // A non-empty message means at least one code was not found in the catalogue.
                if (string.IsNullOrEmpty(xMsg) == false)
                {
                    // Both the format template and the finished message go through Translate_UI
                    // before the toast is shown.
                    DevComponents.DotNetBar.ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), xMsg).Translate_UI());
                    // Returning here skips the button update below, so the save button keeps
                    // whatever state it had before this change.
                    return;
                }
            }
          

            // This is the only place in this handler that sets the save button, and it runs only
            // when the catalogue check above did not return early.
            btnSave.Enabled = isChange;
        }
    }
}
