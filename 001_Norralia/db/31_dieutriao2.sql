-- Catalogues of the HIV/TB sheets (Control_Info_DieuTri_HIV_*): one table each, read through RecordDB.
-- IF NOT EXISTS / ON CONFLICT: rows keep their IDs, which the sheets store.

CREATE TABLE IF NOT EXISTS tb_dm_hiv_phacdo (
    DM_HIV_PhacDoID serial primary key,
    DM_HIV_PhacDoCode text,
    DM_HIV_PhacDoName text,
    DM_HIV_PhacDoDisable integer default 0
);
INSERT INTO tb_dm_hiv_phacdo (DM_HIV_PhacDoID, DM_HIV_PhacDoCode, DM_HIV_PhacDoName) VALUES
    (1, '1a', 'TDF + 3TC + EFV'),
    (2, '1b', 'TDF + 3TC + DTG'),
    (3, '1c', 'AZT + 3TC + NVP'),
    (4, '2a', 'AZT + 3TC + LPV/r'),
    (5, '2b', 'TDF + 3TC + LPV/r'),
    (6, '3a', 'DRV/r + DTG + 3TC')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_phacdo', 'dm_hiv_phacdoid'), (SELECT MAX(DM_HIV_PhacDoID) FROM tb_dm_hiv_phacdo));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_bac (
    DM_HIV_BacID serial primary key,
    DM_HIV_BacCode text,
    DM_HIV_BacName text,
    DM_HIV_BacDisable integer default 0
);
INSERT INTO tb_dm_hiv_bac (DM_HIV_BacID, DM_HIV_BacCode, DM_HIV_BacName) VALUES
    (1, '1', 'Bậc 1'),
    (2, '2', 'Bậc 2'),
    (3, '3', 'Bậc 3')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_bac', 'dm_hiv_bacid'), (SELECT MAX(DM_HIV_BacID) FROM tb_dm_hiv_bac));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_lydodieutri (
    DM_HIV_LyDoDieuTriID serial primary key,
    DM_HIV_LyDoDieuTriCode text,
    DM_HIV_LyDoDieuTriName text,
    DM_HIV_LyDoDieuTriDisable integer default 0
);
INSERT INTO tb_dm_hiv_lydodieutri (DM_HIV_LyDoDieuTriID, DM_HIV_LyDoDieuTriCode, DM_HIV_LyDoDieuTriName) VALUES
    (1, '1', 'Điều trị mới'),
    (2, '2', 'Điều trị lại'),
    (3, '3', 'Chuyển tới')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_lydodieutri', 'dm_hiv_lydodieutriid'), (SELECT MAX(DM_HIV_LyDoDieuTriID) FROM tb_dm_hiv_lydodieutri));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_doituongkham (
    DM_HIV_DoiTuongKhamID serial primary key,
    DM_HIV_DoiTuongKhamCode text,
    DM_HIV_DoiTuongKhamName text,
    DM_HIV_DoiTuongKhamDisable integer default 0
);
INSERT INTO tb_dm_hiv_doituongkham (DM_HIV_DoiTuongKhamID, DM_HIV_DoiTuongKhamCode, DM_HIV_DoiTuongKhamName) VALUES
    (1, '1', 'Người lớn'),
    (2, '2', 'Trẻ em'),
    (3, '3', 'Phụ nữ mang thai')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_doituongkham', 'dm_hiv_doituongkhamid'), (SELECT MAX(DM_HIV_DoiTuongKhamID) FROM tb_dm_hiv_doituongkham));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_tinhtrangdoituong (
    DM_HIV_TinhTrangDoiTuongID serial primary key,
    DM_HIV_TinhTrangDoiTuongCode text,
    DM_HIV_TinhTrangDoiTuongName text,
    DM_HIV_TinhTrangDoiTuongDisable integer default 0
);
INSERT INTO tb_dm_hiv_tinhtrangdoituong (DM_HIV_TinhTrangDoiTuongID, DM_HIV_TinhTrangDoiTuongCode, DM_HIV_TinhTrangDoiTuongName) VALUES
    (1, '1', 'Đang điều trị'),
    (2, '2', 'Chuyển đi'),
    (3, '3', 'Bỏ trị'),
    (4, '4', 'Tử vong')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_tinhtrangdoituong', 'dm_hiv_tinhtrangdoituongid'), (SELECT MAX(DM_HIV_TinhTrangDoiTuongID) FROM tb_dm_hiv_tinhtrangdoituong));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_maxutri (
    DM_HIV_MaXuTriID serial primary key,
    DM_HIV_MaXuTriCode text,
    DM_HIV_MaXuTriName text,
    DM_HIV_MaXuTriDisable integer default 0
);
INSERT INTO tb_dm_hiv_maxutri (DM_HIV_MaXuTriID, DM_HIV_MaXuTriCode, DM_HIV_MaXuTriName) VALUES
    (1, '1', 'Tiếp tục điều trị'),
    (2, '2', 'Chuyển phác đồ'),
    (3, '3', 'Ngừng điều trị')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_maxutri', 'dm_hiv_maxutriid'), (SELECT MAX(DM_HIV_MaXuTriID) FROM tb_dm_hiv_maxutri));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_lydochuyenphacdo (
    DM_HIV_LyDoChuyenPhacDoID serial primary key,
    DM_HIV_LyDoChuyenPhacDoCode text,
    DM_HIV_LyDoChuyenPhacDoName text,
    DM_HIV_LyDoChuyenPhacDoDisable integer default 0
);
INSERT INTO tb_dm_hiv_lydochuyenphacdo (DM_HIV_LyDoChuyenPhacDoID, DM_HIV_LyDoChuyenPhacDoCode, DM_HIV_LyDoChuyenPhacDoName) VALUES
    (1, '1', 'Thất bại điều trị'),
    (2, '2', 'Tác dụng phụ của thuốc'),
    (3, '3', 'Tương tác thuốc'),
    (4, '4', 'Mang thai')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_lydochuyenphacdo', 'dm_hiv_lydochuyenphacdoid'), (SELECT MAX(DM_HIV_LyDoChuyenPhacDoID) FROM tb_dm_hiv_lydochuyenphacdo));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_lydoxetnghiem (
    DM_HIV_LyDoXetNghiemID serial primary key,
    DM_HIV_LyDoXetNghiemCode text,
    DM_HIV_LyDoXetNghiemName text,
    DM_HIV_LyDoXetNghiemDisable integer default 0
);
INSERT INTO tb_dm_hiv_lydoxetnghiem (DM_HIV_LyDoXetNghiemID, DM_HIV_LyDoXetNghiemCode, DM_HIV_LyDoXetNghiemName) VALUES
    (1, '1', 'Xét nghiệm thường quy'),
    (2, '2', 'Nghi ngờ thất bại điều trị'),
    (3, '3', 'Phụ nữ mang thai, cho con bú')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_lydoxetnghiem', 'dm_hiv_lydoxetnghiemid'), (SELECT MAX(DM_HIV_LyDoXetNghiemID) FROM tb_dm_hiv_lydoxetnghiem));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_ketquaxetnghiem (
    DM_HIV_KetQuaXetNghiemID serial primary key,
    DM_HIV_KetQuaXetNghiemCode text,
    DM_HIV_KetQuaXetNghiemName text,
    DM_HIV_KetQuaXetNghiemDisable integer default 0
);
INSERT INTO tb_dm_hiv_ketquaxetnghiem (DM_HIV_KetQuaXetNghiemID, DM_HIV_KetQuaXetNghiemCode, DM_HIV_KetQuaXetNghiemName) VALUES
    (1, '1', 'Không phát hiện'),
    (2, '2', 'Dưới 200 bản sao/ml'),
    (3, '3', 'Từ 200 đến dưới 1000 bản sao/ml'),
    (4, '4', 'Từ 1000 bản sao/ml trở lên')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_ketquaxetnghiem', 'dm_hiv_ketquaxetnghiemid'), (SELECT MAX(DM_HIV_KetQuaXetNghiemID) FROM tb_dm_hiv_ketquaxetnghiem));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_lanthuchien (
    DM_HIV_LanThucHienID serial primary key,
    DM_HIV_LanThucHienCode text,
    DM_HIV_LanThucHienName text,
    DM_HIV_LanThucHienDisable integer default 0
);
INSERT INTO tb_dm_hiv_lanthuchien (DM_HIV_LanThucHienID, DM_HIV_LanThucHienCode, DM_HIV_LanThucHienName) VALUES
    (1, '1', 'Lần 1'),
    (2, '2', 'Lần 2'),
    (3, '3', 'Lần 3')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_lanthuchien', 'dm_hiv_lanthuchienid'), (SELECT MAX(DM_HIV_LanThucHienID) FROM tb_dm_hiv_lanthuchien));

