/*
 * Copies the controls of a nursing follow-up form into the shared mData model and, on save, checks
 * the entry before saving it on a background worker. btnSave_Click reloads the stored record when
 * it already has an ID and stops if that record has an electronic document attached. Otherwise it
 * checks the entry date against the admission time and the current time, then calls GetData. It
 * then runs the UtilityMedibox date-option and ICD-10 warning checks and starts bwAsync_Start with
 * ProcessingType.SaveData. mData and mMedicalRecord are state shared with the rest of the partial
 * class.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Norralia.Presenter;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Norralia.Model;

namespace Norralia {
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Norralia.Control_Info_BenhAn {

        /// <summary>
        /// Overwrites mData field by field from the controls and trims text values. It does no
        /// validation, so btnSave_Click checks the entry date before calling it.
        /// </summary>
        private void GetData() {
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
	mData.NgayNhap = txtNgayNhap.Value;
	// Encodes the two checkboxes as one number: C checked gives 1, K checked gives 2, and neither
	// gives 0. If both are checked, C wins and the result is 1.
	mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked?1:( IsTienSuDiUng_K.Checked?2:0);
	mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();
	// The typed text is turned into an ID by NhanVien.GetID_CodeName instead of being stored as
	// text.
	mData.UserID_DieuDuong = NhanVien.GetID_CodeName(UserID_DieuDuong.Text.Trim());
	mData.CS_Mach = CS_Mach.Text.Trim();
	mData.CS_NhietDo = CS_NhietDo.Text.Trim();
	mData.CS_HuyetAp_H = CS_HuyetAp_H.Text.Trim();
	mData.CS_HuyetAp_L = CS_HuyetAp_L.Text.Trim();
	mData.CS_SpO2 = CS_SpO2.Text.Trim();
	mData.CS_NhipTho = CS_NhipTho.Text.Trim();
	mData.CS_CVP = CS_CVP.Text.Trim();
	mData.CS_TinhTrangDau = CS_TinhTrangDau.Text.Trim();
	mData.CS_CanNang = CS_CanNang.Text.TRIM();
	mData.CS_ChieuCao = CS_ChieuCao.Text.TRIM();
	mData.TT_TheTrang = TT_TheTrang.Text.Trim();
	mData.TT_TriGiac = TT_TriGiac.Text.Trim();
	mData.TT_Glassgow = TT_Glassgow.Text.Trim();
	mData.TT_DaNiemMac = TT_DaNiemMac.Text.Trim();
	mData.TT_Moi = TT_Moi.Text.Trim();
	mData.TT_DauChi = TT_DauChi.Text.Trim();
	mData.HoHap_LongNguc = HoHap_LongNguc.Text.Trim();
	mData.HoHap_TinhTrang = HoHap_TinhTrang.Text.Trim();
	mData.HoHap_ThoOxy = HoHap_ThoOxy.Text.Trim();
	mData.HoHap_NKQ = HoHap_NKQ.Text.Trim();
	mData.HoHap_MKQ = HoHap_MKQ.Text.Trim();
	mData.TuanHoan_TinhChatMach = TuanHoan_TinhChatMach.Text.Trim();
	mData.TuanHoan_Phu = TuanHoan_Phu.Text.Trim();
	mData.TuanHoan_DauHieuKhac = TuanHoan_DauHieuKhac.Text.Trim();
	mData.TieuHoa_TinhTrang = TieuHoa_TinhTrang.Text.Trim();
	mData.TieuHoa_DanLuu = TieuHoa_DanLuu.Text.Trim();
	mData.TietNieu_TinhTrang = TietNieu_TinhTrang.Text.Trim();
	mData.TietNieu_TinhChat = TietNieu_TinhChat.Text.Trim();
	mData.TietNieu_DanLuu = TietNieu_DanLuu.Text.Trim();
	mData.ThanKinh_PhanXa = ThanKinh_PhanXa.Text.Trim();
	mData.ThanKinh_VanDong = ThanKinh_VanDong.Text.Trim();
	mData.ThanKinh_CamGiac = ThanKinh_CamGiac.Text.Trim();
	mData.ThanKinh_DauHieuKhac = ThanKinh_DauHieuKhac.Text.Trim();
 	mData.CoXuongKhop_TinhTrang = CoXuongKhop_TinhTrang.Text.Trim();
	mData.CoXuongKhop_VanDong = CoXuongKhop_VanDong.Text.Trim();
	mData.BenhLyKhac_Bong = BenhLyKhac_Bong.Text.Trim();
	mData.BenhLyKhac_TMH = BenhLyKhac_TMH.Text.Trim();
	mData.BenhLyKhac_RHM = BenhLyKhac_RHM.Text.Trim();
	mData.BenhLyKhac_Mat = BenhLyKhac_Mat.Text.Trim();
	mData.GiacNguNghiNgoi = GiacNguNghiNgoi.Text.Trim();
	mData.VeSinhCaNhan = VeSinhCaNhan.Text.Trim();
	mData.Catheter_ViTri = Catheter_ViTri.Text.Trim();
	mData.Catheter_TinhTrang = Catheter_TinhTrang.Text.Trim();
	mData.Catheter_DanhGia = Catheter_DanhGia.Text.Trim();
	mData.Catheter_NgayDat = Catheter_NgayDat.Text.Trim();
	mData.Catheter_NgayRut = Catheter_NgayRut.Text.Trim();
	mData.NguyCo_TeNga = NguyCo_TeNga.Text.Trim();
	mData.NguyCo_Loet = NguyCo_Loet.Text.Trim();
	mData.NguyCo_CanhBaoSom = NguyCo_CanhBaoSom.Text.Trim();
	// Intake and output amounts are taken from each control's Value, not its text, so they keep
	// their numeric type.
	mData.DichNhap_DichTruyen = DichNhap_DichTruyen.Value;
	mData.DichNhap_Mau = DichNhap_Mau.Value;
	mData.DichNhap_AnUong = DichNhap_AnUong.Value;
	mData.DichXuat_NuocTieu = DichXuat_NuocTieu.Value;
	mData.DichXuat_Phan = DichXuat_Phan.Value;
	mData.DichXuat_Non = DichXuat_Non.Value;
	mData.DichXuat_DanLuu = DichXuat_DanLuu.Value;
	// The balance is read from its own control. It is not computed here from the intake and output
	// values above.
	mData.CanBangNhapXuat = CanBangNhapXuat.Value;
	mData.PhanCapChamSoc = PhanCapChamSoc.Text.Trim();
	mData.CTDD_CLS = CTDD_CLS.Text.Trim();
	mData.CTDD_Thuoc = CTDD_Thuoc.Text.Trim();
	mData.CTDD_KTDD = CTDD_KTDD.Text.Trim();
	mData.CTDD_CheTalmeFen = CTDD_CheTalmeFen.Text.Trim();
	// CTDD_VanDong is filled from the CTDD_PHCN control, so renaming either one must keep this
	// mapping.
	mData.CTDD_VanDong = CTDD_PHCN.Text.Trim();
	mData.CTDD_ThayGa = CTDD_ThayGa.Text.Trim();
	mData.CTDD_GDSK = CTDD_GDSK.Text.Trim();
	mData.CTDD_ChuanBiPT = CTDD_ChuanBiPT.Text.Trim();
	mData.CTDD_Khac = CTDD_Khac.Text.Trim();
	mData.DanhGiaSauCanThiep = DanhGiaSauCanThiep.Text.Trim();
	mData.TheoDoiDacBiet = TheoDoiDacBiet.Text.Trim();
	mData.BanGiao = BanGiao.Text.Trim();
	mData.ChanTalmefen_1 = ChanTalmefen_1.Text.Trim();
	mData.ChanTalmefen_2 = ChanTalmefen_2.Text.Trim();
	mData.ChanTalmefen_3 = ChanTalmefen_3.Text.Trim();
	mData.ChanTalmefen_4 = ChanTalmefen_4.Text.Trim();
	mData.ChanTalmefen_5 = ChanTalmefen_5.Text.Trim();
	mData.ChanTalmefen_1_MucTieu = ChanTalmefen_1_MucTieu.Text.Trim();
	mData.ChanTalmefen_2_MucTieu = ChanTalmefen_2_MucTieu.Text.Trim();
	mData.ChanTalmefen_3_MucTieu = ChanTalmefen_3_MucTieu.Text.Trim();
	mData.ChanTalmefen_4_MucTieu = ChanTalmefen_4_MucTieu.Text.Trim();
	mData.ChanTalmefen_5_MucTieu = ChanTalmefen_5_MucTieu.Text.Trim();
		// Each group of three checkboxes becomes one code in priority order: BatDau gives 1,
		// TiepTuc gives 2, KetThuc gives 3, and none gives 0. For example, if TiepTuc and KetThuc
		// are both checked, the code is 2.
		if (txtIsChanTalmefen1_BatDau.Checked) { mData.IsChanTalmefen1_KyHieu = 1;} else if (txtIsChanTalmefen1_TiepTuc.Checked) { mData.IsChanTalmefen1_KyHieu = 2;} else if (txtIsChanTalmefen1_KetThuc.Checked) {mData.IsChanTalmefen1_KyHieu = 3;} else { mData.IsChanTalmefen1_KyHieu = 0; }
		if (txtIsChanTalmefen2_BatDau.Checked) { mData.IsChanTalmefen2_KyHieu = 1;} else if (txtIsChanTalmefen2_TiepTuc.Checked) { mData.IsChanTalmefen2_KyHieu = 2;} else if (txtIsChanTalmefen2_KetThuc.Checked) {mData.IsChanTalmefen2_KyHieu = 3;} else { mData.IsChanTalmefen2_KyHieu = 0; }
		if (txtIsChanTalmefen3_BatDau.Checked) { mData.IsChanTalmefen3_KyHieu = 1;} else if (txtIsChanTalmefen3_TiepTuc.Checked) { mData.IsChanTalmefen3_KyHieu = 2;} else if (txtIsChanTalmefen3_KetThuc.Checked) {mData.IsChanTalmefen3_KyHieu = 3;} else { mData.IsChanTalmefen3_KyHieu = 0; }
		if (txtIsChanTalmefen4_BatDau.Checked) { mData.IsChanTalmefen4_KyHieu = 1;} else if (txtIsChanTalmefen4_TiepTuc.Checked) { mData.IsChanTalmefen4_KyHieu = 2;} else if (txtIsChanTalmefen4_KetThuc.Checked) {mData.IsChanTalmefen4_KyHieu = 3;} else { mData.IsChanTalmefen4_KyHieu = 0; }
		if (txtIsChanTalmefen5_BatDau.Checked) { mData.IsChanTalmefen5_KyHieu = 1;} else if (txtIsChanTalmefen5_TiepTuc.Checked) { mData.IsChanTalmefen5_KyHieu = 2;} else if (txtIsChanTalmefen5_KetThuc.Checked) {mData.IsChanTalmefen5_KyHieu = 3;} else { mData.IsChanTalmefen5_KyHieu = 0; }
		// Uses the same 1/2/3/0 priority encoding for the MucTieu checkbox groups.
		if (txtIsMucTieu1_BatDau.Checked) { mData.IsMucTieu1_KyHieu = 1;} else if (txtIsMucTieu1_TiepTuc.Checked) { mData.IsMucTieu1_KyHieu = 2;} else if (txtIsMucTieu1_KetThuc.Checked) {mData.IsMucTieu1_KyHieu = 3;} else { mData.IsMucTieu1_KyHieu = 0; }
		if (txtIsMucTieu2_BatDau.Checked) { mData.IsMucTieu2_KyHieu = 1;} else if (txtIsMucTieu2_TiepTuc.Checked) { mData.IsMucTieu2_KyHieu = 2;} else if (txtIsMucTieu2_KetThuc.Checked) {mData.IsMucTieu2_KyHieu = 3;} else { mData.IsMucTieu2_KyHieu = 0; }
		if (txtIsMucTieu3_BatDau.Checked) { mData.IsMucTieu3_KyHieu = 1;} else if (txtIsMucTieu3_TiepTuc.Checked) { mData.IsMucTieu3_KyHieu = 2;} else if (txtIsMucTieu3_KetThuc.Checked) {mData.IsMucTieu3_KyHieu = 3;} else { mData.IsMucTieu3_KyHieu = 0; }
		if (txtIsMucTieu4_BatDau.Checked) { mData.IsMucTieu4_KyHieu = 1;} else if (txtIsMucTieu4_TiepTuc.Checked) { mData.IsMucTieu4_KyHieu = 2;} else if (txtIsMucTieu4_KetThuc.Checked) {mData.IsMucTieu4_KyHieu = 3;} else { mData.IsMucTieu4_KyHieu = 0; }
		if (txtIsMucTieu5_BatDau.Checked) { mData.IsMucTieu5_KyHieu = 1;} else if (txtIsMucTieu5_TiepTuc.Checked) { mData.IsMucTieu5_KyHieu = 2;} else if (txtIsMucTieu5_KetThuc.Checked) {mData.IsMucTieu5_KyHieu = 3;} else { mData.IsMucTieu5_KyHieu = 0; }
    }

    private void btnSave_Click(object sender, EventArgs e) {
        // These two values are kept aside because the reload below replaces mData with a fresh
        // copy from the presenter. That reload would drop their in-memory values, which are
        // restored afterwards.
        string sChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
        string sChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

        // An ID above zero means the record already exists. A new record has no stored copy, so
        // the reload and the lock check are skipped.
        if (mData.MedicalRecord_TheoDoiChamSoc_TT32ID > 0) {
            mData = MedicalRecord_TheoDoiChamSoc_TT32Presenter.GetMedicalRecord_TheoDoiChamSoc_TT32(null, null, mData.MedicalRecord_TheoDoiChamSoc_TT32ID);
            // A stored MediboxDocumentID locks the form. The toast is shown, SetData puts the
            // stored values back into the controls, discarding the user's edits, and nothing is
            // saved.
            if (mData.MediboxDocumentID > 0) {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData(mData); // load lai de thay doi k cho sua
                return;
            }
        }

        mData.ChanTalmefen_KemTheo = sChanTalmefen_KemTheo;
        mData.ChanTalmefen_KemTheo_ICD10 = sChanTalmefen_KemTheo_ICD10;
        // Both sides go through RemoveSecond so the entry and admission times are compared at the
        // same precision. Each failing date check only shows a message and focuses the date
        // picker, so nothing is saved.
        if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond()) {
            ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
            txtNgayNhap.Focus();
        }
        else if (txtNgayNhap.Value > SystemInfo.NOW) {
            ToastNotification.Show(this, "Ngày nhập không được lớn hơn thời gian hiện tại !".Translate_UI());
            txtNgayNhap.Focus();
        }
        else {
            // These fields are set again just before GetData. GetData does not assign them, so
            // they keep these values through the save.
            mData.ChanTalmefen_KemTheo = sChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = sChanTalmefen_KemTheo_ICD10;
            GetData();

            // The option check only runs for years after 2000, so an entry dated in 2000 or
            // earlier skips it. A non-empty string from CheckOptionChoPhep blocks the save and is
            // shown as the message.
            if (mData.NgayNhap.Year > 2000) {
                var s = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!String.IsNullOrEmpty(s)) {
                    ToastNotification.Show(this, s.Translate_UI());
                    return;
                }
            }

            // Builds the list of ICD-10 entries to check from the last ChanTalmefenBanDau code and
            // text.
            IList<DM_ICD10> l = new List<DM_ICD10>();
            l = l.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();

            bool critical = false;
            // CheckCanhBaoICD10 sets critical through ref and returns an empty message when there
            // is nothing to report.
            string message = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, l.Select(p => p.DM_ICD10Code).ToList(), ref critical);
            if (!String.IsNullOrEmpty(message)) {
                // A critical result only shows an information box and aborts, with no option to
                // continue.
                if (critical) {
                    BradaliaMessageBox.Show(message.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else { // warning
                    // A plain warning lets the user decide: Yes falls through to the save, while
                    // No or Cancel returns without saving.
                    if (BradaliaMessageBox.Show(message.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes) {
                    }
                    else {
                        return;
                    }
                }
            }

            // The actual save runs on the background worker with SaveData. All the checks above
            // run first, on the UI thread.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }

    }
}
