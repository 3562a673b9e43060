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

-- The occupation and ethnicity catalogues of the patients' administrative part (DM_NgheNghiep, DM_DanToc).
CREATE TABLE IF NOT EXISTS tb_dm_nghenghiep (
    DM_NgheNghiepID serial primary key,
    DM_NgheNghiepCode text,
    DM_NgheNghiepName text,
    STT_Order integer,
    DM_NgheNghiepDisable integer
);
CREATE TABLE IF NOT EXISTS tb_dm_dantoc (
    DM_DanTocID serial primary key,
    DM_DanTocCode text,
    DM_DanTocName text,
    STT_Order integer,
    DM_DanTocDisable integer
);
INSERT INTO tb_dm_nghenghiep (DM_NgheNghiepCode, DM_NgheNghiepName, STT_Order, DM_NgheNghiepDisable) VALUES
('01', 'Cán bộ, công chức', 1, 0), ('02', 'Công nhân', 2, 0), ('03', 'Nông dân', 3, 0), ('04', 'Học sinh, sinh viên', 4, 0),
('05', 'Hưu trí', 5, 0), ('06', 'Trẻ em dưới 6 tuổi', 6, 0), ('07', 'Nghề khác', 7, 0);
INSERT INTO tb_dm_dantoc (DM_DanTocCode, DM_DanTocName, STT_Order, DM_DanTocDisable) VALUES
('01', 'Kinh', 1, 0), ('02', 'Tày', 2, 0), ('03', 'Thái', 3, 0), ('04', 'Hoa', 4, 0), ('05', 'Khơ-me', 5, 0), ('06', 'Mường', 6, 0), ('07', 'Nùng', 7, 0);

-- The print forms the sheets' print buttons offer (MediboxReport), by function.
CREATE TABLE IF NOT EXISTS tb_mediboxreport (
    MediboxReportID serial primary key,
    MediboxReportFunctionID integer,
    MediboxReportName text,
    STT_Order integer,
    MediboxReportDisable integer
);

ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS HoatChat_ServiceName text;
-- The education levels (DM_TrinhDoHocVan).
CREATE TABLE IF NOT EXISTS tb_dm_trinhdohocvan (
    DM_TrinhDoHocVanID serial primary key,
    DM_TrinhDoHocVanCode text,
    DM_TrinhDoHocVanName text,
    STT_Order integer,
    DM_TrinhDoHocVanDisable integer
);
INSERT INTO tb_dm_trinhdohocvan (DM_TrinhDoHocVanCode, DM_TrinhDoHocVanName, STT_Order, DM_TrinhDoHocVanDisable) VALUES
('01', 'Không biết chữ', 1, 0), ('02', 'Tiểu học', 2, 0), ('03', 'Trung học cơ sở', 3, 0), ('04', 'Trung học phổ thông', 4, 0),
('05', 'Trung cấp, cao đẳng', 5, 0), ('06', 'Đại học', 6, 0), ('07', 'Sau đại học', 7, 0);

-- The treatments (orders) the services were given under; written by the admitting module, read here (Treatment).
CREATE TABLE IF NOT EXISTS tb_treatment (
    TreatmentID serial primary key,
    TreatmentCode_Use text
);

-- Templates of the discharge summary (MedicalRecord_TongKetBenhAn_Temp); columns added one by one so a later definition of the same table only adds to it.
CREATE TABLE IF NOT EXISTS tb_medicalrecord_tongketbenhan_temp (MedicalRecord_TongKetBenhAn_TempID serial primary key);
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS MedicalRecord_TongKetBenhAn_TempName text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS TempName text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS QuaTrinhBenhLyVaQuariMexLamSang text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS TomTatKetQuaCLS text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS PhuongPhapDieuTri text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS TinhTrangNguoiRaVien text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS HuongDieuTriTiepTheo text;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS XQuang_SoTo integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS CT_SoTo integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS SieuAm_SoTo integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS XetNghiem_SoTo integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS Khac_SoTo integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS ToanBo_SoTo integer;

ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Mat_ThiLucKhongKinh_MatPhai text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Mat_ThiLucKhongKinh_MatTrai text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Mat_ThiLucCoKinh_MatPhai text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Mat_ThiLucCoKinh_MatTrai text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Mat_NhanAp_Icare_MatPhai text;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Mat_NhanAp_Icare_MatTrai text;
