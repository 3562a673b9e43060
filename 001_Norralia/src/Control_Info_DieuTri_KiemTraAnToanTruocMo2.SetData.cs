/*
 * Loads, shows and saves a pre-surgery safety checklist tied to a medical record, doing storage
 * work in a background handler. SetData and SetDataPhieu reset the panel's scroll position, store
 * the incoming record in mMedicalRecordLast and call bwAsync_Start with a ProcessingType.
 * bwAsync_Worker then switches on mProcessingType and fills the shared fields mMedicalRecord,
 * mListData, mData_Last, mData and mData_Old, or writes mData through the presenters.
 * SetData(MedicalRecord_KiemTraAnToanTruocMo) copies a checklist's fields into the form controls.
 * btnSave_Click runs several checks in a fixed order and only then starts SaveData.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System.ComponentModel;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo2 : Control_Info_BenhAn
    {
        /// <summary>
        /// Handler with the DoWork signature; the branch that runs depends on mProcessingType,
        /// which the callers set through bwAsync_Start before it runs. Every branch only reads and
        /// writes fields and calls presenters; no form control is touched here.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                //-------------------------------------------------------------------
                case ProcessingType.LoadDanhSach:
                    // Templates are read only while IsFirstTime is true, filtered by the current
                    // staff member's ID and sorted by name. SaveMau sets IsFirstTime back to true,
                    // so the next list load picks up a template that was just saved.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_KiemTraAnToanTruocMo_Temp = MedicalRecord_KiemTraAnToanTruocMo_TempPresenter
                            .GetMedicalRecord_KiemTraAnToanTruocMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                            .OrderBy(p => p.MedicalRecord_KiemTraAnToanTruocMo_TempName).ToList();
                    }

                    // mMedicalRecordLast is the record SetData received; later branches such as
                    // SaveData and LoadData read mMedicalRecord, so it is copied over here first.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_KiemTraAnToanTruocMoPresenter
                        .GetMedicalRecord_KiemTraAnToanTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When this flag is on, only checklists whose linked record has the same
                    // PatientRecordID_VP as the current record are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting newest NgayNhap first makes index 0 the latest checklist. With an
                    // empty list, mData_Last becomes a blank record whose ID is 0, which LoadData
                    // then treats as a new checklist.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_KiemTraAnToanTruocMo();
                    if (mListData.Count > 0) { mData_Last = mListData[0]; }
                    else { mData_Last = new MedicalRecord_KiemTraAnToanTruocMo(); }
                    break;
                //-------------------------------------------------------------------
                case ProcessingType.LoadData:
                    {
                        //---------
                        mData = mData_Last;
                        mMedicalRecord = mMedicalRecordLast;

                        // A positive ID means a saved checklist, so the full row is re-read from
                        // storage. Otherwise, if SetDataPhieu supplied a ServiceData_PTTTID, the
                        // checklist linked to that procedure is fetched, and mData_Last is updated
                        // to point at it.
                        if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
                        {
                            mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                        }
                        else
                        {
                            if (ServiceData_PTTTID_Init > 0)
                            {
                                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_ServiceData_PTTTID(mData.ServiceData_PTTTID);
                                mData_Last = mData;
                            }
                        }

                        // The snapshot in mData_Old is taken before ServiceData_PTTTID is
                        // overwritten and mServiceData_PTTT is attached, so it holds the state as
                        // loaded.
                        mData_Old = ObjectClone.Clone(mData);
                        //--------
                        if (ServiceData_PTTTID_Init > 0) { mData.ServiceData_PTTTID = ServiceData_PTTTID_Init; }
                        // Loads the procedure detail for whatever ServiceData_PTTTID mData now
                        // carries. That ID is 0 when neither the stored record nor
                        // ServiceData_PTTTID_Init supplied one.
                        mData.mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT(null, null, mData.ServiceData_PTTTID);
                        //-----------
                        mListServiceData_PTTT = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                        // Of the patient's fee-list services, only those with a positive
                        // DM_PTTT_LoaiID are kept as candidate procedures.
                        mListServiceData_PTTT = mListServiceData_PTTT.Where(p => p.DM_PTTT_LoaiID > 0).ToList();

                        // The remaining IDs are sent in one batch to find which services already
                        // have a ServiceData_PTTT row.
                        List<int> ListServiceDataID = mListServiceData_PTTT.Select(p => p.ServiceDataID).ToList();
                        IList<ServiceData_PTTT> mListServiceData_PTTT_two = ServiceData_PTTTPresenter.GetServiceData_PTTTs_ListServiceDataID_Simple(null, null, ListServiceDataID);
                        ListServiceDataID = mListServiceData_PTTT_two.Select(p => p.ServiceDataID).ToList();

                        // Services that already have a procedure row are removed. For example,
                        // with services 5, 7 and 9 where only 7 has a row, the list ends as 5 and
                        // 9. IndexOf scans the ID list once for each service.
                        mListServiceData_PTTT = mListServiceData_PTTT.Where(p => ListServiceDataID.IndexOf(p.ServiceDataID) < 0).ToList();
                    }
                    break;
                //-------------------------------------------------------------------
                case ProcessingType.SaveData:
                    {
                        // An existing ID is updated in place. A new checklist first gets its
                        // MedicalRecordID and PatientRecordID from mMedicalRecord and is then
                        // inserted. IsInsert records which of the two paths ran.
                        if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
                        {
                            MedicalRecord_KiemTraAnToanTruocMoPresenter.UpdateMedicalRecord_KiemTraAnToanTruocMo(mData); IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                            MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(mData); IsInsert = true;
                        }
                    }
                    break;
                //-------------------------------------------------------------------
                case ProcessingType.SaoChep:
                    {
                        // This is a reference to mData itself, so resetting the ID, entry date,
                        // entering user and document ID below also changes mData before the row is
                        // inserted as a new checklist.
                        MedicalRecord_KiemTraAnToanTruocMo mMedicalRecord_KiemTraAnToanTruocMo = mData;
                        mMedicalRecord_KiemTraAnToanTruocMo.MedicalRecord_KiemTraAnToanTruocMoID = 0;
                        mMedicalRecord_KiemTraAnToanTruocMo.NgayNhap = SystemInfo.NOW;
                        mMedicalRecord_KiemTraAnToanTruocMo.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        // The document ID is cleared so the copy is not seen as already having an
                        // electronic document; btnSave_Click refuses edits to checklists whose
                        // MediboxDocumentID is positive.
                        mMedicalRecord_KiemTraAnToanTruocMo.MediboxDocumentID = 0;
                        MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(mMedicalRecord_KiemTraAnToanTruocMo);
                    }
                    break;
                //-------------------------------------------------------------------
                case ProcessingType.SaveMau:
                    {
                        // A template stores the whole current mData as JSON under the name in
                        // TenMau, owned by the current staff member.
                        MedicalRecord_KiemTraAnToanTruocMo_Temp mMedicalRecord_KiemTraAnToanTruocMo_Temp = new MedicalRecord_KiemTraAnToanTruocMo_Temp();
                        mMedicalRecord_KiemTraAnToanTruocMo_Temp.MedicalRecord_KiemTraAnToanTruocMo_TempName = TenMau;
                        mMedicalRecord_KiemTraAnToanTruocMo_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        mMedicalRecord_KiemTraAnToanTruocMo_Temp.Data = JsonConvert.SerializeObject(mData);
                        MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo_Temp(mMedicalRecord_KiemTraAnToanTruocMo_Temp);

                        // Forces the next LoadDanhSach to reload the template list.
                        IsFirstTime = true;
                    }
                    break;

                //-------------------------------------------------------------------
                case ProcessingType.LoadDichVuPTTT:
                    {
                        // When a service is chosen, its procedure row is looked up. The diagnoses
                        // before and after surgery, their ICD-10 codes, the method, the status and
                        // the procedure ID are copied into mData only if that row exists (ID > 0).
                        // If it does not exist, mData keeps its previous values.
                        if (mServiceData.ServiceDataID > 0)
                        {
                            ServiceData_PTTT mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT_ServiceDataID(null, null, mServiceData.ServiceDataID);
                            if (mServiceData_PTTT.ServiceData_PTTTID > 0)
                            {
                                mData.mServiceData_PTTT = mServiceData_PTTT;
                                mData.ChanTalmefen = mServiceData_PTTT.ChanTalmefen_Truoc_PhauThuat;
                                mData.ChanTalmefenICD10 = mServiceData_PTTT.ChanTalmefen_Truoc_PhauThuat_ICD10;
                                mData.ChanTalmefen_SauPT = mServiceData_PTTT.ChanTalmefen_Sau_PhauThuat;
                                mData.ChanTalmefenICD10_SauPT = mServiceData_PTTT.ChanTalmefen_Sau_PhauThuat_ICD10;
                                mData.DM_PTTT_PhuongPhapID = mServiceData_PTTT.DM_PTTT_PhuongPhapID;
                                mData.DM_PTTT_TinhHinhID = mServiceData_PTTT.DM_PTTT_TinhHinhID;
                                mData.ServiceData_PTTTID = mServiceData_PTTT.ServiceData_PTTTID;
                            }
                        }
                        else
                        {
                            // With no service chosen, every procedure-derived field is cleared to
                            // an empty string or 0, and a blank ServiceData_PTTT is attached so
                            // SetData_PTTT still has an object to read.
                            mData.ChanTalmefen = "";
                            mData.ChanTalmefenICD10 = "";
                            mData.ChanTalmefen_SauPT = "";
                            mData.ChanTalmefenICD10_SauPT = "";
                            mData.DM_PTTT_PhuongPhapID = 0;
                            mData.DM_PTTT_TinhHinhID = 0;
                            mData.ServiceData_PTTTID = 0;
                            mData.mServiceData_PTTT = new ServiceData_PTTT();
                        }
                        //--------
                        if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
                        {
                            // The change is saved at once, using the same update-or-insert rule as
                            // SaveData.
                            MedicalRecord_KiemTraAnToanTruocMoPresenter.UpdateMedicalRecord_KiemTraAnToanTruocMo(mData); IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                            MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(mData); IsInsert = true;
                        }
                    }
                    break;
                    //---------------------
            }
        }
        /// <summary>
        /// Switching AutoScroll off and on around zeroing both scroll values returns the panel to
        /// its top-left, with drawing and layout suspended meanwhile. A null record, or one with ID
        /// 0, hides the panel and resets mData and mMedicalRecordLast to blank objects without
        /// loading anything. Any other record shows the list button and starts LoadDanhSach.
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
                mData = new MedicalRecord_KiemTraAnToanTruocMo();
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
        /// Opens one specific checklist. The list button is hidden, the checklist becomes
        /// mData_Last, and its ServiceData_PTTTID is kept as ServiceData_PTTTID_Init. LoadData is
        /// then started directly, skipping LoadDanhSach. The checklist argument must not be null,
        /// because its field is read straight away.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_KiemTraAnToanTruocMo _mMedicalRecord_KiemTraAnToanTruocMo, bool _IsReadOnly)
        {
            BradaliaUtility.SuspendDrawing(this);
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            BradaliaUtility.ResumeDrawing(this);

            //--------------------
            btnDanhSach.Visible = false;
            //--------------------
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_KiemTraAnToanTruocMo;
            ServiceData_PTTTID_Init = mData_Last.ServiceData_PTTTID;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// Reads mData.mServiceData_PTTT.mService.ServiceName directly, so the procedure object
        /// must be attached first, as LoadData and LoadDichVuPTTT do. The combo boxes are set
        /// through GetDefault, using each box's DataSource and the stored ID.
        /// </summary>
        private void SetData_PTTT(MedicalRecord_KiemTraAnToanTruocMo mData)
        {
            txtTenDichVuPTTT.Text = mData.mServiceData_PTTT.mService.ServiceName;
            txtPhuongPhapPhauThuat.SelectedItem = DM_PTTT_PhuongPhap.GetDefault(txtPhuongPhapPhauThuat.DataSource, mData.DM_PTTT_PhuongPhapID);
            txtTinhHinhPTTT.SelectedItem = DM_PTTT_TinhHinh.GetDefault(txtTinhHinhPTTT.DataSource, mData.DM_PTTT_TinhHinhID);
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            //-------
            txtChanTalmefen_SauPT.Text = mData.ChanTalmefen_SauPT;
            txtChanTalmefenICD10_SauPT.Text = mData.ChanTalmefenICD10_SauPT;
        }
        /// <summary>
        /// IsStartEdit stays false while the controls are being filled. It is set back to true at
        /// the end, and then ConTrol_TextChanged is called once with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_KiemTraAnToanTruocMo mData)
        {
            IsStartEdit = false;

            // Each user ID stored on the checklist is shown as a user code or name through
            // GetUserCodeName.
            txtNguoiNhap.Text = Norralia.Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            //-----------

            SetData_PTTT(mData);

            txtNguoiNhapTruocGayMe.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap_TruocGayMe);
            // Each yes/no answer is shown on two controls. The _C control gets 1 when the value
            // equals IsCoKhong.Co, and the _K control gets 1 when it equals IsCoKhong.Khong. A
            // value that matches neither leaves both at 0, so an unanswered item shows no tick.
            txtIsNhanDangDungBN_C.Value = mData.IsNhanDangDungBN == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsNhanDangDungBN_K.Value = mData.IsNhanDangDungBN == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsBienBanHoiChan_C.Value = mData.IsBienBanHoiChan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsBienBanHoiChan_K.Value = mData.IsBienBanHoiChan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsDanhDauVungMo_C.Value = mData.IsDanhDauVungMo == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsDanhDauVungMo_K.Value = mData.IsDanhDauVungMo == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsPhieuCBNB_C.Value = mData.IsPhieuCBNB == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsPhieuCBNB_K.Value = mData.IsPhieuCBNB == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsDaKyCamKetPT_C.Value = mData.IsDaKyCamKetPT == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsDaKyCamKetPT_K.Value = mData.IsDaKyCamKetPT == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsTienDiUng_C.Value = mData.IsTienDiUng == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsTienDiUng_K.Value = mData.IsTienDiUng == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsNguyCoHitSac_C.Value = mData.IsNguyCoHitSac == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsNguyCoHitSac_K.Value = mData.IsNguyCoHitSac == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsNguyCoMatMau_C.Value = mData.IsNguyCoMatMau == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsNguyCoMatMau_K.Value = mData.IsNguyCoMatMau == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsDuTruMau_C.Value = mData.IsDuTruMau == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsDuTruMau_K.Value = mData.IsDuTruMau == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsZenvelorSinhDiPhong_C.Value = mData.IsZenvelorSinhDiPhong == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsZenvelorSinhDiPhong_K.Value = mData.IsZenvelorSinhDiPhong == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            //-----------------
            txtLoiDanCuaPTV.Text = mData.LoiDanCuaPTV;

            // NguoiNhap_TruocRachRa feeds txtNguoiNhapTruocRachDa; the names differ, but this is
            // the pairing the form uses.
            txtNguoiNhapTruocRachDa.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap_TruocRachRa);

            txtIsXacNhanEkip_C.Value = mData.IsXacNhanEkip == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsXacNhanEkip_K.Value = mData.IsXacNhanEkip == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsKiemTraLan2_C.Value = mData.IsKiemTraLan2 == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsKiemTraLan2_K.Value = mData.IsKiemTraLan2 == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsKhaNangBatThuong_PT_C.Value = mData.IsKhaNangBatThuong_PT == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsKhaNangBatThuong_PT_K.Value = mData.IsKhaNangBatThuong_PT == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsKhaNangBatThuong_GM_C.Value = mData.IsKhaNangBatThuong_GM == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsKhaNangBatThuong_GM_K.Value = mData.IsKhaNangBatThuong_GM == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsTienTalmerexMatMau_C.Value = mData.IsTienTalmerexMatMau == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsTienTalmerexMatMau_K.Value = mData.IsTienTalmerexMatMau == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsLapDuongTruyenAnToan_C.Value = mData.IsLapDuongTruyenAnToan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsLapDuongTruyenAnToan_K.Value = mData.IsLapDuongTruyenAnToan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtGhiRoDuKienChiTiet.Text = mData.GhiRoDuKienChiTiet;

            txtIsDCVoKhuan_C.Value = mData.IsDCVoKhuan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsDCVoKhuan_K.Value = mData.IsDCVoKhuan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsThuocCuaGMHS_C.Value = mData.IsThuocCuaGMHS == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsThuocCuaGMHS_K.Value = mData.IsThuocCuaGMHS == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsTinhTrang_C.Value = mData.IsTinhTrang == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsTinhTrang_K.Value = mData.IsTinhTrang == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            //-----------
            txtLoiDanCuaBSGM.Text = mData.LoiDanCuaBSGM;

            txtNguoiNhapTruocRoiPhong.Text = Utility.UtilityMedibox.GetUserCodeName(mData.NguoiNhap_TruocRoiPhong);

            // Gauze and instrument counts are stored and shown as plain text, with no number
            // parsing in either direction.
            txtGacTo_Xuat.Text = mData.GacTo_Xuat;
            txtGacTo_Thu.Text = mData.GacTo_Thu;
            txtGacTo_KL.Text = mData.GacTo_KL;

            txtGacNho_Xuat.Text = mData.GacNho_Xuat;
            txtGacNho_Thu.Text = mData.GacNho_Thu;
            txtGacNho_KL.Text = mData.GacNho_KL;

            txtGacKhac_Xuat.Text = mData.GacKhac_Xuat;
            txtGacKhac_Thu.Text = mData.GacKhac_Thu;
            txtGacKhac_KL.Text = mData.GacKhac_KL;

            txtDungCu_BoDC.Text = mData.DungCu_BoDC;
            txtDungCu_Xuat.Text = mData.DungCu_Xuat;
            txtDungCu_KT.Text = mData.DungCu_KT;
            txtDungCu_KL.Text = mData.DungCu_KL;

            // These final checks follow the same two-control Co/Khong pattern as the earlier
            // items.
            txtIsKT_Gac_C.Value = mData.IsKT_Gac == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsKT_Gac_K.Value = mData.IsKT_Gac == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsKT_DungCu_C.Value = mData.IsKT_DungCu == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsKT_DungCu_K.Value = mData.IsKT_DungCu == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsKT_CacDanLuu_C.Value = mData.IsKT_CacDanLuu == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsKT_CacDanLuu_K.Value = mData.IsKT_CacDanLuu == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtKT_CacDanLuu.Text = mData.KT_CacDanLuu;

            txtIsBenhPham_C.Value = mData.IsBenhPham == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsBenhPham_K.Value = mData.IsBenhPham == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsDanGhiNhan_C.Value = mData.IsDanGhiNhan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsDanGhiNhan_K.Value = mData.IsDanGhiNhan == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtIsVanDeDungCu_C.Value = mData.IsVanDeDungCu == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Co ? 1 : 0;
            txtIsVanDeDungCu_K.Value = mData.IsVanDeDungCu == (int)KiemTraAnToanTruocMoInfo.IsCoKhong.Khong ? 1 : 0;

            txtVanDeDungCuGhiRo.Text = mData.VanDeDungCuGhiRo;

            IsStartEdit = true;
            // Called after IsStartEdit is true again, so the handler runs in editing mode once the
            // whole form has been filled.
            ConTrol_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
        #region Chuc nang luu - sao luu
        /// <summary>
        /// Saving stops at the first check that fails: an existing electronic document, then the
        /// entry date, then the configured date option, then the ICD-10 warnings. Only then does
        /// SaveData start in the background.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            #region Kiem tra xem van ban dien tu da ky va tao tai lieu hay chưa
            // For a saved checklist whose record has no PatientRecordID_VP, the stored row is
            // re-read. If it already has a MediboxDocumentID, a toast is shown and the form is
            // refilled from storage, discarding unsaved edits.
            if (mData.MedicalRecord_KiemTraAnToanTruocMoID > 0 && mMedicalRecord.PatientRecordID_VP <= 0)
            {
                mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, mData.MedicalRecord_KiemTraAnToanTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData); return;
                }
            }
            #endregion
            // The entry date may not be earlier than the admission date. This check reads the
            // control itself, before GetData runs.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus(); return;
            }
            // Every check after this point reads mData, so it acts on what GetData leaves there.
            GetData();
            string mResult = "";
            #region YC bv
            // Only dates after the year 2000 go through CheckOptionChoPhep; any non-empty message
            // it returns blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {
                mResult = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mResult))
                {
                    ToastNotification.Show(this, mResult.Translate_UI()); return;
                }
            }
            #endregion
            // The ICD-10 list is built from the pre-surgery diagnosis code and its text, and only
            // the codes are passed to the warning check.
            IList<DM_ICD10> mListICD10_Temp = new List<DM_ICD10>();
            mListICD10_Temp = mListICD10_Temp.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
            bool IsBlock = false;
            // The check returns a message and sets IsBlock through ref. An empty message lets the
            // save go ahead.
            mResult = Utility.UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListICD10_Temp.Select(p => p.DM_ICD10Code).ToList(), ref IsBlock);
            if (!string.IsNullOrEmpty(mResult))
            {
                // A blocking warning is only shown and ends the save. A non-blocking one asks the
                // user, and only Yes continues; No and Cancel both stop.
                if (IsBlock)
                {
                    BradaliaMessageBox.Show(mResult.Translate_UI(), "Thông báo !".Translate_UI()); return;
                }
                else
                {
                    if (BradaliaMessageBox.Show(mResult.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(),
                        MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                    {
                        return;
                    }
                }
            }

            // Reached only after every check has passed; the actual update or insert happens in
            // the SaveData branch of bwAsync_Worker.
            bwAsync_Start(ProcessingType.SaveData);
        }

        #endregion
    }
}