CREATE TABLE IF NOT EXISTS tb_dm_hiv_pcr (
    DM_HIV_PCRID serial primary key,
    DM_HIV_PCRCode text,
    DM_HIV_PCRName text,
    DM_HIV_PCRDisable integer default 0
);
INSERT INTO tb_dm_hiv_pcr (DM_HIV_PCRID, DM_HIV_PCRCode, DM_HIV_PCRName) VALUES
    (1, '0', 'Âm tính'),
    (2, '1', 'Dương tính')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_hiv_pcr', 'dm_hiv_pcrid'), (SELECT MAX(DM_HIV_PCRID) FROM tb_dm_hiv_pcr));

CREATE TABLE IF NOT EXISTS tb_dm_lao_giaitalmefen (
    DM_Lao_GiaiTalmefenID serial primary key,
    DM_Lao_GiaiTalmefenCode text,
    DM_Lao_GiaiTalmefenName text,
    DM_Lao_GiaiTalmefenDisable integer default 0
);
INSERT INTO tb_dm_lao_giaitalmefen (DM_Lao_GiaiTalmefenID, DM_Lao_GiaiTalmefenCode, DM_Lao_GiaiTalmefenName) VALUES
    (1, '1', 'Giai đoạn 1'),
    (2, '2', 'Giai đoạn 2'),
    (3, '3', 'Giai đoạn 3'),
    (4, '4', 'Giai đoạn 4')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_giaitalmefen', 'dm_lao_giaitalmefenid'), (SELECT MAX(DM_Lao_GiaiTalmefenID) FROM tb_dm_lao_giaitalmefen));

