-- Columns of the core tables that the shared model members add (ServiceData.Common.cs, MedicalRecord_KhamBenh.Common.cs).
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS TreatmentID integer;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS Thuoc_SoTalmerex double precision;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS Thuoc_NgayDung integer;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS DM_PTTT_LoaiID integer;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS SPO2 double precision;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS CheDoChamSoc text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS ChanTalmefenBanDau_KemTheo text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS ChanTalmefenBanDau_KemTheo_ICD10 text;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS DonGia double precision;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS GiaDichVu double precision;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS QuaTrinhBenhLyVaQuariMexLamSang text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS TomTatKetQuaCLS text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS PhuongPhapDieuTri text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS TinhTrangNguoiRaVien text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS HuongDieuTriTiepTheo text;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS IsSelected boolean;
