/*
 * Drives the level-1 care sheet's editing screen. Buttons and pickers fill its boxes or start
 * background jobs, and bwAsync_WorkerCompleted finishes each job according to mProcessingType.
 * Loading is a chain: LoadDanhSach rebuilds the template menu when needed, refreshes the list and
 * starts LoadData, which shows mData and decides what may be edited. Saving a new sheet, copying
 * and deleting all end by reloading the list. A load restarts itself when the selected record or
 * sheet changed while it ran. All handlers share mMedicalRecord, mData, mData_Last, mListData and
 * IsFirstTime, so each one works on whatever sheet mData holds at that moment.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using static System.BradaliaSystem;

namespace Norralia
{
    /// <summary>
    /// The handlers the level-1 care sheet's designer wires and its worker ends in, written
    /// as its sibling sheets (ZENREVIA, Medibox) have them.
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs after each background job; each case either restarts a stale job, chains the next
        /// job, or refreshes the screen from the fields the job filled.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // A newer record picked while the list loaded restarts the load.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        // Returning here skips the menu and list refresh, because the restarted
                        // load does them again for the new record.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        return;
                    }
                    // The template menu is rebuilt only on the first load, or after
                    // btnQuanLyMau_Click sets IsFirstTime because templates were added or edited.
                    if (IsFirstTime)
                    {
                        // Buttons added last time are removed by reference before mListSubBtn is
                        // replaced, so the other items of btnMauPhieu stay.
                        foreach (ButtonItem xItem in mListSubBtn)
                        {
                            btnMauPhieu.SubItems.Remove(xItem);
                        }
                        mListSubBtn = new List<ButtonItem>();
                        lbMauRieng.Visible = mListTemp.Count > 0;
                        int n = 1;
                        foreach (MedicalRecord_ChamSoc_Cap1_TT32_Temp xTemp in mListTemp)
                        {
                            ButtonItem mButton = new ButtonItem();
                            // At most 19 templates get their own item. When n reaches 20, a single
                            // item that opens the template manager takes that slot and the loop
                            // stops. With 25 templates, templates 1 to 19 are listed, the 20th
                            // slot becomes the manager link, and the rest are not shown.
                            if (n >= 20)
                            {
                                mButton.Text = "Xem các mẫu khác...".Translate_UI();
                                mButton.Click += btnQuanLyMau_Click;
                                btnMauPhieu.SubItems.Add(mButton);
                                mListSubBtn.Add(mButton);
                                break;
                            }
                            mButton.Tag = xTemp;
                            mButton.Text = xTemp.MedicalRecord_ChamSoc_Cap1_TT32_TempName;
                            mButton.Click += btnMauKhamBenh_Click;
                            btnMauPhieu.SubItems.Add(mButton);
                            mListSubBtn.Add(mButton);
                            n++;
                        }
                        btnMauPhieu.RecalcLayout();
                        IsFirstTime = false;
                    }
                    // The next job is started first; the list view is then refreshed from
                    // mListData, with the last sheet's id passed as the key string.
                    bwAsync_Start(ProcessingType.LoadData);
                    UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID.ToString());
                    // With no saved sheets, a fresh sheet with id 0 is shown so no earlier sheet
                    // stays on screen.
                    if (mListData.Count == 0)
                    {
                        mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                        SetData(mData);
                    }
                    break;
                case ProcessingType.LoadData:
                    // If another sheet was selected while this one loaded, the load reruns for it
                    // instead of showing old data.
                    if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID != mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    SetData(mData);
                    // A sheet with a document is locked when option 21790 is on.
                    bool xIsReadOnly = IsReadOnly || (MyVar.IsYC_21790 && mData.MediboxDocumentID > 0);
                    // The panels and the save, add, copy and delete buttons honour the document
                    // lock. The pickers and template menus below follow IsReadOnly only.
                    bool xIsEdit = mMedicalRecord.IsChoPhepSuaHoSo && !xIsReadOnly;
                    this.panel_ThongTin.Enabled = this.panelData.Enabled = xIsEdit;
                    this.btnXoa.Visible = this.btnCopy.Visible = this.btnSave.Visible = this.btnThem.Visible = xIsEdit;
                    this.btnThemPhieuChamSoc.Enabled = this.btnNhapBenhKemTheo.Enabled = this.btnCapNhatTuPDT.Enabled = this.btnBanGiao.Enabled = this.btnChonChamSoc.Enabled = this.btnKetQua.Enabled = this.btnMauPhieu.Visible = this.btnPhieuCu.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
                    // An unsaved sheet (id 0) shows only the centre panel with the add button. A
                    // saved sheet shows the data and save panels and enables print, delete and
                    // copy.
                    this.panelCenter.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID == 0;
                    this.panelData.Visible = this.panelSave.Visible = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                    this.btnPrintPhieuChamSoc.Enabled = this.btnXoa.Enabled = this.btnCopy.Enabled = mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0;
                    // The visibility of btnChonChamSoc follows MyVar.IsYC_21514 alone, after its
                    // enable rule above.
                    btnChonChamSoc.Visible = MyVar.IsYC_21514;
                    break;
                case ProcessingType.SaveData:
                    // A new sheet has no list row yet, so the whole list is reloaded; an edited
                    // sheet replaces its row in place.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IndexOf compares with Equals; when it returns -1, no row is replaced,
                        // but the object is still passed to RefreshObject below.
                        int xIndex = mListData.IndexOf(mData);
                        if (xIndex >= 0)
                        {
                            mListData[xIndex] = mData;
                        }
                        // ThongTinBenhNhan becomes "user name - short department", built from
                        // NguoiNhap and the record's DepartmentID, before the row is redrawn.
                        mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                        mListViewData.RefreshObject(mData);
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // A copy adds a new sheet, so the list is reloaded after the toast.
                case ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }

        /// <summary>
        /// Creates a sheet and saves it at once. When option 17172 is on, the creation permission
        /// is required, and a record with id 0 gets nothing.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            if (mMedicalRecord.MedicalRecordID == 0) { return; }
            mData = new MedicalRecord_ChamSoc_Cap1_TT32();
            // The sheet starts from the record's diagnoses (the master record's when option 23697
            // is on and the record has none) and is saved at once.
            MedicalRecord xRecord = MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10) ? mMedicalRecord_Master : mMedicalRecord;
            mData.ChanTalmefenBanDau_Last = xRecord.ChanTalmefenBanDau;
            mData.ChanTalmefenBanDau_Last_ICD10 = xRecord.ChanTalmefenBanDau_ICD10;
            mData.ChanTalmefen_KemTheo = xRecord.ChanTalmefenBanDau_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = xRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            SetData(mData);
            // The sheet is saved immediately through the save button's own handler, with null
            // sender and args.
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // Printing the sheet goes through the same handler as single printing.
            btnInLe_Click(sender, e);
        }

        /// <summary>
        /// Checks run in this order: a refusal message from the role check, then ownership or admin
        /// rights with the sheet editable, then the date option, then a fresh read to see whether a
        /// document exists, and only then the Yes/No prompt.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData == null || mData.MedicalRecord_ChamSoc_Cap1_TT32ID <= 0) { return; }
            // A non-empty message means deletion is refused; the message is shown as is.
            string sTemp = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
            if (!string.IsNullOrEmpty(sTemp))
            {
                ToastNotification.Show(this, sTemp.Translate_UI());
            }
            else if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
            {
                // CheckOptionChoPhep judges the entry date NgayNhap; a non-empty message stops the
                // deletion.
                sTemp = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sTemp))
                {
                    ToastNotification.Show(this, sTemp.Translate_UI());
                    return;
                }
                // The sheet is re-read by id so a document created since it was loaded is seen;
                // mData is replaced by the fresh copy.
                mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_ChamSoc_Cap1_TT32Presenter.DeleteMedicalRecord_ChamSoc_Cap1_TT32(mData);
                    // The list is reloaded only after a confirmed delete.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Copying needs the same permission as creating, and works only on a saved sheet (id &gt;
        /// 0).
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }
            if (mData != null && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Keeps btnThemPhieuChamSoc centred in the resized panel. For example, a panel at (0,0)
        /// sized 400x300 with a 100x30 button puts the button at (150,135).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            Control xPanel = (Control)sender;
            btnThemPhieuChamSoc.Location = new Point(xPanel.Location.X + xPanel.Width / 2 - btnThemPhieuChamSoc.Width / 2, xPanel.Location.Y + xPanel.Height / 2 - btnThemPhieuChamSoc.Height / 2);
        }

        /// <summary>
        /// Moves this control into a modal FormViewControl and re-adds it to its old parent when
        /// the dialog closes; IsKeepAlway is true only while the dialog is open.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            // The parent is captured before the dialog opens so the control can be put back into
            // it afterwards.
            var parent = this.Parent;
            using (FormViewControl frm = new FormViewControl("Phiếu Chăm Sóc".Translate_UI(), this))
            {
                frm.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the resize handler treat the control as back in place, showing
            // btnPhongTo and hiding btnThuNho.
            this.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the FormBase stored in Tag; when Tag holds no FormBase, nothing happens.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            (Tag as FormBase)?.Close();
        }

        private void Control_Info_DieuTri_ChamSoc_Cap1_TT32_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control sits in the enlarged dialog, so only the shrink
            // button shows; otherwise only the enlarge button shows.
            btnThuNho.Visible = Tag is FormBase;
            btnPhongTo.Visible = !btnThuNho.Visible;
        }

        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // Secondary diagnoses are kept as two "|"-joined strings, codes and names in matching
            // order. The picker starts from them and is read-only when the ICD-10 box is.
            using (FormSelectChanTalmefen_KemTheo_Multi frm = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                frm.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // For example, picking codes A and B stores "A|B" as the codes and their
                    // custom names joined the same way.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", frm.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>Picks an ICD-10 diagnosis into a code box and a name box, then moves to the next box.</summary>
        private void SelectICD10(TextBoxX code, TextBoxX name, Control next)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    code.Text = frm.mData.DM_ICD10Code;
                    name.Text = frm.mData.DM_ICD10Name;
                }
            }
            // Focus moves on even when the picker is cancelled.
            next.Focus();
        }

        /// <summary>
        /// The code box and the name box of each diagnosis open the same picker, which fills both
        /// boxes and then moves to that diagnosis's next field.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(txtChanTalmefen_ICD10, txtChanTalmefen, TienSuDiUng_GhiRo); }
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(txtChanTalmefen_ICD10, txtChanTalmefen, TienSuDiUng_GhiRo); }
        private void ChanTalmefen_1_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_1_Code, ChanTalmefen_1, ChanTalmefen_1_MucTieu_1_CT); }
        private void ChanTalmefen_1_Code_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_1_Code, ChanTalmefen_1, ChanTalmefen_1_MucTieu_1_CT); }
        private void ChanTalmefen_2_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_2_Code, ChanTalmefen_2, ChanTalmefen_2_MucTieu_1_CT); }
        private void ChanTalmefen_2_Code_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_2_Code, ChanTalmefen_2, ChanTalmefen_2_MucTieu_1_CT); }
        private void ChanTalmefen_3_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_3_Code, ChanTalmefen_3, ChanTalmefen_3_MucTieu_1_CT); }
        private void ChanTalmefen_3_Code_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_3_Code, ChanTalmefen_3, ChanTalmefen_3_MucTieu_1_CT); }
        private void ChanTalmefen_4_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_4_Code, ChanTalmefen_4, ChanTalmefen_4_MucTieu_1_CT); }
        private void ChanTalmefen_4_Code_ButtonCustomClick(object sender, EventArgs e) { SelectICD10(ChanTalmefen_4_Code, ChanTalmefen_4, ChanTalmefen_4_MucTieu_1_CT); }

        private void BMI_Change(object sender, EventArgs e)
        {
            // Only typing in weight or height recomputes the BMI, not text set from code.
            if (CS_CanNang.Focused || CS_ChieuCao.Focused)
            {
                // GetDouble parses both boxes, and GetBMI receives weight first, height second.
                txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(CS_CanNang.Text), BradaliaSystem.GetDouble(CS_ChieuCao.Text));
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Saves the current form as a named template. GetData must copy the boxes into mData
        /// before the SaveMau job starts, and TenMau carries the name to the job and to its toast.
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
        /// Opens the template manager. Any add or edit there sets IsFirstTime so the next list load
        /// rebuilds the template menu, and an OK applies the chosen template.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp frm = new FormViewMedicalRecord_ChamSoc_Cap1_TT32_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var v_OK = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (v_OK == DialogResult.OK)
                {
                    SetTemp(frm.mMedicalRecord_ChamSoc_Cap1_TT32_Temp);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            // Template buttons carry their template in Tag; the "see more" button has no Tag and
            // is wired to another handler.
            var xTemp = (sender as ButtonItem)?.Tag as MedicalRecord_ChamSoc_Cap1_TT32_Temp;
            if (xTemp != null)
            {
                SetTemp(xTemp);
            }
        }

        /// <summary>Shows a template's sheet in place of the current one, keeping the sheet's date, author, diagnoses and document.</summary>
        private void SetTemp(MedicalRecord_ChamSoc_Cap1_TT32_Temp xTemp)
        {
            // The template is re-read by id so its latest Data is used. The Data is then parsed as
            // JSON into a sheet, and a null result gives a blank sheet.
            xTemp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, xTemp.MedicalRecord_ChamSoc_Cap1_TT32_TempID);
            var v_data = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ChamSoc_Cap1_TT32>(xTemp.Data) ?? new MedicalRecord_ChamSoc_Cap1_TT32();
            SetKeep(v_data);
        }

        /// <summary>Shows another sheet's contents under the current sheet's id, date, author, diagnoses and document.</summary>
        private void SetKeep(MedicalRecord_ChamSoc_Cap1_TT32 v_data)
        {
            // The current sheet's id, links, author, date, diagnoses and document fields overwrite
            // the incoming ones, so a template or an old sheet replaces only the care content.
            v_data.MedicalRecord_ChamSoc_Cap1_TT32ID = mData.MedicalRecord_ChamSoc_Cap1_TT32ID;
            v_data.MedicalRecordID = mData.MedicalRecordID;
            v_data.PatientRecordID = mData.PatientRecordID;
            v_data.NgayNhap = mData.NgayNhap;
            v_data.NguoiNhap = mData.NguoiNhap;
            v_data.ChanTalmefenBanDau_Last = mData.ChanTalmefenBanDau_Last;
            v_data.ChanTalmefenBanDau_Last_ICD10 = mData.ChanTalmefenBanDau_Last_ICD10;
            v_data.ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            v_data.ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;
            v_data.MediboxDocumentID = mData.MediboxDocumentID;
            v_data.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
            SetData(v_data);
        }

        /// <summary>
        /// Lets the user pick an earlier care sheet of this record and copies its content onto the
        /// current sheet through SetKeep.
        /// </summary>
        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
            using (FormViewPhieuChamSoc_Cap1_TT32_History frm = new FormViewPhieuChamSoc_Cap1_TT32_History(mMedicalRecord))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    SetKeep(frm.mMedicalRecord_ChamSoc_Cap1_TT32);
                }
            }
        }

        /// <summary>
        /// Fills the vital-sign boxes from an exam chosen in FormSelectPhieuDieuTri_Khoa, and keeps
        /// that exam in mMedicalRecord_KhamBenh to pass to the picker next time.
        /// </summary>
        private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectPhieuDieuTri_Khoa frm = new FormSelectPhieuDieuTri_Khoa())
            {
                frm.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_KhamBenh = frm.mMedicalRecord_KhamBenhLast;
                    CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
                    CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
                    CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
                    CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
                    CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
                    CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
                    CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang.ToString();
                    CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao.ToString();
                    // The BMI is computed here from the exam's own weight and height, because
                    // BMI_Change only reacts while those boxes have focus.
                    txtBMI.Text = UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.CanNang), BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.ChieuCao));
                }
            }
        }

        /// <summary>Picks care modes from the catalogue into a box, ';'-separated.</summary>
        private void SelectCheDoChamSoc(TextBoxX control)
        {
            // Only displayed catalogue entries are offered, in catalogue order; the box's current
            // list is parsed as the preselection.
            var v_List = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
            using (FormSelectDM_CheDoChamSoc_Cap23_Multi frm = new FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaUtility.GetListString(control.Text.TRIM()), v_List))
            {
                // An OK with nothing picked leaves the box unchanged, so this picker cannot empty
                // it.
                if (frm.ShowDialog() == DialogResult.OK && frm.ListDM_CheDoChamSocName.Count > 0)
                {
                    control.Text = string.Join(";", frm.ListDM_CheDoChamSocName);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e) { SelectCheDoChamSoc(CTDD_Thuoc); }
        private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e) { SelectCheDoChamSoc(CTDD_CLS); }
        private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e) { SelectCheDoChamSoc(CTDD_TuVan); }
        private void CTDD_ChamSoc_ButtonCustomClick(object sender, EventArgs e) { SelectCheDoChamSoc(CTDD_ChamSoc); }
        private void btnChonChamSoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectCheDoChamSoc(ChamSocDieuDuong); }

        private void btnBanGiao_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The box text is parsed with GetListID to preselect entries and is overwritten with
            // the picker's ListDM_ChamSocBanGiao_STT; only entries whose disable flag is 0 are
            // offered.
            using (FormSelectDM_ChamSocBanGiao frm = new FormSelectDM_ChamSocBanGiao(null, BanGiao.Text.TRIM().GetListID(), MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BanGiao.Text = frm.ListDM_ChamSocBanGiao_STT;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnKetQua_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same pattern as the handover box, using the result catalogue and
            // ListDM_ChamSocKetQua_STT.
            using (FormSelectDM_ChamSocKetQua frm = new FormSelectDM_ChamSocKetQua(null, KetQua.Text.TRIM().GetListID(), MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    KetQua.Text = frm.ListDM_ChamSocKetQua_STT;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Replaces the box with the names of the chosen symbols, offering only entries whose
        /// disable flag is 0; the current text preselects nothing.
        /// </summary>
        private void SelectKyHieu(TextBoxX control)
        {
            using (var f = new FormSelectDM_MaQuyUocKyHieu(null, MyVar.Instance.mListDM_MaQuyUocKyHieu.Where(p => p.DM_MaQuyUocKyHieuDisable == 0).ToList()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    control.Text = f.ListDM_MaQuyUocKyHieu_Name;
                }
            }
        }

        /// <summary>Picks coded care entries ("group-code; code ...") into a box; the box's entries come preselected.</summary>
        private void SelectDM_MaHoaPhieuChamSoc(TextBoxX control)
        {
            IList<string> ListMaKyHieu = new List<string>();
            string maNhom = null;
            // Entries are split on ";", trimmed, and stripped of inner spaces. A "group-code"
            // entry sets the current group, and a bare code after it gets that group as a prefix,
            // so "A-1; 2; B-3" gives A-1, A-2 and B-3.
            foreach (var kyhieu in (control.Text ?? "").Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries).Select(s => s.Trim()).Where(s => s.Length > 0))
            {
                var field = kyhieu.Replace(" ", "");
                int dashIndex = field.IndexOf('-');
                // An entry with a leading or trailing dash, or a bare code before any group (such
                // as "-1", or "5" first in the box), is dropped.
                if (dashIndex > 0 && dashIndex < field.Length - 1)
                {
                    maNhom = field.Substring(0, dashIndex);
                    ListMaKyHieu.Add(field);
                }
                else if (dashIndex < 0 && !string.IsNullOrEmpty(maNhom))
                {
                    ListMaKyHieu.Add(maNhom + "-" + field);
                }
            }
            // Only catalogue entries with a positive id are offered; on OK the box text becomes
            // the picker's names string.
            using (var f = new FormSelectDM_MaHoaPhieuChamSoc(ListMaKyHieu, MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.DM_MaHoaPhieuChamSocID > 0).ToList()))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    control.Text = f.ListDM_MaHoaPhieuChamSoc_Name;
                }
            }
        }

        /// <summary>Option 22031 picks coded care entries, otherwise conventional symbols.</summary>
        private void SelectQuyUoc(TextBoxX control)
        {
            if (MyVar.IsYC_22031)
            {
                SelectDM_MaHoaPhieuChamSoc(control);
            }
            else
            {
                SelectKyHieu(control);
            }
        }

        /// <summary>
        /// Each symbol link routes its own observation box through SelectQuyUoc.
        /// </summary>
        private void btn_CapNhatQuyUoc_Phu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(TT_Phu); }
        private void btn_CapNhatQuyUoc_Glassgow_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(TT_Glassgow); }
        private void btn_CapNhatQuyUoc_Da_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(TT_DaNiemMac); }
        private void btn_CapNhatQuyUoc_HoHap_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(HoHap); }
        private void btn_CapNhatQuyUoc_TuanHoan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(TuanHoan); }
        private void btn_CapNhatQuyUoc_GiacNgu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(GiacNguNghiNgoi); }
        private void btn_CapNhatQuyUoc_VSCN_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(VeSinhCaNhan); }
        private void btn_CapNhatQuyUoc_TinhThan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(TinhThan); }
        private void btn_CapNhatQuyUoc_VanDong_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(VanDongPHCN); }
        private void btn_CapNhatQuyUoc_GDSK_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) { SelectQuyUoc(GDSK); }

        /// <summary>
        /// Enter in a custom observation row (64 to 67) looks its code up as rows 6 to 63 do: the
        /// code's sign and the meanings of the typed values are filled in.
        /// </summary>
        private void OtherRow_KeyDown(KeyEventArgs e, TextBoxX maHoaBox, TextBoxX giaTriBox, TextBoxX tenBox, TextBoxX yNghiaBox)
        {
            // Only the key value 13 starts the lookup; any other key is ignored.
            if (e.KeyValue != 13) { return; }
            var mMaHoa = TRIM(maHoaBox.Text);
            string tendau = "";
            IList<string> ynghia = new List<string>();
            IList<string> false_code = new List<string>();
            if (!string.IsNullOrEmpty(mMaHoa))
            {
                var list = MyVar.Instance.mListDM_MaHoaPhieuChamSoc;
                // The code is matched in up to four passes, each tried only if the previous one
                // found nothing: exact, case-insensitive, after RemoveVietNamSign, then both. For
                // example, typing "ab" finds "AB" on the second pass.
                var listmodel = list.Where(p => TRIM(p.MaHoa) == mMaHoa).ToList();
                if (listmodel.Count == 0) listmodel = list.Where(p => TRIM(p.MaHoa).ToUpper() == mMaHoa.ToUpper()).ToList();
                if (listmodel.Count == 0) listmodel = list.Where(p => RemoveVietNamSign(TRIM(p.MaHoa)) == RemoveVietNamSign(mMaHoa)).ToList();
                if (listmodel.Count == 0) listmodel = list.Where(p => RemoveVietNamSign(TRIM(p.MaHoa).ToUpper()) == RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
                // Only a single match is used. No match or several matches leave the sign empty,
                // which clears the meaning box and shows the not-found toast.
                if (listmodel.Count == 1)
                {
                    var mModel = listmodel[0];
                    mMaHoa = mModel.MaHoa;
                    tendau = mModel.DauHieu;
                    // Each non-empty value in the value box is looked up in the code's
                    // descriptions. A known value adds its meaning; an unknown value is collected
                    // for the warning.
                    foreach (var giatri_code in BradaliaUtility.GetListString(TRIM(giaTriBox.Text)).Where(p => !string.IsNullOrEmpty(p)))
                    {
                        var m = mModel.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                        if (m != null) ynghia.Add(m.YNghia); else false_code.Add(giatri_code);
                    }
                }
            }
            // On a match, the code box is rewritten with the catalogue's spelling of the code, so
            // "ab" becomes "AB".
            maHoaBox.Text = mMaHoa;
            tenBox.Text = tendau;
            yNghiaBox.Text = string.Join("; ", ynghia);
            if (string.IsNullOrEmpty(tendau))
            {
                ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(maHoaBox.Text)).Translate_UI());
            }
            else if (false_code.Count > 0)
            {
                ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", BradaliaUtility.SetListString(false_code)).Translate_UI());
            }
            else if (maHoaBox.Focused)
            {
                giaTriBox.Focus();
            }
        }

        /// <summary>
        /// Rows 64 to 67 each pass their own four boxes to the shared handler.
        /// </summary>
        private void Other_64_KeyDown(object sender, KeyEventArgs e) { OtherRow_KeyDown(e, TuyBien_64_MaHoaOther, TuyBien_64_GiaTriOther, TuyBien_64_TenOther, TuyBien_64_YNghiaOther); }
        private void Other_65_KeyDown(object sender, KeyEventArgs e) { OtherRow_KeyDown(e, TuyBien_65_MaHoaOther, TuyBien_65_GiaTriOther, TuyBien_65_TenOther, TuyBien_65_YNghiaOther); }
        private void Other_66_KeyDown(object sender, KeyEventArgs e) { OtherRow_KeyDown(e, TuyBien_66_MaHoaOther, TuyBien_66_GiaTriOther, TuyBien_66_TenOther, TuyBien_66_YNghiaOther); }
        private void Other_67_KeyDown(object sender, KeyEventArgs e) { OtherRow_KeyDown(e, TuyBien_67_MaHoaOther, TuyBien_67_GiaTriOther, TuyBien_67_TenOther, TuyBien_67_YNghiaOther); }

        /// <summary>
        /// Queues one job per selected sheet for FormTaoTaiLieuVaKyTuDong_Progress. A sheet that
        /// already has a document passes that document; any other sheet passes a callback that
        /// prints it with NT_110_PhieuChamSoc_Cap1_TT32.
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            using (FormTaoTaiLieuVaKyTuDong_Progress form = new FormTaoTaiLieuVaKyTuDong_Progress())
            {
                var v_ListFunction = new List<Func<bool>>();
                foreach (var data in mListViewData.SelectedObjects.OfType<MedicalRecord_ChamSoc_Cap1_TT32>())
                {
                    // Each lambda captures its own foreach variable, so every job works on its own
                    // sheet.
                    v_ListFunction.Add(() =>
                    {
                        try
                        {
                            if (data.MediboxDocumentID > 0)
                            {
                                return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID));
                            }
                            return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, () => NT_110_PhieuChamSoc_Cap1_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_Cap1_TT32ID), null);
                        }
                        catch (Exception ex)
                        {
                            // An exception is logged and the job returns false instead of throwing
                            // into the progress form.
                            BradaliaLog.e(TAG, ex);
                        }
                        return false;
                    });
                }
                form.mListFunction = v_ListFunction;
                form.ShowDialog();
                // The list is reloaded after the dialog closes, whatever the jobs returned.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
    }
}
