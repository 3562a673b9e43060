/*
 * Collects a nursing-care form's inputs into the mData record and runs the checks that must pass
 * before a save is started. When the record already has an ID, btnSave_Click reloads the stored
 * copy from MedicalRecord_ChamSoc_TT32Presenter, then checks it in turn for an electronic
 * document, editor ownership, the entry date against mMedicalRecord's admission date, the
 * diagnosis name, the date option and ICD10 warnings. GetData runs only after the reload, so the
 * form's values overwrite the stored copy rather than the other way round. The write itself is
 * handed to bwAsync_Start with ProcessingType.SaveData.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using Norralia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_NORDEVAN : Control_Info_BenhAn
	{
		private TextBoxX txtChanTalmefen_ICD10;

		private TextBoxX txtChanTalmefen;

		private DateTimeInput txtNgayNhap;

		/// <summary>
		/// Paired with IsTienSuDiUng_C; GetData turns the two into one number, 1, 2 or 0.
		/// </summary>
		private LabelXBorderEdit IsTienSuDiUng_K;

		private LabelXBorderEdit IsTienSuDiUng_C;

		private TextBoxX TienSuDiUng_GhiRo;

		private TextBoxX PhanCapChamSoc;

		private TextBoxX CS_Mach;

		private TextBoxX CS_NhietDo;

		private TextBoxX CS_ChieuCao;

		private TextBoxX CS_HuyetAp_L;

		private TextBoxX CS_NhipTho;

		private TextBoxX CS_CanNang;

		private TextBoxX CS_HuyetAp_H;

		private TextBoxX CS_SpO2;

		private TextBoxX TT_DaNiemMac;

		private TextBoxX TT_ChiGiac;

		private TextBoxX TT_Khac;

		private TextBoxX HoHap_Khac;

		private TextBoxX TH_Khac;

		private TextBoxX DD_Khac;

		private TextBoxX GDSK;

		private TextBoxX VeSinhCaNhan;

		private TextBoxX VanDongPHCN;

		private TextBoxX GiacNguNghiNgoi;

		private TextBoxX CS_DichRa;

		private TextBoxX CS_DichVao;

		private TextBoxX CS_DichCanBang;

		private TextBoxX BanGiao;

		private TextBoxX ChanTalmefen_Text_1_MucTieu_1;

		private TextBoxX ChanTalmefen_Text_1_MucTieu_2;

		private LabelXBorderEdit ChanTalmefen_Text_1_MucTieu2_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_1_MucTieu1_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_1_MucTieu2_HT;

		private LabelXBorderEdit ChanTalmefen_Text_1_MucTieu1_HT;

		/// <summary>
		/// Holds staff text that GetData turns into an ID through NhanVien.GetID_CodeName, not a
		/// raw ID.
		/// </summary>
		private TextBoxX UserID_DieuDuong;

		private TextBoxX CTDD_Thuoc;

		private TextBoxX CTDD_TuVan;

		private TextBoxX CTDD_ChamSoc;

		private TextBoxX CTDD_CLS;

		private TextBoxX NhanDinhKhac;

		private TextBoxX TinhThan;

		private TextBoxX ChanTalmefen_Text_4_MucTieu_1;

		private TextBoxX ChanTalmefen_Text_4_MucTieu_2;

		private LabelXBorderEdit ChanTalmefen_Text_4_MucTieu2_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_4_MucTieu1_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_4_MucTieu2_HT;

		private LabelXBorderEdit ChanTalmefen_Text_4_MucTieu1_HT;

		private TextBoxX ChanTalmefen_Text_3_MucTieu_1;

		private TextBoxX ChanTalmefen_Text_3_MucTieu_2;

		private LabelXBorderEdit ChanTalmefen_Text_3_MucTieu2_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_3_MucTieu1_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_3_MucTieu2_HT;

		private LabelXBorderEdit ChanTalmefen_Text_3_MucTieu1_HT;

		private TextBoxX ChanTalmefen_Text_2_MucTieu_1;

		private TextBoxX ChanTalmefen_Text_2_MucTieu_2;

		private LabelXBorderEdit ChanTalmefen_Text_2_MucTieu2_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_2_MucTieu1_CHT;

		private LabelXBorderEdit ChanTalmefen_Text_2_MucTieu2_HT;

		private LabelXBorderEdit ChanTalmefen_Text_2_MucTieu1_HT;

		private TextBoxX TheoDoiKhac_CanhBao;

		/// <summary>
		/// Each numbered group has three labels (_C, _K, _KGN); GetData turns each group into 1, 2,
		/// 3 or 0.
		/// </summary>
		private LabelXBorderEdit IsCheckChanTalmefen_1_KGN;

		private LabelXBorderEdit IsCheckChanTalmefen_1_K;

		private LabelXBorderEdit IsCheckChanTalmefen_1_C;

		private LabelXBorderEdit IsCheckChanTalmefen_4_KGN;

		private LabelXBorderEdit IsCheckChanTalmefen_3_KGN;

		private LabelXBorderEdit IsCheckChanTalmefen_2_KGN;

		private LabelXBorderEdit IsCheckChanTalmefen_4_K;

		private LabelXBorderEdit IsCheckChanTalmefen_3_K;

		private LabelXBorderEdit IsCheckChanTalmefen_2_K;

		private LabelXBorderEdit IsCheckChanTalmefen_4_C;

		private LabelXBorderEdit IsCheckChanTalmefen_3_C;

		private LabelXBorderEdit IsCheckChanTalmefen_2_C;

		private TextBoxX ChanTalmefen_1;

		private TextBoxX ChanTalmefen_1_Code;

		private TextBoxX ChanTalmefen_2;

		private TextBoxX ChanTalmefen_2_Code;

		private TextBoxX ChanTalmefen_3;

		private TextBoxX ChanTalmefen_3_Code;

		private TextBoxX ChanTalmefen_4;

		private TextBoxX ChanTalmefen_4_Code;

		/// <summary>
		/// Read only when MyVar.IsYC_24958 is on and MyVar.IsYC_24955 is off; otherwise
		/// TheoDoiKhac_CanhBao is the source.
		/// </summary>
		private TextBoxX TheoDoiKhac_CanhBao_2;

		private TextBoxX TheoDoiKhac_Nga;

		private TextBoxX TheoDoiKhac_Loet;

		private TextBoxX TheoDoiKhac_Da;

        /// <summary>
        /// Its selected item is stored as an ID through DM_LoaiPhieuChamSoc.GetID, not as text.
        /// </summary>
        private ComboBoxEx txtLoaiPhieuChamSoc;

        /// <summary>
        /// Supplies the admission date that bounds the entry date and the patient record used for
        /// the ICD10 warning check.
        /// </summary>
        private MedicalRecord mMedicalRecord;

		/// <summary>
		/// The record being edited; btnSave_Click swaps it for a freshly loaded copy before saving
		/// a stored record.
		/// </summary>
		private MedicalRecord_ChamSoc_TT32 mData;
        /// <summary>
        /// Overwrites mData's form-backed properties from the controls; ChanTalmefen_KemTheo,
        /// ChanTalmefen_KemTheo_ICD10 and the ID are not touched here, so callers must set those
        /// themselves. mData must not be null.
        /// </summary>
        private void GetData()
        {
            // The two main diagnosis boxes use string.Trim directly, while most other text fields
            // go through BradaliaSystem.TRIM.
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            // C is tested first, so C wins when both are checked; only K checked gives 2, and
            // neither checked gives 0.
            mData.IsTienSuDiUng = (IsTienSuDiUng_C.Checked ? 1 : (IsTienSuDiUng_K.Checked ? 2 : 0));
            mData.TienSuDiUng_GhiRo = BradaliaSystem.TRIM(TienSuDiUng_GhiRo.Text);
            mData.PhanCapChamSoc = BradaliaSystem.TRIM(PhanCapChamSoc.Text);
            mData.CS_DichVao = BradaliaSystem.TRIM(CS_DichVao.Text);
            mData.CS_DichRa = BradaliaSystem.TRIM(CS_DichRa.Text);
            mData.CS_DichCanBang = BradaliaSystem.TRIM(CS_DichCanBang.Text);


            mData.CS_Mach = BradaliaSystem.TRIM(CS_Mach.Text);
            mData.CS_NhietDo = BradaliaSystem.TRIM(CS_NhietDo.Text);
            mData.CS_HuyetAp_L = BradaliaSystem.TRIM(CS_HuyetAp_L.Text);
            mData.CS_HuyetAp_H = BradaliaSystem.TRIM(CS_HuyetAp_H.Text);
            mData.CS_NhipTho = BradaliaSystem.TRIM(CS_NhipTho.Text);
            mData.CS_SpO2 = BradaliaSystem.TRIM(CS_SpO2.Text);
            mData.CS_CanNang = BradaliaSystem.TRIM(CS_CanNang.Text);
            mData.CS_ChieuCao = BradaliaSystem.TRIM(CS_ChieuCao.Text);

            mData.TheoDoiKhac_Da = BradaliaSystem.TRIM(TheoDoiKhac_Da.Text);
            mData.TheoDoiKhac_Loet = BradaliaSystem.TRIM(TheoDoiKhac_Loet.Text);
            mData.TheoDoiKhac_Nga = BradaliaSystem.TRIM(TheoDoiKhac_Nga.Text);
            // These free-text fields pass through UtilityMedibox.SetQuyUocKyHieu rather than plain
            // trimming, so the stored text is whatever that conversion returns.
            mData.TT_ChiGiac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(TT_ChiGiac.Text);
            mData.TT_DaNiemMac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(TT_DaNiemMac.Text);
            mData.TT_Khac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(TT_Khac.Text);
            mData.HoHap_Khac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(HoHap_Khac.Text);
            mData.TH_Khac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(TH_Khac.Text);
            mData.DD_Khac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(DD_Khac.Text);
            mData.GiacNguNghiNgoi = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(GiacNguNghiNgoi.Text);
            mData.VeSinhCaNhan = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(VeSinhCaNhan.Text);
            mData.TinhThan = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(TinhThan.Text);
            mData.VanDongPHCN = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(VanDongPHCN.Text);
            mData.GDSK = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(GDSK.Text);
            mData.CTDD_Thuoc = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(CTDD_Thuoc.Text);
            mData.CTDD_CLS = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(CTDD_CLS.Text);
            mData.CTDD_ChamSoc = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(CTDD_ChamSoc.Text);
            mData.CTDD_TuVan = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(CTDD_TuVan.Text);


            mData.DM_LoaiPhieuChamSocID = DM_LoaiPhieuChamSoc.GetID(txtLoaiPhieuChamSoc.SelectedItem);
            // IsYC_24955 is tested first, so when both flags are on its branch runs. Only that
            // branch converts the two texts with SetQuyUocKyHieu, and only the IsYC_24958 branch
            // reads the warning text from the second box.
            if (MyVar.IsYC_24955)
            {
                mData.TheoDoiKhac_CanhBao = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(TheoDoiKhac_CanhBao.Text);
                mData.NhanDinhKhac = Norralia.Utility.UtilityMedibox.SetQuyUocKyHieu(NhanDinhKhac.Text);
            }
            else if (MyVar.IsYC_24958)
            {
                mData.TheoDoiKhac_CanhBao = BradaliaSystem.TRIM(TheoDoiKhac_CanhBao_2.Text);
                mData.NhanDinhKhac = BradaliaSystem.TRIM(NhanDinhKhac.Text);
            }
            else
            {
                mData.TheoDoiKhac_CanhBao = BradaliaSystem.TRIM(TheoDoiKhac_CanhBao.Text);
                mData.NhanDinhKhac = BradaliaSystem.TRIM(NhanDinhKhac.Text);
            }

            mData.UserID_DieuDuong = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserID_DieuDuong.Text));
            mData.BanGiao = BradaliaSystem.TRIM(BanGiao.Text);

            mData.ChanTalmefen_1 = BradaliaSystem.TRIM(ChanTalmefen_1.Text);
            mData.ChanTalmefen_1_Code = BradaliaSystem.TRIM(ChanTalmefen_1_Code.Text);
            mData.ChanTalmefen_2 = BradaliaSystem.TRIM(ChanTalmefen_2.Text);
            mData.ChanTalmefen_2_Code = BradaliaSystem.TRIM(ChanTalmefen_2_Code.Text);
            mData.ChanTalmefen_3 = BradaliaSystem.TRIM(ChanTalmefen_3.Text);
            mData.ChanTalmefen_3_Code = BradaliaSystem.TRIM(ChanTalmefen_3_Code.Text);
            mData.ChanTalmefen_4 = BradaliaSystem.TRIM(ChanTalmefen_4.Text);
            mData.ChanTalmefen_4_Code = BradaliaSystem.TRIM(ChanTalmefen_4_Code.Text);

            mData.ChanTalmefen_Text_1_MucTieu_1 = BradaliaSystem.TRIM(ChanTalmefen_Text_1_MucTieu_1.Text);
            mData.ChanTalmefen_Text_1_MucTieu_2 = BradaliaSystem.TRIM(ChanTalmefen_Text_1_MucTieu_2.Text);
            mData.ChanTalmefen_Text_2_MucTieu_1 = BradaliaSystem.TRIM(ChanTalmefen_Text_2_MucTieu_1.Text);
            mData.ChanTalmefen_Text_2_MucTieu_2 = BradaliaSystem.TRIM(ChanTalmefen_Text_2_MucTieu_2.Text);
            mData.ChanTalmefen_Text_3_MucTieu_1 = BradaliaSystem.TRIM(ChanTalmefen_Text_3_MucTieu_1.Text);
            mData.ChanTalmefen_Text_3_MucTieu_2 = BradaliaSystem.TRIM(ChanTalmefen_Text_3_MucTieu_2.Text);
            mData.ChanTalmefen_Text_4_MucTieu_1 = BradaliaSystem.TRIM(ChanTalmefen_Text_4_MucTieu_1.Text);
            mData.ChanTalmefen_Text_4_MucTieu_2 = BradaliaSystem.TRIM(ChanTalmefen_Text_4_MucTieu_2.Text);

            // Checked in the order C, K, KGN: with K and KGN both checked the result is 2, and
            // with none checked it is 0.
            mData.IsCheckChanTalmefen_1 = (IsCheckChanTalmefen_1_C.Checked ? 1 : (IsCheckChanTalmefen_1_K.Checked ? 2 : (IsCheckChanTalmefen_1_KGN.Checked ? 3 : 0)));
            mData.IsCheckChanTalmefen_2 = (IsCheckChanTalmefen_2_C.Checked ? 1 : (IsCheckChanTalmefen_2_K.Checked ? 2 : (IsCheckChanTalmefen_2_KGN.Checked ? 3 : 0)));
            mData.IsCheckChanTalmefen_3 = (IsCheckChanTalmefen_3_C.Checked ? 1 : (IsCheckChanTalmefen_3_K.Checked ? 2 : (IsCheckChanTalmefen_3_KGN.Checked ? 3 : 0)));
            mData.IsCheckChanTalmefen_4 = (IsCheckChanTalmefen_4_C.Checked ? 1 : (IsCheckChanTalmefen_4_K.Checked ? 2 : (IsCheckChanTalmefen_4_KGN.Checked ? 3 : 0)));

            // The HT label wins over CHT: HT gives 1, CHT alone gives 2, and neither gives 0.
            mData.IsChanTalmefen1_MucTieu_1 = (ChanTalmefen_Text_1_MucTieu1_HT.Checked ? 1 : (ChanTalmefen_Text_1_MucTieu1_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen1_MucTieu_2 = (ChanTalmefen_Text_1_MucTieu2_HT.Checked ? 1 : (ChanTalmefen_Text_1_MucTieu2_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen2_MucTieu_1 = (ChanTalmefen_Text_2_MucTieu1_HT.Checked ? 1 : (ChanTalmefen_Text_2_MucTieu1_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen2_MucTieu_2 = (ChanTalmefen_Text_2_MucTieu2_HT.Checked ? 1 : (ChanTalmefen_Text_2_MucTieu2_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen3_MucTieu_1 = (ChanTalmefen_Text_3_MucTieu1_HT.Checked ? 1 : (ChanTalmefen_Text_3_MucTieu1_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen3_MucTieu_2 = (ChanTalmefen_Text_3_MucTieu2_HT.Checked ? 1 : (ChanTalmefen_Text_3_MucTieu2_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen4_MucTieu_1 = (ChanTalmefen_Text_4_MucTieu1_HT.Checked ? 1 : (ChanTalmefen_Text_4_MucTieu1_CHT.Checked ? 2 : 0));
            mData.IsChanTalmefen4_MucTieu_2 = (ChanTalmefen_Text_4_MucTieu2_HT.Checked ? 1 : (ChanTalmefen_Text_4_MucTieu2_CHT.Checked ? 2 : 0));
        }

        /// <summary>
        /// Runs the checks in order and returns at the first one that fails; only when all pass
        /// does it fill mData and start the background save.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            // The reload below replaces mData and GetData never sets these two fields, so they are
            // kept here and written back after the reload.
            string dTam = mData.ChanTalmefen_KemTheo;
            string gTam = mData.ChanTalmefen_KemTheo_ICD10;
            // Only a stored record, with ID above 0, is reloaded; a new record goes straight to
            // the ownership and date checks.
            if(mData.MedicalRecord_ChamSoc_TT32ID > 0)
            {
                // Loading the stored copy makes the document and ownership checks use the stored
                // MediboxDocumentID and NguoiNhap, not values held in memory.
                mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);

                // A stored record with a document ID cannot be saved: the form is refilled from
                // the stored copy through SetData, which drops the user's edits, and the handler
                // stops.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = dTam;
                mData.ChanTalmefen_KemTheo_ICD10 = gTam;
            }

            // With IsYC_17118 on, only the staff member whose ID matches NguoiNhap may save;
            // anyone else gets a message naming that user.
            if (MyVar.IsYC_17118 && mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID)
            {
                ToastNotification.Show(this, string.Format("Bạn không thể sửa phiếu của người dùng: {0}", UtilityMedibox.GetUserName(mData.NguoiNhap)));
                return;
            }

            // Seconds are removed on both sides, so an entry at 08:30:45 against an admission at
            // 08:30:10 compares as 08:30 to 08:30 and passes; only an earlier minute fails.
            if (BradaliaSystem.RemoveSecond(txtNgayNhap.Value) < BradaliaSystem.RemoveSecond(mMedicalRecord.MedicalRecordDate_IN))
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // With IsYC_9850 on, the typed diagnosis name must pass KiemTraTenChanTalmefen against
            // its ICD10 code; on failure the name box gets focus.
            if (MyVar.IsYC_9850)
            {
                if (!Norralia.Utility.UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.Trim(), txtChanTalmefen.Text.Trim()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Covers new records too, which skipped the reload branch; for them it writes back the
            // values mData already had.
            mData.ChanTalmefen_KemTheo = dTam;
            mData.ChanTalmefen_KemTheo_ICD10 = gTam;

            // Runs after every check on the stored state, so form values replace the reloaded copy
            // only once the save is allowed to go ahead.
            GetData();
            string msg;
            // A date with a year of 2000 or earlier skips CheckOptionChoPhep; for later dates any
            // non-empty message it returns blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                msg = Norralia.Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(msg))
                {                   
                    ToastNotification.Show(this, msg.Translate_UI());
                    return;
                }
            }
            // Built only from the main diagnosis code and text; the list of DM_ICD10 entries is
            // reduced to codes for the warning check.
            IList<DM_ICD10> dm_icds = new List<DM_ICD10>();
            
            dm_icds = dm_icds.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            bool canhbaoDonThuoc = false;
            // A non-empty message with canhbaoDonThuoc set to true is blocking and is shown with
            // no option to go on; without the flag the user decides.
            msg = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, dm_icds.Select(p => p.DM_ICD10Code).ToList(), ref canhbaoDonThuoc);
            if (!string.IsNullOrEmpty(msg))
            {
                if (canhbaoDonThuoc)
                {
                    BradaliaMessageBox.Show(msg.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                // Only Yes continues; No and Cancel both leave without saving.
                DialogResult dlgResult = BradaliaMessageBox.Show(msg.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation);
                if (dlgResult != DialogResult.Yes)
                    return;


            }
            // The write happens on the background worker, so this handler returns before the save
            // finishes.
            bwAsync_Start(ProcessingType.SaveData);            
        }
    }
}
