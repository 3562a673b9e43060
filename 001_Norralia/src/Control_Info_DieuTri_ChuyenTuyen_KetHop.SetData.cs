/*
 * Loads, shows and saves a combined-treatment transfer slip (MedicalRecord_ChuyenVien) for a
 * medical record. The public SetData and SetDataPhieu store the record, and for SetDataPhieu a
 * chosen slip, in mMedicalRecordLast and mData_Last, then pass a processing type to bwAsync_Start.
 * bwAsync_Worker switches on mProcessingType to fetch the slip list, load one slip with its
 * service data, or save the slip in a transaction. The private SetData then copies mData and the
 * patient record onto the form controls. LoadData reads mData_Last, which LoadDanhSach or
 * SetDataPhieu must set first.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenTuyen_KetHop : Control_Info_BenhAn
    {
        #region Button Event Method

        /// <summary>
        /// Does the data work for the current mProcessingType and leaves its results in fields for
        /// later use. A processing type with no case here does nothing.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        mMedicalRecord = mMedicalRecordLast;
                        // Gets every slip for this patient record and room. The first two
                        // arguments are null rather than an open connection and transaction.
                        mListData = Presenter.MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenViens_PatientRecord(null, null, mMedicalRecord.PatientRecordID, mMedicalRecord.RoomID);
                        // When the IsYC_13236 flag is on, only slips whose own record has the same
                        // PatientRecordID_VP as the current record are kept.
                        if (Model.MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }
                        // The highest ID sorts first, so index 0 is the latest slip. For example,
                        // IDs 5, 9 and 7 become 9, 7 and 5, and mData_Last is slip 9.
                        mListData = mListData.OrderByDescending(p => p.MedicalRecord_ChuyenVienID).ToList();

                        mData = new Model.MedicalRecord_ChuyenVien();
                        if (mListData.Count > 0)
                        {
                            mData_Last = mListData[0];
                        }
                        else
                        {
                            // With no slips, a blank slip is used so that a later LoadData has an
                            // object to read an ID from.
                            mData_Last = new Model.MedicalRecord_ChuyenVien();
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;
                    // Replaces the passed-in slip with the one fetched by its ID, so the form
                    // shows what the presenter returns for that ID.
                    mData = Presenter.MedicalRecord_ChuyenVienPresenter.GetMedicalRecord_ChuyenVien_ID(null, null, mData.MedicalRecord_ChuyenVienID);
                    // A null result or an ID of zero or less is treated as no saved slip. The new
                    // slip is prefilled with the main and companion diagnoses from the medical
                    // record.
                    if (mData == null || mData.MedicalRecord_ChuyenVienID <= 0)
                    {
                        if (mData == null)
                        {
                            mData = new Model.MedicalRecord_ChuyenVien();
                        }
                        mData.ChanTalmefen = mMedicalRecord.ChanTalmefen;
                        mData.ChanTalmefen_ICD10 = mMedicalRecord.ChanTalmefen_ICD10;
                        mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefen_KemTheo;
                        // The companion ICD10 codes come from ChanTalmefen_KemTheo_ICD10 on the record
                        // but go into ChanTalmefen_ICD10_KemTheo on the slip; the names differ on each
                        // side.
                        mData.ChanTalmefen_ICD10_KemTheo = mMedicalRecord.ChanTalmefen_KemTheo_ICD10;
                    }
                    // Both lists are read through mMedicalRecord.mPatientRecord, so that object
                    // must be set before LoadData runs.
                    mListServiceData_PTTT = Presenter.ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mMedicalRecord.mPatientRecord.PatientRecordID);
                    mListServiceData = Presenter.ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                    break;
                case ProcessingType.SaveData:
                    using (System.Data.IDbConnection conn = Bradalia.Utility.Database.Utility.DatabaseUtility.GetDatabaseDAO().GetConnection())
                    {
                        System.BradaliaSystem.DoOpen(conn, TAG);
                        using (System.Data.IDbTransaction tran = conn.BeginTransaction())
                        {
                            // An ID above zero updates the existing row. Otherwise the slip is
                            // inserted as a combined-treatment slip, linked to the record and
                            // patient record. IsInsert keeps which path was taken.
                            if (mData.MedicalRecord_ChuyenVienID > 0)
                            {
                                Presenter.MedicalRecord_ChuyenVienPresenter.UpdateMedicalRecord_ChuyenVien(conn, tran, mData);
                                IsInsert = false;
                            }
                            else
                            {
                                mData.IsDieuTriKetHop = 1;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                                Presenter.MedicalRecord_ChuyenVienPresenter.InsertMedicalRecord_ChuyenVien(conn, tran, mData);
                                IsInsert = true;
                            }
                            // Writes the card-period choice kept on the patient record. It passes
                            // null for the connection and transaction instead of conn and tran.
                            Presenter.PatientRecordPresenter.UpdatePatientRecord_XacDinhThoiHanThe(null, null, mMedicalRecord.mPatientRecord);
                            // Commit and close run only after both writes above return without
                            // throwing.
                            System.BradaliaSystem.DoCommit(tran, conn);
                            System.BradaliaSystem.DoClose(conn, TAG);
                        }
                    }
                    break;
            }
        }

        // Load data to Control
        public override void SetData(Model.MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A missing record or a MedicalRecordID of 0 hides the data panel and resets the
            // fields without starting any load.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                this.panelData.Visible = false;
                mData = new Model.MedicalRecord_ChuyenVien();
                mMedicalRecordLast = new global::Norralia.Model.MedicalRecord();
            }
            else
            {
                // The list button is shown, and loading starts with the slip list. The latest slip
                // is taken from that list.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        // Load data to Control
        public void SetDataPhieu(Model.MedicalRecord medicalrecord, Model.MedicalRecord_ChuyenVien _mMedicalRecord_ChuyenVien, bool _IsReadOnly)
        {
            // A specific slip is given, so the list button is hidden and its ID goes straight to
            // LoadData.
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_ChuyenVien;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        // Load data to Control
        private void SetData()
        {
            // IsStartEdit stays false while the controls are filled. It turns true only at the
            // end, before ConTrol_TextChanged is called once.
            IsStartEdit = false;
            txtNguoiNhap.Text = global::Norralia.Model.NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefenCode.Text = mData.ChanTalmefen_ICD10;
            txtChanTalmefenName.Text = mData.ChanTalmefen;

            // Companion diagnoses are kept as one string each for codes and names. GetChanTalmefen
            // picks the entry at a zero-based index, 0 to 4, for the five code and name box pairs.
            txtKemTheo1_Code.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, 0);
            txtKemTheo1_Name.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, 0);
            txtKemTheo2_Code.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, 1);
            txtKemTheo2_Name.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, 1);
            txtKemTheo3_Code.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, 2);
            txtKemTheo3_Name.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, 2);
            txtKemTheo4_Code.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, 3);
            txtKemTheo4_Name.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, 3);
            txtKemTheo5_Code.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_ICD10_KemTheo, 4);
            txtKemTheo5_Name.Text = Utility.UtilityMedibox.GetChanTalmefen(mData.ChanTalmefen_KemTheo, 4);

            txtMaBenhVien.Text = mData.MaBenhVien;
            txtTenBenhVien.Text = mData.TenBenhVien;
            // Each GetDefault looks up the item for the stored ID within the combo box's own
            // DataSource.
            txtLyDoChuyen_BacSi.SelectedItem = Model.DM_LyDoChuyenVien_BacSi.GetDefault(txtLyDoChuyen_BacSi.DataSource, mData.DM_LyDoChuyenVien_BacSiID);
            txtHinhThucChuyen.SelectedItem = Model.DM_HinhThucChuyenVien.GetDefault(txtHinhThucChuyen.DataSource, mData.DM_HinhThucChuyenVienID);
            txtLyDoChuyen.SelectedItem = Model.DM_LyDoChuyenVien.GetDefault(txtLyDoChuyen.DataSource, mData.DM_LyDoChuyenVienID);
            // These flags are stored as integers, and only the value 1 checks the box.
            txtChuyenDungTuyen.Checked = mData.DungTuyen == 1;
            txtChuyenVuotTuyen.Checked = mData.VuotTuyen == 1;

            txtDauHieuLamSang.Text = mData.DauHieuLamSang;
            txtKetQuaLamSang.Text = mData.KetQuaLamSang;
            txtPPPTTT.Text = mData.PPPTTT;
            txtTinhTrangBenhNhan.Text = mData.TinhTrangBenhNhan;
            txtHuongDieuTri.Text = mData.HuongDieuTri;
            txtPhuongTien.Text = mData.PhuongTienChuyen;
            txtNguoiHoTong.Text = mData.NguoiHoTong;
            txtLyDoChuyenBacSi.Text = mData.LyDoChuyenVien;
            txtTuyenDuoi_TuNgay.Value = mData.TuyenDuoi_TuNgay;
            txtTuyenDuoi_DenNgay.Value = mData.TuyenDuoi_DenNgay;

            // The value 1 checks the C box and 2 checks the K box. Any other value, such as 0,
            // leaves both unchecked.
            txtIsPhuHopChuyenTuyen_C.Checked = mData.IsPhuHopChuyenTuyen == 1;
            txtIsPhuHopChuyenTuyen_K.Checked = mData.IsPhuHopChuyenTuyen == 2;

            // Reason ID 2 disables both suitability boxes and ID 1 enables them. Any other reason
            // ID leaves their Enabled state as an earlier slip set it.
            if (2 == mData.DM_LyDoChuyenVienID)
            {
                txtIsPhuHopChuyenTuyen_C.Enabled = txtIsPhuHopChuyenTuyen_K.Enabled = false;
            }
            else if (1 == mData.DM_LyDoChuyenVienID)
            {
                txtIsPhuHopChuyenTuyen_C.Enabled = txtIsPhuHopChuyenTuyen_K.Enabled = true;
            }

            // This choice is read from the patient record, not the slip. The save case writes it
            // back through UpdatePatientRecord_XacDinhThoiHanThe.
            txtXacDinhThoiHanThe_Het.Checked = mMedicalRecord.mPatientRecord.XacDinhThoiHanThe == 1;
            txtXacDinhThoiHanThe_Khong.Checked = mMedicalRecord.mPatientRecord.XacDinhThoiHanThe == 2;


            txtIsChuyenCoSo1Nam_C.Checked = mData.IsChuyenCoSo1Nam == 1;
            txtIsChuyenCoSo1Nam_K.Checked = mData.IsChuyenCoSo1Nam == 2;

            #region mListViewData_PT
            // A fresh list is made on each fill, so a slip with an empty PTTT shows an empty
            // procedure list rather than the previous slip's rows.
            mListBenhAnSanKhoa_PhauThuat = new List<Model.BenhAnSanKhoa_PhauThuat>();

            if (!string.IsNullOrEmpty(mData.PTTT))
            {
                // The PTTT string is parsed into procedure rows. The rows are sorted newest
                // NgayGio first and numbered from 1 in that order.
                mListBenhAnSanKhoa_PhauThuat = global::Norralia.Utility.UtilityMedibox.SetBenhAnSanKhoa_PhauThuat(mData.PTTT);
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();

                int Stt = 0;
                foreach (global::Norralia.Model.BenhAnSanKhoa_PhauThuat row in mListBenhAnSanKhoa_PhauThuat)
                {
                    row.STT = Stt + 1;
                    Stt++;
                }
            }

            Bradalia.Utility.UtilityListView.ListViewRefresh(this.mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
            #endregion

            IsStartEdit = true;
            // Called once with null arguments after editing is switched back on.
            ConTrol_TextChanged(null, null);
        }

        #endregion


        #region Event

        /// <summary>
        /// The load handler is empty. Loading starts only through SetData or SetDataPhieu.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion
    }
}
