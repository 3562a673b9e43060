-- Columns of the core tables that the shared model members add (ServiceData.TreatmentID).
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS TreatmentID integer;
