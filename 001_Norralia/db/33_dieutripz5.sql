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
