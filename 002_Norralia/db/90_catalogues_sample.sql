-- Sample catalogue rows the editors choose from: service subgroups of the surgery group (8) and
-- a first-level subgroup under one of them.
INSERT INTO tb_dm_servicesubgroup (DM_ServiceSubGroupID, DM_ServiceGroupID, DM_ServiceSubGroupCode, DM_ServiceSubGroupName, DM_ServiceSubGroupOder, DM_ServiceSubGroupDisable)
VALUES (801, 8, 'PT', 'Phẫu thuật', 1, 0),
       (802, 8, 'TT', 'Thủ thuật', 2, 0);
-- The blood-product type of the blood group (6) that the sample blood unit (001's 33_dieutripz4.sql) names.
INSERT INTO tb_dm_servicesubgroup (DM_ServiceSubGroupID, DM_ServiceGroupID, DM_ServiceSubGroupCode, DM_ServiceSubGroupName, DM_ServiceSubGroupOder, DM_ServiceSubGroupDisable)
VALUES (601, 6, 'KHC', 'Khối hồng cầu', 1, 0);

INSERT INTO tb_dm_servicesubgroup_1 (DM_ServiceSubGroup_1ID, DM_ServiceSubGroupID, DM_ServiceSubGroup_1Code, DM_ServiceSubGroup_1Name, DM_ServiceSubGroup_1Oder)
VALUES (1, 801, 'PT1', 'Phẫu thuật loại 1', 1);

INSERT INTO tb_dm_tinh (DM_TinhID, DM_TinhCode, DM_TinhName, DM_TinhHardcode, DM_TinhDisable, DM_TinhFixed) VALUES ('79', '79', 'Thành phố Hồ Chí Minh', 0, 0, 0);
INSERT INTO tb_dm_ba_ngoaitrutype (DM_BA_NgoaiTruTypeID, DM_BA_NgoaiTruTypeCode, DM_BA_NgoaiTruTypeName, DM_BA_NgoaiTruTypeHardcode, DM_BA_NgoaiTruTypeDisable, SoThuTu) VALUES (1, 'NT', 'Ngoại trú chung', 0, 0, 1);
