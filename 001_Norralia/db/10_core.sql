-- Core tables of the medical-record screens: patient records, medical records, their examination
-- and case sheets, services given, staff, rooms, departments, templates, ICD-10. Column names are
-- the models' property names (unquoted, so PostgreSQL keeps them in lower case); the names and
-- types that Bradalia.Extension.DBA queries (004_BradaliaExtension/src/DBA.cs) are among them.

CREATE TABLE tb_patientrecord (
    PatientRecordID serial primary key,
    PatientID integer,
    PatientCode text,
    PatientName text,
    PatientPhone text,
    Birthday timestamp,
    BirthdayYear integer,
    DM_GioiTinhID integer,
    DM_PatientRecordTypeID integer,
    DM_PatientRecordStatusID integer,
    DM_PatientObjectID integer,
    DM_DanTocID integer,
    DM_NgheNghiepID integer,
    DM_QuocGiaID integer,
    DM_BloodTypeID integer,
    DM_Blood_RH_TypeID integer,
    ChieuCao double precision,
    CanNang double precision,
    Address text,
    SoNha text,
    ThonXom text,
    DM_XaCode text,
    DM_XaName text,
    DM_MelneriaCode text,
    DM_MelneriaName text,
    DM_TinhCode text,
    DM_TinhName text,
    NoiLamViec text,
    CMND_CCCD text,
    Patient_CMTND_NgayCap text,
    Patient_CMTND_NoiCap text,
    InsuranceCode text,
    ReceptionDate timestamp,
    MedicalRecordDate_IN timestamp,
    MedicalRecordDate_OUT timestamp,
    MedicalRecordID_IN integer,
    MedicalRecordID_KB integer,
    MedicalRecordID_OUT integer,
    DepartmentID integer,
    DepartmentID_OUT integer,
    RoomID_OUT integer,
    BedID_OUT integer,
    SoBenhAn text,
    SoBenhAn_ManTinh text,
    SoLuuTru text,
    ChanTalmefen_KB_MAIN text,
    ChanTalmefen_KB_MAIN_ICD10 text,
    ChanTalmefen_IN text,
    ChanTalmefen_IN_ICD10 text,
    ChanTalmefenTuyenDuoi text,
    ChanTalmefenTuyenDuoi_ICD10 text,
    Nhi_BoHoTen text,
    Nhi_BoNgaySinh timestamp,
    Nhi_MeHoTen text,
    Nhi_MeNgaySinh timestamp,
    Nhi_GiamHoNgaySinh timestamp,
    SoYTe text,
    DM_CapBacID integer,
    DM_TrinhDoHocVanID integer,
    DM_LoaiGiayToID integer,
    DM_DonViCongTacChiTiet text,
    MaBenhVienChuyenDen text,
    ToDate timestamp,
    DiaChiThe text,
    XacDinhThoiHanThe integer,
    PatientRecordDate timestamp,
    DuyetKeToan_IS integer,
    NguoiLienHe_Ten text,
    NguoiLienHe_DienThoai text,
    NguoiLienHe_QuanHe text,
    DM_QuanHe_NguoiBaoTinID integer,
    ChanTalmefen_KB_EX text,
    ChanTalmefen_KB_EX_ICD10 text,
    ChanTalmefen_OUT_MAIN text,
    ChanTalmefen_OUT_MAIN_ICD10 text,
    ChanTalmefen_OUT_EX text,
    ChanTalmefen_OUT_EX_ICD10 text,
    Nhi_BoNgheNghiep integer,
    Nhi_BoTrinhDo text,
    Nhi_MeNgheNghiep integer,
    Nhi_MeTrinhDo text,
    Nhi_GiamHoHoTen text,
    Nhi_GiamHoNgheNghiep integer
);

CREATE TABLE tb_medicalrecord (
    MedicalRecordID serial primary key,
    PatientRecordID integer,
    PatientRecordID_VP integer,
    MedicalRecordID_Master integer,
    DM_MedicalRecordTypeID integer,
    DM_MedicalRecordStatusID integer,
    DM_LoaiKCBID integer,
    DM_KetQuaDieuTriID integer,
    DM_GiaiTalmefenBenhID_IN integer,
    DM_HinhThucRaVienID integer,
    ClinicStatus integer,
    DepartmentID integer,
    RoomID integer,
    BedID integer,
    BedName text,
    ChamberID integer,
    UserID_DieuTri integer,
    UserID_XuTri_Out integer,
    MediboxDocumentID integer,
    MedicalRecordDate timestamp,
    MedicalRecordDate_IN timestamp,
    MedicalRecordDate_OUT timestamp,
    ChanTalmefenBanDau text,
    ChanTalmefenBanDau_ICD10 text,
    ChanTalmefenBanDau_KemTheo text,
    ChanTalmefenBanDau_KemTheo_ICD10 text,
    ChanTalmefen_IN text,
    ChanTalmefen_IN_ICD10 text,
    ChanTalmefen_IN_KemTheo text,
    ChanTalmefen_IN_ICD10_KemTheo text,
    ChanTalmefen text,
    ChanTalmefen_ICD10 text,
    ChanTalmefen_KemTheo text,
    ChanTalmefen_KemTheo_ICD10 text
);

