/*
 * Loads a patient's parent fields into four text boxes and two occupation drop-downs, and copies
 * them back only in the OK button's handler. SetData stores the caller's patient reference and
 * fills each occupation list with a blank first entry followed by GetDefaultList(0). The OK
 * handler then writes into that same instance in place. If the form closes any other way, nothing
 * is written, so callers should act only on DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Edits a child patient's parents (names, occupations, education) on the patient given to
    /// SetData; the values are written into that patient only when the user presses OK.
    /// </summary>
    public class FormEditPatient_NguoiNha : FormBase
    {
        /// <summary>
        /// Starts as an empty record so the OK handler never dereferences null; SetData replaces it
        /// with the caller's own instance, which the handler then modifies directly.
        /// </summary>
        private PatientRecord mPatient = new PatientRecord();
        private readonly TextBox txtBo_HoTen = new TextBox { Width = 300 };
        /// <summary>
        /// DropDownList allows only list entries, so SelectedItem is always one of the
        /// DM_NgheNghiep objects added by SetNgheNghiep, or null.
        /// </summary>
        private readonly ComboBox txtBo_NgheNghiep = new ComboBox { Width = 300, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox txtBo_TrinhDo = new TextBox { Width = 300 };
        private readonly TextBox txtMe_HoTen = new TextBox { Width = 300 };
        private readonly ComboBox txtMe_NgheNghiep = new ComboBox { Width = 300, DropDownStyle = ComboBoxStyle.DropDownList };
        private readonly TextBox txtMe_TrinhDo = new TextBox { Width = 300 };

        public FormEditPatient_NguoiNha()
        {
            this.Text = "Thông tin người nhà";
            this.Size = new Size(480, 320);
            this.StartPosition = FormStartPosition.CenterParent;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            AddRow(table, "Họ tên bố", txtBo_HoTen);
            AddRow(table, "Nghề nghiệp bố", txtBo_NgheNghiep);
            AddRow(table, "Trình độ bố", txtBo_TrinhDo);
            AddRow(table, "Họ tên mẹ", txtMe_HoTen);
            AddRow(table, "Nghề nghiệp mẹ", txtMe_NgheNghiep);
            AddRow(table, "Trình độ mẹ", txtMe_TrinhDo);
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                mPatient.Nhi_BoHoTen = txtBo_HoTen.Text.Trim();
                // A null selection falls back to a fresh DM_NgheNghiep, giving the same ID as the
                // blank first entry.
                mPatient.Nhi_BoNgheNghiep = (txtBo_NgheNghiep.SelectedItem as DM_NgheNghiep ?? new DM_NgheNghiep()).DM_NgheNghiepID;
                mPatient.Nhi_BoTrinhDo = txtBo_TrinhDo.Text.Trim();
                mPatient.Nhi_MeHoTen = txtMe_HoTen.Text.Trim();
                mPatient.Nhi_MeNgheNghiep = (txtMe_NgheNghiep.SelectedItem as DM_NgheNghiep ?? new DM_NgheNghiep()).DM_NgheNghiepID;
                mPatient.Nhi_MeTrinhDo = txtMe_TrinhDo.Text.Trim();
                // Setting DialogResult closes a form shown with ShowDialog and reports OK to the
                // caller.
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(table);
            this.Controls.Add(btnOK);
        }

        /// <summary>Shows the parents of this patient; OK writes the edits back into it.</summary>
        public void SetData(PatientRecord patient)
        {
            // A null patient gets a fresh record, so OK still works, but the edits land in an
            // object only this form holds.
            mPatient = patient ?? new PatientRecord();
            txtBo_HoTen.Text = mPatient.Nhi_BoHoTen ?? "";
            txtBo_TrinhDo.Text = mPatient.Nhi_BoTrinhDo ?? "";
            txtMe_HoTen.Text = mPatient.Nhi_MeHoTen ?? "";
            txtMe_TrinhDo.Text = mPatient.Nhi_MeTrinhDo ?? "";
            SetNgheNghiep(txtBo_NgheNghiep, mPatient.Nhi_BoNgheNghiep);
            SetNgheNghiep(txtMe_NgheNghiep, mPatient.Nhi_MeNgheNghiep);
        }

        private static void SetNgheNghiep(ComboBox box, int id)
        {
            // The list is rebuilt on every call, and the blank entry is prepended so that index 0
            // means no occupation.
            var list = new[] { new DM_NgheNghiep() }.Concat(DM_NgheNghiep.GetDefaultList(0)).ToList();
            box.DisplayMember = "DM_NgheNghiepCodeName";
            box.Items.Clear();
            box.Items.AddRange(list.Cast<object>().ToArray());
            // FindIndex returns -1 when the id is missing or not positive, and Math.Max turns that
            // into 0, the blank entry: id 0 gives -1 and then 0, while an id found at position 3
            // selects 3.
            box.SelectedIndex = Math.Max(0, list.FindIndex(p => p.DM_NgheNghiepID == id && id > 0));
        }

        /// <summary>
        /// With two columns the panel fills cells left to right, so each label and its control form
        /// one row.
        /// </summary>
        private static void AddRow(TableLayoutPanel table, string label, Control control)
        {
            table.Controls.Add(new Label { Text = label, AutoSize = true, Anchor = AnchorStyles.Left });
            table.Controls.Add(control);
        }
    }
}
