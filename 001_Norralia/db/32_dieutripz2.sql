-- Tables of the DieuTri P-Z monitoring sheets (TheoDoi*) and their catalogues; columns named as the models' properties.

CREATE TABLE IF NOT EXISTS tb_dm_suatan_chetalmefen (
    DM_SuatAn_CheTalmeFenID serial primary key,
    DM_SuatAn_CheTalmeFenCode text,
    DM_SuatAn_CheTalmeFenName text,
    DM_SuatAn_CheTalmeFenDisable integer DEFAULT 0
);
INSERT INTO tb_dm_suatan_chetalmefen (DM_SuatAn_CheTalmeFenCode, DM_SuatAn_CheTalmeFenName) VALUES
    ('BT', 'Ăn thường'), ('CHAO', 'Ăn cháo'), ('SONDE', 'Ăn qua sonde');

-- The allergy follow-up sheet: its date, who entered it, its allergens (JSON) and its document.
ALTER TABLE tb_medicalrecord_diung ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_diung ADD COLUMN IF NOT EXISTS NguoiNhap integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_diung ADD COLUMN IF NOT EXISTS DiUngData text;
ALTER TABLE tb_medicalrecord_diung ADD COLUMN IF NOT EXISTS MediboxDocumentID integer DEFAULT 0;
