-- DieuTri P-Z (5): the patient-monitoring sheet, the professional-procedure screen and the health-counselling sheet.
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS NguoiNhap integer;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS MediboxDocumentID integer;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS NoiDungTuVan text;
ALTER TABLE tb_medicalrecord_tuvansuckhoe ADD COLUMN IF NOT EXISTS DanhGia text;
