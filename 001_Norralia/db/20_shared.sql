-- Tables of the pieces several groups of screens share (base screen members, shared dialogs, catalogues).

CREATE TABLE IF NOT EXISTS tb_medicalrecord_tuvong (
    MedicalRecord_TuVongID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    DM_TuVong_ThoiGianID integer,
    DM_TuVong_EvrofenNhanID integer,
    EvrofenNhanChinh text,
    EvrofenNhanChinh_Code text,
    CoKhamNghiem integer,
    ChanTalmefenGiaiPhau text,
    ChanTalmefenGiaiPhau_Code text
);

CREATE TABLE IF NOT EXISTS tb_servicedata_pttt (
    ServiceData_PTTTID serial primary key,
    ServiceDataID integer,
    ServiceID integer,
    PatientRecordID integer,
    MedicalRecordID integer,
    MedicalRecord_BenhAnID integer,
    TreatmentID integer,
    NgayPTTT_End timestamp,
    CachThucPTTT text,
    ChanTalmefen_Truoc_PhauThuat text,
    ChanTalmefen_Truoc_PhauThuat_ICD10 text,
    ChanTalmefen_Sau_PhauThuat text,
    ChanTalmefen_Sau_PhauThuat_ICD10 text,
    UserID_PhauThuatVien_1 integer,
    UserID_BacSiGayMe integer,
    DM_PTTT_PhuongPhapID integer,
    DM_PTTT_PhuongPhapVoCamID integer,
    DM_PTTT_TinhHinhID integer,
    DM_BloodTypeID integer,
    DM_Blood_RH_TypeID integer,
    ListVaiTro text
);

-- The catalogues the care sheets pick from (MyVar.mListDM_...), with a few entries each.
CREATE TABLE IF NOT EXISTS tb_dm_chedochamsoc (
    DM_CheDoChamSocID serial primary key,
    DM_CheDoChamSocCode text,
    DM_CheDoChamSocName text,
    DM_CheDoChamSocOrder integer,
    IsHienThi boolean
);
INSERT INTO tb_dm_chedochamsoc (DM_CheDoChamSocCode, DM_CheDoChamSocName, DM_CheDoChamSocOrder, IsHienThi) VALUES
    ('CS2', 'Chăm sóc cấp 2', 1, true),
    ('CS3', 'Chăm sóc cấp 3', 2, true),
    ('AQS', 'Ăn qua sonde', 3, true);

CREATE TABLE IF NOT EXISTS tb_dm_chamsocbangiao (
    DM_ChamSocBanGiaoID serial primary key,
    DM_ChamSocBanGiaoName text,
    DM_ChamSocBanGiaoSTT integer,
    DM_ChamSocBanGiaoDisable integer
);
INSERT INTO tb_dm_chamsocbangiao (DM_ChamSocBanGiaoName, DM_ChamSocBanGiaoSTT, DM_ChamSocBanGiaoDisable) VALUES
    ('Bàn giao tình trạng người bệnh', 1, 0),
    ('Bàn giao thuốc còn lại', 2, 0),
    ('Bàn giao hồ sơ bệnh án', 3, 0);

CREATE TABLE IF NOT EXISTS tb_dm_chamsocketqua (
    DM_ChamSocKetQuaID serial primary key,
    DM_ChamSocKetQuaName text,
    DM_ChamSocKetQuaSTT integer,
    DM_ChamSocKetQuaDisable integer
);
INSERT INTO tb_dm_chamsocketqua (DM_ChamSocKetQuaName, DM_ChamSocKetQuaSTT, DM_ChamSocKetQuaDisable) VALUES
    ('Người bệnh ổn định', 1, 0),
    ('Người bệnh đỡ đau', 2, 0),
    ('Cần theo dõi tiếp', 3, 0);

CREATE TABLE IF NOT EXISTS tb_dm_thuchienthuoctheochidinh (
    DM_ThucHienThuocTheoChiDinhID serial primary key,
    DM_ThucHienThuocTheoChiDinhName text,
    DM_ThucHienThuocTheoChiDinhDisable integer
);
INSERT INTO tb_dm_thuchienthuoctheochidinh (DM_ThucHienThuocTheoChiDinhName, DM_ThucHienThuocTheoChiDinhDisable) VALUES
    ('Thực hiện thuốc uống theo y lệnh', 0),
    ('Thực hiện thuốc tiêm theo y lệnh', 0);

CREATE TABLE IF NOT EXISTS tb_dm_thuchientheochidinhcls (
    DM_ThucHienTheoChiDinhCLSID serial primary key,
    DM_ThucHienTheoChiDinhCLSName text,
    DM_ThucHienTheoChiDinhCLSDisable integer
);
INSERT INTO tb_dm_thuchientheochidinhcls (DM_ThucHienTheoChiDinhCLSName, DM_ThucHienTheoChiDinhCLSDisable) VALUES
    ('Lấy máu xét nghiệm', 0),
    ('Đưa người bệnh đi chụp X-quang', 0);

CREATE TABLE IF NOT EXISTS tb_dm_chamsocdieuduong (
    DM_ChamSocDieuDuongID serial primary key,
    DM_ChamSocDieuDuongName text,
    DM_ChamSocDieuDuongDisable integer
);
INSERT INTO tb_dm_chamsocdieuduong (DM_ChamSocDieuDuongName, DM_ChamSocDieuDuongDisable) VALUES
    ('Vệ sinh cá nhân', 0),
    ('Thay băng vết thương', 0);

CREATE TABLE IF NOT EXISTS tb_dm_tuvangdsk (
    DM_TuVanGDSKID serial primary key,
    DM_TuVanGDSKName text,
    DM_TuVanGDSKDisable integer
);
INSERT INTO tb_dm_tuvangdsk (DM_TuVanGDSKName, DM_TuVanGDSKDisable) VALUES
    ('Hướng dẫn chế độ ăn', 0),
    ('Hướng dẫn vận động', 0);

CREATE TABLE IF NOT EXISTS tb_dm_maquyuockyhieu (
    DM_MaQuyUocKyHieuID serial primary key,
    DM_MaQuyUocKyHieuCode text,
    DM_MaQuyUocKyHieuName text,
    DM_MaQuyUocKyHieuDisable integer
);
INSERT INTO tb_dm_maquyuockyhieu (DM_MaQuyUocKyHieuCode, DM_MaQuyUocKyHieuName, DM_MaQuyUocKyHieuDisable) VALUES
    ('(+)', 'Có', 0),
    ('(-)', 'Không', 0),
    ('BT', 'Bình thường', 0);

CREATE TABLE IF NOT EXISTS tb_dm_capbac (
    DM_CapBacID serial primary key,
    DM_CapBacName text
);
INSERT INTO tb_dm_capbac (DM_CapBacName) VALUES ('Thiếu úy'), ('Trung úy'), ('Đại úy');

CREATE TABLE IF NOT EXISTS tb_dm_hoichantype (
    DM_HoiChanTypeID serial primary key,
    DM_HoiChanTypeName text,
    DM_HoiChanTypeDisable integer
);
INSERT INTO tb_dm_hoichantype (DM_HoiChanTypeName, DM_HoiChanTypeDisable) VALUES ('Hội chẩn khoa', 0), ('Hội chẩn liên khoa', 0), ('Hội chẩn toàn viện', 0);

ALTER TABLE tb_medicalrecord ADD COLUMN IF NOT EXISTS DM_HinhThucVaoVienID integer;
