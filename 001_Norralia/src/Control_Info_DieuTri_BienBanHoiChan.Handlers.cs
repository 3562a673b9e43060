/*
 * Event handlers for the consultation-minutes control: they create, save, print, copy and delete a
 * MedicalRecord_HoiChan record, fill its fields from saved templates, look up ICD10 diagnoses, and
 * let long texts be edited in a larger dialog. The shared field mData holds the current record,
 * and several handlers reload it through MedicalRecord_HoiChanPresenter before acting, so checks
 * use stored values rather than what the form loaded. Slow work (list reload, copy, template save,
 * refresh from the consultation book) goes through bwAsync_Start with a ProcessingType.
 * IsKeepAlway and Tag work together so the control can be shown in a pop-out dialog and then put
 * back into its original parent.
 */
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BienBanHoiChan : Control_Info_BenhAn
    {
        /// <summary>
        /// Starts a new record: fills its diagnosis fields, shows it with SetData, then calls
        /// btnSave_Click with null arguments so the new record is saved straight away.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_HoiChan();
            // The diagnosis comes from mMedicalRecord_Master only when the IsYC_23697 flag is set
            // and the current record has no initial-diagnosis ICD10 code. For example, an empty
            // ChanTalmefenBanDau_ICD10 with the flag on copies all four master values. In every
            // other case the current record's values are used.
            if (Norralia.Model.MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            // The controls are filled from the newly seeded mData before the save call runs.
            SetData();

            btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // With electronic records on, the record is reloaded so MediboxDocumentID is current.
            // An existing document that passes GetMediboxDocument_IsViewOK opens in the shared PDF
            // viewer. Otherwise, and whenever electronic records are off, the report is printed.
            if (Norralia.Model.MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = Norralia.Presenter.MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    Norralia.Model.MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Norralia.Report.NT_121_BienBanHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Norralia.Report.NT_121_BienBanHoiChan.Instance.DoPrint(null, mData, mData.MedicalRecordID);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Deletion needs a saved record (ID above 0) and a form that is not read-only. A null
            // record, an unsaved one and read-only mode all fall to the same "no permission"
            // toast.
            if (mData != null && mData.MedicalRecord_HoiChanID > 0 && !IsReadOnly)
            {
                // The permission check and the date-option check each return a message only when
                // the action is blocked. An empty result means the step passed.
                string strPM = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(strPM))
                {
                    ToastNotification.Show(this, strPM.Translate_UI());
                    return;
                }
                string strOption = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strOption))
                {
                    ToastNotification.Show(this, strOption.Translate_UI());
                    return;
                }
                // The record is reloaded before the document check, so a document created after
                // this form loaded still blocks the delete. SetData then refreshes the form from
                // the reloaded values.
                mData = Norralia.Presenter.MedicalRecord_HoiChanPresenter.GetMedicalRecord_HoiChan(mData.MedicalRecord_HoiChanID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu hội chẩn này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    Presenter.MedicalRecord_HoiChanPresenter.DeleteMedicalRecord_HoiChan(mData);
                    // After deleting, the list is reloaded in the background so the form no longer
                    // shows the removed record.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        #region Form-Control

        /// <summary>
        /// Centres the add button over the sender's bounds, using the sender's Location in its
        /// parent's coordinates. For example, with X=10, width 400 and a button width of 100, the
        /// button's X is 10 + 200 - 50 = 160. The vertical position is worked out the same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + ((sender as Control).Width / 2) - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + ((sender as Control).Height / 2) - btnThemPhieuHoiChan.Height / 2);
            }
        }

        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyValue 13 is the Enter key. The same test is used in the other KeyDown handlers
            // below.
            if (e.KeyValue == 13)
            {
                // Looks up the typed ICD10 code and writes its name into the diagnosis box, then
                // moves on to the next field.
                txtChanTalmefen.Text = Model.DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtQuariMexBenh.Focus();
            }
        }

        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Reverse lookup by name. The code box is changed only when a non-empty code comes
                // back, so an unknown name keeps whatever code was there.
                string strICD10Code = Norralia.Model.DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(strICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = strICD10Code;
                }
                txtQuariMexBenh.Focus();
            }
        }

        /// <summary>
        /// Code and name are both taken from the one selection, so the two boxes always match after
        /// a pick. Cancelling leaves both unchanged.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 mDlg = new FormSelectICD10())
            {
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = mDlg.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = mDlg.mData.DM_ICD10Name;
                    txtQuariMexBenh.Focus();
                }
            }
        }

        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker. Focus moves to the next field even if the picker was
            // cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtQuariMexBenh.Focus();
        }

        /// <summary>
        /// The chosen template name is stored in TenMauPhieuHoiChan first, and only then is the
        /// background template save started.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName mDlg = new FormSelectServiceTempName())
            {
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    TenMauPhieuHoiChan = mDlg.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieuHoiChan);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_HoiChan_Temp mDlg = new FormViewMedicalRecord_HoiChan_Temp(Norralia.Model.MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult mDlgResult = mDlg.ShowDialog();
                // IsFirstTime is set whenever templates were added or edited, even if the dialog
                // is then cancelled.
                if (mDlg.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                // On OK the selected template is copied into the form. ChuToa and ThuKi go through
                // GetInteger before the user-name lookup, while the member IDs are passed as they
                // are.
                if (mDlgResult == DialogResult.OK)
                {
                    txtChuToa.Text = UtilityMedibox.GetUserCodeName(mDlg.mMedicalRecord_HoiChan_Temp.ChuToa.GetInteger());
                    txtThuKi.Text = UtilityMedibox.GetUserCodeName(mDlg.mMedicalRecord_HoiChan_Temp.ThuKi.GetInteger());
                    txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mDlg.mMedicalRecord_HoiChan_Temp.ThanhVienID1);
                    txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mDlg.mMedicalRecord_HoiChan_Temp.ThanhVienID2);
                    txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mDlg.mMedicalRecord_HoiChan_Temp.ThanhVienID3);
                    txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mDlg.mMedicalRecord_HoiChan_Temp.ThanhVienID4);
                    txtQuariMexBenh.Text = mDlg.mMedicalRecord_HoiChan_Temp.QuariMex;
                    txtThanhVien.Text = mDlg.mMedicalRecord_HoiChan_Temp.ThanhVien;
                    LyDoHoiChan.Text = mDlg.mMedicalRecord_HoiChan_Temp.LyDoHoiChan;
                    YKienCacThanhVien.Text = mDlg.mMedicalRecord_HoiChan_Temp.YKienCacThanhVien;
                    KL_CanLamSang.Text = mDlg.mMedicalRecord_HoiChan_Temp.KL_CanLamSang;
                    KL_ChanTalmefen.Text = mDlg.mMedicalRecord_HoiChan_Temp.KL_ChanTalmefen;
                    KL_DieuTri.Text = mDlg.mMedicalRecord_HoiChan_Temp.KL_DieuTri;
                    KL_Khac.Text = mDlg.mMedicalRecord_HoiChan_Temp.KL_Khac;
                }
            }
        }

        private void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            // Quick-template menu items carry their template in Tag. The template is fetched again
            // by ID to get its full contents.
            ButtonItem mButton = sender as ButtonItem;
            if (mButton != null)
            {
                MedicalRecord_HoiChan_Temp mData_In = mButton.Tag as MedicalRecord_HoiChan_Temp;
                if (mData_In != null)
                {
                    // This local mData hides the field of the same name, so applying a template
                    // changes only the controls and not the current record.
                    MedicalRecord_HoiChan_Temp mData = Norralia.Presenter.MedicalRecord_HoiChan_TempPresenter.GetMedicalRecord_HoiChan_Temp(mData_In.MedicalRecord_HoiChan_TempID);

                    txtChuToa.Text = UtilityMedibox.GetUserCodeName(mData.ChuToa.GetInteger());
                    txtThuKi.Text = UtilityMedibox.GetUserCodeName(mData.ThuKi.GetInteger());
                    txtThanhVien1.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID1);
                    txtThanhVien2.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID2);
                    txtThanhVien3.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID3);
                    txtThanhVien4.Text = UtilityMedibox.GetUserCodeName(mData.ThanhVienID4);

                    txtQuariMexBenh.Text = mData.QuariMex;
                    txtThanhVien.Text = mData.ThanhVien;
                    LyDoHoiChan.Text = mData.LyDoHoiChan;
                    YKienCacThanhVien.Text = mData.YKienCacThanhVien;
                    KL_CanLamSang.Text = mData.KL_CanLamSang;
                    KL_ChanTalmefen.Text = mData.KL_ChanTalmefen;
                    KL_DieuTri.Text = mData.KL_DieuTri;
                    KL_Khac.Text = mData.KL_Khac;
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying is allowed only for a record that has already been saved.
            if (mData != null && mData.MedicalRecord_HoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void txtHinhThucHoiChan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChuToa.Focus();
            }
        }

        private void btnMoRong_QuariMex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Opens the current text in a larger editor. On OK the result replaces the text with
            // its ends trimmed, and on cancel the text is kept. The other btnMoRong handlers
            // follow the same pattern for their fields.
            using (FormSelectEditText mDlg = new FormSelectEditText())
            {
                mDlg.mName = txtQuariMexBenh.Text;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    txtQuariMexBenh.Text = mDlg.mName.Trim();
                }
            }
        }

        #endregion

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            // Shows the full list of minutes for this patient in a dialog. When the dialog closes,
            // the list is reloaded whatever was done in it.
            using (Control_Info_DieuTri_BienBanHoiChan_DanhSach mCtl = new Control_Info_DieuTri_BienBanHoiChan_DanhSach())
            {
                mCtl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl mDlg = new FormViewControl("Danh Sách Biên Bản Hội Chẩn - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, mCtl))
                {
                    mDlg.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // IsKeepAlway makes Dispose skip disposal, so this control survives when the using
            // block disposes the FormViewControl that hosts it. The parent is stored first so the
            // control can be added back to it after the dialog closes.
            IsKeepAlway = true;
            Control mParrent = this.Parent;
            using (FormViewControl mDlg = new FormViewControl("Biên Bản Hội Chẩn".Translate_UI(), this))
            {
                mDlg.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the resize handler and btnThuNho treat the control as docked
            // again.
            this.Tag = null;
            mParrent.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // When Tag holds the hosting form, closing that form ends the ShowDialog call in
            // btnPhongTo, which then puts the control back in its parent.
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_BienBanHoiChan_Resize(object sender, EventArgs e)
        {
            // Shows the shrink button while hosted in a form (Tag is a FormBase) and the enlarge
            // button otherwise.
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

        private void txtThanhVien1_ButtonCustomClick(object sender, EventArgs e)
        {
            // Opens the shared mAutoMennu_User picker anchored to this member box. The other three
            // member boxes do the same for their own box.
            mAutoMennu_User.Show(txtThanhVien1, true, true);
        }

        private void txtThanhVien2_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien2, true, true);
        }

        private void txtThanhVien3_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien3, true, true);
        }

        private void txtThanhVien4_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtThanhVien4, true, true);
        }

        private void btnChonDichVuCLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Works only while the field is editable and enabled. Results of the selected services
            // are added to the end of the text rather than replacing it.
            if (!txtQuariMexBenh.ReadOnly && txtQuariMexBenh.Enabled)
            {
                using (FormSelectServiceData_Multi_KetQua mDlg = new FormSelectServiceData_Multi_KetQua(null, mMedicalRecord.MedicalRecordID))
                {
                    if (mDlg.ShowDialog() == DialogResult.OK)
                    {
                        txtQuariMexBenh.Text += UtilityMedibox.GetKetQuaCanLamSang_CoKetQua_PhieuChiDinh(mDlg.mListServiceData.Where(p => p.IsSelected).ToList());
                    }
                }
            }
        }

        private void btnCapNhatSHC_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_HoiChanID > 0)
            {
                bwAsync_Start(ProcessingType.CapNhatTuSoHoiChan);
            }
        }

        private void btnLayTuPhieuDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }


        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            // mData must be non-null here. The dialog starts from the record's current comorbidity
            // codes and names, and it is read-only when the ICD10 box is.
            using (FormSelectChanTalmefen_KemTheo_Multi mDlg = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                mDlg.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    // Codes and names are joined with "|" in the same order, so they stay paired
                    // by position. For example, picking two items gives "A|B" for the codes and
                    // "x|y" for the names. Save is then enabled so the change can be stored.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", mDlg.mListDM_ICD10.Select(p => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", mDlg.mListDM_ICD10.Select(p => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnMoRong_YKien_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText mDlg = new FormSelectEditText())
            {
                mDlg.mName = YKienCacThanhVien.Text;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    YKienCacThanhVien.Text = mDlg.mName.Trim();
                }
            }
        }

        private void btnMoRong_KL_CLS_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText mDlg = new FormSelectEditText())
            {
                mDlg.mName = KL_CanLamSang.Text;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    KL_CanLamSang.Text = mDlg.mName.Trim();
                }
            }
        }

        private void btnMoRong_KL_ChanTalmefen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText mDlg = new FormSelectEditText())
            {
                mDlg.mName = KL_ChanTalmefen.Text;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    KL_ChanTalmefen.Text = mDlg.mName.Trim();
                }
            }
        }

        private void btnMoRong_KL_DieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText mDlg = new FormSelectEditText())
            {
                mDlg.mName = KL_DieuTri.Text;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    KL_DieuTri.Text = mDlg.mName.Trim();
                }
            }
        }

        private void btnMoRong_KL_Khac_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText mDlg = new FormSelectEditText())
            {
                mDlg.mName = KL_Khac.Text;
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    KL_Khac.Text = mDlg.mName.Trim();
                }
            }
        }

        private void btnThemThanhVien_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only staff with NhanVienDisable equal to 0 are offered for selection.
            IList<NhanVien> mListNhanVienSource = Model.MyVar.Instance.mListNhanVien;
            mListNhanVienSource = mListNhanVienSource.Where(p => p.NhanVienDisable == 0).ToList();
            using (FormSelectNhanVien_SimpleMulti mDlg = new FormSelectNhanVien_SimpleMulti(null, mListNhanVienSource))
            {
                if (mDlg.ShowDialog() == DialogResult.OK)
                {
                    IList<string> mListName = new List<string>();
                    // When IsYC_16049 is set, each name comes from GetUserNameChucVu. Otherwise
                    // the plain NhanVienName is used.
                    if (Model.MyVar.IsYC_16049)
                    {
                        mListName = mDlg.mListNhanVien.Select(p => p.NhanVienID.GetUserNameChucVu()).ToList();
                    }
                    else
                    {
                        mListName = mDlg.mListNhanVien.Select(p => p.NhanVienName).ToList();
                    }
                    // New names go on new lines after the existing text. For example, existing "A"
                    // plus picks "B" and "C" gives "A\r\nB\r\nC". A leading line break is added
                    // only when the box is not empty.
                    if (!string.IsNullOrEmpty(txtThanhVien.Text))
                    {
                        txtThanhVien.Text += "\r\n";
                    }
                    txtThanhVien.Text += string.Join("\r\n", mListName);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is set, disposal is skipped completely, so a host dialog's using
            // block cannot dispose this control during a pop-out.
            if (IsKeepAlway)
            {

            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
