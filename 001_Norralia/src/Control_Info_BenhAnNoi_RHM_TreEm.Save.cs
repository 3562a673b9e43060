/*
 * Takes what the record-editing screen currently shows, copies it into the record objects and
 * starts the background write. It runs when Save is clicked, and also when
 * txtCDBanDau_Select_LinkClicked or txtB_CDRaVien_KemTheo_Select_LinkClicked call btnSave_Click
 * with null arguments after a picker selection. Three pieces of state are shared with the rest of
 * the screen: mMedicalRecord_BenhAn gets the general, vital-sign, discharge and staff fields;
 * mMedicalRecord_BenhAn_Rang_TreEm gets the examination, chart and diagnosis fields; and
 * mDetail_Rang_NanChinh, which the treatment-course list edits, is serialised whole. Because those
 * pickers go through the same gates, a refusal here also cancels their automatic save, with only a
 * toast to show for it.
 */
using static Bradalia.Utility.SystemInfo;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Click handler for Save. It runs the blocking checks first, then copies every form value
        /// into the main record and the children's dental record, then runs an optional diagnosis
        /// catalogue check, and finally hands the write to the background worker. Every early
        /// return shows a toast and leaves the button enabled, so the user can correct the form and
        /// click again.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Ký số bệnh án
            if (Model.MyVar.IsYC_11835)
            {
                // Only a record that already exists (its ID is above zero) can carry a digital
                // signature, so a new record skips the signature lookup and the extra round trip
                // it costs.
                if(mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // The two null arguments leave those lookup filters unset, so the record is
                    // found by its ID alone.
                    var check = Presenter.MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The current tab is passed along with the stored signature state and the
                    // record, so the decision can depend on which part of the record is being
                    // edited. When the check returns true, nothing is copied or saved.
                    if( Utility.UtilityMedibox.CheckThayDoiKySoBenhAn(check,mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        // This toast appears only when IsYC_11835 is set, the record ID is above
                        // zero and CheckThayDoiKySoBenhAn answers true. For a record whose ID is
                        // still 0, it cannot appear whatever the flag says.
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        // This return comes before both length limits, so a locked record shows
                        // only this one message even when its texts are also too long.
                        return;
                    }
                }
            }

            // The null-or-empty test must come before the Length test, or an empty value would
            // throw. Length counts UTF-16 code units, so a character outside the Basic
            // Multilingual Plane counts as two toward the 2000 limit. This limit only applies
            // while the IsYC_2000 flag is on.
            if ( Model.MyVar.IsYC_2000 && !string.IsNullOrEmpty(txtTomTatCLSCoGiaTri.Value) && txtTomTatCLSCoGiaTri.Value.Length > 2000)
            {
                // Example with IsYC_2000 on: a summary of exactly 2000 units passes, because the
                // test is strictly greater than, and 2001 units land here. With the flag off, even
                // 5000 units pass this point unchecked.
                ToastNotification.Show(this, "Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán không được vượt quá 2000 ký tự !".Translate_UI());
                // The summary tab is selected before focus is set, so the offending field is
                // visible when it receives the cursor.
                MainTab.SelectedTab = tabB_TongKet;
                // Focus goes through the control's mFocus property. The discharge code box is
                // focused the same way after an ICD-10 pick.
                txtTomTatCLSCoGiaTri.mFocus = true;
                // Returning here also skips the second limit. When both texts are too long, only
                // this one is reported, and the pathology text is reported on the next click.
                return;
            }

            // Unlike the summary limit above, this check has no feature flag and always runs. It
            // measures the text with XML130_DataLength instead of string.Length, so the count it
            // compares against 2000 may differ from the number of characters the user sees.
            int dataLength = Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value);
            // txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged uses the same XML130_DataLength measure
            // for the counter label next to this field, so the number the user sees there is the
            // number compared here. 2000 passes and 2001 is refused.
            if(dataLength > 2000)
            {
                // Both limit checks return before any field is copied, so a rejected save leaves
                // the record objects exactly as they were.
                ToastNotification.Show(this, "Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI());
                // Every message in this method passes through Translate_UI before display, so the
                // wording shown depends on the active UI language. Only the tab switch and the
                // focus target tell the user which field is at fault.
                MainTab.SelectedTab = tabB_TongKet;
                // Setting mFocus after the tab switch puts the cursor in the pathology text. That
                // text must be shortened before any later click can get past this check.
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            // The treating doctor is resolved with the department-aware lookup GetID_CodeNameKhoa.
            // The hand-over and summary staff further down use plain GetID_CodeName, so the two
            // kinds of lookup can resolve the same text differently.
            mMedicalRecord_BenhAn.UserID_DieuTri = Model.NhanVien.GetID_CodeNameKhoa(txtBacSiDieuTri.Value);
            // Blood group and Rh are stored as catalogue IDs looked up by display name, not as the
            // text itself. The result for a name that is not in the catalogue comes from
            // GetID_Name.
            mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            // Rh is resolved from txtRH's displayed text in the same way as the blood group above.
            // btnLuuThongTinNhomMauRH_LinkClicked performs these same two lookups before its own
            // smaller save.
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            // The history fields from here are copied from Value as it stands, with no TRIM. The
            // chart rows and staff names further down do go through TRIM.
            mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
            mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
            // Personal and family history go to two separate properties. Neither is required, so
            // empty values are stored as they come.
            mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTS_BanThan.Value;
            mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTS_VelveTor.Value;
            // Vital signs are copied as the controls' values with no range or unit checks in this
            // method.
            mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
            // The mapping is by position within this block: txtMach goes to NhipTim. The target
            // property is what decides where each value lands, not the control's name.
            mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
            // High and low blood pressure come from two boxes and are stored in two properties.
            // Nothing here compares them, so a low value above the high one is saved as entered.
            mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
            mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
            mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
            // Weight and height are stored as separate raw values. No derived figure is computed
            // from them in this method.
            mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
            mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

            #region " khám răng, hàm mắt:"
            // From here on, values go into the separate children's dental record rather than into
            // the main record.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhTrangHienTai = Text_TinhTrangHienTai.Value;
            // The dental history text is copied straight from Value alongside the
            // current-condition text. Neither is checked for length here.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TienSuRangMieng = Text_TienSuRangMieng.Value;

            // Each checkbox is copied on its own. Options that look mutually exclusive, such as
            // normal versus thin versus overweight, are not checked against each other here, so
            // more than one can be saved as set.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_TB = Check_TheTrang_TB.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_Gay = Check_TheTrang_Gay.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TheTrang_Beo = Check_TheTrang_Beo.Value;

            // The four TinhThan boxes and the free-text Khac box are copied independently. A
            // ticked box with empty text, or text with no box ticked, is stored exactly as found.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_TinhTao = Check_TinhThan_TinhTao.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_HopTac = Check_TinhThan_HopTac.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_KhongHopTac = Check_TinhThan_KhongHopTac.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TinhThan_TrienVong = Check_TinhThan_TrienVong.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhThan_Khac = Text_TinhThan_Khac.Value;

            // VanDong pairs a BT box with a RoiLoan box and a description. The description is kept
            // even when RoiLoan is unticked.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_VanDong_BT = Check_VanDong_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_VanDong_RoiLoan = Check_VanDong_RoiLoan.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_VanDong_RoiLoan = Text_VanDong_RoiLoan.Value;

            // DaNiemMac has only one checkbox plus a free-text alternative, so any other finding
            // reaches the record only through Text_DaNiemMac_Khac.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_DaNiemMac_BT = Check_DaNiemMac_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_DaNiemMac_Khac = Text_DaNiemMac_Khac.Value;


            // Both Hach boxes are copied, so the record can hold both, either or neither of
            // CoSoThay and KhongSoThay as true.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Hach_CoSoThay = Check_Hach_CoSoThay.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Hach_KhongSoThay = Check_Hach_KhongSoThay.Value;

            // Mat follows the pattern of a box pair plus a description. Text_Mat_MoTa is saved
            // whichever box is ticked, or when neither is.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Mat_CanDoi = Check_Mat_CanDoi.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Mat_KhongCanDoi = Check_Mat_KhongCanDoi.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_Mat_MoTa = Text_Mat_MoTa.Value;

            // SungNe uses a K box, a C box and a region text. The region text is stored even when
            // only the K box is ticked.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_SungNe_K = Check_SungNe_K.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_SungNe_C = Check_SungNe_C.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_SungNe_Vung = Text_SungNe_Vung.Value;

            // HaMieng is another box pair with a description. Text_NgoaiMieng_Khac at the end of
            // this group is not tied to any checkbox.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_HaMieng_BT = Check_HaMieng_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_HaMieng_HanChe = Check_HaMieng_HanChe.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HaMieng_MoTa = Text_HaMieng_MoTa.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_NgoaiMieng_Khac = Text_NgoaiMieng_Khac.Value;

            // The four dentition boxes are copied without any rule choosing one of them. The
            // hygiene text after them does not depend on any of the four.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_ChuaMocRang = Check_ChuaMocRang.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_RangSua = Check_RangSua.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_RangHonHop = Check_RangHonHop.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_RangVinhVien = Check_RangVinhVien.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TinhTrangVeSinhRang = Text_TinhTrangVeSinhRang.Value;

            // NiemMacMieng has four boxes but one shared description, so the stored text does not
            // record which box it describes.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_BT = Check_NiemMacMieng_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Loet = Check_NiemMacMieng_Loet.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Apto = Check_NiemMacMieng_Apto.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_NiemMacMieng_Khac = Check_NiemMacMieng_Khac.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_NiemMacMieng_MoTa = Text_NiemMacMieng_MoTa.Value;

            // PhanhMoi repeats the BT and KhongBT pair with a description, copied the same way as
            // the Mat group.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_PhanhMoi_BT = Check_PhanhMoi_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_PhanhMoi_KhongBT = Check_PhanhMoi_KhongBT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_PhanhMoi_MoTa = Text_PhanhMoi_MoTa.Value;

            // The two ChayMau boxes are separate flags, so both can be stored as true at once next
            // to Check_Loi_Viem and the free text.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_BT = Check_Loi_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_Viem = Check_Loi_Viem.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_ChayMau_TN = Check_Loi_ChayMau_TN.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_Loi_ChayMau_Kham = Check_Loi_ChayMau_Kham.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_Loi_Khac = Text_Loi_Khac.Value;

            // CaoRang uses the same K and C pair with a description as SungNe, and is copied
            // without any cross-check.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_CaoRang_K = Check_CaoRang_K.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_CaoRang_C = Check_CaoRang_C.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_CaoRang_MoTa = Text_CaoRang_MoTa.Value;

            // KhopCan stores BT and Lech as two independent flags plus a description text.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_KhopCan_BT = Check_KhopCan_BT.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_KhopCan_Lech = Check_KhopCan_Lech.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_KhopCan_MoTa = Text_KhopCan_MoTa.Value;

            // Text_HT_Khac and Text_HD_Khac are free-text fields that go with the two
            // fourteen-slot chart sets packed further down. They are stored as plain strings and
            // are not packed.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_Khac = Text_HT_Khac.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_Khac = Text_HD_Khac.Value;

            // Text_XetNghiem may already hold text appended by btnChonDichVuCLS_LinkClicked. That
            // appended text and anything typed by hand are saved together as one string.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_CacCoQuan = Text_CacCoQuan.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_XetNghiem = Text_XetNghiem.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_XQuang = Text_XQuang.Value;

            mMedicalRecord_BenhAn_Rang_TreEm.Text_TomTat_LyDo = Text_TomTat_LyDo.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TomTat_TinhTrang = Text_TomTat_TinhTrang.Value;

            // The differential diagnosis, pre-treatment and treatment texts are three independent
            // strings. Nothing in this method requires any of them to be filled.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_PhanBiet = Text_PhanBiet.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TruocDieuTri = Text_TruocDieuTri.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_DieuTri = Text_DieuTri.Value;

            // The TK reason and clinical-result texts are copied here, but the summary staff and
            // date that go with them are copied much later, after the discharge diagnosis.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_LyDo = Text_TK_LyDo.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_KetQuaLamSang = Text_TK_KetQuaLamSang.Value;

            // The four TK outcome boxes are copied one by one with no exclusivity check, so
            // several outcomes can be stored as ticked together.
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_Khoi = Check_TK_Khoi.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_DoGiam = Check_TK_DoGiam.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_NangLen = Check_TK_NangLen.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Check_TK_Khac = Check_TK_Khac.Value;

            // The hygiene regime and follow-up appointment are free text. The appointment is not
            // parsed or checked as a date here.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_CheDoVSRM = Text_TK_CheDoVSRM.Value;
            mMedicalRecord_BenhAn_Rang_TreEm.Text_TK_HenKham = Text_TK_HenKham.Value;

            // Each multi-cell chart row is packed into one string with SetListString. The position
            // in the list is the cell number, so the cells must be added in order 1, 2, 3.
            // Reordering or skipping one would shift every later value into the wrong cell. These
            // rows read the raw Text and trim it, instead of using Value like the fields above.
            IList<string> hachTren = new List<string>();
            // Slot 1 of the upper row. The stored entry is whatever TRIM returns for the control's
            // Text, so spacing typed around a value does not reach the record.
            hachTren.Add(TRIM(Text_ChiSoMangBam_Tren_1.Text));
            hachTren.Add(TRIM(Text_ChiSoMangBam_Tren_2.Text));
            hachTren.Add(TRIM(Text_ChiSoMangBam_Tren_3.Text));
            // SetListString receives the three entries in slot order, and its result replaces the
            // whole property. The earlier packed value is overwritten, not merged.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Tren = System.BradaliaUtility.SetListString(hachTren);


            // The lower row follows the same three-slot, order-sensitive layout as the upper row.
            IList<string> hachDuoi = new List<string>();
            // The lower row reads only its own three controls. Putting an upper-row control into
            // this list would store that value under the lower property.
            hachDuoi.Add(TRIM(Text_ChiSoMangBam_Duoi_1.Text));
            hachDuoi.Add(TRIM(Text_ChiSoMangBam_Duoi_2.Text));
            hachDuoi.Add(TRIM(Text_ChiSoMangBam_Duoi_3.Text));
            // The result is assigned to Text_ChiSoMangBam_Duoi and replaces the earlier packed
            // value in full, just as the upper row does.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_ChiSoMangBam_Duoi = System.BradaliaUtility.SetListString(hachDuoi);

            // The per-tooth rows from here on have 14 slots each, added in control order 1 through
            // 14. An empty cell is still added as an empty trimmed entry, so every row keeps 14
            // positions and later cells do not move left. The local variable names do not always
            // match the HT or HD prefix of the property they fill; the target property decides
            // where the data goes.
            IList<string> hdDomTrang = new List<string>();
            // Slot 1 of the first HT chart row. The list fills top to bottom, so index 0 holds
            // control _1 and index 13 holds control _14.
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_1.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_2.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_3.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_4.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_5.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_6.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_7.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_8.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_9.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_10.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_11.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_12.Text));
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_13.Text));
            // Control _14 becomes index 13, the last of the fourteen positions SetListString is
            // given for this row.
            hdDomTrang.Add(TRIM(Text_HT_DD_DomTrang_14.Text));
            // The packed result goes to the HT property. The matching HD row is built separately
            // further down from the Text_HD_DD_DomTrang controls and does not touch this value.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DomTrang = System.BradaliaUtility.SetListString(hdDomTrang);

            // The row is built the same way. Only the control prefix and the target property
            // change from block to block, so when a row is added or edited, the control name, the
            // slot count and the property must all be kept in step.
            IList<string> hdLoSauMen = new List<string>();
            // This row uses the same fourteen-slot order as the one above: index 0 is
            // Text_HT_DD_LoSauMen_1.
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_1.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_2.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_3.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_4.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_5.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_6.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_7.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_8.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_9.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_10.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_11.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_12.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_13.Text));
            hdLoSauMen.Add(TRIM(Text_HT_DD_LoSauMen_14.Text));
            // Written to Text_HT_DD_LoSauMen, replacing that property's previous packed string.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_LoSauMen = System.BradaliaUtility.SetListString(hdLoSauMen);

            IList<string> hdSauNga = new List<string>();
            // First slot of the SauNga row. Leaving out any one Add in this block would give
            // SetListString 13 entries instead of 14.
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_1.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_2.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_3.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_4.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_5.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_6.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_7.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_8.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_9.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_10.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_11.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_12.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_13.Text));
            hdSauNga.Add(TRIM(Text_HT_DD_SauNga_14.Text));
            // Stored on Text_HT_DD_SauNga. The HT set so far has three rows packed.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauNga = System.BradaliaUtility.SetListString(hdSauNga);

            IList<string> hdSauSatTuy = new List<string>();
            // First slot of SauSatTuy, read from the control's Text like every chart cell rather
            // than from Value.
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_1.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_2.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_3.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_4.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_5.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_6.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_7.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_8.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_9.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_10.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_11.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_12.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_13.Text));
            hdSauSatTuy.Add(TRIM(Text_HT_DD_SauSatTuy_14.Text));
            // Written to Text_HT_DD_SauSatTuy.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_SauSatTuy = System.BradaliaUtility.SetListString(hdSauSatTuy);

            IList<string> hdDayCung = new List<string>();
            // DayCung row. Its fourteen controls are read in numeric order, not in the order they
            // appear on screen.
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_1.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_2.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_3.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_4.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_5.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_6.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_7.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_8.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_9.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_10.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_11.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_12.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_13.Text));
            hdDayCung.Add(TRIM(Text_HT_DD_DayCung_14.Text));
            // Stored on Text_HT_DD_DayCung. Only the property name changes from the previous
            // block.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayCung = System.BradaliaUtility.SetListString(hdDayCung);

            IList<string> hdDayMem = new List<string>();
            // DayMem row, built exactly like DayCung. A change to the slot count must be made here
            // too to keep the set uniform.
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_1.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_2.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_3.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_4.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_5.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_6.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_7.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_8.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_9.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_10.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_11.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_12.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_13.Text));
            hdDayMem.Add(TRIM(Text_HT_DD_DayMem_14.Text));
            // Written to Text_HT_DD_DayMem.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_DayMem = System.BradaliaUtility.SetListString(hdDayMem);

            IList<string> hdThongTuy = new List<string>();
            // ThongTuy row, the last of the HT_DD rows.
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_1.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_2.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_3.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_4.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_5.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_6.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_7.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_8.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_9.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_10.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_11.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_12.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_13.Text));
            hdThongTuy.Add(TRIM(Text_HT_DD_ThongTuy_14.Text));
            // Stored on Text_HT_DD_ThongTuy. That completes seven HT_DD rows of fourteen entries
            // each.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DD_ThongTuy = System.BradaliaUtility.SetListString(hdThongTuy);

            // This row and the ones that follow use controls without the DD segment in their
            // names, but they are packed the same way, one slot per position.
            IList<string> hdDoiMau = new List<string>();
            // Index 0 here is Text_HT_DoiMau_1. The target property Text_HT_DoiMau also lacks the
            // DD segment.
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_1.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_2.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_3.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_4.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_5.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_6.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_7.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_8.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_9.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_10.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_11.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_12.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_13.Text));
            hdDoiMau.Add(TRIM(Text_HT_DoiMau_14.Text));
            // Written to Text_HT_DoiMau.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_DoiMau = System.BradaliaUtility.SetListString(hdDoiMau);

            IList<string> htLungLay = new List<string>();
            // The LungLay row. Every row from here to the end of the HT set is built the same way,
            // so a change to the slot count has to be repeated in each of them.
            htLungLay.Add(TRIM(Text_HT_LungLay_1.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_2.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_3.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_4.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_5.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_6.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_7.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_8.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_9.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_10.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_11.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_12.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_13.Text));
            htLungLay.Add(TRIM(Text_HT_LungLay_14.Text));
            // Stored on Text_HT_LungLay.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LungLay = System.BradaliaUtility.SetListString(htLungLay);

            IList<string> htGoDau = new List<string>();
            // GoDau row, slot 1 first, as in every other row.
            htGoDau.Add(TRIM(Text_HT_GoDau_1.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_2.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_3.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_4.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_5.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_6.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_7.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_8.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_9.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_10.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_11.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_12.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_13.Text));
            htGoDau.Add(TRIM(Text_HT_GoDau_14.Text));
            // Written to Text_HT_GoDau.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_GoDau = System.BradaliaUtility.SetListString(htGoDau);

            IList<string> htLoDo = new List<string>();
            // LoDo row. Its fourteen positions must stay in step with the HD LoDo row, which has
            // the same slot count.
            htLoDo.Add(TRIM(Text_HT_LoDo_1.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_2.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_3.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_4.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_5.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_6.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_7.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_8.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_9.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_10.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_11.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_12.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_13.Text));
            htLoDo.Add(TRIM(Text_HT_LoDo_14.Text));
            // Stored on Text_HT_LoDo.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_LoDo = System.BradaliaUtility.SetListString(htLoDo);

            IList<string> htApXe = new List<string>();
            // ApXe row, read from Text_HT_ApXe_1 through _14.
            htApXe.Add(TRIM(Text_HT_ApXe_1.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_2.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_3.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_4.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_5.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_6.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_7.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_8.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_9.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_10.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_11.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_12.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_13.Text));
            htApXe.Add(TRIM(Text_HT_ApXe_14.Text));
            // Written to Text_HT_ApXe.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ApXe = System.BradaliaUtility.SetListString(htApXe);

            IList<string> htThuTuy = new List<string>();
            // ThuTuy row, built the same way.
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_1.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_2.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_3.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_4.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_5.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_6.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_7.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_8.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_9.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_10.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_11.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_12.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_13.Text));
            htThuTuy.Add(TRIM(Text_HT_ThuTuy_14.Text));
            // Stored on Text_HT_ThuTuy.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ThuTuy = System.BradaliaUtility.SetListString(htThuTuy);

            IList<string> htConChanRang = new List<string>();
            // ConChanRang row, slot 1 first.
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_1.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_2.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_3.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_4.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_5.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_6.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_7.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_8.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_9.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_10.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_11.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_12.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_13.Text));
            htConChanRang.Add(TRIM(Text_HT_ConChanRang_14.Text));
            // Written to Text_HT_ConChanRang.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_ConChanRang = System.BradaliaUtility.SetListString(htConChanRang);

            IList<string> htMatRang = new List<string>();
            // MatRang, the fifteenth and last HT row.
            htMatRang.Add(TRIM(Text_HT_MatRang_1.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_2.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_3.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_4.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_5.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_6.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_7.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_8.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_9.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_10.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_11.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_12.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_13.Text));
            htMatRang.Add(TRIM(Text_HT_MatRang_14.Text));
            // After this assignment the HT chart is complete on the record object, but nothing has
            // been written yet. That happens only once the worker starts at the end.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HT_MatRang = System.BradaliaUtility.SetListString(htMatRang);

            // From here the HD set of rows begins. It mirrors the HT set cell for cell, so both
            // sets must keep the same 14-slot length for their positions to line up.
            IList<string> hdDomTrangFull = new List<string>();
            // First HD row. It reads Text_HD_DD_DomTrang_1 to _14 and writes Text_HD_DD_DomTrang,
            // leaving the HT property set earlier unchanged.
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_1.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_2.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_3.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_4.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_5.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_6.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_7.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_8.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_9.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_10.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_11.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_12.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_13.Text));
            hdDomTrangFull.Add(TRIM(Text_HD_DD_DomTrang_14.Text));
            // Stored on Text_HD_DD_DomTrang.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DomTrang = System.BradaliaUtility.SetListString(hdDomTrangFull);

            IList<string> hdLoSauMenFull = new List<string>();
            // LoSauMen for the HD set. Index 0 is Text_HD_DD_LoSauMen_1.
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_1.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_2.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_3.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_4.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_5.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_6.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_7.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_8.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_9.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_10.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_11.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_12.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_13.Text));
            hdLoSauMenFull.Add(TRIM(Text_HD_DD_LoSauMen_14.Text));
            // Written to Text_HD_DD_LoSauMen.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_LoSauMen = System.BradaliaUtility.SetListString(hdLoSauMenFull);

            IList<string> hdSauNgaFull = new List<string>();
            // SauNga for the HD set, fourteen slots in numeric order.
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_1.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_2.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_3.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_4.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_5.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_6.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_7.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_8.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_9.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_10.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_11.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_12.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_13.Text));
            hdSauNgaFull.Add(TRIM(Text_HD_DD_SauNga_14.Text));
            // Stored on Text_HD_DD_SauNga.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauNga = System.BradaliaUtility.SetListString(hdSauNgaFull);

            IList<string> hdSauSatTuyFull = new List<string>();
            // SauSatTuy for the HD set.
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_1.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_2.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_3.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_4.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_5.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_6.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_7.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_8.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_9.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_10.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_11.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_12.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_13.Text));
            hdSauSatTuyFull.Add(TRIM(Text_HD_DD_SauSatTuy_14.Text));
            // Written to Text_HD_DD_SauSatTuy.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_SauSatTuy = System.BradaliaUtility.SetListString(hdSauSatTuyFull);

            IList<string> hdDayCungFull2 = new List<string>();
            // DayCung for the HD set. It reads Text_HD_DD_DayCung controls only.
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_1.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_2.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_3.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_4.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_5.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_6.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_7.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_8.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_9.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_10.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_11.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_12.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_13.Text));
            hdDayCungFull2.Add(TRIM(Text_HD_DD_DayCung_14.Text));
            // Stored on Text_HD_DD_DayCung.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayCung = System.BradaliaUtility.SetListString(hdDayCungFull2);

            IList<string> hdDayMemFull = new List<string>();
            // DayMem for the HD set.
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_1.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_2.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_3.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_4.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_5.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_6.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_7.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_8.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_9.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_10.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_11.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_12.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_13.Text));
            hdDayMemFull.Add(TRIM(Text_HD_DD_DayMem_14.Text));
            // Written to Text_HD_DD_DayMem.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_DayMem = System.BradaliaUtility.SetListString(hdDayMemFull);

            IList<string> hdThongTuyFull = new List<string>();
            // ThongTuy, the last HD_DD row.
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_1.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_2.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_3.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_4.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_5.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_6.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_7.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_8.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_9.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_10.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_11.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_12.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_13.Text));
            hdThongTuyFull.Add(TRIM(Text_HD_DD_ThongTuy_14.Text));
            // Stored on Text_HD_DD_ThongTuy. That completes seven HD_DD rows.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DD_ThongTuy = System.BradaliaUtility.SetListString(hdThongTuyFull);

            IList<string> hdDoiMauFull = new List<string>();
            // DoiMau for the HD set, reading Text_HD_DoiMau_1 to _14.
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_1.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_2.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_3.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_4.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_5.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_6.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_7.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_8.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_9.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_10.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_11.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_12.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_13.Text));
            hdDoiMauFull.Add(TRIM(Text_HD_DoiMau_14.Text));
            // Written to Text_HD_DoiMau.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_DoiMau = System.BradaliaUtility.SetListString(hdDoiMauFull);


            IList<string> htLungLayFull = new List<string>();
            // LungLay for the HD set. Its controls and target property are both HD.
            htLungLayFull.Add(TRIM(Text_HD_LungLay_1.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_2.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_3.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_4.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_5.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_6.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_7.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_8.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_9.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_10.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_11.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_12.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_13.Text));
            htLungLayFull.Add(TRIM(Text_HD_LungLay_14.Text));
            // Stored on Text_HD_LungLay.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LungLay = System.BradaliaUtility.SetListString(htLungLayFull);


            IList<string> htGoDauFull = new List<string>();
            // GoDau for the HD set.
            htGoDauFull.Add(TRIM(Text_HD_GoDau_1.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_2.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_3.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_4.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_5.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_6.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_7.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_8.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_9.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_10.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_11.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_12.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_13.Text));
            htGoDauFull.Add(TRIM(Text_HD_GoDau_14.Text));
            // Written to Text_HD_GoDau.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_GoDau = System.BradaliaUtility.SetListString(htGoDauFull);

            IList<string> htLoDoFull = new List<string>();
            // LoDo for the HD set.
            htLoDoFull.Add(TRIM(Text_HD_LoDo_1.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_2.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_3.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_4.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_5.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_6.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_7.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_8.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_9.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_10.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_11.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_12.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_13.Text));
            htLoDoFull.Add(TRIM(Text_HD_LoDo_14.Text));
            // Stored on Text_HD_LoDo.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_LoDo = System.BradaliaUtility.SetListString(htLoDoFull);

            IList<string> htApXeFull = new List<string>();
            // ApXe for the HD set.
            htApXeFull.Add(TRIM(Text_HD_ApXe_1.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_2.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_3.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_4.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_5.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_6.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_7.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_8.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_9.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_10.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_11.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_12.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_13.Text));
            htApXeFull.Add(TRIM(Text_HD_ApXe_14.Text));
            // Written to Text_HD_ApXe.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ApXe = System.BradaliaUtility.SetListString(htApXeFull);

            IList<string> htThuTuyFull = new List<string>();
            // ThuTuy for the HD set.
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_1.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_2.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_3.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_4.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_5.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_6.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_7.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_8.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_9.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_10.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_11.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_12.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_13.Text));
            htThuTuyFull.Add(TRIM(Text_HD_ThuTuy_14.Text));
            // Stored on Text_HD_ThuTuy.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ThuTuy = System.BradaliaUtility.SetListString(htThuTuyFull);

            IList<string> htConChanRangFull = new List<string>();
            // ConChanRang for the HD set.
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_1.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_2.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_3.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_4.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_5.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_6.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_7.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_8.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_9.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_10.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_11.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_12.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_13.Text));
            htConChanRangFull.Add(TRIM(Text_HD_ConChanRang_14.Text));
            // Written to Text_HD_ConChanRang.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_ConChanRang = System.BradaliaUtility.SetListString(htConChanRangFull);

            IList<string> htMatRangFull = new List<string>();
            // MatRang, the fifteenth and last HD row.
            htMatRangFull.Add(TRIM(Text_HD_MatRang_1.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_2.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_3.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_4.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_5.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_6.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_7.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_8.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_9.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_10.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_11.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_12.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_13.Text));
            htMatRangFull.Add(TRIM(Text_HD_MatRang_14.Text));
            // Both chart sets are now packed. Fifteen HT rows and fifteen HD rows of fourteen
            // slots each means 420 controls are read, plus six for the two three-slot rows.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_HD_MatRang = System.BradaliaUtility.SetListString(htMatRangFull);

            // The closing examination and diagnosis fields go back to plain Value copies.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_CanLamSang = Text_CanLamSang.Value;
            // The main diagnosis code is copied here, before the IsYC_12235 check, so that check
            // sees the code now on the form. Text_ChanTalmefen_ButtonCustomClick fills this box
            // and the name box from one ICD-10 pick.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10 = Text_ChanTalmefenICD10.Value;
            // The name is stored separately from its code, so a hand-edited name is kept even if
            // it no longer matches the code.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefen = Text_ChanTalmefen.Value;
            // The treatment-day count is copied as entered. It is not derived from the DieuTri_Tu
            // and DieuTri_Den values copied below.
            mMedicalRecord_BenhAn_Rang_TreEm.Text_SoNgayDieuTri = Text_SoNgayDieuTri.Value;
            // The treatment process is not taken from a text box. It is the JSON serialisation of
            // mDetail_Rang_NanChinh as it stands at this moment, so that collection must already
            // hold the final rows before Save runs. Json.NET writes a null object as the text
            // "null".
            mMedicalRecord_BenhAn_Rang_TreEm.Text_QuaTrinhDieuTri = Newtonsoft.Json.JsonConvert.SerializeObject(mDetail_Rang_NanChinh);

            #endregion

            // The treatment start and end values are copied as they are. No check here makes sure
            // the end comes after the start.
            mMedicalRecord_BenhAn.DieuTri_Tu = txtDieuTri_Tu.Value;
            // DieuTri_Tu and DieuTri_Den go to mMedicalRecord_BenhAn, while the day count above
            // went to the dental record.
            mMedicalRecord_BenhAn.DieuTri_Den = txtDieuTri_Den.Value;

            // The discharge diagnosis code and name come from two separate fields, and nothing
            // here ties one to the other.
            mMedicalRecord_BenhAn.ChanTalmefenRaVien_ICD10 = txtB_CDRaVien_Code.Value;
            // txtB_CDRaVien_Name_ButtonCustomClick sets both boxes from one ICD-10 pick. Typing in
            // either box afterwards changes only that one.
            mMedicalRecord_BenhAn.ChanTalmefenRaVien = txtB_CDRaVien_Name.Value;

            // This is the text measured against 2000 at the start, so a value saved through this
            // method does not exceed that limit as XML130_DataLength counts it.
            mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;
            // The summary is saved here whether or not IsYC_2000 was on. With the flag off, a text
            // longer than 2000 units reaches the record.
            mMedicalRecord_BenhAn.TomTatKetQuaCLS = txtTomTatCLSCoGiaTri.Value;
            // The treatment method and discharge condition are free text with no length limit in
            // this method.
            mMedicalRecord_BenhAn.PhuongPhapDieuTri = txtPhuongPhapDieuTri.Value;
            mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;

            // Each film and test count is stored as entered. The total is its own field, not the
            // sum of the fields above it.
            mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
            // Example: 2 X-ray sheets and 1 CT sheet with 5 in the total box are saved as 2, 1 and
            // 5, exactly as entered.
            mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
            mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
            mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
            mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
            mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

            // Staff for hand-over, receipt, summary and record-making are looked up from the
            // trimmed text, so stray spaces do not affect matching.
            mMedicalRecord_BenhAn.UserID_GiaoHoSo = Model.NhanVien.GetID_CodeName(TRIM(txtNguoiGiaoHoSo.Text));
            // These boxes are filled from mAutoMennu_User or typed by hand. Only the ID returned
            // for their text is stored, not the displayed name.
            mMedicalRecord_BenhAn.UserID_NhanHoSo = Model.NhanVien.GetID_CodeName(TRIM(txtNguoiNhanHoSo.Text));
            // txtBacSiTongKet, which btnBacSiDangDieuTri_LinkClicked fills from the record's
            // doctors, goes to UserID_BacSiDieuTri. The UserID_DieuTri set near the top came from
            // txtBacSiDieuTri, a different box.
            mMedicalRecord_BenhAn.UserID_BacSiDieuTri = Model.NhanVien.GetID_CodeName(TRIM(txtBacSiTongKet.Text));
            // txtBacSiLamBenhAn may hold the logged-in staff member set by
            // btnBacSiHienTai_LinkClicked. It is resolved by the same lookup as the other three.
            mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = Model.NhanVien.GetID_CodeName(TRIM(txtBacSiLamBenhAn.Text));
            // The summary date is stored as the control's Value. btnThoiGianHienTai_LinkClicked
            // sets that value to SystemInfo.NOW.
            mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;

            // This catalogue check runs after all the copying above. When it refuses, the record
            // objects already hold the form's values even though nothing has been saved.
            if (Model.MyVar.IsYC_12235)
            {
                // The secondary diagnosis codes are not copied from the form in this method, so
                // they are checked as the dental record already holds them. A non-empty result
                // names the diagnosis that was not found, and an empty result means the check
                // passed.
                var chanTalmefen = Utility.UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenICD10, mMedicalRecord_BenhAn_Rang_TreEm.Text_ChanTalmefenKemTheoICD10);
                // On this return the button stays enabled and the copied values stay on the record
                // objects. A second click repeats every copy step and then this check.
                if (!string.IsNullOrEmpty(chanTalmefen))
                {
                    // The translated template is filled with the diagnosis, and then the resulting
                    // text is passed through Translate_UI once more.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), chanTalmefen).Translate_UI());
                    // A save started by txtCDBanDau_Select_LinkClicked or
                    // txtB_CDRaVien_KemTheo_Select_LinkClicked can also end here with this toast,
                    // after the picker has already changed the stored code lists.
                    return;
                }
            }

            // The button is disabled before the background save starts, so a second click cannot
            // queue another save of the same record while this one is running.
            btnSave.Enabled = false;
            // SaveData starts the full save. btnLuuThongTinNhomMauRH_LinkClicked instead starts
            // the worker with SAVE_SUB_BENHAN for the blood fields alone, without any of the
            // checks in this method. Nothing in this method enables btnSave again.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
