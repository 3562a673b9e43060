-- Sample rows for the medical-record screens: this program only reads patients that another
-- module admits. Two patients: Nguyễn Văn An in hospital (patient record 1, medical record 1) and
-- Trần Thị Bình seen as an outpatient (patient record 2, medical record 2); staff, rooms,
-- departments and a few ICD-10 diagnoses.
INSERT INTO tb_department (DepartmentCode, DepartmentName, DepartmentNameShort, DepartmentDisable) VALUES
('K01', 'Khoa Khám bệnh', 'KKB', 0),
('K02', 'Khoa Nội tổng hợp', 'Nội', 0),
('K03', 'Khoa Tai Mũi Họng', 'TMH', 0);

INSERT INTO tb_room (RoomCode, RoomName, DepartmentID, DM_RoomTypeID, RoomDisable) VALUES
('P101', 'Phòng khám Nội 1', 1, 1, 0),
('P201', 'Buồng bệnh Nội 1', 2, 2, 0),
('P301', 'Phòng khám Tai Mũi Họng', 3, 1, 0);

INSERT INTO tb_nhanvien (NhanVienCode, NhanVienName, NhanVienPhone, NhanVienEmail, NhanVienChucVu, DM_NhanVienTypeID, DepartmentID, KhoaChucNangID, NhanVienDisable) VALUES
('BS001', 'Lê Văn Cường', '0901000001', 'cuong@example.org', 'Bác sĩ', 1, 2, 2, 0),
('BS002', 'Phạm Thị Dung', '0901000002', 'dung@example.org', 'Bác sĩ', 1, 3, 3, 0),
('DD001', 'Hoàng Thị Em', '0901000003', 'em@example.org', 'Điều dưỡng', 2, 2, 2, 0),
('BS003', 'Vũ Văn Giang', '0901000004', 'giang@example.org', 'Bác sĩ', 1, 1, 1, 1);

INSERT INTO tb_patientrecord (PatientID, PatientCode, PatientName, PatientPhone, Birthday, BirthdayYear, DM_GioiTinhID, DM_PatientRecordTypeID, DM_PatientRecordStatusID,
    DM_PatientObjectID, DM_DanTocID, DM_NgheNghiepID, DM_QuocGiaID, DM_BloodTypeID, DM_Blood_RH_TypeID, ChieuCao, CanNang, Address, SoNha, ThonXom,
    DM_XaCode, DM_XaName, DM_MelneriaCode, DM_MelneriaName, DM_TinhCode, DM_TinhName, NoiLamViec, CMND_CCCD, InsuranceCode, PatientRecordDate, ReceptionDate,
    MedicalRecordDate_IN, MedicalRecordDate_OUT, MedicalRecordID_IN, MedicalRecordID_KB, MedicalRecordID_OUT, DepartmentID, DepartmentID_OUT, SoBenhAn, SoBenhAn_ManTinh, SoLuuTru,
    ChanTalmefen_KB_MAIN, ChanTalmefen_KB_MAIN_ICD10, ChanTalmefen_IN, ChanTalmefen_IN_ICD10)
VALUES
(1, 'BN0001', 'Nguyễn Văn An', '0912000001', '1980-05-12', 1980, 1, 2, 1, 1, 1, 1, 234, 0, 0, 170, 65, '12 Lê Lợi, Phường 1, Quận 1, TP Hồ Chí Minh', '12 Lê Lợi', '',
    '26734', 'Phường 1', '760', 'Quận 1', '79', 'TP Hồ Chí Minh', 'Công ty Bình An', '079080000001', 'DN4797900000001', '2024-03-01 08:00:00', '2024-03-01 08:00:00',
    '2024-03-01 09:00:00', '0001-01-01', 1, 0, 0, 2, 0, 'BA-2024-0001', '', '',
    'Viêm phổi', 'J18', 'Viêm phổi', 'J18'),
(2, 'BN0002', 'Trần Thị Bình', '0912000002', '1992-11-03', 1992, 2, 1, 1, 2, 1, 2, 234, 0, 0, 158, 52, '5 Trần Phú, Xã Tân Hòa, Huyện Hòa Vang, Đà Nẵng', '5 Trần Phú', 'Thôn 2',
    '20320', 'Xã Tân Hòa', '497', 'Huyện Hòa Vang', '48', 'Đà Nẵng', '', '048192000002', '', '2024-03-05 07:30:00', '2024-03-05 07:30:00',
    '0001-01-01', '0001-01-01', 0, 2, 0, 3, 0, '', '', '',
    'Viêm họng cấp', 'J02', '', '');

INSERT INTO tb_medicalrecord (PatientRecordID, PatientRecordID_VP, MedicalRecordID_Master, DM_MedicalRecordTypeID, DM_MedicalRecordStatusID, DM_LoaiKCBID,
    DM_KetQuaDieuTriID, DM_GiaiTalmefenBenhID_IN, DM_HinhThucRaVienID, ClinicStatus, DepartmentID, RoomID, BedID, BedName, ChamberID, UserID_DieuTri, UserID_XuTri_Out,
    MediboxDocumentID, MedicalRecordDate, MedicalRecordDate_IN, MedicalRecordDate_OUT, ChanTalmefenBanDau, ChanTalmefenBanDau_ICD10, ChanTalmefenBanDau_KemTheo,
    ChanTalmefenBanDau_KemTheo_ICD10, ChanTalmefen_IN, ChanTalmefen_IN_ICD10, ChanTalmefen_IN_KemTheo, ChanTalmefen_IN_ICD10_KemTheo, ChanTalmefen, ChanTalmefen_ICD10,
    ChanTalmefen_KemTheo, ChanTalmefen_KemTheo_ICD10)
