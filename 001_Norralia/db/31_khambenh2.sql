-- Group KhamBenhRest2: the tables of its screens and the columns its dialogs add to other groups' sheets.

-- The fifth care diagnosis of the level 1 care sheet (FormEditChanTalmefenChamSocCap1_TT32).
ALTER TABLE tb_medicalrecord_chamsoc_cap1_tt32
    ADD COLUMN IF NOT EXISTS ChanTalmefen_5 text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_5_Code text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_5_MucTieu_1 text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_5_MucTieu_1_CT text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_5_MucTieu_2 text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_5_MucTieu_2_CT text;

-- The custom rows 71-85 of the care sheet (FormEditTuyBien_CoQuanBiBenh).
ALTER TABLE tb_medicalrecord_chamsoc_tt32
    ADD COLUMN IF NOT EXISTS TuyBien_71_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_71_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_72_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_72_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_73_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_73_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_74_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_74_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_75_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_75_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_76_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_76_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_77_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_77_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_78_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_78_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_79_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_79_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_80_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_80_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_81_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_81_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_82_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_82_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_83_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_83_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_84_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_84_GiaTri text,
    ADD COLUMN IF NOT EXISTS TuyBien_85_Ten text,
    ADD COLUMN IF NOT EXISTS TuyBien_85_GiaTri text;

-- The catalogues of the custom rows of the level 2/3 care sheet (FormEditTuyBienChamSocCap23_TT32_ZennoRel).
CREATE TABLE IF NOT EXISTS tb_dm_nhomtuybienchamsoc (
    DM_NhomTuyBienChamSocID serial primary key,
    DM_NhomTuyBienChamSocName text,
    IsChoNhapGiaTri integer
);
CREATE TABLE IF NOT EXISTS tb_dm_tuybienchamsoc_noidungtheodoi (
    DM_TuyBienChamSoc_NoiDungTheoDoiID serial primary key,
    DM_TuyBienChamSoc_NoiDungTheoDoiName text,
    ListNhomID text
);
CREATE TABLE IF NOT EXISTS tb_dm_tuybienchamsoc_giatri (
    DM_TuyBienChamSoc_GiaTriID serial primary key,
    DM_TuyBienChamSoc_GiaTriName text,
    ListNoiDungID text,
    DM_TuyBienChamSoc_GiaTriDisable integer
);
INSERT INTO tb_dm_nhomtuybienchamsoc (DM_NhomTuyBienChamSocName, IsChoNhapGiaTri) VALUES ('Dấu hiệu sinh tồn', 0), ('Ghi chú', 1);
INSERT INTO tb_dm_tuybienchamsoc_noidungtheodoi (DM_TuyBienChamSoc_NoiDungTheoDoiName, ListNhomID) VALUES ('SpO2', '1'), ('Nước tiểu', '1');
INSERT INTO tb_dm_tuybienchamsoc_giatri (DM_TuyBienChamSoc_GiaTriName, ListNoiDungID, DM_TuyBienChamSoc_GiaTriDisable) VALUES ('Bình thường', '1,2', 0), ('Giảm', '1', 0);

-- Weight and height of the diabetes and hypertension sheets are typed as text on their screens.
ALTER TABLE tb_medicalrecord_tanghuyetap ALTER COLUMN CanNang TYPE text, ALTER COLUMN ChieuCao TYPE text;
ALTER TABLE tb_medicalrecord_daithaoduong ALTER COLUMN CanNang TYPE text, ALTER COLUMN ChieuCao TYPE text;

-- The growth reference of the nutrition screenings (LMS values by kind of score, sex and age in months or length).
CREATE TABLE IF NOT EXISTS tb_dm_tinhtrangdinhduong (
    DM_TinhTrangDinhDuongID serial primary key,
    LoaiZcore integer,
    DM_GioiTinhID integer,
    Month integer,
    Length double precision,
    GiaTri_L double precision,
    GiaTri_M double precision,
    GiaTri_S double precision
);
INSERT INTO tb_dm_tinhtrangdinhduong (LoaiZcore, DM_GioiTinhID, Month, Length, GiaTri_L, GiaTri_M, GiaTri_S) VALUES
    (3, 1, 12, 0, 0.1644, 9.6479, 0.10925),
    (4, 1, 12, 0, 1, 75.7488, 0.03137),
    (1, 1, 12, 0, -0.1694, 16.8987, 0.08064),
    (3, 2, 12, 0, -0.0756, 8.9481, 0.12268),
    (4, 2, 12, 0, 1, 74.0150, 0.03479),
    (1, 2, 12, 0, -0.1879, 16.3869, 0.08599);

