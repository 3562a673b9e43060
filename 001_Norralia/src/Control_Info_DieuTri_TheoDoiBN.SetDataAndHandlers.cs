/*
 * Shows, edits and saves one patient-monitoring sheet for a medical record, together with its
 * time-stamped entries, and handles copying, templates, printing and deleting. SetData or
 * SetDataPhieu stores the target record and starts bwAsync_Start with a ProcessingType.
 * bwAsync_Worker then loads or saves through the presenters, reading and writing only shared
 * fields such as mData, mData_Last, mListData and the entry list. The click handlers run checks
 * against those same fields before starting a save, copy, template save or reload. IsStartEdit is
 * held false while controls are filled, so change detection only runs on a complete form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiBN : Control_Info_BenhAn
    {
        #region BackgroundWorker

        /// <summary>
        /// Does the data work for the ProcessingType chosen before the worker started. It touches
        /// no controls and leaves its results in the shared fields, so callers read mData,
        /// mData_Last, mListData and the entry list afterwards.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The current employee's template list, sorted by name, is reloaded only while
                    // IsFirstTime is set; SaveMau and btnQuanLyMau_Click set it after templates
                    // change.
                    if (IsFirstTime)
                    {
                        mListMedicalRecord_TheoDoiBN_Temp = MedicalRecord_TheoDoiBN_TempPresenter.GetMedicalRecord_TheoDoiBN_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_TheoDoiBN_TempName).ToList();
                    }
                    // Later saves, deletes and permission checks use mMedicalRecord, so it is
                    // taken here from the record last passed to SetData or SetDataPhieu.
                    mMedicalRecord = mMedicalRecordLast;
                    mListData = MedicalRecord_TheoDoiBNPresenter.GetMedicalRecord_TheoDoiBNs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // When MyVar.IsYC_13236 is on, only sheets whose own medical record has the
                    // same PatientRecordID_VP as the current one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Sorting newest NgayNhap first makes index 0 the latest sheet: with sheets
                    // entered on the 3rd and the 5th, the 5th's sheet becomes mData_Last. With no
                    // sheets, a new unsaved object is used instead.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                    // mData is reset to a blank sheet, and the sheet to open next is carried in
                    // mData_Last for a later LoadData.
                    mData = new MedicalRecord_TheoDoiBN();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_TheoDoiBN();
                    }
                    break;
                case ProcessingType.LoadData:
                    // mData_Last only supplies the ID; the full sheet and its entry list are
                    // fetched again by that ID. Clearing the selected entry leaves the entry
                    // editor empty.
                    mData = mData_Last;
                    mData = MedicalRecord_TheoDoiBNPresenter.GetMedicalRecord_TheoDoiBN(null, null, mData.MedicalRecord_TheoDoiBNID);
                    mMedicalRecord = mMedicalRecordLast;
                    mListMedicalRecord_TheoDoiBN_Data = mData.mListTheoDoiBenhNhan;
                    mMedicalRecord_TheoDoiBN_Data = null;
                    break;
                case ProcessingType.SaveData:
                    // An ID above zero means the sheet already exists and is updated. Otherwise it
                    // is linked to the current medical record and patient record, then inserted.
                    // IsInsert records which path ran.
                    if (mData.MedicalRecord_TheoDoiBNID > 0)
                    {
                        MedicalRecord_TheoDoiBNPresenter.UpdateMedicalRecord_TheoDoiBN(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_TheoDoiBNPresenter.InsertMedicalRecord_TheoDoiBN(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // This variable refers to the same object as mData. Zeroing the ID and
                    // MediboxDocumentID and stamping the current time and employee therefore apply
                    // to mData before the insert creates a new sheet.
                    MedicalRecord_TheoDoiBN _MedicalRecord_TheoDoiBN = mData;
                    _MedicalRecord_TheoDoiBN.MedicalRecord_TheoDoiBNID = 0;
                    _MedicalRecord_TheoDoiBN.NgayNhap = SystemInfo.NOW;
                    _MedicalRecord_TheoDoiBN.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    _MedicalRecord_TheoDoiBN.MediboxDocumentID = 0;
                    MedicalRecord_TheoDoiBNPresenter.InsertMedicalRecord_TheoDoiBN(_MedicalRecord_TheoDoiBN);
                    break;
                case ProcessingType.SaveMau:
                    // Stores the whole current sheet as JSON under the name chosen in
                    // btnLuuThanhMau_Click, owned by the current employee. IsFirstTime is set so
                    // the next LoadDanhSach reloads the template list.
                    MedicalRecord_TheoDoiBN_Temp _MedicalRecord_TheoDoiBN_Temp = new MedicalRecord_TheoDoiBN_Temp();
                    _MedicalRecord_TheoDoiBN_Temp.MedicalRecord_TheoDoiBN_TempName = TenMau;
                    _MedicalRecord_TheoDoiBN_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    _MedicalRecord_TheoDoiBN_Temp.Data = JsonConvert.SerializeObject(mData);
                    MedicalRecord_TheoDoiBN_TempPresenter.InsertMedicalRecord_TheoDoiBN_Temp(_MedicalRecord_TheoDoiBN_Temp);
                    IsFirstTime = true;
                    break;
            }
        }

        #endregion BackgroundWorker

        #region Method

        /// <summary>
        /// A null record or one with MedicalRecordID 0 hides the data panel and blanks the state
        /// without loading anything. Otherwise the list button is shown, the record is stored and
        /// LoadDanhSach runs.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiBN();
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
        /// Opens one given sheet directly with the list button hidden; the sheet passes through
        /// mData_Last and LoadData reloads it by ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TheoDoiBN _mMedicalRecord_TheoDoiBN, bool _IsReadOnly)
        {
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TheoDoiBN;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// IsStartEdit stays false while controls are filled so ConTrol_TextChanged ignores
        /// half-filled values. The closing call, made with it true, sets btnSave from a comparison
        /// of the complete form.
        /// </summary>
        private void SetData(MedicalRecord_TheoDoiBN mData)
        {
            this.IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtMangLoc.Text = mData.MangLoc;
            txtDichLoc.Text = mData.DichLoc;
            SetListViewThoiGian();
            SetTheoDoiBenhNhan();
            IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }

        private void SetListViewThoiGian()
        {
            // Entries are shown in ThoiGian order. The list view gets the selected entry's STT as
            // its third argument, or empty text when no entry is selected.
            mListMedicalRecord_TheoDoiBN_Data = mListMedicalRecord_TheoDoiBN_Data.OrderBy(p => p.ThoiGian).ToList();
            if (mMedicalRecord_TheoDoiBN_Data != null)
            {
                UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiBN_Data, mMedicalRecord_TheoDoiBN_Data.STT.ToString(), 0);
            }
            else
            {
                UtilityListView.ListViewRefresh(mListViewThoiGian, mListMedicalRecord_TheoDoiBN_Data, "", 0);
            }
        }

        private void SetTheoDoiBenhNhan()
        {
            // Add and copy need the record to allow edits (IsChoPhepSuaHoSo) and the control not
            // to be read-only. Entry fields and delete also need a selected entry. For example, an
            // editable record with no entry selected enables Add and Copy but locks the fields and
            // Delete. btnLuu is always disabled here.
            bool IsHasRight = false;
            btnAdd.Enabled = false;
            btnSaoChep.Enabled = false;
            btnLuu.Enabled = false;
            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
            {
                IsHasRight = true;
                btnAdd.Enabled = true;
                btnSaoChep.Enabled = true;
            }
            // A ThoiGian before 2001, such as DateTime.MinValue with year 1, is treated like no
            // selected entry, so editing stays locked.
            if (mMedicalRecord_TheoDoiBN_Data == null || mMedicalRecord_TheoDoiBN_Data.ThoiGian.Year < 2001)
            {
                IsHasRight = false;
            }
            btnDelete.Enabled = IsHasRight;
            txtDieuDuong.ButtonCustom.Visible = IsHasRight;
            txtBacSi.ButtonCustom.Visible = IsHasRight;
            txtThoiGian.Enabled = IsHasRight;
            txtThoiGianThucHien.ReadOnly = txtQuaLocLan.ReadOnly = !IsHasRight;
            txtDieuDuong.ReadOnly = txtBacSi.ReadOnly = !IsHasRight;
            txtCanNang_Truoc.ReadOnly = txtCanNang_Sau.ReadOnly = !IsHasRight;
            txtHuyetAp_Low_Truoc.ReadOnly = txtHuyetAp_High_Truoc.ReadOnly = !IsHasRight;
            txtHuyetAp_Low_Sau.ReadOnly = txtHuyetAp_High_Sau.ReadOnly = !IsHasRight;
            txtMach_Truoc.ReadOnly = txtMach_Sau.ReadOnly = !IsHasRight;
            txtNhietDo_Truoc.ReadOnly = txtNhietDo_Sau.ReadOnly = !IsHasRight;
            txtNhipTho_Truoc.ReadOnly = txtNhipTho_Sau.ReadOnly = !IsHasRight;
            txtRutCan.ReadOnly = txtLuuTalmerex.ReadOnly = !IsHasRight;
            txtHeparin_Bolus.ReadOnly = txtHeparin_DuyTri.ReadOnly = !IsHasRight;
            // With no entry selected, a new empty entry supplies the values, so fields are cleared
            // instead of keeping the previous entry's values.
            MedicalRecord_TheoDoiBN_Data mMedicalRecord_TheoDoiBN_Data_Temp = mMedicalRecord_TheoDoiBN_Data == null ? new MedicalRecord_TheoDoiBN_Data() : mMedicalRecord_TheoDoiBN_Data;
            txtThoiGian.Value = mMedicalRecord_TheoDoiBN_Data_Temp.ThoiGian;
            txtCanNang_Truoc.Text = mMedicalRecord_TheoDoiBN_Data_Temp.CanNang_Truoc;
            txtCanNang_Sau.Text = mMedicalRecord_TheoDoiBN_Data_Temp.CanNang_Sau;
            txtHuyetAp_Low_Truoc.Text = mMedicalRecord_TheoDoiBN_Data_Temp.HuyetAp_Low_Truoc;
            txtHuyetAp_High_Truoc.Text = mMedicalRecord_TheoDoiBN_Data_Temp.HuyetAp_High_Truoc;
            txtHuyetAp_Low_Sau.Text = mMedicalRecord_TheoDoiBN_Data_Temp.HuyetAp_Low_Sau;
            txtHuyetAp_High_Sau.Text = mMedicalRecord_TheoDoiBN_Data_Temp.HuyetAp_High_Sau;
            txtMach_Truoc.Text = mMedicalRecord_TheoDoiBN_Data_Temp.Mach_Truoc;
            txtMach_Sau.Text = mMedicalRecord_TheoDoiBN_Data_Temp.Mach_Sau;
            txtNhietDo_Truoc.Text = mMedicalRecord_TheoDoiBN_Data_Temp.NhietDo_Truoc;
            txtNhietDo_Sau.Text = mMedicalRecord_TheoDoiBN_Data_Temp.NhietDo_Sau;
            txtNhipTho_Truoc.Text = mMedicalRecord_TheoDoiBN_Data_Temp.NhipTho_Truoc;
            txtNhipTho_Sau.Text = mMedicalRecord_TheoDoiBN_Data_Temp.NhipTho_Sau;
            txtRutCan.Text = mMedicalRecord_TheoDoiBN_Data_Temp.RutCan;
            txtLuuTalmerex.Text = mMedicalRecord_TheoDoiBN_Data_Temp.LuuTalmerex;
            txtHeparin_Bolus.Text = mMedicalRecord_TheoDoiBN_Data_Temp.Heparin_Bolus;
            txtHeparin_DuyTri.Text = mMedicalRecord_TheoDoiBN_Data_Temp.Heparin_DuyTri;
            txtThoiGianThucHien.Text = mMedicalRecord_TheoDoiBN_Data_Temp.ThoiGianThucHien;
            txtQuaLocLan.Text = mMedicalRecord_TheoDoiBN_Data_Temp.QuaLocLan;
            txtDieuDuong.Text = UtilityMedibox.GetUserCodeName(mMedicalRecord_TheoDoiBN_Data_Temp.DieuDuongID);
            txtBacSi.Text = UtilityMedibox.GetUserCodeName(mMedicalRecord_TheoDoiBN_Data_Temp.BacSiID);
            // Runs the vital-sign change handler once the fields hold the selected entry's values.
            this.ConTrolSinhHieu_TextChanged(null, null);
        }

        #endregion Method

        #region Event

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checks run in order. A saved sheet is reloaded first, and if an electronic document
        /// exists (MediboxDocumentID &gt; 0) the save is refused and the stored copy is
        /// redisplayed. Next, the entry date may not be earlier than the admission date. Then the
        /// controls are collected and the date gate is applied. Any non-empty message stops the
        /// save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_TheoDoiBNID > 0)
            {
                mData = MedicalRecord_TheoDoiBNPresenter.GetMedicalRecord_TheoDoiBN(null, null, mData.MedicalRecord_TheoDoiBNID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Collects the controls first, so the CheckOptionChoPhep gate below tests the date
            // typed by the user; it is skipped for years up to 2000.
            GetData();
            if (mData.NgayNhap.Year > 2000)
            {
                string CheckOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(CheckOption))
                {
                    ToastNotification.Show(this, CheckOption.Translate_UI());
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Copies the header controls into mData. The entry list is shared by reference with
        /// mListMedicalRecord_TheoDoiBN_Data, not copied.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.MangLoc = txtMangLoc.Text.TRIM();
            mData.DichLoc = txtDichLoc.Text.TRIM();
            mData.mListTheoDoiBenhNhan = mListMedicalRecord_TheoDoiBN_Data;
        }

        /// <summary>
        /// Save is enabled only when a header field differs from mData: the entry date by Equals,
        /// and the two text fields by EqualText on trimmed text. While IsStartEdit is false, it
        /// stays disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsEnable = false;
            if (IsStartEdit)
            {
                IsEnable |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                IsEnable |= !mData.MangLoc.EqualText(txtMangLoc.Text.TRIM());
                IsEnable |= !mData.DichLoc.EqualText(txtDichLoc.Text.TRIM());
            }
            btnSave.Enabled = IsEnable;
        }

        /// <summary>
        /// Clears the sheet, its entries and the selection, shows the blank form, then goes
        /// straight through the save path, so the new sheet meets the same checks before it is
        /// inserted.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TheoDoiBN();
            mListMedicalRecord_TheoDoiBN_Data = new List<MedicalRecord_TheoDoiBN_Data>();
            mMedicalRecord_TheoDoiBN_Data = null;
            SetData(mData);
            this.btnSave_Click(null, null);
        }

        /// <summary>
        /// mData is reloaded first. When electronic records are in use and the sheet has a viewable
        /// document, the PDF viewer opens; otherwise the sheet is printed through the report.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiBNPresenter.GetMedicalRecord_TheoDoiBN(null, null, mData.MedicalRecord_TheoDoiBNID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_079_TheoDoiBenhNhan.Instance.DoPrint(mData.MedicalRecord_TheoDoiBNID);
                }
            }
            else
            {
                NT_079_TheoDoiBenhNhan.Instance.DoPrint(mData.MedicalRecord_TheoDoiBNID);
            }
        }

        /// <summary>
        /// Delete needs a saved sheet and a control that is not read-only. It then passes the
        /// entering user's permission check, the date gate, a reload to confirm no electronic
        /// document exists, and a Yes/No confirmation. Afterwards the list is reloaded.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TheoDoiBNID > 0 && !IsReadOnly)
            {
                string CheckPhanQuyen = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(CheckPhanQuyen))
                {
                    ToastNotification.Show(this, CheckPhanQuyen.Translate_UI());
                    return;
                }
                string CheckOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(CheckOption))
                {
                    ToastNotification.Show(this, CheckOption.Translate_UI());
                    return;
                }
                mData = MedicalRecord_TheoDoiBNPresenter.GetMedicalRecord_TheoDoiBN(null, null, mData.MedicalRecord_TheoDoiBNID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_TheoDoiBNPresenter.DeleteMedicalRecord_TheoDoiBN(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the button on the sender. For example, a sender at X 10 with width 200 and a
        /// button 80 wide gives X = 10 + 100 − 40 = 70; Y is computed the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Applies the template held in the menu item's Tag. It is reloaded by ID and its JSON
        /// deserialized, with an empty sheet used when that yields null. Date, user, MangLoc and
        /// DichLoc are taken from the current mData, so the template contributes only the entry
        /// list. Nothing is saved until Save.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var btn = sender as DevComponents.DotNetBar.ButtonItem;
            if (btn != null)
            {
                var _Temp = btn.Tag as MedicalRecord_TheoDoiBN_Temp;
                if (_Temp != null)
                {
                    _Temp = MedicalRecord_TheoDoiBN_TempPresenter.GetMedicalRecord_TheoDoiBN_Temp(null, null, _Temp.MedicalRecord_TheoDoiBN_TempID);
                    var mData_Temp = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiBN>(_Temp.Data);
                    mData_Temp = mData_Temp == null ? new MedicalRecord_TheoDoiBN() : mData_Temp;
                    mData_Temp.NgayNhap = mData.NgayNhap;
                    mData_Temp.NguoiNhap = mData.NguoiNhap;
                    mData_Temp.MangLoc = mData.MangLoc;
                    mData_Temp.DichLoc = mData.DichLoc;
                    mListMedicalRecord_TheoDoiBN_Data = mData_Temp.mListTheoDoiBenhNhan ?? new List<MedicalRecord_TheoDoiBN_Data>();
                    mMedicalRecord_TheoDoiBN_Data = null;
                    SetData(mData_Temp);
                }
            }
        }

        /// <summary>
        /// Asks for a template name; only on OK are the controls collected into mData and SaveMau
        /// started.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// IsAddOrEdit from the manager dialog marks the template list for reload even when the
        /// dialog is cancelled. On OK, the chosen template is applied while the current header
        /// fields are kept.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_TheoDoiBN_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var rs = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (rs == DialogResult.OK)
                {
                    var _Temp = MedicalRecord_TheoDoiBN_TempPresenter.GetMedicalRecord_TheoDoiBN_Temp(null, null, frm.mMedicalRecord_TheoDoiBN_Temp.MedicalRecord_TheoDoiBN_TempID);
                    var mData_Temp = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiBN>(_Temp.Data);
                    mData_Temp = mData_Temp == null ? new MedicalRecord_TheoDoiBN() : mData_Temp;
                    mData_Temp.NgayNhap = mData.NgayNhap;
                    mData_Temp.NguoiNhap = mData.NguoiNhap;
                    mData_Temp.MangLoc = mData.MangLoc;
                    mData_Temp.DichLoc = mData.DichLoc;
                    SetData(mData_Temp);
                }
            }
        }

        /// <summary>
        /// Copying is offered only for a sheet that has been saved.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TheoDoiBNID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// After the list dialog closes, the list is reloaded whatever the outcome, because sheets
        /// may have been changed inside it.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_TheoDoiBN_DanhSach ctl = new Control_Info_DieuTri_TheoDoiBN_DanhSach())
            {
                ctl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Theo Dõi Bệnh Nhân - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctl))
                {
                    frm.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// The parent is saved before the dialog takes the control, so the control can be put back
        /// there afterwards. IsKeepAlway is true only while the dialog is open, and Tag is cleared
        /// on return.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control ctl = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Theo Dõi Bệnh Nhân".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            ctl.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting form only when Tag holds a FormBase.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows Shrink while Tag holds a FormBase and Enlarge otherwise.
        /// </summary>
        private void Control_Info_DieuTri_TheoDoiBN_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Enter (key value 13) moves focus from the nurse field to the doctor field.
        /// </summary>
        private void txtDieuDuong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtBacSi.Focus();
            }
        }

        private void txtBacSi_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// Enter (key value 13) is turned into a Tab keystroke, moving focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }
    }

    #endregion Event
}