CREATE TABLE IF NOT EXISTS tb_dm_lao_nhomdoituong (
    DM_Lao_NhomDoiTuongID serial primary key,
    DM_Lao_NhomDoiTuongCode text,
    DM_Lao_NhomDoiTuongName text,
    DM_Lao_NhomDoiTuongDisable integer default 0
);
INSERT INTO tb_dm_lao_nhomdoituong (DM_Lao_NhomDoiTuongID, DM_Lao_NhomDoiTuongCode, DM_Lao_NhomDoiTuongName) VALUES
    (1, '1', 'Người nghiện chích ma túy'),
    (2, '2', 'Người bán dâm'),
    (3, '3', 'Nam quan hệ tình dục đồng giới'),
    (4, '4', 'Vợ, chồng, bạn tình của người nhiễm HIV'),
    (5, '5', 'Khác')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_nhomdoituong', 'dm_lao_nhomdoituongid'), (SELECT MAX(DM_Lao_NhomDoiTuongID) FROM tb_dm_lao_nhomdoituong));

CREATE TABLE IF NOT EXISTS tb_dm_lao_loaidieutri_xml6 (
    DM_Lao_LoaiDieuTri_XML6ID serial primary key,
    DM_Lao_LoaiDieuTri_XML6Code text,
    DM_Lao_LoaiDieuTri_XML6Name text,
    DM_Lao_LoaiDieuTri_XML6Disable integer default 0
);
INSERT INTO tb_dm_lao_loaidieutri_xml6 (DM_Lao_LoaiDieuTri_XML6ID, DM_Lao_LoaiDieuTri_XML6Code, DM_Lao_LoaiDieuTri_XML6Name) VALUES
    (1, '1', 'Điều trị lao tiềm ẩn'),
    (2, '2', 'Điều trị lao')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_loaidieutri_xml6', 'dm_lao_loaidieutri_xml6id'), (SELECT MAX(DM_Lao_LoaiDieuTri_XML6ID) FROM tb_dm_lao_loaidieutri_xml6));

CREATE TABLE IF NOT EXISTS tb_dm_lao_phacdodieutri_xml6 (
    DM_Lao_PhacDoDieuTri_XML6ID serial primary key,
    DM_Lao_PhacDoDieuTri_XML6Code text,
    DM_Lao_PhacDoDieuTri_XML6Name text,
    DM_Lao_PhacDoDieuTri_XML6Disable integer default 0
);
INSERT INTO tb_dm_lao_phacdodieutri_xml6 (DM_Lao_PhacDoDieuTri_XML6ID, DM_Lao_PhacDoDieuTri_XML6Code, DM_Lao_PhacDoDieuTri_XML6Name) VALUES
    (1, '1', '6 tháng INH'),
    (2, '2', '3 tháng INH + RPT'),
    (3, '3', '2RHZE/4RHE'),
    (4, '4', '2RHZE/4RH')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_phacdodieutri_xml6', 'dm_lao_phacdodieutri_xml6id'), (SELECT MAX(DM_Lao_PhacDoDieuTri_XML6ID) FROM tb_dm_lao_phacdodieutri_xml6));

