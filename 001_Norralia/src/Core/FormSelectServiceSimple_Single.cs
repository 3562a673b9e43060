/*
 * Filters the given list on every keystroke by a case-insensitive substring of the name or code,
 * and binds the result to the list box. OK, Enter or a double click takes the selected Service.
 * Each change binds a newly built list as the DataSource.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks one service of the given list by name or code (mService, on OK).</summary>
    public class FormSelectServiceSimple_Single : FormBase
    {
        public Service mService;
        private readonly IList<Service> mList;
        private readonly TextBox txtFilter = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "ServiceName" };

        public FormSelectServiceSimple_Single(IList<Service> list)
        {
            this.Text = "Chọn Dịch Vụ";
            this.Size = new Size(480, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            // A null list becomes an empty one, so the form opens with no rows and OK cannot close
            // it.
            mList = list ?? new List<Service>();
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) => DoOK();
            lstData.DoubleClick += (s, e) => DoOK();
            txtFilter.TextChanged += (s, e) => Fill();
            this.Controls.Add(lstData);
            this.Controls.Add(txtFilter);
            this.Controls.Add(btnOK);
            this.AcceptButton = btnOK;
            // The first Fill shows the whole list, because the filter text is still empty.
            Fill();
        }

        private void Fill()
        {
            string key = txtFilter.Text.Trim().ToLower();
            // ToList is needed because DataSource takes a list rather than a lazy query; the key
            // "ab" keeps any service whose name or code contains it in any case.
            lstData.DataSource = mList.Where(p => key == "" || (p.ServiceName ?? "").ToLower().Contains(key) || (p.ServiceCode ?? "").ToLower().Contains(key)).ToList();
        }

        private void DoOK()
        {
            // A null selection, or one that is not a Service, leaves mService null and the dialog
            // open.
            mService = lstData.SelectedItem as Service;
            if (mService != null)
            {
                this.DialogResult = DialogResult.OK;
            }
        }
    }
}
