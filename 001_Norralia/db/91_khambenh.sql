-- Sample rows of the KhamBenhRest papers: hospitals of the catalogue and beds of the sample rooms.
INSERT INTO tb_dm_benhvien (DM_BenhVienKCBBD, DM_BenhVienName, DM_BenhVienDisable) VALUES
    ('01001', 'Bệnh viện Đa khoa Trung ương', 0),
    ('01002', 'Bệnh viện Đa khoa Tỉnh', 0),
    ('01099', 'Bệnh viện Cũ', 1);
INSERT INTO tb_bed (BedCode, BedName, RoomID, BedDisable)
    SELECT 'G' || RoomID || '-1', 'Giường 1 ' || RoomName, RoomID, 0 FROM tb_room;
