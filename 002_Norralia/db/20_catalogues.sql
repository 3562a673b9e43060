-- The catalogues of part 002 (one table per DB class of 002_Norralia/src/Database, a column per
-- property of its model, the serial key first) and the program's options (tb_mediboxoption).

CREATE TABLE IF NOT EXISTS tb_dmdc_departmentbyt (
    DM_DepartmentBYTDBID serial PRIMARY KEY,
    DM_DepartmentBYTID integer,
    DM_DepartmentBYTCode text,
    DM_DepartmentBYTName text,
    DM_DepartmentBYTHardcode integer,
    DM_DepartmentBYTDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dmdc_duongdungthuoc (
    DMDC_DuongDungThuocDBID serial PRIMARY KEY,
    DMDC_DuongDungThuocID integer,
    DMDC_DuongDungThuocCode text,
    DMDC_DuongDungThuocName text,
    DMDC_DuongDungThuocHardcode integer,
    DMDC_DuongDungThuocDisable integer,
    IsKhongXacDinhLieu integer
);

CREATE TABLE IF NOT EXISTS tb_dmpd_service (
    DMPD_ServiceID serial PRIMARY KEY,
    STT integer,
    IsKiemTra integer,
    MA_DVKT text,
    MA_AX text,
    TEN_DVKT text,
    TEN_AX text,
    MA_GIA text,
    DON_GIA double precision,
    GIA_AX double precision,
    QUYET_DINH text,
    CONG_BO text,
    MA_COSOKCB text,
    MANHOM_9324 text,
    HIEULUC text,
    KETQUA text,
    LYDOTUCHOI text,
    Score integer
);

CREATE TABLE IF NOT EXISTS tb_dmpd_thuoc (
    DMPD_ThuocID serial PRIMARY KEY,
    STT integer,
    IsKiemTra integer,
    MA_HOAT_CHAT text,
    MA_AX text,
    HOAT_CHAT text,
    MA_DUONG_DUNG text,
    MA_DUONG_DUNG_AX text,
    DUONG_DUNG text,
    HAM_TALMEREX text,
    HAM_TALMEREX_AX text,
    TEN_THUOC text,
    TEN_THUOC_AX text,
    SO_DANG_KY text,
    SO_DANG_KY_AX text,
    DONG_GOI text,
    DON_VI_TINH text,
    DON_GIA double precision,
    DON_GIA_TT double precision,
    SO_TALMEREX double precision,
    MA_CSKCB text,
    HANG_SX text,
    NUOC_SX text,
    NHA_THAU text,
    QUYET_DINH text,
    CONG_BO text,
    MA_THUOC_BV text,
    LOAI_THUOC integer,
    LOAI_THAU integer,
    NHOM_THAU text,
    MANHOM_9324 text,
    HIEULUC text,
    KETQUA text,
    LYDOTUCHOI text,
    Score integer
);

CREATE TABLE IF NOT EXISTS tb_dmpd_vattu (
    DMPD_VatTuID serial PRIMARY KEY,
    STT integer,
    IsKiemTra integer,
    MA_NHOM_VTYT text,
    MA_NHOM_AX text,
    TEN_NHOM_VTYT text,
    TEN_NHOM_AX text,
    MA_HIEU text,
    MA_VTYT_BV text,
    TEN_VTYT_BV text,
    QUY_CACH text,
    NUOC_SX text,
    HANG_SX text,
    DON_VI_TINH text,
    DON_GIA double precision,
    DON_GIA_TT double precision,
    NHA_THAU text,
    QUYET_DINH text,
    CONG_BO text,
    DINH_MUC double precision,
    SO_TALMEREX double precision,
    MA_CSKCB text,
    LOAI_THAU integer,
    MANHOM_9324 text,
    HIEULUC text,
    KETQUA text,
    LYDOTUCHOI text,
    Score integer
);

CREATE TABLE IF NOT EXISTS tb_dm_atc (
    DM_ATCDBID serial PRIMARY KEY,
    DM_ATCID integer,
    MaATC text,
    TenATC text,
    MaNhomATC text,
    Disable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_anhxaform_cls (
    DM_AnhXaForm_CLSID serial PRIMARY KEY,
    TenTruongNhap text,
    MoTa text,
    List_ServiceID text,
    List_ServiceSubGroupID text,
    List_ServiceGroupID text
);

CREATE TABLE IF NOT EXISTS tb_dm_autodata (
    DM_AutoDataDBID serial PRIMARY KEY,
    DM_AutoDataID integer,
    DM_AutoDataCode text,
    DM_AutoDataName text,
    DM_AutoDataHardcode integer,
    DM_AutoDataDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_ba_ngoaitrutype (
    DM_BA_NgoaiTruTypeDBID serial PRIMARY KEY,
    DM_BA_NgoaiTruTypeID integer,
    DM_BA_NgoaiTruTypeCode text,
    DM_BA_NgoaiTruTypeName text,
    DM_BA_NgoaiTruTypeHardcode integer,
    DM_BA_NgoaiTruTypeDisable integer,
    SoThuTu integer
);

CREATE TABLE IF NOT EXISTS tb_dm_bhyt_loai (
    DM_BHYT_LoaiDBID serial PRIMARY KEY,
    DM_BHYT_LoaiID integer,
    DM_BHYT_LoaiName text,
    DM_BHYT_LoaiHardcode integer,
    DM_BHYT_LoaiDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_bhyt_report (
    DM_BHYT_ReportDBID serial PRIMARY KEY,
    DM_BHYT_ReportID integer,
    MaDoiTuong text,
    DM_BHYT_ReportName text,
    ListMaThe text,
    LoaiDuLieu integer,
    DM_BHYT_ReportHardcode integer,
    DM_BHYT_ReportDisable integer,
    IsSelected boolean
);

CREATE TABLE IF NOT EXISTS tb_dm_bhyt_xml_error (
    DM_BHYT_XML_ErrorDBID serial PRIMARY KEY,
    DM_BHYT_XML_ErrorID integer,
    DM_BHYT_XML_ErrorTypeID integer,
    XML_TypeID integer,
    XML_TagID text,
    DM_BHYT_XML_ErrorName text,
    DM_BHYT_XML_ErrorRemark text,
    DM_BHYT_XML_ErrorDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_chiatienpttt (
    DM_ChiaTienPTTTID serial PRIMARY KEY,
    DM_PTTT_LoaiID integer,
    Tien_PhauThuatVien_1 double precision,
    Tien_PhauThuatVien_2 double precision,
    Tien_BacSiGayMe double precision,
    Tien_PhuGayMe_1 double precision,
    Tien_PhuGayMe_2 double precision,
    Tien_PhuMo_1 double precision,
    Tien_PhuMo_2 double precision,
    Tien_PhuMo_3 double precision,
    Tien_PhuMo_4 double precision,
    Tien_PhuMo_5 double precision,
    Tien_DungCuVien double precision,
    Tien_DieuDuong double precision,
    Tien_GiupViec double precision,
    Tien_NuHoSinh double precision,
    Tien_Tong double precision
);

CREATE TABLE IF NOT EXISTS tb_dm_canhbaothanhtoan (
    DM_CanhBaoThanhToanID serial PRIMARY KEY,
    TenCanhBao text,
    DM_CanhBaoThanhToan_TypeID integer,
    List_DM_MedicalRecordTypeID text,
    List_DM_ServiceGroupID text,
    SoTienCanhBao double precision,
    SoTienChan double precision
);

CREATE TABLE IF NOT EXISTS tb_dm_chandoanmuctieu (
    DM_ChanTalmefenMucTieuID serial PRIMARY KEY,
    MaChanTalmefen text,
    TenChanTalmefen text,
    MucTieu1 text,
    MucTieu2 text,
    DM_ChanTalmefenMucTieuSTT integer,
    DM_ChanTalmefenMucTieuDisable integer,
    ChanTalmefen_ICD10 text,
    ChanTalmefen text
);

CREATE TABLE IF NOT EXISTS tb_dm_chucvunguoikiemnhap (
    DM_ChucVuNguoiKiemNhapDBID serial PRIMARY KEY,
    DM_ChucVuNguoiKiemNhapID integer,
    DM_ChucVuNguoiKiemNhapName text,
    DM_ChucVuNguoiKiemNhapHardcode integer,
    DM_ChucVuNguoiKiemNhapDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_coquanbhxh (
    DM_CoQuanBHXHID serial PRIMARY KEY,
    DM_TinhID text,
    DM_TinhName text,
    DM_CoQuanBHXHCode text,
    DM_CoQuanBHXHName text,
    DM_CoQuanBHXHPhone text,
    DM_CoQuanBHXHHotline text,
    DM_CoQuanBHXHEmail text,
    DM_CoQuanBHXHDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_ds_icd10_groupdata (
    DM_DS_ICD10_GroupDataDBID serial PRIMARY KEY,
    DM_DS_ICD10_GroupDataID integer,
    DM_DS_ICD10_GroupDataName text,
    DM_DS_ICD10_GroupDataOrder integer,
    DM_DS_ICD10_GroupDataHardcode integer,
    DM_DS_ICD10_GroupDataDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_ds_icd9_groupdata (
    DM_DS_ICD9_GroupDataDBID serial PRIMARY KEY,
    DM_DS_ICD9_GroupDataID integer,
    DM_DS_ICD9_GroupDataName text,
    DM_DS_ICD9_GroupDataOrder integer,
    DM_DS_ICD9_GroupDataHardcode integer,
    DM_DS_ICD9_GroupDataDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_danhsachthongke (
    DM_BaoCaoThongKeDBID serial PRIMARY KEY,
    DM_BaoCaoThongKeID integer,
    DM_BaoCaoThongKeID_Master integer,
    DM_BaoCaoThongKeCode text,
    DM_BaoCaoThongKeName text,
    DM_BaoCaoThongKeHardcode integer,
    DM_BaoCaoThongKeDisable integer,
    ListNhanVien text
);

CREATE TABLE IF NOT EXISTS tb_dm_dichte_doituong (
    DM_DichTe_DoiTuongDBID serial PRIMARY KEY,
    DM_DichTe_DoiTuongID integer,
    DM_DichTe_DoiTuongName text,
    DM_DichTe_DoiTuongHardcode integer,
    DM_DichTe_DoiTuongDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_dichte_phanloai (
    DM_DichTe_PhanLoaiDBID serial PRIMARY KEY,
    DM_DichTe_PhanLoaiID integer,
    DM_DichTe_PhanLoaiName text,
    DM_DichTe_PhanLoaiHardcode integer,
    DM_DichTe_PhanLoaiDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_equipmenttype (
    DM_EquipmentTypeDBID serial PRIMARY KEY,
    DM_EquipmentTypeID integer,
    DM_EquipmentTypeID_Org integer,
    DM_EquipmentTypeCode text,
    DM_EquipmentTypeName text,
    DM_EquipmentTypeHardcode integer,
    DM_EquipmentTypeDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_equipment_nguonvon (
    DM_Equipment_NguonVonID serial PRIMARY KEY,
    DM_Equipment_NguonVonCode text,
    DM_Equipment_NguonVonName text,
    DM_Equipment_NguonVonHardcode integer,
    DM_Equipment_NguonVonDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_hoamomiendich_name (
    DM_HoaMoMienDich_NameDBID serial PRIMARY KEY,
    DM_HoaMoMienDich_NameID integer,
    DM_HoaMoMienDich_NameCode text,
    DM_HoaMoMienDich_NameName text,
    DM_HoaMoMienDich_NameHardcode integer,
    DM_HoaMoMienDich_NameDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_hoatchatgroup (
    DM_HoatChatGroupDBID serial PRIMARY KEY,
    DM_HoatChatGroupID integer,
    DM_HoatChatGroupCode text,
    DM_HoatChatGroupName text,
    DM_HoatChatGroupHardcode integer,
    DM_HoatChatGroupDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_hoatchatsubgroup (
    DM_HoatChatSubGroupDBID serial PRIMARY KEY,
    DM_HoatChatSubGroupID integer,
    DM_HoatChatGroupID integer,
    DM_HoatChatSubGroupCode text,
    DM_HoatChatSubGroupName text,
    DM_HoatChatSubGroupHardcode integer,
    DM_HoatChatSubGroupDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_huongdansudung (
    DM_HuongDanSuDungID serial PRIMARY KEY,
    DM_HuongDanSuDungCode text,
    DM_HuongDanSuDungName text,
    UserID integer,
    IsDungChung integer
);

CREATE TABLE IF NOT EXISTS tb_dm_icd9 (
    DM_ICD9DBID serial PRIMARY KEY,
    DM_ICD9Code text,
    DM_ICD9Name text,
    DM_ICD9Name_EN text,
    DM_ICD9Name_ThuongGoi text,
    DM_ICD9Name_Custom text,
    DM_ICD9Chapter integer,
    DM_ICD9Group integer,
    DM_ICD9Type integer,
    DM_ICD9TypeID integer,
    DM_ICD9Hardcode integer,
    DM_ICD9Disable integer,
    DM_ICD9UuTien integer,
    IsMaBenhYHCT boolean,
    SoThuTu integer
);

CREATE TABLE IF NOT EXISTS tb_dm_invoice_quychitramiengiam (
    DM_Invoice_QuyChiTraMienGiamDBID serial PRIMARY KEY,
    DM_Invoice_QuyChiTraMienGiamID integer,
    DM_Invoice_QuyChiTraMienGiamName text,
    DM_Invoice_QuyChiTraMienGiamHardcode integer,
    DM_Invoice_QuyChiTraMienGiamDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_ketluancdha (
    DM_KetLuanCDHADBID serial PRIMARY KEY,
    DM_KetLuanCDHAID integer,
    DM_KetLuanCDHAName text,
    DM_KetLuanCDHAName2 text,
    DM_KetLuanCDHAHardcode integer,
    DM_KetLuanCDHADisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_ketquagiauphaubenh (
    DM_KetQuaGiauPhauBenhID serial PRIMARY KEY,
    MaViTriSinhThiet text,
    MaGiaiPhauBenh text,
    TenGiaiPhauBenh text,
    ViTriSinhThiet text,
    NhanXetDaiThe text,
    NhanXetViThe text,
    KetLuan text
);

CREATE TABLE IF NOT EXISTS tb_dm_loaichuyenkhoa (
    DM_LoaiChuyenKhoaDBID serial PRIMARY KEY,
    DM_LoaiChuyenKhoaID integer,
    DM_LoaiChuyenKhoaName text,
    DM_LoaiChuyenKhoaHardcode integer,
    DM_LoaiChuyenKhoaDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_loaidangchebien (
    DM_LoaiDangCheBienID serial PRIMARY KEY,
    DM_LoaiDangCheBienCode text,
    DM_LoaiDangCheBienName text,
    DM_LoaiDangCheBienDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_loaihopdong (
    DM_LoaiHopDongDBID serial PRIMARY KEY,
    DM_LoaiHopDongID integer,
    DM_LoaiHopDongCode text,
    DM_LoaiHopDongName text,
    DM_LoaiHopDongHardcode integer,
    DM_LoaiHopDongDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_loainhacungcap (
    DM_LoaiNhaCungCapDBID serial PRIMARY KEY,
    DM_LoaiNhaCungCapID integer,
    DM_LoaiNhaCungCapCode text,
    DM_LoaiNhaCungCapName text,
    DM_LoaiNhaCungCapHardcode integer,
    DM_LoaiNhaCungCapDisable integer,
    DM_LoaiNhaCungCapSTT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_loaixuatkhac (
    DM_LoaiXuatKhacID serial PRIMARY KEY,
    DM_LoaiXuatKhacCode text,
    DM_LoaiXuatKhacName text,
    DM_LoaiXuatKhacDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_loidanbacsi (
    DM_LoiDanBacSiID serial PRIMARY KEY,
    DM_LoiDanBacSiCode text,
    DM_LoiDanBacSiName text,
    UserID integer,
    IsDungChung integer
);

CREATE TABLE IF NOT EXISTS tb_dm_lydochuyenvien_bacsi (
    DM_LyDoChuyenVien_BacSiDBID serial PRIMARY KEY,
    DM_LyDoChuyenVien_BacSiID integer,
    DM_LyDoChuyenVien_BacSiName text,
    DM_LyDoChuyenVien_BacSiHardcode integer,
    DM_LyDoChuyenVien_BacSiDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_mahoaphieuchamsoc (
    DM_MaHoaPhieuChamSocID serial PRIMARY KEY,
    NoiDung text,
    DauHieu text,
    MaHoa text,
    JsonMoTa text
);

CREATE TABLE IF NOT EXISTS tb_dm_macrodata (
    DM_MacroDataID serial PRIMARY KEY,
    CodeData text,
    ValueData text,
    NhanVienID integer,
    STT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_medicineduongdung (
    DM_MedicineDuongDungDBID serial PRIMARY KEY,
    DM_MedicineDuongDungID integer,
    DMDC_DuongDungThuocID integer,
    DM_MedicineDuongDungName text,
    DM_STT_ToDieuTri integer,
    DM_MedicineDuongDungHardcode integer,
    DM_MedicineDuongDungDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_medicinelieudung (
    DM_MedicineLieuDungID serial PRIMARY KEY,
    DM_MedicineLieuDungCode text,
    DM_MedicineLieuDungName text,
    DM_MedicineLieuDungDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_melneria (
    DM_MelneriaDBID serial PRIMARY KEY,
    DM_MelneriaID text,
    DM_MelneriaCode text,
    DM_MelneriaName text,
    DM_TinhID text,
    DM_MelneriaHardcode integer,
    DM_MelneriaDisable integer,
    DM_MelneriaFixed integer
);

CREATE TABLE IF NOT EXISTS tb_dm_melneriaold (
    DM_MelneriaOldDBID serial PRIMARY KEY,
    DM_MelneriaOldID text,
    DM_MelneriaOldCode text,
    DM_MelneriaOldName text,
    DM_TinhOldID text,
    DM_MelneriaOldHardcode integer,
    DM_MelneriaOldDisable integer,
    DM_MelneriaOldFixed integer
);

CREATE TABLE IF NOT EXISTS tb_dm_mucdonguyhiem (
    DM_MucDoNguyHiemID serial PRIMARY KEY,
    DM_MucDoNguyHiemName text,
    DM_MucDoNguyHiemDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_muctieuchamsoc (
    DM_MucTieuChamSocID serial PRIMARY KEY,
    Ma text,
    Ten text,
    DM_MucTieuChamSocDisable integer,
    DM_MucTieuChamSocSTT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_nguonchitrasuatan (
    DM_NguonChiTraSuatAnID serial PRIMARY KEY,
    DM_NguonChiTraSuatAnCode text,
    DM_NguonChiTraSuatAnName text,
    DM_NguonChiTraSuatAnDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_nhomatc (
    DM_NhomATCDBID serial PRIMARY KEY,
    DM_NhomATCID integer,
    MaNhomATC text,
    TenNhomATC text,
    CanhBao integer,
    Disable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_nhombaocaothongke (
    DM_NhomBaoCaoThongKeDBID serial PRIMARY KEY,
    DM_NhomBaoCaoThongKeID integer,
    DM_NhomBaoCaoThongKeCode text,
    DM_NhomBaoCaoThongKeName text,
    DM_NhomBaoCaoThongKeHardcode integer,
    DM_NhomBaoCaoThongKeDisable integer,
    ListUserID text
);

CREATE TABLE IF NOT EXISTS tb_dm_nhomdonmau (
    DM_NhomDonMauDBID serial PRIMARY KEY,
    DM_NhomDonMauID integer,
    DM_NhomDonMauCode text,
    DM_NhomDonMauName text,
    DM_NhomDonMauHardcode integer,
    DM_NhomDonMauDisable integer,
    DM_NhomDonMauSTT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_noicap_cccd (
    DM_NoiCap_CCCDDBID serial PRIMARY KEY,
    DM_NoiCap_CCCDID integer,
    DM_NoiCap_CCCDCode text,
    DM_NoiCap_CCCDName text,
    DM_NoiCap_CCCDHardcode integer,
    DM_NoiCap_CCCDDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_noidungxuatkhac (
    DM_NoiDungXuatKhacID serial PRIMARY KEY,
    DM_NoiDungXuatKhacName text,
    DM_NoiDungXuatKhacDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_pttt_canlamsang (
    DM_PTTT_CanLamSangID serial PRIMARY KEY,
    DM_PTTT_CanLamSangData text
);

CREATE TABLE IF NOT EXISTS tb_dm_pttt_phuongphap (
    DM_PTTT_PhuongPhapDBID serial PRIMARY KEY,
    DM_PTTT_PhuongPhapID integer,
    DM_PTTT_PhuongPhapName text,
    DM_PTTT_PhuongPhapHardcode integer,
    DM_PTTT_PhuongPhapDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_pttt_phuongphapvocam (
    DM_PTTT_PhuongPhapVoCamDBID serial PRIMARY KEY,
    DM_PTTT_PhuongPhapVoCamID integer,
    DM_PTTT_PhuongPhapVoCamName text,
    Is_GayTe integer,
    DM_PTTT_PhuongPhapVoCamHardcode integer,
    DM_PTTT_PhuongPhapVoCamDisable integer,
    DM_PTTT_PhuongPhapVoCam_BHYTID integer
);

CREATE TABLE IF NOT EXISTS tb_dm_pttt_vitri (
    DM_PTTT_ViTriDBID serial PRIMARY KEY,
    DM_PTTT_ViTriID integer,
    DM_PTTT_ViTriCode text,
    DM_PTTT_ViTriName text,
    DM_PTTT_ViTriHardcode integer,
    DM_PTTT_ViTriDisable integer,
    ChiTra double precision,
    Auto_NguoiChiDinh integer,
    Auto_NguoiThucHien integer,
    Auto_NguoiTraKetQua integer,
    IsKiemTraObrelioThoiGian integer,
    IsBatBuocNhapThongTin integer,
    IsKhongXuatXML integer,
    ChiTra_NgoaiGio double precision
);

CREATE TABLE IF NOT EXISTS tb_dm_patientgroup (
    DM_PatientGroupDBID serial PRIMARY KEY,
    DM_PatientGroupID integer,
    DM_PatientGroupName text,
    DM_PatientGroupHardcode integer,
    DM_PatientGroupDisable integer,
    SoBenhPham_From integer,
    SoBenhPham_To integer
);

CREATE TABLE IF NOT EXISTS tb_dm_patientobject (
    DM_PatientObjectDBID serial PRIMARY KEY,
    DM_PatientObjectID integer,
    DM_PatientObjectID_Org integer,
    DM_PatientObjectCode text,
    DM_PatientObjectName text,
    DM_PatientObjectHardcode integer,
    DM_IsBHYT integer,
    DM_IsVienPhi integer,
    DM_IsDichVu integer,
    DM_IsNguoiNuocNgoai integer,
    DM_IsMienPhi integer,
    DM_PatientObjectDisable integer,
    DM_MacDinhDonTiepPK integer,
    DM_MacDinhDonTiepBH integer,
    DM_MacDinhDonTiepVP integer,
    DisplayColor text,
    IsGDTraSau integer,
    NoiDungGuiHDDT text
);

CREATE TABLE IF NOT EXISTS tb_dm_patientobjectdetail (
    DM_PatientObjectDetailID serial PRIMARY KEY,
    DM_PatientObjectID integer,
    DM_PatientObjectDetailCode text,
    DM_PatientObjectDetailName text,
    IsChiKhamNgoaiTru integer,
    TyLeMienGiam integer,
    IsChonMacDinh integer,
    BHYT text,
    DisplayColor text,
    DM_ReceptionObjectID integer,
    IsKhongGuiCheckin integer
);

CREATE TABLE IF NOT EXISTS tb_dm_patientobjectex (
    DM_PatientObjectExDBID serial PRIMARY KEY,
    DM_PatientObjectExID integer,
    DM_PatientObjectExName text,
    DM_PatientObjectExHardcode integer,
    DM_PatientObjectExDisable integer,
    DM_PatientObjectEx_MienGiam integer,
    DisplayColor text,
    IsBenhNhanDiUng integer
);

CREATE TABLE IF NOT EXISTS tb_dm_phuongphapchebienyhct (
    DM_PhuongPhapCheBienYHCTDBID serial PRIMARY KEY,
    DM_PhuongPhapCheBienYHCTID integer,
    DM_PhuongPhapCheBienYHCTCode text,
    DM_PhuongPhapCheBienYHCTName text,
    DM_PhuongPhapCheBienYHCTHardcode integer,
    DM_PhuongPhapCheBienYHCTDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_phuongphapnhuom (
    DM_PhuongPhapNhuomID serial PRIMARY KEY,
    DM_PhuongPhapNhuomCode text,
    DM_PhuongPhapNhuomName text,
    DM_PhuongPhapNhuomDisable integer,
    DM_PhuongPhapNhuomSTT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_quanhe_nguoibaotin (
    DM_QuanHe_NguoiBaoTinDBID serial PRIMARY KEY,
    DM_QuanHe_NguoiBaoTinID integer,
    DM_QuanHe_NguoiBaoTinCode text,
    DM_QuanHe_NguoiBaoTinName text,
    DM_QuanHe_NguoiBaoTinHardcode integer,
    DM_QuanHe_NguoiBaoTinDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_quocgia (
    DM_QuocGiaDBID serial PRIMARY KEY,
    DM_QuocGiaID integer,
    DM_QuocGiaCode text,
    DM_QuocGiaName text,
    DM_QuocGiaHardcode integer,
    DM_QuocGiaDisable integer,
    DM_QuocGiaCode_BHXH text,
    IsKhamYeuCau integer,
    DM_VienPhi_NguonThanhToanID integer
);

CREATE TABLE IF NOT EXISTS tb_dm_quycachdonggoi (
    DM_QuyCachDongGoiID serial PRIMARY KEY,
    Ma text,
    Ten text,
    DM_QuyCachDongGoiDisable integer,
    DM_QuyCachDongGoiSTT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_quytrinhkythuat (
    DM_QuyTrinhKyThuatID serial PRIMARY KEY,
    DM_QuyTrinhKyThuatName text,
    ListServiceID text,
    ThongTinQuyTrinh text
);

CREATE TABLE IF NOT EXISTS tb_dm_report_group (
    DM_Report_GroupDBID serial PRIMARY KEY,
    DM_Report_GroupID integer,
    DM_Report_GroupCode text,
    DM_Report_GroupName text,
    DM_Report_GroupHardcode integer,
    DM_Report_GroupDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_report_papersize (
    DM_Report_PaperSizeDBID serial PRIMARY KEY,
    DM_Report_PaperSizeID integer,
    DM_Report_PaperSizeName text,
    DM_Report_PaperSizeHardcode integer,
    DM_Report_PaperSizeDisable integer,
    Width double precision,
    Height double precision
);

CREATE TABLE IF NOT EXISTS tb_dm_servicegroup (
    DM_ServiceGroupDBID serial PRIMARY KEY,
    DM_ServiceGroupID integer,
    DM_ServiceGroupCode text,
    DM_ServiceGroupName text,
    DM_ServiceGroupHardcode integer,
    DM_ServiceGroupDisable integer,
    ListNhanVienTypeID text
);

CREATE TABLE IF NOT EXISTS tb_dm_serviceprice_dichvu (
    DM_ServicePrice_DichVuDBID serial PRIMARY KEY,
    DM_ServicePrice_DichVuID integer,
    DM_ServicePrice_DichVuName text,
    TuDongDoiTuongDichVu integer,
    DM_VienPhi_NguonThanhToanID integer
);

CREATE TABLE IF NOT EXISTS tb_dm_servicesamplegroup (
    DM_ServiceSampleGroupID serial PRIMARY KEY,
    DM_ServiceSampleGroupCode text,
    DM_ServiceSampleGroupName text,
    DM_ServiceSampleGroupDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_servicesampletype (
    DM_ServiceSampleTypeDBID serial PRIMARY KEY,
    DM_ServiceSampleTypeID integer,
    DM_ServiceSampleTypeCode text,
    DM_ServiceSampleTypeAlias text,
    DM_ServiceSampleTypeName text,
    DM_ServiceSampleTypeHardcode integer,
    DM_ServiceSampleTypeDisable integer,
    TubeCode text,
    TubeName text,
    ColorHTML text,
    ColorName text,
    DM_ServiceSampleTypeOrder integer,
    ListIDGopCungChiDinh text,
    ListIDCungLoai text,
    TempName text
);

CREATE TABLE IF NOT EXISTS tb_dm_servicesampletype_detail (
    DM_ServiceSampleType_DetailID serial PRIMARY KEY,
    DM_ServiceSampleType_DetailCode text,
    DM_ServiceSampleType_DetailName text,
    DM_ServiceSampleType_DetailDisable integer,
    DM_ServiceSampleTypeID integer,
    DM_ServiceSampleTypelID integer
);

CREATE TABLE IF NOT EXISTS tb_dm_servicesubgroup (
    DM_ServiceSubGroupDBID serial PRIMARY KEY,
    DM_ServiceSubGroupID integer,
    DM_ServiceGroupID integer,
    DM_ServiceSubGroupCode text,
    DM_ServiceSubGroupName text,
    DM_ServiceSubGroupOder integer,
    DM_ServiceSubGroupHardcode integer,
    DM_ServiceSubGroupDisable integer,
    IsChoPhepXuatThuocBHYTNgoaiTru integer,
    IsChoPhepGuiSangPacs integer,
    IsChoPhepGuiSangPacs_Result integer,
    Modality text,
    DisplayAccNumber integer,
    InsertCode128 integer,
    MediboxReportID_DonThuoc integer,
    IsThuocKiemSoatDacBiet integer,
    IsKhongLienThongDonThuocQG integer,
    IsKhongMoFormNhapKQ integer,
    IsChonMayThucHien integer,
    IsChonMayYTe_ThucHien integer,
    SoCaToiDaTrongNgay integer,
    IsCanhBaoChan integer,
    IsInMaTenBN_PhieuLinh integer,
    SoCaToiDaTrongNgay_TheoBN integer,
    IsCanhBaoChan_TheoBN integer,
    IsGoiLoaTruocThucHien integer,
    IsGiuongYeuCau integer,
    ListUserID text,
    SoNgayHanSuDung integer,
    HospitalUnitID integer,
    IsThuTienRieng integer,
    IsKhongXuatHDDT integer,
    IsInDam_BangYLenh integer,
    IsKhongCanPDTKhiChiDinh integer,
    IsTachPhieuThucHienTungDV integer,
    IsThuocUngThuPhaChe integer,
    IsThuocDongY integer,
    IsHienThiGiaoBanDienTu integer,
    IsGPB integer,
    IsThuocDuocLieu integer,
    TienToSoThuTu text
);

CREATE TABLE IF NOT EXISTS tb_dm_servicesubgroup_1 (
    DM_ServiceSubGroup_1DBID serial PRIMARY KEY,
    DM_ServiceSubGroup_1ID integer,
    DM_ServiceSubGroupID integer,
    DM_ServiceSubGroup_1Code text,
    DM_ServiceSubGroup_1Name text,
    DM_ServiceSubGroup_1Oder integer
);

CREATE TABLE IF NOT EXISTS tb_dm_servicesubgroup_2 (
    DM_ServiceSubGroup_2DBID serial PRIMARY KEY,
    DM_ServiceSubGroup_2ID integer,
    DM_ServiceSubGroup_1ID integer,
    DM_ServiceSubGroup_2Code text,
    DM_ServiceSubGroup_2Name text,
    DM_ServiceSubGroup_2Oder integer
);

CREATE TABLE IF NOT EXISTS tb_dm_suatan_loaibuaan (
    DM_SuatAn_LoaiBuaAnDBID serial PRIMARY KEY,
    DM_SuatAn_LoaiBuaAnID integer,
    DM_SuatAn_LoaiBuaAnCode text,
    DM_SuatAn_LoaiBuaAnName text,
    DM_SuatAn_LoaiBuaAnHardcode integer,
    DM_SuatAn_LoaiBuaAnDisable integer,
    TuLuc text,
    DenLuc text,
    SoLan1Ngay_CanhBao integer,
    SoLan1Ngay_Chan integer,
    ChanBaoAn_Time text,
    ChanBaoThayDoi_Time text
);

CREATE TABLE IF NOT EXISTS tb_dm_suatan_loaichebien (
    DM_SuatAn_LoaiCheBienDBID serial PRIMARY KEY,
    DM_SuatAn_LoaiCheBienID integer,
    DM_SuatAn_LoaiCheBienCode text,
    DM_SuatAn_LoaiCheBienName text,
    DM_LoaiDangCheBienID integer,
    DM_SuatAn_LoaiCheBienHardcode integer,
    DM_SuatAn_LoaiCheBienDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_suatan_loaichedoan (
    DM_SuatAn_LoaiCheTalmeFenDBID serial PRIMARY KEY,
    DM_SuatAn_LoaiCheTalmeFenID integer,
    DM_SuatAn_LoaiCheTalmeFenCode text,
    DM_SuatAn_LoaiCheTalmeFenName text,
    DM_SuatAn_LoaiCheTalmeFenHardcode integer,
    DM_SuatAn_LoaiCheTalmeFenDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_suatan_nhombenh (
    DM_SuatAn_NhomBenhDBID serial PRIMARY KEY,
    DM_SuatAn_NhomBenhID integer,
    DM_SuatAn_NhomBenhCode text,
    DM_SuatAn_NhomBenhName text,
    DM_SuatAn_NhomBenhHardcode integer,
    DM_SuatAn_NhomBenhDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_tablecache (
    DM_TableCacheDBID serial PRIMARY KEY,
    DM_TableCacheID integer,
    DM_TableCacheVersion integer,
    DM_TableCacheLastUpdate timestamp,
    IsBusy integer
);

CREATE TABLE IF NOT EXISTS tb_dm_tablestt (
    DM_TableSTTDBID serial PRIMARY KEY,
    DM_TableSTTID integer,
    IsBusy integer
);

CREATE TABLE IF NOT EXISTS tb_dm_talmefenpttt (
    DM_TalmefenPTTTID serial PRIMARY KEY,
    DM_TalmefenPTTTCode text,
    DM_TalmefenPTTTName text,
    DM_TalmefenPTTTDisable integer,
    DM_TalmefenPTTTSTT integer
);

CREATE TABLE IF NOT EXISTS tb_dm_theodoichamsoc (
    DM_TheoDoiChamSocID serial PRIMARY KEY,
    DM_TheoDoiChamSocTypeID integer,
    DM_TheoDoiChamSocCode text,
    DM_TheoDoiChamSocName text,
    DM_TheoDoiChamSocDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_tinh (
    DM_TinhDBID serial PRIMARY KEY,
    DM_TinhID text,
    DM_TinhCode text,
    DM_TinhName text,
    DM_TinhHardcode integer,
    DM_TinhDisable integer,
    DM_TinhFixed integer,
    DM_TinhID_NEW text
);

CREATE TABLE IF NOT EXISTS tb_dm_tinhold (
    DM_TinhOldDBID serial PRIMARY KEY,
    DM_TinhOldID text,
    DM_TinhOldCode text,
    DM_TinhOldName text,
    DM_TinhOldHardcode integer,
    DM_TinhOldDisable integer,
    DM_TinhOldFixed integer,
    DM_TinhOldID_NEW text
);

CREATE TABLE IF NOT EXISTS tb_dm_tinhtiemchung (
    DM_TinhTiemChungID serial PRIMARY KEY,
    tinh_id text,
    ten_tinh text
);

CREATE TABLE IF NOT EXISTS tb_dm_tongiao (
    DM_TonGiaoDBID serial PRIMARY KEY,
    DM_TonGiaoID integer,
    DM_TonGiaoCode text,
    DM_TonGiaoName text,
    DM_TonGiaoHardcode integer,
    DM_TonGiaoDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_trinhdo (
    DM_TrinhDoDBID serial PRIMARY KEY,
    DM_TrinhDoID integer,
    DM_TrinhDoCode text,
    DM_TrinhDoName text,
    DM_TrinhDoHardcode integer,
    DM_TrinhDoDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_vanbang (
    DM_VanBangDBID serial PRIMARY KEY,
    DM_VanBangID integer,
    DM_VanBangCode text,
    DM_VanBangName text,
    DM_VanBangHardcode integer,
    DM_VanBangDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_vitriluutru (
    DM_ViTriLuuTruID serial PRIMARY KEY,
    DM_ViTriLuuTruCode text,
    DM_ViTriLuuTruName text,
    DM_ViTriLuuTruDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_vitringuoikiemnhap (
    DM_ViTriNguoiKiemNhapDBID serial PRIMARY KEY,
    DM_ViTriNguoiKiemNhapID integer,
    DM_ViTriNguoiKiemNhapName text,
    DM_ViTriNguoiKiemNhapHardcode integer,
    DM_ViTriNguoiKiemNhapDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_xml_error (
    DM_XML_ErrorDBID serial PRIMARY KEY,
    DM_XML_ErrorID integer,
    DM_XML_ErrorTypeID integer,
    XML_TypeID integer,
    DM_XML_ErrorName text,
    DM_XML_ErrorRemark text,
    DoiTuongBenhNhan_BHYT integer,
    DoiTuongBenhNhan_VP integer,
    DoiTuongBenhNhan_NoiTru integer,
    IsKhongApDung_TheBHYT_TreEm_TuCap integer,
    IsChuyenKhoa integer,
    DoiTuongBenhNhan_KhamBenh integer,
    DataMoRong text,
    DoiTuongBenhNhan_NgoaiTru integer
);

CREATE TABLE IF NOT EXISTS tb_dm_xa (
    DM_XaDBID serial PRIMARY KEY,
    DM_XaID text,
    DM_XaCode text,
    DM_XaName text,
    DM_XaGoTat text,
    DM_TinhID text,
    DM_MelneriaID text,
    DM_XaHardcode integer,
    DM_XaDisable integer,
    IsCungTinh integer,
    DM_XaFixed integer,
    DM_XaID_New text,
    DM_TinhCode text,
    DM_TinhName text,
    DM_MelneriaCode text,
    DM_MelneriaName text
);

CREATE TABLE IF NOT EXISTS tb_dm_xaold (
    DM_XaOldDBID serial PRIMARY KEY,
    DM_XaOldID text,
    DM_XaOldCode text,
    DM_XaOldName text,
    DM_XaOldGoTat text,
    DM_TinhOldID text,
    DM_MelneriaOldID text,
    DM_XaOldHardcode integer,
    DM_XaOldDisable integer,
    IsCungTinh integer,
    DM_XaOldFixed integer,
    DM_XaID text,
    DM_TinhID text,
    DM_XaID_2 text,
    DM_XaID_3 text,
    DM_XaID_4 text,
    DM_TinhOldCode text,
    DM_TinhOldName text,
    DM_MelneriaOldCode text,
    DM_MelneriaOldName text
);

CREATE TABLE IF NOT EXISTS tb_dm_xatiemchung (
    DM_XaTiemChungID serial PRIMARY KEY,
    tinh_id text,
    xa_id text,
    ten_xa text
);

CREATE TABLE IF NOT EXISTS tb_dm_billaccount_group (
    DM_BillAccount_GroupDBID serial PRIMARY KEY,
    DM_BillAccount_GroupID integer,
    DM_BillAccount_GroupOrder integer,
    DM_BillAccount_GroupCode text,
    DM_BillAccount_GroupName text,
    DM_BillAccount_GroupHardcode integer,
    DM_BillAccount_GroupDisable integer,
    DM_BillAccount_InvoiceFormat text,
    IsKhongXuatHoaDonDienTu integer,
    IsXuatChiTietDichVu integer,
    IsKhongXuatGopHDDT integer,
    IsSelected boolean
);

CREATE TABLE IF NOT EXISTS tb_dm_medicine_loaithau (
    DM_Medicine_LoaiThauDBID serial PRIMARY KEY,
    DM_Medicine_LoaiThauID integer,
    DM_Medicine_LoaiThauName text,
    DM_Medicine_LoaiThauHardcode integer,
    DM_Medicine_LoaiThauDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_loaiphieuchamsoc (
    DM_LoaiPhieuChamSocDBID serial PRIMARY KEY,
    DM_LoaiPhieuChamSocID integer,
    DM_LoaiPhieuChamSocCode text,
    DM_LoaiPhieuChamSocName text,
    DM_LoaiPhieuChamSocHardcode integer,
    DM_LoaiPhieuChamSocDisable integer
);

CREATE TABLE IF NOT EXISTS tb_dm_nhanvientype (
    DM_NhanVienTypeDBID serial PRIMARY KEY,
    DM_NhanVienTypeID integer,
    DM_NhanVienTypeName text,
    DM_NhanVienTypeHardcode integer,
    DM_NhanVienTypeDisable integer,
    SoPhutDungHoatDong integer
);

CREATE TABLE IF NOT EXISTS tb_dm_tainan_nguyennhan (
    DM_TaiNan_EvrofenNhanDBID serial PRIMARY KEY,
    DM_TaiNan_EvrofenNhanID integer,
    DM_TaiNan_EvrofenNhanID_BYT text,
    DM_TaiNan_EvrofenNhanName text,
    DM_TaiNan_EvrofenNhanHardcode integer,
    DM_TaiNan_EvrofenNhanDisable integer
);

CREATE TABLE IF NOT EXISTS tb_mediboxoption (
    MediboxOptionID serial PRIMARY KEY,
    MediboxOptionCode text UNIQUE,
    MediboxOptionData text
);