CREATE TABLE IF NOT EXISTS tb_dm_lao_sangloc_xml6 (
    DM_Lao_SangLoc_XML6ID serial primary key,
    DM_Lao_SangLoc_XML6Code text,
    DM_Lao_SangLoc_XML6Name text,
    DM_Lao_SangLoc_XML6Disable integer default 0
);
INSERT INTO tb_dm_lao_sangloc_xml6 (DM_Lao_SangLoc_XML6ID, DM_Lao_SangLoc_XML6Code, DM_Lao_SangLoc_XML6Name) VALUES
    (1, '0', 'Âm tính'),
    (2, '1', 'Dương tính')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_sangloc_xml6', 'dm_lao_sangloc_xml6id'), (SELECT MAX(DM_Lao_SangLoc_XML6ID) FROM tb_dm_lao_sangloc_xml6));

CREATE TABLE IF NOT EXISTS tb_dm_lao_kqdieutri_xml6 (
    DM_Lao_KQDieuTri_XML6ID serial primary key,
    DM_Lao_KQDieuTri_XML6Code text,
    DM_Lao_KQDieuTri_XML6Name text,
    DM_Lao_KQDieuTri_XML6Disable integer default 0
);
INSERT INTO tb_dm_lao_kqdieutri_xml6 (DM_Lao_KQDieuTri_XML6ID, DM_Lao_KQDieuTri_XML6Code, DM_Lao_KQDieuTri_XML6Name) VALUES
    (1, '1', 'Khỏi'),
    (2, '2', 'Hoàn thành điều trị'),
    (3, '3', 'Thất bại'),
    (4, '4', 'Tử vong'),
    (5, '5', 'Bỏ điều trị'),
    (6, '6', 'Chuyển đi')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_kqdieutri_xml6', 'dm_lao_kqdieutri_xml6id'), (SELECT MAX(DM_Lao_KQDieuTri_XML6ID) FROM tb_dm_lao_kqdieutri_xml6));

CREATE TABLE IF NOT EXISTS tb_dm_lao_loaidieutri (
    DM_Lao_LoaiDieuTriID serial primary key,
    DM_Lao_LoaiDieuTriCode text,
    DM_Lao_LoaiDieuTriName text,
    DM_Lao_LoaiDieuTriDisable integer default 0
);
INSERT INTO tb_dm_lao_loaidieutri (DM_Lao_LoaiDieuTriID, DM_Lao_LoaiDieuTriCode, DM_Lao_LoaiDieuTriName) VALUES
    (1, '1', 'Điều trị lao tiềm ẩn'),
    (2, '2', 'Điều trị lao')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_loaidieutri', 'dm_lao_loaidieutriid'), (SELECT MAX(DM_Lao_LoaiDieuTriID) FROM tb_dm_lao_loaidieutri));

CREATE TABLE IF NOT EXISTS tb_dm_lao_phacdodieutri (
    DM_Lao_PhacDoDieuTriID serial primary key,
    DM_Lao_PhacDoDieuTriCode text,
    DM_Lao_PhacDoDieuTriName text,
    DM_Lao_PhacDoDieuTriDisable integer default 0
);
INSERT INTO tb_dm_lao_phacdodieutri (DM_Lao_PhacDoDieuTriID, DM_Lao_PhacDoDieuTriCode, DM_Lao_PhacDoDieuTriName) VALUES
    (1, '1', '6 tháng INH'),
    (2, '2', '3 tháng INH + RPT'),
    (3, '3', '2RHZE/4RHE'),
    (4, '4', '2RHZE/4RH')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_phacdodieutri', 'dm_lao_phacdodieutriid'), (SELECT MAX(DM_Lao_PhacDoDieuTriID) FROM tb_dm_lao_phacdodieutri));

