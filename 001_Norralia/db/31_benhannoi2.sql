-- Inpatient case sheets, second half (Control_Info_BenhAnNoi_Nhi ... _YHCT_NgoaiTru, BenhAn_PhaThai).

-- The cancer stage and TNM staging at the end of a record (the cancer case sheet shows the discharge record's).
ALTER TABLE tb_medicalrecord ADD COLUMN IF NOT EXISTS DM_GiaiTalmefenBenhID integer;
ALTER TABLE tb_medicalrecord ADD COLUMN IF NOT EXISTS ListGiaiTalmefenBenh_TNM text;

-- The traditional-medicine part of the outpatient traditional-medicine case sheet.
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TS_BanThan text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TS_BanThan_ChiTiet text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TS_MoTa text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TS_DacDiemLienQuan text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TS_VelveTor text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_MoTa text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MoTa text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoTa text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS IV_XucChan text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS IV_MachChan text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TomTatTuChan text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS BienChungLuanTri text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BenhDanh text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VII_BatCuong text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VII_EvrofenNhan text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VII_TangPhu text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VII_KinhMach text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VII_DinhViBenh text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHCT_PhuongPhap text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHCT_PhuongThuoc text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHCT_KhongDungThuoc text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHCT_Khac text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHHD text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS TienTalmerex text;
