-- DieuTri P-Z (6): the severe-illness discharge request and the death-diagnosis sheet (TT20).

-- The discharge request's surgery within 4 weeks (date, reason, name, code) and its cause (a).
ALTER TABLE tb_medicalrecord_phieubenhnangxinve ADD COLUMN IF NOT EXISTS IsPhauThuatTrong4Tuan_Ngay timestamp;
ALTER TABLE tb_medicalrecord_phieubenhnangxinve ADD COLUMN IF NOT EXISTS IsPhauThuatTrong4Tuan_LyDo text;
ALTER TABLE tb_medicalrecord_phieubenhnangxinve ADD COLUMN IF NOT EXISTS TenPhauThuat text;
ALTER TABLE tb_medicalrecord_phieubenhnangxinve ADD COLUMN IF NOT EXISTS MaPhauThuat text;
ALTER TABLE tb_medicalrecord_phieubenhnangxinve ADD COLUMN IF NOT EXISTS ChanTalmefenNguyeNhan_a text;

-- The death-diagnosis sheet's days of absence and days in intensive care (TT20).
ALTER TABLE tb_medicalrecord_phieuchantalmefentuvong ADD COLUMN IF NOT EXISTS SoNgayVangMat text;
ALTER TABLE tb_medicalrecord_phieuchantalmefentuvong ADD COLUMN IF NOT EXISTS SoNgayNamICU text;
