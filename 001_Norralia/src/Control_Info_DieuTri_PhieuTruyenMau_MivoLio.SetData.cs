/*
 * Loads, edits and saves records of the MedicalRecord_TruyenMau type for one medical record, and
 * shows the chosen record in the form's controls. A public SetData overload or SetDataPhieu stores
 * the incoming MedicalRecord in mMedicalRecordLast and starts bwAsync_Worker in one of the
 * ProcessingType modes. LoadDanhSach fetches and filters the patient record's entries and picks
 * the newest as mData_Last. LoadData reloads that entry into mData and fills in defaults. SaveData
 * inserts or updates mData. The private SetData copies mData and mMedicalRecord into the controls
 * with IsStartEdit held false while it does so.
 */
using Norralia.Utility;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data;
using System.Linq;
using Bradalia.Utility;
using SpreadsheetGear;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {
        /// <summary>
        /// Dispatches on the mode in mProcessingType, which must be set before the worker runs;
        /// each branch leaves its results in fields rather than returning them.
        /// </summary>
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Takes the record stored by SetData or SetDataPhieu, so this run and a later
                    // SaveData work against the same medical record.
                    mMedicalRecord = mMedicalRecordLast;

                    // Starts from every entry of the patient record; the filters below only narrow
                    // this list, and they are applied in sequence.
                    mListData = MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMaus_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Filters by service data only when IsThongTinHoaHop is set and the
                    // ServiceDataID is positive; an ID of 0 leaves the list as it is.
                    if (IsThongTinHoaHop && mServiceData.ServiceDataID > 0)
                    {
                        mListData = mListData.Where(p => p.ServiceDataID == mServiceData.ServiceDataID).ToList();
                    }

                    // With this flag set, only entries whose own medical record has the same
                    // PatientRecordID_VP are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // When the PhieuTruyenMau display option is off, only entries from the same
                    // RoomID as the current medical record remain.
                    if (!mMediboxOption_HienThiPhieu.PhieuTruyenMau)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    // Newest NgayNhap first, so index 0 is the latest entry; for entries dated the
                    // 1st, 5th and 3rd, the one from the 5th becomes mData_Last.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is cleared here; the full record is loaded only by a later LoadData
                    // run based on mData_Last.
                    mData = new MedicalRecord_TruyenMau();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        // With no matching entries, mData_Last is an empty object rather than
                        // null.
                        mData_Last = new MedicalRecord_TruyenMau();
                    }

                    // Always assigned, so mMedicalRecord_Master is never null after this branch,
                    // even when no master record is fetched.
                    mMedicalRecord_Master = new MedicalRecord();
                    // The master record is fetched only when the flag is on and
                    // MedicalRecordID_Master is positive.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;

                    // Reloads the full entry by the ID held in mData_Last, which LoadDanhSach or
                    // SetDataPhieu set beforehand.
                    mData = MedicalRecord_TruyenMauPresenter.GetMedicalRecord_TruyenMau(null, null, mData_Last.MedicalRecord_TruyenMauID);
                    // An empty Zenvelor_Globulin value for either tube is filled with the name
                    // returned by DM_Blood_AmDuong.GetDefault(1).
                    if (string.IsNullOrEmpty(mData.Zenvelor_Globulin_Ong1))
                    {
                        mData.Zenvelor_Globulin_Ong1 = DM_Blood_AmDuong.GetDefault(1).DM_Blood_AmDuongName;
                    }

                    if (string.IsNullOrEmpty(mData.Zenvelor_Globulin_Ong2))
                    {
                        mData.Zenvelor_Globulin_Ong2 = DM_Blood_AmDuong.GetDefault(1).DM_Blood_AmDuongName;
                    }

                    // A speed of 0 counts as unset and becomes 20; any other value is kept.
                    if (mData.TocDoDayTruyen == 0)
                    {
                        mData.TocDoDayTruyen = 20;
                    }

                    break;

                case ProcessingType.SaveData:
                    try
                    {
                        // Save data
                        using (IDbConnection db = SoftUpdatePresenter.GetConnection())
                        {
                            // The connection is opened and closed explicitly around the presenter
                            // call; if the call throws, DoClose is skipped, but the using block
                            // still disposes the connection.
                            BradaliaSystem.DoOpen(db, "");
                            // A positive MedicalRecord_TruyenMauID means the entry already exists
                            // and is updated; IsInsert records which path ran.
                            if (mData.MedicalRecord_TruyenMauID > 0)
                            {
                                MedicalRecord_TruyenMauPresenter.UpdateMedicalRecord_TruyenMau(db, null, mData);

                                IsInsert = false;
                            }
                            else
                            {
                                // New entries are linked to the current medical record and patient
                                // record just before insert.
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                                MedicalRecord_TruyenMauPresenter.InsertMedicalRecord_TruyenMau(db, null, mData);

                                IsInsert = true;
                            }
                            BradaliaSystem.DoClose(db, "");
                        }
                    }
                    catch (Exception)
                    {
                        throw;
                    }
                    break;
            }
        }

        /// <summary>
        /// Resets scrolling with drawing and layout suspended. A null record or a MedicalRecordID
        /// of 0 hides the panel and clears the data; otherwise it stores the inputs and starts
        /// LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, ServiceData _mServiceData, bool _IsThongTinHoaHop)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();

            // AutoScroll is switched off while both scroll positions are set to 0, then switched
            // back on, so the panel starts at its top-left.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            // No load is started on this path, so the controls are not refilled.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TruyenMau();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // The list button is shown here because this path chooses the entry from the list;
                // SetDataPhieu hides it.
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                mServiceData = _mServiceData;
                IsThongTinHoaHop = _IsThongTinHoaHop;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Same as the four-argument overload, except that mServiceData and IsThongTinHoaHop keep
        /// whatever values they had before.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TruyenMau();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given entry directly: the list step is skipped, mData_Last is set from the
        /// argument and LoadData runs. Unlike SetData, there is no check for a null or empty
        /// medical record.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TruyenMau _mMedicalRecord_TruyenMau, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;

            mData_Last = _mMedicalRecord_TruyenMau;

            IsReadOnly = _IsReadOnly;

            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Selects which branch bwAsync_Worker runs.
        /// </summary>
        private enum ProcessingType
        {
            LoadData,
            LoadDanhSach,
            SaveData
        }

        /// <summary>
        /// Copies mData and mMedicalRecord into the controls. Blood group and reaction values
        /// stored as text are first turned into IDs with GetID_Name, and then the matching list
        /// item is selected.
        /// </summary>
        private void SetData()
        {
            // IsStartEdit stays false while the controls are filled and is set back to true at the
            // end.
            IsStartEdit = false;

            txtUserLast.Text = NhanVien.GetDefault(mData.UserIDLast).NhanVienCodeName;
            // A discharge form name, when its ID is positive, takes precedence over the general
            // status name.
            if (mMedicalRecord.DM_HinhThucRaVienID > 0)
            {
                txtTrangThai.Text = mMedicalRecord.DM_HinhThucRaVienName;
            }
            else
            {
                txtTrangThai.Text = mMedicalRecord.DM_MedicalRecordStatusName;
            }

            txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD;

            // Loại chế phẩm máu
            txtLoaiChePhamMau_Loai.SelectedItem = DM_ServiceSubGroup.GetDefault(txtLoaiChePhamMau_Loai.DataSource, mData.LoaiChePhamMau_Loai);
            // The product name is looked up from the service ID in LoadChePhamMau; its code is
            // filled below only when this name is not blank.
            txtLoaiChePhamMau_Ten.Text = UtilityMedibox.GetService(mData.LoaiChePhamMau).ServiceName;

            // Nhóm máu
            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);

            // Rh Type
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);

            // Thể tích
            txtSoTalmerex_ml.Value = mData.SoTalmerex_ml;

            // Mã số máu ISBT
            txtMaMau_ISBT.Text = mData.Mau_ISBT;

            // Hạn sử dụng
            txtHSD_TuiMau.Value = mData.HSD_TuiMau;

            // Lần truyền
            txtLanTruyenThu.Value = mData.LanTruyenThu;

            // Tốc độ
            txtTocDoDayTruyen.Value = mData.TocDoDayTruyen;

            // Các xét nghiệm khác
            txtCacXetNghiemKhac.Text = mData.CacXetNghiemKhac;

            txtNhanXetQuaTrinh.Text = mData.NhanXetQuaTrinh;

            if (!string.IsNullOrEmpty(txtLoaiChePhamMau_Ten.Text.Trim()))
            {
                txtMaSo.Text = UtilityMedibox.GetService(mData.LoaiChePhamMau).ServiceCode;
            }
            else
            {
                // With no product name, the code field is cleared rather than left with a previous
                // entry's code.
                txtMaSo.Text = "";
            }

            txtSoQuanLy.Text = mData.SoQuanLy;

            txtNgayLamXetNghiem.Value = mData.NgayLamXetNghiem;
            txtNoiLamXetNghiem.Text = mData.NoiLamXetNghiem;
            txtKyThuat.Text = mData.KyThuat;
            txtTenSinhPham.Text = mData.TenSinhPham;

            txtNgayLayMau.Value = mData.NgayLayMau;
            txtMaDay.Text = mData.MaDay;
            // These two tester fields use UtilityMedibox.GetUserCodeName, while the other staff
            // fields use NhanVien.GetDefault.
            txtNguoiLamXN_1.Text = UtilityMedibox.GetUserCodeName(mData.NguoiLamXN_1);
            txtNguoiLamXN_2.Text = UtilityMedibox.GetUserCodeName(mData.NguoiLamXN_2);

            // Nhóm máu người cho
            txtNhomMauNguoiCho.SelectedItem = DM_BloodType.GetDefault(txtNhomMauNguoiCho.DataSource, DM_BloodType.GetID_Name(mData.NhomMauNguoiCho));

            // Nhóm máu bệnh nhân
            txtNhomMauBenhNhan.SelectedItem = DM_BloodType.GetDefault(txtNhomMauBenhNhan.DataSource, DM_BloodType.GetID_Name(mData.NhomMauBenhNhan));

            // Phản ứng chéo 1
            txtPhanUngCheoOng1.SelectedItem = DM_Blood_AmDuong.GetDefault(txtPhanUngCheoOng1.DataSource, DM_Blood_AmDuong.GetID_Name(mData.PhanUngCheoOng1));

            // Phản ứng chéo 2
            txtPhanUngCheoOng2.SelectedItem = DM_Blood_AmDuong.GetDefault(txtPhanUngCheoOng2.DataSource, DM_Blood_AmDuong.GetID_Name(mData.PhanUngCheoOng2));

            // Globulin 1
            txtZenvelor_Globulin_Ong1.SelectedItem = DM_Blood_AmDuong.GetDefault(txtZenvelor_Globulin_Ong1.DataSource, DM_Blood_AmDuong.GetID_Name(mData.Zenvelor_Globulin_Ong1));

            // Globulin 2
            txtZenvelor_Globulin_Ong2.SelectedItem = DM_Blood_AmDuong.GetDefault(txtZenvelor_Globulin_Ong2.DataSource, DM_Blood_AmDuong.GetID_Name(mData.Zenvelor_Globulin_Ong2));

            // Rh Cho
            txtRH_Cho.SelectedItem = DM_Blood_RH_Type.GetDefault(txtRH_Cho.DataSource, mData.RH_Cho);

            // Rh Nhận
            txtRH_Nhan.SelectedItem = DM_Blood_RH_Type.GetDefault(txtRH_Nhan.DataSource, mData.RH_Nhan);

            // Coombs trực tiếp
            txtCoombs_TrucTiep.SelectedItem = DM_Blood_AmDuong.GetDefault(txtCoombs_TrucTiep.DataSource, mData.Coombs_TrucTiep);

            // Coombs gián tiếp
            txtCoombs_GianTiep.SelectedItem = DM_Blood_AmDuong.GetDefault(txtCoombs_GianTiep.DataSource, mData.Coombs_GianTiep);

            // Staff IDs are shown as the code-name text of the matching NhanVien entry.
            txtKTV1.Text = NhanVien.GetDefault(mData.KTV_Phat1).NhanVienCodeName;
            txtKTV2.Text = NhanVien.GetDefault(mData.KTV_Phat2).NhanVienCodeName;

            txtBacSyChiDinh.Text = NhanVien.GetDefault(mData.BacSyChiDinh).NhanVienCodeName;

            txtPhanUngHoaHop.Text = mData.PhanUngHoaHopTaiGiuong;

            txtBatDauTruyen.Value = mData.BatDauTruyen;
            txtKetThucTruyen.Value = mData.KetThucTruyen;
            txtSoTalmerexThucTe.Value = mData.SoTalmerexMauTruyenThucTe;

            txtDinhNhomDonViMau.Text = mData.DinhNhomDonViMau;
            txtDinhNhomNguoiNhan.Text = mData.DinhNhomNguoiNhan;

            // Phản ứng chéo
            txtPhanUngCheo.Text = mData.PhanUngCheo;

            // Tốc độ truyền
            txtTocDoTruyen.Value = mData.TocDoTruyen;

            // Bac sy thực hiện
            txtBacSyThucHien.Text = NhanVien.GetDefault(mData.BacSyThucHien).NhanVienCodeName;
            txtYTaThucHien.Text = NhanVien.GetDefault(mData.YTaThucHien).NhanVienCodeName;

            IsStartEdit = true;
            // Invoked once with null arguments after editing is re-enabled, so its handling runs
            // on the freshly loaded values.
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Load handler with an empty body.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, System.EventArgs e)
        {
        }
    }
}
