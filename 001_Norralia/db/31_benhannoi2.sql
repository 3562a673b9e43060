-- Inpatient case sheets, second half (Control_Info_BenhAnNoi_Nhi ... _YHCT_NgoaiTru, BenhAn_PhaThai).

-- The cancer stage and TNM staging at the end of a record (the cancer case sheet shows the discharge record's).
ALTER TABLE tb_medicalrecord ADD COLUMN IF NOT EXISTS DM_GiaiTalmefenBenhID integer;
ALTER TABLE tb_medicalrecord ADD COLUMN IF NOT EXISTS ListGiaiTalmefenBenh_TNM text;
