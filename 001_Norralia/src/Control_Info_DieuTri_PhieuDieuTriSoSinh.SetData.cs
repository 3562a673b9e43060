/*
 * Loads one stored record into the editing form and saves the form back. SetData copies each shown
 * model field into its control. Coded integer fields become groups of boxes, one of which gets
 * Value 1 for the matching code while the rest get 0; staff IDs become display names; and each of
 * the three APGAR strings is split into 16 text boxes. btnSave_Click runs its checks in order: it
 * reloads an existing record, refuses to save if a document is already attached, rejects an entry
 * date before admission, calls GetData to read the form, checks the date with CheckOptionChoPhep,
 * and only then starts the asynchronous save.
 */
using DevComponents.DotNetBar;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Writes every control from the given record. The parameter hides the class's own mData,
        /// so every mData read in this method refers to the argument, which lets btnSave_Click pass
        /// in a freshly reloaded record.
        /// </summary>
        private void SetData(Model.MedicalRecord_PhieuDieuTriSoSinh mData)
        {
            // Held false for the whole fill and set back to true only after the last control has
            // been written.
            IsStartEdit = false;
            txtNguoiNhap.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            HoTenTre.Text = mData.HoTenTre;
            GioSinh.Value = mData.GioSinh;
            // One coded integer feeds three boxes, and at most one of them is set. For example,
            // IsGioiTinh = 2 gives Nam 0, Nu 1 and CXD 0, while 0 or any code outside 1–3 leaves
            // all three at 0. The same pattern repeats for every group of _A/_D, _C/_K and
            // numbered boxes below.
            IsGioiTinh_Nam.Value = mData.IsGioiTinh == 1 ? 1 : 0;
            IsGioiTinh_Nu.Value = mData.IsGioiTinh == 2 ? 1 : 0;
            IsGioiTinh_CXD.Value = mData.IsGioiTinh == 3 ? 1 : 0;
            Bo_HoTen.Text = mData.Bo_HoTen;
            Bo_NamSinh.Text = mData.Bo_NamSinh;
            Bo_NgheNghiep.Text = mData.Bo_NgheNghiep;
            Me_HoTen.Text = mData.Me_HoTen;
            Me_NamSinh.Text = mData.Me_NamSinh;
            Me_NgheNghiep.Text = mData.Me_NgheNghiep;

            IsHbsAg_A.Value = mData.IsHbsAg == 1 ? 1 : 0;
            IsHbsAg_D.Value = mData.IsHbsAg == 2 ? 1 : 0;
            IsGiangMai_A.Value = mData.IsGiangMai == 1 ? 1 : 0;
            IsGiangMai_D.Value = mData.IsGiangMai == 2 ? 1 : 0;
            IsHIV_A.Value = mData.IsHIV == 1 ? 1 : 0;
            IsHIV_D.Value = mData.IsHIV == 2 ? 1 : 0;
            DD_GioSinh.Value = mData.DD_GioSinh;
            TuoiThai_DuKien.Text = mData.TuoiThai_DuKien;
            TuoiThai_DanhGia.Text = mData.TuoiThai_DanhGia;

            // These delivery flags are copied straight into the controls rather than decoded from
            // a code, so any number of them can be set at once.
            IsSinhThuong.Value = mData.IsSinhThuong;
            IsSinhMo.Value = mData.IsSinhMo;
            IsMoChuDong.Value = mData.IsMoChuDong;
            IsSinhChiHuy.Value = mData.IsSinhChiHuy;
            IsGiacHut.Value = mData.IsGiacHut;
            IsForceps.Value = mData.IsForceps;

            IsViTriDatTre_Da.Value = mData.IsViTriDatTre == 1 ? 1 : 0;
            IsViTriDatTre_Giuong.Value = mData.IsViTriDatTre == 2 ? 1 : 0;
            IsViTriDatTre_Khac.Value = mData.IsViTriDatTre == 3 ? 1 : 0;

            // The four post-birth skin-contact boxes map to codes 1 through 4 in order; a stored 4
            // sets only IsKeDaSauSinh_Tu90.
            IsKeDaSauSinh_K.Value = mData.IsKeDaSauSinh == 1 ? 1 : 0;
            IsKeDaSauSinh_Trong30.Value = mData.IsKeDaSauSinh == 2 ? 1 : 0;
            IsKeDaSauSinh_Tu30.Value = mData.IsKeDaSauSinh == 3 ? 1 : 0;
            IsKeDaSauSinh_Tu90.Value = mData.IsKeDaSauSinh == 4 ? 1 : 0;

            IsNuocOi_Trong.Value = mData.IsNuocOi == 1 ? 1 : 0;
            IsNuocOi_Xanh.Value = mData.IsNuocOi == 2 ? 1 : 0;
            IsNuocOi_LanMau.Value = mData.IsNuocOi == 3 ? 1 : 0;

            RonCatMuon.Text = mData.RonCatMuon;
            TinhTrangMauRon.Text = mData.TinhTrangMauRon;

            IsBuMe_C.Value = mData.IsBuMe == 1 ? 1 : 0;
            IsBuMe_K.Value = mData.IsBuMe == 2 ? 1 : 0;

            BatDauBuDauTien.Text = mData.BatDauBuDauTien;

            SS_CanNang.Text = mData.SS_CanNang;
            SS_ChieuDai.Text = mData.SS_ChieuDai;
            SS_VongDau.Text = mData.SS_VongDau;

            // The stored staff ID is not shown directly: it is resolved through
            // Model.NhanVien.GetDefault, and the box shows that entry's NhanVienCodeName. Every
            // UserID_ box below is filled the same way.
            UserID_HoSinh.Text = Model.NhanVien.GetDefault(mData.UserID_HoSinh).NhanVienCodeName;

            // The one-minute APGAR string is split into 16 pieces and spread by position: indices
            // 0–14 fill five rows of three cells (Tim, Tho, Mau, Truong, Phan), and index 15 fills
            // the _Tong box. Indices up to 15 are read directly, so a list shorter than 16 entries
            // would throw here.
            var TriePhan = BradaliaUtility.GetListString_YHCT(mData.APGAR_1phut, 16);
            APGAR_1phut_Tim_0.Text = TriePhan[0];
            APGAR_1phut_Tim_1.Text = TriePhan[1];
            APGAR_1phut_Tim_2.Text = TriePhan[2];
            APGAR_1phut_Tho_0.Text = TriePhan[3];
            APGAR_1phut_Tho_1.Text = TriePhan[4];
            APGAR_1phut_Tho_2.Text = TriePhan[5];
            APGAR_1phut_Mau_0.Text = TriePhan[6];
            APGAR_1phut_Mau_1.Text = TriePhan[7];
            APGAR_1phut_Mau_2.Text = TriePhan[8];
            APGAR_1phut_Truong_0.Text = TriePhan[9];
            APGAR_1phut_Truong_1.Text = TriePhan[10];
            APGAR_1phut_Truong_2.Text = TriePhan[11];
            APGAR_1phut_Phan_0.Text = TriePhan[12];
            APGAR_1phut_Phan_1.Text = TriePhan[13];
            APGAR_1phut_Phan_2.Text = TriePhan[14];
            APGAR_1phut_Tong.Text = TriePhan[15];

            // The same 16-slot layout is reused for the five-minute score; the TriePhan variable
            // is overwritten, not appended to.
            TriePhan = BradaliaUtility.GetListString_YHCT(mData.APGAR_5phut, 16);
            APGAR_5phut_Tim_0.Text = TriePhan[0];
            APGAR_5phut_Tim_1.Text = TriePhan[1];
            APGAR_5phut_Tim_2.Text = TriePhan[2];
            APGAR_5phut_Tho_0.Text = TriePhan[3];
            APGAR_5phut_Tho_1.Text = TriePhan[4];
            APGAR_5phut_Tho_2.Text = TriePhan[5];
            APGAR_5phut_Mau_0.Text = TriePhan[6];
            APGAR_5phut_Mau_1.Text = TriePhan[7];
            APGAR_5phut_Mau_2.Text = TriePhan[8];
            APGAR_5phut_Truong_0.Text = TriePhan[9];
            APGAR_5phut_Truong_1.Text = TriePhan[10];
            APGAR_5phut_Truong_2.Text = TriePhan[11];
            APGAR_5phut_Phan_0.Text = TriePhan[12];
            APGAR_5phut_Phan_1.Text = TriePhan[13];
            APGAR_5phut_Phan_2.Text = TriePhan[14];
            APGAR_5phut_Tong.Text = TriePhan[15];

            // The ten-minute score uses the identical slot order, so a change to the layout has to
            // be made in all three blocks and in GetData alike.
            TriePhan = BradaliaUtility.GetListString_YHCT(mData.APGAR_10phut, 16);
            APGAR_10phut_Tim_0.Text = TriePhan[0];
            APGAR_10phut_Tim_1.Text = TriePhan[1];
            APGAR_10phut_Tim_2.Text = TriePhan[2];
            APGAR_10phut_Tho_0.Text = TriePhan[3];
            APGAR_10phut_Tho_1.Text = TriePhan[4];
            APGAR_10phut_Tho_2.Text = TriePhan[5];
            APGAR_10phut_Mau_0.Text = TriePhan[6];
            APGAR_10phut_Mau_1.Text = TriePhan[7];
            APGAR_10phut_Mau_2.Text = TriePhan[8];
            APGAR_10phut_Truong_0.Text = TriePhan[9];
            APGAR_10phut_Truong_1.Text = TriePhan[10];
            APGAR_10phut_Truong_2.Text = TriePhan[11];
            APGAR_10phut_Phan_0.Text = TriePhan[12];
            APGAR_10phut_Phan_1.Text = TriePhan[13];
            APGAR_10phut_Phan_2.Text = TriePhan[14];
            APGAR_10phut_Tong.Text = TriePhan[15];

            IsDiTatBamSinh_C.Value = mData.IsDiTatBamSinh == 1 ? 1 : 0;
            IsDiTatBamSinh_K.Value = mData.IsDiTatBamSinh == 2 ? 1 : 0;
            DiTatBamSinhGhiRo.Text = mData.DiTatBamSinhGhiRo;

            IsHoiSucLucSinh_C.Value = mData.IsHoiSucLucSinh == 1 ? 1 : 0;
            IsHoiSucLucSinh_K.Value = mData.IsHoiSucLucSinh == 2 ? 1 : 0;
            ThoO2.Text = mData.ThoO2;
            BopBong.Text = mData.BopBong;
            HoiSucTimPhoi.Text = mData.HoiSucTimPhoi;
            HoiSuc_Thuoc.Text = mData.HoiSuc_Thuoc;

            IsTheoDoiSpO2_C.Value = mData.IsTheoDoiSpO2 == 1 ? 1 : 0;
            IsTheoDoiSpO2_K.Value = mData.IsTheoDoiSpO2 == 2 ? 1 : 0;
            KQ_NhipTim.Text = mData.KQ_NhipTim;
            KQ_NhipTho.Text = mData.KQ_NhipTho;
            KQ_NhietDo.Text = mData.KQ_NhietDo;
            KQ_MauSacDa.Text = mData.KQ_MauSacDa;
            KQ_SpO2.Text = mData.KQ_SpO2;
            
            IsTinhTrangTre_OD.Value = mData.IsTinhTrangTre == 1 ? 1 : 0;
            IsTinhTrangTre_TheoDoi.Value = mData.IsTinhTrangTre == 2 ? 1 : 0;
            IsTinhTrangTre_Chuyen.Value = mData.IsTinhTrangTre == 3 ? 1 : 0;
            UserID_BacSi.Text = Model.NhanVien.GetDefault(mData.UserID_BacSi).NhanVienCodeName;

            IsChiDinhViemGanB_C.Value = mData.IsChiDinhViemGanB == 1 ? 1 : 0;
            IsChiDinhViemGanB_K.Value = mData.IsChiDinhViemGanB == 2 ? 1 : 0;

            // The hepatitis B injection flag is copied raw, unlike the indicated/not-indicated
            // pair above it, which is decoded from codes 1 and 2.
            IsTiemViemGanB.Value = mData.IsTiemViemGanB;
            TiemViemGanBGhiRo.Text = mData.TiemViemGanBGhiRo;

            IsTiemHBIG.Value = mData.IsTiemHBIG;
            TiemHBIGGhiRo.Text = mData.TiemHBIGGhiRo;

            ThoiGian_ViemGanB.Value = mData.ThoiGian_ViemGanB;
            UserID_ViemGanB.Text = Model.NhanVien.GetDefault(mData.UserID_ViemGanB).NhanVienCodeName;

            IsVitaminK1_C.Value = mData.IsVitaminK1 == 1 ? 1 : 0;
            IsVitaminK1_K.Value = mData.IsVitaminK1 == 2 ? 1 : 0;

            IsK1Uong.Value = mData.IsK1Uong;
            K1UongGhiRo.Text = mData.K1UongGhiRo;

            IsK1TiemBap.Value = mData.IsK1TiemBap;
            K1TiemBapGhiRo.Text = mData.K1TiemBapGhiRo;

            ThoiGian_VitaminK1.Value = mData.ThoiGian_VitaminK1;
            UserID_VitaminK1.Text = Model.NhanVien.GetDefault(mData.UserID_VitaminK1).NhanVienCodeName;

            IsTiemLao_C.Value = mData.IsTiemLao == 1 ? 1 : 0;
            IsTiemLao_K.Value = mData.IsTiemLao == 2 ? 1 : 0;
            ThoiGian_TiemLao.Value = mData.ThoiGian_TiemLao;
            UserID_TiemLao.Text = Model.NhanVien.GetDefault(mData.UserID_TiemLao).NhanVienCodeName;

            IsChiDinhHIV_C.Value = mData.IsChiDinhHIV == 1 ? 1 : 0;
            IsChiDinhHIV_K.Value = mData.IsChiDinhHIV == 2 ? 1 : 0;

            IsLoaiThuoc.Value = mData.IsLoaiThuoc;
            HIV_LieuDung.Text = mData.HIV_LieuDung;

            ThoiGian_HIV.Value = mData.ThoiGian_HIV;
            UserID_HIV.Text = Model.NhanVien.GetDefault(mData.UserID_HIV).NhanVienCodeName;

            IsSangLocSoSinh_C.Value = mData.IsSangLocSoSinh == 1 ? 1 : 0;
            IsSangLocSoSinh_K.Value = mData.IsSangLocSoSinh == 2 ? 1 : 0;
            IsMauGotChan.Value = mData.IsMauGotChan;
            SangLocKhac.Text = mData.SangLocKhac;
            IsKetQuaSangLoc_BT.Value = mData.IsKetQuaSangLoc == 1 ? 1 : 0;
            IsKetQuaSangLoc_KBT.Value = mData.IsKetQuaSangLoc == 2 ? 1 : 0;
            KetQuaSangLocGhiRo.Text = mData.KetQuaSangLocGhiRo;
            ThoiGian_SangLoc.Value = mData.ThoiGian_SangLoc;
            UserID_SangLoc.Text = Model.NhanVien.GetDefault(mData.UserID_SangLoc).NhanVienCodeName;

            // The three Kangaroo boxes map codes 1, 2 and 3 to _K, _CN and _CT in that order.
            IsKangaroo_K.Value = mData.IsKangaroo == 1 ? 1 : 0;
            IsKangaroo_CN.Value = mData.IsKangaroo == 2 ? 1 : 0;
            IsKangaroo_CT.Value = mData.IsKangaroo == 3 ? 1 : 0;
            ThoiGian_Kangaroo.Value = mData.ThoiGian_Kangaroo;
            UserID_Kangaroo.Text = Model.NhanVien.GetDefault(mData.UserID_Kangaroo).NhanVienCodeName;

            // The discharge age is a four-way code. For example, IsRaVienTuoi = 3 sets only
            // IsRaVienTuoi_3, while 0 clears all four.
            IsRaVienTuoi_1.Value = mData.IsRaVienTuoi == 1 ? 1 : 0;
            IsRaVienTuoi_2.Value = mData.IsRaVienTuoi == 2 ? 1 : 0;
            IsRaVienTuoi_3.Value = mData.IsRaVienTuoi == 3 ? 1 : 0;
            IsRaVienTuoi_4.Value = mData.IsRaVienTuoi == 4 ? 1 : 0;

            IsRaVienBuMe_HT.Value = mData.IsRaVienBuMe == 1 ? 1 : 0;
            IsRaVienBuMe_MP.Value = mData.IsRaVienBuMe == 2 ? 1 : 0;
            IsRaVienBuMe_AS.Value = mData.IsRaVienBuMe == 3 ? 1 : 0;

            // Each examined body system has a _BT box for code 1, a _KBT box for code 2 and a
            // free-text remark; the nine systems follow one after another in the same shape.
            IsDa_BT.Value = mData.IsDa == 1 ? 1 : 0;
            IsDa_KBT.Value = mData.IsDa == 2 ? 1 : 0;
            Da_NhanXet.Text = mData.Da_NhanXet;
            IsDau_BT.Value = mData.IsDau == 1 ? 1 : 0;
            IsDau_KBT.Value = mData.IsDau == 2 ? 1 : 0;
            Dau_NhanXet.Text = mData.Dau_NhanXet;
            IsTMH_BT.Value = mData.IsTMH == 1 ? 1 : 0;
            IsTMH_KBT.Value = mData.IsTMH == 2 ? 1 : 0;
            TMH_NhanXet.Text = mData.TMH_NhanXet;
            IsHoHap_BT.Value = mData.IsHoHap == 1 ? 1 : 0;
            IsHoHap_KBT.Value = mData.IsHoHap == 2 ? 1 : 0;
            HoHap_NhanXet.Text = mData.HoHap_NhanXet;
            IsTimMach_BT.Value = mData.IsTimMach == 1 ? 1 : 0;
            IsTimMach_KBT.Value = mData.IsTimMach == 2 ? 1 : 0;
            TimMach_NhanXet.Text = mData.TimMach_NhanXet;
            IsTieuHoa_BT.Value = mData.IsTieuHoa == 1 ? 1 : 0;
            IsTieuHoa_KBT.Value = mData.IsTieuHoa == 2 ? 1 : 0;
            TieuHoa_NhanXet.Text = mData.TieuHoa_NhanXet;
            IsCuongRon_BT.Value = mData.IsCuongRon == 1 ? 1 : 0;
            IsCuongRon_KBT.Value = mData.IsCuongRon == 2 ? 1 : 0;
            CuongRon_NhanXet.Text = mData.CuongRon_NhanXet;
            IsSinhDuc_BT.Value = mData.IsSinhDuc == 1 ? 1 : 0;
            IsSinhDuc_KBT.Value = mData.IsSinhDuc == 2 ? 1 : 0;
            SinhDuc_NhanXet.Text = mData.SinhDuc_NhanXet;
            IsThanKinh_BT.Value = mData.IsThanKinh == 1 ? 1 : 0;
            IsThanKinh_KBT.Value = mData.IsThanKinh == 2 ? 1 : 0;
            ThanKinh_NhanXet.Text = mData.ThanKinh_NhanXet;
            IsCoXuongKhop_BT.Value = mData.IsCoXuongKhop == 1 ? 1 : 0;
            IsCoXuongKhop_KBT.Value = mData.IsCoXuongKhop == 2 ? 1 : 0;
            CoXuongKhop_NhanXet.Text = mData.CoXuongKhop_NhanXet;
            RaVienKhac.Text = mData.RaVienKhac;

            // The final assessment is a four-way code: 1 sets _OD, 2 sets _RaVien, 3 sets _CKhoa
            // and 4 sets _CVien.
            IsNhanDinh_OD.Value = mData.IsNhanDinh == 1 ? 1 : 0;
            IsNhanDinh_RaVien.Value = mData.IsNhanDinh == 2 ? 1 : 0;
            IsNhanDinh_CKhoa.Value = mData.IsNhanDinh == 3 ? 1 : 0;
            IsNhanDinh_CVien.Value = mData.IsNhanDinh == 4 ? 1 : 0;

            VanDeCanTheoDoi.Text = mData.VanDeCanTheoDoi;
            HenTaiKham.Value = mData.HenTaiKham;
            UserID_KhamBenh.Text = Model.NhanVien.GetDefault(mData.UserID_KhamBenh).NhanVienCodeName;
            // The flag is restored before the handler call below, so that call runs with editing
            // enabled.
            IsStartEdit = true;
            // Invoked once with null sender and arguments, after every control holds its loaded
            // value, so the handler sees the complete form rather than a half-filled one.
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Any failed check shows a toast and returns early, so bwAsync_Start is reached only when
        /// every check passes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only a record that already has an ID is reloaded and checked for an attached
            // document; a new record with ID 0 goes straight to the date checks.
            if (mData.MedicalRecord_PhieuDieuTriSoSinhID > 0)
            {
                // Replaces the in-memory record with the stored copy, so the MediboxDocumentID
                // test below sees the latest saved state and not a stale one.
                mData = Presenter.MedicalRecord_PhieuDieuTriSoSinhPresenter.GetMedicalRecord_PhieuDieuTriSoSinh(null, null, mData.MedicalRecord_PhieuDieuTriSoSinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    // Once a document exists, the record is not saved. Instead, the form is
                    // refilled from the reloaded record, which discards the user's unsaved edits
                    // in the controls.
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }

            // Compares the form's entry date against the admission date of the medical record. For
            // example, an entry on the 3rd for an admission on the 5th is rejected, and focus
            // returns to the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Runs after the reload, so the form's values are read last. The next line reads
            // mData.NgayNhap and relies on this call to have taken it from the form.
            GetData();
            // Dates in the year 2000 or earlier, such as DateTime's default year 1, skip the
            // permission check entirely.
            if (mData.NgayNhap.Year > 2000)
            {
                // A null or empty result means the date is allowed. Any other text is treated as
                // the refusal message, which is translated and shown, and the save stops.
                string text = Utility.UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(text))
                {
                    ToastNotification.Show(this, text.Translate_UI());
                    return;
                }
            }
            // The save itself runs through the asynchronous path, selected with
            // ProcessingType.SaveData, rather than inside this click handler.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
