-- Sample receipts (March 2024) and surgery teams for the reports of 005.
INSERT INTO tb_invoice (InvoiceSTT, PatientRecordID, InvoiceDate, NguoiThu, DoiTuong, DM_Invoice_HinhThucID, HinhThucThuTienChiTiet, HuyPhieu_Date, NguoiHuy) VALUES
(1, 1, '2024-03-04 09:15:00', 'Nguyễn Thị Thu', 'BHYT', 0, NULL, NULL, NULL),
(2, 2, '2024-03-05 10:30:00', 'Trần Văn Bình', 'Dịch vụ', 1, NULL, NULL, NULL),
(3, 1, '2024-03-09 19:45:00', 'Nguyễn Thị Thu', 'Dịch vụ', 103, '{"data":[{"DM_Invoice_HinhThucID":0,"SoTien":100000},{"DM_Invoice_HinhThucID":101,"SoTien":400000}]}', NULL, NULL),
(4, 2, '2024-03-06 20:10:00', 'Trần Văn Bình', 'Dịch vụ', 0, NULL, '2024-03-07 08:00:00', 'Trần Văn Bình'),
(5, 1, '2024-03-08 09:00:00', 'Nguyễn Thị Thu', 'BHYT', 0, NULL, '2024-03-08 11:00:00', 'Nguyễn Thị Thu');

INSERT INTO tb_invoicedetail (InvoiceID, ServiceName, ServiceGroup, Department, EmployeeType, PhanLoai, TrichQuy, Amount) VALUES
(1, 'Khám nội', 'Khám bệnh', 'Khoa Khám bệnh', 'Bác sĩ', 'Khám', 'Quỹ phát triển', 150000),
(1, 'Công thức máu', 'Xét nghiệm', 'Khoa Xét nghiệm', 'Kỹ thuật viên', 'Cận lâm sàng', 'Quỹ phúc lợi', 200000),
(2, 'Siêu âm ổ bụng', 'Chẩn đoán hình ảnh', 'Khoa Chẩn đoán hình ảnh', 'Bác sĩ', 'Cận lâm sàng', 'Quỹ phát triển', 300000),
(3, 'Nhổ răng', 'Thủ thuật', 'Khoa Răng Hàm Mặt', 'Bác sĩ', 'Răng', 'Quỹ phát triển', 500000),
(4, 'Khám cấp cứu', 'Khám bệnh', 'Khoa Cấp cứu', 'Bác sĩ', 'Khám', 'Quỹ phát triển', 250000),
(5, 'Khám nội', 'Khám bệnh', 'Khoa Khám bệnh', 'Bác sĩ', 'Khám', 'Quỹ phát triển', 100000);

INSERT INTO tb_pttt_ekip (PatientRecordID, NgayNhap, LoaiPTTT, StaffName, VaiTroName) VALUES
(1, '2024-03-04 08:00:00', 'Phẫu thuật loại 1', 'Lê Văn Cường', 'Phẫu thuật viên chính'),
(1, '2024-03-04 08:00:00', 'Phẫu thuật loại 1', 'Phạm Thị Dung', 'Phụ mổ'),
(2, '2024-03-12 14:00:00', 'Thủ thuật loại 2', 'Lê Văn Cường', 'Phẫu thuật viên chính'),
(2, '2024-03-12 14:00:00', 'Thủ thuật loại 2', 'Lê Văn Cường', 'Gây mê');
