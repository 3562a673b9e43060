/*
 * Edits one rehabilitation technique sheet of a medical record. The public SetData(record, sheet,
 * readOnly) reads the sheet again by its ID through the presenter. The private SetData then copies
 * its fields into the boxes and lists the techniques stored as JSON in ListDichVu. Each change to
 * the date or a diagnosis box runs ConTrol_TextChanged, which enables Save only while a box
 * differs from the loaded sheet. Save writes the trimmed boxes back into mData and updates the
 * stored sheet, while Add and a confirmed Delete hand control to mParentControl, the list that
 * owns the sheets. Before the first SetData the buttons act on a blank sheet with ID 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// One rehabilitation technique sheet (PHCN_ThucHienKyThuat), shown by PHCN_ThucHienKyThuat_ALL
    /// for the sheet chosen in its list: the date, the diagnoses and the techniques performed
    /// (filled in when the list made the sheet); add another (through the list), save, delete and
    /// print. Written from how the list uses it and as its sibling
    /// sheets (PHCN_TalmerexGiaHoatDong) work.
    /// </summary>
    public partial class Control_Info_DieuTri_PHCN_ThucHienKyThuat : UserControl
    {
        /// <summary>
        /// Set by the owning list. Add forwards to it, and a confirmed Delete asks it to refresh.
        /// While it is null, Add does nothing and Delete only removes the sheet.
        /// </summary>
        public Control_Info_DieuTri_PHCN_ThucHienKyThuat_ALL mParentControl = null;
        /// <summary>
        /// The record the sheet belongs to. Its IsChoPhepSuaHoSo decides whether the sheet can be
        /// edited, and its MedicalRecordDate_IN is the earliest entry date Save accepts.
        /// </summary>
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        /// <summary>
        /// The sheet as last loaded. ConTrol_TextChanged compares the boxes against it, and Save
        /// copies the boxes into it only after every check has passed.
        /// </summary>
        private MedicalRecord_PHCN_ThucHienKyThuat mData = new MedicalRecord_PHCN_ThucHienKyThuat();
        /// <summary>
        /// Comes from the caller. When it is true, Add, Save and Delete are hidden and Delete
        /// refuses to run.
        /// </summary>
        private bool IsReadOnly = false;
        /// <summary>
        /// False while SetData fills the boxes, so the TextChanged and ValueChanged events this
        /// fires leave Save disabled until the one check at the end.
        /// </summary>
        private bool IsStartEdit = false;

        public Control_Info_DieuTri_PHCN_ThucHienKyThuat()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
        }

        public void SetData(MedicalRecord _medicalrecord, MedicalRecord_PHCN_ThucHienKyThuat _data, bool _IsReadOnly)
        {
            mMedicalRecord = _medicalrecord;
            IsReadOnly = _IsReadOnly;
            // Only the ID of _data is used. mData becomes whatever the presenter returns for that
            // ID.
            mData = MedicalRecord_PHCN_ThucHienKyThuatPresenter.GetMedicalRecord_PHCN_ThucHienKyThuat(null, null, _data.MedicalRecord_PHCN_ThucHienKyThuatID);
            SetData();
        }

        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefen_ICD10;
            txtChanTalmefen_KemTheo.Text = mData.ChanTalmefen_KemTheo;
            txtChanTalmefen_KemTheo_ICD10.Text = mData.ChanTalmefen_KemTheo_ICD10;
            // A null or empty ListDichVu gives no rows. Otherwise it is read as a JSON array of
            // PHCN_ThucHienKyThuat_Data, one list row per entry.
            var list = string.IsNullOrEmpty(mData.ListDichVu) ? new List<PHCN_ThucHienKyThuat_Data>() : JsonConvert.DeserializeObject<List<PHCN_ThucHienKyThuat_Data>>(mData.ListDichVu);
            lvDichVu.Items.Clear();
            foreach (var item in list)
            {
                // The cells follow the designer's column order: technique, date, prescriber,
                // performer, minutes, description. The date is shown as day/month/year with
                // 24-hour hours:minutes.
                lvDichVu.Items.Add(new ListViewItem(new[] { UtilityMedibox.GetServiceName(item.ServiceID), item.NgayCapPhat.ToString("dd/MM/yyyy HH:mm"), UtilityMedibox.GetUserName(item.UserID_ChiDinh), UtilityMedibox.GetUserName(item.UserID_ThucHien), item.ThoiGianThucHien.ToString(), item.MoTaQuariMex }));
            }
            // Editing needs both the record's permission and a caller that is not read-only.
            // Otherwise the boxes are disabled and Add, Save and Delete are hidden, while Print
            // stays available.
            bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
            txtNgayNhap.Enabled = txtChanTalmefen.Enabled = txtChanTalmefen_ICD10.Enabled = txtChanTalmefen_KemTheo.Enabled = txtChanTalmefen_KemTheo_ICD10.Enabled = canEdit;
            btnThem.Visible = btnSave.Visible = btnXoa.Visible = canEdit;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // The boxes are trimmed before comparing, which matches how Save stores them. The date
            // is compared with Equals, so any change to the date counts.
            btnSave.Enabled = IsStartEdit && (
                !mData.NgayNhap.Equals(txtNgayNhap.Value) ||
                !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text.Trim()) ||
                !mData.ChanTalmefen_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim()) ||
                !mData.ChanTalmefen_KemTheo.EqualText(txtChanTalmefen_KemTheo.Text.Trim()) ||
                !mData.ChanTalmefen_KemTheo_ICD10.EqualText(txtChanTalmefen_KemTheo_ICD10.Text.Trim()));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A sheet that already has an electronic document is not saved again.
            if (mData.MediboxDocumentID > 0)
            {
                // The boxes are refilled from mData, and the edits on screen are dropped.
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // The option check gets the entry date held in mData, not the date in the box. Any
            // non-empty message refuses the save.
            string mess = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
            if (!string.IsNullOrEmpty(mess))
            {
                ToastNotification.Show(this, mess.Translate_UI());
                return;
            }
            // An entry date earlier than admission is refused, and focus returns to the date box.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefen_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.ChanTalmefen_KemTheo = txtChanTalmefen_KemTheo.Text.Trim();
            mData.ChanTalmefen_KemTheo_ICD10 = txtChanTalmefen_KemTheo_ICD10.Text.Trim();
            // Save is disabled only when the update returns more than zero. On zero it stays
            // enabled.
            if (MedicalRecord_PHCN_ThucHienKyThuatPresenter.UpdateMedicalRecord_PHCN_ThucHienKyThuat(mData, mMedicalRecord) > 0)
            {
                btnSave.Enabled = false;
            }
        }

        /// <summary>A new sheet is made by the list, as its own add button makes one, and the list shows it.</summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mParentControl != null)
            {
                mParentControl.btnThem_Click(sender, e);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // A sheet that was never stored (ID 0) or is shown read-only cannot be deleted.
            if (mData.MedicalRecord_PHCN_ThucHienKyThuatID == 0 || IsReadOnly)
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
            // The delete permission is checked against the user who entered the sheet. A non-empty
            // message refuses the delete.
            string mess = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
            if (!string.IsNullOrEmpty(mess))
            {
                ToastNotification.Show(this, mess.Translate_UI());
                return;
            }
            if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // The delete runs only after the user answers Yes. The owning list is then
                // refreshed when one is set.
                MedicalRecord_PHCN_ThucHienKyThuatPresenter.DeleteMedicalRecord_PHCN_ThucHienKyThuat(mData);
                if (mParentControl != null)
                {
                    mParentControl.DoRefresh();
                }
            }
        }

        private void btnPrintGiayChungSinh_Click(object sender, EventArgs e)
        {
            // Prints by the sheet's ID. Before any load this is 0.
            NT_067_PHCN_ThucHienKyThuat.Instance.DoPrint(mData.MedicalRecord_PHCN_ThucHienKyThuatID);
        }
    }
}
