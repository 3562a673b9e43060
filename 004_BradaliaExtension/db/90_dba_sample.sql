-- Sample surgeries and procedures (service group 5) of patient record 1, read by DBA.getPTTTInfo;
-- the price-difference line is one it leaves out.
INSERT INTO tb_servicedata (ServiceDataID_Master, PatientRecordID, MedicalRecordID, ServiceID, ServiceName, DM_ServiceGroupID, DM_ServiceSubGroupID, Data_Value, Data_Date,
    ServiceDataUseDate, ServiceResultUnit, ServiceUnit, Thuoc_SoLuong, Thuoc_HuongDanSuDung) VALUES
(0, 1, 1, 0, 'Nội soi phế quản', 5, 0, 'Không có dị vật', '2024-03-02 09:30:00', '2024-03-02 09:00:00', '', 'Lần', 0, ''),
(0, 1, 1, 0, 'Chênh lệch giá nội soi phế quản', 5, 0, '', '2024-03-02 09:30:00', '2024-03-02 09:00:00', '', 'Lần', 0, '');
