-- Inpatient case sheets, the last three (Control_Info_BenhAnNoi_Mat_Glocom, _NgoaiTruXaPhuong, _NgoaiTru_ViemGanB).

-- The glaucoma sheet's drug and test lists (JSON of Detail_Mat_Glocom_Thuoc / _XetNghiem).
ALTER TABLE tb_medicalrecord_benhan_mat_glocom ADD COLUMN IF NOT EXISTS Detail_Mat_Glocom_Thuoc text;
ALTER TABLE tb_medicalrecord_benhan_mat_glocom ADD COLUMN IF NOT EXISTS Detail_Mat_Glocom_XetNghiem text;
