/*
 * Loads, edits and saves MedicalRecord_TruyenMau entries for one medical record, doing the
 * database work in a background worker and then copying the result into the form's controls. The
 * SetData overloads and SetDataPhieu store the target record in mMedicalRecordLast, and in some
 * cases a chosen entry in mData_Last, then start the worker with a ProcessingType. LoadDanhSach
 * builds a filtered, newest-first list and picks its first entry, LoadData fetches one entry in
 * full, and SaveData inserts or updates mData. The parameterless SetData then writes mData into
 * the controls with IsStartEdit held false.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;

using System.Linq;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Control_Info_BenhAn
    {
        #region "Async"
        /// <summary>
        /// DoWork body of a BackgroundWorker, so it reads and writes only fields and presenters,
        /// not controls; the branch comes from mProcessingType.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the record stored by the caller; SaveData later uses this same
                    // mMedicalRecord for the IDs of a new entry.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMaus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // Because of short-circuit evaluation, mServiceData is read only when
                    // IsThongTinHoaHop is true; a ServiceDataID of 0 or less leaves the list
                    // unfiltered.
                    if (IsThongTinHoaHop && mServiceData.ServiceDataID > 0)
                    {
                        mListData = mListData.Where(p => p.ServiceDataID == mServiceData.ServiceDataID).ToList();
                    }

                    // Keeps only entries whose own record has the same PatientRecordID_VP as the
                    // current record.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // With the display option off, only entries from the current record's room
                    // remain.
                    if (!mMediboxOption_HienThiPhieu.PhieuTruyenMau)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    // Newest first, so index 0 is the latest: entries dated the 1st, 5th and 3rd
                    // come out as 5th, 3rd, 1st, and the 5th becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData is reset to a blank entry, so a save from this state takes the insert
                    // path.
                    mData = new MedicalRecord_TruyenMau();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // An empty list still yields a non-null mData_Last, so a later LoadData
                        // pass can read its ID.
                        mData_Last = new MedicalRecord_TruyenMau();
                    }

                    // The master record stays an empty object unless the flag is on and
                    // MedicalRecordID_Master is positive.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;

                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;

                    // The ID comes from mData_Last, set either by LoadDanhSach or directly by
                    // SetDataPhieu.
                    mData = MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMau(null, null, mData_Last.MedicalRecord_TruyenMauID);
                    // Fills in an unset DonViTruyen. This check must run before the next one: with
                    // GiotPhut 1 and DonViTruyen 0 the unit becomes 2 and TocDoDayTruyen 30, and
                    // the next check then sees 2 and skips. With GiotPhut 0 and DonViTruyen 0,
                    // only the next check applies and sets the unit to 1.
                    if (mData.GiotPhut == 1 && mData.DonViTruyen == 0)
                    {
                        mData.DonViTruyen = 2;
                        mData.TocDoDayTruyen = 30;
                    }
                    if (mData.DonViTruyen == 0)
                    {
                        mData.DonViTruyen = 1;
                    }
                    break;

                case ProcessingType.SaveData:
                    // A positive ID marks an entry that already exists, which is updated in place.
                    // Otherwise the entry is linked to the current record and inserted, and
                    // IsInsert records which path ran.
                    if (mData.MedicalRecord_TruyenMauID > 0)
                    {
                        MedicalRecord_TruyenMauPresenter.UpdateMedicalRecord_TruyenMau(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TruyenMauPresenter.InsertMedicalRecord_TruyenMau(null, null, mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Scroll positions are zeroed while AutoScroll is off and then turned back on, with
        /// drawing and layout suspended around the reset. A null record or ID 0 hides the panel,
        /// blanks mData and starts no load; read-only state and service data are then left as they
        /// were.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, ServiceData _mServiceData, bool _IsThongTinHoaHop)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TruyenMau();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                // Stored before the worker starts, because the LoadDanhSach filter reads both
                // values.
                this.mServiceData = _mServiceData;
                this.IsThongTinHoaHop = _IsThongTinHoaHop;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Same flow as the four-argument overload, but mServiceData and IsThongTinHoaHop are not
        /// assigned, so the LoadDanhSach filter uses whatever values they already hold.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TruyenMau();
                this.mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                this.btnDanhSach.Visible = true;
                this.mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry. The list button is hidden, and LoadDanhSach is skipped in favour
        /// of LoadData for the passed entry's ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TruyenMau _mMedicalRecord_TruyenMau, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            this.btnDanhSach.Visible = false;
            this.mMedicalRecordLast = medicalrecord;
            this.mData_Last = _mMedicalRecord_TruyenMau;
            this.IsReadOnly = _IsReadOnly;
            this.bwAsync_Start(ProcessingType.LoadData);
        }
        #endregion

        /// <summary>
        /// Copies every field of mData into its control. IsStartEdit is false while this runs, then
        /// set to true before ConTrol_TextChanged is called once with null arguments.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;

            // Staff IDs are shown through NhanVien.GetDefault's NhanVienCodeName; the same pattern
            // is used for the KTV, doctor and nurse fields below.
            txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD;

            // Combo selections are resolved against each combo's own DataSource by the GetDefault
            // helpers.
            txtLoaiChePhamMau_Loai.SelectedItem = DM_ServiceSubGroup.GetDefault(txtLoaiChePhamMau_Loai.DataSource, mData.LoaiChePhamMau_Loai);
            txtLoaiChePhamMau_Ten.Text = UtilityMedibox.GetService(mData.LoaiChePhamMau).ServiceName;

            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);
            txtDM_Blood_RH_TypeID_BN.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID_BN.DataSource, mData.DM_Blood_RH_TypeID_BN);

            txtSoTalmerex_ml.Value = mData.SoTalmerex_ml;
            txtHSD_TuiMau.Value = mData.HSD_TuiMau;

            txtLanTruyenThu.Value = mData.LanTruyenThu;

            txtZenvelor_Globulin_Ong1.Text = mData.Zenvelor_Globulin_Ong1;

            txtZenvelor_Globulin_Ong2.Text = mData.Zenvelor_Globulin_Ong2;

            txtCacXetNghiemKhac.Text = mData.CacXetNghiemKhac;

            txtNhanXetQuaTrinh.Text = mData.NhanXetQuaTrinh;

            // The code field is filled only when a service name was found for LoadChePhamMau; a
            // blank name clears it, so the two fields stay paired.
            if (!string.IsNullOrEmpty(txtLoaiChePhamMau_Ten.Text.Trim()))
            {
                txtMaSo.Text = UtilityMedibox.GetService(mData.LoaiChePhamMau).ServiceCode;
            }
            else
            {
                txtMaSo.Text = "";
            }

            // The same SoQuanLy value is shown in two controls.
            txtSoQuanLy.Text = mData.SoQuanLy;
            txtSoQuanLyText.Text = mData.SoQuanLy;
            txtNgayLamXetNghiem.Value = mData.NgayLamXetNghiem;
            txtNgayLayMau.Value = mData.NgayLayMau;
            txtNgayXuatMau.Value = mData.NgayXuatMau;

            txtNoiLamXetNghiem.Text = mData.NoiLamXetNghiem;
            txtKyThuat.Text = mData.KyThuat;
            txtTenSinhPham.Text = mData.TenSinhPham;
            txtNhomMauNguoiCho.Text = mData.NhomMauNguoiCho;
            txtNhomMauBenhNhan.Text = mData.NhomMauBenhNhan;
            txtPhanUngCheoOng1.Text = mData.PhanUngCheoOng1;
            txtPhanUngCheoOng2.Text = mData.PhanUngCheoOng2;
            txtKTV1.Text = NhanVien.GetDefault(mData.KTV_Phat1).NhanVienCodeName;
            txtKTV2.Text = NhanVien.GetDefault(mData.KTV_Phat2).NhanVienCodeName;
            txtBacSyChiDinh.Text = NhanVien.GetDefault(mData.BacSyChiDinh).NhanVienCodeName;
            txtPhanUngHoaHop.Text = mData.PhanUngHoaHopTaiGiuong;
            txtBatDauTruyen.Value = mData.BatDauTruyen;
            txtKetThucTruyen.Value = mData.KetThucTruyen;
            txtSoTalmerexThucTe.Value = mData.SoTalmerexMauTruyenThucTe;
            txtDinhNhomDonViMau.Text = mData.DinhNhomDonViMau;
            txtDinhNhomNguoiNhan.Text = mData.DinhNhomNguoiNhan;
            txtPhanUngCheo.Text = mData.PhanUngCheo;
            txtTocDoTruyen.Value = mData.TocDoTruyen;
            // Shows the unit set by the defaults in LoadData, so a stored 0 appears as 1 or 2.
            txtDonVi.SelectedItem = DM_DonViTruyenDich.GetDefault(txtDonVi.DataSource, mData.DonViTruyen);
            txtLoaiDayTruyen.Value = mData.TocDoDayTruyen;

            txtBacSyThucHien.Text = NhanVien.GetDefault(mData.BacSyThucHien).NhanVienCodeName;
            txtYTaThucHien.Text = NhanVien.GetDefault(mData.YTaThucHien).NhanVienCodeName;

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Load handler with an empty body.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
    }
}
