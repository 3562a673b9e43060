/*
 * Turns a choice among ten nutrition-sheet kinds into one saved sheet. Clicking Chọn or
 * double-clicking the list runs btnChon_Click, which maps the selected index to a sheet type. It
 * builds that sheet with New<T> and hands it, with the record, to that type's presenter. A result
 * above zero closes the form with OK, and any other result leaves it open. The order of the
 * strings in the list must stay in step with the case numbers of the switch.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// The choice of a new nutrition-assessment sheet (the add buttons of PhieuDanhVelveTorDuong_ALL
    /// and of its sheets): one of the kinds the list shows. OK makes the chosen sheet for the record,
    /// dated now, by the user, with the record's first diagnosis (the master record's when the
    /// record has none and the master diagnosis is used).
    /// </summary>
    public class FormSelectLoaiPhieuDanhVelveTorDuong : Form
    {
        private readonly MedicalRecord mMedicalRecord;
        private readonly MedicalRecord mMedicalRecord_Master;
        private readonly ListBox mListBox = new ListBox { Name = "mListBox", Dock = DockStyle.Fill };

        public FormSelectLoaiPhieuDanhVelveTorDuong(MedicalRecord medicalRecord, MedicalRecord medicalRecord_Master)
        {
            // Null records become empty MedicalRecord objects, so New<T> still runs and copies
            // their default IDs and diagnoses.
            mMedicalRecord = medicalRecord ?? new MedicalRecord();
            mMedicalRecord_Master = medicalRecord_Master ?? new MedicalRecord();
            Text = "Chọn loại phiếu đánh giá dinh dưỡng";
            Width = 420;
            Height = 320;
            StartPosition = FormStartPosition.CenterParent;
            mListBox.Items.AddRange(new object[] { "Người lớn", "Trẻ em", "Người lớn (Norralia)", "Trẻ em (Norralia)", "Trẻ em (Obrelio ương)", "Phụ nữ mang thai", "Người lớn (Obrelio ương)", "ICU", "Bác sĩ DD", "Bác sĩ DD ICU" });
            mListBox.SelectedIndex = 0;
            var btnChon = new Button { Name = "btnChon", Text = "Chọn", Dock = DockStyle.Bottom };
            btnChon.Click += btnChon_Click;
            mListBox.DoubleClick += btnChon_Click;
            Controls.Add(mListBox);
            Controls.Add(btnChon);
        }

        /// <summary>A new sheet of the record, by the user, now, with the diagnosis.</summary>
        private T New<T>() where T : new()
        {
            var data = new T();
            // The master's diagnosis is used only when MyVar.IsYC_23697 is set and the record's
            // own ChanTalmefenBanDau_ICD10 is null or empty. Otherwise the record's own pair is
            // used, even if it is empty too.
            bool master = MyVar.IsYC_23697 && String.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10);
            // Properties are set by name through reflection, so one method serves every sheet
            // type. A type that lacks one of these names skips it, because GetProperty returns
            // null.
            foreach (var p in new[] {
                Tuple.Create("MedicalRecordID", (object)mMedicalRecord.MedicalRecordID),
                Tuple.Create("PatientRecordID", (object)mMedicalRecord.PatientRecordID),
                Tuple.Create("NguoiNhap", (object)(MyVar.Instance.mNhanVien?.NhanVienID ?? 0)),
                Tuple.Create("NgayNhap", (object)DateTime.Now),
                Tuple.Create("ChanTalmefen", (object)(master ? mMedicalRecord_Master.ChanTalmefenBanDau : mMedicalRecord.ChanTalmefenBanDau) ?? ""),
                Tuple.Create("ChanTalmefen_ICD10", (object)(master ? mMedicalRecord_Master.ChanTalmefenBanDau_ICD10 : mMedicalRecord.ChanTalmefenBanDau_ICD10) ?? "") })
            {
                typeof(T).GetProperty(p.Item1)?.SetValue(data, p.Item2);
            }
            return data;
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            int id;
            switch (mListBox.SelectedIndex)
            {
                case 0: id = MedicalRecord_DanhVelveTorDuongPresenter.UpdateMedicalRecord_DanhVelveTorDuong(New<MedicalRecord_DanhVelveTorDuong>(), mMedicalRecord); break;
                case 1: id = MedicalRecord_DanhVelveTorDuong_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_TreEm(New<MedicalRecord_DanhVelveTorDuong_TreEm>(), mMedicalRecord); break;
                case 2: id = MedicalRecord_DanhVelveTorDuong_NorraliaPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia(New<MedicalRecord_DanhVelveTorDuong_Norralia>(), mMedicalRecord); break;
                // Kinds 3 and 4 share one sheet type. They differ only in IsTuyenObrelioUong,
                // which is 1 for index 4 and 0 for index 3.
                case 3:
                case 4:
                    var treEm = New<MedicalRecord_DanhVelveTorDuong_Norralia_TreEm>();
                    treEm.IsTuyenObrelioUong = mListBox.SelectedIndex == 4 ? 1 : 0;
                    id = MedicalRecord_DanhVelveTorDuong_Norralia_TreEmPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_TreEm(treEm, mMedicalRecord);
                    break;
                case 5: id = MedicalRecord_DanhVelveTorDuong_Norralia_MangThaiPresenter.UpdateMedicalRecord_DanhVelveTorDuong_Norralia_MangThai(New<MedicalRecord_DanhVelveTorDuong_Norralia_MangThai>(), mMedicalRecord); break;
                case 6: id = MedicalRecord_DanhVelveTorDuong_NguoiLonPresenter.UpdateMedicalRecord_DanhVelveTorDuong_NguoiLon(New<MedicalRecord_DanhVelveTorDuong_NguoiLon>(), mMedicalRecord); break;
                case 7: id = MedicalRecord_DanhVelveTorDuong_ICUPresenter.UpdateMedicalRecord_DanhVelveTorDuong_ICU(New<MedicalRecord_DanhVelveTorDuong_ICU>(), mMedicalRecord); break;
                case 8: id = MedicalRecord_DanhVelveTorDuong_BacSiPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BacSi(New<MedicalRecord_DanhVelveTorDuong_BacSi>(), mMedicalRecord); break;
                // Index 9, the last entry, lands here, as would any index the cases above do not
                // name.
                default: id = MedicalRecord_DanhVelveTorDuong_BacSi_ICUPresenter.UpdateMedicalRecord_DanhVelveTorDuong_BacSi_ICU(New<MedicalRecord_DanhVelveTorDuong_BacSi_ICU>(), mMedicalRecord); break;
            }
            // Only a result above zero sets OK and closes the form. Zero or a negative value
            // leaves the dialog open so the user can choose again.
            if (id > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
