/*
 * Shows and edits one health-counselling sheet of a medical record. SetDataPhieu re-reads the
 * sheet by its ID and SetData fills the date, content and evaluation boxes, which are editable
 * only when the record allows edits and the control is not read-only. ConTrol_TextChanged compares
 * the boxes with the loaded sheet to enable Save. Saving passes the electronic-document,
 * admission-date and allowed-date checks, writes the trimmed values into mData and asks the owning
 * list to refresh.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// One health-counselling sheet (TuVanSucKhoe), shown by TuVanSucKhoe_DanhSach for the sheet
    /// chosen in its list: the date, what was counselled and how it was taken in; save and print.
    /// Written from how the list uses it and as the counselling
    /// sheet TuVanHuongDanGDSK works.
    /// </summary>
    public partial class Control_Info_DieuTri_TuVanSucKhoe : UserControl
    {
        /// <summary>
        /// Set by the owning list. While it is null, a successful save refreshes nothing.
        /// </summary>
        public Control_Info_DieuTri_TuVanSucKhoe_DanhSach mControl_Info_DieuTri_TuVanSucKhoe_DanhSach = null;
        private MedicalRecord mMedicalRecord = new MedicalRecord();
        private MedicalRecord_TuVanSucKhoe mData = new MedicalRecord_TuVanSucKhoe();
        private bool IsReadOnly = false;
        /// <summary>
        /// Kept false while SetData fills the boxes, so the TextChanged events raised then cannot
        /// enable Save.
        /// </summary>
        private bool IsStartEdit = false;

        public Control_Info_DieuTri_TuVanSucKhoe()
        {
            InitializeComponent();
            this.Translate_UI();
            this.UpdateUI();
        }

        /// <summary>Opens the given sheet of the record, read again by its ID.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TuVanSucKhoe _data, bool _IsReadOnly)
        {
            mMedicalRecord = medicalrecord;
            IsReadOnly = _IsReadOnly;
            // Only the ID of _data is used, so the form starts from the stored values.
            mData = MedicalRecord_TuVanSucKhoePresenter.GetMedicalRecord_TuVanSucKhoe(null, null, _data.MedicalRecord_TuVanSucKhoeID);
            SetData();
        }

        private void SetData()
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtNoiDungTuVan.Text = mData.NoiDungTuVan;
            txtDanhGia.Text = mData.DanhGia;
            bool canEdit = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly;
            txtNgayNhap.Enabled = txtNoiDungTuVan.Enabled = txtDanhGia.Enabled = canEdit;
            btnSave.Visible = canEdit;
            // Printing needs a stored sheet, meaning an ID above zero.
            btnPrint.Enabled = mData.MedicalRecord_TuVanSucKhoeID > 0;
            IsStartEdit = true;
            // Run once with the flag set, so Save starts disabled: the boxes now match mData.
            ConTrol_TextChanged(null, null);
        }

        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Text is compared after trimming, so added trailing spaces alone do not enable Save.
            // A sheet with ID 0 can never be saved here.
            btnSave.Enabled = IsStartEdit && mData.MedicalRecord_TuVanSucKhoeID > 0 && (
                !mData.NgayNhap.Equals(txtNgayNhap.Value) ||
                !mData.NoiDungTuVan.EqualText(txtNoiDungTuVan.Text.Trim()) ||
                !mData.DanhGia.EqualText(txtDanhGia.Text.Trim()));
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // A sheet that already has an electronic document is not saved again.
            if (mData.MediboxDocumentID > 0)
            {
                ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                SetData();
                return;
            }
            // Seconds are dropped on both sides. Example: admission 08:30:45 and entry 08:30:10
            // passes, while 08:29:59 is rejected.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            string mess = UtilityMedibox.CheckOptionChoPhep(txtNgayNhap.Value);
            if (!string.IsNullOrEmpty(mess))
            {
                ToastNotification.Show(this, mess.Translate_UI());
                return;
            }
            // mData takes the new values before the update call. If that call returns 0, mData
            // still keeps them and the list is not refreshed.
            mData.NgayNhap = txtNgayNhap.Value;
            mData.NoiDungTuVan = txtNoiDungTuVan.Text.Trim();
            mData.DanhGia = txtDanhGia.Text.Trim();
            if (MedicalRecord_TuVanSucKhoePresenter.UpdateMedicalRecord_TuVanSucKhoe(null, null, mData) > 0)
            {
                btnSave.Enabled = false;
                // The list shows the sheet's date: it is read again.
                if (mControl_Info_DieuTri_TuVanSucKhoe_DanhSach != null)
                {
                    mControl_Info_DieuTri_TuVanSucKhoe_DanhSach.DoRefresh();
                }
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            NT_084_PhieuTuVanGiaoDucSucKhoe.Instance.DoPrint(mData, mMedicalRecord.MedicalRecordID);
        }
    }
}
