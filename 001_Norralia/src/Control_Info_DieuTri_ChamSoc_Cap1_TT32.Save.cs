/*
 * Validates and starts the save of a care-record form, tracks whether the form differs from its
 * loaded record, and turns Enter into Tab. The save click reloads an existing record and refuses
 * to continue if that record already has an electronic document. It then checks the entry date,
 * diagnosis name, approval window and ICD-10 age warnings before handing off to the background
 * save. The text-changed handler compares every edited control with the matching field of mData
 * and enables the save button only when something differs. For existing records it also stamps the
 * edit time and starts the auto-save timer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Utility;
using Norralia.Presenter;
using Newtonsoft.Json;
using System.Web;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Every check below can return early, and each one shows its own message. Only when all
        /// checks pass does the click call bwAsync_Start.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Lưu lại chẩn đoán kèm theo cho trường hợp Quét lại toa, xét nghiệm .... không khai báo chẩn đoán này người dùng sẽ bỏ sót
            string strChanTalmefenKemTheo = mData.ChanTalmefen_KemTheo;
            // Both attached-diagnosis values are copied out first because the reload below
            // replaces the whole mData object and would otherwise drop them.
            string strChanTalmefenKemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            // Only saved records (ID above zero) are reloaded. A new record keeps the in-memory
            // mData as it is.
            if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                // mData is replaced with the copy fetched by ID, so the document check below sees
                // the stored state rather than the form's state.
                mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);

                // A stored record that already has a document ID is refreshed on screen through
                // SetData with the stored values, and the save stops. Any unsaved edits on the
                // form are overwritten by the stored values.
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate());
                    SetData(mData);

                    return;
                }
                // The kept attached-diagnosis values are put back onto the freshly loaded object.
                mData.ChanTalmefen_KemTheo = strChanTalmefenKemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = strChanTalmefenKemTheo_ICD10;
            }

            // Seconds are stripped from both sides, so times in the same minute pass. For example,
            // an entry at 08:30:45 against an admission at 08:30:10 compares 08:30 with 08:30 and
            // is allowed.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate());
                txtNgayNhap.Focus();
                return;
            }

            // The diagnosis-name check runs only when the MyVar.IsYC_9850 flag is set. It
            // validates the trimmed name against the trimmed ICD-10 text and blocks the save if
            // the helper rejects the pair.
            if (MyVar.IsYC_9850)
            {
                // check chẩn đoán ban đầu
                if (!UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate());
                    txtChanTalmefen.Focus();
                    return;
                }
            }


            // Both branches reach GetData with these two fields set to the values held when the
            // click began.
            mData.ChanTalmefen_KemTheo = strChanTalmefenKemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = strChanTalmefenKemTheo_ICD10;

            // GetData runs after the reload and the date and name checks, and before the checks
            // that read mData.NgayNhap and the diagnosis fields. Those later checks therefore use
            // whatever GetData leaves in mData.
            GetData();


            // The approval-window check is skipped when the entry date's year is 2000 or earlier.
            if (mData.NgayNhap.Year > 2000)
            {
                // Kiểm tra xem ngày duyệt có lớn hơn ngày cho phép không
                string StrChoPhepDuyet = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                // An empty or null result from CheckOptionChoPhep means the date is allowed. Any
                // other text is shown translated, and the save stops.
                if (!String.IsNullOrEmpty(StrChoPhepDuyet))
                {
                    ToastNotification.Show(this, StrChoPhepDuyet.Translate());
                    return;
                }
            }

            IList<DM_ICD10> lstIDC10 = new List<DM_ICD10>();
            // The list starts empty and takes only the codes derived from the last
            // initial-diagnosis text and its ICD-10 field. Only these codes are checked for
            // warnings.
            lstIDC10 = lstIDC10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            // check cảnh báo khi vi phạm tuổi
            bool StopSave = false;
            // StopSave is passed by reference so the helper can mark a warning as blocking. An
            // empty returned string means there is nothing to report, whatever StopSave holds.
            string StrICD10 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, lstIDC10.Select(p => p.DM_ICD10Code).ToList(), ref StopSave);
            if (!String.IsNullOrEmpty(StrICD10))
            {
                // A blocking warning is only shown with an OK-style box, and the save ends.
                if (StopSave)
                {
                    BradaliaMessageBox.Show(StrICD10.Translate(), "Thông báo !".Translate());
                    return;
                }
                else
                {
                    // A non-blocking warning asks Yes/No/Cancel. Only Yes falls through to the
                    // save, while No and Cancel both return.
                    if (BradaliaMessageBox.Show(StrICD10.Translate() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate(), "Cảnh Báo".Translate(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes) { }
                    else return;
                }
            }


            // Save to database
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// All controls share this handler, so the save button's state is recomputed from scratch
        /// on each edit.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // The flag starts as false, so while IsStartEdit is false the button is always
            // disabled.
            bool CoThayDoi = false;
            if (IsStartEdit)
            {
                // Each line ORs in one comparison. The non-short-circuit |= evaluates every line,
                // and any single difference enables saving.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                // The date is compared exactly, seconds included, unlike the minute-level
                // comparison in the save click.
                CoThayDoi |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                // The radio pair is folded into 1 for the C button, 2 for the K button and 0 for
                // neither. If both read as checked, C wins because it is tested first.
                CoThayDoi |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked ? 1 : IsTienSuDiUng_K.Checked ? 2 : 0);
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, TienSuDiUng_GhiRo.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_Mach, CS_Mach.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_NhietDo, CS_NhietDo.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_L, CS_HuyetAp_L.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_HuyetAp_H, CS_HuyetAp_H.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_NhipTho, CS_NhipTho.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_SpO2, CS_SpO2.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_CanNang, CS_CanNang.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CS_ChieuCao, CS_ChieuCao.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.HoHap, HoHap.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuanHoan, TuanHoan.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TinhThan, TinhThan.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.NuocNhap, NuocNhap.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TongNhap, TongNhap.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.NuocXuat, NuocXuat.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TongXuat, TongXuat.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.XoayTroNB, XoayTroNB.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChamSocDieuDuong, ChamSocDieuDuong.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TT_Glassgow, TT_Glassgow.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TT_Phu, TT_Phu.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TT_DaNiemMac, TT_DaNiemMac.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.GiacNguNghiNgoi, GiacNguNghiNgoi.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.VeSinhCaNhan, VeSinhCaNhan.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.VanDongPHCN, VanDongPHCN.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.GDSK, GDSK.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TheoDoiKhac, TheoDoiKhac.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.BanGiao, BanGiao.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.KetQua, KetQua.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CTDD_Thuoc, CTDD_Thuoc.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CTDD_CLS, CTDD_CLS.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CTDD_ChamSoc, CTDD_ChamSoc.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.CTDD_TuVan, CTDD_TuVan.Text.TRIM());
                // The employee text is turned into an ID through NhanVien.GetID_CodeName before it
                // is compared with the stored UserID_DieuDuong.
                CoThayDoi |= !mData.UserID_DieuDuong.Equals(Norralia.Model.NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM()));


                // Four diagnosis slots follow with the same shape. Each slot compares its name,
                // its code, two target results and two detail texts.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1, ChanTalmefen_1.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_Code, ChanTalmefen_1_Code.Text.TRIM());

                // Each target's three radio buttons are encoded as "+", "-" or "/", or as an empty
                // string if none is checked. For example, if the K button is checked the value is
                // "-", and a stored "+" then counts as a change.
                string StrChanTalmefen_1_MucTieu_1 = "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked) { StrChanTalmefen_1_MucTieu_1 = "+"; }
                else if (ChanTalmefen_1_MucTieu_1_K.Checked) { StrChanTalmefen_1_MucTieu_1 = "-"; }
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked) { StrChanTalmefen_1_MucTieu_1 = "/"; }

                string StrChanTalmefen_1_MucTieu_2 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked) { StrChanTalmefen_1_MucTieu_2 = "+"; }
                else if (ChanTalmefen_1_MucTieu_2_K.Checked) { StrChanTalmefen_1_MucTieu_2 = "-"; }
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked) { StrChanTalmefen_1_MucTieu_2 = "/"; }

                // The encoded symbols are compared as text against the stored target values of
                // slot 1, using the same encoding the form is expected to store.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1, StrChanTalmefen_1_MucTieu_1);
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2, StrChanTalmefen_1_MucTieu_2);

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1_CT, ChanTalmefen_1_MucTieu_1_CT.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2_CT, ChanTalmefen_1_MucTieu_2_CT.Text.TRIM());


                // Slot 2 repeats slot 1's comparisons against its own controls and fields.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2, ChanTalmefen_2.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_Code, ChanTalmefen_2_Code.Text.TRIM());

                string StrChanTalmefen_2_MucTieu_1 = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked) { StrChanTalmefen_2_MucTieu_1 = "+"; }
                else if (ChanTalmefen_2_MucTieu_1_K.Checked) { StrChanTalmefen_2_MucTieu_1 = "-"; }
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked) { StrChanTalmefen_2_MucTieu_1 = "/"; }

                string StrChanTalmefen_2_MucTieu_2 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked) { StrChanTalmefen_2_MucTieu_2 = "+"; }
                else if (ChanTalmefen_2_MucTieu_2_K.Checked) { StrChanTalmefen_2_MucTieu_2 = "-"; }
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked) { StrChanTalmefen_2_MucTieu_2 = "/"; }

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1, StrChanTalmefen_2_MucTieu_1);
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2, StrChanTalmefen_2_MucTieu_2);

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1_CT, ChanTalmefen_2_MucTieu_1_CT.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2_CT, ChanTalmefen_2_MucTieu_2_CT.Text.TRIM());


                // Slot 3 repeats slot 1's comparisons against its own controls and fields.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3, ChanTalmefen_3.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_Code, ChanTalmefen_3_Code.Text.TRIM());

                string StrChanTalmefen_3_MucTieu_1 = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked) { StrChanTalmefen_3_MucTieu_1 = "+"; }
                else if (ChanTalmefen_3_MucTieu_1_K.Checked) { StrChanTalmefen_3_MucTieu_1 = "-"; }
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked) { StrChanTalmefen_3_MucTieu_1 = "/"; }

                string StrChanTalmefen_3_MucTieu_2 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked) { StrChanTalmefen_3_MucTieu_2 = "+"; }
                else if (ChanTalmefen_3_MucTieu_2_K.Checked) { StrChanTalmefen_3_MucTieu_2 = "-"; }
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked) { StrChanTalmefen_3_MucTieu_2 = "/"; }

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1, StrChanTalmefen_3_MucTieu_1);
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2, StrChanTalmefen_3_MucTieu_2);

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1_CT, ChanTalmefen_3_MucTieu_1_CT.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2_CT, ChanTalmefen_3_MucTieu_2_CT.Text.TRIM());


                // Slot 4 repeats slot 1's comparisons against its own controls and fields.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4, ChanTalmefen_4.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_Code, ChanTalmefen_4_Code.Text.TRIM());

                string StrChanTalmefen_4_MucTieu_1 = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked) { StrChanTalmefen_4_MucTieu_1 = "+"; }
                else if (ChanTalmefen_4_MucTieu_1_K.Checked) { StrChanTalmefen_4_MucTieu_1 = "-"; }
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked) { StrChanTalmefen_4_MucTieu_1 = "/"; }

                string StrChanTalmefen_4_MucTieu_2 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked) { StrChanTalmefen_4_MucTieu_2 = "+"; }
                else if (ChanTalmefen_4_MucTieu_2_K.Checked) { StrChanTalmefen_4_MucTieu_2 = "-"; }
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked) { StrChanTalmefen_4_MucTieu_2 = "/"; }

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1, StrChanTalmefen_4_MucTieu_1);
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2, StrChanTalmefen_4_MucTieu_2);

                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1_CT, ChanTalmefen_4_MucTieu_1_CT.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2_CT, ChanTalmefen_4_MucTieu_2_CT.Text.TRIM());

                // The custom slots are numbered 6–10, 21, 22, 26, 27 and 61–65, fourteen in all.
                // Each slot compares four properties: Ten, MaHoa, GiaTri and YNghia. Every stored
                // field is read from the control with the same name plus "Other".
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_6_Ten, TuyBien_6_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_7_Ten, TuyBien_7_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_8_Ten, TuyBien_8_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_9_Ten, TuyBien_9_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_10_Ten, TuyBien_10_TenOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_21_Ten, TuyBien_21_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_22_Ten, TuyBien_22_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_26_Ten, TuyBien_26_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_27_Ten, TuyBien_27_TenOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_61_Ten, TuyBien_61_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_62_Ten, TuyBien_62_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_63_Ten, TuyBien_63_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_64_Ten, TuyBien_64_TenOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_65_Ten, TuyBien_65_TenOther.Text.TRIM());

                // The MaHoa property of each of the fourteen custom slots is compared here.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_6_MaHoa, TuyBien_6_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_7_MaHoa, TuyBien_7_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_8_MaHoa, TuyBien_8_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_9_MaHoa, TuyBien_9_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_10_MaHoa, TuyBien_10_MaHoaOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_21_MaHoa, TuyBien_21_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_22_MaHoa, TuyBien_22_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_26_MaHoa, TuyBien_26_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_27_MaHoa, TuyBien_27_MaHoaOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_61_MaHoa, TuyBien_61_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_62_MaHoa, TuyBien_62_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_63_MaHoa, TuyBien_63_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_64_MaHoa, TuyBien_64_MaHoaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_65_MaHoa, TuyBien_65_MaHoaOther.Text.TRIM());

                // The GiaTri property of each of the fourteen custom slots is compared here.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_6_GiaTri, TuyBien_6_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_7_GiaTri, TuyBien_7_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_8_GiaTri, TuyBien_8_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_9_GiaTri, TuyBien_9_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_10_GiaTri, TuyBien_10_GiaTriOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_21_GiaTri, TuyBien_21_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_22_GiaTri, TuyBien_22_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_26_GiaTri, TuyBien_26_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_27_GiaTri, TuyBien_27_GiaTriOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_61_GiaTri, TuyBien_61_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_62_GiaTri, TuyBien_62_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_63_GiaTri, TuyBien_63_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_64_GiaTri, TuyBien_64_GiaTriOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_65_GiaTri, TuyBien_65_GiaTriOther.Text.TRIM());

                // The YNghia property of each of the fourteen custom slots is compared here.
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_6_YNghia, TuyBien_6_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_7_YNghia, TuyBien_7_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_8_YNghia, TuyBien_8_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_9_YNghia, TuyBien_9_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_10_YNghia, TuyBien_10_YNghiaOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_21_YNghia, TuyBien_21_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_22_YNghia, TuyBien_22_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_26_YNghia, TuyBien_26_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_27_YNghia, TuyBien_27_YNghiaOther.Text.TRIM());

                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_61_YNghia, TuyBien_61_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_62_YNghia, TuyBien_62_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_63_YNghia, TuyBien_63_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_64_YNghia, TuyBien_64_YNghiaOther.Text.TRIM());
                CoThayDoi |= !BradaliaSystem.EqualText(mData.TuyBien_65_YNghia, TuyBien_65_YNghiaOther.Text.TRIM());

            }

            // Because the flag is rebuilt on every event, undoing all edits disables the button
            // again.
            btnSave.Enabled = CoThayDoi;

            // The edit time is stamped and the timer is enabled only when something changed and
            // the record already exists (ID above zero). New records never start the timer here.
            if (btnSave.Enabled && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                // The timer tick measures the elapsed milliseconds from this stamp, so each new
                // edit restarts that interval.
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. Sending Tab moves focus to the next control, and SendWait
            // waits until the keystroke has been processed.
            if (e.KeyValue == 13)
                SendKeys.SendWait("{TAB}");
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }
    }
}
