/*
 * Loads, edits and saves one anaesthesia sheet and its list of time-stamped vital-sign entries.
 * Database work runs in bwAsync_Worker, which picks its step by mProcessingType: LoadDanhSach
 * finds the patient's sheets and templates and sets mData_Last, and LoadData reloads the sheet
 * named by mData_Last together with its services and vital entries. SetData(MedicalRecord_GMHS)
 * copies a sheet into the boxes, GetData copies the boxes back into mData, and ConTrol_TextChanged
 * compares the two to enable Save, so all three must cover the same fields. The vital entries live
 * in mListMedicalRecord_GMHS_Data, with mMedicalRecord_GMHS_Data as the selected one, and every
 * add, edit or delete writes the whole sheet at once. Templates store a sheet or a single entry as
 * JSON and lay it back over the current one.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The anaesthesia sheet's load, save and the handlers its designer wires, written as the
    /// endoscopy anaesthesia sheet (Control_Info_DieuTri_GayMeNoiSoi) has them.
    /// </summary>
    public partial class Control_Info_DieuTri_GMHS
    {
        /// <summary>
        /// Service handed in by the four-argument SetData. When it has an ID above 0, btnThem_Click
        /// uses it for the new sheet instead of asking the user to pick one.
        /// </summary>
        private ServiceData mServiceData_Org = null;

        /// <summary>
        /// Runs the database step named by mProcessingType, which each caller starts through
        /// bwAsync_Start with the matching ProcessingType. It fills fields such as mListData, mData
        /// and mData_Last and sets no control.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Templates are fetched on the first load and after one was saved.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_GMHS_Temp = MedicalRecord_GMHS_TempPresenter.GetMedicalRecord_GMHS_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_GMHS_TempName).ToList();
                        mListMedicalRecord_GMHS_Temp_Data = MedicalRecord_GMHS_Temp_DataPresenter.GetMedicalRecord_GMHS_Temp_Datas_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_GMHS_Temp_DataName).ToList();
                    }
                    // mMedicalRecordLast is the record last given to SetData or SetDataPhieu. It
                    // becomes mMedicalRecord here, so the loaders and handlers all read the same
                    // record.
                    mMedicalRecord = mMedicalRecordLast;
                    // The query returns every sheet of the patient record, and the two filters
                    // below narrow that list. Under IsYC_13236 only sheets whose record has the
                    // same PatientRecordID_VP are kept. When the PhieuGayMeHoiSuc display option
                    // is off, only sheets of the same room are kept.
                    mListData = MedicalRecord_GMHSPresenter.GetMedicalRecord_GMHSs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    if (!mMediboxOption_HienThiPhieu.PhieuGayMeHoiSuc)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
                    }
                    // Sorting by newest entry date first puts the latest sheet at index 0.
                    // mData_Last becomes that sheet, or an empty sheet with ID 0 when the patient
                    // has none.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    mData = new MedicalRecord_GMHS();
                    mData_Last = mListData.Count > 0 ? mListData[0] : new MedicalRecord_GMHS();
                    // mMedicalRecord_Master is never left null. It is an empty record unless
                    // IsYC_23697 is on and the record names a master with an ID above 0, so
                    // btnThem_Click can read its diagnosis without a null check.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // The full sheet is fetched again by mData_Last's ID rather than taken from
                    // the list. The selected service is then matched among the patient record's
                    // services by ServiceDataID, giving null when none matches. After a load, no
                    // vital entry is selected.
                    mData = MedicalRecord_GMHSPresenter.GetMedicalRecord_GMHS(null, null, mData_Last.MedicalRecord_GMHSID);
                    mListServiceData = ServiceDataPresenter.GetServiceDatas_VienPhi(null, null, mMedicalRecord.mPatientRecord);
                    mServiceData = mListServiceData.FirstOrDefault(p => p.ServiceDataID == mData.ServiceDataID);
                    mListMedicalRecord_GMHS_Data = mData.mListSinhHieu;
                    mMedicalRecord_GMHS_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // A sheet that has an ID is updated in place, and IsInsert records which path
                    // ran.
                    if (mData.MedicalRecord_GMHSID > 0)
                    {
                        MedicalRecord_GMHSPresenter.UpdateMedicalRecord_GMHS(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        // A sheet of a surgery takes its blood group, method and anaesthetist
                        // from the surgery's record; the rest falls back to the patient's.
                        if (mServiceData != null && mServiceData.ServiceDataID > 0)
                        {
                            mData.ServiceDataID = mServiceData.ServiceDataID;
                            mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT_ServiceDataID(null, null, mData.ServiceDataID);
                            SetDataPTTT();
                        }
                        // Height, weight and both blood-group fields are filled from the patient
                        // record only when they are still 0, so values taken from the surgery
                        // record or typed in are kept. For example, CanNang 0 becomes the patient
                        // record's weight, while CanNang 62 stays 62.
                        if (mData.ChieuCao == 0) { mData.ChieuCao = mMedicalRecord.mPatientRecord.ChieuCao; }
                        if (mData.CanNang == 0) { mData.CanNang = mMedicalRecord.mPatientRecord.CanNang; }
                        if (mData.DM_BloodTypeID == 0) { mData.DM_BloodTypeID = mMedicalRecord.mPatientRecord.DM_BloodTypeID; }
                        if (mData.DM_Blood_RH_TypeID == 0) { mData.DM_Blood_RH_TypeID = mMedicalRecord.mPatientRecord.DM_Blood_RH_TypeID; }
                        MedicalRecord_GMHSPresenter.InsertMedicalRecord_GMHS(mData);
                        // Clearing mServiceData after the insert means the service chosen in
                        // btnThem_Click applies to this one insert only.
                        mServiceData = null;
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // mData_SaoChep refers to the same object as mData. The shown sheet itself
                    // therefore gets ID 0, the current time, MyVar.Instance.mNhanVien's staff ID
                    // as author and no document, and is then inserted as a new sheet.
                    MedicalRecord_GMHS mData_SaoChep = mData;
                    mData_SaoChep.MedicalRecord_GMHSID = 0;
                    mData_SaoChep.NgayNhap = SystemInfo.NOW;
                    mData_SaoChep.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mData_SaoChep.MediboxDocumentID = 0;
                    MedicalRecord_GMHSPresenter.InsertMedicalRecord_GMHS(mData_SaoChep);
                    break;
                case ProcessingType.SaveMau:
                    // The whole sheet, as GetData last filled it, is stored as JSON under the name
                    // in TenMau and MyVar.Instance.mNhanVien's staff ID.
                    MedicalRecord_GMHS_TempPresenter.InsertMedicalRecord_GMHS_Temp(new MedicalRecord_GMHS_Temp { MedicalRecord_GMHS_TempName = TenMau, UserID = MyVar.Instance.mNhanVien.NhanVienID, Data = JsonConvert.SerializeObject(mData) });
                    IsFirstTime = true;
                    break;
                case ProcessingType.SaveMau_Data:
                    // Only the selected vital entry is stored, exactly as its object holds it.
                    // Drugs and infusions already picked are included, but values typed into its
                    // boxes and not yet saved with btnLuu are not.
                    MedicalRecord_GMHS_Temp_DataPresenter.InsertMedicalRecord_GMHS_Temp_Data(new MedicalRecord_GMHS_Temp_Data { MedicalRecord_GMHS_Temp_DataName = TenMau, UserID = MyVar.Instance.mNhanVien.NhanVienID, Data = JsonConvert.SerializeObject(mMedicalRecord_GMHS_Data) });
                    IsFirstTime = true;
                    break;
                case ProcessingType.CapNhatTuPTTT:
                    // The surgery record comes from the sheet's own service when it has one.
                    // Otherwise it is the patient record's surgery record with the highest
                    // ServiceData_PTTTID among those that list roles, or an empty record.
                    // SetDataPTTT runs only when a record with an ID above 0 is found, so without
                    // one mData is left as it was.
                    mServiceData_PTTT = new ServiceData_PTTT();
                    if (mData.ServiceDataID > 0)
                    {
                        mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTT_ServiceDataID(null, null, mData.ServiceDataID);
                    }
                    else
                    {
                        mServiceData_PTTT = ServiceData_PTTTPresenter.GetServiceData_PTTTs_PatientRecordID(null, null, mMedicalRecord.PatientRecordID)
                            .Where(p => !string.IsNullOrEmpty(p.ListVaiTro)).OrderByDescending(p => p.ServiceData_PTTTID).FirstOrDefault() ?? new ServiceData_PTTT();
                    }
                    if (mServiceData_PTTT.ServiceData_PTTTID > 0)
                    {
                        SetDataPTTT();
                    }
                    break;
            }
        }

        /// <summary>The sheet's blood group, method, surgeon and anaesthetist from the surgery's record.</summary>
        private void SetDataPTTT()
        {
            // Both blood-group fields and the anaesthesia method are always overwritten, even with
            // 0. The method text and the first surgeon keep the sheet's values when the surgery
            // record has none (empty text or ID 0).
            mData.DM_BloodTypeID = mServiceData_PTTT.DM_BloodTypeID;
            mData.DM_Blood_RH_TypeID = mServiceData_PTTT.DM_Blood_RH_TypeID;
            mData.DM_PTTT_PhuongPhapVoCamID = mServiceData_PTTT.DM_PTTT_PhuongPhapVoCamID;
            mData.PPPhauThuat = string.IsNullOrEmpty(mServiceData_PTTT.CachThucPTTT) ? mData.PPPhauThuat : mServiceData_PTTT.CachThucPTTT;
            mData.UserID_PhauThuat = mServiceData_PTTT.UserID_PhauThuatVien_1 > 0 ? mServiceData_PTTT.UserID_PhauThuatVien_1 : mData.UserID_PhauThuat;
            // The anaesthetist is the user of the first role coded BAC_SI_GAY_ME or BAC_SY_GAY_ME.
            // With no such role, the record's UserID_BacSiGayMe is used, whatever its value.
            var mDM_PTTT_VaiTro = mServiceData_PTTT.mListVaiTro.data.FirstOrDefault(p => p.DM_PTTT_VaiTroCode == "BAC_SI_GAY_ME" || p.DM_PTTT_VaiTroCode == "BAC_SY_GAY_ME");
            mData.UserID_GayMe = mDM_PTTT_VaiTro != null ? mDM_PTTT_VaiTro.UserID : mServiceData_PTTT.UserID_BacSiGayMe;
        }

        /// <summary>
        /// A null record, or one with ID 0, hides the panel and resets mData and mMedicalRecordLast
        /// without loading anything. IsReadOnly is set only in the branch that starts LoadDanhSach.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_GMHS();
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
        /// Keeps the given service for btnThem_Click, then loads exactly as the two-argument
        /// SetData does.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly, ServiceData _mServiceData, bool _IsThongTinHoaHop)
        {
            mServiceData_Org = _mServiceData;
            SetData(medicalrecord, _IsReadOnly);
        }

        /// <summary>Opens one given sheet (from the list), without the list button.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_GMHS _mMedicalRecord_GMHS, bool _IsReadOnly)
        {
            // With the list button hidden, a sheet opened this way offers no list of its own.
            // mData_Last names the sheet that LoadData fetches by ID.
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_GMHS;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// The parameter hides the field mData, so the boxes are filled from the given sheet while
        /// the change check at the end compares them with the field. SetDataMau relies on this to
        /// show a template against the current sheet.
        /// </summary>
        private void SetData(MedicalRecord_GMHS mData)
        {
            // ConTrol_TextChanged only disables Save while IsStartEdit is false, so filling the
            // boxes cannot enable it. One check runs at the end, once everything is shown.
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD10.Text = mData.ChanTalmefenICD10;
            txtUser_PhauThuat.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhauThuat);
            txtUser_PhauThuat_2.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhauThuat_2);
            txtUser_PhauThuat_3.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhauThuat_3);
            txtUser_PhauThuat_4.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhauThuat_4);
            txtUserID_DungCuVien_1.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DungCuVien_1);
            txtUserID_DungCuVien_2.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DungCuVien_2);
            txtUserID_BacSiChayMay.Text = UtilityMedibox.GetUserCodeName(mData.UserID_BacSiChayMay);
            txtUserID_PhuChayMay.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhuChayMay);
            txtUser_GayMe.Text = UtilityMedibox.GetUserCodeName(mData.UserID_GayMe);
            txtUser_KTV.Text = UtilityMedibox.GetUserCodeName(mData.UserID_KTV);
            txtUser_PhuMe1.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhuMe1);
            txtUser_PhuMe2.Text = UtilityMedibox.GetUserCodeName(mData.UserID_PhuMe2);
            txtUser_GiupViec.Text = UtilityMedibox.GetUserCodeName(mData.UserID_GiupViec);
            txtPPPhauThuat.Text = mData.PPPhauThuat;
            txtDM_PTTT_PhuongPhapVoCamID.SelectedItem = DM_PTTT_PhuongPhapVoCam.GetDefault(txtDM_PTTT_PhuongPhapVoCamID.DataSource, mData.DM_PTTT_PhuongPhapVoCamID);
            txtDM_BloodTypeID.SelectedItem = DM_BloodType.GetDefault(txtDM_BloodTypeID.DataSource, mData.DM_BloodTypeID);
            txtDM_Blood_RH_TypeID.SelectedItem = DM_Blood_RH_Type.GetDefault(txtDM_Blood_RH_TypeID.DataSource, mData.DM_Blood_RH_TypeID);
            txtCanNang.Value = mData.CanNang;
            txtChieuCao.Value = mData.ChieuCao;
            txtMayGayMe.Text = mData.MayGayMe;
            txtTuThe.Text = mData.TuThe;
            txtTienMe_ThoiGian.Value = mData.TienMe_ThoiGian;
            txtTienMe_ThongTin.Text = mData.TienMe_ThongTin;
            txtTienMe_TacDung.Text = mData.TienMe_TacDung;
            // A null ASA or Mallampati is replaced by an empty string in the given sheet itself,
            // so Contains can run. Each box is ticked when its digit appears in the text; for
            // example, an ASA of "2" ticks txtASA_2 alone.
            mData.ASA = mData.ASA ?? "";
            txtASA_1.Value = mData.ASA.Contains("1") ? 1 : 0;
            txtASA_2.Value = mData.ASA.Contains("2") ? 1 : 0;
            txtASA_3.Value = mData.ASA.Contains("3") ? 1 : 0;
            txtASA_4.Value = mData.ASA.Contains("4") ? 1 : 0;
            txtASA_5.Value = mData.ASA.Contains("5") ? 1 : 0;
            mData.Mallampati = mData.Mallampati ?? "";
            txtMallampati_1.Value = mData.Mallampati.Contains("1") ? 1 : 0;
            txtMallampati_2.Value = mData.Mallampati.Contains("2") ? 1 : 0;
            txtMallampati_3.Value = mData.Mallampati.Contains("3") ? 1 : 0;
            txtMallampati_4.Value = mData.Mallampati.Contains("4") ? 1 : 0;
            // Only the stored value 1 ticks these boxes; any other number shows them unticked.
            txtIsCapCuu.Value = mData.IsCapCuu == 1 ? 1 : 0;
            txtIsDaDayDay.Value = mData.IsDaDayDay == 1 ? 1 : 0;
            txtDiUng.Text = mData.DiUng;
            txtTienSuGMHS.Text = mData.TienSuGMHS;
            txtBatThuongLamSang.Text = mData.BatThuongLamSang;
            txtThoiGian_GayMe_Begin.Value = mData.ThoiGian_GayMe_Begin;
            txtThoiGian_GayMe_End.Value = mData.ThoiGian_GayMe_End;
            txtThoiGian_Mo_Begin.Value = mData.ThoiGian_Mo_Begin;
            txtThoiGian_Mo_End.Value = mData.ThoiGian_Mo_End;
            txtNhanXet.Text = mData.NhanXet;
            txtQuanSat.Text = mData.QuanSat;

            // The vital list and the selected entry come from the fields, not from the given
            // sheet. A template applied through SetDataMau therefore leaves them as they are.
            SetListViewThoiGian();
            SetSinhHieu(mMedicalRecord_GMHS_Data);

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Copies every box into mData without storing it, and the callers save or serialise mData
        /// afterwards. Staff boxes are trimmed and turned back into IDs through
        /// NhanVien.GetID_CodeName.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            mData.UserID_PhauThuat = NhanVien.GetID_CodeName(txtUser_PhauThuat.Text.Trim());
            mData.UserID_PhauThuat_2 = NhanVien.GetID_CodeName(txtUser_PhauThuat_2.Text.Trim());
            mData.UserID_PhauThuat_3 = NhanVien.GetID_CodeName(txtUser_PhauThuat_3.Text.Trim());
            mData.UserID_PhauThuat_4 = NhanVien.GetID_CodeName(txtUser_PhauThuat_4.Text.Trim());
            mData.UserID_DungCuVien_1 = NhanVien.GetID_CodeName(txtUserID_DungCuVien_1.Text.Trim());
            mData.UserID_DungCuVien_2 = NhanVien.GetID_CodeName(txtUserID_DungCuVien_2.Text.Trim());
            mData.UserID_BacSiChayMay = NhanVien.GetID_CodeName(txtUserID_BacSiChayMay.Text.Trim());
            mData.UserID_PhuChayMay = NhanVien.GetID_CodeName(txtUserID_PhuChayMay.Text.Trim());
            mData.UserID_GayMe = NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim());
            mData.UserID_KTV = NhanVien.GetID_CodeName(txtUser_KTV.Text.Trim());
            mData.UserID_PhuMe1 = NhanVien.GetID_CodeName(txtUser_PhuMe1.Text.Trim());
            mData.UserID_PhuMe2 = NhanVien.GetID_CodeName(txtUser_PhuMe2.Text.Trim());
            mData.UserID_GiupViec = NhanVien.GetID_CodeName(txtUser_GiupViec.Text.Trim());
            mData.PPPhauThuat = txtPPPhauThuat.Text;
            mData.DM_PTTT_PhuongPhapVoCamID = DM_PTTT_PhuongPhapVoCam.GetID(txtDM_PTTT_PhuongPhapVoCamID.SelectedItem);
            mData.DM_BloodTypeID = DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;
            mData.MayGayMe = txtMayGayMe.Text;
            mData.TuThe = txtTuThe.Text;
            mData.TienMe_ThoiGian = txtTienMe_ThoiGian.Value;
            mData.TienMe_ThongTin = txtTienMe_ThongTin.Text;
            mData.TienMe_TacDung = txtTienMe_TacDung.Text;
            mData.ASA = GetListChecked(txtASA_1, txtASA_2, txtASA_3, txtASA_4, txtASA_5);
            mData.Mallampati = GetListChecked(txtMallampati_1, txtMallampati_2, txtMallampati_3, txtMallampati_4);
            mData.IsCapCuu = txtIsCapCuu.Value;
            mData.IsDaDayDay = txtIsDaDayDay.Value;
            mData.DiUng = txtDiUng.Text;
            mData.TienSuGMHS = txtTienSuGMHS.Text;
            mData.BatThuongLamSang = txtBatThuongLamSang.Text;
            mData.ThoiGian_GayMe_Begin = txtThoiGian_GayMe_Begin.Value;
            mData.ThoiGian_GayMe_End = txtThoiGian_GayMe_End.Value;
            mData.ThoiGian_Mo_Begin = txtThoiGian_Mo_Begin.Value;
            mData.ThoiGian_Mo_End = txtThoiGian_Mo_End.Value;
            mData.NhanXet = txtNhanXet.Text;
            mData.QuanSat = txtQuanSat.Text;
            // The current vital list travels with the sheet, so a save also writes any entry
            // changes already in that list.
            mData.mListSinhHieu = mListMedicalRecord_GMHS_Data;
        }

        /// <summary>The numbers of the ticked boxes in order ("1", "3" ticked gives the list of 1 and 3).</summary>
        private static string GetListChecked(params LabelXBorderEdit[] boxes)
        {
            // A box's number comes from its position among the arguments. The argument order must
            // therefore match the digit each box is ticked by in SetData.
            IList<string> list = new List<string>();
            for (int i = 0; i < boxes.Length; i++)
            {
                if (boxes[i].Value == 1) { list.Add((i + 1).ToString()); }
            }
            return list.SetListString();
        }

        /// <summary>
        /// Save is enabled only while some box differs from mData, compared the way GetData would
        /// store it: staff as IDs, ticks as number lists, and text through EqualText. The vital
        /// list is not compared, because SaveListSinhHieu stores it on its own.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            if (IsStartEdit)
            {
                IsChanged |= mData.NgayNhap != txtNgayNhap.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text);
                IsChanged |= mData.UserID_PhauThuat != NhanVien.GetID_CodeName(txtUser_PhauThuat.Text.Trim());
                IsChanged |= mData.UserID_PhauThuat_2 != NhanVien.GetID_CodeName(txtUser_PhauThuat_2.Text.Trim());
                IsChanged |= mData.UserID_PhauThuat_3 != NhanVien.GetID_CodeName(txtUser_PhauThuat_3.Text.Trim());
                IsChanged |= mData.UserID_PhauThuat_4 != NhanVien.GetID_CodeName(txtUser_PhauThuat_4.Text.Trim());
                IsChanged |= mData.UserID_DungCuVien_1 != NhanVien.GetID_CodeName(txtUserID_DungCuVien_1.Text.Trim());
                IsChanged |= mData.UserID_DungCuVien_2 != NhanVien.GetID_CodeName(txtUserID_DungCuVien_2.Text.Trim());
                IsChanged |= mData.UserID_BacSiChayMay != NhanVien.GetID_CodeName(txtUserID_BacSiChayMay.Text.Trim());
                IsChanged |= mData.UserID_PhuChayMay != NhanVien.GetID_CodeName(txtUserID_PhuChayMay.Text.Trim());
                IsChanged |= mData.UserID_GayMe != NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim());
                IsChanged |= mData.UserID_KTV != NhanVien.GetID_CodeName(txtUser_KTV.Text.Trim());
                IsChanged |= mData.UserID_PhuMe1 != NhanVien.GetID_CodeName(txtUser_PhuMe1.Text.Trim());
                IsChanged |= mData.UserID_PhuMe2 != NhanVien.GetID_CodeName(txtUser_PhuMe2.Text.Trim());
                IsChanged |= mData.UserID_GiupViec != NhanVien.GetID_CodeName(txtUser_GiupViec.Text.Trim());
                IsChanged |= !BradaliaSystem.EqualText(mData.PPPhauThuat, txtPPPhauThuat.Text);
                IsChanged |= mData.DM_PTTT_PhuongPhapVoCamID != DM_PTTT_PhuongPhapVoCam.GetID(txtDM_PTTT_PhuongPhapVoCamID.SelectedItem);
                IsChanged |= mData.DM_BloodTypeID != DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
                IsChanged |= mData.DM_Blood_RH_TypeID != DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
                IsChanged |= mData.CanNang != txtCanNang.Value;
                IsChanged |= mData.ChieuCao != txtChieuCao.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.MayGayMe, txtMayGayMe.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.TuThe, txtTuThe.Text);
                IsChanged |= mData.TienMe_ThoiGian != txtTienMe_ThoiGian.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.TienMe_ThongTin, txtTienMe_ThongTin.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.TienMe_TacDung, txtTienMe_TacDung.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.ASA, GetListChecked(txtASA_1, txtASA_2, txtASA_3, txtASA_4, txtASA_5));
                IsChanged |= !BradaliaSystem.EqualText(mData.Mallampati, GetListChecked(txtMallampati_1, txtMallampati_2, txtMallampati_3, txtMallampati_4));
                IsChanged |= mData.IsCapCuu != txtIsCapCuu.Value;
                IsChanged |= mData.IsDaDayDay != txtIsDaDayDay.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.DiUng, txtDiUng.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.TienSuGMHS, txtTienSuGMHS.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.BatThuongLamSang, txtBatThuongLamSang.Text);
                IsChanged |= mData.ThoiGian_GayMe_Begin != txtThoiGian_GayMe_Begin.Value;
                IsChanged |= mData.ThoiGian_GayMe_End != txtThoiGian_GayMe_End.Value;
                IsChanged |= mData.ThoiGian_Mo_Begin != txtThoiGian_Mo_Begin.Value;
                IsChanged |= mData.ThoiGian_Mo_End != txtThoiGian_Mo_End.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.NhanXet, txtNhanXet.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.QuanSat, txtQuanSat.Text);
            }
            btnSave.Enabled = IsChanged;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A saved sheet is reloaded first, and GetData later writes the boxes into that fresh
            // copy. Fields that have no box keep their stored values.
            if (mData.MedicalRecord_GMHSID > 0)
            {
                // Reloaded so that an electronic document made meanwhile is seen: such a sheet is not saved again.
                mData = MedicalRecord_GMHSPresenter.GetMedicalRecord_GMHS(null, null, mData.MedicalRecord_GMHSID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    // SetData shows the stored sheet, so the unsaved edits in the boxes are
                    // dropped.
                    SetData(mData);
                    return;
                }
            }
            // Each check stops the save and focuses its box, in this order. First, the entry date
            // must not be before mMedicalRecord's admission date. Then, under IsYC_9850, the
            // diagnosis name is checked against its ICD10 code.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
            {
                ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                txtChanTalmefen.Focus();
                return;
            }
            GetData();
            // The date option check runs only when the entry date's year is after 2000. A
            // non-empty message from it stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string NoiDung = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(NoiDung))
                {
                    ToastNotification.Show(this, NoiDung.Translate_UI());
                    return;
                }
            }
            // SaveData inserts or updates, depending on whether mData has an ID.
            bwAsync_Start(ProcessingType.SaveData);
        }

        private void btnThem_Click(object sender, EventArgs e)
        {
            // A service handed in through SetData is used as it is. Otherwise the user picks one,
            // and Cancel leaves the current sheet untouched.
            if (mServiceData_Org != null && mServiceData_Org.ServiceDataID > 0)
            {
                mServiceData = mServiceData_Org;
            }
            else
            {
                IList<ServiceData> mListServiceData_Select = new List<ServiceData>();
                // The first choice is a ServiceData with only its name set, followed by the
                // patient record's services whose DM_PTTT_LoaiID is above 0. SaveData copies
                // surgery data only when the chosen ServiceDataID is above 0.
                mListServiceData_Select.Add(new ServiceData { ServiceName = "Dịch vụ chưa được chỉ định".Translate_UI() });
                mListServiceData_Select = mListServiceData_Select.Concat(mListServiceData.Where(p => p.DM_PTTT_LoaiID > 0)).ToList();
                using (var mForm = new FormSelectDichVuPTTT(mListServiceData_Select))
                {
                    if (mForm.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    mServiceData = mForm.mData;
                }
            }
            mData = new MedicalRecord_GMHS();
            // Under IsYC_23697, a record without its own ICD10 code takes its diagnosis from the
            // master record, which is an empty record when none was loaded. Otherwise the record's
            // own diagnosis is used.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            mData.ServiceDataID = mServiceData.ServiceDataID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            // The new sheet starts with no vital entries and none selected. It is shown and then
            // saved at once through btnSave_Click, so it is inserted only if the checks there
            // pass.
            mListMedicalRecord_GMHS_Data = new List<MedicalRecord_GMHS_Data>();
            mMedicalRecord_GMHS_Data = null;
            SetData(mData);
            btnSave_Click(null, null);
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deleting needs a saved sheet and a control that is not read-only. Every other case,
            // an unsaved sheet included, shows the no-permission message.
            if (mData != null && mData.MedicalRecord_GMHSID > 0 && !IsReadOnly)
            {
                // The author check runs first, and the date option check runs only when the author
                // check passes. The first non-empty message stops the delete.
                string check = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(check))
                {
                    check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                }
                if (!string.IsNullOrEmpty(check))
                {
                    ToastNotification.Show(this, check.Translate_UI());
                    return;
                }
                // Reloading before asking means a sheet that has since got an electronic document
                // is shown and kept instead of deleted.
                mData = MedicalRecord_GMHSPresenter.GetMedicalRecord_GMHS(null, null, mData.MedicalRecord_GMHSID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_GMHSPresenter.DeleteMedicalRecord_GMHS(mData);
                    // Reloading the list after the delete moves mData_Last to the newest remaining
                    // sheet.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Only a saved sheet is copied; SaoChep inserts it again as a new sheet.
            if (mData != null && mData.MedicalRecord_GMHSID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // The sheet is read again by ID, so printing uses stored data rather than unsaved
            // edits. The stored document is shown only when IsApDungBenhAnDienTu is on, the sheet
            // has a document and MediboxDocumentDB reports it viewable; otherwise the sheet is
            // printed with NT_PhieuGayMeHoiSuc.
            mData = MedicalRecord_GMHSPresenter.GetMedicalRecord_GMHS(null, null, mData.MedicalRecord_GMHSID);
            if (MyVar.Instance.IsApDungBenhAnDienTu && mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
            {
                MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
            }
            else
            {
                Report.NT_PhieuGayMeHoiSuc.Instance.DoPrint(mData);
            }
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // The list window gets the sheets already loaded. After it closes, LoadDanhSach runs
            // again so that whatever was done in the window shows here.
            using (var uc = new Control_Info_DieuTri_GMHS_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var form = new FormViewControl("Danh Sách Phiếu Gây Mê Hồi Sức - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    form.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway stays true while the control sits in the enlarged window, so Dispose
            // leaves it alive when that window goes. The old parent is kept so the control can be
            // put back into it afterwards.
            IsKeepAlway = true;
            var parent = this.Parent;
            using (var form = new FormViewControl("Phiếu Gây Mê Hồi Sức".Translate_UI(), this))
            {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the resize handler treat the control as embedded again and show
            // the enlarge button.
            Tag = null;
            parent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closes the FormBase kept in Tag, if there is one; with no such window the button
            // does nothing.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_GMHS_Resize(object sender, EventArgs e)
        {
            // Exactly one of the two buttons shows: shrink when Tag holds a FormBase window,
            // enlarge otherwise.
            btnPhongTo.Visible = !(Tag is FormBase);
            btnThuNho.Visible = Tag is FormBase;
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button on the resized control. For a control at (10, 20) sized 200
                // by 100 and a button 80 by 30, the button goes to (10 + 100 - 40, 20 + 50 - 15) =
                // (70, 55).
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Key value 13 is Enter. It is turned into a Tab, so Enter moves on to the next field.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        protected override void Dispose(bool disposing)
        {
            // While the control is shown enlarged in its own window it outlives that window.
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Templates

        /// <summary>A template's sheet over the current one: identity, diagnosis, measures and times stay the sheet's own.</summary>
        private void SetDataMau(MedicalRecord_GMHS_Temp temp)
        {
            // The template passed in is read again by ID, and its Data is parsed from that copy.
            // Data that parses to null gives an empty sheet.
            temp = MedicalRecord_GMHS_TempPresenter.GetMedicalRecord_GMHS_Temp(null, null, temp.MedicalRecord_GMHS_TempID);
            var obj = temp.Data.DeserializerObject_JSON<MedicalRecord_GMHS>() ?? new MedicalRecord_GMHS();
            obj.MedicalRecord_GMHSID = mData.MedicalRecord_GMHSID;
            obj.NgayNhap = mData.NgayNhap;
            obj.NguoiNhap = mData.NguoiNhap;
            obj.ChanTalmefen = mData.ChanTalmefen;
            obj.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
            obj.ServiceDataID = mData.ServiceDataID;
            obj.DM_BloodTypeID = mData.DM_BloodTypeID;
            obj.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
            obj.CanNang = mData.CanNang;
            obj.ChieuCao = mData.ChieuCao;
            obj.ThoiGian_GayMe_Begin = mData.ThoiGian_GayMe_Begin;
            obj.ThoiGian_GayMe_End = mData.ThoiGian_GayMe_End;
            obj.ThoiGian_Mo_Begin = mData.ThoiGian_Mo_Begin;
            obj.ThoiGian_Mo_End = mData.ThoiGian_Mo_End;
            obj.MediboxDocumentID = mData.MediboxDocumentID;
            // SetData fills the boxes from the template but compares them with the field mData,
            // which is still the current sheet. Save therefore turns on for every field the
            // template changes. The template's own vital list is ignored, because the vital boxes
            // show the field list.
            var current = mData;
            SetData(obj);
            mData = current;
            ConTrol_TextChanged(null, null);
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Each template menu item carries its template in Tag; any other sender does nothing.
            var temp = (sender as ButtonItem)?.Tag as MedicalRecord_GMHS_Temp;
            if (temp != null)
            {
                SetDataMau(temp);
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Calling GetData first makes the template hold what the boxes show, not the
                    // last saved sheet. mData takes these values even though the sheet itself is
                    // not saved.
                    TenMau = form.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewMedicalRecord_GMHS_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = form.ShowDialog();
                // The manager can add or edit templates. If it did, IsFirstTime makes the next
                // LoadDanhSach fetch them again, whether or not one was chosen.
                IsFirstTime |= form.IsAddOrEdit;
                if (result == DialogResult.OK)
                {
                    SetDataMau(form.mMedicalRecord_GMHS_Temp);
                }
            }
        }

        /// <summary>A template's vital signs, drugs and infusions over the chosen time's (its time and number stay).</summary>
        private void SetDataMau_Data(MedicalRecord_GMHS_Temp_Data temp)
        {
            if (mMedicalRecord_GMHS_Data == null)
            {
                ToastNotification.Show(this, "Chưa chọn thời gian !".Translate_UI());
                return;
            }
            temp = MedicalRecord_GMHS_Temp_DataPresenter.GetMedicalRecord_GMHS_Temp_Data(null, null, temp.MedicalRecord_GMHS_Temp_DataID);
            var obj = temp.Data.DeserializerObject_JSON<MedicalRecord_GMHS_Data>() ?? new MedicalRecord_GMHS_Data();
            // The entry keeps its time and number. SetSinhHieu fills the boxes and drug lists from
            // the template while mMedicalRecord_GMHS_Data is still the current entry, and only the
            // drug and infusion lists are then moved into that entry. The vital values stay in the
            // boxes until btnLuu saves them.
            obj.ThoiGian = mMedicalRecord_GMHS_Data.ThoiGian;
            obj.STT = mMedicalRecord_GMHS_Data.STT;
            var current = mMedicalRecord_GMHS_Data;
            SetSinhHieu(obj);
            current.mListThuoc = obj.mListThuoc;
            current.mListDichTruyen = obj.mListDichTruyen;
            mMedicalRecord_GMHS_Data = current;
            ConTrolSinhHieu_TextChanged(null, null);
            // The drug lists are outside the text comparison, so Save also turns on when the
            // template brought any drug or infusion. For example, 2 drugs and 0 infusions give a
            // count of 2, which enables it.
            btnLuu.Enabled = btnLuu.Enabled || mMedicalRecord_GMHS_Data.mListThuoc.Count + mMedicalRecord_GMHS_Data.mListDichTruyen.Count > 0;
        }

        private void btnMauKhamBenh_Data_Click(object sender, EventArgs e)
        {
            var temp = (sender as ButtonItem)?.Tag as MedicalRecord_GMHS_Temp_Data;
            if (temp != null)
            {
                SetDataMau_Data(temp);
            }
        }

        private void btnLuuThanhMau_Data_Click(object sender, EventArgs e)
        {
            // A time must be selected, because the template is made from that single entry.
            if (mMedicalRecord_GMHS_Data == null)
            {
                ToastNotification.Show(this, "Chưa chọn thời gian !".Translate_UI());
                return;
            }
            using (var form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TenMau = form.mName;
                    bwAsync_Start(ProcessingType.SaveMau_Data);
                }
            }
        }

        private void btnQuanLyMau_Data_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewMedicalRecord_GMHS_Temp_Data(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = form.ShowDialog();
                // As with sheet templates, any change made in the manager makes the next
                // LoadDanhSach fetch the templates again.
                IsFirstTime |= form.IsAddOrEdit;
                if (result == DialogResult.OK)
                {
                    SetDataMau_Data(form.mMedicalRecord_GMHS_Temp_Data);
                }
            }
        }

        #endregion

        #region Vital signs by time

        private void SetListViewThoiGian()
        {
            // The list is re-sorted by time each time it is shown, so entries that btnLuu_Click or
            // btnSaoChep_Click add at the end take their place. The selected entry's STT, or empty
            // text when none is selected, is passed to ListViewRefresh.
            mListMedicalRecord_GMHS_Data = mListMedicalRecord_GMHS_Data.OrderBy(p => p.ThoiGian).ToList();
            UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_GMHS_Data, mMedicalRecord_GMHS_Data != null ? mMedicalRecord_GMHS_Data.STT.ToString() : "", 0);
        }

        private void SetSinhHieu(MedicalRecord_GMHS_Data data)
        {
            // Add needs a record that allows editing and a control that is not read-only. Delete,
            // the time box and every vital box additionally need a given entry whose time is in
            // 2001 or later. Save starts off and is set by the change check at the end.
            bool IsEnabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
            btnAdd.Enabled = IsEnabled;
            btnLuu.Enabled = false;
            IsEnabled &= data != null && data.ThoiGian.Year >= 2001;
            btnDelete.Enabled = txtThoiGian.Enabled = btnThemThuoc.Visible = btnThemDichTruyen.Visible = IsEnabled;
            txtHuyetAp_Low.ReadOnly = txtHuyetAp_High.ReadOnly = txtNhietDo.ReadOnly = txtMach.ReadOnly = txtNhipTho.ReadOnly = txtTTLT.ReadOnly
                = txtFeCO2.ReadOnly = txtApLuc.ReadOnly = txtSpO2.ReadOnly = txtFiO2.ReadOnly = txtN2O.ReadOnly = txtHal.ReadOnly = txtISO.ReadOnly
                = txtSevo.ReadOnly = txtMatMau.ReadOnly = txtNuocTieu.ReadOnly = txtALDMP_ALDMPB_ALTMTU.ReadOnly = !IsEnabled;

            // With no entry, the boxes are cleared by filling them from an empty entry, and
            // missing drug or infusion lists show as empty.
            var data2 = data ?? new MedicalRecord_GMHS_Data();
            txtThoiGian.Value = data2.ThoiGian;
            txtHuyetAp_Low.Text = data2.HuyetAp_Low;
            txtHuyetAp_High.Text = data2.HuyetAp_High;
            txtNhietDo.Text = data2.NhietDo;
            txtMach.Text = data2.Mach;
            txtNhipTho.Text = data2.NhipTho;
            txtTTLT.Text = data2.TTLT;
            txtFeCO2.Text = data2.FeCO2;
            txtApLuc.Text = data2.ApLuc;
            txtSpO2.Text = data2.SpO2;
            txtFiO2.Text = data2.FiO2;
            txtN2O.Text = data2.N2O;
            txtHal.Text = data2.Hal;
            txtISO.Text = data2.ISO;
            txtSevo.Text = data2.Sevo;
            txtMatMau.Text = data2.MatMau;
            txtNuocTieu.Text = data2.NuocTieu;
            txtALDMP_ALDMPB_ALTMTU.Text = data2.ALDMP_ALDMPB_ALTMTU;
            mListViewThuoc.ListViewRefresh(data2.mListThuoc ?? new List<MedicalRecord_GayMeNoiSoi_Thuoc>());
            mListViewDichTruyen.ListViewRefresh(data2.mListDichTruyen ?? new List<MedicalRecord_GayMeNoiSoi_Thuoc>());
            ConTrolSinhHieu_TextChanged(null, null);
        }

        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            // Only a selected entry whose time is in a year after 2001 is compared; otherwise Save
            // stays off. Drug and infusion lists are not compared, so the handlers that change
            // them enable Save themselves.
            var d = mMedicalRecord_GMHS_Data;
            if (d != null && d.ThoiGian.Year > 2001)
            {
                IsChanged |= d.ThoiGian != txtThoiGian.Value;
                IsChanged |= !d.HuyetAp_Low.EqualText(txtHuyetAp_Low.Text);
                IsChanged |= !d.HuyetAp_High.EqualText(txtHuyetAp_High.Text);
                IsChanged |= !d.NhietDo.EqualText(txtNhietDo.Text);
                IsChanged |= !d.Mach.EqualText(txtMach.Text);
                IsChanged |= !d.NhipTho.EqualText(txtNhipTho.Text);
                IsChanged |= !d.TTLT.EqualText(txtTTLT.Text);
                IsChanged |= !d.FeCO2.EqualText(txtFeCO2.Text);
                IsChanged |= !d.ApLuc.EqualText(txtApLuc.Text);
                IsChanged |= !d.SpO2.EqualText(txtSpO2.Text);
                IsChanged |= !d.FiO2.EqualText(txtFiO2.Text);
                IsChanged |= !d.N2O.EqualText(txtN2O.Text);
                IsChanged |= !d.Hal.EqualText(txtHal.Text);
                IsChanged |= !d.ISO.EqualText(txtISO.Text);
                IsChanged |= !d.Sevo.EqualText(txtSevo.Text);
                IsChanged |= !d.MatMau.EqualText(txtMatMau.Text);
                IsChanged |= !d.NuocTieu.EqualText(txtNuocTieu.Text);
                IsChanged |= !d.ALDMP_ALDMPB_ALTMTU.EqualText(txtALDMP_ALDMPB_ALTMTU.Text);
            }
            btnLuu.Enabled = IsChanged;
        }

        /// <summary>Keeps the vital signs of the sheet at once (they are saved with the sheet, not by its Save button).</summary>
        private void SaveListSinhHieu()
        {
            // UpdateMedicalRecord_GMHS writes the whole sheet, not only the list, so whatever
            // mData holds at that moment is stored too. The list and the boxes are then redrawn
            // from the fields.
            mData.mListSinhHieu = mListMedicalRecord_GMHS_Data;
            MedicalRecord_GMHSPresenter.UpdateMedicalRecord_GMHS(mData);
            SetListViewThoiGian();
            SetSinhHieu(mMedicalRecord_GMHS_Data);
        }

        private int NextSTT()
        {
            // Returns one more than the highest STT, or 1 for an empty list. For example, STTs 1,
            // 2 and 5 give 6, so a number freed by a delete is reused only if it was the highest.
            return mListMedicalRecord_GMHS_Data.Count > 0 ? mListMedicalRecord_GMHS_Data.Max(p => p.STT) + 1 : 1;
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The picker opens at SystemInfo.NOW. The new entry becomes the selected one and is
            // stored at once.
            using (var form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // The time is the key of a vital-sign entry: one entry per time.
                    if (mListMedicalRecord_GMHS_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }
                    mMedicalRecord_GMHS_Data = new MedicalRecord_GMHS_Data { ThoiGian = form.dtBegin, STT = NextSTT() };
                    mListMedicalRecord_GMHS_Data.Add(mMedicalRecord_GMHS_Data);
                    SaveListSinhHieu();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_GMHS_Data;
            if (data != null && BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Every entry with the selected time is dropped, which under one entry per time is
                // just that entry. No entry is selected afterwards.
                mListMedicalRecord_GMHS_Data = mListMedicalRecord_GMHS_Data.Where(p => p.ThoiGian != data.ThoiGian).ToList();
                mMedicalRecord_GMHS_Data = null;
                SaveListSinhHieu();
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection keeps the previously selected entry, so its boxes stay shown.
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_GMHS_Data;
            if (data != null)
            {
                mMedicalRecord_GMHS_Data = data;
                SetSinhHieu(mMedicalRecord_GMHS_Data);
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            // The boxes are written, trimmed, into the selected entry object itself. With no entry
            // selected, only the list is saved again.
            var d = mMedicalRecord_GMHS_Data;
            if (d != null)
            {
                d.ThoiGian = txtThoiGian.Value;
                d.HuyetAp_Low = txtHuyetAp_Low.Text.Trim();
                d.HuyetAp_High = txtHuyetAp_High.Text.Trim();
                d.NhietDo = txtNhietDo.Text.Trim();
                d.Mach = txtMach.Text.Trim();
                d.NhipTho = txtNhipTho.Text.Trim();
                d.TTLT = txtTTLT.Text.Trim();
                d.FeCO2 = txtFeCO2.Text.Trim();
                d.ApLuc = txtApLuc.Text.Trim();
                d.SpO2 = txtSpO2.Text.Trim();
                d.FiO2 = txtFiO2.Text.Trim();
                d.N2O = txtN2O.Text.Trim();
                d.Hal = txtHal.Text.Trim();
                d.ISO = txtISO.Text.Trim();
                d.Sevo = txtSevo.Text.Trim();
                d.MatMau = txtMatMau.Text.Trim();
                d.NuocTieu = txtNuocTieu.Text.Trim();
                d.ALDMP_ALDMPB_ALTMTU = txtALDMP_ALDMPB_ALTMTU.Text.Trim();
                // One entry per time: an entry at the edited time is replaced by this one.
                mListMedicalRecord_GMHS_Data = mListMedicalRecord_GMHS_Data.Where(p => p != d && p.ThoiGian != d.ThoiGian).ToList();
                mListMedicalRecord_GMHS_Data.Add(d);
            }
            SaveListSinhHieu();
        }

        private void btnSaoChep_Click(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_GMHS_Data;
            if (data != null)
            {
                // The clone keeps the selected entry's values, drugs and infusions, but takes the
                // current time and the next STT, and becomes the selected entry.
                mMedicalRecord_GMHS_Data = data.Clone<MedicalRecord_GMHS_Data>();
                mMedicalRecord_GMHS_Data.ThoiGian = SystemInfo.NOW;
                mMedicalRecord_GMHS_Data.STT = NextSTT();
                mListMedicalRecord_GMHS_Data.Add(mMedicalRecord_GMHS_Data);
                SaveListSinhHieu();
            }
        }

        private void btnThemThuoc_Click(object sender, EventArgs e)
        {
            // The button shows only when an entry is selected (see SetSinhHieu), so
            // mMedicalRecord_GMHS_Data is set here. The form gets 0 here (1 for infusions), the
            // entry's current list and mListThuocKho. Its result replaces the entry's list
            // directly, and Save is enabled by hand because the change check ignores these lists.
            using (var form = new FormSelectGayMeNoiSoi_ThuocDichTruyen(0, mMedicalRecord_GMHS_Data.mListThuoc, mListThuocKho))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_GMHS_Data.mListThuoc = form.mListThuoc;
                    UtilityListView.ListViewRefresh(mListViewThuoc, mMedicalRecord_GMHS_Data.mListThuoc);
                    btnLuu.Enabled = true;
                }
            }
        }

        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            // Works like the drug picker with 1 as the first argument; the result replaces the
            // entry's infusion list.
            using (var form = new FormSelectGayMeNoiSoi_ThuocDichTruyen(1, mMedicalRecord_GMHS_Data.mListDichTruyen, mListThuocKho))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_GMHS_Data.mListDichTruyen = form.mListThuoc;
                    UtilityListView.ListViewRefresh(mListViewDichTruyen, mMedicalRecord_GMHS_Data.mListDichTruyen);
                    btnLuu.Enabled = true;
                }
            }
        }

        /// <summary>The chosen time's pulse, temperature, blood pressure and breathing from the patient's latest vital-signs sheet.</summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Takes the patient record's latest vital-signs sheet by NgayNhap, skipping null rows.
            // The same message shows when no time is selected.
            var last = MedicalRecord_ChucNangSongPresenter.GetMedicalRecord_ChucNangSongs_PatientRecord_WithNull(null, null, mMedicalRecord.PatientRecordID)
                .Where(p => p != null).OrderByDescending(p => p.NgayNhap).FirstOrDefault();
            if (last == null || mMedicalRecord_GMHS_Data == null)
            {
                ToastNotification.Show(this, "Bệnh nhân chưa có phiếu theo dõi chức năng sống".Translate_UI());
                return;
            }
            // Each box takes the sheet's value only when it is above 0: S_NhipTim 0 keeps the
            // pulse box as it is, while 88 writes "88". Only the boxes change; btnLuu stores them
            // in the entry.
            txtMach.Text = last.S_NhipTim > 0 ? last.S_NhipTim.ToString() : txtMach.Text;
            txtNhietDo.Text = last.S_NhietDo > 0 ? last.S_NhietDo.ToString() : txtNhietDo.Text;
            txtHuyetAp_High.Text = last.S_HuyetAp_High > 0 ? last.S_HuyetAp_High.ToString() : txtHuyetAp_High.Text;
            txtHuyetAp_Low.Text = last.S_HuyetAp_Low > 0 ? last.S_HuyetAp_Low.ToString() : txtHuyetAp_Low.Text;
            txtNhipTho.Text = last.S_NhipTho > 0 ? last.S_NhipTho.ToString() : txtNhipTho.Text;
        }

        private void btnCapNhatTuPTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Calling GetData first keeps the edits in mData, because CapNhatTuPTTT then
            // overwrites only the surgery fields of that same object.
            GetData();
            bwAsync_Start(ProcessingType.CapNhatTuPTTT);
        }

        #endregion

        #region Pickers

        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Choosing an ICD10 entry fills both the code and the name, then moves on to the first
            // surgeon box.
            using (var mForm = new FormSelectICD10())
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = mForm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = mForm.mData.DM_ICD10Name;
                    txtUser_PhauThuat.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter looks up the typed code, puts its name in the name box and moves on to the
                // first surgeon box.
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtUser_PhauThuat.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The code box changes only when the typed name finds a code, so an unmatched name
                // keeps the old code.
                var code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(code))
                {
                    txtChanTalmefenICD10.Text = code;
                }
                txtUser_PhauThuat.Focus();
            }
        }

        /// <summary>The staff list under a staff box.</summary>
        private static void ShowNhanVien(TextBoxX txt)
        {
            // Every staff box except the anaesthetist's opens this one shared menu from MyVar.
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txt, true, true);
        }

        /// <summary>Enter in a picker box moves on to the next field.</summary>
        private static void FocusNext(KeyEventArgs e, Control next)
        {
            if (e.KeyValue == 13)
            {
                next.Focus();
            }
        }

        /// <summary>
        /// Each pair of handlers opens a picker on one box and sends Enter on to the next, in this
        /// order: four surgeons, two DungCuVien, BacSiChayMay, PhuChayMay, anaesthetist, KTV, two
        /// PhuMe, GiupViec, then the method boxes. The handler names follow the designer's wiring,
        /// so txtChuToa_* serve txtUser_PhauThuat.
        /// </summary>
        private void txtChuToa_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_PhauThuat); }
        private void txtChuToa_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_PhauThuat_2); }
        private void txtUser_PhauThuat_2_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_PhauThuat_2); }
        private void txtUser_PhauThuat_2_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_PhauThuat_3); }
        private void txtUser_PhauThuat_3_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_PhauThuat_3); }
        private void txtUser_PhauThuat_3_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_PhauThuat_4); }
        private void txtUser_PhauThuat_4_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_PhauThuat_4); }
        private void txtUser_PhauThuat_4_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUserID_DungCuVien_1); }
        private void txtUserID_DungCuVien_1_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUserID_DungCuVien_1); }
        private void txtUserID_DungCuVien_1_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUserID_DungCuVien_2); }
        private void txtUserID_DungCuVien_2_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUserID_DungCuVien_2); }
        private void txtUserID_DungCuVien_2_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUserID_BacSiChayMay); }
        private void txtUserID_BacSiChayMay_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUserID_BacSiChayMay); }
        private void txtUserID_BacSiChayMay_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUserID_PhuChayMay); }
        private void txtUserID_PhuChayMay_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUserID_PhuChayMay); }
        private void txtUserID_PhuChayMay_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_GayMe); }
        /// <summary>
        /// The anaesthetist box uses its own menu, mAutoMennu_UserGayMe, instead of the shared
        /// staff list.
        /// </summary>
        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e) { mAutoMennu_UserGayMe.Show(txtUser_GayMe, true, true); }
        private void txtThuKi_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_KTV); }
        private void txtUser_KTV_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_KTV); }
        private void txtKTV_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_PhuMe1); }
        private void txtUser_PhuMe1_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_PhuMe1); }
        private void txtUser_PhuMe1_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_PhuMe2); }
        private void txtUser_PhuMe2_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_PhuMe2); }
        private void txtUser_PhuMe2_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtUser_GiupViec); }
        private void txtUser_GiupViec_ButtonCustomClick(object sender, EventArgs e) { ShowNhanVien(txtUser_GiupViec); }
        private void txtUser_GiupViec_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtPPPhauThuat); }
        /// <summary>
        /// The method, machine, position and premedication boxes each open their own menu rather
        /// than the staff list.
        /// </summary>
        private void txtDM_PTTT_PhuongPhapID_ButtonCustomClick(object sender, EventArgs e) { mAutoMennu_PhuongPhap.Show(txtPPPhauThuat, true, true); }
        private void txtPPPhauThuat_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtDM_PTTT_PhuongPhapVoCamID); }
        private void txtMayGayMe_ButtonCustomClick(object sender, EventArgs e) { mAutoMennu_MayGayMe.Show(txtMayGayMe, true, true); }
        private void txtMayGayMe_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtTuThe); }
        private void txtTuThe_ButtonCustomClick(object sender, EventArgs e) { mAutoMennu_TuThe.Show(txtTuThe, true, true); }
        private void txtTuThe_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtTienMe_ThoiGian); }
        private void txtTienMe_ThongTin_ButtonCustomClick(object sender, EventArgs e) { mAutoMennu_Thuoc.Show(txtTienMe_ThongTin, true, true); }
        private void txtTienMe_ThongTin_KeyDown(object sender, KeyEventArgs e) { FocusNext(e, txtTienMe_TacDung); }

        #endregion
    }
}
