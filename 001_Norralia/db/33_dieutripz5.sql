-- DieuTri P-Z (5): the patient-monitoring sheet, the professional-procedure screen and the health-counselling sheet.
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS NguoiNhap integer;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS MediboxDocumentID integer;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS NoiDungTuVan text;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS DanhGia text;
CREATE TABLE IF NOT EXISTS tb_servicedata_quytrinhkythuat (
    ServiceData_QuyTrinhKyThuatID serial PRIMARY KEY,
    QuyTrinhKyThuat text,
    DM_QuyTrinhKyThuat_StatusID integer,
    ServiceDataID integer,
    DM_QuyTrinhKyThuatID integer
);
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS DM_QuyTrinhKyThuat_StatusID integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS UserID_DieuDuong integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS T_Mach double precision;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS T_NhietDo double precision;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS T_HuyetAp_Low double precision;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS T_HuyetAp_High double precision;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS T_NhipTho double precision;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS YThuc text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS DaNiemMac text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS NuocTieu text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS Phan text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS CheTalmeFen text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS TuVanGDSK text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS NhanDinhCK text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS LKHVanDeCK text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS PhanCap text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS IsThuocThuongQuy integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS IsThuocBoSung integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS IsXetNghiem integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS IsVeSinh integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS IsHuongDanNoiQuy integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS IsTuVanGDSK integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS ListNhanDinh text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh ADD COLUMN IF NOT EXISTS ListChamSoc text;
ALTER TABLE tb_medicalrecord_theodoinguoibenh_temp ADD COLUMN IF NOT EXISTS UserID integer;
ALTER TABLE tb_medicalrecord_theodoinguoibenh_temp ADD COLUMN IF NOT EXISTS Data text;