-- The vaccination checklists' fields and their templates (name, owner, the sheet as JSON).
ALTER TABLE tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi
    ADD COLUMN IF NOT EXISTS CanNang text,
    ADD COLUMN IF NOT EXISTS ChongChiDinh text,
    ADD COLUMN IF NOT EXISTS NhietDo text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_ChuyenKhoa text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_KetLuan text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_KetQua text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_LyDo text,
    ADD COLUMN IF NOT EXISTS LoaiVacxin text,
    ADD COLUMN IF NOT EXISTS IsChongChiDinhKhac integer,
    ADD COLUMN IF NOT EXISTS IsChongChiDinhTiemChung integer,
    ADD COLUMN IF NOT EXISTS IsDuDieuKien integer,
    ADD COLUMN IF NOT EXISTS IsKhamSangLoc integer,
    ADD COLUMN IF NOT EXISTS IsMacBenhCapTinh integer,
    ADD COLUMN IF NOT EXISTS IsSot integer,
    ADD COLUMN IF NOT EXISTS IsSuyGiamMienDich integer,
    ADD COLUMN IF NOT EXISTS IsTamHoan integer,
    ADD COLUMN IF NOT EXISTS MediboxDocumentID integer,
    ADD COLUMN IF NOT EXISTS NorraliaDocumentID integer,
    ADD COLUMN IF NOT EXISTS TuoiThai text,
    ADD COLUMN IF NOT EXISTS IsBuKem integer,
    ADD COLUMN IF NOT EXISTS IsCanNang integer,
    ADD COLUMN IF NOT EXISTS IsDaMoi integer,
    ADD COLUMN IF NOT EXISTS IsHbsAg integer,
    ADD COLUMN IF NOT EXISTS IsHbsAg_KetQua integer,
    ADD COLUMN IF NOT EXISTS IsKhocBe integer,
    ADD COLUMN IF NOT EXISTS IsTinhTrangSucKhoe integer,
    ADD COLUMN IF NOT EXISTS IsTuoiThai integer,
    ADD COLUMN IF NOT EXISTS IsTuoiThai28 integer;

ALTER TABLE tb_medicalrecord_bangkiemtiemchung_tren1thangtuoi
    ADD COLUMN IF NOT EXISTS CanNang text,
    ADD COLUMN IF NOT EXISTS ChongChiDinh text,
    ADD COLUMN IF NOT EXISTS NhietDo text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_ChuyenKhoa text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_KetLuan text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_KetQua text,
    ADD COLUMN IF NOT EXISTS KhamSangLoc_LyDo text,
    ADD COLUMN IF NOT EXISTS LoaiVacxin text,
    ADD COLUMN IF NOT EXISTS IsChongChiDinhKhac integer,
    ADD COLUMN IF NOT EXISTS IsChongChiDinhTiemChung integer,
    ADD COLUMN IF NOT EXISTS IsDuDieuKien integer,
    ADD COLUMN IF NOT EXISTS IsKhamSangLoc integer,
    ADD COLUMN IF NOT EXISTS IsMacBenhCapTinh integer,
    ADD COLUMN IF NOT EXISTS IsSot integer,
    ADD COLUMN IF NOT EXISTS IsSuyGiamMienDich integer,
    ADD COLUMN IF NOT EXISTS IsTamHoan integer,
    ADD COLUMN IF NOT EXISTS MediboxDocumentID integer,
    ADD COLUMN IF NOT EXISTS NorraliaDocumentID integer,
    ADD COLUMN IF NOT EXISTS IsDieuTriCorticoid integer,
    ADD COLUMN IF NOT EXISTS IsNgheTim integer,
    ADD COLUMN IF NOT EXISTS IsNhipTho integer,
    ADD COLUMN IF NOT EXISTS IsPhanVe integer,
    ADD COLUMN IF NOT EXISTS IsTriGiacBatThuong integer,
    ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text;

ALTER TABLE tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi_temp
    ADD COLUMN IF NOT EXISTS MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempName text,
    ADD COLUMN IF NOT EXISTS UserID integer,
    ADD COLUMN IF NOT EXISTS Data text;

ALTER TABLE tb_medicalrecord_bangkiemtiemchung_tren1thangtuoi_temp
    ADD COLUMN IF NOT EXISTS MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempName text,
    ADD COLUMN IF NOT EXISTS UserID integer,
    ADD COLUMN IF NOT EXISTS Data text;

