-- The audit log that MediboxLogPresenter writes (one row per saved change).
CREATE TABLE IF NOT EXISTS tb_mediboxlog (
    MediboxLogID serial PRIMARY KEY,
    DM_MediLogTypeID integer,
    NoiDung text,
    NoiDungChiTiet text,
    PatientRecordID integer,
    MedicalRecordID integer,
    UserID integer,
    UserName text,
    ComputerName text,
    CreateDate timestamp
);
