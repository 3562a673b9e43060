/*
 * Loads, shows, saves and copies HIV test-counselling forms for a patient's medical record inside
 * a Windows Forms control. The public SetData and SetDataPhieu store the incoming medical record
 * and form in the mMedicalRecordLast and mData_Last fields, then call bwAsync_Start with a
 * processing type. bwAsync_Worker runs the step chosen by mProcessingType. It copies those fields
 * into mMedicalRecord and mData and calls the presenter to list, fetch, insert or update records.
 * The private SetData overload copies one loaded record into the form's text boxes, check boxes
 * and date pickers.
 */
using Norralia.Utility;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn
    {
        /// <summary>
        /// Its DoWorkEventArgs signature makes it a BackgroundWorker DoWork handler, so it runs off
        /// the UI thread. Each case reads and writes the shared fields and calls the presenter
        /// rather than touching controls.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    mMedicalRecord = mMedicalRecordLast;
                    // The lookup key is the PatientRecordID of the current medical record, and the
                    // two leading arguments are passed as null.
                    mListData = MedicalRecord_TuVanXetNghiemHIVPresenter.GetMedicalRecord_TuVanXetNghiemHIVs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Sorting newest first by NgayNhap puts the latest form at index 0. For
                    // example, forms entered on day 3 and day 7 give the day 7 form as mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is reset to a fresh record here, while the latest stored form is kept
                    // only in mData_Last.
                    mData = new MedicalRecord_TuVanXetNghiemHIV();

                    // With no forms, mData_Last becomes a blank record instead of null, so a later
                    // LoadData still has an object to read the ID from.
                    if (mListData.Count > 0)
                        mData_Last = mListData[0];
                    else
                        mData_Last = new MedicalRecord_TuVanXetNghiemHIV();
                    break;

                case ProcessingType.LoadData:
                    mData = mData_Last;
                    // Re-reads the chosen form by its ID and replaces the object that was handed
                    // in, so the screen gets stored values rather than the caller's copy.
                    mData = MedicalRecord_TuVanXetNghiemHIVPresenter.GetMedicalRecord_TuVanXetNghiemHIV(mData.MedicalRecord_TuVanXetNghiemHIVID);
                    mMedicalRecord = mMedicalRecordLast;
                    break;

                case ProcessingType.SaveData:
                    // An ID above zero marks an already stored form, which is updated. Otherwise
                    // the form is new: it first takes its MedicalRecordID and PatientRecordID from
                    // the current medical record and is then inserted. IsInsert records which
                    // branch ran.
                    if (mData.MedicalRecord_TuVanXetNghiemHIVID > 0)
                    {
                        MedicalRecord_TuVanXetNghiemHIVPresenter.UpdateMedicalRecord_TuVanXetNghiemHIV(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_TuVanXetNghiemHIVPresenter.InsertMedicalRecord_TuVanXetNghiemHIV(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // The copy is re-read from storage by the current form's ID, so it holds saved
                    // values, not unsaved edits on screen. mData itself is not changed.
                    MedicalRecord_TuVanXetNghiemHIV mData_Copy = MedicalRecord_TuVanXetNghiemHIVPresenter.GetMedicalRecord_TuVanXetNghiemHIV(mData.MedicalRecord_TuVanXetNghiemHIVID);

                    // Zeroing the ID makes the insert create a new row. The entry time becomes
                    // SystemInfo.NOW, the entering staff member becomes the current user's
                    // NhanVienID, and MediboxDocumentID is reset to 0.
                    mData_Copy.MedicalRecord_TuVanXetNghiemHIVID = 0;
                    mData_Copy.NgayNhap = SystemInfo.NOW;
                    mData_Copy.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
					mData_Copy.MediboxDocumentID = 0;

					MedicalRecord_TuVanXetNghiemHIVPresenter.InsertMedicalRecord_TuVanXetNghiemHIV(mData_Copy);
                    break;
            }
        }

        /// <summary>
        /// SaoChep has no explicit value, so it takes 3, the next number after SaveData.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep
        }

        /// <summary>
        /// Entry point for a whole medical record. A null record, or one whose MedicalRecordID is
        /// 0, hides the data panel, resets mData and mMedicalRecordLast to blank objects and starts
        /// no background work. Otherwise the list button is shown, the read-only flag is stored,
        /// and the list load starts for that record.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new MedicalRecord_TuVanXetNghiemHIV();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            else
            {
                this.btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Entry point for one given form. It hides the list button and skips the list load, going
        /// straight to LoadData, where the worker re-fetches the passed form by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TuVanXetNghiemHIV _mMedicalRecord_TuVanXetNghiemHIV, bool _IsReadOnly)
        {
            this.btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TuVanXetNghiemHIV;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Fills every input control from one record. IsStartEdit stays false for the whole fill
        /// and is switched back on only at the end.
        /// </summary>
        private void SetData(MedicalRecord_TuVanXetNghiemHIV mData)
        {
            IsStartEdit = false;

            // The entering user is shown as the text that UtilityMedibox.GetUserCodeName returns
            // for the NguoiNhap ID, not as the raw ID.
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;

            #region XacDinhDoiTuong

            this.LoaiHinhDV_GhiRo.Text = mData.LoaiHinhDV_GhiRo;

            this.MaSoDoiTuong.Text = mData.MaSoDoiTuong;
            this.NamSinh.Text = mData.NamSinh;
            NhomNguyCo_GhiRo.Text = mData.NhomNguyCo_GhiRo;

            DoiTuongGioiThieu_2_GhiRo.Text = mData.DoiTuongGioiThieu_2_GhiRo;
            DoiTuongGioiThieu_3_GhiRo.Text = mData.DoiTuongGioiThieu_3_GhiRo;
            DoiTuongGioiThieu_4_GhiRo.Text = mData.DoiTuongGioiThieu_4_GhiRo;

            DaCoKQXN_PhanUng_GhiRo.Text = mData.DaCoKQXN_PhanUng_GhiRo;

            DaCoKQXN_PhieuChuyenGui_MaSo.Text = mData.DaCoKQXN_PhieuChuyenGui_MaSo;
            DichVuPrEP_TenCoSo.Text = mData.DichVuPrEP_TenCoSo;
            PhongXNZenvelorDinh.Text = mData.PhongXNZenvelorDinh;

            MaSoXNZenvelorDinh.Text = mData.MaSoXNZenvelorDinh;

            DoiTuongNhanDV_Khong_GhiRo.Text = mData.DoiTuongNhanDV_Khong_GhiRo;
            DoiTuongNhanDV_Co_GhiRo.Text = mData.DoiTuongNhanDV_Co_GhiRo;

            TuVan_TBXNBT_CoSoTiepNhan.Text = mData.TuVan_TBXNBT_CoSoTiepNhan;
            TuVan_TBXNBT_MaSo.Text = mData.TuVan_TBXNBT_MaSo;

            #endregion

            #region ThonTinNhankHau
            ThongTinNhanKhau_HoTen.Text = mData.ThongTinNhanKhau_HoTen;
            ThongTinNhanKhau_DanToc.Text = mData.ThongTinNhanKhau_DanToc;
            ThongTinNhanKhau_NgheNghiep.Text = mData.ThongTinNhanKhau_NgheNghiep;
            ThongTinNhanKhau_CMND.Text = mData.ThongTinNhanKhau_CMND;
            ThongTinNhanKhau_SDT.Text = mData.ThongTinNhanKhau_SDT;
            ThongTinNhanKhau_GhiChu.Text = mData.ThongTinNhanKhau_GhiChu;

            ThongTinNhanKhau_HoKhau_Tinh.Text = mData.ThongTinNhanKhau_HoKhau_Tinh;
            ThongTinNhanKhau_HoKhau_Melneria.Text = mData.ThongTinNhanKhau_HoKhau_Melneria;
            ThongTinNhanKhau_HoKhau_Xa.Text = mData.ThongTinNhanKhau_HoKhau_Xa;
            ThongTinNhanKhau_HoKhau_SoNha.Text = mData.ThongTinNhanKhau_HoKhau_SoNha;

            ThongTinNhanKhau_CuTru_Tinh.Text = mData.ThongTinNhanKhau_CuTru_Tinh;
            ThongTinNhanKhau_CuTru_Melneria.Text = mData.ThongTinNhanKhau_CuTru_Melneria;
            ThongTinNhanKhau_CuTru_Xa.Text = mData.ThongTinNhanKhau_CuTru_Xa;
            ThongTinNhanKhau_CuTru_SoNha.Text = mData.ThongTinNhanKhau_CuTru_SoNha;

            #endregion

            // Check-box flags are integer fields, and only the value 1 checks a box. For example,
            // 0 or 2 both leave it unchecked. Each option of a group has its own flag and is set
            // on its own here.
            IsLoaiHinhDV_KhoaPhong.Checked = mData.IsLoaiHinhDV_KhoaPhong == 1;
            IsLoaiHinhDV_CoSo.Checked = mData.IsLoaiHinhDV_CoSo == 1;

            IsGioiTinh_Nam.Checked = mData.IsGioiTinh_Nam == 1;
            IsGioiTinh_Nu.Checked = mData.IsGioiTinh_Nu == 1;

            IsNhomNguyCo_1.Checked = mData.IsNhomNguyCo_1 == 1;
            IsNhomNguyCo_2.Checked = mData.IsNhomNguyCo_2 == 1;
            IsNhomNguyCo_3.Checked = mData.IsNhomNguyCo_3 == 1;
            IsNhomNguyCo_4.Checked = mData.IsNhomNguyCo_4 == 1;
            IsNhomNguyCo_5.Checked = mData.IsNhomNguyCo_5 == 1;
            IsNhomNguyCo_6.Checked = mData.IsNhomNguyCo_6 == 1;
            IsNhomNguyCo_7.Checked = mData.IsNhomNguyCo_7 == 1;
            IsNhomNguyCo_8.Checked = mData.IsNhomNguyCo_8 == 1;
            IsNhomNguyCo_9.Checked = mData.IsNhomNguyCo_9 == 1;
            IsNhomNguyCo_10.Checked = mData.IsNhomNguyCo_10 == 1;
            IsNhomNguyCo_11.Checked = mData.IsNhomNguyCo_11 == 1;
            IsNhomNguyCo_12.Checked = mData.IsNhomNguyCo_12 == 1;
            IsNhomNguyCo_13.Checked = mData.IsNhomNguyCo_13 == 1;
            IsNhomNguyCo_14.Checked = mData.IsNhomNguyCo_14 == 1;
            IsNhomNguyCo_15.Checked = mData.IsNhomNguyCo_15 == 1;
            IsNhomNguyCo_16.Checked = mData.IsNhomNguyCo_16 == 1;


            // The referral options follow the same rule. Their free-text details for options 2 to
            // 4 were filled earlier, in the XacDinhDoiTuong region.
            IsDoiTuongGioiThieu_1.Checked = mData.IsDoiTuongGioiThieu_1 == 1;
            IsDoiTuongGioiThieu_2.Checked = mData.IsDoiTuongGioiThieu_2 == 1;
            IsDoiTuongGioiThieu_3.Checked = mData.IsDoiTuongGioiThieu_3 == 1;
            IsDoiTuongGioiThieu_4.Checked = mData.IsDoiTuongGioiThieu_4 == 1;

            IsDaCoKQXN_Khong.Checked = mData.IsDaCoKQXN_Khong == 1;
            IsDaCoKQXN_Co.Checked = mData.IsDaCoKQXN_Co == 1;

            IsDaCoKQXN_PhanUng_DichMieng.Checked = mData.IsDaCoKQXN_PhanUng_DichMieng == 1;
            IsDaCoKQXN_PhanUng_MauMaoMach.Checked = mData.IsDaCoKQXN_PhanUng_MauMaoMach == 1;
            IsDaCoKQXN_PhanUng_Khac.Checked = mData.IsDaCoKQXN_PhanUng_Khac == 1;

            IsDaCoKQXN_HinhThuc_TuLam.Checked = mData.IsDaCoKQXN_HinhThuc_TuLam == 1;
            IsDaCoKQXN_HinhThuc_XNCongDong.Checked = mData.IsDaCoKQXN_HinhThuc_XNCongDong == 1;
            IsDaCoKQXN_HinhThuc_XNYte.Checked = mData.IsDaCoKQXN_HinhThuc_XNYte == 1;

            IsDaCoKQXN_PhieuChuyenGui_Khong.Checked = mData.IsDaCoKQXN_PhieuChuyenGui_Khong == 1;
            IsDaCoKQXN_PhieuChuyenGui_Co.Checked = mData.IsDaCoKQXN_PhieuChuyenGui_Co == 1;

            // The latest-result, test-time and ARV groups are set option by option from their own
            // flags, with nothing here linking one option to another.
            IsKetQuaGanNhat_ChuaBaoGio.Checked = mData.IsKetQuaGanNhat_ChuaBaoGio == 1;
            IsKetQuaGanNhat_AmTinh.Checked = mData.IsKetQuaGanNhat_AmTinh == 1;
            IsKetQuaGanNhat_DuongTinh.Checked = mData.IsKetQuaGanNhat_DuongTinh == 1;
            IsKetQuaGanNhat_KhongXacDinh.Checked = mData.IsKetQuaGanNhat_KhongXacDinh == 1;

            IsThoiGianXN_NhoHon12Thang.Checked = mData.IsThoiGianXN_NhoHon12Thang == 1;
            IsThoiGianXN_LonHon12Thang.Checked = mData.IsThoiGianXN_LonHon12Thang == 1;;

            IsDieuTriARV_ChuaBaoGio.Checked = mData.IsDieuTriARV_ChuaBaoGio == 1;
            IsDieuTriARV_DangDieuTri.Checked = mData.IsDieuTriARV_DangDieuTri == 1;
            IsDieuTriARV_DaBoDieuTri.Checked = mData.IsDieuTriARV_DaBoDieuTri == 1;

            // The confirmation-test result options pair with the lab name, code and date fields
            // filled in the text and date sections.
            IsKetQuaZenvelorDinh_AmTinh.Checked = mData.IsKetQuaZenvelorDinh_AmTinh == 1;
            IsKetQuaZenvelorDinh_DuongTinh.Checked = mData.IsKetQuaZenvelorDinh_DuongTinh == 1;
            IsKetQuaZenvelorDinh_KhongXacDinh.Checked = mData.IsKetQuaZenvelorDinh_KhongXacDinh == 1;

            IsDuocTuVan_Khong.Checked = mData.IsDuocTuVan_Khong == 1;
            IsDuocTuVan_Co.Checked = mData.IsDuocTuVan_Co == 1;

            IsDichVuPrEP_Khong.Checked = mData.IsDichVuPrEP_Khong == 1;
            IsDichVuPrEP_Co.Checked = mData.IsDichVuPrEP_Co == 1;

            IsNhiemMoiHIV_Moi.Checked = mData.IsNhiemMoiHIV_Moi == 1;
            IsNhiemMoiHIV_Lau.Checked = mData.IsNhiemMoiHIV_Lau == 1;
            IsNhiemMoiHIV_KhongLam.Checked = mData.IsNhiemMoiHIV_KhongLam == 1;

            // The three viral-load options each read their own flag; none is derived from a
            // numeric value here.
            IsTaiTalmerexViRut_NhoHon1000.Checked = mData.IsTaiTalmerexViRut_NhoHon1000 == 1;
            IsTaiTalmerexViRut_LonHon1000.Checked = mData.IsTaiTalmerexViRut_LonHon1000 == 1;
            IsTaiTalmerexViRut_KhongLamXN.Checked = mData.IsTaiTalmerexViRut_KhongLamXN == 1;

            IsDoiTuongNhanDV_ChuaCo.Checked = mData.IsDoiTuongNhanDV_ChuaCo == 1;
            IsDoiTuongNhanDV_Khong.Checked = mData.IsDoiTuongNhanDV_Khong == 1;
            IsDoiTuongNhanDV_Co.Checked = mData.IsDoiTuongNhanDV_Co == 1;

            IsTuVan_TBXNBT_Khong.Checked = mData.IsTuVan_TBXNBT_Khong == 1;
            IsTuVan_TBXNBT_Co.Checked = mData.IsTuVan_TBXNBT_Co == 1;

            IsDongY_TBXNBT_Khong.Checked = mData.IsDongY_TBXNBT_Khong == 1;
            IsDongY_TBXNBT_Co.Checked = mData.IsDongY_TBXNBT_Co == 1;

            // The verification-result options are the last check boxes set before the date
            // pickers.
            IsKetQuaXacMinh_DuongTinhMoi.Checked = mData.IsKetQuaXacMinh_DuongTinhMoi == 1;
            IsKetQuaXacMinh_DuongTinhCu.Checked = mData.IsKetQuaXacMinh_DuongTinhCu == 1;
            IsKetQuaXacMinh_ChoKetQua.Checked = mData.IsKetQuaXacMinh_ChoKetQua == 1;

            // Stored dates are assigned directly to each picker's Value.
            DuocTuVan_NgayNhanKQ.Value = mData.DuocTuVan_NgayNhanKQ;
            DichVuPrEP_NgayNhanDichVu.Value = mData.DichVuPrEP_NgayNhanDichVu;

            NgayXNZenvelorDinh.Value = mData.NgayXNZenvelorDinh;


            // The two TBXNBT dates pair with the facility and code text fields set in the
            // XacDinhDoiTuong region.
            TuVan_TBXNBT_NgayTuVan.Value = mData.TuVan_TBXNBT_NgayTuVan;
            TuVan_TBXNBT_NgayDangKy.Value = mData.TuVan_TBXNBT_NgayDangKy;
            // IsStartEdit is turned back on only after every control is set. ConTrol_TextChanged
            // is then called once with null sender and arguments, after the fill rather than once
            // for each control.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
    }
}
