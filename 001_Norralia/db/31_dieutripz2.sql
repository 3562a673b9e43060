-- Tables of the DieuTri P-Z sheets (second half) that 30_dieutripz.sql does not hold; columns named as the models' properties.

CREATE TABLE IF NOT EXISTS tb_patient (
    PatientID serial primary key,
    PatientCode text,
    PatientName text,
    GhiChuDiUng text,
    DiEvrofenGayDiUng text,
    IsDiUng integer
);

-- Follow-up rows of the post-operative sheet, kept with the sheet as JSON.
ALTER TABLE tb_medicalrecord_theodoinguoibenhsaumo ADD COLUMN IF NOT EXISTS ListTheoDoiJson text;

-- Dialysis orders of a treatment sheet, which the dialysis follow-up sheet takes over.
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS ThoiGianLocMau double precision DEFAULT 0;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS UF_CanRut double precision DEFAULT 0;
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS Heparin double precision DEFAULT 0;

-- List fields of the sheets, kept with the sheet as JSON.
ALTER TABLE tb_medicalrecord_theodoidieutrithannhantao ADD COLUMN IF NOT EXISTS ListChiSoTheoDoiJson text;
ALTER TABLE tb_medicalrecord_theodoibn ADD COLUMN IF NOT EXISTS ListTheoDoiBenhNhanJson text;
ALTER TABLE tb_medicalrecord_ycsdks ADD COLUMN IF NOT EXISTS ListXetNghiemViSinhJson text;
ALTER TABLE tb_medicalrecord_ycsdks ADD COLUMN IF NOT EXISTS ListPhacDoKS_DieuTriJson text;
ALTER TABLE tb_medicalrecord_ycsdks ADD COLUMN IF NOT EXISTS ListPhacDoKS_YeuCauJson text;

CREATE TABLE IF NOT EXISTS tb_medicine_hoatchat (
    Medicine_HoatChatID serial primary key,
    Medicine_HoatChatCode text,
    Medicine_HoatChatName text
);
