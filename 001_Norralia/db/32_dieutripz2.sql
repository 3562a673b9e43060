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

-- Ways of a surgery or procedure (recovery and pain follow-up sheets).
CREATE TABLE IF NOT EXISTS tb_dm_pttt_canhthuc (
    DM_PTTT_CanhThucID serial primary key,
    DM_PTTT_CanhThucName text,
    DM_PTTT_CanhThucDisable integer DEFAULT 0
);
INSERT INTO tb_dm_pttt_canhthuc (DM_PTTT_CanhThucName) VALUES ('Phẫu thuật theo kế hoạch'), ('Phẫu thuật cấp cứu');

-- The recovery sheet's vital-sign rows and nurses, kept with the sheet as JSON.
ALTER TABLE tb_medicalrecord_theodoihoitinh ADD COLUMN IF NOT EXISTS ListSinhHieuJson text;
ALTER TABLE tb_medicalrecord_theodoihoitinh ADD COLUMN IF NOT EXISTS ListDieuDuongJson text;

-- The pain follow-up sheet's checks by time, kept with the sheet as JSON.
ALTER TABLE tb_medicalrecord_theodoigiamdau ADD COLUMN IF NOT EXISTS ListGiamDauJson text;
