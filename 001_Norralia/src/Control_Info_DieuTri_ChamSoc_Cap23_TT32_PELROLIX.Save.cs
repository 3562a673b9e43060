/*
 * Collects the care-form fields from the on-screen controls and starts a background save after a
 * chain of checks. btnSave_Click reloads a stored record by its ID, refuses forms that already
 * have NorraliaDocumentID set, checks ownership, the entry date and the diagnosis name, then calls
 * GetData to copy every control into the shared mData. Only after that does it run the date-option
 * check and ICD10 warnings on mData, and finally calls bwAsync_Start with SaveData. Any failed
 * check returns early, so the save is never started.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

using DevComponents.DotNetBar;



using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PELROLIX : Control_Info_BenhAn
    {
        #region Method
        /// <summary>
        /// Only writes into mData and does not check anything, so callers must validate first. Most
        /// text passes through BradaliaSystem.TRIM, while the first diagnosis pair uses string.Trim
        /// directly on the Text property.
        /// </summary>
        private void GetData()
        {
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            // Packs two check boxes into one integer: C checked gives 1, else K checked gives 2,
            // else 0. If both are checked, C wins and the value is 1.
            mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0);
            mData.TienSuDiUng_GhiRo = BradaliaSystem.TRIM(this.TienSuDiUng_GhiRo.Text);
            mData.PhanCapChamSoc = BradaliaSystem.TRIM(this.PhanCapChamSoc.Text);
            mData.NhanDinhTheoDoi = BradaliaSystem.TRIM(this.NhanDinhTheoDoi.Text);

            // Each CS_ measurement is kept as trimmed text, not parsed into a number, so a value
            // such as "37.5" is stored exactly as typed.
            mData.CS_DichVao = BradaliaSystem.TRIM(this.CS_DichVao.Text);
            mData.CS_DichRa = BradaliaSystem.TRIM(this.CS_DichRa.Text);
            mData.CS_DichCanBang = BradaliaSystem.TRIM(this.CS_DichCanBang.Text);
            mData.CS_Mach = BradaliaSystem.TRIM(this.CS_Mach.Text);
            mData.CS_NhietDo = BradaliaSystem.TRIM(this.CS_NhietDo.Text);
            mData.CS_HuyetAp_L = BradaliaSystem.TRIM(this.CS_HuyetAp_L.Text);
            mData.CS_HuyetAp_H = BradaliaSystem.TRIM(this.CS_HuyetAp_H.Text);
            mData.CS_NhipTho = BradaliaSystem.TRIM(this.CS_NhipTho.Text);
            mData.CS_SpO2 = BradaliaSystem.TRIM(this.CS_SpO2.Text);
            mData.CS_CanNang = BradaliaSystem.TRIM(this.CS_CanNang.Text);
            mData.CS_ChieuCao = BradaliaSystem.TRIM(this.CS_ChieuCao.Text);

            mData.TT_TheTrang = BradaliaSystem.TRIM(this.TT_TheTrang.Text);
            mData.TT_ChiGiac = BradaliaSystem.TRIM(this.TT_ChiGiac.Text);
            mData.TT_Glassgow = BradaliaSystem.TRIM(this.TT_Glassgow.Text);
            mData.TT_AVPU = BradaliaSystem.TRIM(this.TT_AVPU.Text);
            mData.TT_DaNiemMac = BradaliaSystem.TRIM(this.TT_DaNiemMac.Text);
            mData.TT_Moi = BradaliaSystem.TRIM(this.TT_Moi.Text);
            mData.TT_DauChi = BradaliaSystem.TRIM(this.TT_DauChi.Text);
            mData.TT_Da = BradaliaSystem.TRIM(this.TT_Da.Text);
            mData.TT_Khac = BradaliaSystem.TRIM(this.TT_Khac.Text);


            mData.DinhDuong = BradaliaSystem.TRIM(this.DinhDuong.Text);
            mData.TieuHoa = BradaliaSystem.TRIM(this.TieuHoa.Text);
            mData.TietNieu = BradaliaSystem.TRIM(this.TietNieu.Text);
            mData.ThanKinh = BradaliaSystem.TRIM(this.ThanKinh.Text);
            mData.Co_Xuong_Khop = BradaliaSystem.TRIM(this.Co_Xuong_Khop.Text);
            mData.TheoDoi_Khac = BradaliaSystem.TRIM(this.TheoDoi_Khac.Text);

            mData.CanThiep_DD = BradaliaSystem.TRIM(this.CanThiep_DD.Text);

            mData.HoHap = BradaliaSystem.TRIM(this.HoHap.Text);
            mData.TuanHoan = BradaliaSystem.TRIM(this.TuanHoan.Text);
            mData.RHM_Mat_TMH = BradaliaSystem.TRIM(this.RHM_Mat_TMH.Text);
            mData.GiacNguNghiNgoi = BradaliaSystem.TRIM(this.GiacNguNghiNgoi.Text);
            mData.VeSinhCaNhan = BradaliaSystem.TRIM(this.VeSinhCaNhan.Text);
            mData.VanDongPHCN = BradaliaSystem.TRIM(this.VanDongPHCN.Text);

            mData.GDSK = BradaliaSystem.TRIM(this.GDSK.Text);
            mData.BanGiao = BradaliaSystem.TRIM(this.BanGiao.Text);

            //Tinh trang vet mo
            mData.TinhTrangVetMo_Kho = this.TinhTrangVetMo_Kho.Checked ? 1 : 0;
            // Each of these check boxes is an independent 1/0 flag, so several can be 1 at once.
            // With Kho and ChayMu ticked, those two fields get 1 and the other five get 0.
            mData.TinhTrangVetMo_Ne = this.TinhTrangVetMo_Ne.Checked ? 1 : 0;
            mData.TinhTrangVetMo_SungTay = this.TinhTrangVetMo_SungTay.Checked ? 1 : 0;
            mData.TinhTrangVetMo_ChayMu = this.TinhTrangVetMo_ChayMu.Checked ? 1 : 0;
            mData.TinhTrangVetMo_Toac = this.TinhTrangVetMo_Toac.Checked ? 1 : 0;
            mData.TinhTrangVetMo_ChayMau = this.TinhTrangVetMo_ChayMau.Checked ? 1 : 0;
            mData.TinhTrangVetMo_DauHieuKhac = this.TinhTrangVetMo_DauHieuKhac.Checked ? 1 : 0;

            // The stored nurse value is whatever NhanVien.GetID_CodeName returns for the trimmed
            // text, not the text itself.
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.UserID_DieuDuong.Text));

            //Chan talmefen
            mData.ChanTalmefen_1 = BradaliaSystem.TRIM(this.ChanTalmefen_1.Text);
            mData.ChanTalmefen_1_Code = BradaliaSystem.TRIM(this.ChanTalmefen_1_Code.Text);

            // Each goal is stored as one marker chosen from three boxes, tested in the order C, K,
            // KGN: C gives "+", K gives "-", KGN gives "/", and none gives "". If only KGN is
            // ticked the result is "/". If C and K are both ticked, C wins and the result is "+".
            if (ChanTalmefen_1_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_1 = "";
            }
            // The detail text is saved whatever marker was chosen, so it can be non-empty even
            // when the marker is "".
            mData.ChanTalmefen_1_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_1_MucTieu_1_CT.Text);

            if (ChanTalmefen_1_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_2 = "";
            }
            mData.ChanTalmefen_1_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_1_MucTieu_2_CT.Text);

            // The second diagnosis repeats the same name, code, two-goal and detail pattern as the
            // first.
            mData.ChanTalmefen_2 = BradaliaSystem.TRIM(this.ChanTalmefen_2.Text);
            mData.ChanTalmefen_2_Code = BradaliaSystem.TRIM(this.ChanTalmefen_2_Code.Text);

            if (ChanTalmefen_2_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_1 = "";
            }
            mData.ChanTalmefen_2_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_2_MucTieu_1_CT.Text);

            if (ChanTalmefen_2_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_2 = "";
            }
            mData.ChanTalmefen_2_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_2_MucTieu_2_CT.Text);



            // The third diagnosis follows the identical pattern, with the same marker order C, K,
            // KGN.
            mData.ChanTalmefen_3 = BradaliaSystem.TRIM(this.ChanTalmefen_3.Text);
            mData.ChanTalmefen_3_Code = BradaliaSystem.TRIM(this.ChanTalmefen_3_Code.Text);

            if (ChanTalmefen_3_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_1 = "";
            }
            mData.ChanTalmefen_3_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_3_MucTieu_1_CT.Text);

            if (ChanTalmefen_3_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_2 = "";
            }
            mData.ChanTalmefen_3_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_3_MucTieu_2_CT.Text);

            // The fourth and last diagnosis block ends the copy. Any new diagnosis slot needs the
            // same name, code, two-marker and detail lines added here.
            mData.ChanTalmefen_4 = BradaliaSystem.TRIM(this.ChanTalmefen_4.Text);
            mData.ChanTalmefen_4_Code = BradaliaSystem.TRIM(this.ChanTalmefen_4_Code.Text);

            if (ChanTalmefen_4_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_4_MucTieu_1 = "";
            }
            mData.ChanTalmefen_4_MucTieu_1_CT = BradaliaSystem.TRIM(this.ChanTalmefen_4_MucTieu_1_CT.Text);

            if (ChanTalmefen_4_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_4_MucTieu_2 = "";
            }
            mData.ChanTalmefen_4_MucTieu_2_CT = BradaliaSystem.TRIM(this.ChanTalmefen_4_MucTieu_2_CT.Text);
        }
        #endregion

        #region Event
        /// <summary>
        /// The order matters: reload and lock check first, then checks on raw control values, then
        /// GetData, then checks on the copied values, and the background save last.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // These two values are captured before the reload below, because that reload replaces
            // mData. Without this step, the values held in memory would be lost.
            string ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            // A positive ID means the form already exists, so the stored copy is fetched fresh
            // before anything is compared against it.
            if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                // A positive document ID locks the form. SetData shows the reloaded values and the
                // save is abandoned.
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                // Puts the captured values back onto the freshly loaded object.
                mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            }

            //Không được sửa phiếu của người khác
            if (MyVar.IsYC_17118 && mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
            {
                // The message names the owner by passing NguoiNhap through
                // UtilityMedibox.GetUserName.
                ToastNotification.Show(this, string.Format("Bạn không thể sửa phiếu của người dùng: {0}", UtilityMedibox.GetUserName(mData.NguoiNhap)));
                return;
            }

            //Ngày giờ nhập không được nhỏ hơn ngày giờ vào viện
            if (BradaliaSystem.RemoveSecond(txtNgayNhap.Value) < BradaliaSystem.RemoveSecond(mMedicalRecord.MedicalRecordDate_IN))
            {
                // Both sides go through the same RemoveSecond call before comparing, and this
                // check reads the date picker directly because GetData has not run yet.
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }


            // This name check runs only when IsYC_9850 is set. It passes the trimmed ICD10 code
            // and name from the text boxes to KiemTraTenChanTalmefen.
            if (MyVar.IsYC_9850)
                if (!UtilityMedibox.KiemTraTenChanTalmefen(BradaliaSystem.TRIM(txtChanTalmefen_ICD10.Text), BradaliaSystem.TRIM(txtChanTalmefen.Text)))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }

            // Restored again here so that a new form, which skipped the reload branch, also
            // carries the captured values.
            mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            // Copies the controls into mData now, because the checks below read mData.NgayNhap and
            // the diagnosis fields.
            GetData();

            string strCheck;

            // A date whose year is 2000 or earlier skips CheckOptionChoPhep entirely, for example
            // DateTime.MinValue with year 1. A non-empty returned string means the save is
            // refused.
            if (mData.NgayNhap.Year > 2000)
            {
                strCheck = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheck))
                {
                    ToastNotification.Show(this, strCheck.Translate_UI());
                    return;
                }
            }



            //Canh bao chan talmefen
            IList<DM_ICD10> listICD10 = new List<DM_ICD10>();
            // Concat onto an empty list yields just the list built from the first diagnosis code
            // and name.
            listICD10 = listICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            // CheckCanhBaoICD10 sets _IsBlock through the ref parameter, and it decides whether a
            // returned warning stops the save or only asks the user.
            bool _IsBlock = false;
            strCheck = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD10.Select(p => p.DM_ICD10Code).ToList(), ref _IsBlock);
            if (!string.IsNullOrEmpty(strCheck))
            {
                if (_IsBlock)
                {
                    // A blocking warning only informs the user and then aborts.
                    BradaliaMessageBox.Show(strCheck.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    // A warning that does not block needs an explicit Yes to continue; No or
                    // Cancel abort the save.
                    if (BradaliaMessageBox.Show(strCheck.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                        return;
                }
            }

            // The actual save happens on the background worker, and it is reached only when every
            // check above has passed.
            bwAsync_Start(ProcessingType.SaveData);
        }
        #endregion
    }
}
