/*
 * Manages one sheet record (mData) on this form: it loads a timed measurement row and its two item
 * lists into the editors, wires the autocomplete menus, detects edits, validates and saves,
 * creates, prints and deletes sheets, and handles the diagnosis-code lookups. Data goes from the
 * record into the controls through SetData and SetSinhHieu, and back through GetData, which
 * btnSave_Click calls only after its first checks pass. Saving and list reloading run through
 * bwAsync_Start. Before saving or deleting, the code rereads the stored record from the database,
 * and it refuses to change a sheet that already has an electronic document.
 */
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using System.Drawing.Imaging;
using Bradalia.Utility.UI;
using Norralia.Presenter;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using SpreadsheetGear;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GayMeNoiSoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Fills the measurement editors from one row, or clears them when the row is null. The add
        /// button is enabled only when the record allows editing and the control is not read-only.
        /// Delete, the time field, the add-item buttons and the value fields also need a row whose
        /// ThoiGian year is 2001 or later, so a row with a default DateTime stays locked. btnLuu is
        /// always disabled here; the handler called at the end evaluates it again.
        /// </summary>
        void SetSinhHieu(MedicalRecord_GayMeNoiSoi_Data mMedicalRecord_GayMeNoiSoi_Data)
        {
            bool IsEnabled = false;
            btnAdd.Enabled = false;
            btnLuu.Enabled = false;
            if (this.mMedicalRecord.IsChoPhepSuaHoSo && !this.IsReadOnly)
            {
                IsEnabled = true;
                btnAdd.Enabled = true;
            }
            if (mMedicalRecord_GayMeNoiSoi_Data == null || mMedicalRecord_GayMeNoiSoi_Data.ThoiGian.Year < 2001)
            {
                IsEnabled = false;
            }
            btnDelete.Enabled = IsEnabled;
            this.txtThoiGian.Enabled = IsEnabled;
            btnThemThuoc.Visible = IsEnabled;
            btnThemDichTruyen.Visible = IsEnabled;
            this.txtSpO2.ReadOnly = this.txtThoOxy.ReadOnly = this.txtNhipTho.ReadOnly = this.txtMach.ReadOnly = this.txtNhietDo.ReadOnly = this.txtHuyetAp_High.ReadOnly = this.txtHuyetAp_Low.ReadOnly = !IsEnabled;


            // A blank row stands in for null so every field is reset instead of keeping old
            // values. When a row is passed, its own lists are replaced below, so the caller's
            // object is changed too.
            MedicalRecord_GayMeNoiSoi_Data mMedicalRecord_GayMeNoiSoi_Data2 = mMedicalRecord_GayMeNoiSoi_Data ?? new MedicalRecord_GayMeNoiSoi_Data();
            txtThoiGian.Value = mMedicalRecord_GayMeNoiSoi_Data2.ThoiGian;
            txtHuyetAp_Low.Text = mMedicalRecord_GayMeNoiSoi_Data2.HuyetAp_Low;
            txtHuyetAp_High.Text = mMedicalRecord_GayMeNoiSoi_Data2.HuyetAp_High;
            txtNhietDo.Text = mMedicalRecord_GayMeNoiSoi_Data2.NhietDo;
            txtMach.Text = mMedicalRecord_GayMeNoiSoi_Data2.NhipTim;
            txtNhipTho.Text = mMedicalRecord_GayMeNoiSoi_Data2.NhipTho;
            txtSpO2.Text = mMedicalRecord_GayMeNoiSoi_Data2.SpO2;
            txtThoOxy.Text = mMedicalRecord_GayMeNoiSoi_Data2.ThoOxy;
            // An empty list replaces a null one so that the Where filter below cannot throw.
            if (mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc == null)
            {
                mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc = new List<MedicalRecord_GayMeNoiSoi_Thuoc>();
            }
            // Items with ServiceID 0 or less are dropped. The rest are then numbered from 1 in
            // list order; for example, ServiceIDs 5, 0, 7 keep 5 and 7 with STT 1 and 2. Select
            // sets STT on the same item objects.
            mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc = mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc.Where((MedicalRecord_GayMeNoiSoi_Thuoc p) => p.ServiceID > 0).ToList();
            int STT4 = 1;
            mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc = mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc.Select((MedicalRecord_GayMeNoiSoi_Thuoc p) =>
            {
                p.STT = STT4++;
                return p;
            }).ToList();
            mListViewThuoc.ListViewRefresh(mMedicalRecord_GayMeNoiSoi_Data2.mListThuoc);
            // Same null guard, filter and renumbering as the first list, using its own counter so
            // that numbering starts again at 1.
            if (mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen == null)
            {
                mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen = new List<MedicalRecord_GayMeNoiSoi_Thuoc>();
            }
            mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen = mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen.Where((MedicalRecord_GayMeNoiSoi_Thuoc p) => p.ServiceID > 0).ToList();
            int STT3 = 1;
            mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen = mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen.Select((MedicalRecord_GayMeNoiSoi_Thuoc p) =>
            {
                p.STT = STT3++;
                return p;
            }).ToList();
            mListViewDichTruyen.ListViewRefresh(mMedicalRecord_GayMeNoiSoi_Data2.mListDichTruyen);
            // Called with null sender and args so the edit-state logic runs once for the values
            // just loaded.
            ConTrolSinhHieu_TextChanged(null, null);


        }
        /// <summary>
        /// The staff autocomplete menu is a shared instance on MyVar, so this call changes its mode
        /// and size for every control that uses it before attaching it to txtUser_GayMe. The menu
        /// is 4 pixels narrower than the box and at most 300 pixels tall. The position menu is
        /// created per control from the distinct names in DM_GMHS_TuThe.GetList(0), so repeated
        /// names appear once.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.ComboboxMode = true;
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.MaximumSize = new Size(this.txtUser_GayMe.Width - 4, 300);

            MyVar.Instance.mAutoMennu_NhanVien_CodeName.SetAutocompleteMenu(this.txtUser_GayMe);
            this.txtUser_GayMe.KeyDown += new KeyEventHandler(txtThuKi_KeyDown);

            this.mAutoMennu_TuThe = new AutocompleteMenu();
            this.mAutoMennu_TuThe.ComboboxMode = true;
            this.mAutoMennu_TuThe.MaximumSize = new Size(this.txtTuThe.Width - 4, 300);
            this.mAutoMennu_TuThe.SetAutocompleteItems(DM_GMHS_TuThe.GetList(0).Select((DM_GMHS_TuThe p) => p.DM_GMHS_TuTheName).Distinct().ToList());

            this.mAutoMennu_TuThe.SetAutocompleteMenu(this.txtTuThe);
            this.txtTuThe.KeyDown += new KeyEventHandler(txtTuThe_KeyDown);
        }
        /// <summary>
        /// Key value 13 is Enter; pressing it moves focus to the next input in the form's entry
        /// order.
        /// </summary>
        void txtThuKi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtDM_PTTT_PhuongPhapVoCamID.Focus();
            }
        }
        /// <summary>
        /// Enter in the position box moves focus to the start-time field.
        /// </summary>
        void txtTuThe_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtThoiGian_GayMe_Begin.Focus();
            }
        }

        /// <summary>
        /// Opens the shared staff menu under txtUser_GayMe on demand, the same menu the Load
        /// handler attached.
        /// </summary>
        private void txtThuKi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(this.txtUser_GayMe, true, true);
        }


        /// <summary>
        /// Each check returns early and leaves the sheet unsaved. Order: electronic-document lock,
        /// entry date not before the admission date, the optional diagnosis-name rule, the date
        /// option rule, then ICD10 warnings; only after all pass is the background save started.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //Check
            if (mData.MedicalRecord_GayMeNoiSoiID > 0)
            {
                // An existing sheet is reread so the lock check uses stored state rather than the
                // copy in memory. After this reload, GetData overwrites the reread fields with the
                // current control values.
                mData = MedicalRecord_GayMeNoiSoiPresenter.GetMedicalRecord_GayMeNoiSoi(null, null, mData.MedicalRecord_GayMeNoiSoiID);//Update data for check
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    // The stored record is shown again, which discards unsaved edits in the
                    // controls.
                    SetData(mData);
                    return;
                }
            }
            if (this.txtNgayNhap.Value < this.mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                this.txtNgayNhap.Focus();
                return;
            }
            // Runs only when this option flag is on; the helper is given the ICD10 text and the
            // diagnosis text, both trimmed.
            if (MyVar.IsYC_9850 == true)
            {
                if (!UtilityMedibox.KiemTraTenChanTalmefen(this.txtChanTalmefenICD10.Text.TRIM(), this.txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    this.txtChanTalmefen.Focus();
                    return;
                }
            }
            //Kiem tra Option cho phep
            GetData();
            // A year of 2000 or earlier is treated as no date, so the option check is skipped.
            if (mData.NgayNhap.Year > 2000)
            {
                string NoiDung = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(NoiDung))
                {
                    ToastNotification.Show(this, NoiDung.Translate_UI());
                    return;
                }
            }
            #region Cảnh báo ICD10
            IList<DM_ICD10> mListDM_ICD10 = new List<DM_ICD10>();
            // The warning list starts empty and gets only the ICD10 entries the helper derives
            // from the sheet's code and diagnosis text; only their codes are passed to the warning
            // check.
            mListDM_ICD10 = mListDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
            bool IsCanhBaoTuChoi = false;
            string Message = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mListDM_ICD10.Select((DM_ICD10 p) => p.DM_ICD10Code).ToList(), ref IsCanhBaoTuChoi);
            if (!string.IsNullOrEmpty(Message))
            {
                // A refusal-type warning can only be acknowledged; the save is cancelled.
                if (IsCanhBaoTuChoi)
                {
                    BradaliaMessageBox.Show(Message.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    // For a plain warning, only Yes continues; No and Cancel both abort the save.
                    if (BradaliaMessageBox.Show(Message.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(),
                             "Cảnh Báo".Translate_UI(),
                             MessageBoxButtons.YesNoCancel,
                             MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                        //Đồng ý
                    }
                    else
                    {
                        return;
                    }
                }
            }
            #endregion
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Copies every editor into mData. The measurement rows are not copied; the form's list
        /// reference itself is assigned, so later edits to that list also show up in mData.
        /// </summary>
        void GetData()
        {
            mData.NgayNhap = this.txtNgayNhap.Value;
            mData.DM_PTTT_PhuongPhapVoCamID = Model.DM_PTTT_PhuongPhapVoCam.GetID(txtDM_PTTT_PhuongPhapVoCamID.SelectedItem);
            mData.ChanTalmefen = this.txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = this.txtChanTalmefenICD10.Text;
            mData.UserID_GayMe = Model.NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim());
            mData.DM_BloodTypeID = Model.DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
            mData.CanNang = this.txtCanNang.Value;
            mData.ChieuCao = this.txtChieuCao.Value;
            mData.TuThe = this.txtTuThe.Text;
            mData.ThoiGian_GayMe_Begin = this.txtThoiGian_GayMe_Begin.Value;
            mData.ThoiGian_GayMe_End = this.txtThoiGian_GayMe_End.Value;
            // Each ASA box whose Value is 1 adds its digit in ascending order; for example, boxes
            // 2 and 4 give the list "2","4" before SetListString turns it into the stored text.
            IList<string> mListASA = new List<string>();
            if (txtASA_1.Value == 1) { mListASA.Add("1"); }
            if (txtASA_2.Value == 1) { mListASA.Add("2"); }
            if (txtASA_3.Value == 1) { mListASA.Add("3"); }
            if (txtASA_4.Value == 1) { mListASA.Add("4"); }
            if (txtASA_5.Value == 1) { mListASA.Add("5"); }
            IList<string> mListMallampati = new List<string>();
            if (txtMallampati_1.Value == 1) { mListMallampati.Add("1"); }
            if (txtMallampati_2.Value == 1) { mListMallampati.Add("2"); }
            if (txtMallampati_3.Value == 1) { mListMallampati.Add("3"); }
            if (txtMallampati_4.Value == 1) { mListMallampati.Add("4"); }
            mData.ASA = mListASA.SetListString();
            mData.Mallampati = mListMallampati.SetListString();
            mData.IsCapCuu = this.txtIsCapCuu.Value;
            mData.IsDaDayDay = this.txtIsDaDayDay.Value;
            mData.DiUng = this.txtDiUng.Text;
            mData.TienSuGMHS = this.txtTienSuGMHS.Text;
            mData.BatThuongLamSang = this.txtBatThuongLamSang.Text;
            mData.DienTimThuong = this.txtDienTimThuong.Text;
            mData.NhanXet = this.txtNhanXet.Text;
            mData.QuanSat = this.txtQuanSat.Text;
            mData.mListSinhHieu = mListMedicalRecord_GayMeNoiSoi_Data;
        }


        /// <summary>
        /// Nếu có sự thay đổi trên Control thì Button Save sẽ Enabled
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            if (this.IsStartEdit == true)
            {
                // Each field is compared with what GetData would store, and one difference is
                // enough to enable save. Text fields use BradaliaSystem.EqualText rather than
                // plain equality. The measurement list is not compared here.
                IsChanged |= mData.NgayNhap != this.txtNgayNhap.Value;
                IsChanged |= mData.DM_PTTT_PhuongPhapVoCamID != Model.DM_PTTT_PhuongPhapVoCam.GetID(txtDM_PTTT_PhuongPhapVoCamID.SelectedItem);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen, this.txtChanTalmefen.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenICD10, this.txtChanTalmefenICD10.Text);
                IsChanged |= mData.UserID_GayMe != Model.NhanVien.GetID_CodeName(txtUser_GayMe.Text.Trim());
                IsChanged |= mData.DM_BloodTypeID != Model.DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
                IsChanged |= mData.DM_Blood_RH_TypeID != Model.DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);
                IsChanged |= mData.CanNang != this.txtCanNang.Value;
                IsChanged |= mData.ChieuCao != this.txtChieuCao.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.TuThe, this.txtTuThe.Text);
                IsChanged |= mData.ThoiGian_GayMe_Begin != this.txtThoiGian_GayMe_Begin.Value;
                IsChanged |= mData.ThoiGian_GayMe_End != this.txtThoiGian_GayMe_End.Value;
                // The ASA and Mallampati lists are rebuilt in the same ascending order as in
                // GetData so the joined text can be compared with the stored value.
                IList<string> mListASA = new List<string>();
                if (txtASA_1.Checked) { mListASA.Add("1"); }
                if (txtASA_2.Checked) { mListASA.Add("2"); }
                if (txtASA_3.Checked) { mListASA.Add("3"); }
                if (txtASA_4.Checked) { mListASA.Add("4"); }
                if (txtASA_5.Checked) { mListASA.Add("5"); }
                IList<string> mListMallampati = new List<string>();
                if (txtMallampati_1.Checked) { mListMallampati.Add("1"); }
                if (txtMallampati_2.Checked) { mListMallampati.Add("2"); }
                if (txtMallampati_3.Checked) { mListMallampati.Add("3"); }
                if (txtMallampati_4.Checked) { mListMallampati.Add("4"); }
                IsChanged |= !BradaliaSystem.EqualText(mData.ASA, mListASA.SetListString());
                IsChanged |= !BradaliaSystem.EqualText(mData.Mallampati, mListMallampati.SetListString());
                IsChanged |= mData.IsCapCuu != this.txtIsCapCuu.Value;
                IsChanged |= mData.IsDaDayDay != this.txtIsDaDayDay.Value;
                IsChanged |= !BradaliaSystem.EqualText(mData.DiUng, this.txtDiUng.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.TienSuGMHS, this.txtTienSuGMHS.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.BatThuongLamSang, this.txtBatThuongLamSang.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.DienTimThuong, this.txtDienTimThuong.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.NhanXet, this.txtNhanXet.Text);
                IsChanged |= !BradaliaSystem.EqualText(mData.QuanSat, this.txtQuanSat.Text);
            }
            btnSave.Enabled = IsChanged;
        }

        /// <summary>
        /// Creates a new sheet and saves it at once. A preset original service with an ID above
        /// zero skips the selection dialog.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mServiceData_Org != null && mServiceData_Org.ServiceDataID > 0)
            {
                mServiceData = mServiceData_Org;
            }
            else
            {
                IList<ServiceData> mListServiceData_Select = new List<ServiceData>();
                var ServiceData = new ServiceData();
                // The first choice lets the user create a sheet with no assigned service. Only
                // services with a procedure type follow it. If the dialog is cancelled,
                // no sheet is created.
                ServiceData.ServiceName = "Dịch vụ chưa được chỉ định".Translate_UI();
                mListServiceData_Select.Add(ServiceData);
                // Only services with a procedure type ID above zero are offered after the
                // unassigned choice.
                mListServiceData_Select = mListServiceData_Select.Concat(mListServiceData.Where((ServiceData p) => p.DM_PTTT_LoaiID > 0)).ToList();

                using (var mForm = new FormSelectDichVuPTTT(mListServiceData_Select))
                {
                    if (mForm.ShowDialog() == DialogResult.OK)
                    {
                        mServiceData = mForm.mData;
                    }
                    else
                    {
                        return;
                    }
                }
            }
            #region Set data mặc định
            // A fresh record replaces mData, so any unsaved edits to the previous sheet are lost.
            mData = new MedicalRecord_GayMeNoiSoi();
            // When this option flag is on and the current record has no initial ICD10 code, the
            // diagnosis is taken from the master record; otherwise it comes from the current
            // record.
            if (MyVar.IsYC_23697 == true && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = this.mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = this.mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = this.mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = this.mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            mData.ServiceDataID = mServiceData.ServiceDataID;

            // The checkboxes are cleared here so SetData starts from an unticked state. The
            // measurement list and the selected row are also reset so nothing from the previous
            // sheet carries over.
            txtASA_1.Value = 0;
            txtASA_2.Value = 0;
            txtASA_3.Value = 0;
            txtASA_4.Value = 0;
            txtASA_5.Value = 0;
            txtMallampati_1.Value = 0;
            txtMallampati_2.Value = 0;
            txtMallampati_3.Value = 0;
            txtMallampati_4.Value = 0;
            mListMedicalRecord_GayMeNoiSoi_Data = new List<MedicalRecord_GayMeNoiSoi_Data>();
            mMedicalRecord_GayMeNoiSoi_Data = null;
            SetData(mData);
            #endregion
            // Goes through the normal save path, so the new sheet meets the same validation; if a
            // check fails, the new unsaved record stays on screen.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// In electronic-record mode, the sheet is reread, and an existing, viewable electronic
        /// document is shown as a PDF. In every other case the report is printed from mData.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                #region Xem in bệnh án điện tử
                mData = MedicalRecord_GayMeNoiSoiPresenter.GetMedicalRecord_GayMeNoiSoi(null, null, mData.MedicalRecord_GayMeNoiSoiID);//Update data for check
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_122_PhieuGayMeNoiSoi.Instance.DoPrint(mData);
                }
                #endregion
            }
            else
            {
                Report.NT_122_PhieuGayMeNoiSoi.Instance.DoPrint(mData);
            }
        }

        /// <summary>
        /// The scroll position is reset to the top-left with drawing and layout suspended.
        /// AutoScroll is turned back on afterwards so scrolling works again.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            this.panelData.AutoScroll = false;//Tắt quyền điều chỉnh vị trí
            this.panelData.HorizontalScroll.Value = 0;
            this.panelData.VerticalScroll.Value = 0;
            this.panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();
            // Deleting needs a saved sheet (ID above zero) and an editable control. Any other case
            // shows the no-permission message, including an unsaved sheet.
            if (this.mData != null && this.mData.MedicalRecord_GayMeNoiSoiID > 0 && this.IsReadOnly == false)
            {
                // A non-empty result is a refusal message. Permission is checked against the user
                // who entered the sheet.
                string CheckPhanQuyenXoaPhieu = UtilityMedibox.CheckPhanQuyenXoaPhieu(this.mData.NguoiNhap);
                if (!string.IsNullOrEmpty(CheckPhanQuyenXoaPhieu))
                {
                    ToastNotification.Show(this, CheckPhanQuyenXoaPhieu.Translate_UI());
                    return;
                }
                //Kiem tra Option cho phep
                string NoiDung = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(NoiDung))
                {
                    ToastNotification.Show(this, NoiDung.Translate_UI());
                    return;
                }
                // The sheet is reread just before deleting so that a document created elsewhere in
                // the meantime still blocks the delete.
                this.mData = MedicalRecord_GayMeNoiSoiPresenter.GetMedicalRecord_GayMeNoiSoi(null, null, mData.MedicalRecord_GayMeNoiSoiID);//Update data for check
                if (mData.MediboxDocumentID > 0)//Nếu đã được tạo tài liệu điện tử
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(),
                            "Thông Báo".Translate_UI(),
                            MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete call runs on the UI thread; only the list reload after it goes
                    // through the background worker.
                    MedicalRecord_GayMeNoiSoiPresenter.DeleteMedicalRecord_GayMeNoiSoi(mData);
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres the button on the resized control using that control's location. For example, X
        /// 10, width 200 and a button 80 wide give a left edge of 10 + 100 - 40 = 70; Y is worked
        /// out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                                                    (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Enter in the code box replaces the diagnosis text with the name found for that code,
        /// whatever the lookup returns, and then moves focus to txtUser_GayMe.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtChanTalmefen.Text = DM_ICD10.GetDefault(this.txtChanTalmefenICD10.Text).DM_ICD10Name;
                this.txtUser_GayMe.Focus();
            }
        }

        /// <summary>
        /// Enter in the diagnosis box looks up a code by name and writes it only when the result is
        /// non-empty, so an unmatched name keeps the current code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mValue = DM_ICD10.GetDefaultName(this.txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mValue))
                {
                    this.txtChanTalmefenICD10.Text = mValue;
                }
                this.txtUser_GayMe.Focus();
            }
        }

        /// <summary>
        /// The picker fills both code and name only on OK; cancelling leaves both boxes unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var mForm = new FormSelectICD10())
            {
                if (mForm.ShowDialog() == DialogResult.OK)
                {
                    this.txtChanTalmefenICD10.Text = mForm.mData.DM_ICD10Code;
                    this.txtChanTalmefen.Text = mForm.mData.DM_ICD10Name;
                    this.txtUser_GayMe.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the diagnosis picker; focus moves to txtUser_GayMe even when the dialog is
        /// cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            this.txtUser_GayMe.Focus();
        }

    }
}
