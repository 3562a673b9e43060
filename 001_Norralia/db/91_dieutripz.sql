-- Sample data of the treatment sheets P..Z: an ICD-10 code that a death certificate may not take as its main cause.
INSERT INTO tb_dm_icd10 (DM_ICD10Code, DM_ICD10Name, DM_ICD10Disable, Is_KhongSuDungTuVong) VALUES
('R99', 'Nguyên nhân tử vong khác không rõ và không xác định', 0, 1);

-- A health-counselling sheet of the first record: no screen adds one, its list shows the record's sheets.
INSERT INTO tb_medicalrecord_tuvansuckhoe (MedicalRecordID, PatientRecordID, NgayNhap, NguoiNhap, MediboxDocumentID, ThongTinBenhNhan, NoiDungTuVan, DanhGia)
VALUES (1, 1, '2024-03-02 10:00:00', 1, 0, '', 'Chế độ ăn', '');