CREATE TABLE IF NOT EXISTS tb_dm_lao_vitri (
    DM_Lao_ViTriID serial primary key,
    DM_Lao_ViTriCode text,
    DM_Lao_ViTriName text,
    DM_Lao_ViTriDisable integer default 0
);
INSERT INTO tb_dm_lao_vitri (DM_Lao_ViTriID, DM_Lao_ViTriCode, DM_Lao_ViTriName) VALUES
    (1, '1', 'Lao phổi'),
    (2, '2', 'Lao ngoài phổi'),
    (3, '3', 'Lao phổi và ngoài phổi')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_vitri', 'dm_lao_vitriid'), (SELECT MAX(DM_Lao_ViTriID) FROM tb_dm_lao_vitri));

CREATE TABLE IF NOT EXISTS tb_dm_lao_tiensu (
    DM_Lao_TienSuID serial primary key,
    DM_Lao_TienSuCode text,
    DM_Lao_TienSuName text,
    DM_Lao_TienSuDisable integer default 0
);
INSERT INTO tb_dm_lao_tiensu (DM_Lao_TienSuID, DM_Lao_TienSuCode, DM_Lao_TienSuName) VALUES
    (1, '1', 'Mới'),
    (2, '2', 'Tái phát'),
    (3, '3', 'Điều trị lại sau bỏ trị'),
    (4, '4', 'Thất bại điều trị')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_tiensu', 'dm_lao_tiensuid'), (SELECT MAX(DM_Lao_TienSuID) FROM tb_dm_lao_tiensu));

CREATE TABLE IF NOT EXISTS tb_dm_lao_tinhtranghiv (
    DM_Lao_TinhTrangHIVID serial primary key,
    DM_Lao_TinhTrangHIVCode text,
    DM_Lao_TinhTrangHIVName text,
    DM_Lao_TinhTrangHIVDisable integer default 0
);
INSERT INTO tb_dm_lao_tinhtranghiv (DM_Lao_TinhTrangHIVID, DM_Lao_TinhTrangHIVCode, DM_Lao_TinhTrangHIVName) VALUES
    (1, '1', 'HIV dương tính'),
    (2, '2', 'HIV âm tính'),
    (3, '3', 'Không rõ')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_tinhtranghiv', 'dm_lao_tinhtranghivid'), (SELECT MAX(DM_Lao_TinhTrangHIVID) FROM tb_dm_lao_tinhtranghiv));

CREATE TABLE IF NOT EXISTS tb_dm_lao_vikhuan (
    DM_Lao_ViKhuanID serial primary key,
    DM_Lao_ViKhuanCode text,
    DM_Lao_ViKhuanName text,
    DM_Lao_ViKhuanDisable integer default 0
);
INSERT INTO tb_dm_lao_vikhuan (DM_Lao_ViKhuanID, DM_Lao_ViKhuanCode, DM_Lao_ViKhuanName) VALUES
    (1, '1', 'Có bằng chứng vi khuẩn học'),
    (2, '2', 'Không có bằng chứng vi khuẩn học')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_vikhuan', 'dm_lao_vikhuanid'), (SELECT MAX(DM_Lao_ViKhuanID) FROM tb_dm_lao_vikhuan));

CREATE TABLE IF NOT EXISTS tb_dm_lao_zenvelorthuoc (
    DM_Lao_ZenvelorThuocID serial primary key,
    DM_Lao_ZenvelorThuocCode text,
    DM_Lao_ZenvelorThuocName text,
    DM_Lao_ZenvelorThuocDisable integer default 0
);
INSERT INTO tb_dm_lao_zenvelorthuoc (DM_Lao_ZenvelorThuocID, DM_Lao_ZenvelorThuocCode, DM_Lao_ZenvelorThuocName) VALUES
    (1, '1', 'Nhạy cảm thuốc'),
    (2, '2', 'Kháng Rifampicin'),
    (3, '3', 'Đa kháng thuốc')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_zenvelorthuoc', 'dm_lao_zenvelorthuocid'), (SELECT MAX(DM_Lao_ZenvelorThuocID) FROM tb_dm_lao_zenvelorthuoc));

