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