ALTER TABLE tb_medicalrecord_thuoccaytranhthai
    ADD COLUMN IF NOT EXISTS BPTTDaDung text,
    ADD COLUMN IF NOT EXISTS BPTTDangDung text,
    ADD COLUMN IF NOT EXISTS BenhNoiKhoa text,
    ADD COLUMN IF NOT EXISTS BenhPhuKhoa text,
    ADD COLUMN IF NOT EXISTS BenhPhuKhoaKhac text,
    ADD COLUMN IF NOT EXISTS CanNang text,
    ADD COLUMN IF NOT EXISTS ChanTalmefenPhuKhoa text,
    ADD COLUMN IF NOT EXISTS ChanTalmefenPhuKhoaICD text,
    ADD COLUMN IF NOT EXISTS DiUngThuoc text,
    ADD COLUMN IF NOT EXISTS HuyetAp_H text,
    ADD COLUMN IF NOT EXISTS HuyetAp_L text,
    ADD COLUMN IF NOT EXISTS LanCoThaiGanNhat text,
    ADD COLUMN IF NOT EXISTS Mach text,
    ADD COLUMN IF NOT EXISTS NgayDauKKC text,
    ADD COLUMN IF NOT EXISTS Phoi text,
    ADD COLUMN IF NOT EXISTS QuaTrinhCay text,
    ADD COLUMN IF NOT EXISTS QuariMexCuocCayJson text,
    ADD COLUMN IF NOT EXISTS SangLocKhachHang text,
    ADD COLUMN IF NOT EXISTS SauDe text,
    ADD COLUMN IF NOT EXISTS SauKinh text,
    ADD COLUMN IF NOT EXISTS SauPhaThai text,
    ADD COLUMN IF NOT EXISTS SauSayThai text,
    ADD COLUMN IF NOT EXISTS SoConHienCo_Gai text,
    ADD COLUMN IF NOT EXISTS SoConHienCo_Trai text,
    ADD COLUMN IF NOT EXISTS SoLanDe text,
    ADD COLUMN IF NOT EXISTS SoLanMangThai text,
    ADD COLUMN IF NOT EXISTS SoLanNaoHut text,
    ADD COLUMN IF NOT EXISTS SoLanSayThai text,
    ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text,
    ADD COLUMN IF NOT EXISTS ThuocDaDieuTri text,
    ADD COLUMN IF NOT EXISTS TieuHoa text,
    ADD COLUMN IF NOT EXISTS Tim text,
    ADD COLUMN IF NOT EXISTS TinhTrangKinhNguyet text,
    ADD COLUMN IF NOT EXISTS TinhTrangSauCayThuoc text,
    ADD COLUMN IF NOT EXISTS XetNghiemCLS text,
    ADD COLUMN IF NOT EXISTS XuTri text,
    ADD COLUMN IF NOT EXISTS IsAmDao integer,
    ADD COLUMN IF NOT EXISTS IsAmHo integer,
    ADD COLUMN IF NOT EXISTS IsChoConBu integer,
    ADD COLUMN IF NOT EXISTS IsCoTuCung integer,
    ADD COLUMN IF NOT EXISTS IsPhanPhuPhai integer,
    ADD COLUMN IF NOT EXISTS IsPhanPhuTrai integer,
    ADD COLUMN IF NOT EXISTS IsTuCung integer,
    ADD COLUMN IF NOT EXISTS MediboxDocumentID integer;

