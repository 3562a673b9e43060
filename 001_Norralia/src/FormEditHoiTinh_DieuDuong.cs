/*
 * Copies the given row's STT, UserID and times into a new row, then seeds a staff combo and two
 * date-time pickers from that copy. OK writes the chosen staff ID and both times back into the
 * copy and closes. The combo is bound to MyVar.Instance.mListNhanVien. Add places each label and
 * control side by side in the two-column panel.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>A nurse of the recovery sheet and the hours of the watch. OK returns it in mData.</summary>
    public class FormEditHoiTinh_DieuDuong : Form
    {
        public MedicalRecord_TheoDoiHoiTinh_DieuDuong mData;
        private readonly TableLayoutPanel panel = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
        private readonly ComboBox txtUserID = new ComboBox { Name = "txtUserID", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "NhanVienCodeName" };
        private readonly DateTimePicker txtTuGio = new DateTimePicker { Name = "txtTuGio", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };
        private readonly DateTimePicker txtDenGio = new DateTimePicker { Name = "txtDenGio", Format = DateTimePickerFormat.Custom, CustomFormat = "dd/MM/yyyy HH:mm" };

        public FormEditHoiTinh_DieuDuong(MedicalRecord_TheoDoiHoiTinh_DieuDuong data)
        {
            Text = "Điều dưỡng";
            Width = 420;
            Height = 200;
            StartPosition = FormStartPosition.CenterParent;
            data = data ?? new MedicalRecord_TheoDoiHoiTinh_DieuDuong();
            // STT is carried over unchanged because no control edits it.
            mData = new MedicalRecord_TheoDoiHoiTinh_DieuDuong { STT = data.STT, UserID = data.UserID, dtBegin = data.dtBegin, dtEnd = data.dtEnd };
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100));
            panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            Add("Điều dưỡng", txtUserID);
            Add("Từ giờ", txtTuGio);
            Add("Đến giờ", txtDenGio);
            // DataSource is set before the loop, so the SelectedItem assignment below looks among
            // the bound entries.
            txtUserID.DataSource = MyVar.Instance.mListNhanVien;
            // Every matching entry is assigned, so when IDs repeat the last match wins.
            foreach (NhanVien item in MyVar.Instance.mListNhanVien)
            {
                if (item.NhanVienID == mData.UserID) txtUserID.SelectedItem = item;
            }
            // A default DateTime lies below the picker's minimum and would throw when assigned, so
            // any time not after MinimumDateTime is replaced by the current time.
            txtTuGio.Value = mData.dtBegin > DateTimePicker.MinimumDateTime ? mData.dtBegin : DateTime.Now;
            txtDenGio.Value = mData.dtEnd > DateTimePicker.MinimumDateTime ? mData.dtEnd : DateTime.Now;

            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // With no staff selected, the user ID is stored as 0.
                mData.UserID = (txtUserID.SelectedItem as NhanVien)?.NhanVienID ?? 0;
                // The picker keeps seconds that its format hides, so a time seeded from
                // DateTime.Now still has its seconds here.
                mData.dtBegin = txtTuGio.Value;
                mData.dtEnd = txtDenGio.Value;
                DialogResult = DialogResult.OK;
                // DialogResult is set first, so the close reports OK.
                Close();
            };
            Controls.Add(panel);
            Controls.Add(btnOK);
        }

        private void Add(string label, Control control)
        {
            // Fill docking makes each control take its whole cell, next to its label.
            control.Dock = DockStyle.Fill;
            panel.Controls.Add(new Label { Text = label, Dock = DockStyle.Fill });
            panel.Controls.Add(control);
        }
    }
}
