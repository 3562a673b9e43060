/*
 * Lets the user build the drug or infusion list for one anaesthesia time. The constructor copies
 * the incoming list, chooses where the drugs come from and lays out the controls. Thêm appends a
 * record built from the combo, amount and use boxes, and Xóa removes the row at the list box's
 * selected index. ShowList rebuilds the box after each change, so row i always shows
 * mListThuoc[i]. Đồng ý numbers the rows and sets OK, and the caller then reads mListThuoc.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The drugs (type 0) or infusions (type 1) given at one time of an anaesthesia sheet: a drug of
    /// the ward store (or of the catalogue when the store list is empty) is added with its amount
    /// and use, a chosen row removed; OK hands the list back in mListThuoc.
    /// </summary>
    public class FormSelectGayMeNoiSoi_ThuocDichTruyen : FormBase
    {
        /// <summary>
        /// This is a new List made by ToList, so adding and removing here leaves the caller's list
        /// as it was. The items are still the caller's objects, so the STT numbering on OK writes
        /// into them.
        /// </summary>
        public IList<MedicalRecord_GayMeNoiSoi_Thuoc> mListThuoc;
        private readonly IList<Service> mListService;
        private readonly ComboBox txtService = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 300 };
        private readonly NumericUpDown txtSoTalmerex = new NumericUpDown { Name = "txtSoTalmerex", DecimalPlaces = 2, Maximum = 100000, Width = 70 };
        private readonly TextBox txtCachDung = new TextBox { Width = 150 };
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormSelectGayMeNoiSoi_ThuocDichTruyen(int type, IList<MedicalRecord_GayMeNoiSoi_Thuoc> listThuoc, IList<Service> listThuocKho)
        {
            this.Text = type == 0 ? "Thêm/Xóa Thuốc" : "Thêm/Xóa Dịch Truyền";
            this.Size = new Size(640, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            mListThuoc = (listThuoc ?? new List<MedicalRecord_GayMeNoiSoi_Thuoc>()).ToList();
            // The store list is used when it holds at least one drug. A null or empty store list
            // falls back to every catalogue service whose IsLoaiThuoc is true.
            mListService = listThuocKho != null && listThuocKho.Count > 0 ? listThuocKho : MyVar.Instance.mListService_ALL.Where(p => p.IsLoaiThuoc).ToList();
            txtService.DataSource = mListService;
            txtService.DisplayMember = "ServiceName";

            var top = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 34 };
            var btnThem = new Button { Name = "btnThem", Text = "Thêm" };
            btnThem.Click += (s, e) =>
            {
                var service = txtService.SelectedItem as Service;
                // Nothing is added without a selected service, or with an amount of 0. The
                // NumericUpDown keeps the amount between 0 and 100000, with two decimals.
                if (service != null && txtSoTalmerex.Value > 0)
                {
                    mListThuoc.Add(new MedicalRecord_GayMeNoiSoi_Thuoc { ServiceID = service.ServiceID, ServiceName = service.ServiceName, ServiceUnit = service.ServiceUnit, SoTalmerex = (double)txtSoTalmerex.Value, CachDung = txtCachDung.Text.Trim() });
                    ShowList();
                }
            };
            top.Controls.AddRange(new Control[] { txtService, txtSoTalmerex, txtCachDung, btnThem });

            var bottom = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý" };
            btnOK.Click += (s, e) =>
            {
                int stt = 1;
                // STT follows the current order, so after the second of three rows is removed, the
                // remaining two become 1 and 2.
                foreach (var item in mListThuoc) { item.STT = stt++; }
                this.DialogResult = DialogResult.OK;
            };
            var btnXoa = new Button { Text = "Xóa" };
            btnXoa.Click += (s, e) =>
            {
                if (lstData.SelectedIndex >= 0)
                {
                    // The list box rows are built in mListThuoc order, so the selected index is
                    // also the list index.
                    mListThuoc.RemoveAt(lstData.SelectedIndex);
                    ShowList();
                }
            };
            bottom.Controls.AddRange(new Control[] { btnOK, btnXoa });
            this.Controls.Add(lstData);
            this.Controls.Add(top);
            this.Controls.Add(bottom);
            ShowList();
        }

        private void ShowList()
        {
            lstData.Items.Clear();
            foreach (var item in mListThuoc)
            {
                // Trim removes the trailing space left when CachDung is empty; for example, a name
                // with 2.5 and ml gives "name - 2.5 ml".
                lstData.Items.Add(string.Format("{0} - {1} {2} {3}", item.ServiceName, item.SoTalmerex, item.ServiceUnit, item.CachDung).Trim());
            }
        }
    }
}
