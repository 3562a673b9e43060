/*
 * Loads, fills and saves entries of one record type attached to a medical record, with data access
 * in a DoWork-style handler and control filling kept separate. The public SetData and SetDataPhieu
 * reset the panel's scroll, store the record in mMedicalRecordLast and the read-only flag, then
 * call bwAsync_Start with LoadDanhSach or LoadData. bwAsync_Worker branches on mProcessingType and
 * shares the fields mMedicalRecord, mListData, mData, mData_Last and IsFirstTime with the rest of
 * the class. SaveData uses mMedicalRecord, so a load must have set it first. The private SetData
 * overload copies an entry's values into their matching controls.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NhanDinhBanDauVaoNoiTru : Control_Info_BenhAn
    {
        /// <summary>
        /// Each branch only reads and writes fields and calls presenters; none touches a control,
        /// so results reach the screen through whatever runs after this handler.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true. SaveMau sets it
                    // back to true, so the next LoadDanhSach picks up a newly saved template.
                    // Templates are limited to the current user's NhanVienID and sorted by name.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp = MedicalRecord_NhanDinhBanDauVaoNoiTru_TempPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_NhanDinhBanDauVaoNoiTru_TempName).ToList();
                    }
                    // mMedicalRecord is the working copy that SaveData later reads for its IDs; it
                    // is taken from mMedicalRecordLast, which the public SetData methods set
                    // before starting the worker.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTrus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When the PhieuTheoDoiHoHap option is off, only entries whose own medical
                    // record has the same RoomID as the current record are kept. When it is on,
                    // every entry for the patient record stays.
                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // The sort is by ID, highest first, so index 0 is the entry with the largest
                    // ID. For example, IDs 3, 7, 5 become 7, 5, 3 and mData_Last gets 7.
                    mListData = mListData.OrderByDescending(p => p.MedicalRecord_NhanDinhBanDauVaoNoiTruID).ToList();
                    // mData starts as a blank entry after listing, so a save without loading an
                    // entry goes down the insert path as long as the blank object's ID is not
                    // above zero.
                    mData = new MedicalRecord_NhanDinhBanDauVaoNoiTru();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no matching entries, mData_Last is a fresh object instead of null,
                        // so later code can read its properties without a null check.
                        mData_Last = new MedicalRecord_NhanDinhBanDauVaoNoiTru();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // The assignment exists only so the next line can read the ID of mData_Last.
                    // The presenter's result then replaces mData, so the fields come from storage
                    // rather than from the object that was passed in.
                    mData = mData_Last;
                    mData = MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.GetMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID);
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero is treated as an existing row and updated; zero or a
                    // negative value is treated as new. IsInsert records which path ran.
                    if (mData.MedicalRecord_NhanDinhBanDauVaoNoiTruID > 0)
                    {
                        MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.UpdateMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // On insert the entry is tied to the medical record and patient record
                        // held in mMedicalRecord, so a LoadDanhSach or LoadData must have run
                        // before saving.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_NhanDinhBanDauVaoNoiTruPresenter.InsertMedicalRecord_NhanDinhBanDauVaoNoiTru(null, null, mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaveMau:
                    {
                        // A template stores the whole current entry as a JSON string in Data,
                        // under the name in TenMau and the current user's ID. This is the same
                        // user filter that LoadDanhSach uses to list templates.
                        MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp _mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp = new MedicalRecord_NhanDinhBanDauVaoNoiTru_Temp();
                        _mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp.MedicalRecord_NhanDinhBanDauVaoNoiTru_TempName = TenMau;
                        _mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        _mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp.Data = JsonConvert.SerializeObject(mData);
                        MedicalRecord_NhanDinhBanDauVaoNoiTru_TempPresenter.InsertMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp(_mMedicalRecord_NhanDinhBanDauVaoNoiTru_Temp);
                        IsFirstTime = true;
                    }
                    break;
            }
        }
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Drawing and layout are suspended while AutoScroll is switched off, both scroll
            // positions are set to zero and AutoScroll is switched back on. The panel therefore
            // starts at its top-left for each record.
            System.BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);
            // A null record or one with MedicalRecordID 0 hides the panel and leaves blank objects
            // in mData and mMedicalRecordLast. No background load is started, and IsReadOnly is
            // not changed on this path.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_NhanDinhBanDauVaoNoiTru();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // The list button is shown only in this mode; SetDataPhieu hides it because it
                // opens one given entry.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one known entry instead of the list. The given entry becomes mData_Last, and
        /// LoadData reads its ID to fetch a fresh copy. There is no null check here, so the entry
        /// and record must be supplied.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_NhanDinhBanDauVaoNoiTru _mMedicalRecord_NhanDinhBanDauVaoNoiTru, bool _IsReadOnly)
        {
            System.BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            System.BradaliaUtility.ResumeDrawing(this);
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_NhanDinhBanDauVaoNoiTru;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// The parameter name shadows the mData field, so inside this overload every mData refers
        /// to the argument, not the field.
        /// </summary>
        private void SetData(MedicalRecord_NhanDinhBanDauVaoNoiTru mData)
        {
            // IsStartEdit stays false while the controls are filled and is set back to true at the
            // end.
            IsStartEdit = false;
            // Stored IDs are shown as code-and-name text: the entry author through
            // NhanVien.GetDefault and the nurse ID through UtilityMedibox.GetUserCodeName.
            txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;
            User_DieuDuongID.Text = UtilityMedibox.GetUserCodeName(mData.User_DieuDuongID);
            ChanTalmefen.Text = mData.ChanTalmefen;
            ChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            // The accompanying-condition box shows one string built from both the ICD10 codes and
            // the text stored for them.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            // Each paired _C/_K flag, and each group of option flags below, is copied on its own.
            // Nothing here stops two flags of one group from both being set.
            IsDiUng_C.Value = mData.IsDiUng_C;
            IsDiUng_K.Value = mData.IsDiUng_K;
            DiUng_GhiRo.Text = mData.DiUng_GhiRo;
            IsDau_C.Value = mData.IsDau_C;
            IsDau_K.Value = mData.IsDau_K;
            Dau_ThangDiem.Text = mData.Dau_ThangDiem;
            Dau_ThoiGian.Text = mData.Dau_ThoiGian;
            Dau_ViTri.Text = mData.Dau_ViTri;
            IsDau_Thuoc_C.Value = mData.IsDau_Thuoc_C;
            IsDau_Thuoc_K.Value = mData.IsDau_Thuoc_K;
            IsDau_TanSuat_TungCon.Value = mData.IsDau_TanSuat_TungCon;
            IsDau_TanSuat_LienTuc.Value = mData.IsDau_TanSuat_LienTuc;
            IsDau_TanSuat_KichThich.Value = mData.IsDau_TanSuat_KichThich;
            IsDau_TanSuat_Khac.Value = mData.IsDau_TanSuat_Khac;
            IsDa_BinhThuong.Value = mData.IsDa_BinhThuong;
            IsDa_NhotNhat.Value = mData.IsDa_NhotNhat;
            IsDa_VangDa.Value = mData.IsDa_VangDa;
            IsDa_Do.Value = mData.IsDa_Do;
            IsNiemMac_Hong.Value = mData.IsNiemMac_Hong;
            IsNiemMac_Vang.Value = mData.IsNiemMac_Vang;
            IsNiemMac_NhotNhat.Value = mData.IsNiemMac_NhotNhat;
            IsNiemMac_Khac.Value = mData.IsNiemMac_Khac;
            NiemMac_GhiRo.Text = mData.NiemMac_GhiRo;
            IsNguyCoLoet_C.Value = mData.IsNguyCoLoet_C;
            IsNguyCoLoet_K.Value = mData.IsNguyCoLoet_K;
            IsTrangThaiDa_BT.Value = mData.IsTrangThaiDa_BT;
            IsTrangThaiDa_KBT.Value = mData.IsTrangThaiDa_KBT;
            TrangThaiDa_GhiRo.Text = mData.TrangThaiDa_GhiRo;
            IsHoHap_BinhThuong.Value = mData.IsHoHap_BinhThuong;
            IsHoHap_KhoTho.Value = mData.IsHoHap_KhoTho;
            IsHoHap_KhoThoNam.Value = mData.IsHoHap_KhoThoNam;
            IsHoHap_ThoKhoKhe.Value = mData.IsHoHap_ThoKhoKhe;
            IsHo_Khong.Value = mData.IsHo_Khong;
            IsHo_Co.Value = mData.IsHo_Co;
            IsHo_CoDom.Value = mData.IsHo_CoDom;
            IsHo_KhongCoDom.Value = mData.IsHo_KhongCoDom;
            IsTinhChatMach_Deu.Value = mData.IsTinhChatMach_Deu;
            IsTinhChatMach_KhongDeu.Value = mData.IsTinhChatMach_KhongDeu;
            IsTim_TT_DauNguc.Value = mData.IsTim_TT_DauNguc;
            IsTim_TT_ChongMat.Value = mData.IsTim_TT_ChongMat;
            IsTim_TT_DauBapChan.Value = mData.IsTim_TT_DauBapChan;
            IsTim_TT_PhuNgoaiBien.Value = mData.IsTim_TT_PhuNgoaiBien;
            IsDinhHuong_ThoiGian.Value = mData.IsDinhHuong_ThoiGian;
            IsDinhHuong_Nguoi.Value = mData.IsDinhHuong_Nguoi;
            IsDinhHuong_NoiChon.Value = mData.IsDinhHuong_NoiChon;
            IsTTYT_A.Value = mData.IsTTYT_A;
            IsTTYT_C.Value = mData.IsTTYT_C;
            IsTTYT_V.Value = mData.IsTTYT_V;
            IsTTYT_P.Value = mData.IsTTYT_P;
            IsTTYT_U.Value = mData.IsTTYT_U;
            IsThinhGiac_BT.Value = mData.IsThinhGiac_BT;
            IsThinhGiac_Khiem.Value = mData.IsThinhGiac_Khiem;
            IsThinhGiac_Tro.Value = mData.IsThinhGiac_Tro;
            IsThiGiac_BT.Value = mData.IsThiGiac_BT;
            IsThiGiac_Khac.Value = mData.IsThiGiac_Khac;
            ThiGiac_GhiRo.Text = mData.ThiGiac_GhiRo;
            IsNgonNgu_BT.Value = mData.IsNgonNgu_BT;
            IsNgonNgu_BatThuong.Value = mData.IsNgonNgu_BatThuong;
            NgonNgu_GhiRo.Text = mData.NgonNgu_GhiRo;
            IsAnKieng_Khong.Value = mData.IsAnKieng_Khong;
            IsAnKieng_TieuDuong.Value = mData.IsAnKieng_TieuDuong;
            IsAnKieng_AnNhat.Value = mData.IsAnKieng_AnNhat;
            IsAnKieng_Khac.Value = mData.IsAnKieng_Khac;
            AnKieng_GhiRo.Text = mData.AnKieng_GhiRo;
            IsTieuHoa_TT_Non.Value = mData.IsTieuHoa_TT_Non;
            IsTieuHoa_TT_BuonNon.Value = mData.IsTieuHoa_TT_BuonNon;
            IsTieuHoa_TT_NuotKho.Value = mData.IsTieuHoa_TT_NuotKho;
            IsDaiTien_1L.Value = mData.IsDaiTien_1L;
            IsDaiTien_2L.Value = mData.IsDaiTien_2L;
            IsDaiTien_CachNgay.Value = mData.IsDaiTien_CachNgay;
            IsDaiTien_Khac.Value = mData.IsDaiTien_Khac;
            DaiTien_GhiRo.Text = mData.DaiTien_GhiRo;
            IsPhan_TieuChay.Value = mData.IsPhan_TieuChay;
            IsPhan_Long.Value = mData.IsPhan_Long;
            IsPhan_CoHinhDang.Value = mData.IsPhan_CoHinhDang;
            IsPhan_Cung.Value = mData.IsPhan_Cung;
            IsTieuTien_BT.Value = mData.IsTieuTien_BT;
            IsTieuTien_Dem.Value = mData.IsTieuTien_Dem;
            IsTieuTien_ThuongXuyen.Value = mData.IsTieuTien_ThuongXuyen;
            IsTieuTien_Kho.Value = mData.IsTieuTien_Kho;
            IsTieuTien_KhongTuChu.Value = mData.IsTieuTien_KhongTuChu;
            IsTieuTien_Khac.Value = mData.IsTieuTien_Khac;
            TieuTien_GhiRo.Text = mData.TieuTien_GhiRo;
            IsTieuTien_OngThongNgatQuang.Value = mData.IsTieuTien_OngThongNgatQuang;
            OngThongNgatQuang_GhiRo.Text = mData.OngThongNgatQuang_GhiRo;
            // The catheter dates are assigned straight to the date controls' Value, as with
            // NgayNhap above.
            OngThongNgatQuang_Ngay.Value = mData.OngThongNgatQuang_Ngay;
            IsTieuTien_OngThongLuu.Value = mData.IsTieuTien_OngThongLuu;
            OngThongLuu_GhiRo.Text = mData.OngThongLuu_GhiRo;
            OngThongLuu_Ngay.Value = mData.OngThongLuu_Ngay;
            IsTieuTien_OngThongBangQuang.Value = mData.IsTieuTien_OngThongBangQuang;
            OngThongBangQuang_GhiRo.Text = mData.OngThongBangQuang_GhiRo;
            OngThongBangQuang_Ngay.Value = mData.OngThongBangQuang_Ngay;
            IsKinhNguyet_C.Value = mData.IsKinhNguyet_C;
            IsKinhNguyet_ManKinh.Value = mData.IsKinhNguyet_ManKinh;
            IsKinhNguyet_VoKinh.Value = mData.IsKinhNguyet_VoKinh;
            IsMangThai_C.Value = mData.IsMangThai_C;
            IsMangThai_K.Value = mData.IsMangThai_K;
            MangThai_GhiRo.Text = mData.MangThai_GhiRo;
            IsTranhThai_C.Value = mData.IsTranhThai_C;
            IsTranhThai_K.Value = mData.IsTranhThai_K;
            IsCoXuongKhop_BT.Value = mData.IsCoXuongKhop_BT;
            IsCoXuongKhop_BatThuong.Value = mData.IsCoXuongKhop_BatThuong;
            CoXuongKhop_GhiRo.Text = mData.CoXuongKhop_GhiRo;
            IsNguyCoTeNga_K.Value = mData.IsNguyCoTeNga_K;
            IsNguyCoTeNga_Thap.Value = mData.IsNguyCoTeNga_Thap;
            IsNguyCoTeNga_TB.Value = mData.IsNguyCoTeNga_TB;
            IsNguyCoTeNga_Cao.Value = mData.IsNguyCoTeNga_Cao;
            IsAnUong_DocLap.Value = mData.IsAnUong_DocLap;
            IsAnUong_HoTro.Value = mData.IsAnUong_HoTro;
            IsAnUong_PhuThuoc.Value = mData.IsAnUong_PhuThuoc;
            IsDiLai_DocLap.Value = mData.IsDiLai_DocLap;
            IsDiLai_HoTro.Value = mData.IsDiLai_HoTro;
            IsDiLai_LietGiuong.Value = mData.IsDiLai_LietGiuong;
            IsThayTuThe_DocLap.Value = mData.IsThayTuThe_DocLap;
            IsThayTuThe_HoTro.Value = mData.IsThayTuThe_HoTro;
            IsTam_DocLap.Value = mData.IsTam_DocLap;
            IsTam_HoTro.Value = mData.IsTam_HoTro;
            IsTam_PhuThuoc.Value = mData.IsTam_PhuThuoc;
            IsRang_DocLap.Value = mData.IsRang_DocLap;
            IsRang_HoTro.Value = mData.IsRang_HoTro;
            IsRang_PhuThuoc.Value = mData.IsRang_PhuThuoc;
            IsQuanAo_DocLap.Value = mData.IsQuanAo_DocLap;
            IsQuanAo_HoTro.Value = mData.IsQuanAo_HoTro;
            IsQuanAo_PhuThuoc.Value = mData.IsQuanAo_PhuThuoc;
            IsVeSinh_DocLap.Value = mData.IsVeSinh_DocLap;
            IsVeSinh_HoTro.Value = mData.IsVeSinh_HoTro;
            IsVeSinh_PhuThuoc.Value = mData.IsVeSinh_PhuThuoc;
            IsStartEdit = true;
            // ConTrol_TextChanged is called once directly, with null sender and arguments, after
            // IsStartEdit is true again and every control has been filled.
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
    }
}