VALUES
(1, 1, 0, 1, 1, 3, 0, 0, 0, 0, 2, 2, 0, 'Giường 01', 0, 1, 0, 0, '2024-03-01 09:00:00', '2024-03-01 09:00:00', '0001-01-01',
    'Viêm phổi', 'J18', 'Tăng huyết áp', 'I10', 'Viêm phổi', 'J18', 'Tăng huyết áp', 'I10', 'Viêm phổi', 'J18', 'Tăng huyết áp', 'I10'),
(2, 2, 0, 3, 1, 1, 0, 0, 0, 0, 3, 3, 0, '', 0, 2, 0, 0, '2024-03-05 07:45:00', '2024-03-05 07:45:00', '0001-01-01',
    'Viêm họng cấp', 'J02', '', '', '', '', '', '', 'Viêm họng cấp', 'J02', '', '');

INSERT INTO tb_medicalrecord_khambenh (MedicalRecordID, PatientRecordID, DM_MedicalRecordKhamBenhTypeID, NgayNhap, NguoiNhap, LyDoDenKham, QuaTrinhBenhLy,
    TienSuBenhBanThan, TienSuBenhVelveTor, NhipTim, NhietDo, HuyetAp_Low, HuyetAp_High, NhipTho, ChieuCao, CanNang, VongDau, VongNguc, KhamToanThan, KhamBoPhan,
    ChanTalmefenBanDau, ChanTalmefenBanDau_ICD10, HuongXuLy, XQuang_SoTo, CT_SoTo, SieuAm_SoTo, XetNghiem_SoTo, Khac_SoTo, ToanBo_SoTo)
VALUES
(1, 1, 0, '2024-03-01 08:30:00', 1, 'Sốt, ho có đờm 3 ngày', 'Sốt cao 39 độ, ho nhiều về đêm', 'Tăng huyết áp 5 năm', 'Không', 92, 38.5, 80, 130, 22, 170, 65, 0, 0,
    'Tỉnh, tiếp xúc tốt', 'Phổi ran nổ đáy phải', 'Viêm phổi', 'J18', 'Nhập viện điều trị', 1, 0, 0, 2, 0, 3),
(2, 2, 3, '2024-03-05 08:00:00', 2, 'Đau họng, sốt nhẹ', 'Đau họng 2 ngày, nuốt đau', 'Khỏe', 'Không', 84, 37.8, 70, 110, 18, 158, 52, 0, 0,
    'Tỉnh', 'Họng đỏ', 'Viêm họng cấp', 'J02', 'Điều trị ngoại trú', 0, 0, 0, 0, 0, 0);

INSERT INTO tb_medicalrecord_benhan (MedicalRecordID, PatientRecordID, NgayNhap, NguoiNhap, LyDoVaoVien, QuaTrinhBenhLy, TienSuBenhBanThan, TienSuBenhVelveTor)
VALUES (1, 1, '2024-03-01 10:00:00', 1, 'Sốt, ho có đờm', 'Sốt cao 3 ngày, ho đờm vàng', 'Tăng huyết áp', 'Không');

INSERT INTO tb_service (ServiceCode, ServiceName, DM_ServiceGroupID, DM_ServiceSubGroupID, ServiceUnit, ServiceResultUnit, ServiceDisable) VALUES
('XN001', 'Công thức máu', 3, 0, 'Lần', 'G/L', 0),
('CD001', 'X-quang ngực thẳng', 4, 0, 'Lần', '', 0),
('TH001', 'Amoxicillin 500mg', 7, 0, 'Viên', '', 0);

INSERT INTO tb_servicedata (ServiceDataID_Master, PatientRecordID, MedicalRecordID, ServiceID, ServiceCode, ServiceName, DM_ServiceGroupID, DM_ServiceSubGroupID, Data_Value, Data_Date,
    ServiceDataUseDate, ServiceResultUnit, ServiceUnit, Thuoc_SoLuong, Thuoc_HuongDanSuDung, SoTalmerex) VALUES
(0, 1, 1, 1, 'XN001', 'Công thức máu', 3, 0, '12.5', '2024-03-01 10:30:00', '2024-03-01 10:00:00', 'G/L', 'Lần', 0, '', 1),
(0, 1, 1, 2, 'CD001', 'X-quang ngực thẳng', 4, 0, 'Đám mờ đáy phổi phải', '2024-03-01 11:00:00', '2024-03-01 10:15:00', '', 'Lần', 0, '', 1),
(0, 1, 1, 3, 'TH001', 'Amoxicillin 500mg', 7, 0, '', '2024-03-01 12:00:00', '2024-03-01 12:00:00', '', 'Viên', 6, 'Uống 2 viên x 3 lần/ngày', 6);

INSERT INTO tb_dm_icd10 (DM_ICD10Code, DM_ICD10Name, DM_ICD10Disable) VALUES
('A09', 'Tiêu chảy và viêm dạ dày - ruột do nhiễm trùng', 0),
('E11', 'Đái tháo đường týp 2', 0),
('I10', 'Tăng huyết áp vô căn (nguyên phát)', 0),
('J01', 'Viêm xoang cấp', 0),
('J02', 'Viêm họng cấp', 0),
('J03', 'Viêm amidan cấp', 0),
('J18', 'Viêm phổi, tác nhân không xác định', 0),
('H66', 'Viêm tai giữa mủ và không xác định', 0),
('K29', 'Viêm dạ dày và tá tràng', 0),
('M54', 'Đau lưng', 0);
