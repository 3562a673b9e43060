-- Tables of the KhamBenhRest screens (examinations, consent papers, registers, checklists).
-- IF NOT EXISTS: other groups may need the same sheet.

CREATE TABLE IF NOT EXISTS tb_bed (
    BedID serial primary key,
    BedCode text,
    BedName text,
    RoomID integer,
    BedDisable integer
);

ALTER TABLE tb_patientrecord ADD COLUMN IF NOT EXISTS RoomID_OUT integer;
ALTER TABLE tb_patientrecord ADD COLUMN IF NOT EXISTS BedID_OUT integer;

CREATE TABLE IF NOT EXISTS tb_dm_benhvien (
    DM_BenhVienID serial primary key,
    DM_BenhVienKCBBD text,
    DM_BenhVienName text,
    DM_BenhVienDisable integer DEFAULT 0
);

CREATE TABLE IF NOT EXISTS tb_hospitalunit (
    HospitalUnitID serial primary key,
    HospitalUnitCode text,
    HospitalUnitName text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi (
    MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_bangkiemtiemchung_duoi1thangtuoi_temp (
    MedicalRecord_BangKiemTiemChung_Duoi1ThangTuoi_TempID serial primary key,
    TempName text,
    NguoiNhap integer,
    NgayNhap timestamp
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_bangkiemtiemchung_tren1thangtuoi (
    MedicalRecord_BangKiemTiemChung_Tren1ThangTuoiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_bangkiemtiemchung_tren1thangtuoi_temp (
    MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi_TempID serial primary key,
    TempName text,
    NguoiNhap integer,
    NgayNhap timestamp
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_daithaoduong (
    MedicalRecord_DaiThaoDuongID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    NgayKham timestamp,
    NgayPhatHien timestamp,
    DM_NoiPhatHien text,
    DM_PhanLoaiBenhNhan text,
    ThuocDieuTri text,
    DuongHuyet text,
    HbA1C text,
    HA_TamThu text,
    HA_TamTruong text,
    CanNang double precision,
    ChieuCao double precision,
    VongEo text,
    IsRoiLoanLipid integer,
    IsHutThuoc integer,
    IsMucDo_RuouBia integer,
    IsTH_GiamAnMuoi integer,
    IsTH_AnUongHopLy integer,
    IsHoatDongTheLuc integer,
    IsBienChungBanChan integer,
    IsXuLy_HDH integer,
    IsChanTalmefen integer,
    IsBienChung integer,
    IsKetQuaDieuTri integer,
    MediboxDocumentID integer,
    ThongTinBenhNhan text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_danhvelvetorduong_bnngoaitru (
    MedicalRecord_DanhVelveTorDuong_BNNgoaiTruID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    ChanTalmefen text,
    ChanTalmefen_ICD10 text,
    CanNang double precision,
    ChieuCao double precision,
    SutCan3Thang_KG double precision,
    TyLeMatCan double precision,
    BenhSu text,
    TienSu text,
    IsSutCan3Thang_Khong integer,
    IsSutCan3Thang_Co_KB integer,
    IsIsSutCan3Thang_Co integer,
    IsYeuToDD_BMI integer,
    IsYeuToDD_TyLe integer,
    IsYeuToDD_BenhLy integer,
    IsMucDo integer,
    UserID_DieuDuong integer,
    UserID_BacSi integer,
    Diem_DanhGia integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaycamket_chuyencosokcb (
    MedicalRecord_GiayCamKet_ChuyenCoSoKCBID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    ChanTalmefen text,
    ChanTalmefen_ICD10 text,
    Text_Ten1 text,
    Text_DiaChi text,
    Text_SoCCCD text,
    Text_NguoiNha text,
    Text_Ten2 text,
    Text_Tuoi text,
    NgaySinh timestamp,
    MaBenhVien_BN text,
    TenBenhVien_BN text,
    MaBenhVien_Chuyen text,
    TenBenhVien_Chuyen text,
    DepartmentID_DieuTri integer,
    Check_LaNguoiBenh integer,
    Check_LaNguoiNha integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaycamket_dieutrihoatri (
    MedicalRecord_GiayCamKet_DieuTriHoaTriID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    Text_Ten1 text,
    Text_DiaChi text,
    Text_SoCCCD text,
    Text_NguoiNha text,
    Text_Ten2 text,
    Text_Tuoi text,
    Text_Tuoi2 text,
    Text_Thuoc text,
    Text_HoaTri_ChuKy text,
    Text_HoaTri_Ngay text,
    Text_XaTri_ChuKy text,
    Text_XaTri_Ngay text,
    Text_XaTri_ViTri text,
    DepartmentID_DieuTri integer,
    RoomID_DieuTri integer,
    Check_LaNguoiBenh integer,
    Check_LaNguoiNha integer,
    Check_Nam integer,
    Check_Nu integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaycamket_ravienkhongtheochidinh (
    MedicalRecord_GiayCamKet_RaVienKhongTheoChiDinhID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    Text_Ten1 text,
    Text_DiaChi text,
    Text_SoCCCD text,
    Text_NguoiNha text,
    Text_Ten2 text,
    Text_Tuoi text,
    Text_LyDoCuaKhamBenh text,
    Text_NguyCoTuChoiKhamBenh text,
    Text_NguyCoXinXuatVienSom text,
    Text_LyDoChuyenVien text,
    Text_NguyCoTuChoiChuyenVien text,
    NgaySinh timestamp,
    MaBenhVien_BN text,
    TenBenhVien_BN text,
    DepartmentID_DieuTri integer,
    BacSy_ID integer,
    NhanChung1_ID integer,
    NhanChung2_ID integer,
    Check_LaNguoiBenh integer,
    Check_LaNguoiNha integer,
    Check_TuChoiKhamBenh integer,
    Check_XinXuatVienSom integer,
    Check_TuChoiChuyenVien integer,
    Check_TuChoiKy integer,
    Check_DaDocGiay integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaycamket_tuchoidichvu (
    MedicalRecord_GiayCamKet_TuChoiDichVuID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    ThoiGianTuChoi timestamp,
    Text_Ten1 text,
    Text_NguoiNha text,
    Text_Ten2 text,
    Text_NamSinh2 text,
    Text_NamSinh text,
    Text_PPDieuTri text,
    Text_NguyCo text,
    DepartmentID_DieuTri integer,
    RoomID_DieuTri integer,
    BedID_DieuTri integer,
    Check_LaNguoiBenh integer,
    Check_LaNguoiNha integer,
    Check_Nam integer,
    Check_Nu integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaychungsinh (
    MedicalRecord_GiayChungSinhID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    SoLanSinh text,
    SoConHienSong text,
    DM_GioiTinhID integer,
    CanNang double precision,
    NguoiDoDeID integer,
    SinhConLuc timestamp,
    TinhTrangSucKhoe text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaydenghi_tomtatba (
    MedicalRecord_GiayDeNghi_TomTatBAID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    NhapVien timestamp,
    RaVien timestamp,
    HenTraKQ timestamp,
    Text_Ten1 text,
    Text_Ten2 text,
    Text_DiaChi text,
    Text_SoCCCD text,
    Text_SoDienThoai text,
    Text_NguoiNha text,
    Text_NamSinh text,
    Text_SoHSBA text,
    Text_GiayToKhac text,
    Text_MucDich text,
    Text_NoiTraKQ text,
    Check_LaNguoiBenh integer,
    Check_LaNguoiNha integer,
    Check_BanTomTat integer,
    Check_BanSaoHoSo integer,
    Check_GiayToKhac integer,
    Check_ChoPhep integer,
    Check_DeNghiCungCapBanSao integer,
    Check_DeNghiTaiLieu integer,
    Check_DeNghiDocXem integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_giaygiaonhan_tresosinh (
    MedicalRecord_GiayGiaoNhan_TreSoSinhID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    Text_NguoiNhan text,
    Text_DiaChi text,
    Text_NguoiNha text,
    Text_NamSinh text,
    Text_MaSoSoSinh text,
    Text_DuDinhTenCon text,
    Check_Nam integer,
    Check_Nu integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_banchan (
    MedicalRecord_KhamBenh_BanChanID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    ii_1_Typ_DaiThaoDuong integer,
    ii_1_Typ_DaiThaoDuongKhac text,
    ii_2_NamChanTalmefen integer,
    ii_2_ThoiGianMacBenh integer,
    ii_3_TinhTrangHutThuoc integer,
    ii_3_TinhTrangHutThuoc_SoDieu integer,
    ii_3_TinhTrangHutThuoc_SoNamNgungHut integer,
    ii_3_NgheNghiep integer,
    ii_5_BenhLyVongMac integer,
    ii_6_BenhLyThan integer,
    ii_7_BenhLyTimMachS1 integer,
    ii_7_BenhLyTimMachS2 integer,
    ii_7_BenhLyTimMachS3 integer,
    ii_7_BenhLyTimMachS4 integer,
    ii_7_BenhLyTimMachS5 integer,
    ii_7_BenhLyTimMachS6 integer,
    ii_8_PhuongPhapDTDTD_CheTalmeFen integer,
    ii_8_PhuongPhapDTDTD_Thuoc integer,
    ii_8_PhuongPhapDTDTD_Insulin integer,
    ii_8_PhuongPhapDTDTD_ChuaBaoGio integer,
    ii_8_PhuongPhapDTDTD_Khac integer,
    ii_9_HBA1C double precision,
    ii_9_NgayVao timestamp,
    ii_10_LoetBanChan integer,
    ii_10_Co_P integer,
    ii_10_Co_P_Nam integer,
    ii_10_Co_P_NgonCai integer,
    ii_10_Co_P_PhanTruoc integer,
    ii_10_Co_P_PhanGiua integer,
    ii_10_Co_P_PhanGot integer,
    ii_10_Co_T integer,
    ii_10_Co_T_Nam integer,
    ii_10_Co_T_NgonCai integer,
    ii_10_Co_T_PhanTruoc integer,
    ii_10_Co_T_PhanGiua integer,
    ii_10_Co_T_PhanGot integer,
    ii_11_CanThiepMachMauTruoc integer,
    ii_11_Co_P integer,
    ii_11_Co_P_EVT_Nam integer,
    ii_11_Co_P_EVT_Tren integer,
    ii_11_Co_P_EVT_Duoi integer,
    ii_11_Co_P_BacCau_Nam integer,
    ii_11_Co_P_BacCau_Tren integer,
    ii_11_Co_P_BacCau_Duoi integer,
    ii_11_Co_T integer,
    ii_11_Co_T_EVT_Nam integer,
    ii_11_Co_T_EVT_Tren integer,
    ii_11_Co_T_EVT_Duoi integer,
    ii_11_Co_T_BacCau_Nam integer,
    ii_11_Co_T_BacCau_Tren integer,
    ii_11_Co_T_BacCau_Duoi integer,
    ii_12_TienSuCatCut integer,
    ii_12_Co_P integer,
    ii_12_Co_P_Nam integer,
    ii_12_Co_P_NgonCai integer,
    ii_12_Co_P_NgonKhac integer,
    ii_12_Co_P_Khac integer,
    ii_12_Co_P_S1 integer,
    ii_12_Co_P_S2 integer,
    ii_12_Co_P_S3 integer,
    ii_12_Co_T integer,
    ii_12_Co_T_Nam integer,
    ii_12_Co_T_NgonCai integer,
    ii_12_Co_T_NgonKhac integer,
    ii_12_Co_T_Khac integer,
    ii_12_Co_T_S1 integer,
    ii_12_Co_T_S2 integer,
    ii_12_Co_T_S3 integer,
    iii_1_1_BinhThuong integer,
    iii_1_1_NutNe integer,
    iii_1_1_KhoDa integer,
    iii_1_1_BongDa integer,
    iii_1_1_AmUot integer,
    iii_1_2_Nhot integer,
    iii_1_2_Den integer,
    iii_1_2_Do integer,
    iii_1_3 integer,
    iii_1_4 integer,
    iii_1_4_ViTri1 integer,
    iii_1_4_ViTri2_1 integer,
    iii_1_4_ViTri2_2 integer,
    iii_1_4_ViTri2_3 integer,
    iii_1_5 integer,
    iii_1_5_ViTri integer,
    iii_1_6 integer,
    iii_1_6_ViTri integer,
    iii_1_7_BinhThuong integer,
    iii_1_7_Quap integer,
    iii_1_7_Day integer,
    iii_1_7_Nam integer,
    iii_1_7_KhoNut integer,
    iii_1_8_BanChan integer,
    iii_1_8_TruocXuongChay integer,
    iii_1_8_Khac text,
    iii_2_1_S1 integer,
    iii_2_1_S2 integer,
    iii_2_1_S3 integer,
    iii_2_1_S4 integer,
    iii_2_1_S5 integer,
    iii_2_1_S6 integer,
    iii_2_1_S7 integer,
    iii_2_1_S8 integer,
    iii_2_1_S9 integer,
    iii_2_1_S10 integer,
    iii_2_1_S11 integer,
    iii_2_1_S12 integer,
    iii_2_1_S13 integer,
    iii_2_2_S1 integer,
    iii_2_2_S2 integer,
    iii_2_2_S3 integer,
    iii_2_2_S4 integer,
    iii_2_2_S5 integer,
    iii_2_2_S6 integer,
    iii_2_3 integer,
    iii_2_4 integer,
    iii_2_5_S1 integer,
    iii_2_5_S2 integer,
    iii_2_5_S3 integer,
    iii_2_5_S4 integer,
    iii_2_5_S5 integer,
    iii_2_5_S6 integer,
    iii_2_6 integer,
    iii_3_1_P integer,
    iii_3_1_T integer,
    iii_3_2_P integer,
    iii_3_2_T integer,
    iii_3_3_P integer,
    iii_3_3_T integer,
    iii_3_4 integer,
    iii_3_5 integer,
    iii_3_5_KetQua text,
    iii_4_1_Mu_P integer,
    iii_4_1_Mu_T integer,
    iii_4_1_Chay_P integer,
    iii_4_1_Chay_T integer,
    iii_4_2_Mu_P text,
    iii_4_2_Mu_P_Pha integer,
    iii_4_2_Mu_T text,
    iii_4_2_Mu_T_Pha integer,
    iii_4_2_Chay_P text,
    iii_4_2_Chay_P_Pha integer,
    iii_4_2_Chay_T text,
    iii_4_2_Chay_T_Pha integer,
    iii_4_3_P text,
    iii_4_3_T text,
    iii_4_4 text,
    iii_4_5_1 integer,
    iii_4_5_2 integer,
    iii_5_KetLuan integer,
    iiii_1 timestamp,
    iiii_2 integer,
    iiii_2_Str text,
    iiii_3 timestamp,
    iiii_4_P integer,
    iiii_4_P_Data integer,
    iiii_4_T integer,
    iiii_4_T_Data integer,
    iiii_4_ViTri integer,
    iiii_5 integer,
    iiii_5_Str1 text,
    iiii_5_Str2 text,
    iiii_6 integer,
    iiii_7_1 integer,
    iiii_7_2 integer,
    iiii_7_3 integer,
    iiii_7_Str text,
    iiii_8 integer,
    iiii_8_Str text,
    iiii_9_1 integer,
    iiii_9_2 integer,
    iiii_9_Str text,
    iiii_10_1 double precision,
    iiii_10_2 double precision,
    iiii_11_1 integer,
    iiii_11_2 integer,
    iiii_12 integer,
    iiii_13 integer,
    iiii_14 integer,
    iiii_15 integer,
    iiii_15_Str text,
    iiii_16_Str text,
    iiii_17_Str1 text,
    iiii_17_Str2 text,
    iiii_18_Str1 text,
    iiii_18_Str2 text,
    iiii_18_Str3 text,
    iiii_18_Str4 text,
    iiii_18_1 double precision,
    iiii_18_2 double precision,
    iiii_18_3 double precision,
    v_1 integer,
    v_2 integer,
    v_3 integer,
    v_4 integer,
    v_5 integer,
    v_5_1 integer,
    v_5_1_Data integer,
    v_5_2 integer,
    v_5_2_Data integer,
    v_6 integer,
    v_7 integer,
    v_8 integer,
    v_9 integer,
    v_10 integer,
    v_11 integer,
    v_12 integer,
    v_13 integer,
    v_14 integer,
    v_6_Str text,
    v_7_Str text,
    v_8_Str text,
    v_9_Str text,
    v_10_Str text,
    v_11_Str text,
    v_12_Str text,
    v_13_Str text,
    v_14_Str text,
    v_TomTatKetQua text,
    v_TomTatCayKhuan text,
    vi_1 integer,
    vi_1_Vao timestamp,
    vi_1_Ra timestamp,
    vi_2 integer,
    vi_2_a integer,
    vi_2_a_Str text,
    vi_2_b_Str text,
    vi_3 integer,
    vi_3_1 integer,
    vi_3_Str text,
    vi_4 integer,
    vi_4_1 integer,
    vi_4_2 integer,
    vi_4_Str text,
    vi_5 integer,
    vi_5_1 integer,
    vi_5_Str1 text,
    vi_5_Str2 text,
    vi_6_Str text,
    vi_7_Str text,
    vii integer,
    vii_Ngay1 timestamp,
    vii_Ngay2 timestamp,
    vii_Ngay3 timestamp,
    vii_Str1 text,
    vii_Str2 text,
    vii_Str3 text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_capcuu_ngoaivien (
    MedicalRecord_KhamBenh_CapCuu_NgoaiVienID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    NhanCuocGoi timestamp,
    DenHienTruong text,
    DenBenhVien text,
    QuayVeCoSoKBCB text,
    TaiNha integer,
    NoiCongCong integer,
    CoSoYTe integer,
    SongHo integer,
    NoiLamViec integer,
    Khac integer,
    DiaChiCapCuu text,
    DiaChi_Xa text,
    DiaChi_Melneria text,
    QuangDuong text,
    NoiXuatPhat_HienTruong text,
    HienTruong_BV text,
    BV_Tram text,
    CT_TNGT integer,
    CT_HoaKhi integer,
    CT_TaiNanSinhHoat integer,
    CT_TaiNanLaoDong integer,
    CT_DienGiat integer,
    CT_NgaCao integer,
    CT_NgatNuoc integer,
    CT_Bong integer,
    BL_TimMach integer,
    BL_ThanTietNieu integer,
    BL_HoHap integer,
    BL_CoXuongKhop integer,
    BL_TieuHoa integer,
    BL_TruyenNhiem integer,
    BL_ThanKinh integer,
    BL_Khac integer,
    Khac_DVCan integer,
    Khac_ConObrelioDot integer,
    Khac_NgoDoc integer,
    Khac_SayNang integer,
    TienSu text,
    K_Glasgow double precision,
    K_NhipTim double precision,
    K_NhietDo double precision,
    K_HuyetAp_Low double precision,
    K_HuyetAp_High double precision,
    K_NhipTho double precision,
    K_SPO2 double precision,
    KhamCapCuu text,
    ChanTalmefenBanDau text,
    ChanTalmefenBanDau_ICD10 text,
    Heimlich integer,
    Tho_Oxy integer,
    NangCam integer,
    BopBong integer,
    LayDiVat integer,
    Tho_May integer,
    Dat_Canuynl integer,
    CamMau integer,
    NoiKhiQuan integer,
    CPR integer,
    ChocMang integer,
    NepCo integer,
    Mo_KQ integer,
    NepChi integer,
    HutDom integer,
    VanCung integer,
    XuTriKhac text,
    TV_TaiNha integer,
    TV_TrenDuong integer,
    TV_KhiDenBBV integer,
    CS_CaiThien integer,
    CS_KhongThayDoi integer,
    CS_XauDi integer,
    CS_DeLai integer,
    CS_ChuyenVien integer,
    CS_Khac integer,
    S_Glasgow double precision,
    S_NhipTim double precision,
    S_NhietDo double precision,
    S_HuyetAp_Low double precision,
    S_HuyetAp_High double precision,
    S_NhipTho double precision,
    S_SPO2 double precision,
    TinhTrang_Text text,
    NoiTiepNhan text,
    ThoiDiemBanGiao timestamp
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_daithaoduong (
    MedicalRecord_KhamBenh_DaiThaoDuongID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_hen (
    MedicalRecord_KhamBenh_HenID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_mat (
    MedicalRecord_KhamBenh_MatID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    Mat_LanKham integer,
    Mat_BenhChuyenKhoa text,
    Mat_ThiLucKhongKinh_MatTrai text,
    Mat_ThiLucKhongKinh_MatPhai text,
    Mat_ThiLucCoKinh_MatTrai text,
    Mat_ThiLucCoKinh_MatPhai text,
    Mat_NhanAp_MatTrai text,
    Mat_NhanAp_MatPhai text,
    MediboxDocumentID integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_matdratavio (
    MedicalRecord_KhamBenh_MatDrataVioID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_phathai (
    MedicalRecord_KhamBenh_PhaThaiID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_rhm (
    MedicalRecord_KhamBenh_RHMID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    RHM_LanKham integer,
    RHM_BenhChuyenKhoa text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_tanghuyetap (
    MedicalRecord_KhamBenh_TangHuyetApID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_yhoccotruyen (
    MedicalRecord_KhamBenh_YHocCoTruyenID serial primary key,
    MedicalRecord_KhamBenhID integer,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_nghiom (
    MedicalRecord_NghiOmID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_nguycodinhduong (
    MedicalRecord_NguyCoDinhDuongID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_phieukhamthai_tt32 (
    MedicalRecord_PhieuKhamThai_TT32ID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_sanglocdanhvelvetorduong (
    MedicalRecord_SangLocDanhVelveTorDuongID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    ChanTalmefenBanDau_ICD10 text,
    ChanTalmefenBanDau text,
    CanNang double precision,
    ChieuCao double precision,
    IsBenhNen_KemHapThu integer,
    IsBenh_RoiLoanChuyenHoa integer,
    IsTeoCo_MatCo integer,
    IsTalmerexAnGiam integer,
    IsSutCan integer,
    TongDiem text,
    KhongSDD integer,
    SDD_Vua integer,
    SDD_Nang integer,
    QuaMieng integer,
    QuaTinhMach_ToanPhan integer,
    HoiChan integer,
    QuaOngThong integer,
    QuaTinhMach_BoSung integer,
    CheDoNuoiDuong integer,
    CheDoNuoiDuong_Text text,
    SDD_ThapCoi_Nang integer,
    SDD_ThapCoi_NguyCo integer,
    SDD_ThapCoi_Khong integer,
    IsThuaCan integer,
    IsHuyGiay integer,
    ThongTinBenhNhan text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_sodatvong (
    MedicalRecord_SoDatVongID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    ThongTinBenhNhan text,
    IsHuyGiay integer,
    NguoiHuy integer,
    NgayHuy timestamp,
    NgayDatVong timestamp,
    SoConTrai integer,
    SoConGai integer,
    IsCoThai integer,
    IsRongKinh integer,
    IsKeHoach integer,
    IsSucKhoe integer,
    IsTut integer,
    IsManKinh integer,
    IsCaNhan integer,
    TinhHinhKhiDat text,
    LoaiDungCu text,
    CachXuTri text,
    UserIDThucHien integer,
    GhiChu text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_sode (
    MedicalRecord_SoDeID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    IsHuyGiay integer,
    IsTiemUVDu integer,
    IsKhamThai3Lan integer,
    IsMe_DeThuong integer,
    IsMe_Focxep integer,
    IsMe_MoDe integer,
    IsTaiBien_Khong integer,
    IsTaiBien_SanGiat integer,
    IsTaiBien_BangHuyet integer,
    IsTaiBien_UVSS integer,
    IsTaiBien_VoCoTuCung integer,
    IsTaiBien_NhiemObrelio integer,
    IsTaiBien_Chet integer,
    IsChetTu22Tuan integer,
    IsKhamTuanDau integer,
    IsKhamTu7Den42 integer,
    DuocQuanLyThai text,
    TangSinhMon text,
    TienSu_SoLanCoThai text,
    TienSu_SoLanDe text,
    TienSu_SoConHienCo text,
    CanNang_Trai text,
    CanNang_Gai text,
    TiemK text,
    BuMeGioDau text,
    UserIDDoDe integer,
    NgayDe timestamp,
    TinhTrangCon text,
    HIV_MangThai text,
    HIV_ChuyenDa text,
    GM_MangThai text,
    GM_ChuyenDa text,
    VGB_MangThai text,
    VGB_ChuyenDa text,
    DH_MangThai text,
    DH_ChuyenDa text,
    SoLanDeDuThang text,
    SoLanDeNon text,
    SoLanSayThai text,
    CachThucDe text,
    TuanThai text,
    TenTaiBien text,
    DuocChamSocSoSinh text,
    GhiChu text,
    DaKeDa text,
    CatRonMuon text,
    BuMe text,
    MediboxDocumentID integer,
    ThongTinBenhNhan text,
    NguoiHuy integer,
    NgayHuy timestamp
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_sokhamthai (
    MedicalRecord_SoKhamThaiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    ThongTinBenhNhan text,
    ChieuCao double precision,
    NgayKham timestamp,
    SoConHienCo integer,
    LanCoThaiThu integer,
    NgayKinhCuoi timestamp,
    TuanThai double precision,
    NgayDuSinh timestamp,
    TrongTalmerex double precision,
    IsDeThuong integer,
    IsCoNguyCo integer,
    IsHuyetSacTo integer,
    TienSuSucKhoe text,
    VongBung text,
    CaoCT text,
    KhungChau text,
    Protein text,
    HuyetAp text,
    TinhTrangThieuMau text,
    UongVienSat text,
    XN_NuocTieu text,
    XN_HIV text,
    DieuTriARV text,
    XN_Khac text,
    XN_GiangMai text,
    XN_ViemGanB text,
    XN_DuongHuyet text,
    SoMuiUV text,
    TimThai text,
    NgoiThai text,
    TienTalmerexDe text,
    UserIDKham integer,
    GhiChu text,
    IsHuyGiay integer,
    MediboxDocumentID integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_sophathai (
    MedicalRecord_SoPhaThaiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MediboxDocumentID integer,
    ThongTinBenhNhan text,
    NgayBatDauCoKinh timestamp,
    NgayMatKinh timestamp,
    NgayLamPT timestamp,
    NgayThang timestamp,
    VongKinh text,
    ThoiGianCoKinh text,
    ChuaLanThuMay text,
    SoConDangNuoi text,
    Tuoi_ConLonNhat text,
    Tuoi_ConBeNhat text,
    NaoPhaMayLan text,
    SayMaylan text,
    TinhTrangSucKhoe text,
    AmHo text,
    CoTuCung text,
    ChieuCaoTC text,
    TuTheTC text,
    KetLuanTuoiThai text,
    PhuongPhapXuLy text,
    UserIDPT integer,
    ThuocSauPT text,
    GhiChu text,
    KetQuaSoiMo text,
    TuanThai text,
    TaiBien text,
    IsHuyGiay integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_sothuchientranhthai (
    MedicalRecord_SoThucHienTranhThaiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    ThongTinBenhNhan text,
    NgayKham timestamp,
    IsDatDCTC integer,
    IsThuocTiem integer,
    IsThuocCay integer,
    IsTrietSan integer,
    TaiBien text,
    UserIDThucHien integer,
    GhiChu text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_tainan (
    MedicalRecord_TaiNanID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    DM_XaID text,
    DM_TinhID text,
    DM_MelneriaID text,
    NgayTaiNan timestamp,
    DM_TaiNan_DiaDiemID integer,
    DM_TaiNan_BoPhanBiThuongID integer,
    DM_TaiNan_EvrofenNhanID integer,
    DM_TaiNan_GiaoThongID integer,
    DM_TaiNan_DoConID integer,
    DM_TaiNan_GiaoThongMuID integer,
    DM_TaiNan_NgoDocID integer,
    DM_TaiNan_XuTriID integer,
    DM_TaiNan_QuariMexID integer,
    DM_LoaiTaiNanID integer,
    DM_TrinhDoHocVanID integer,
    DM_DoiTuongGayBaoLucID integer,
    DM_HinhThucGayBaoLucID integer,
    DM_MucDoTonHaiSucKhoeID integer,
    DM_CungCapNoiTamLanhID integer,
    DM_CSYTTiepNhanID integer,
    IsNongDoCon integer,
    IsHangLoat integer,
    IsMaTuy integer,
    IsBaoLucVelveTor integer,
    IsKhongXacDinhGioPhut integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_tanghuyetap (
    MedicalRecord_TangHuyetApID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    IsBienChung integer,
    KetQuaDieuTri integer,
    NgayKham timestamp,
    NgayPhatHien timestamp,
    DM_NoiPhatHien text,
    DM_PhanLoaiBenhNhan text,
    ThuocDieuTri text,
    HA_TamThu text,
    HA_TamTruong text,
    CanNang double precision,
    ChieuCao double precision,
    VongEo text,
    IsRoiLoanLipid integer,
    IsHutThuoc integer,
    IsMucDo_RuouBia integer,
    IsTH_GiamAnMuoi integer,
    IsRau_TraiCay integer,
    IsHoatDongTheLuc integer,
    IsChanTalmefen integer,
    NorraliaDocumentID integer,
    ThongTinBenhNhan text
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_thuoccaytranhthai (
    MedicalRecord_ThuocCayTranhThaiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer
);

CREATE TABLE IF NOT EXISTS tb_medicalrecord_tiemvacxinphongdai (
    MedicalRecord_TiemVacXinPhongDaiID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    IsHuyGiay integer,
    BacSiID integer,
    YTaID integer,
    NgayCan timestamp,
    DM_PhongDai_LoaiDongVatID integer,
    DM_PhongDai_MucDoID integer,
    SoTalmerexCan_Dau integer,
    SoTalmerexCan_Than integer,
    SoTalmerexCan_Tay integer,
    SoTalmerexCan_Chan integer,
    DM_PhongDai_TinhTrangConVatID integer,
    PhacDoTiemBap timestamp,
    PhacDoTiemTrongDa timestamp,
    IsPhanUng_Dau integer,
    IsPhanUng_QuangDo integer,
    IsPhanUng_TuMau integer,
    IsPhanUng_PhuNe integer,
    IsPhanUng_Sot integer,
    IsPhanUng_KhoChiu integer,
    IsPhanUng_Ngua integer,
    IsPhanUng_ManDo integer,
    IsPhanUng_DauCo integer,
    IsPhanUng_RLTH integer,
    IsPhanUng_Khac integer,
    NgayTiem timestamp,
    KyHieuLo text,
    ViTriTiem text,
    TiemBap text,
    SauTiem_DiUng text,
    SauTiem_SocPhanVe text,
    SauTiem_Khac text,
    GhiChu text,
    DiaDiemBiCan text,
    TinhTrangSucVat_Truoc text,
    VatNuoiTuBaoGio text,
    TienSuTiemPhong text,
    TinhTrangBenhNhan text,
    XuLyVetCan text,
    TinhTrangVetCan text,
    TienSuBenhTat text,
    TienSuDiUng text,
    TienSuSuDungThuoc text,
    VXPD_Mach text,
    VXPD_NhietDo text,
    VXPD_HuyetAp_L text,
    VXPD_HuyetAp_H text,
    TheTrang text,
    DauHieuKhac text,
    TenVacxin text,
    IsTiemVacXin integer,
    ThongTinBenhNhan text,
    NguoiHuy integer,
    NgayHuy timestamp
);

-- the examination summary screens keep each employee's own summary templates
ALTER TABLE tb_medicalrecord_tongketbenhan_temp ADD COLUMN IF NOT EXISTS UserID integer;

CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_thiluc (
    MedicalRecord_KhamBenh_ThiLucID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    ThiLuc_T_KhongKinh text,
    ThiLuc_P_KhongKinh text,
    ThiLuc_T_CoKinh text,
    ThiLuc_P_CoKinh text,
    NhanAp_T_KhongTiepXuc text,
    NhanAp_P_KhongTiepXuc text
);

-- the examination sheet's electronic document (a signed sheet is not saved over)
ALTER TABLE tb_medicalrecord_khambenh ADD COLUMN IF NOT EXISTS MediboxDocumentID integer DEFAULT 0;

-- the outpatient case sheet's type is the catalogue's ID (DM_BA_NgoaiTruType), a number
ALTER TABLE tb_medicalrecord_benhan ALTER COLUMN DM_BA_NgoaiTruTypeID TYPE integer USING NULLIF(DM_BA_NgoaiTruTypeID::text, '')::integer;

ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_LanKham integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_DaDuongPhatHien integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_DaDuongPhatHien_ThoiGian timestamp;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_DaDuongPhatHien_ChiSoDuongMau double precision;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_CoDieuTriThuongXuyen integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_CoDieuTriThuongXuyen_Thuoc text;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_CoThucHienAnKiengLuyenTap integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_CacStressLienQuan integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_DauDauChongMat integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_HoKhan integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_KhoThoKhiGangSuc integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_HoiHop integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_DauNguc integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_UTai integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_NoiNgong integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_MatNgu integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_DauCachHoi integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSuBanThan integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_TaiBienMachMauNao integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_DauNguc integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_ThuaCanBeoPhi integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_HutThuoc integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_UongRuou integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_LuoiVanDong integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_AnMan integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_VelveTor_DaiThaoDuong integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_TienSu_VelveTor_TimMachSom integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Tim_NhipKhongDeu integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Tim_TiengThoi integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Tim_SuyTim integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Mat_ThiLucGiam integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Mat_ThiLucGiam_MT integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Mat_ThiLucGiam_MP integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Phoi_KhoTho integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Mat_Ran integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_Phu integer;
ALTER TABLE tb_medicalrecord_khambenh_tanghuyetap ADD COLUMN IF NOT EXISTS THA_Kham_BenhLyKhac integer;

ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_LanKham integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_DaDuongPhatHien integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_DaDuongPhatHien_ThoiGian timestamp;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_DaDuongPhatHien_ChiSoDuongMau double precision;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_CoDieuTriThuongXuyen integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_CoDieuTriThuongXuyen_Thuoc text;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_CoThucHienAnKiengLuyenTap integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_CacStressLienQuan integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_KhatNhieuUongNhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_DaiNhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_MetMoiSutCan integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TeBiChanTay integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_DauNguc integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_MatNhinMo integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_DauCachHoi integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSuBanThan integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_TaiBienMachMauNao integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_DauNguc integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_ThuaCanBeoPhi integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_HutThuoc integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_UongRuou integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_LuoiVanDong integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_AnMan integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_TangHuyetAp integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_MoMau integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_VelveTor_DaiThaoDuong integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_VelveTor_TimMachSom integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Tim_NhipKhongDeu integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Tim_TiengThoi integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Tim_SuyTim integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Mat_ThiLucGiam integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Mat_ThiLucGiam_MT integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Mat_ThiLucGiam_MP integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Phoi_KhoTho integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Mat_Ran integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_Phu integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_Kham_BenhLyKhac integer;
ALTER TABLE tb_medicalrecord_khambenh_daithaoduong ADD COLUMN IF NOT EXISTS DTD_TienSu_BenhNhan integer;

ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS Mat_LanKham integer;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS Mat_BenhChuyenKhoa text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS Skiascopy_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS Skiascopy_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS NhanAp_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS NhanAp_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS BeDayGiacMac_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS BeDayGiacMac_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS DuongKinhDongTu_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS DuongKinhDongTu_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS K1_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS K1_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS K2_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS K2_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThiTruongVaoVien_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThiTruongVaoVien_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS LeDao_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS LeDao_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS MiMat_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS MiMat_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS KetMac_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS KetMac_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS TinhHinhMatHot_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS TinhHinhMatHot_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS GiacMac_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS GiacMac_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS CungMac_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS CungMac_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS TienPhong_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS TienPhong_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS MongMat_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS MongMat_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS DongTuPhanXa_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS DongTuPhanXa_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThuyTinhThe_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThuyTinhThe_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS DichKinh_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS DichKinh_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS VongMac_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS VongMac_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS GaiThi_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS GaiThi_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS HoangDiem_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS HoangDiem_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS SoiAnhSangDongTu_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS SoiAnhSangDongTu_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS TinhHinhNhanCau_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS TinhHinhNhanCau_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS HoMat_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS HoMat_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThiLuc_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThiLuc_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThiLucKinhLo_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ThiLucKinhLo_T text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ChieuDaiTrucNhanCau_P text;
ALTER TABLE tb_medicalrecord_khambenh_matdratavio ADD COLUMN IF NOT EXISTS ChieuDaiTrucNhanCau_T text;

CREATE TABLE IF NOT EXISTS tb_serviceresultgiaiphaubenh_tebao (
    ServiceResultGiaiPhauBenh_TeBaoID serial primary key,
    ServiceDataID integer,
    NgayNhap timestamp,
    NguoiNhap integer,
    MoTa text,
    KetLuan text
);

ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS LyDoPhaThai text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PARA text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS SoConHienCo integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS SoConHienCo_Trai integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS SoConHienCo_Gai integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS SoLanPhauThuatLayThai integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS NamPhauThuatLanCuoi integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS CacPhauThuatTCKhac text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS NamPhauThuatTCKhac integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS SoLanPhaThai integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThoiGianPhaThaiGanNhat_Text text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS DCTC integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThuocTiem integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThuocUong integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS QueCay integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS BaoCaoSu integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThuocTranhThaiKhanCap integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS BienPhapKhac integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS KhongSuDungBienPhap integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS CoChong integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS KhongCoChong integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS NgayDauKyKinhCuoiCung_Text text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS TuoiThai double precision;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS AmHo text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS AmDao text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS CoTuCung text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS TuCung text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PhanPhuPhai text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PhanPhuTrai text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS CacXetNghiemCanLam text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ChanTalmefenTuoiThai double precision;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PhuongPhapPhaThai text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PPPT_HutChanKhong integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PPPT_Thuoc integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PPPT_NongVaGap integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS PPPT_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS Tot integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ChuaTot integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS TaiBien_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS TaiBien_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThoiGianThucHien double precision;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS RaVe integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS NhapVien integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ChuyenTuyen integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThoiGianXuTri_Text text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS LyDo text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS DCTC_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThuocTiem_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThuocUong_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS QueCay_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS BaoCaoSu_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS ThuocTranhThaiKhanCap_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS BienPhapKhac_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS KhongSuDungBienPhap_Last integer;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS KhamLaiBatThuong text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS KhamLaiTheoHen text;
ALTER TABLE tb_medicalrecord_khambenh_phathai ADD COLUMN IF NOT EXISTS KetLuan text;

ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhongBietBenh integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_DaBietBenh integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_DaBietBenh text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_ThoiGian text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_DotCap text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_ThuocDuyTri_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_ThuocDuyTri_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_ThuocDuyTri_Co text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_Ho_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_Ho_It integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_Ho_Nhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhacDam_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhacDam_It integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhacDam_Nhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_KhacDam_MauSac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhoKhe_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhoKhe_It integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhoKhe_Nhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhoTho_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhoTho_TungDot integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KhoTho_ManTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_mMRC_Bac0 integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_mMRC_Bac1 integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_mMRC_Bac2 integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_mMRC_Bac3 integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_mMRC_Bac4 integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_TCMuiHong_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_TCMuiHong_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_TCMuiHong_Co text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_KhoiThuocLa integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_Bui integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_HoaChat integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_ThuCoLong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_MuiLa integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_Cum integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_ThoiTiet integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_Lanh integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_SauSinh integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_KinhNguyet integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_GangSuc integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_CamXuc integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_Aspirin integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_ThucAn integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_RuouBia integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_III_KP_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_III_KP_Khac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_HutThuoc_PY text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_NgungHut integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_HutThuoc_ThoiGian text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_ThuDong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_HutThuoc_ThuDong text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_ConHut integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_HutThuoc_Dieu_Ngay text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_MuonCai integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_HutThuoc_KhongMuonCai integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_ChatDot_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_ChatDot_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_ChatDot_Nam text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_ChatDot_TenHoatChat text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_BuiKhoi_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_BuiKhoi_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_BuiKhoi_Nam text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_BuiKhoi_TenHoatChat text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_RuouBia_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_RuouBia_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_MeDay integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_Cham integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_LacSua integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_ViemMui integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_ViemKetMac integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_ThucAn integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_DiUng_Thuoc integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_DiEvrofen text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_TaiMuiHong text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_TraoNguocDaDay text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_Khac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_VelveTor_Hen_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_IV_VelveTor_Hen_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_VelveTor_Hen_Co text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_IV_VelveTor_Khac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_MuiHong_BT integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_MuiHong_BatThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_V_MuiHong_BatThuong text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Tim_BT integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Tim_BatThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_V_Tim_BatThuong text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_BT integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_RanRit integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_RanNgay integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_KhoKhe integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_RanAm integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_RanNo integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_V_Phoi_GiamAmPheBao integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_V_CoQuanKhac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_VI_XQuangNguc text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_HoHapKy integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_PheThanKy integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DLCO integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_FeNO integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_IOS integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TacNghen_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TacNghen_Nhe integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TacNghen_TB integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TacNghen_Nang integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TacNghen_RatNang integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DPQ_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DPQ_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_HanChe_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_HanChe_Nhe integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_HanChe_TB integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_HanChe_Nang integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_CangPhinhPhoi_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_CangPhinhPhoi_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DLCO_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DLCO_Nhe integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DLCO_TB integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_DLCO_Nang integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_Tang_DLCO integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_UKhiPheNang_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_UKhiPheNang_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TangFeNO_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VI_TangFeNO_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_VI_XetNghiem text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VII_Hen integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_VII_Bac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VII_ViemMuiDiUng integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VII_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_VII_Khac text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VIII_CaiThuocLa integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VIII_PHCN integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VIII_TiemCum integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_VIII_TiemPheCau integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_VIII_Thuoc text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_LyDo text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_BenhSu text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_TienCan text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_KhamLamSang text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_ChanTalmefenSoBo text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_XQuangNguc text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_TacNghen_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_TacNghen_Nhe integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_TacNghen_TB integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_TacNghen_Nang integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_TacNghen_RatNang integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_Test_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Check_DH_Test_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_XetNghiem text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_ChanTalmefenXacDinh text;
ALTER TABLE tb_medicalrecord_khambenh_hen ADD COLUMN IF NOT EXISTS Text_DH_DieuTri text;

-- the prenatal-screening sheet of the screening examination (its history, husband and summary)
CREATE TABLE IF NOT EXISTS tb_medicalrecord_khambenh_sangloctruocsinh (
    MedicalRecord_KhamBenh_SangLocTruocSinhID serial primary key,
    MedicalRecordID integer,
    PatientRecordID integer,
    BanThan_BenhPhuKhoaDaMac text,
    BanThan_CaoHuyetAp integer,
    BanThan_CaoHuyetAp_CuThe text,
    BanThan_ChuKyKinh double precision,
    BanThan_DiUng integer,
    BanThan_DiUng_CuThe text,
    BanThan_DongKinh integer,
    BanThan_DongKinh_CuThe text,
    BanThan_HoHap integer,
    BanThan_HoHap_CuThe text,
    BanThan_Khac text,
    BanThan_NoiNgoaiKhoa integer,
    BanThan_NoiTiet integer,
    BanThan_NoiTiet_CuThe text,
    BanThan_PhauThuat integer,
    BanThan_PhauThuat_CuThe text,
    BanThan_PhuKhoa integer,
    BanThan_SoNgayCoKinh double precision,
    BanThan_Than integer,
    BanThan_Than_CuThe text,
    BanThan_TimMach integer,
    BanThan_TimMach_CuThe text,
    BanThan_TuoiCoKinh double precision,
    BanThan_TuoiLayChong double precision,
    CanNang_HienTai double precision,
    CanNang_TruocCoThai double precision,
    ChieuCao double precision,
    Chong_DienThoai text,
    Chong_HoTen text,
    Chong_HutThuoc text,
    Chong_Khac text,
    Chong_NamSinh integer,
    Chong_NgheNghiep text,
    Chong_ThongTinKhac text,
    Chong_UongRuou text,
    HocVan text,
    SoKet_ChanTalmefen text,
    SoKet_ChocOi integer,
    SoKet_HuongXuTri text,
    SoKet_Karyotype text,
    SoKet_KetLuan text,
    SoKet_KetLuanTheoSieuAm text,
    SoKet_KetQua text,
    SoKet_Loai text,
    SoKet_QFPCR text,
    SoKet_SieuAmHoiChan integer,
    SoKet_SoLanSieuAm integer,
    SoKet_ThoiDiemChocOi text,
    SoKet_XNSLTS integer,
    VelveTor_BenhKhac integer,
    VelveTor_BenhKhac_CuThe text,
    VelveTor_BeoPhi integer,
    VelveTor_BeoPhi_CuThe text,
    VelveTor_CaoHuyetAp integer,
    VelveTor_CaoHuyetAp_CuThe text,
    VelveTor_DaiThaoDuong integer,
    VelveTor_DaiThaoDuong_CuThe text,
    VelveTor_DiDang integer,
    VelveTor_DiDang_CuThe text,
    VelveTor_DiTruyen integer,
    VelveTor_DiTruyen_CuThe text,
    VelveTor_NoiNgoaiKhoaChong text,
    VelveTor_SinhDoi integer,
    VelveTor_SinhDoi_CuThe text
);


ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_TongKhan_BenPhai text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_TongKhan_BenTrai text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MoTa text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHCT_PhuongHuyet text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS DieuTriYHCT_XoaBop text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_Gay integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_Beo integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_CanDoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_NamCo integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_UuTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_NamDuoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_HieuDong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_HinhThai_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Than_ConThan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Than_KhongConThan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Than_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_Trang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_Do integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_Vang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_Xanh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_Den integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Sac_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Trach_Tuoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Trach_Kho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_Trach_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Beu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_GayMong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Nut integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Cung integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Loet integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Lech integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Rut integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ChatLuoi_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_Hong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_Nhot integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_Do integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_DoSam integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_XanhTim integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_DamUHuyet integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_Kho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_Nhuan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_SacLuoi_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Bong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Day integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Mong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Uot integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Kho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Dinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Trang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Vang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Den integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_ReuLuoi_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_To integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_Nho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_DutQuang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_Khan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_Ngong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_Mat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_TiengNoi_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_DutQuang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Ngan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Manh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Yeu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Tho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Rit integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_KhoKhe integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Cham integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Gap integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_HoiTho_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_HoLienTuc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_Con integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_It integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_Nhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_Khan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_CoDom integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Ho_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_O_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_O_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Nac_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_Nac_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Chua integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Kham integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Tanh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Hoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Thoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MuiCoThe_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_Dom integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_ChatNon integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_Phan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_NuocTieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_KhiHu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_KinhNguyet integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_ChatThaiBieuHienSinhLy_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_Han integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_Nhiet integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_ThichNong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_SoNong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_ThichMat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_SoMat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_TrongNguoiNong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_TrongNguoiLanh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_RetRun integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_HanNhietVangLai integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BieuHien_Khac2 integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_TuHan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_DaoHan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_KhongCoMoHoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_Nhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_It integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoHoi_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_MotCho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_NuaDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_CaDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_EAmNhuBiBuocLai integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_DiChuyen integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_Nhoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_Cang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_DauDau_NangDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Mat_HoaMatChongMat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Mat_NhinKhongRo integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Tai_U integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Tai_Diec integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Tai_Nang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Tai_Dau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Mui_Ngat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Mui_ChayNuoc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Mui_ChayMauCam integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Mui_Dau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Hong_Dau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_Hong_Kho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_CoVai_Moi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_CoVai_Dau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_CoVai_KhoVanDong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DauMat_CoVai_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Lung_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Lung_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Lung_BHBL_Dau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Lung_BHBL_KhoVanDong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Lung_BHBL_CoCung integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Lung_BHBL_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_Tuc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_Dau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_Soi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_NongRuot integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_NgotNgatKhoTho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_DayChuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_DauTucCanhSuon integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_BonChonKhongYen integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_DanhTrongNguc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_BungNguc_BHBL_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_ChanTay_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_ChanTay_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_ThichNong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_ThichMat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_AnNhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_AnIt integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_DangMieng integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_NhatMieng integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_ThemAn integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_ChanAn integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_AnVaoBungChuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_An_BHBL_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_ThichUong_Mat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_ThichUong_AmNong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_ThichUong_Nhieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_ThichUong_It integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Uong_ThichUong_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Vang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Do integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Duc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Buot integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Dat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_KhongTuChu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Bi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_TieuTien_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_Tao integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_Nhao integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_Song integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_ToanNuoc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_NhayMui integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_Bi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DaiTieuTien_DaiTien_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_KhoNgu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_HayTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_DaySom integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_HayMo integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_Ngu_BHBL_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenTruocKy integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_DenSauKy integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_LucTruocLucSau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_TacKinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_RoiLoan_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTruocKy integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauSauKy integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_DauTrongKy integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_ThongKinh_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Vang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Trang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hoi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Hong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_KinhNguyet_DoiHa_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_YeuKhiGiaoHop integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LietDuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_DiTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_HoatTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_MongTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_LanhTinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_KhongThuThai integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayDongThai integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_SayThai integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_KinhNguyetSinhDuc_RoiLoanKhaNangSinhDuc_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DieuKienXuatHienBenh_Co integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_DieuKienXuatHienBenh_Khong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_BinhThuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_Kho integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_Nong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_Lanh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_Uot integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_ChanTayNong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_ChanTayLanh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_AnLom integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_AnDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_CucCung integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Da_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_MoHoi_ToanThan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_MoHoi_Tran integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_MoHoi_Chan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_MoHoi_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_SanChac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_CangCung integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_Mem integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_CoCoAnDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_GanDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_XuongKhopDau integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_CoXuongKhop_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_Mem integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_Chuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_CoChuong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_CoHonCuc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_DauThienAn integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_DauCuAn integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_XucChan_Bung_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Phu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Tram integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Tri integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Sac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Te integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Melneria integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Hoat integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_VoLuc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_CoLuc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_ViKhan_MachTayTrai_Thon integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_ViKhan_MachTayTrai_Quan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_ViKhan_MachTayTrai_Xich integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_ViKhan_MachTayPhai_Thon integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_ViKhan_MachTayPhai_Quan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MachChan_ViKhan_MachTayPhai_Xich integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Bieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Ly integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Hu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Thuc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Han integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Nhiet integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Am integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_BatCuong_Duong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Tam integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Can integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Ty integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Phe integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Than integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_TamBao integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Vi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_Dom integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_TieuTruong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_DaiTrang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_BangQuang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_TamTieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_TangPhu_PhuKyHang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Tam integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Can integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Ty integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Phe integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Than integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Vi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_DaiTruong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_TieuTruong integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_TamBaoLac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_TamTieu integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_Dom integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_BangQuang integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_MachDoc integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_KinhMach_MachNham integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_DinhViTheoBenh_Dinh integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoDinhDuong_Long integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoDinhDuong_Dac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoDinhDuong_Kieng integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoDinhDuong_Khac integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoChamSoc_Cap1 integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoChamSoc_Cap2 integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS CheDoChamSoc_Cap3 integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_DinhViTheoBenh_Ve integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_DinhViTheoBenh_Khi integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_DinhViTheoBenh_Huyet integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_EvrofenNhan_NoiNhan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_EvrofenNhan_NgoaiNhan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ChanTalmefen_EvrofenNhan_BatNoiNgoaiNhan integer;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VongChan_MoTa_TongHop text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan_MoTa_TongHop text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS VanChan3_MoTa_TongHop text;
ALTER TABLE tb_medicalrecord_khambenh_yhoccotruyen ADD COLUMN IF NOT EXISTS ThietChan_MoTa_TongHop text;
