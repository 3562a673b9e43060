-- DieuTri P-Z (4): blood-transfusion and infusion sheets, dialysis, HIV counselling.
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS DM_BloodTypeID integer;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS DM_Blood_RH_TypeID integer;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS Mau_TheTich double precision;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS Medicine_HSD_DateTime timestamp;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS Mau_SoQuanLy text;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS Mau_ISBT text;
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS Mau_NgayLayMau timestamp;

ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS TocDoTruyen double precision;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS DonViTocDo text;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS SacMat text;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS NhipTho text;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS NhietDo double precision;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS HuyetAp text;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS Mach double precision;
ALTER TABLE tb_medicalrecord_truyenmau_chitiet ADD COLUMN IF NOT EXISTS QuariMexKhac text;

CREATE TABLE IF NOT EXISTS tb_medicinedata (
    MedicineDataID serial primary key,
    ServiceDataID integer,
    Mau_ISBT text
);

-- Sample blood product: a unit of product type 601 (a subgroup of the blood group, 6) in the catalogue, given
-- to the first patient (IDs given, so that the sample rows loaded later keep theirs).
INSERT INTO tb_service (ServiceID, ServiceCode, ServiceName, DM_ServiceGroupID, DM_ServiceSubGroupID, ServiceUnit, ServiceResultUnit, ServiceDisable, DM_BloodTypeID, DM_Blood_RH_TypeID, Mau_TheTich, Mau_SoQuanLy, Mau_ISBT)
VALUES (6001, 'M250', 'Khối hồng cầu 250ml', 6, 601, 'Túi', '', 0, 1, 1, 250, 'QL01', 'ISBT001');
INSERT INTO tb_servicedata (ServiceDataID, ServiceDataID_Master, PatientRecordID, MedicalRecordID, ServiceID, ServiceCode, ServiceName, DM_ServiceGroupID, DM_ServiceSubGroupID, ServiceDataUseDate, ServiceUnit)
VALUES (6001, 0, 1, 1, 6001, 'M250', 'Khối hồng cầu 250ml', 6, 601, '2024-03-02 08:00:00', 'Túi');
INSERT INTO tb_medicinedata (ServiceDataID, Mau_ISBT) VALUES (6001, 'ISBT001');

-- Infusion sheet: a row's link to its regimen is the number of the drug it follows; quantities may be fractional.
ALTER TABLE tb_medicalrecord_truyendich_chitiet ALTER COLUMN SoLienKetPhacDo TYPE integer USING NULLIF(SoLienKetPhacDo, '')::integer;
ALTER TABLE tb_medicalrecord_truyendich_chitiet ALTER COLUMN SoTalmerex TYPE double precision;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS ServiceID_ThuocMaster integer;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS Thuoc_STT_ChiDinh integer;

-- Dialysis sheet: the values of its boxes in Data (JSON); the users' templates of it.
CREATE TABLE IF NOT EXISTS tb_medicalrecord_phieuthannhantao (
    MedicalRecord_PhieuThanNhanTaoID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NguoiNhap integer,
    NgayNhap timestamp,
    MediboxDocumentID integer,
    Data text
);
CREATE TABLE IF NOT EXISTS tb_medicalrecord_phieuthannhantao_temp (
    MedicalRecord_PhieuThanNhanTao_TempID serial primary key,
    UserID integer,
    TenMau text,
    Data text
);
