using System;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The choice of the kind of a new case sheet (the add buttons of PhieuBenhAn_ALL): one of the
    /// kinds of DM_MedicalRecordType. Closed with OK, it writes the chosen kind's ID into the given
    /// record's DM_MedicalRecordTypeID. The flag tells that the sheet is an extended one; the
    /// kinds offered are the same.
    /// </summary>
    public class FormSelectLoaiBenhAn_ListView : Form
    {
        private readonly MedicalRecord mData;
        private readonly ListBox mListViewData = new ListBox { Name = "mListViewData", Dock = DockStyle.Fill, DisplayMember = "DM_MedicalRecordTypeName" };

        public FormSelectLoaiBenhAn_ListView(MedicalRecord data, bool _IsBenhAnMoRong)
        {
            mData = data ?? new MedicalRecord();
            Text = "Chọn loại bệnh án";
            Width = 420;
            Height = 480;
            StartPosition = FormStartPosition.CenterParent;
            foreach (var item in DM_MedicalRecordType.GetDefaultList())
            {
                mListViewData.Items.Add(item);
            }
            mListViewData.SelectedIndex = 0;
            var btnChon = new Button { Name = "btnChon", Text = "Chọn", Dock = DockStyle.Bottom };
            btnChon.Click += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            mListViewData.DoubleClick += (s, e) => { DialogResult = DialogResult.OK; Close(); };
            FormClosing += (s, e) =>
            {
                if (DialogResult == DialogResult.OK && mListViewData.SelectedItem != null)
                {
                    mData.DM_MedicalRecordTypeID = ((DM_MedicalRecordType)mListViewData.SelectedItem).DM_MedicalRecordTypeID;
                }
            };
            Controls.Add(mListViewData);
            Controls.Add(btnChon);
        }
    }
}
