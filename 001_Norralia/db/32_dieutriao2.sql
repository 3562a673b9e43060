-- DieuTri A-O (2): the anaesthesia sheets (GMHS, GMHS_NTTW, GayMeNoiSoi).

-- The endoscopy anaesthesia sheet keeps its vital signs by time (with the drugs and infusions given) as JSON.
ALTER TABLE tb_medicalrecord_gaymenoisoi ADD COLUMN IF NOT EXISTS ListSinhHieuJson text;

CREATE TABLE IF NOT EXISTS tb_medicalrecord_gaymenoisoi_temp (
    MedicalRecord_GayMeNoiSoi_TempID serial primary key,
    MedicalRecord_GayMeNoiSoi_TempName text,
    UserID integer,
    Data text
);

-- The drug stock of the rooms' stores, and the catalogue order of the services.
CREATE TABLE IF NOT EXISTS tb_medicinestore (
    MedicineStoreID serial primary key,
    MedicineID integer,
    RoomID integer,
    SoTalmerexKhaDung double precision,
    MedicineStoreDisable integer
);
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS ServiceOrder integer;

-- The anaesthesia sheet's fields (GMHS and GMHS_NTTW); its vital signs by time as JSON.
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS NguoiNhap integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ServiceDataID integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ChanTalmefen text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ChanTalmefenICD10 text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhauThuat integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhauThuat_2 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhauThuat_3 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhauThuat_4 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_DungCuVien_1 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_DungCuVien_2 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_BacSiChayMay integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhuChayMay integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_GayMe integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_KTV integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhuMe1 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_PhuMe2 integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS UserID_GiupViec integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS PPPhauThuat text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS CachThucPTTT text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS DM_PTTT_PhuongPhapVoCamID integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS DM_BloodTypeID integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS DM_Blood_RH_TypeID integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS CanNang double precision;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ChieuCao double precision;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS MayGayMe text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS TuThe text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS TienMe_ThoiGian timestamp;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS TienMe_ThongTin text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS TienMe_TacDung text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ASA text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS Mallampati text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS IsCapCuu integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS IsDaDayDay integer;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS DiUng text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS TienSuGMHS text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS BatThuongLamSang text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ThoiGian_GayMe_Begin timestamp;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ThoiGian_GayMe_End timestamp;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ThoiGian_Mo_Begin timestamp;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ThoiGian_Mo_End timestamp;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS NhanXet text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS QuanSat text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ListSinhHieuJson text;
ALTER TABLE tb_medicalrecord_gmhs ADD COLUMN IF NOT EXISTS ListSinhHieuJson text;
ALTER TABLE tb_medicalrecord_gmhs_temp ADD COLUMN IF NOT EXISTS Data text;
ALTER TABLE tb_medicalrecord_gmhs_temp_data ADD COLUMN IF NOT EXISTS UserID integer;
ALTER TABLE tb_medicalrecord_gmhs_temp_data ADD COLUMN IF NOT EXISTS Data text;

-- The anaesthesia machines.
CREATE TABLE IF NOT EXISTS tb_dm_maygayme (
    DM_MayGayMeID serial primary key,
    DM_MayGayMeName text,
    DM_MayGayMeDisable integer
);
INSERT INTO tb_dm_maygayme (DM_MayGayMeName, DM_MayGayMeDisable) VALUES ('Máy gây mê Datex-Ohmeda', 0), ('Máy gây mê Dräger Fabius', 0);
