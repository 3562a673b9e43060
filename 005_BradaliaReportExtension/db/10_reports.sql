-- Tables read only by the reports of 005 (billing lines and surgery teams).
-- A receipt; HuyPhieu_Date/NguoiHuy are set when it is cancelled. DM_Invoice_HinhThucID: 0 cash,
-- 1 transfer, 101 card, 102 QR code, 103 several, split in HinhThucThuTienChiTiet (JSON).
CREATE TABLE tb_invoice (
    InvoiceID serial PRIMARY KEY,
    InvoiceSTT integer,
    PatientRecordID integer,
    InvoiceDate timestamp,
    NguoiThu varchar(200),
    DoiTuong varchar(200),
    DM_Invoice_HinhThucID integer DEFAULT 0,
    HinhThucThuTienChiTiet text,
    HuyPhieu_Date timestamp,
    NguoiHuy varchar(200)
);

-- A billed service of a receipt, with the department, staff type, service group,
-- classification and fund it is accounted under.
CREATE TABLE tb_invoicedetail (
    InvoiceDetailID serial PRIMARY KEY,
    InvoiceID integer REFERENCES tb_invoice (InvoiceID),
    ServiceName varchar(500),
    ServiceGroup varchar(200),
    Department varchar(200),
    EmployeeType varchar(200),
    PhanLoai varchar(200),
    TrichQuy varchar(200),
    Amount double precision
);

-- A member of the team of a surgery or procedure, by role.
CREATE TABLE tb_pttt_ekip (
    PTTT_EkipID serial PRIMARY KEY,
    PatientRecordID integer,
    NgayNhap timestamp,
    LoaiPTTT varchar(200),
    StaffName varchar(200),
    VaiTroName varchar(200)
);
