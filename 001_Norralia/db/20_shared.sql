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
