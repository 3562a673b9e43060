-- Sample data of the treatment sheets P..Z: an ICD-10 code that a death certificate may not take as its main cause.
INSERT INTO tb_dm_icd10 (DM_ICD10Code, DM_ICD10Name, DM_ICD10Disable, Is_KhongSuDungTuVong) VALUES
('R99', 'Nguyên nhân tử vong khác không rõ và không xác định', 0, 1);
