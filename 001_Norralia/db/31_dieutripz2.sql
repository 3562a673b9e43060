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
