-- Columns the DieuTri A-O screens read and write in tables that other groups create (loaded after 30_*.sql).

-- Control_Info_DieuTri_BienBanHoiChan: reason, members' opinions, conclusions and end of the consultation.
ALTER TABLE tb_medicalrecord_hoichan
    ADD COLUMN IF NOT EXISTS LyDoHoiChan text,
    ADD COLUMN IF NOT EXISTS YKienCacThanhVien text,
    ADD COLUMN IF NOT EXISTS KL_CanLamSang text,
    ADD COLUMN IF NOT EXISTS KL_ChanTalmefen text,
    ADD COLUMN IF NOT EXISTS KL_DieuTri text,
    ADD COLUMN IF NOT EXISTS KL_Khac text,
    ADD COLUMN IF NOT EXISTS KetThuc timestamp,
    ADD COLUMN IF NOT EXISTS ThongTinBenhNhan text;

ALTER TABLE tb_medicalrecord_hoichan_temp
    ADD COLUMN IF NOT EXISTS LyDoHoiChan text,
    ADD COLUMN IF NOT EXISTS YKienCacThanhVien text,
    ADD COLUMN IF NOT EXISTS KL_CanLamSang text,
    ADD COLUMN IF NOT EXISTS KL_ChanTalmefen text,
    ADD COLUMN IF NOT EXISTS KL_DieuTri text,
    ADD COLUMN IF NOT EXISTS KL_Khac text;

-- Control_Info_DieuTri_ChamSoc_Cap23_TT32: the print forms offered only to some rooms or staff.
ALTER TABLE tb_mediboxreport
    ADD COLUMN IF NOT EXISTS ListPhongChucNangID text,
    ADD COLUMN IF NOT EXISTS ListNhanVienID text;

-- Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel: the order of the groups of a care sheet's custom rows.
ALTER TABLE tb_dm_nhomtuybienchamsoc
    ADD COLUMN IF NOT EXISTS STT_Order integer;
