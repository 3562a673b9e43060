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

-- The recovery-room sheet (TT32): its fields, its rows by time as JSON, its templates of a user.
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsBangVetThuong_Co integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsBangVetThuong_Khong integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsDich_Co integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsDich_Khong integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsDich_RiDich integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsOngThongTieu_Co integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsTieuChuan_DapUng integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsTieuChuan_DauHieuSinhTon integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsTieuChuan_NangCaoDau integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsTieuChuan_NhietDo integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsTieuChuan_PhanXaNuot integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsTieuChuan_TuTho integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsToanTrang_Dau integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS IsToanTrang_ThoaiMai integer DEFAULT 0;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS ThoiDiem_RutOngKhi timestamp;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS ThoiGian_DenPhongHoiTinh timestamp;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32 ADD COLUMN IF NOT EXISTS ListTheoDoiJson text;
ALTER TABLE tb_medicalrecord_theodoinguoibenhhoitinh ADD COLUMN IF NOT EXISTS ListTheoDoiJson text;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32_temp ADD COLUMN IF NOT EXISTS UserID integer;
ALTER TABLE tb_medicalrecord_theodoitaiphonghoitinh_tt32_temp ADD COLUMN IF NOT EXISTS Data text;