-- The sick-leave certificate's fields, the patient's extended information and the seafarers' workplaces it reads.
ALTER TABLE tb_medicalrecord_nghiom
    ADD COLUMN IF NOT EXISTS CCCD text,
    ADD COLUMN IF NOT EXISTS CCCD_NoiCap text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_DieuTri text,
    ADD COLUMN IF NOT EXISTS ChanTalmefen_ICD10 text,
    ADD COLUMN IF NOT EXISTS DinhChiThai_EvrofenNhan text,
    ADD COLUMN IF NOT EXISTS DonViLamViec text,
    ADD COLUMN IF NOT EXISTS DonViLamViec_Cha text,
    ADD COLUMN IF NOT EXISTS DonViLamViec_Me text,
    ADD COLUMN IF NOT EXISTS GhiChu text,
    ADD COLUMN IF NOT EXISTS HoTen_Cha text,
    ADD COLUMN IF NOT EXISTS HoTen_Me text,
    ADD COLUMN IF NOT EXISTS MaSoBHXH text,
    ADD COLUMN IF NOT EXISTS MaSoBHXH_Cha text,
    ADD COLUMN IF NOT EXISTS MaSoBHXH_Me text,
    ADD COLUMN IF NOT EXISTS NguoiDaiDien text,
    ADD COLUMN IF NOT EXISTS SoTheBHYT text,
    ADD COLUMN IF NOT EXISTS SoTheBHYT_Cha text,
    ADD COLUMN IF NOT EXISTS SoTheBHYT_Me text,
    ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text,
    ADD COLUMN IF NOT EXISTS DM_LoaiGiayToID integer,
    ADD COLUMN IF NOT EXISTS DinhChiThai_TuoiThai integer,
    ADD COLUMN IF NOT EXISTS IsDinhChiThai integer,
    ADD COLUMN IF NOT EXISTS IsHuyGiay integer,
    ADD COLUMN IF NOT EXISTS NguoiHuy integer,
    ADD COLUMN IF NOT EXISTS SoNgayNghi integer,
    ADD COLUMN IF NOT EXISTS UserID integer,
    ADD COLUMN IF NOT EXISTS UserID_TTDV integer,
    ADD COLUMN IF NOT EXISTS MediboxDocumentID integer,
    ADD COLUMN IF NOT EXISTS CCCD_NgayCap timestamp,
    ADD COLUMN IF NOT EXISTS NgayHuy timestamp,
    ADD COLUMN IF NOT EXISTS NgayNghi timestamp,
    ADD COLUMN IF NOT EXISTS Ngay_KCB timestamp;

ALTER TABLE tb_patientrecord ADD COLUMN IF NOT EXISTS ThongTinMoRong_Json text;
CREATE TABLE IF NOT EXISTS tb_dm_noilamviecthuyenvien (
    DM_NoiLamViecThuyenVienID serial primary key,
    TenCongTy text,
    DiaChi text,
    isSelected boolean
);
INSERT INTO tb_dm_noilamviecthuyenvien (TenCongTy, DiaChi, isSelected) VALUES
    ('Công ty Vận tải biển Bắc', 'Số 1 Đường Cảng, Hải Phòng', false),
    ('Công ty Hàng hải Nam', 'Số 5 Đường Bến, Vũng Tàu', false);

ALTER TABLE tb_medicalrecord_phieukhamthai_tt32
    ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text,
    ADD COLUMN IF NOT EXISTS MediboxDocumentID integer;

ALTER TABLE tb_medicalrecord_nguycodinhduong
    ADD COLUMN IF NOT EXISTS BMI_T_BinhThuong integer,
    ADD COLUMN IF NOT EXISTS BMI_T_CanhBao_NheCan integer,
    ADD COLUMN IF NOT EXISTS BMI_T_CanhBao_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS BMI_T_CheTalmeFen integer,
    ADD COLUMN IF NOT EXISTS BMI_T_HDKham_NheCan integer,
    ADD COLUMN IF NOT EXISTS BMI_T_HDKham_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS BMI_T_NguyCo integer,
    ADD COLUMN IF NOT EXISTS BMI_T_TB_Nang integer,
    ADD COLUMN IF NOT EXISTS BMI_T_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS BMI_T_TuVanDD_NheCan integer,
    ADD COLUMN IF NOT EXISTS BMI_T_TuVanDD_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS BenhLy_CanhBao integer,
    ADD COLUMN IF NOT EXISTS BenhLy_HDKham integer,
    ADD COLUMN IF NOT EXISTS BenhLy_HD_CheTalmeFen integer,
    ADD COLUMN IF NOT EXISTS BenhLy_ThayDoi_CheTalmeFen integer,
    ADD COLUMN IF NOT EXISTS CC_T_BinhThuong integer,
    ADD COLUMN IF NOT EXISTS CC_T_CanhBao integer,
    ADD COLUMN IF NOT EXISTS CC_T_CheTalmeFen integer,
    ADD COLUMN IF NOT EXISTS CC_T_HDKham integer,
    ADD COLUMN IF NOT EXISTS CC_T_Nang integer,
    ADD COLUMN IF NOT EXISTS CC_T_ObrelioBinh integer,
    ADD COLUMN IF NOT EXISTS CC_T_ThapCoi integer,
    ADD COLUMN IF NOT EXISTS CC_T_TuVanDD integer,
    ADD COLUMN IF NOT EXISTS CN_CC_BinhThuong integer,
    ADD COLUMN IF NOT EXISTS CN_CC_CanhBao_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_CC_CanhBao_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_CC_CheTalmeFen integer,
    ADD COLUMN IF NOT EXISTS CN_CC_HDKham_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_CC_HDKham_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_CC_NguyCo integer,
    ADD COLUMN IF NOT EXISTS CN_CC_TB_Nang integer,
    ADD COLUMN IF NOT EXISTS CN_CC_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_CC_TuVanDD_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_CC_TuVanDD_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_BinhThuong integer,
    ADD COLUMN IF NOT EXISTS CN_T_CanhBao_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_CanhBao_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_CheTalmeFen integer,
    ADD COLUMN IF NOT EXISTS CN_T_HDKham_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_HDKham_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_TB_Nang integer,
    ADD COLUMN IF NOT EXISTS CN_T_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_TuVanDD_NheCan integer,
    ADD COLUMN IF NOT EXISTS CN_T_TuVanDD_ThuaCan integer,
    ADD COLUMN IF NOT EXISTS BenhSu text,
    ADD COLUMN IF NOT EXISTS TienSuBenh text,
    ADD COLUMN IF NOT EXISTS ChanTalmefenBanDau text,
    ADD COLUMN IF NOT EXISTS ChanTalmefenBanDau_ICD10 text,
    ADD COLUMN IF NOT EXISTS CanNang double precision,
    ADD COLUMN IF NOT EXISTS ChieuCao double precision,
    ADD COLUMN IF NOT EXISTS MediboxDocumentID integer,
    ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text;

