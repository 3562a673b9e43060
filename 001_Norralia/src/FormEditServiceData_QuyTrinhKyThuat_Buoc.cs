/*
 * Edits one procedure step in place. It keeps a reference to the caller's step, and OK writes the
 * performer, time, department and note straight into it. The performer is shown and read back as a
 * code-name text. The departments come from MyVar.Instance.mListDepartment and are matched to the
 * step by DepartmentID.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// One step of a service's professional procedure (QuyTrinhChuyenMon): who performed it, when,
    /// in which department, and a note. OK writes them into the given step.
    /// </summary>
    public class FormEditServiceData_QuyTrinhKyThuat_Buoc : Form
    {
        private readonly ServiceData_QuyTrinhKyThuat_Buoc mData;
        private readonly TextBox txtNguoiThucHien = new TextBox { Name = "txtNguoiThucHien", Dock = DockStyle.Top };
        private readonly DateTimePicker txtNgayThucHien = new DateTimePicker { Name = "txtNgayThucHien", Dock = DockStyle.Top, Format = DateTimePickerFormat.Custom, CustomFormat = "HH:mm dd/MM/yyyy" };
        private readonly ComboBox txtKhoaThucHien = new ComboBox { Name = "txtKhoaThucHien", Dock = DockStyle.Top, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox txtGhiChu = new TextBox { Name = "txtGhiChu", Multiline = true, Dock = DockStyle.Fill };

        public FormEditServiceData_QuyTrinhKyThuat_Buoc(ServiceData_QuyTrinhKyThuat_Buoc data)
        {
            mData = data;
            Text = string.Format("{0}. {1}", data.STT, data.TenBuoc);
            Width = 460;
            Height = 320;
            StartPosition = FormStartPosition.CenterParent;
            txtNguoiThucHien.Text = UtilityMedibox.GetUserCodeName(data.NguoiThucHien);
            // A step not yet performed shows the present time.
            txtNgayThucHien.Value = data.NgayThucHien.Year > 2001 ? data.NgayThucHien : DateTime.Now;
            // Snapshotting the list with ToList lets the index found below line up with the
            // combo's items.
            var departments = MyVar.Instance.mListDepartment.ToList();
            txtKhoaThucHien.DataSource = departments;
            txtKhoaThucHien.DisplayMember = "DepartmentName";
            // The selection waits until the handle exists, after binding has filled the items.
            // FindIndex gives -1 when no department matches KhoaThucHien, which leaves nothing
            // selected.
            txtKhoaThucHien.HandleCreated += (s, e) => txtKhoaThucHien.SelectedIndex = departments.FindIndex(p => p.DepartmentID == data.KhoaThucHien);
            txtGhiChu.Text = data.GhiChu;
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mData.NguoiThucHien = NhanVien.GetID_CodeName(txtNguoiThucHien.Text.Trim());
                mData.NgayThucHien = txtNgayThucHien.Value;
                // With no department selected, the step stores 0.
                mData.KhoaThucHien = (txtKhoaThucHien.SelectedItem as Department)?.DepartmentID ?? 0;
                mData.GhiChu = txtGhiChu.Text.Trim();
                DialogResult = DialogResult.OK;
                Close();
            };
            // Docked controls are laid out from the last added backwards. Adding the Fill note
            // first and the Top controls after puts the performer on top, then the date, then the
            // department, with the note taking the rest and the button at the bottom.
            Controls.Add(txtGhiChu);
            Controls.Add(txtKhoaThucHien);
            Controls.Add(txtNgayThucHien);
            Controls.Add(txtNguoiThucHien);
            Controls.Add(btnOK);
        }
    }
}
