/*
 * Fills a medical-record form from hospital settings, the patient record, a general record object
 * (mData) and a second, more specific record object, then decides which parts the user may edit.
 * DoSetData first copies values into cover-page and header controls, splitting several codes and
 * dates into one-character boxes. It then copies clinical data from the two record objects into
 * the matching inputs. Finally it locks or unlocks a fixed set of editable controls from
 * mMedicalRecord.IsChoPhepSuaHoSo and calls the tab-change handler. It reads the mPatientRecord
 * and mMedicalRecord fields, so both must already be set when it runs.
 */
using DevComponents.DotNetBar;
using System;
using System.Data.SqlClient;
using System.Reflection;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_BenhAn_PhaThai : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Both arguments, and the mPatientRecord and mMedicalRecord fields, are dereferenced
        /// without null checks, so callers must supply loaded objects. Values are written first and
        /// edit rights applied last, so the lock loop sees fully populated controls.
        /// </summary>
        private void DoSetData(MedicalRecord_BenhAn mData, MedicalRecord_KhamBenh_PhaThai mMedicalRecord_KhamBenh_PhaThai)
        {
            // A single chained assignment gives all five buttons the same visibility: shown only
            // when IsReadOnly is false. This is separate from the per-control locking at the end,
            // which depends on IsChoPhepSuaHoSo instead.
            btnSave.Visible = btnMauBenhAn.Visible = btnBenhAn_Last.Visible = btnMauTongKet.Visible = btnMauTongKet_2.Visible = !IsReadOnly;

            // The cover-page fields (txtBia_*) and the header fields below take the same hospital
            // settings and department name, so each value appears in both places.
            txtBia_SoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBia_BenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtBia_SoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtBia_MaNguoiBenh.Value = mPatientRecord.PatientCode;
            txtBia_KhoaDieuTri.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            txtBia_HoTen.Value = mPatientRecord.PatientName;
            txtBia_GioiTinh.Value = mPatientRecord.DM_GioiTinhName;
            txtBia_NgaySinh.Value = mPatientRecord.NgaySinh;
            txtBia_DiaChi.Value = mPatientRecord.Address;
            // Admission and discharge dates are read through mMedicalRecord.mPatientRecord, not
            // the mPatientRecord field used on the neighbouring lines.
            txtBia_VaoVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.ReceptionDate);
            txtBia_RaVien.Value = UtilityMedibox.GetNgayThang(mMedicalRecord.mPatientRecord.MedicalRecordDate_OUT);

            txtSoYTe.Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            txtBenhVien.Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            txtKhoa.Value = UtilityMedibox.GetDepartmentName(mMedicalRecord.DepartmentID);
            // The flag only changes the header storage-number box, which shows SoBenhAn instead of
            // SoLuuTru. The cover-page box at txtBia_SoLuuTru always shows SoLuuTru.
            if (MyVar.IsYC_23839) 
            { 
                txtSoLuuTru.Value = mPatientRecord.SoBenhAn; 
            }
            else txtSoLuuTru.Value = mPatientRecord.SoLuuTru;
            txtMaYTe.Value = mPatientRecord.SoYTe;
            txtBia_MaYTe.Value = mPatientRecord.SoYTe;
            txtTenBenhNhan.Value = mPatientRecord.PatientName;
            // Each birth-date box gets one character of the string from GetListNgaySinh, by
            // position: Ngay1 takes index 0 and Nam4 takes index 7. The string must therefore have
            // at least eight characters, or Substring throws. When BirthdayYear is zero or
            // negative, every box is set to an empty string and GetListNgaySinh is not called.
            txtNgaySinh_Ngay1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Ngay2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(1, 1) : "";
            txtNgaySinh_Thang1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(2, 1) : "";
            txtNgaySinh_Thang2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(3, 1) : "";
            txtNgaySinh_Nam1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(4, 1) : "";
            txtNgaySinh_Nam2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(5, 1) : "";
            txtNgaySinh_Nam3.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(6, 1) : "";
            txtNgaySinh_Nam4.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListNgaySinh(mPatientRecord).Substring(7, 1) : "";
            // Uses the same guard as the date boxes. The two age boxes take characters 0 and 1 of
            // GetListTuoi, so that string needs at least two characters.
            txtNgaySinh_Tuoi1.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(0, 1) : "";
            txtNgaySinh_Tuoi2.Value = (mPatientRecord.BirthdayYear > 0) ? UtilityMedibox.GetListTuoi(mPatientRecord).Substring(1, 1) : "";
            // The name comes from a lookup by ID through DM_DanToc.GetDefault, while the two code
            // boxes come from a separate utility call.
            txtDanToc.Value = DM_DanToc.GetDefault(mPatientRecord.DM_DanTocID).DM_DanTocName;
            // Unlike the birth-date boxes, these code splits have no guard. Each code string must
            // be at least as long as the highest index taken: two characters for ethnicity,
            // nationality and occupation, and three for the two address codes below.
            txtDanToc_1.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(0, 1);
            txtDanToc_2.Value = UtilityMedibox.GetDanTocCode(mPatientRecord).Substring(1, 1);
            txtNgoaiKieu.Value = UtilityMedibox.GetNgoaiKieu(mPatientRecord);
            txtNgoaiKieu_1.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(0, 1);
            txtNgoaiKieu_2.Value = UtilityMedibox.GetQuocTichCode(mPatientRecord).Substring(1, 1);
            txtDiaChi_ThonXom.Value = mPatientRecord.ThonXom;
            txtDiaChi_XaPhuong.Value = UtilityMedibox.GetDiaChi_Xa(mPatientRecord);
            txtDiaChi_Melneria.Value = UtilityMedibox.GetDiaChi_Melneria(mPatientRecord);
            // The Melneria-level code is spread over three boxes, at characters 0, 1 and 2, and
            // the province code below is split the same way.
            txtDiaChi_Melneria_1.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Melneria_2.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Melneria_3.Value = UtilityMedibox.GetDiaChi_Melneria_Code(mPatientRecord).Substring(2, 1);
            txtDiaChi_Tinh.Value = UtilityMedibox.GetDiaChi_Tinh(mPatientRecord);
            txtDiaChi_Tinh_1.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(0, 1);
            txtDiaChi_Tinh_2.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(1, 1);
            txtDiaChi_Tinh_3.Value = UtilityMedibox.GetDiaChi_Tinh_Code(mPatientRecord).Substring(2, 1);
            txtNgheNghiep.Value = DM_NgheNghiep.GetDefault(mPatientRecord.DM_NgheNghiepID).DM_NgheNghiepName;
            txtNgheNghiep_1.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(0, 1);
            txtNgheNghiep_2.Value = UtilityMedibox.GetNgheNghiepCode(mPatientRecord).Substring(1, 1);
            txtNoiLamViec.Value = mPatientRecord.NoiLamViec;
            // When IsYC_9932 is set, these two lines run after the plain assignments and change
            // them. The occupation gets " - " plus the rank name appended, but only when
            // DM_CapBacID is above zero. The workplace is replaced by DM_DonViCongTacChiTiet, but
            // only when that value is non-empty.
            if (MyVar.IsYC_9932 && mPatientRecord.DM_CapBacID > 0) txtNgheNghiep.Value += " - " + DM_CapBac.GetDefault(mPatientRecord.DM_CapBacID).DM_CapBacName;
            if (MyVar.IsYC_9932 && !string.IsNullOrEmpty(mPatientRecord.DM_DonViCongTacChiTiet)) txtNoiLamViec.Value = mPatientRecord.DM_DonViCongTacChiTiet;
            // The two checkboxes are always opposite: a non-empty MaBenhVienChuyenDen checks the
            // first, and an empty or null one checks the second.
            txtNGT_CoQuanYTe.Checked = !string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            txtNGT_TuDen.Checked = string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen);
            // The full time-and-date text is lower-cased before display.
            txtDenKhamLuc.Value = UtilityMedibox.GetGioNgayThangFull(mPatientRecord.PatientRecordDate).ToLower();
            txtChanTalmefenNoiGioiThieu.Value = UtilityMedibox.GetChanTalmefen(mPatientRecord.ChanTalmefenTuyenDuoi_ICD10, mPatientRecord.ChanTalmefenTuyenDuoi);
            txtBN_Phone.Value = mPatientRecord.PatientPhone;
            // A referral shows as the code, a hyphen, then the hospital name looked up by that
            // code. With no referral code the field is cleared explicitly, so it does not keep an
            // earlier value.
            if (!string.IsNullOrEmpty(mPatientRecord.MaBenhVienChuyenDen)) { txtNoiGioiThieu.Value = mPatientRecord.MaBenhVienChuyenDen + "-" + DM_BenhVien.GetDefault(mPatientRecord.MaBenhVienChuyenDen).DM_BenhVienName; }
            else txtNoiGioiThieu.Value = "";
            txtNguoiNhaBaoTin.Value = UtilityMedibox.GetNguoiNha_DiaChi(mPatientRecord);
            txtNguoiNhaBaoTin_SDT.Value = mPatientRecord.NguoiLienHe_DienThoai;

            // From here the values come from mData: history, examination findings and vital signs,
            // each copied as stored.
            txtTienSuBenh_BanThan.Value = mData.TienSuBenhBanThan;
            txtToanThan.Value = mData.KhamToanThan;
            txtCacBoPhan.Value = mData.KhamBoPhan_Khac;
            txtMach.Value = mData.NhipTim;
            txtNhietDo.Value = mData.NhietDo;
            txtHuyetAp_H.Value = mData.HuyetAp_High;
            txtHuyetAp_L.Value = mData.HuyetAp_Low;
            txtNhipTho.Value = mData.NhipTho;
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;

            // Sheet counts per investigation type, plus the overall total, are copied from mData
            // as stored. The total is not computed from the other five here.
            txtSoTo_XQuang.Value = mData.XQuang_SoTo;
            txtSoTo_CTScan.Value = mData.CT_SoTo;
            txtSoTo_SieuAm.Value = mData.SieuAm_SoTo;
            txtSoTo_XetNghiem.Value = mData.XetNghiem_SoTo;
            txtSoTo_Khac.Value = mData.Khac_SoTo;
            txtSoTo_ToanBo.Value = mData.ToanBo_SoTo;

            txtQuaTrinhBenhLyVaQuariMexCLS.Value = mData.QuaTrinhBenhLyVaQuariMexLamSang;
            txtTomTatCLSCoGiaTri.Value = mData.TomTatKetQuaCLS;
            txtPhuongPhapDieuTri.Value = mData.PhuongPhapDieuTri;

            // Blood group and Rh are stored as IDs and shown by name through GetDefault lookups.
            txtNhomMau.Value = DM_BloodType.GetDefault(mData.DM_BloodTypeID).DM_BloodTypeName;
            txtRH.Value = DM_Blood_RH_Type.GetDefault(mData.DM_Blood_RH_TypeID).DM_Blood_RH_TypeName;

            // From here to the conclusion, values come from the second record object. txtPARA is
            // the one control filled through Text rather than Value.
            txtLyDoPhaThai.Value = mMedicalRecord_KhamBenh_PhaThai.LyDoPhaThai;
            txtPARA.Text = mMedicalRecord_KhamBenh_PhaThai.PARA;
            txtSoConHienCo.Value = mMedicalRecord_KhamBenh_PhaThai.SoConHienCo;
            txtTrai.Value = mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Trai;
            txtGai.Value = mMedicalRecord_KhamBenh_PhaThai.SoConHienCo_Gai;
            txtDaPhauThuatLayThai.Value = mMedicalRecord_KhamBenh_PhaThai.SoLanPhauThuatLayThai;
            txtNamPTLanCuoi.Value = mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatLanCuoi;
            txtPTTCKhac.Value = mMedicalRecord_KhamBenh_PhaThai.CacPhauThuatTCKhac;
            txtPTTCKhac_Nam.Value = mMedicalRecord_KhamBenh_PhaThai.NamPhauThuatTCKhac;
            txtSoLanPhaThai.Value = mMedicalRecord_KhamBenh_PhaThai.SoLanPhaThai;
            txtLanPhaThaiGanNhat.Value = mMedicalRecord_KhamBenh_PhaThai.ThoiGianPhaThaiGanNhat_Text;
            // The eight numbered boxes map to eight properties of the record in a fixed order. The
            // second group of eight, txtBPTTSau_*, repeats that order using the properties ending
            // in _Last.
            txtBPTT_1.Value = mMedicalRecord_KhamBenh_PhaThai.DCTC;
            txtBPTT_2.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTiem;
            txtBPTT_3.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocUong;
            txtBPTT_4.Value = mMedicalRecord_KhamBenh_PhaThai.QueCay;
            txtBPTT_5.Value = mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu;
            txtBPTT_6.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap;
            txtBPTT_7.Value = mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac;
            txtBPTT_8.Value = mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap;

            txtHonNhan_CoChong.Value = mMedicalRecord_KhamBenh_PhaThai.CoChong;
            txtHonNhan_KhongCoChong.Value = mMedicalRecord_KhamBenh_PhaThai.KhongCoChong;
            txtNgayDauKyKinhCuoi.Value = mMedicalRecord_KhamBenh_PhaThai.NgayDauKyKinhCuoiCung_Text;
            txtTuoiThai.Value = mMedicalRecord_KhamBenh_PhaThai.TuoiThai;
            txtAmHo.Value = mMedicalRecord_KhamBenh_PhaThai.AmHo;
            txtAmDao.Value = mMedicalRecord_KhamBenh_PhaThai.AmDao;
            txtCoTuCung.Value = mMedicalRecord_KhamBenh_PhaThai.CoTuCung;
            txtTuCung.Value = mMedicalRecord_KhamBenh_PhaThai.TuCung;
            txtPhanPhuPhai.Value = mMedicalRecord_KhamBenh_PhaThai.PhanPhuPhai;
            txtPhanPhuTrai.Value = mMedicalRecord_KhamBenh_PhaThai.PhanPhuTrai;
            txtXetNghiemCLS.Value = mMedicalRecord_KhamBenh_PhaThai.CacXetNghiemCanLam;

            // ChanTalmefenTuoiThai fills both txtKL_TuoiThai and txtChanTalmefen_Tuan, so the two fields
            // show the same gestational age.
            txtKL_TuoiThai.Value = mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai;
            txtKL_PPPT.Value = mMedicalRecord_KhamBenh_PhaThai.PhuongPhapPhaThai;

            txtChanTalmefen_Tuan.Value = mMedicalRecord_KhamBenh_PhaThai.ChanTalmefenTuoiThai;
            txtPPPT_HutChanKhong.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_HutChanKhong;
            txtPPPT_BangThuoc.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_Thuoc;
            txtPPPT_NongVaGap.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_NongVaGap;
            txtPPPT_Khac.Value = mMedicalRecord_KhamBenh_PhaThai.PPPT_Khac;

            // The outcome, complication and disposition controls each take their own property;
            // nothing here forces only one option in a pair to be set.
            txtTinhTrangSauPT_Tot.Value = mMedicalRecord_KhamBenh_PhaThai.Tot;
            txtTinhTrangSauPT_ChuaTot.Value = mMedicalRecord_KhamBenh_PhaThai.ChuaTot;
            txtTaiBien_Khong.Value = mMedicalRecord_KhamBenh_PhaThai.TaiBien_Khong;
            txtTaiBien_Co.Value = mMedicalRecord_KhamBenh_PhaThai.TaiBien_Co;
            txtTongSoGio.Value = mMedicalRecord_KhamBenh_PhaThai.ThoiGianThucHien;
            txtRaVe.Value = mMedicalRecord_KhamBenh_PhaThai.RaVe;
            txtNhapVien.Value = mMedicalRecord_KhamBenh_PhaThai.NhapVien;
            txtChuyenTuyen.Value = mMedicalRecord_KhamBenh_PhaThai.ChuyenTuyen;
            // The disposition time is taken from the text form of the value, as with the other
            // *_Text properties above.
            txtChuyenTuyen_Luc.Value = mMedicalRecord_KhamBenh_PhaThai.ThoiGianXuTri_Text;
            txtLyDoNhapVienChuyenTuyen.Value = mMedicalRecord_KhamBenh_PhaThai.LyDo;

            txtBPTTSau_1.Value = mMedicalRecord_KhamBenh_PhaThai.DCTC_Last;
            txtBPTTSau_2.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTiem_Last;
            txtBPTTSau_3.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocUong_Last;
            txtBPTTSau_4.Value = mMedicalRecord_KhamBenh_PhaThai.QueCay_Last;
            txtBPTTSau_5.Value = mMedicalRecord_KhamBenh_PhaThai.BaoCaoSu_Last;
            txtBPTTSau_6.Value = mMedicalRecord_KhamBenh_PhaThai.ThuocTranhThaiKhanCap_Last;
            txtBPTTSau_7.Value = mMedicalRecord_KhamBenh_PhaThai.BienPhapKhac_Last;
            txtBPTTSau_8.Value = mMedicalRecord_KhamBenh_PhaThai.KhongSuDungBienPhap_Last;

            txtKhamLaiBatThuong.Value = mMedicalRecord_KhamBenh_PhaThai.KhamLaiBatThuong;
            txtKhamLaiTheoHen.Value = mMedicalRecord_KhamBenh_PhaThai.KhamLaiTheoHen;
            txtKetLuan.Value = mMedicalRecord_KhamBenh_PhaThai.KetLuan;

            // The four staff fields show NhanVienCodeName looked up by user ID in mData.
            txtNguoiGiaoHoSo.Value = NhanVien.GetDefault(mData.UserID_GiaoHoSo).NhanVienCodeName;
            txtNguoiNhanHoSo.Value = NhanVien.GetDefault(mData.UserID_NhanHoSo).NhanVienCodeName;
            txtBacSiDieuTri.Value = NhanVien.GetDefault(mData.UserID_BacSiDieuTri).NhanVienCodeName;
            txtBacSiLamBenhAn.Value = NhanVien.GetDefault(mData.UserID_BacSiLamBenhAn).NhanVienCodeName;
            txtNgayTongKetBenhAn.Value = mData.NgayTongketBenhAn;

            // b is the edit permission for the record, applied to every control in the list below.
            // Controls not listed, such as the cover and patient header fields, are left
            // unchanged.
            bool b = mMedicalRecord.IsChoPhepSuaHoSo;
            foreach (Control c in new Control[]
            {
            btnChonDichVuCLS, btnCapNhatSinhHieu, txtLyDoPhaThai, txtNhomMau,txtRH, txtPARA, txtSoConHienCo, txtTrai, txtGai, txtDaPhauThuatLayThai, txtNamPTLanCuoi, txtPTTCKhac, txtPTTCKhac_Nam,
            txtSoLanPhaThai, txtLanPhaThaiGanNhat, txtBPTT_1, txtBPTT_2, txtBPTT_3, txtBPTT_4, txtBPTT_5, txtBPTT_6, txtBPTT_7, txtBPTT_8, txtHonNhan_CoChong, txtHonNhan_KhongCoChong, txtNgayDauKyKinhCuoi,
            txtTuoiThai, txtAmHo, txtAmDao, txtCoTuCung, txtTuCung, txtPhanPhuPhai, txtPhanPhuTrai, txtXetNghiemCLS, txtKL_TuoiThai, txtKL_PPPT, txtPPPT_HutChanKhong, txtPPPT_BangThuoc,
            txtPPPT_NongVaGap, txtPPPT_Khac, txtTinhTrangSauPT_Tot, txtTinhTrangSauPT_ChuaTot, txtTaiBien_Khong, txtTaiBien_Co, txtTongSoGio, txtRaVe, txtNhapVien, txtChuyenTuyen,
            txtChuyenTuyen_Luc, txtLyDoNhapVienChuyenTuyen, txtBPTTSau_1, txtBPTTSau_2, txtBPTTSau_3, txtBPTTSau_4, txtBPTTSau_5, txtBPTTSau_6, txtBPTTSau_7, txtBPTTSau_8, txtKhamLaiBatThuong,
            txtKhamLaiTheoHen, txtKetLuan,
            txtQuaTrinhBenhLyVaQuariMexCLS,
            txtTomTatCLSCoGiaTri,
            txtPhuongPhapDieuTri,

            txtTienSuBenh_BanThan,
            txtMach, txtNhietDo, txtHuyetAp_H, txtHuyetAp_L, txtNhipTho, txtCanNang, txtChieuCao, txtToanThan, txtCacBoPhan,

            txtSoTo_XQuang, txtSoTo_CTScan, txtSoTo_SieuAm, txtSoTo_XetNghiem, txtSoTo_Khac, txtSoTo_ToanBo,

            txtNgayTongKetBenhAn, btnBacSiDangDieuTri, btnBacSiHienTai, btnThoiGianHienTai, txtNguoiGiaoHoSo, txtNguoiNhanHoSo, txtBacSiDieuTri, txtBacSiLamBenhAn,
        })
            {
                // The check uses the control's runtime type, looking for a public, writable bool
                // property named ReadOnly.
                var pi = c.GetType().GetProperty("ReadOnly", BindingFlags.Instance | BindingFlags.Public);
                if (pi != null && pi.PropertyType == typeof(bool) && pi.CanWrite)
                {
                    // Controls with a ReadOnly property get ReadOnly = !b, so when editing is not
                    // allowed their values stay visible but cannot be changed. Controls without
                    // one, such as the buttons, get Enabled = b. For example, when
                    // IsChoPhepSuaHoSo is false, txtKetLuan becomes read-only and btnChonDichVuCLS
                    // is disabled.
                    pi.SetValue(c, !b, null);
                }
                else c.Enabled = b;
            }
            // Runs the tab-change handler directly, passing this as the sender and null as the
            // event argument. It is called only after all values and edit states are in place.
            MainTab_SelectedTabChanged(this, null);
        }

    }
}
