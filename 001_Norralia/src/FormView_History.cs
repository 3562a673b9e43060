/*
 * Builds a generic picker of earlier sheets of type T for one patient record, and
 * FormViewPhieuDieuTriSoSinh_History fixes T and renames Selected. Rows are loaded through
 * RecordDB, reversed, and listed in that order, so a list-box index also indexes mListData. Chọn
 * or a double-click closes with OK only when a row is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// The patient's earlier sheets of one kind ("Phiếu cũ"), newest first, to copy one into the
    /// sheet being written: Chọn closes with OK and the chosen sheet in Selected.
    /// </summary>
    public class FormView_History<T> : Form where T : class, new()
    {
        private readonly ListBox mListBox = new ListBox { Dock = DockStyle.Fill };
        private readonly IList<T> mListData;

        protected T Selected
        {
            get { return mListBox.SelectedIndex >= 0 ? mListData[mListBox.SelectedIndex] : null; }
        }

        public FormView_History(MedicalRecord medicalRecord)
        {
            Text = "Phiếu cũ";
            Width = 420;
            Height = 360;
            StartPosition = FormStartPosition.CenterParent;
            // A null record is replaced by a new MedicalRecord, so the query still runs with that
            // object's PatientRecordID. Reverse puts the rows the query returned last at the top.
            mListData = RecordDB<T>.GetList("PatientRecordID = @0", (medicalRecord ?? new MedicalRecord()).PatientRecordID).Reverse().ToList();
            var date = typeof(T).GetProperty("NgayNhap");
            foreach (var item in mListData)
            {
                // When T has no NgayNhap, or its value is not a DateTime, the row shows T's
                // ToString.
                mListBox.Items.Add(date?.GetValue(item) is DateTime d ? d.ToString("HH:mm dd/MM/yyyy") : item.ToString());
            }
            var btnChon = new Button { Name = "btnChon", Text = "Chọn", Dock = DockStyle.Bottom };
            btnChon.Click += (s, e) => { if (Selected != null) { DialogResult = DialogResult.OK; Close(); } };
            mListBox.DoubleClick += (s, e) => btnChon.PerformClick();
            Controls.Add(mListBox);
            Controls.Add(btnChon);
        }
    }

    public class FormViewPhieuDieuTriSoSinh_History : FormView_History<MedicalRecord_PhieuDieuTriSoSinh>
    {
        public FormViewPhieuDieuTriSoSinh_History(MedicalRecord medicalRecord) : base(medicalRecord) { }

        public MedicalRecord_PhieuDieuTriSoSinh mMedicalRecord_PhieuDieuTriSoSinh { get { return Selected; } }
    }
}
