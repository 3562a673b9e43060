/*
 * Creates one abortion treatment sheet of the kind chosen in a three-entry list. Clicking Chọn or
 * double-clicking runs btnChon_Click, which builds the matching sheet object and passes it, with
 * the record, to that kind's presenter. The form closes with OK only when the returned ID is above
 * zero. The list order and the case numbers must stay in step.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// The choice of a new abortion treatment sheet (ToDieuTri_PhaThai_ALL's add button): vacuum
    /// aspiration, medicine up to 7 weeks or up to 13 weeks. OK makes the chosen sheet for the
    /// record, dated now and by the user.
    /// </summary>
    public class FormSelectLoaiPhieuDieuTriPhaThai : Form
    {
        private readonly MedicalRecord mMedicalRecord;
        private readonly ListBox mListBox = new ListBox { Dock = DockStyle.Fill };

        public FormSelectLoaiPhieuDieuTriPhaThai(MedicalRecord medicalRecord)
        {
            // A null record is replaced by an empty one, so the new sheet carries its default IDs.
            mMedicalRecord = medicalRecord ?? new MedicalRecord();
            Text = "Chọn loại phiếu điều trị phá thai";
            Width = 420;
            Height = 220;
            StartPosition = FormStartPosition.CenterParent;
            mListBox.Items.AddRange(new object[] { "Hút chân không", "Phá thai bằng thuốc đến hết 7 tuần", "Phá thai bằng thuốc từ 7 đến hết 13 tuần" });
            mListBox.SelectedIndex = 0;
            var btnChon = new Button { Name = "btnChon", Text = "Chọn", Dock = DockStyle.Bottom };
            btnChon.Click += btnChon_Click;
            mListBox.DoubleClick += btnChon_Click;
            Controls.Add(mListBox);
            Controls.Add(btnChon);
        }

        private void btnChon_Click(object sender, EventArgs e)
        {
            // Read once per click; with no logged-in staff member, NguoiNhap is 0.
            int userID = MyVar.Instance.mNhanVien?.NhanVienID ?? 0;
            int id;
            switch (mListBox.SelectedIndex)
            {
                case 0:
                    // Only MedicalRecordID, PatientRecordID and NguoiNhap are filled in; every
                    // other field keeps its default.
                    id = MedicalRecord_ToDieuTri_PhaThai_HutChanKhongPresenter.UpdateMedicalRecord_ToDieuTri_PhaThai_HutChanKhong(new MedicalRecord_ToDieuTri_PhaThai_HutChanKhong { MedicalRecordID = mMedicalRecord.MedicalRecordID, PatientRecordID = mMedicalRecord.PatientRecordID, NguoiNhap = userID }, mMedicalRecord);
                    break;
                case 1:
                    id = MedicalRecord_ToDieuTri_PhaThai_Thuoc_7TuanPresenter.UpdateMedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan(new MedicalRecord_ToDieuTri_PhaThai_Thuoc_7Tuan { MedicalRecordID = mMedicalRecord.MedicalRecordID, PatientRecordID = mMedicalRecord.PatientRecordID, NguoiNhap = userID }, mMedicalRecord);
                    break;
                // Index 2, the last entry, ends up here.
                default:
                    id = MedicalRecord_ToDieuTri_PhaThai_Thuoc_13TuanPresenter.UpdateMedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan(new MedicalRecord_ToDieuTri_PhaThai_Thuoc_13Tuan { MedicalRecordID = mMedicalRecord.MedicalRecordID, PatientRecordID = mMedicalRecord.PatientRecordID, NguoiNhap = userID }, mMedicalRecord);
                    break;
            }
            // A result of zero or less leaves the dialog open with no result.
            if (id > 0)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
