-- DieuTri A-O (3): columns of the level 2/3 care-sheet variants (the PELROLIX sheet's wound state and body systems).
ALTER TABLE tb_medicalrecord_chamsoc_tt32
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_Kho integer,
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_Ne integer,
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_SungTay integer,
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_ChayMu integer,
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_Toac integer,
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_ChayMau integer,
    ADD COLUMN IF NOT EXISTS TinhTrangVetMo_DauHieuKhac integer,
    ADD COLUMN IF NOT EXISTS DinhDuong text,
    ADD COLUMN IF NOT EXISTS TieuHoa text,
    ADD COLUMN IF NOT EXISTS TietNieu text,
    ADD COLUMN IF NOT EXISTS ThanKinh text,
    ADD COLUMN IF NOT EXISTS Co_Xuong_Khop text,
    ADD COLUMN IF NOT EXISTS TheoDoi_Khac text,
    ADD COLUMN IF NOT EXISTS HoHap text,
    ADD COLUMN IF NOT EXISTS TuanHoan text;

-- The observations picked on the PelveRo sheet are kept as their IDs (";" between them).
ALTER TABLE tb_medicalrecord_chamsoc_tt32 ALTER COLUMN NhanDinhTheoDoi_DanhMucIDs TYPE text;

CREATE TABLE IF NOT EXISTS tb_dm_nhandinhtheodoi (
    DM_NhanDinhTheoDoiID serial primary key,
    DM_NhanDinhTheoDoiName text,
    DM_NhanDinhTheoDoiSTT integer,
    DM_NhanDinhTheoDoiDisable integer
);
INSERT INTO tb_dm_nhandinhtheodoi (DM_NhanDinhTheoDoiName, DM_NhanDinhTheoDoiSTT, DM_NhanDinhTheoDoiDisable) VALUES
    ('Người bệnh tỉnh, tiếp xúc tốt', 1, 0),
    ('Da niêm mạc hồng', 2, 0),
    ('Vết mổ khô', 3, 0);
