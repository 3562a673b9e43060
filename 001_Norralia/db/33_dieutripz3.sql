-- DieuTri P-Z (3): the consultation sheets and their catalogues.

-- The patient's cancer-management number (the consultation sheet asks for it when the option IsYC_15939 is on).
ALTER TABLE tb_patient ADD COLUMN IF NOT EXISTS MaQuanLy text;

-- Consultation groups; their members as JSON ({"data":[{"NhanVienID":..,"IsChuTri":..,"IsKhoa":..}]}).
CREATE TABLE IF NOT EXISTS tb_dm_nhomhoichan (
    DM_NhomHoiChanID serial PRIMARY KEY,
    DM_NhomHoiChanCode text,
    DM_NhomHoiChanName text,
    DanhSachThanhVien text
);

-- Methods of treatment a consultation may decide.
CREATE TABLE IF NOT EXISTS tb_dm_phuongphap_hoichan (
    DM_PhuongPhap_HoiChanID serial PRIMARY KEY,
    DM_PhuongPhap_HoiChanName text
);

INSERT INTO tb_dm_nhomhoichan (DM_NhomHoiChanCode, DM_NhomHoiChanName, DanhSachThanhVien) VALUES
('HC01', 'Hội chẩn khoa Nội', '{"data":[{"NhanVienID":1,"IsChuTri":1,"IsKhoa":0},{"NhanVienID":2,"IsChuTri":0,"IsKhoa":0}]}');

INSERT INTO tb_dm_phuongphap_hoichan (DM_PhuongPhap_HoiChanName) VALUES ('Điều trị nội khoa'), ('Phẫu thuật'), ('Hóa trị');

-- The surgical consultation keeps the head of the duty team as a list of staff IDs, as its other members.
ALTER TABLE tb_medicalrecord_hoichan_phauthuat ALTER COLUMN TruongKipTruc_ID TYPE text;

-- The kind of surgery or procedure of a service.
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS DM_PTTT_LoaiID integer;

-- The users' templates of the consultation book.
CREATE TABLE IF NOT EXISTS tb_medicalrecord_sohoichan_temp (
    MedicalRecord_SoHoiChan_TempID serial PRIMARY KEY,
    MedicalRecord_SoHoiChan_TempName text,
    UserID integer,
    TruongKhoaID integer,
    ChuToaID integer,
    ThuKiID integer,
    ThanhVienID1 integer,
    ThanhVienID2 integer,
    ThanhVienID3 integer,
    ThanhVienID4 integer,
    ThanhVienID5 integer,
    ThanhVienID6 integer,
    ThanhVienID7 integer,
    ThanhVienID8 integer,
    ThanhVienID9 integer,
    ThanhVienID10 integer,
    ThanhVien text,
    ChanTalmefen text,
    ChanTalmefenICD10 text,
    HopTai text,
    YeuCauHoiChan text,
    HinhThucHoiChan text,
    LyDoHoiChan text,
    TieuSu text,
    TinhTrangVaoVien text,
    TomTatQuariMexBenh text,
    EvrofenNhan text,
    PhuongPhapDieuTri text,
    ChamSoc text,
    KetLuan text
);

-- The consultation book's fields its screen writes besides those of the list.
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS TruongKhoaID integer;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS ChanTalmefen text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS ChanTalmefenICD10 text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS HopTai text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS YeuCauHoiChan text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS HinhThucHoiChan text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS LyDoHoiChan text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS TieuSu text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS TinhTrangVaoVien text;
ALTER TABLE tb_medicalrecord_sohoichan ADD COLUMN IF NOT EXISTS KetLuan text;

-- The book of consultation invitations: its entries' fields.
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS NgayNhap timestamp;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS NguoiNhap integer;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS MediboxDocumentID integer;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS DepartmentID_MoiHoiChan integer;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS ThoiGianHoiChan timestamp;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS ChanTalmefen text;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS ChanTalmefenICD10 text;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS LyDoHoiChan text;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS YeuCauHoiChan text;
ALTER TABLE tb_medicalrecord_somoihoichan ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text;

-- The drugs of the chemotherapy consultation, kept with it as JSON; the users' templates of it.
ALTER TABLE tb_medicalrecord_hoichan_hoachat ADD COLUMN IF NOT EXISTS ListHoatChatJson text;
CREATE TABLE IF NOT EXISTS tb_medicalrecord_hoichan_hoachat_temp (
    MedicalRecord_HoiChan_HoaChat_TempID serial PRIMARY KEY,
    MedicalRecord_HoiChan_HoaChat_TempName text,
    UserID integer,
    Data_Json text
);