CREATE TABLE IF NOT EXISTS tb_dm_lao_ketqua (
    DM_Lao_KetQuaID serial primary key,
    DM_Lao_KetQuaCode text,
    DM_Lao_KetQuaName text,
    DM_Lao_KetQuaDisable integer default 0
);
INSERT INTO tb_dm_lao_ketqua (DM_Lao_KetQuaID, DM_Lao_KetQuaCode, DM_Lao_KetQuaName) VALUES
    (1, '0', 'Âm tính'),
    (2, '1', 'Dương tính')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_ketqua', 'dm_lao_ketquaid'), (SELECT MAX(DM_Lao_KetQuaID) FROM tb_dm_lao_ketqua));

CREATE TABLE IF NOT EXISTS tb_dm_lao_sangloc (
    DM_Lao_SangLocID serial primary key,
    DM_Lao_SangLocCode text,
    DM_Lao_SangLocName text,
    DM_Lao_SangLocDisable integer default 0
);
INSERT INTO tb_dm_lao_sangloc (DM_Lao_SangLocID, DM_Lao_SangLocCode, DM_Lao_SangLocName) VALUES
    (1, '0', 'Âm tính'),
    (2, '1', 'Dương tính')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_sangloc', 'dm_lao_sanglocid'), (SELECT MAX(DM_Lao_SangLocID) FROM tb_dm_lao_sangloc));

CREATE TABLE IF NOT EXISTS tb_dm_lao_kqdieutri (
    DM_Lao_KQDieuTriID serial primary key,
    DM_Lao_KQDieuTriCode text,
    DM_Lao_KQDieuTriName text,
    DM_Lao_KQDieuTriDisable integer default 0
);
INSERT INTO tb_dm_lao_kqdieutri (DM_Lao_KQDieuTriID, DM_Lao_KQDieuTriCode, DM_Lao_KQDieuTriName) VALUES
    (1, '1', 'Khỏi'),
    (2, '2', 'Hoàn thành điều trị'),
    (3, '3', 'Thất bại'),
    (4, '4', 'Tử vong'),
    (5, '5', 'Bỏ điều trị'),
    (6, '6', 'Chuyển đi')
ON CONFLICT DO NOTHING;
SELECT setval(pg_get_serial_sequence('tb_dm_lao_kqdieutri', 'dm_lao_kqdieutriid'), (SELECT MAX(DM_Lao_KQDieuTriID) FROM tb_dm_lao_kqdieutri));

-- The services: when and by whom each was done, the drugs' orders carried out, the place in the order.
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS Do_ServiceDataDate timestamp;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS Do_UserID integer;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS YLenh_ThoiGianThucHien timestamp;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS YLenh_NguoiThucHien integer;
ALTER TABLE tb_servicedata ADD COLUMN IF NOT EXISTS STT_ChiDinh integer;

-- The case summary templates: surgery / procedure done and their list.
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS IsPhauThuat integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS IsThuThuat integer;
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS PTTT text;

-- The services' codes in the national shared catalogue.
ALTER TABLE tb_service ADD COLUMN IF NOT EXISTS DMDC_AnhXaCode text;

-- The templates of the inpatient case sheet's history and examination, each of one user.
CREATE TABLE IF NOT EXISTS tb_medicalrecord_hosobenhan_noitru_temp (
    MedicalRecord_HoSoBenhAn_NoiTru_TempID serial primary key,
    HuongDieuTri text,
    KhamCoXuongKhop text,
    KhamHoHap text,
    KhamKhac text,
    KhamMat text,
    KhamNoiTiet text,
    KhamRangHamMat text,
    KhamSinhDuc text,
    KhamTaiMuiHong text,
    KhamThanKinh text,
    KhamThanTietNieu text,
    KhamTieuHoa text,
    KhamToanThan text,
    KhamTuanHoan text,
    LyDoVaoVien text,
    MedicalRecord_HoSoBenhAn_NoiTru_TempName text,
    QuaTrinhBenh text,
    TempName text,
    TienSuBanThan text,
    TienSuVelveTor text,
    TienTalmerex text,
    TomTatBenhAn text,
    UserID integer
);
ALTER TABLE tb_medicalrecord_hosobenhan_noitru_temp ADD COLUMN IF NOT EXISTS UserID integer;

-- The user-defined kinds of vital-signs sheet and the measures each records (JSON).
CREATE TABLE IF NOT EXISTS tb_dm_chucnangsong_nhom (
    DM_ChucNangSong_NhomID serial primary key,
    DM_ChucNangSong_NhomName text,
    ListChiSoID text,
    DM_ChucNangSong_NhomDisable integer default 0
);
