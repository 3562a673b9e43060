/*
 * Copies the given step into a new row, using 0, the current time and null when no row is given.
 * It fills the department combo from RoomPresenter.GetDepartments. OK writes the time, the trimmed
 * text and the department ID back into the copy. The stored department is selected in the Load
 * handler, once the bound list is in place.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// One step of the course of treatment on the death review sheet (KiemThaoTuVong): its time,
    /// the department and what was done. OK returns the row in mData (a copy when editing one).
    /// </summary>
    public class FormEditKiemThaoTuVong : Form
    {
        public MedicalRecord_KiemThaoTuVong_Data mData;
        private readonly DateTimePicker txtThoiGian = new DateTimePicker { Name = "txtThoiGian", Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm dd/MM/yyyy", Dock = DockStyle.Top };
        private readonly ComboBox cboKhoaDieuTri = new ComboBox { Name = "cboKhoaDieuTri", DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Top };
        private readonly TextBox txtQuariMex = new TextBox { Name = "txtQuariMex", Multiline = true, Dock = DockStyle.Fill };

        public FormEditKiemThaoTuVong(MedicalRecord_KiemThaoTuVong_Data data)
        {
            Text = "Diễn biến điều trị";
            Width = 460;
            Height = 320;
            StartPosition = FormStartPosition.CenterParent;
            // The null-conditional reads let a null row give STT 0, the current time and
            // KhoaDieuTri 0.
            mData = new MedicalRecord_KiemThaoTuVong_Data { STT = data?.STT ?? 0, ThoiGian = data?.ThoiGian ?? DateTime.Now, QuariMex = data?.QuariMex, KhoaDieuTri = data?.KhoaDieuTri ?? 0 };
            var departments = RoomPresenter.GetDepartments();
            cboKhoaDieuTri.DisplayMember = "DepartmentName";
            cboKhoaDieuTri.ValueMember = "DepartmentID";
            // DisplayMember and ValueMember are set before DataSource, so the binding uses them
            // from the start.
            cboKhoaDieuTri.DataSource = departments;
            // A year of 1900 or earlier counts as unset and shows the current time, which also
            // keeps such dates away from the picker's minimum.
            txtThoiGian.Value = mData.ThoiGian.Year > 1900 ? mData.ThoiGian : DateTime.Now;
            txtQuariMex.Text = mData.QuariMex;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mData.ThoiGian = txtThoiGian.Value;
                mData.QuariMex = txtQuariMex.Text.Trim();
                // SelectedValue holds the bound DepartmentID; the pattern stores 0 when nothing is
                // selected or the value is not an int.
                mData.KhoaDieuTri = cboKhoaDieuTri.SelectedValue is int id ? id : 0;
                DialogResult = DialogResult.OK;
                Close();
            };
            // The control added last docks first, so the time sits at the top, the department
            // combo below it, and the text fills the space above the button.
            Controls.Add(txtQuariMex);
            Controls.Add(cboKhoaDieuTri);
            Controls.Add(txtThoiGian);
            Controls.Add(btnOK);
            // Only a department that is in the list is selected, so KhoaDieuTri 0, or any ID not
            // in the list, leaves the combo as the binding set it.
            Load += (s, e) => { if (departments.Any(p => p.DepartmentID == mData.KhoaDieuTri)) cboKhoaDieuTri.SelectedValue = mData.KhoaDieuTri; };
        }
    }
}
