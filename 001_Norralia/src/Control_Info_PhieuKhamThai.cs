/*
 * Shows and edits one antenatal examination sheet of a patient record in a WinForms control.
 * SetData fetches the record's sheets and picks the newest, then SetDataPhieu fills the fields and
 * chooses which panel to show. Adding a sheet and saving one both end in Save, which stamps the
 * current user, writes the sheet and redisplays it. The fields mData and mMedicalRecord are shared
 * by all handlers, and IsStartEdit stops Save from being enabled while SetDataPhieu fills the
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The antenatal examination sheet (MedicalRecord_PhieuKhamThai_TT32) of a patient record, as its
    /// list (Control_Info_PhieuKhamThai_DanhSach) hosts it: the newest sheet, or the one the list
    /// hands over with SetDataPhieu; "Thêm phiếu" (and "Thêm" beside a sheet) adds one, "Lưu" writes
    /// the entry date and the staff member, and the list is told of the saved sheet; "Danh Sách"
    /// (not inside the list) opens the list of the record's sheets.
    /// </summary>
    public class Control_Info_PhieuKhamThai : Control_Info_BenhAn
    {
        /// <summary>
        /// When set, each successful Save passes this list a freshly reloaded, newest-first list
        /// together with the saved sheet.
        /// </summary>
        public Control_Info_PhieuKhamThai_DanhSach mControl_Info_PhieuKhamThai_DanhSach = null;

        /// <summary>
        /// Replaced by SetDataPhieu and by the add buttons, so handlers always act on the sheet
        /// currently shown.
        /// </summary>
        private MedicalRecord_PhieuKhamThai_TT32 mData = new MedicalRecord_PhieuKhamThai_TT32();
        /// <summary>
        /// Holds only the add button and is shown instead of panelData while the current sheet has
        /// ID 0.
        /// </summary>
        private readonly Panel panelCenter = new Panel { Name = "panelCenter", Dock = DockStyle.Fill };
        private readonly Panel panelData = new Panel { Name = "panelData", Dock = DockStyle.Fill };
        private readonly Button btnThemPhieu = new Button { Name = "btnThemPhieu", Text = "Thêm phiếu khám thai", AutoSize = true, Location = new Point(20, 20) };
        private readonly DateTimePicker txtNgayNhap = new DateTimePicker { Name = "txtNgayNhap", Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm dd/MM/yyyy", Location = new Point(140, 16), Width = 180 };
        private readonly TextBox txtNguoiNhap = new TextBox { Name = "txtNguoiNhap", ReadOnly = true, Location = new Point(140, 48), Width = 260 };
        private readonly Button btnSave = new Button { Name = "btnSave", Text = "Lưu", Location = new Point(140, 84), Enabled = false };
        private readonly Button btnThem = new Button { Name = "btnThem", Text = "Thêm", Location = new Point(230, 84) };
        private readonly Button btnDanhSach = new Button { Name = "btnDanhSach", Text = "Danh Sách", AutoSize = true, Location = new Point(320, 84) };

        public Control_Info_PhieuKhamThai()
        {
            panelCenter.Controls.Add(btnThemPhieu);
            panelData.Controls.Add(new Label { Text = "Ngày nhập", Location = new Point(20, 20), AutoSize = true });
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(new Label { Text = "Người nhập", Location = new Point(20, 52), AutoSize = true });
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(btnSave);
            panelData.Controls.Add(btnThem);
            panelData.Controls.Add(btnDanhSach);
            Controls.Add(panelData);
            Controls.Add(panelCenter);
            // Both panels stay hidden until the first SetDataPhieu decides which one applies.
            panelData.Visible = panelCenter.Visible = false;
            btnThemPhieu.Click += btnThemPhieu_Click;
            // "Thêm" shares the handler, so it creates and saves a new sheet at once rather than
            // clearing the form.
            btnThem.Click += btnThemPhieu_Click;
            btnDanhSach.Click += btnDanhSach_Click;
            btnSave.Click += btnSave_Click;
            // Save is enabled only after filling has finished, when the form is editable, and when
            // the picked time differs from the stored one.
            txtNgayNhap.ValueChanged += (s, e) => btnSave.Enabled = IsStartEdit && !IsReadOnly && txtNgayNhap.Value != mData.NgayNhap;
        }

        /// <summary>Shows the newest sheet of the record's patient record (or the add button when it has none).</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // With no record the list is empty. Otherwise sheets are fetched by PatientRecordID,
            // not MedicalRecordID.
            var list = medicalrecord == null ? new List<MedicalRecord_PhieuKhamThai_TT32>() : MedicalRecord_PhieuKhamThai_TT32Presenter.GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(null, null, medicalrecord.PatientRecordID);
            // An empty list gives a blank sheet with ID 0, which leads SetDataPhieu to show the
            // add button.
            SetDataPhieu(medicalrecord, list.OrderByDescending(p => p.NgayNhap).FirstOrDefault() ?? new MedicalRecord_PhieuKhamThai_TT32(), _IsReadOnly);
        }

        /// <summary>Shows the given sheet of the record.</summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_PhieuKhamThai_TT32 data, bool _IsReadOnly)
        {
            mMedicalRecord = medicalrecord ?? new MedicalRecord();
            mData = data ?? new MedicalRecord_PhieuKhamThai_TT32();
            IsReadOnly = _IsReadOnly;
            IsStartEdit = false;
            panelCenter.Visible = mData.MedicalRecord_PhieuKhamThai_TT32ID == 0;
            panelData.Visible = !panelCenter.Visible;
            // New sheets need a medical record that has already been saved (ID above 0) and an
            // editable form.
            btnThem.Enabled = btnThemPhieu.Enabled = !IsReadOnly && mMedicalRecord.MedicalRecordID > 0;
            btnDanhSach.Visible = mControl_Info_PhieuKhamThai_DanhSach == null;
            // A DateTimePicker throws if Value is set below MinDate, so an unset date (year 1) is
            // skipped and the picker keeps its previous value.
            if (mData.NgayNhap > txtNgayNhap.MinDate)
            {
                txtNgayNhap.Value = mData.NgayNhap;
            }
            txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
            txtNgayNhap.Enabled = !IsReadOnly;
            btnSave.Enabled = false;
            // Set last so that the ValueChanged fired by the fill above left Save disabled.
            IsStartEdit = true;
        }

        private void btnThemPhieu_Click(object sender, EventArgs e)
        {
            // Linked to the current medical and patient record and dated now, the new sheet is
            // written at once, so it is never shown unsaved.
            mData = new MedicalRecord_PhieuKhamThai_TT32
            {
                MedicalRecordID = mMedicalRecord.MedicalRecordID,
                PatientRecordID = mMedicalRecord.PatientRecordID,
                NgayNhap = SystemInfo.NOW,
            };
            Save();
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var ctrl = new Control_Info_PhieuKhamThai_DanhSach())
            {
                // The dialog receives its own newest-first copy of the sheets fetched by
                // PatientRecordID.
                ctrl.SetData(mMedicalRecord, MedicalRecord_PhieuKhamThai_TT32Presenter.GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID).OrderByDescending(p => p.NgayNhap).ToList(), IsReadOnly);
                using (var frm = new FormViewControl("Danh Sách Phiếu Khám Thai TT32 - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();
                    // The list is reloaded after the dialog closes, since sheets may have been changed there.
                    SetData(mMedicalRecord, IsReadOnly);
                }
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only the date is read from the form, and Save then replaces the author with whoever
            // is saving.
            mData.NgayNhap = txtNgayNhap.Value;
            Save();
        }

        /// <summary>Writes the sheet with the user as its author, shows it and tells the list.</summary>
        private void Save()
        {
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            // New and existing sheets both go through Insert. A result of 0 or less leaves the
            // form as edited, without redisplay or telling the list.
            if (MedicalRecord_PhieuKhamThai_TT32Presenter.InsertMedicalRecord_PhieuKhamThai_TT32(null, null, mData) > 0)
            {
                // Redisplaying resets Save to disabled and reapplies the panel choice for the
                // saved sheet.
                SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                mControl_Info_PhieuKhamThai_DanhSach?.SetData(MedicalRecord_PhieuKhamThai_TT32Presenter.GetMedicalRecord_PhieuKhamThai_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID).OrderByDescending(p => p.NgayNhap).ToList(), mData);
            }
        }
    }
}
