/*
 * Handles the save button of an oncology inpatient record form and gates a popup menu on whether
 * the record may be edited. On save, the method runs a digital-signature check (behind a flag) and
 * a length check, then copies every form control into the shared mMedicalRecord_BenhAn and
 * mMedicalRecord objects. Along the way it builds two summary strings, one for lab results and one
 * for treatment methods, from the component fields. It then runs an optional diagnosis catalogue
 * check. Only if every check passes does it disable btnSave and hand off to the inherited
 * bwAsync_Start, which does the actual saving.
 */
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;


using System.Collections;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_UngBuou : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region btnSave_Click

        /// <summary>
        /// Every early return leaves btnSave enabled and starts no background work. The two checks
        /// before the copy block abort with the objects unchanged. The catalogue check near the end
        /// runs after the copy, so a rejection there leaves the in-memory objects already updated
        /// but unsaved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {

            // Kiem tra ky so: Hoan tu User da "Ky" KHONG duoc "Sua" (WORD + XML)
            if (MyVar.IsYC_11835)
            {
                // Only a record that already has a positive ID is checked against its stored copy.
                // A new record with ID 0 skips the signature comparison entirely.
                if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                {
                    // This reloads the stored record by ID so it can be compared with the edited
                    // in-memory object. The first two arguments are passed as null.
                    MedicalRecord_BenhAn mMedicalRecord_BenhAn_Old = MedicalRecord_BenhAnPresenter.GetMedicalRecord_BenhAnCheckKy(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    // The currently selected tab is passed into the comparison together with the
                    // old and new records. A true result shows a toast and stops the save.
                    if (UtilityMedibox.CheckThayDoiKySoBenhAn(mMedicalRecord_BenhAn_Old, mMedicalRecord_BenhAn, MainTab.SelectedTab))
                    {
                        ToastNotification.Show(this, "Không thể sửa tài liệu đã ký số hoặc người ký đã thay đổi !".Translate_UI());
                        return;
                    }
                }
            }
            // Length is measured by XML130_DataLength rather than string.Length. Any result above
            // 2000 aborts the save, switches to tabB_TongKet and focuses the offending field so
            // the user lands on it. The check runs before any field is copied.
            if (UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) > 2000)
            {
                ToastNotification.Show(this, string.Format("Quá trình bệnh lý và diễn biến lâm sàng:  > 2000 ký tự !".Translate_UI()));
                this.MainTab.SelectedTab = tabB_TongKet;
                txtQuaTrinhBenhLyVaQuariMexCLS.mFocus = true;
                return;
            }

            { //===> 1. Ho So Benh An
                ///// MedicalRecord_BenhAn
                mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
                // Blood type and RH IDs are looked up from the entered text by name, the same way
                // DM_BloodType is resolved on the line above.
                mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
                mMedicalRecord_BenhAn.LyDoVaoVien = txtLyDoVaoVien.Value;
                mMedicalRecord_BenhAn.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Value;
                mMedicalRecord_BenhAn.VaoVienDoBenhLanThu = txtVaoVienDoBenhLan.Value;
                mMedicalRecord_BenhAn.TienSuBenhBanThan = txtTienSuBenh_BanThan.Value;
                mMedicalRecord_BenhAn.TienSuBenhVelveTor = txtTienSuBenh_VelveTor.Value;

                mMedicalRecord_BenhAn.UngBuou_MoTaTonThuong = txtBoPhanTonThuong.Value;
                mMedicalRecord_BenhAn.IsPT_TaiBien = txtTaiBien.Value;
                mMedicalRecord_BenhAn.IsPT_BienChung = txtBienChung.Value;

                mMedicalRecord_BenhAn.IsPT_DoGayMe = txtDo_GayMe.Value;
                mMedicalRecord_BenhAn.IsPT_DoPT = txtDo_PhauThuat.Value;
                mMedicalRecord_BenhAn.IsPT_DoNhiemKhuan = txtDo_NhiemKhuan.Value;
                mMedicalRecord_BenhAn.IsPT_Khac = txtDo_Khac.Value;

                mMedicalRecord_BenhAn.TongSoNgayDieuTriSauPT = txtTongSoNgayDieuTriSauPT.Value;
                mMedicalRecord_BenhAn.TongSoLanPT = txtTongSoLanPT.Value;

                // The diagnosis before and after surgery is stored as a code and name pair, each
                // taken from its own control.
                mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc_ICD10 = txtCDTruocPT_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Truoc = txtCDTruocPT_Name.Value;
                mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau_ICD10 = txtCDSauPT_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefenPhauThuat_Sau = txtCDSauPT_Name.Value;

                ///// DacDiemBenh
                mMedicalRecord_BenhAn.DacDiemBenh_DiUng = UtilityMedibox.GetDacDiemBenh(txtCheck_DiUng.Checked, txtDate_DiUng.Value);
                // Each DacDiemBenh value is built by GetDacDiemBenh from a checkbox state and its
                // paired date, so the checkbox and the date are saved together as one field.
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLa = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLa.Checked, txtDate_ThuocLa.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_ThuocLao = UtilityMedibox.GetDacDiemBenh(txtCheck_ThuocLao.Checked, txtDate_ThuocLao.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_MaTuy = UtilityMedibox.GetDacDiemBenh(txtCheck_MaTuy.Checked, txtDate_MaTuy.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_RuouBia = UtilityMedibox.GetDacDiemBenh(txtCheck_RuouBia.Checked, txtDate_RuouBia.Value);
                mMedicalRecord_BenhAn.DacDiemBenh_Khac = UtilityMedibox.GetDacDiemBenh(txtCheck_Khac.Checked, txtDate_Khac.Value);

                ///// KhamBenh
                mMedicalRecord_BenhAn.NhipTim = txtMach.Value;
                mMedicalRecord_BenhAn.NhietDo = txtNhietDo.Value;
                mMedicalRecord_BenhAn.HuyetAp_High = txtHuyetAp_H.Value;
                mMedicalRecord_BenhAn.HuyetAp_Low = txtHuyetAp_L.Value;
                mMedicalRecord_BenhAn.NhipTho = txtNhipTho.Value;
                mMedicalRecord_BenhAn.CanNang = txtCanNang.Value;
                mMedicalRecord_BenhAn.ChieuCao = txtChieuCao.Value;

                ///// mMedicalRecord_BenhAn
                mMedicalRecord_BenhAn.KhamToanThan = txtToanThan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TuanHoan = txtTuanHoan.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_HoHap = txtHoHap.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_TieuHoa = txtTieuHoa.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanTietLieu = txtThan_TietNieu.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_ThanKinh = txtThanKinh.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_Khac = txtKhac.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_CoXuong = txtCoXuongKhop.Value;
                mMedicalRecord_BenhAn.KhamBoPhan_SinhDuc = txtSinhDuc.Value;

                mMedicalRecord_BenhAn.XetNghiemCanLam = txtXetNghiemCLS.Value;
                mMedicalRecord_BenhAn.TomTatBenhAn = txtTomTatBenhAn.Value;

                mMedicalRecord_BenhAn.ChanTalmefen_ICD10 = txtBenhChinh_Code.Value;
                mMedicalRecord_BenhAn.ChanTalmefen = txtBenhChinh_Name.Value;

                mMedicalRecord_BenhAn.Nhi_PhanBiet = txtPhanBiet.Value;
                mMedicalRecord_BenhAn.TienTalmerex = txtTienTalmerex.Value;
                mMedicalRecord_BenhAn.HuongDieuTri = txtHuongDieuTri.Value;

                mMedicalRecord_BenhAn.QuaTrinhBenhLyVaQuariMexLamSang = txtQuaTrinhBenhLyVaQuariMexCLS.Value;


                // Only the DM_GiaiTalmefenBenhID property of the catalogue entry found by name is
                // read, so GetDefault_Name must return an object for any text, including empty.
                mMedicalRecord.DM_GiaiTalmefenBenhID_IN = DM_GiaiTalmefenBenh.GetDefault_Name(txtGiaiTalmefenBenh.Value).DM_GiaiTalmefenBenhID;
                // The stage is saved only when at least one of the T, N and M boxes has non-blank
                // text after trimming. All three blank gives an empty string. The emptiness test
                // reads Text, while the stored value uses Value.
                if (string.IsNullOrEmpty(txtChanTalmefen_VaoKhoa_T.Text.Trim()) && string.IsNullOrEmpty(txtChanTalmefen_VaoKhoa_N.Text.Trim()) && string.IsNullOrEmpty(txtChanTalmefen_VaoKhoa_M.Text.Trim()))
                {
                    // khong can phai luu
                    mMedicalRecord_BenhAn.ListGiaiTalmefenBenh_TNM = "";
                }
                else
                {
                    // Positions are kept even when a part is empty. For example, T="2", N="" and
                    // M="0" gives "2;;0", so a reader splitting on ';' can tell the three parts
                    // apart.
                    mMedicalRecord_BenhAn.ListGiaiTalmefenBenh_TNM = txtChanTalmefen_VaoKhoa_T.Value + ";" + txtChanTalmefen_VaoKhoa_N.Value + ";" + txtChanTalmefen_VaoKhoa_M.Value;
                }

                // The Image object shown in the picture box is assigned to the record as is, so
                // the record and the control refer to the same image.
                mMedicalRecord_BenhAn.mUngBuou_Image = pic_ungbuou.Image;

                // Only six of the eight result slots are filled from controls here. S2 and S5 are
                // not assigned in this method, so whatever values they already hold feed into the
                // summary below.
                mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1 = txtXN_Mau.Value;
                mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7 = txtXN_TeBao.Value;
                mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6 = txtXN_BLGP.Value;
                mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3 = txtXQuang.Value;
                mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4 = txtSieuAm.Value;
                mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8 = txtCacXNKhac.Value;

                // The slots are visited in the fixed order S1, S2, S7, S6, S3, S4, S5, S8, not in
                // numeric order, and that order decides the order of the summary. Each non-empty
                // slot is cleaned in place, so the cleaned text is also what gets saved, and it is
                // added with its label.
                IList<string> listCLS = new List<string>();
                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1))
                {
                    // Only \r, \a and \f are removed, so \n survives. For example, "Hb 12\r\n"
                    // becomes "Hb 12\n".
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1.Replace("\f", "");

                    listCLS.Add("XN Máu: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S1);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2.Replace("\f", "");

                    listCLS.Add("XN Nước tiểu: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S2);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7.Replace("\f", "");

                    listCLS.Add("XN Tế bào: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S7);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6.Replace("\f", "");

                    listCLS.Add("XN GPB: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S6);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3.Replace("\f", "");

                    listCLS.Add("X-Quang: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S3);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4.Replace("\f", "");

                    listCLS.Add("Siêu âm: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S4);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5.Replace("\f", "");

                    listCLS.Add("Nội soi - TDCN: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S5);
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8))
                {
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8.Replace("\r", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8.Replace("\a", "");
                    mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8 = mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8.Replace("\f", "");

                    listCLS.Add("XN khác: " + mMedicalRecord_BenhAn.UngBuou_KetQuaXN_S8);
                }


                // For example, S1="Hb 12" and S4="bt" produce "XN Máu: Hb 12; Siêu âm: bt". If no
                // slot is non-empty, the summary is an empty string.
                mMedicalRecord_BenhAn.TomTatKetQuaCLS = string.Join("; ", listCLS);

                // PPDieuTri, SoDot and DapUng are compared as numbers further down, unlike the
                // text fields beside them.
                mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S1 = txtDieuTri_TrietDe.Value;
                mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S2 = txtDieuTri_TrieuChung.Value;
                mMedicalRecord_BenhAn.UngBuou_TienXa_S1 = txtTiaXaTienPhau_U.Value;
                mMedicalRecord_BenhAn.UngBuou_TienXa_S2 = txtTiaXaTienPhau_Hach.Value;
                mMedicalRecord_BenhAn.UngBuou_DonThuan_S1 = txtTiaXaDonThuan_U.Value;
                mMedicalRecord_BenhAn.UngBuou_DonThuan_S2 = txtTiaXaDonThuan_Hach.Value;
                mMedicalRecord_BenhAn.UngBuou_PhauThuatTen = txtPhauThuat_Ten.Value;
                mMedicalRecord_BenhAn.UngBuou_HauPhau_S1 = txtTiaXaHauPhau_U.Value;
                mMedicalRecord_BenhAn.UngBuou_HauPhau_S2 = txtTiaXaHauPhau_Hach.Value;
                mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo = txtHoaChat_PhacDo.Value;
                mMedicalRecord_BenhAn.UngBuou_SoDot = txtSoDot.Value;
                mMedicalRecord_BenhAn.UngBuou_DapUng_S2 = txtDapUng_1.Value;
                mMedicalRecord_BenhAn.UngBuou_DapUng_S3 = txtDapUng_2.Value;
                mMedicalRecord_BenhAn.UngBuou_DapUng_S4 = txtDapUng_3.Value;
                mMedicalRecord_BenhAn.UngBuou_DieuTriKhac = txtDieuTriKhac.Value;

                // The treatment summary is assembled in the fixed order of the blocks below and
                // joined at the end. A method is included only when its field is set: a flag equal
                // to 1, non-empty text, or a count above zero.
                IList<string> listPPDieuTri = new List<string>();
                // When IsYC_26802 is on, each flag-based entry gets a " (X)" suffix. The same rule
                // applies to the response entries further down.
                if (mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S1 == 1)
                {
                    if (MyVar.IsYC_26802)
                    {
                        listPPDieuTri.Add("Điều trị triệt để (X)");
                    }
                    else
                    {
                        listPPDieuTri.Add("Điều trị triệt để");
                    }
                }

                if (mMedicalRecord_BenhAn.UngBuou_PPDieuTri_S2 == 1)
                {
                    if (MyVar.IsYC_26802)
                    {
                        listPPDieuTri.Add("Điều trị triệu chứng (X)");
                    }
                    else
                    {
                        listPPDieuTri.Add("Điều trị triệu chứng");
                    }
                    
                }

                // An entry is added when either the tumour or the node value is present, and only
                // the present parts are listed. For example, S1="50Gy" with S2 empty gives "Tia xạ
                // tiền phẫu: tại u 50Gy". Both filled gives "tại u 50Gy, tại hạch 40Gy".
                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_TienXa_S1) || !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_TienXa_S2))
                {
                    listPPDieuTri.Add("Tia xạ tiền phẫu: " + string.Join(", ", new string[]
                    {
                        !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_TienXa_S1) ? "tại u " + mMedicalRecord_BenhAn.UngBuou_TienXa_S1 : null,
                        !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_TienXa_S2) ? "tại hạch " + mMedicalRecord_BenhAn.UngBuou_TienXa_S2 : null,
                    }.Where(s => s != null)));
                }

                // This follows the same tumour/node rule as the block above, applied to the
                // DonThuan pair.
                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_DonThuan_S1) || !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_DonThuan_S2))
                {
                    listPPDieuTri.Add("Tia xạ đơn thuần: " + string.Join(", ", new string[]
                    {
                        !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_DonThuan_S1) ? "tại u " + mMedicalRecord_BenhAn.UngBuou_DonThuan_S1 : null,
                        !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_DonThuan_S2) ? "tại hạch " + mMedicalRecord_BenhAn.UngBuou_DonThuan_S2 : null,
                    }.Where(s => s != null)));
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_PhauThuatTen))
                {
                    listPPDieuTri.Add("Phẫu thuật (tên): " + mMedicalRecord_BenhAn.UngBuou_PhauThuatTen);
                }

                // This follows the same tumour/node rule again, applied to the HauPhau pair.
                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_HauPhau_S1) || !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_HauPhau_S2))
                {
                    listPPDieuTri.Add("Tia xạ hậu phẫu: " + string.Join(", ", new string[]
                    {
                        !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_HauPhau_S1) ? "tại u " + mMedicalRecord_BenhAn.UngBuou_HauPhau_S1 : null,
                        !string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_HauPhau_S2) ? "tại hạch " + mMedicalRecord_BenhAn.UngBuou_HauPhau_S2 : null,
                    }.Where(s => s != null)));
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo))
                {
                    listPPDieuTri.Add("Hóa chất (phác đồ): " + mMedicalRecord_BenhAn.UngBuou_HoaChatPhacDo);
                }

                // A count of zero or less adds nothing, so an unset count never shows as "Số đợt:
                // 0".
                if (mMedicalRecord_BenhAn.UngBuou_SoDot > 0)
                {
                    listPPDieuTri.Add("Số đợt: " + mMedicalRecord_BenhAn.UngBuou_SoDot.ToString());
                }

                // Each of the three response flags equal to 1 adds its own entry, so more than one
                // response can appear in the summary.
                if (mMedicalRecord_BenhAn.UngBuou_DapUng_S2 == 1 || mMedicalRecord_BenhAn.UngBuou_DapUng_S3 == 1 || mMedicalRecord_BenhAn.UngBuou_DapUng_S4 == 1)
                {
                    if (mMedicalRecord_BenhAn.UngBuou_DapUng_S2 == 1)
                    {
                        if (MyVar.IsYC_26802)
                        {
                            listPPDieuTri.Add("Đáp ứng: Không đáp ứng (X)");
                        }
                        else
                        {
                            listPPDieuTri.Add("Đáp ứng: Không đáp ứng");
                        }
                    }

                    if (mMedicalRecord_BenhAn.UngBuou_DapUng_S3 == 1)
                    {
                        if (MyVar.IsYC_26802)
                        {
                            listPPDieuTri.Add("Đáp ứng: Bán phần (X)");
                        }
                        else
                        {
                            listPPDieuTri.Add("Đáp ứng: Bán phần");
                        }
                    }

                    if (mMedicalRecord_BenhAn.UngBuou_DapUng_S4 == 1)
                    {
                        if (MyVar.IsYC_26802)
                        {
                            listPPDieuTri.Add("Đáp ứng: Hoàn toàn (X)");
                        }
                        else
                        {
                            listPPDieuTri.Add("Đáp ứng: Hoàn toàn");
                        }
                    }
                }

                if (!string.IsNullOrEmpty(mMedicalRecord_BenhAn.UngBuou_DieuTriKhac))
                {
                    listPPDieuTri.Add("Điều trị khác: " + mMedicalRecord_BenhAn.UngBuou_DieuTriKhac);
                }

                // Entries are separated by "; ". If no method is set, PhuongPhapDieuTri becomes an
                // empty string.
                mMedicalRecord_BenhAn.PhuongPhapDieuTri = string.Join("; ", listPPDieuTri);

                mMedicalRecord_BenhAn.TinhTrangNguoiRaVien = txtTinhTrangBenhNhanRaVien.Value;
                mMedicalRecord_BenhAn.HuongDieuTriTiepTheo = txtHuongDieuTriTiepTheo.Value;

                mMedicalRecord_BenhAn.XQuang_SoTo = txtSoTo_XQuang.Value;
                mMedicalRecord_BenhAn.CT_SoTo = txtSoTo_CTScan.Value;
                mMedicalRecord_BenhAn.SieuAm_SoTo = txtSoTo_SieuAm.Value;
                mMedicalRecord_BenhAn.XetNghiem_SoTo = txtSoTo_XetNghiem.Value;
                mMedicalRecord_BenhAn.Khac_SoTo = txtSoTo_Khac.Value;
                mMedicalRecord_BenhAn.ToanBo_SoTo = txtSoTo_ToanBo.Value;

                // The checkboxes are tested in a fixed priority order and the first checked one
                // wins. For example, if both NghiNgo and AcTinh are checked, the ID is 2. If none
                // is checked, the ID is 0.
                mMedicalRecord_BenhAn.DM_GiaiPhauBenhID = txtGiaiPhau_LanhTinh.Checked ? 1 : txtGiaiPhau_NghiNgo.Checked ? 2 : txtGiaiPhau_AcTinh.Checked ? 3 : 0;

                // Each staff ID is resolved from the trimmed text of its box by
                // NhanVien.GetID_CodeName, so the box must hold text that this lookup can match.
                mMedicalRecord_BenhAn.UserID_GiaoHoSo = NhanVien.GetID_CodeName(txtNguoiGiaoHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_NhanHoSo = NhanVien.GetID_CodeName(txtNguoiNhanHoSo.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiDieuTri = NhanVien.GetID_CodeName(txtBacSiDieuTri.Text.TRIM());
                mMedicalRecord_BenhAn.UserID_BacSiLamBenhAn = NhanVien.GetID_CodeName(txtBacSiLamBenhAn.Text.TRIM());

                mMedicalRecord_BenhAn.NgayTongketBenhAn = txtNgayTongKetBenhAn.Value;


            }

            // Behind this flag, the main and accompanying ICD10 codes on the record are checked
            // against the catalogue. ChanTalmefen_KemTheo_ICD10 is not set in this method, so its
            // existing value is the one checked. A non-empty result names the missing diagnosis
            // and stops the save.
            if (MyVar.IsYC_12235)
            {
                string chanTalmefenKhongCo = UtilityMedibox.CheckChanTalmefen_DanhMuc(mMedicalRecord_BenhAn.ChanTalmefen_ICD10, mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10);
                if (!string.IsNullOrEmpty(chanTalmefenKhongCo))
                {
                    // The message is translated once before formatting and once more after the
                    // diagnosis name has been inserted.
                    ToastNotification.Show(this, string.Format("Chẩn đoán bệnh {0} không có trong danh mục !".Translate_UI(), chanTalmefenKhongCo).Translate_UI());
                    return;
                }
            }

            // The button is disabled before the background save starts, so a second click cannot
            // start another save while one is running. Re-enabling it is not done in this method.
            btnSave.Enabled = false;
            base.bwAsync_Start(ProcessingType.Save);

        }

        #endregion

        /// <summary>
        /// This cancels opening of the popup menu whenever mMedicalRecord does not allow the record
        /// to be edited, so no menu action can run on a locked record.
        /// </summary>
        private void btnMenu_PT_PopupOpen(object sender, PopupOpenEventArgs e) {
            if (!mMedicalRecord.IsChoPhepSuaHoSo) {
                e.Cancel = true;
            }
        }

    }
}