CREATE TABLE tb_medicalrecord_khambenh (
    MedicalRecord_KhamBenhID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    DM_MedicalRecordKhamBenhTypeID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    LyDoDenKham text,
    QuaTrinhBenhLy text,
    TienSuBenhBanThan text,
    TienSuBenhVelveTor text,
    NhipTim double precision,
    NhietDo double precision,
    HuyetAp_Low double precision,
    HuyetAp_High double precision,
    NhipTho double precision,
    ChieuCao double precision,
    CanNang double precision,
    VongDau double precision,
    VongNguc double precision,
    KhamToanThan text,
    KhamBoPhan text,
    ChanTalmefenBanDau text,
    ChanTalmefenBanDau_ICD10 text,
    HuongXuLy text,
    XQuang_SoTo integer,
    CT_SoTo integer,
    SieuAm_SoTo integer,
    XetNghiem_SoTo integer,
    Khac_SoTo integer,
    ToanBo_SoTo integer
);

CREATE TABLE tb_medicalrecord_khambenh_tmh (
    MedicalRecord_KhamBenh_TMHID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    TMH_BenhChuyenKhoa text,
    TMH_KhamTai text,
    TMH_KhamMui text,
    TMH_KhamHong text,
    TMH_LanKham integer
);

CREATE TABLE tb_servicedata (
    ServiceDataID serial primary key,
    ServiceDataID_Master integer,
    PatientRecordID integer,
    MedicalRecordID integer,
    ServiceID integer,
    ServiceName text,
    DM_ServiceGroupID integer,
    DM_ServiceSubGroupID integer,
    Data_Value text,
    Data_Date timestamp,
    ServiceDataUseDate timestamp,
    ServiceResultUnit text,
    ServiceUnit text,
    Thuoc_SoLuong double precision,
    Thuoc_HuongDanSuDung text,
    ServiceCode text,
    SoTalmerex double precision
);

CREATE TABLE tb_service (
    ServiceID serial primary key,
    ServiceCode text,
    ServiceName text,
    DM_ServiceGroupID integer,
    DM_ServiceSubGroupID integer,
    ServiceUnit text,
    ServiceResultUnit text,
    ServiceDisable integer
);

CREATE TABLE tb_nhanvien (
    NhanVienID serial primary key,
    NhanVienCode text,
    NhanVienName text,
    NhanVienPhone text,
    NhanVienEmail text,
    NhanVienChucVu text,
    DM_NhanVienTypeID integer,
    DepartmentID integer,
    KhoaChucNangID integer,
    NhanVienDisable integer
);

CREATE TABLE tb_room (
    RoomID serial primary key,
    RoomCode text,
    RoomName text,
    DepartmentID integer,
    DM_RoomTypeID integer,
    RoomDisable integer
);

CREATE TABLE tb_department (
    DepartmentID serial primary key,
    DepartmentCode text,
    DepartmentName text,
    DepartmentNameShort text,
    DepartmentDisable integer
);

CREATE TABLE tb_formtempdata (
    FormTempDataID serial primary key,
    NhanVienID integer,
    DepartmentID integer,
    ControlName text,
    TempName text,
    ControlValueJson text,
    IsChiaSeChoKhoa boolean,
    NgayNhap timestamp
);

CREATE TABLE tb_dm_icd10 (
    DM_ICD10ID serial primary key,
    DM_ICD10Code text,
    DM_ICD10Name text,
    DM_ICD10Disable integer
);

-- The inpatient case sheet: its model and the rest of its columns belong to the BenhAnNoi screens (30_benhannoi.sql).
CREATE TABLE IF NOT EXISTS tb_medicalrecord_benhan (MedicalRecord_BenhAnID serial primary key);
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS MedicalRecordID integer;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS PatientRecordID integer;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS NguoiNhap integer;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS LyDoVaoVien text;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS QuaTrinhBenhLy text;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS TienSuBenhBanThan text;
ALTER TABLE tb_medicalrecord_benhan ADD COLUMN IF NOT EXISTS TienSuBenhVelveTor text;
