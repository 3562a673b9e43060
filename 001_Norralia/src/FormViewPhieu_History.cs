/*
 * Builds a generic picker of the patient's earlier sheets of type T, gathered over every record of
 * the patient; each subclass names Selected for its own sheet type. The constructor collects the
 * record ids, then loads all T rows with those ids through RecordDB. It sorts them by the NgayNhap
 * property found by reflection and fills the list box in that same order, so a list-box index also
 * indexes mListData. Chọn or a double-click closes with OK only when a row is selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// The patient's earlier sheets of one kind ("Phiếu cũ" of a DieuTri screen): the sheets of all
    /// the patient's records, newest first; Chọn closes with OK and the chosen one in Selected, whose
    /// text the screen copies into its current sheet.
    /// </summary>
    public class FormViewPhieu_History<T> : Form where T : class, new()
    {
        private readonly ListBox mListBox = new ListBox { Dock = DockStyle.Fill };
        private readonly IList<T> mListData;

        protected T Selected
        {
            get { return mListBox.SelectedIndex >= 0 ? mListData[mListBox.SelectedIndex] : null; }
        }

        public FormViewPhieu_History(MedicalRecord medicalRecord)
        {
            Text = "Phiếu cũ";
            Width = 420;
            Height = 360;
            StartPosition = FormStartPosition.CenterParent;
            var patientRecordIDs = PatientRecordPresenter.GetPatientRecords(null, null, medicalRecord.mPatientRecord.PatientID).Select(p => p.PatientRecordID).ToList();
            // The open record is added when the presenter did not return it, so its own earlier
            // sheets are always included; the Contains check keeps it from being listed twice.
            if (!patientRecordIDs.Contains(medicalRecord.PatientRecordID))
            {
                patientRecordIDs.Add(medicalRecord.PatientRecordID);
            }
            // Null when T has no NgayNhap property. Every row then sorts as DateTime.MinValue, and
            // because OrderByDescending is stable, the query's order is kept.
            var date = typeof(T).GetProperty("NgayNhap");
            // The whole id array is passed as the single parameter @0 and matched with ANY, so one
            // query covers all the records.
            mListData = RecordDB<T>.GetList("PatientRecordID = ANY(@0)", patientRecordIDs.ToArray())
                .OrderByDescending(p => date == null ? DateTime.MinValue : (DateTime)date.GetValue(p)).ToList();
            foreach (var item in mListData)
            {
                // Without NgayNhap, the row shows T's ToString instead of a date.
                mListBox.Items.Add(date == null ? item.ToString() : ((DateTime)date.GetValue(item)).ToString("HH:mm dd/MM/yyyy"));
            }
            var panel = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            var btnChon = new Button { Name = "btnChon", Text = "Chọn" };
            var btnDong = new Button { Name = "btnDong", Text = "Đóng", DialogResult = DialogResult.Cancel };
            btnChon.Click += (s, e) => { if (Selected != null) { DialogResult = DialogResult.OK; Close(); } };
            mListBox.DoubleClick += (s, e) => btnChon.PerformClick();
            // Right-to-left flow puts Đóng at the right edge with Chọn to its left.
            panel.Controls.AddRange(new Control[] { btnDong, btnChon });
            Controls.Add(mListBox);
            Controls.Add(panel);
            CancelButton = btnDong;
        }
    }

    public class FormViewPhieuBanGiaoChuyenKhoa_History : FormViewPhieu_History<MedicalRecord_BanGiaoChuyenKhoa>
    {
        public FormViewPhieuBanGiaoChuyenKhoa_History(MedicalRecord medicalRecord) : base(medicalRecord) { }

        public MedicalRecord_BanGiaoChuyenKhoa mMedicalRecord_BanGiaoChuyenKhoa { get { return Selected; } }
    }

    public class FormViewPhieuBanGiaoDieuDuong_History : FormViewPhieu_History<MedicalRecord_BanGiaoDieuDuong>
    {
        public FormViewPhieuBanGiaoDieuDuong_History(MedicalRecord medicalRecord) : base(medicalRecord) { }

        public MedicalRecord_BanGiaoDieuDuong mMedicalRecord_BanGiaoDieuDuong { get { return Selected; } }
    }

    public class FormViewPhieuChuanBiTruocMo_History : FormViewPhieu_History<MedicalRecord_ChuanBiTruocMo>
    {
        public FormViewPhieuChuanBiTruocMo_History(MedicalRecord medicalRecord) : base(medicalRecord) { }

        public MedicalRecord_ChuanBiTruocMo mMedicalRecord_ChuanBiTruocMo { get { return Selected; } }
    }
}
