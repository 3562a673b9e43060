/*
 * Binds a single MedicalRecord_TangHuyetAp held in mData to this control's inputs and back.
 * SetData copies mData into the controls and sets which inputs and panels are usable, based on
 * whether the record already has an ID. ConTrol_TextChanged compares the controls with mData to
 * switch Save on or off. btnSave_Click copies the controls into mData and hands persistence to a
 * background job. The IsStartEdit flag stops change tracking while SetData fills the controls.
 * Each group of choice controls is stored as one integer code: 1 to n in control order, or 0 when
 * none is checked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_TangHuyetAp : Control_Info_BenhAn
    {
        /// <summary>
        /// Loads mData into the UI and applies the edit rules. It must run after mData and
        /// mMedicalRecord are assigned. It ends with Save disabled unless the loaded controls
        /// already differ from mData.
        /// </summary>
        private void SetData()
        {
            // The listed inputs are read-only whenever the record has no ID yet or the control is
            // in read-only mode. For example, a new record with ID 0 gets locked inputs even when
            // IsReadOnly is false.
            IsKetQuaDieuTri_NangLen.ReadOnly = txtHA_TamTruong.ReadOnly = IsKetQuaDieuTri_KhongThayDoi.ReadOnly = IsKetQuaDieuTri_Tot.ReadOnly = IsBienChung_Khong.ReadOnly = IsBienChung_Co.ReadOnly = IsChanTalmefen_Khac.ReadOnly = IsChanTalmefen_TipThaiKy.ReadOnly = IsChanTalmefen_Tip2.ReadOnly = IsChanTalmefen_Tip1.ReadOnly =
            IsRau_TraiCay_Khac.ReadOnly = IsRau_TraiCay_Khong.ReadOnly = IsRau_TraiCay_Co.ReadOnly = IsHoatDongTheLuc_Khac.ReadOnly = IsHoatDongTheLuc_Khong.ReadOnly = IsHoatDongTheLuc_Co.ReadOnly = IsRau_TraiCay_Khac.ReadOnly = IsRau_TraiCay_Khong.ReadOnly = IsRau_TraiCay_Co.ReadOnly = IsTH_GiamAnMuoi_Khac.ReadOnly = IsTH_GiamAnMuoi_Khong.ReadOnly = IsTH_GiamAnMuoi_Co.ReadOnly = IsMucDo_RuouBia_Do4.ReadOnly = IsMucDo_RuouBia_Do3.ReadOnly = IsMucDo_RuouBia_Do2.ReadOnly = IsMucDo_RuouBia_Do1.ReadOnly = IsHutThuoc_Khong.ReadOnly = IsHutThuoc_Co.ReadOnly = IsRoiLoanLipid_Khac.ReadOnly = IsRoiLoanLipid_Khong.ReadOnly = IsRoiLoanLipid_Co.ReadOnly = txtVongEo.ReadOnly = txtChieuCao.ReadOnly = txtCanNang.ReadOnly = txtHA_TamThu.ReadOnly = mData.MedicalRecord_TangHuyetApID == 0 || IsReadOnly;

             
            // Add is offered only when the parent medical record allows edits and this control is
            // not read-only.
            btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;

            // Discovery date, place and patient category can only be edited on a saved record (ID
            // > 0) outside read-only mode.
            txtNgayPhatHien.Enabled = txtNoiPhatHien.Enabled = txtPhanLoaiBN.Enabled = mData.MedicalRecord_TangHuyetApID > 0 && !IsReadOnly;
            // The add panel and the data/cancel/print/save group depend on opposite conditions on
            // the ID, so exactly one of them is shown.
            panelCenter.Visible = mData.MedicalRecord_TangHuyetApID == 0;
            panelData.Visible = mData.MedicalRecord_TangHuyetApID > 0;
            btnHuy.Visible = mData.MedicalRecord_TangHuyetApID > 0;
            btnPrintPhieu.Visible = mData.MedicalRecord_TangHuyetApID > 0;
            panelSave.Visible = mData.MedicalRecord_TangHuyetApID > 0;
            // Links an unsaved record to the current medical and patient record, so the next save
            // carries both keys.
            if (mData.MedicalRecord_TangHuyetApID == 0)
            {
                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            }

            // While this flag is false, change events raised by the assignments below leave Save
            // disabled instead of comparing half-loaded values.
            IsStartEdit = false;

            
            txtNgayKham.Value = mData.NgayKham;
            txtNgayPhatHien.Value = mData.NgayPhatHien;
            // The stored ID is resolved against the combo's own data source through GetDefault, so
            // the selection is an item of that list.
            txtNoiPhatHien.SelectedItem = Model.DM_NoiPhatHien.GetDefault(txtNoiPhatHien.DataSource, mData.DM_NoiPhatHien);
            txtPhanLoaiBN.SelectedItem = Model.DM_PhanLoaiBenhNhan.GetDefault(txtPhanLoaiBN.DataSource, mData.DM_PhanLoaiBenhNhan);
            txtThuocDieuTri.Text = mData.ThuocDieuTri;
            txtHA_TamThu.Text = mData.HA_TamThu;
            txtHA_TamTruong.Text = mData.HA_TamTruong;
            txtCanNang.Text = mData.CanNang;
            txtChieuCao.Text = mData.ChieuCao;
            txtVongEo.Text = mData.VongEo;

            // Code k checks the k-th control of its group and clears the others. For example,
            // IsRoiLoanLipid = 2 sets only the Khong control to 1. A code of 0, or one outside the
            // group's range, leaves the whole group unchecked.
            IsRoiLoanLipid_Co.Value = mData.IsRoiLoanLipid == 1 ? 1 : 0;
            IsRoiLoanLipid_Khong.Value = mData.IsRoiLoanLipid == 2 ? 1 : 0;
            IsRoiLoanLipid_Khac.Value = mData.IsRoiLoanLipid == 3 ? 1 : 0;

            IsRoiLoanLipid_Co.Value = mData.IsRoiLoanLipid == 1 ? 1 : 0;
            IsRoiLoanLipid_Khong.Value = mData.IsRoiLoanLipid == 2 ? 1 : 0;
            IsRoiLoanLipid_Khac.Value = mData.IsRoiLoanLipid == 3 ? 1 : 0;

            IsHutThuoc_Co.Value = mData.IsHutThuoc == 1 ? 1 : 0;
            IsHutThuoc_Khong.Value = mData.IsHutThuoc == 2 ? 1 : 0;
            
            IsMucDo_RuouBia_Do1.Value = mData.IsMucDo_RuouBia == 1 ? 1 : 0;
            IsMucDo_RuouBia_Do2.Value = mData.IsMucDo_RuouBia == 2 ? 1 : 0;
            IsMucDo_RuouBia_Do3.Value = mData.IsMucDo_RuouBia == 3 ? 1 : 0;
            IsMucDo_RuouBia_Do4.Value = mData.IsMucDo_RuouBia == 4 ? 1 : 0;

            IsTH_GiamAnMuoi_Co.Value = mData.IsTH_GiamAnMuoi == 1 ? 1 : 0;
            IsTH_GiamAnMuoi_Khong.Value = mData.IsTH_GiamAnMuoi == 2 ? 1 : 0;
            IsTH_GiamAnMuoi_Khac.Value = mData.IsTH_GiamAnMuoi == 3 ? 1 : 0;

            IsRau_TraiCay_Co.Value = mData.IsRau_TraiCay == 1 ? 1 : 0;
            IsRau_TraiCay_Khong.Value = mData.IsRau_TraiCay == 2 ? 1 : 0;
            IsRau_TraiCay_Khac.Value = mData.IsRau_TraiCay == 3 ? 1 : 0;

            IsHoatDongTheLuc_Co.Value = mData.IsHoatDongTheLuc == 1 ? 1 : 0;
            IsHoatDongTheLuc_Khong.Value = mData.IsHoatDongTheLuc == 2 ? 1 : 0;
            IsHoatDongTheLuc_Khac.Value = mData.IsHoatDongTheLuc == 3 ? 1 : 0;

            IsChanTalmefen_Tip1.Value = mData.IsChanTalmefen == 1 ? 1 : 0;
            IsChanTalmefen_Tip2.Value = mData.IsChanTalmefen == 2 ? 1 : 0;
            IsChanTalmefen_TipThaiKy.Value = mData.IsChanTalmefen == 3 ? 1 : 0;
            IsChanTalmefen_Khac.Value = mData.IsChanTalmefen == 4 ? 1 : 0;

            IsBienChung_Co.Value = mData.IsBienChung == 1 ? 1 : 0;
            IsBienChung_Khong.Value = mData.IsBienChung == 2 ? 1 : 0;

            IsKetQuaDieuTri_Tot.Value = mData.KetQuaDieuTri == 1 ? 1 : 0;
            IsKetQuaDieuTri_KhongThayDoi.Value = mData.KetQuaDieuTri == 2 ? 1 : 0;
            IsKetQuaDieuTri_NangLen.Value = mData.KetQuaDieuTri == 3 ? 1 : 0;

 
            // Change tracking is switched back on, then run once, so the Save state reflects the
            // freshly loaded values.
            IsStartEdit = true;

            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Pressing Enter in this field jumps straight to Save instead of moving on to the next
        /// field.
        /// </summary>
        private void txtUserIDKham_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                btnSave.Focus();
            }
        }

        /// <summary>
        /// Copies every input into mData and starts the background save. It is also called by
        /// btnThem_Click with null arguments to create a new record at once.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The date permission check only applies when NgayNhap holds a real date. A default
            // DateTime (year 1) skips it. A non-empty message from CheckOptionChoPhep blocks the
            // save before mData is changed.
            if (this.mData.NgayNhap.Year>2000)
            {
                var retm = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(retm))
                {
                    ToastNotification.Show(this, retm.Translate_UI());
                    return;
                }
            }
            // The author and entry time are overwritten with the current staff member and the
            // current time on every save, not just the first one.
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = Bradalia.Utility.SystemInfo.NOW;
            mData.NgayKham = txtNgayKham.Value;
            mData.NgayPhatHien = txtNgayPhatHien.Value;
            mData.DM_NoiPhatHien = DM_NoiPhatHien.GetID(txtNoiPhatHien.SelectedItem);
            mData.DM_PhanLoaiBenhNhan = DM_PhanLoaiBenhNhan.GetID(txtPhanLoaiBN.SelectedItem);
            mData.ThuocDieuTri = txtThuocDieuTri.Text.Trim();
            mData.HA_TamThu = txtHA_TamThu.Text.Trim();
            mData.HA_TamTruong = txtHA_TamTruong.Text.Trim();
            mData.CanNang = txtCanNang.Text.Trim();
            mData.ChieuCao = txtChieuCao.Text.Trim();
            mData.VongEo = txtVongEo.Text.Trim();

            // This reverses the SetData mapping, and the first checked control in order wins. For
            // example, with only Khac checked the result is 3; with nothing checked it is 0.
            mData.IsRoiLoanLipid = IsRoiLoanLipid_Co.Checked ? 1 : IsRoiLoanLipid_Khong.Checked ? 2 : IsRoiLoanLipid_Khac.Checked ? 3 : 0;
            mData.IsHutThuoc = IsHutThuoc_Co.Checked ? 1 : IsHutThuoc_Khong.Checked ? 2 : 0;
            mData.IsMucDo_RuouBia = IsMucDo_RuouBia_Do1.Checked ? 1 : IsMucDo_RuouBia_Do2.Checked ? 2 : IsMucDo_RuouBia_Do3.Checked ? 3 : IsMucDo_RuouBia_Do4.Checked ? 4 : 0;
            mData.IsTH_GiamAnMuoi = IsTH_GiamAnMuoi_Co.Checked ? 1 : IsTH_GiamAnMuoi_Khong.Checked ? 2 : IsTH_GiamAnMuoi_Khac.Checked ? 3 : 0;
            mData.IsRau_TraiCay = IsRau_TraiCay_Co.Checked ? 1 : IsRau_TraiCay_Khong.Checked ? 2 : IsRau_TraiCay_Khac.Checked ? 3 : 0;
            mData.IsHoatDongTheLuc = IsHoatDongTheLuc_Co.Checked ? 1 : IsHoatDongTheLuc_Khong.Checked ? 2 : IsHoatDongTheLuc_Khac.Checked ? 3 : 0;
            mData.IsChanTalmefen = IsChanTalmefen_Tip1.Checked ? 1 : IsChanTalmefen_Tip2.Checked ? 2 : IsChanTalmefen_TipThaiKy.Checked ? 3 : IsChanTalmefen_Khac.Checked ? 4 : 0;
            mData.IsBienChung = IsBienChung_Co.Checked ? 1 : IsBienChung_Khong.Checked ? 2 : 0;

            mData.KetQuaDieuTri = IsKetQuaDieuTri_Tot.Checked ? 1 : IsKetQuaDieuTri_KhongThayDoi.Checked ? 2 : IsKetQuaDieuTri_NangLen.Checked ? 3 : 0;

            // Persistence runs in the background worker under ProcessingType.SaveData; this method
            // only prepares mData.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Shared change handler for the inputs. It builds the same codes and trimmed texts that
        /// btnSave_Click stores, and ORs together every difference from mData.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            { 
                // Each comparison uses the same first-checked-wins order as the save, so a group
                // counts as changed only if its resulting code differs.
                IsChange |= mData.IsRoiLoanLipid != (IsRoiLoanLipid_Co.Checked ? 1 : IsRoiLoanLipid_Khong.Checked ? 2 : IsRoiLoanLipid_Khac.Checked ? 3 : 0);
                IsChange |= mData.IsHutThuoc != (IsHutThuoc_Co.Checked ? 1 : IsHutThuoc_Khong.Checked ? 2 : 0);
                IsChange |= mData.IsMucDo_RuouBia != (IsMucDo_RuouBia_Do1.Checked ? 1 : IsMucDo_RuouBia_Do2.Checked ? 2 : IsMucDo_RuouBia_Do3.Checked ? 3 : IsMucDo_RuouBia_Do4.Checked ? 4 : 0);
                IsChange |= mData.IsTH_GiamAnMuoi != (IsTH_GiamAnMuoi_Co.Checked ? 1 : IsTH_GiamAnMuoi_Khong.Checked ? 2 : IsTH_GiamAnMuoi_Khac.Checked ? 3 : 0);

                IsChange |= mData.IsRau_TraiCay != (IsRau_TraiCay_Co.Checked ? 1 : IsRau_TraiCay_Khong.Checked ? 2 : IsRau_TraiCay_Khac.Checked ? 3 : 0);
                IsChange |= mData.IsHoatDongTheLuc != (IsHoatDongTheLuc_Co.Checked ? 1 : IsHoatDongTheLuc_Khong.Checked ? 2 : IsHoatDongTheLuc_Khac.Checked ? 3 : 0);
                IsChange |= mData.IsChanTalmefen != (IsChanTalmefen_Tip1.Checked ? 1 : IsChanTalmefen_Tip2.Checked ? 2 : IsChanTalmefen_TipThaiKy.Checked ? 3 : IsChanTalmefen_Khac.Checked ? 4 : 0);
                IsChange |= mData.IsBienChung != (IsBienChung_Co.Checked ? 1 : IsBienChung_Khong.Checked ? 2 : 0);
                IsChange |= mData.KetQuaDieuTri != (IsKetQuaDieuTri_Tot.Checked ? 1 : IsKetQuaDieuTri_KhongThayDoi.Checked ? 2 : IsKetQuaDieuTri_NangLen.Checked ? 3 : 0);

                // Combo selections are compared by ID through GetID, the same conversion the save
                // uses.
                IsChange |= mData.DM_NoiPhatHien != (DM_NoiPhatHien.GetID(txtNoiPhatHien.SelectedItem));
                IsChange |= mData.DM_PhanLoaiBenhNhan != (DM_PhanLoaiBenhNhan.GetID(txtPhanLoaiBN.SelectedItem));
                // Text fields are trimmed the same way btnSave_Click stores them before
                // comparison.
                IsChange |= !BradaliaSystem.EqualText(mData.ThuocDieuTri, txtThuocDieuTri.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.HA_TamThu, txtHA_TamThu.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.HA_TamTruong, txtHA_TamTruong.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.CanNang, txtCanNang.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.ChieuCao, txtChieuCao.Text.Trim());
                IsChange |= !BradaliaSystem.EqualText(mData.VongEo, txtVongEo.Text.Trim());

                IsChange |= !mData.NgayPhatHien.Equals(txtNgayPhatHien.Value);
                IsChange |= !mData.NgayKham.Equals(txtNgayKham.Value);
            }
            // When IsStartEdit is false, IsChange stays false, so Save is disabled during loading.
            btnSave.Enabled = IsChange;
        }

        /// <summary>
        /// Enter acts like Tab on controls wired to this handler. SendWait blocks until the
        /// simulated key has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Replaces mData with a fresh record tied to the current medical and patient record and
        /// stamped with the current user and time. It then shows the record and saves it at once,
        /// so the record exists before any field is edited.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TangHuyetAp();

            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            // With ID still 0, SetData shows the add panel and keeps the inputs read-only until
            // the save completes.
            SetData();
            // NgayNhap was just set to now, so the date permission check in btnSave_Click applies
            // to this new record.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// Prints or displays the current form. In electronic-record mode a stored document is
        /// preferred; otherwise the KB_040_A4_TangHuyetAp report is printed from mData.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {

            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {


                // Reloads the record by ID so NorraliaDocumentID is current. This replaces the
                // in-memory mData.
                mData = MedicalRecord_TangHuyetApPresenter.GetMedicalRecord_TangHuyetAp(null, null, mData.MedicalRecord_TangHuyetApID);
                // The stored PDF is shown only when a document ID is set and the document reports
                // that it can be viewed. Otherwise the report is generated instead.
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    KB_040_A4_TangHuyetAp.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                KB_040_A4_TangHuyetAp.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion applies only to a saved record. For a null or unsaved record nothing happens
        /// and no message is shown.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TangHuyetApID > 0)
            {
                // Only the record's author or an admin may delete, and never in read-only mode.
                // Everyone else gets a toast.
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // The same date permission check as saving. A non-empty message cancels before
                    // the confirmation prompt.
                    var retm = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(retm))
                    {
                        ToastNotification.Show(this, retm.Translate_UI());
                        return;
                    }
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu tăng huyết áp này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // Removal runs in the background worker, and only after the user answers
                        // Yes.
                        bwAsync_Start(ProcessingType.Remove);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu tăng huyết áp này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Centers btnThemPhieuHoiChan over the resized control, using that control's location and
        /// size. For example, with X = 0, Width = 400 and a button width of 100, the button's X is
        /// 0 + 200 - 50 = 150.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2
                    , (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Shows the list of forms for this medical record in a modal window.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_TangHuyetAp_DanhSach ucDanhSach = new Control_Info_TangHuyetAp_DanhSach())
            {
                ucDanhSach.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var f = new FormViewControl("Danh Sách Phiếu Tăng Huyết Áp - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ucDanhSach))
                {
                    f.ShowDialog();
                    // Reloads the list in the background after the dialog closes, whatever its
                    // result, because entries may have been changed there.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Opens a second instance of this control on the same record inside a modal window.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_TangHuyetAp ucPhieu = new Control_Info_TangHuyetAp())
            {
                ucPhieu.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (var f = new FormViewControl("Phiếu Tăng Huyết Áp".Translate_UI(), ucPhieu))
                {
                    f.ShowDialog();
                }
                
                // Reloads after the enlarged copy closes, since it may have saved changes to the
                // same record.
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// When hosted in a FormBase stored in Tag, shrinking simply closes that form and returns
        /// control to the caller of btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Tag holding a FormBase marks the enlarged copy. That copy offers shrink, while the
        /// embedded control offers enlarge.
        /// </summary>
        private void Control_Info_TangHuyetAp_Resize(object sender, EventArgs e)
        {
            if (Tag != null && Tag is FormBase)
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
        /// Opens the multi-select medicine picker, preselected with the IDs parsed from
        /// mData.ThuocDieuTri.
        /// </summary>
        private void btnDS_Thuoc_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectServiceData_Multi f = new FormSelectServiceData_Multi(BradaliaUtility.GetListID(mData.ThuocDieuTri), mListServiceData))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // Only the items marked selected are kept. Their ServiceDataIDs are written
                    // back to ThuocDieuTri as an ID list.
                    mListThuoc = f.mListServiceData.Where(p => p.IsSelected == true).ToList();
                    mData.ThuocDieuTri = BradaliaUtility.SetListID(mListThuoc.Select(p => p.ServiceDataID).ToList());

                    // Builds one numbered line per medicine, such as "1. name x 2 unit/7 ngày",
                    // from the medicine's name, quantity, unit and days.
                    int idx = 1;
                    IList<string> text = new List<string>();
                    foreach (var item in mListThuoc)
                    {
                        text.Add(string.Format("{0}. {1} x {2} {3}/{4} ngày", idx.ToString(), item.MedicineName_Use, item.Thuoc_SoTalmerex, item.ServiceUnit, item.Thuoc_NgayDung));
                        idx++;
                    }
                    txtThuocDieuTri.Text = string.Join("\r\n", text);

                    // Save is enabled directly here rather than through ConTrol_TextChanged.
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Releases the designer's components container before the base control's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
