/*
 * Gathers the care-sheet form's inputs into the shared mData record and runs a chain of checks
 * before handing the record to a background save. btnSave_Click first reloads the stored record
 * when it already has an ID, and stops if an electronic document has been created from it. It then
 * checks who entered the sheet, the entry date against the admission date, the main diagnosis
 * name, an allowed-date option and ICD10 warnings. GetData overwrites mData from the controls
 * partway through, so every check placed after that call sees the form's values rather than the
 * stored ones. Only when all checks pass does bwAsync_Start(ProcessingType.SaveData) run.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Copies every input control into mData, trimming text. ChanTalmefen_KemTheo and its ICD10
        /// code are never set here, so btnSave_Click restores them itself.
        /// </summary>
        private void GetData()
        {
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.NgayNhap = txtNgayNhap.Value;
            // A radio pair becomes an integer: 1 when C is checked, 2 when K is checked, 0 when
            // neither is. C is tested first, so it wins if both are ever checked.
            mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0);
            mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();
            mData.TienSuBenhAn = TienSuBenhAn.Text.TRIM();
            mData.PhanCapChamSoc = PhanCapChamSoc.Text.TRIM();
            mData.NhanDinhTheoDoi = NhanDinhTheoDoi.Text.TRIM();

            mData.CS_DichVao = CS_DichVao.Text.TRIM();
            mData.CS_DichRa = CS_DichRa.Text.TRIM();
            mData.CS_DichCanBang = CS_DichCanBang.Text.TRIM();
            mData.CS_Mach = CS_Mach.Text.TRIM();
            mData.CS_NhietDo = CS_NhietDo.Text.TRIM();
            mData.CS_HuyetAp = CS_HuyetAp.Text.TRIM();
            mData.CS_NhipTho = CS_NhipTho.Text.TRIM();
            mData.CS_SpO2 = CS_SpO2.Text.TRIM();
            mData.CS_CanNang = CS_CanNang.Text.TRIM();
            mData.CS_ChieuCao = CS_ChieuCao.Text.TRIM();

            mData.TT_TheTrang = TT_TheTrang.Text.TRIM();
            mData.TT_ChiGiac = TT_ChiGiac.Text.TRIM();
            mData.TT_Glassgow = TT_Glassgow.Text.TRIM();
            mData.TT_AVPU = TT_AVPU.Text.TRIM();
            mData.TT_DaNiemMac = TT_DaNiemMac.Text.TRIM();
            mData.TT_Moi = TT_Moi.Text.TRIM();
            mData.TT_DauChi = TT_DauChi.Text.TRIM();
            mData.TT_Da = TT_Da.Text.TRIM();
            mData.TT_Khac = TT_Khac.Text.TRIM();

            mData.HoHap_BT = HoHap_BT.Text.TRIM();
            mData.HoHap_ThoOxy = HoHap_ThoOxy.Text.TRIM();
            mData.HoHap_ThoMay = HoHap_ThoMay.Text.TRIM();
            mData.HoHap_Khac = HoHap_Khac.Text.TRIM();

            mData.TH_Mach = TH_Mach.Text.TRIM();
            mData.TH_HuyetAp_L = TH_HuyetAp_L.Text.TRIM();
            mData.TH_HuyetAp_H = TH_HuyetAp_H.Text.TRIM();
            mData.TH_Khac = TH_Khac.Text.TRIM();

            mData.DD_Mieng = DD_Mieng.Text.TRIM();
            mData.DD_Sonde = DD_Sonde.Text.TRIM();
            mData.DD_TalmerexAn = DD_TalmerexAn.Text.TRIM();
            mData.DD_TinhMach = DD_TinhMach.Text.TRIM();
            mData.DD_Khac = DD_Khac.Text.TRIM();

            mData.TieuHoa_DaiTien = TieuHoa_DaiTien.Text.TRIM();
            mData.TieuHoa_ObrelioTien = TieuHoa_ObrelioTien.Text.TRIM();
            mData.TieuHoa_DichDaDay = TieuHoa_DichDaDay.Text.TRIM();
            mData.TieuHoa_SoTalmerex = TieuHoa_SoTalmerex.Text.TRIM();
            mData.TieuHoa_MauSac = TieuHoa_MauSac.Text.TRIM();
            mData.TieuHoa_Khac = TieuHoa_Khac.Text.TRIM();

            mData.SinhDuc_TuTieu = SinhDuc_TuTieu.Text.TRIM();
            mData.SinhDuc_Sonde = SinhDuc_Sonde.Text.TRIM();
            mData.SinhDuc_SoTalmerex = SinhDuc_SoTalmerex.Text.TRIM();
            mData.SinhDuc_MauSac = SinhDuc_MauSac.Text.TRIM();
            mData.SinhDuc_BPSD = SinhDuc_BPSD.Text.TRIM();
            mData.SinhDuc_Khac = SinhDuc_Khac.Text.TRIM();

            mData.ThanKinh_TinhTao = ThanKinh_TinhTao.Text.TRIM();
            mData.ThanKinh_CoGiat = ThanKinh_CoGiat.Text.TRIM();
            mData.ThanKinh_Khac = ThanKinh_Khac.Text.TRIM();

            mData.RHM_Mat_TMH = RHM_Mat_TMH.Text.TRIM();
            mData.CoXuongKhop_ViTri = CoXuongKhop_ViTri.Text.TRIM();
            mData.CoXuongKhop_VanDong = CoXuongKhop_VanDong.Text.TRIM();
            mData.GiacNguNghiNgoi = GiacNguNghiNgoi.Text.TRIM();
            mData.VeSinhCaNhan = VeSinhCaNhan.Text.TRIM();
            mData.VanDongPHCN = VanDongPHCN.Text.TRIM();
            mData.GDSK = GDSK.Text.TRIM();

            mData.TheoDoiKhac_Da = TheoDoiKhac_Da.Text.TRIM();
            mData.TheoDoiKhac_Loet = TheoDoiKhac_Loet.Text.TRIM();
            mData.TheoDoiKhac_Nga = TheoDoiKhac_Nga.Text.TRIM();
            mData.TheoDoiKhac_CanhBao = TheoDoiKhac_CanhBao.Text.TRIM();

            mData.CTDD_Thuoc = CTDD_Thuoc.Text.TRIM();
            mData.CTDD_CLS = CTDD_CLS.Text.TRIM();
            mData.CTDD_ChamSoc = CTDD_ChamSoc.Text.TRIM();
            mData.CTDD_TuVan = CTDD_TuVan.Text.TRIM();

            mData.BanGiao = BanGiao.Text.TRIM();
            mData.KetQua = KetQua.Text.TRIM();
            // The nurse field is stored as the value NhanVien.GetID_CodeName returns for the
            // trimmed text, not as the text itself.
            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.TRIM());

            mData.ChanTalmefen_1 = ChanTalmefen_1.Text.TRIM();
            mData.ChanTalmefen_1_Code = ChanTalmefen_1_Code.Text.TRIM();
            // Each goal's three check boxes become a one-character marker: C gives "+", K gives
            // "-", KGN gives "/", and none gives an empty string. They are tested in that order,
            // so the first checked box decides. The same pattern repeats for goals 1 and 2 of
            // diagnoses 1 to 4.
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
            // The _CT detail text is saved whichever marker was chosen, so it is kept even when no
            // box is checked.
            mData.ChanTalmefen_1_MucTieu_1_CT = ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();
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
            mData.ChanTalmefen_1_MucTieu_2_CT = ChanTalmefen_1_MucTieu_2_CT.Text.TRIM();

            // Diagnosis slot 2 is read exactly like slot 1: name, code, then the two goals with
            // their markers and detail text.
            mData.ChanTalmefen_2 = ChanTalmefen_2.Text.TRIM();
            mData.ChanTalmefen_2_Code = ChanTalmefen_2_Code.Text.TRIM();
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
            mData.ChanTalmefen_2_MucTieu_1_CT = ChanTalmefen_2_MucTieu_1_CT.Text.TRIM();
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
            mData.ChanTalmefen_2_MucTieu_2_CT = ChanTalmefen_2_MucTieu_2_CT.Text.TRIM();

            mData.ChanTalmefen_3 = ChanTalmefen_3.Text.TRIM();
            mData.ChanTalmefen_3_Code = ChanTalmefen_3_Code.Text.TRIM();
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
            mData.ChanTalmefen_3_MucTieu_1_CT = ChanTalmefen_3_MucTieu_1_CT.Text.TRIM();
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
            mData.ChanTalmefen_3_MucTieu_2_CT = ChanTalmefen_3_MucTieu_2_CT.Text.TRIM();

            // GetData fills four diagnosis slots only, so slot 4 is the last one written to mData.
            mData.ChanTalmefen_4 = ChanTalmefen_4.Text.TRIM();
            mData.ChanTalmefen_4_Code = ChanTalmefen_4_Code.Text.TRIM();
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
            mData.ChanTalmefen_4_MucTieu_1_CT = ChanTalmefen_4_MucTieu_1_CT.Text.TRIM();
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
            mData.ChanTalmefen_4_MucTieu_2_CT = ChanTalmefen_4_MucTieu_2_CT.Text.TRIM();
            // The care-sheet type is saved as the ID that DM_LoaiPhieuChamSoc.GetID gives for the
            // selected combo item.
            mData.DM_LoaiPhieuChamSocID = DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem);

            // The customisable rows are written as a JSON string of mChamSoc_TT32_TuyBienList as
            // it stands at this moment, so edits to that list must happen before GetData runs.
            mData.TuyBien_Json = JsonConvert.SerializeObject(mChamSoc_TT32_TuyBienList);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // The accompanying-diagnosis values are saved here because the reload below replaces
            // mData with the stored copy. Without these locals, values changed on the form would
            // be lost.
            string tmpChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string tmpChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            // A positive ID means the sheet was saved before. A new sheet, with ID 0 or less,
            // skips the reload and keeps the in-memory mData, including its NguoiNhap.
            if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                // A positive NorraliaDocumentID locks the sheet. SetData refreshes the form from
                // the stored copy, which throws away the user's edits, and nothing is saved.
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
                    SetData(mData);
                    return;
                }
                // They are restored right after the reload so that the ownership check below works
                // on the stored record while the form's accompanying diagnoses survive.
                mData.ChanTalmefen_KemTheo = tmpChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = tmpChanTalmefen_KemTheo_ICD10;
            }

            // When IsYC_17118 is on, only the user recorded in NguoiNhap may save. For an existing
            // sheet this compares against the freshly reloaded owner, not a value held by the
            // form.
            if (MyVar.IsYC_17118 && mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
            {
                // The refusal shows the owner's name from UtilityMedibox.GetUserName and leaves
                // the form unchanged.
                ToastNotification.Show(this, string.Format("Bạn không thể sửa phiếu của người dùng: {0}", UtilityMedibox.GetUserName(mData.NguoiNhap)));
            }
            else if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                // This check reads txtNgayNhap directly, before GetData runs, so it tests the date
                // on screen. RemoveSecond is applied to both sides before they are compared.
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                if (MyVar.IsYC_9850)
                {
                    // When IsYC_9850 is on, KiemTraTenChanTalmefen checks the typed main diagnosis
                    // name against its ICD10 code. A false result stops the save before GetData,
                    // so mData still holds the stored values.
                    if (UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()) == false)
                    {
                        ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                        txtChanTalmefen.Focus();
                        return;
                    }
                }

                // These values are assigned again for new sheets, which never entered the reload
                // branch. For an existing sheet this repeats the earlier restore with the same
                // values.
                mData.ChanTalmefen_KemTheo = tmpChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = tmpChanTalmefen_KemTheo_ICD10;

                // GetData runs only after the form-level checks pass. The checks below read mData,
                // so they must stay after this call.
                GetData();


                string strErr;
                // The allowed-date option is checked only when the year is after 2000. A date with
                // year 2000 or earlier, such as DateTime.MinValue with year 1, skips
                // CheckOptionChoPhep.
                if (mData.NgayNhap.Year > 2000)
                {
                    // A non-empty string from CheckOptionChoPhep is treated as the refusal message
                    // and ends the save.
                    strErr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(strErr))
                    {
                        ToastNotification.Show(this, strErr.Translate_UI());
                        return;
                    }
                }
                IList<DM_ICD10> lst_DM_ICD10 = new List<DM_ICD10>();
                // The main diagnosis code and name are expanded by
                // GetChanTalmefenKemTheo_ListDM_ICD10 into DM_ICD10 entries. Concat with ToList
                // builds a new list from the empty start, and only the codes go on to the warning
                // check.
                lst_DM_ICD10 = lst_DM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
                bool isStop = false;
                // CheckCanhBaoICD10 receives the patient record and the codes and sets isStop by
                // ref. There are three outcomes. An empty string lets the save go on. A message
                // with isStop true blocks the save with a plain notice. A message with isStop
                // false asks Yes/No/Cancel.
                strErr = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, lst_DM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref isStop);
                if (!string.IsNullOrEmpty(strErr))
                {
                    if (isStop)
                    {
                        BradaliaMessageBox.Show(strErr.Translate_UI(), "Thông báo !".Translate_UI());
                        return;
                    }

                    // Any answer other than Yes aborts the save, so No, Cancel and closing the box
                    // all have the same effect.
                    if (BradaliaMessageBox.Show(strErr.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                    {
                        return;
                    }
                }



                // The save is handed to bwAsync_Start with ProcessingType.SaveData, which works
                // from mData as GetData and the restores above left it.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }
    }
}