ALTER TABLE tb_medicalrecord_nguycodinhduong
    ADD COLUMN IF NOT EXISTS IsHuyGiay integer,
    ADD COLUMN IF NOT EXISTS NorraliaDocumentID integer;

-- The injury catalogues of the accident sheet (TaiNan).
CREATE TABLE IF NOT EXISTS tb_dm_loaitainan (
    DM_LoaiTaiNanID serial primary key,
    DM_LoaiTaiNanName text
);
INSERT INTO tb_dm_loaitainan (DM_LoaiTaiNanName) VALUES ('Giao thông'), ('Ngã'), ('Vật sắc nhọn'), ('Bỏng'), ('Đuối nước'), ('Ngộ độc'), ('Bạo lực'), ('Khác');
CREATE TABLE IF NOT EXISTS tb_dm_doituonggaybaoluc (
    DM_DoiTuongGayBaoLucID serial primary key,
    DM_DoiTuongGayBaoLucName text
);
INSERT INTO tb_dm_doituonggaybaoluc (DM_DoiTuongGayBaoLucName) VALUES ('Vợ/chồng'), ('Cha mẹ'), ('Người quen'), ('Người lạ'), ('Khác');
CREATE TABLE IF NOT EXISTS tb_dm_hinhthucgaybaoluc (
    DM_HinhThucGayBaoLucID serial primary key,
    DM_HinhThucGayBaoLucName text
);
INSERT INTO tb_dm_hinhthucgaybaoluc (DM_HinhThucGayBaoLucName) VALUES ('Thể chất'), ('Tinh thần'), ('Tình dục'), ('Khác');
CREATE TABLE IF NOT EXISTS tb_dm_mucdotonhaisuckhoe (
    DM_MucDoTonHaiSucKhoeID serial primary key,
    DM_MucDoTonHaiSucKhoeName text
);
INSERT INTO tb_dm_mucdotonhaisuckhoe (DM_MucDoTonHaiSucKhoeName) VALUES ('Nhẹ'), ('Trung bình'), ('Nặng'), ('Tử vong');
CREATE TABLE IF NOT EXISTS tb_dm_cungcapnoitamlanh (
    DM_CungCapNoiTamLanhID serial primary key,
    DM_CungCapNoiTamLanhName text
);
INSERT INTO tb_dm_cungcapnoitamlanh (DM_CungCapNoiTamLanhName) VALUES ('Có'), ('Không');
CREATE TABLE IF NOT EXISTS tb_dm_csyttiepnhan (
    DM_CSYTTiepNhanID serial primary key,
    DM_CSYTTiepNhanName text
);
INSERT INTO tb_dm_csyttiepnhan (DM_CSYTTiepNhanName) VALUES ('Trạm y tế'), ('Bệnh viện huyện'), ('Bệnh viện tỉnh'), ('Khác');

