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
