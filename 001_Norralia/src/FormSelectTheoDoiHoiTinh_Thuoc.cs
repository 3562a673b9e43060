/*
 * Edits one list of recovery-sheet items. The constructor copies the list, sets the combo's source
 * and lays out the controls. Thêm appends an item built from the selected service and the typed
 * amount, and Xóa removes the selected row. ShowList rebuilds the box after each change, so row i
 * matches mListThuoc[i]. Đồng ý closes with OK, and the caller then reads mListThuoc.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The pain drugs (kind 0), infusions (1) or blood products (2) given at one row of the
    /// recovery sheet: a drug of the store list is chosen with its amount and added, a listed one
    /// removed. OK returns the list in mListThuoc.
    /// </summary>
    public class FormSelectTheoDoiHoiTinh_Thuoc : Form
    {
        public IList<MedicalRecord_TheoDoiHoiTinh_Thuoc> mListThuoc;
        private readonly ComboBox txtThuoc = new ComboBox { Name = "txtThuoc", DropDownStyle = ComboBoxStyle.DropDownList, DisplayMember = "ServiceName", Dock = DockStyle.Fill };
        private readonly TextBox txtSoTalmerex = new TextBox { Name = "txtSoTalmerex", Width = 80, Dock = DockStyle.Right };
        private readonly ListBox lstThuoc = new ListBox { Name = "lstThuoc", Dock = DockStyle.Fill };

        public FormSelectTheoDoiHoiTinh_Thuoc(int type, IList<MedicalRecord_TheoDoiHoiTinh_Thuoc> list, IList<Service> listThuoc)
        {
            // type is clamped to 0..2 before indexing, so no index is ever out of range; for
            // example, 5 gives the "Máu" title and -1 gives the first title.
            Text = new[] { "Thuốc giảm đau", "Dịch truyền", "Máu" }[Math.Max(0, Math.Min(type, 2))];
            Width = 520;
            Height = 400;
            StartPosition = FormStartPosition.CenterParent;
            mListThuoc = (list ?? new List<MedicalRecord_TheoDoiHoiTinh_Thuoc>()).ToList();
            txtThuoc.DataSource = (listThuoc ?? new List<Service>()).ToList();

            var btnThem = new Button { Name = "btnThem", Text = "Thêm", Dock = DockStyle.Right };
            btnThem.Click += (s, e) =>
            {
                var service = txtThuoc.SelectedItem as Service;
                double amount;
                // An amount that does not parse as a double in the current culture, such as an
                // empty box, adds nothing.
                if (service == null || !double.TryParse(txtSoTalmerex.Text, out amount))
                {
                    return;
                }
                mListThuoc.Add(new MedicalRecord_TheoDoiHoiTinh_Thuoc { ServiceID = service.ServiceID, ServiceName = service.ServiceName, ServiceUnit = service.ServiceUnit, SoTalmerex = amount });
                ShowList();
            };
            var btnXoa = new Button { Name = "btnXoa", Text = "Xóa", Dock = DockStyle.Bottom };
            btnXoa.Click += (s, e) =>
            {
                if (lstThuoc.SelectedIndex >= 0)
                {
                    mListThuoc.RemoveAt(lstThuoc.SelectedIndex);
                    ShowList();
                }
            };
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                DialogResult = DialogResult.OK;
                Close();
            };
            // In the top panel, the last docked control is placed first. So Thêm sits at the far
            // right, the amount box to its left, and the combo fills the rest.
            var top = new Panel { Dock = DockStyle.Top, Height = 26 };
            top.Controls.Add(txtThuoc);
            top.Controls.Add(txtSoTalmerex);
            top.Controls.Add(btnThem);
            Controls.Add(lstThuoc);
            Controls.Add(top);
            // btnOK, added last, takes the bottom edge, and Xóa sits just above it.
            Controls.Add(btnXoa);
            Controls.Add(btnOK);
            ShowList();
        }

        private void ShowList()
        {
            lstThuoc.Items.Clear();
            foreach (var item in mListThuoc)
            {
                lstThuoc.Items.Add(string.Format("{0} - {1} {2}", item.ServiceName, item.SoTalmerex, item.ServiceUnit));
            }
        }
    }
}
