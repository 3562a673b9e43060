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
