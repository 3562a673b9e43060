/*
 * Holds four care-sheet dialogs. One adds or edits a custom row (group, watched content, value) on
 * a working copy and refuses blank or repeated content. One edits a sheet's nursing diagnoses,
 * eight rows of three boxes, on a JSON copy of the sheet. One lists the patient's earlier level-1
 * care sheets newest first and returns the one picked. The last picks care goals through the
 * shared multi-select dialog. Each dialog returns its result in a public field that the caller
 * reads when it ends with OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Adds or edits one row the nurse adds to a care sheet (group, what is watched, its value).
    /// What is watched must be given and may stand only once in the sheet's rows; mChamSoc_TT32_TuyBien
    /// holds the row on OK.
    /// </summary>
    public class FormEditTuyBienChamSocCap23_TT32 : FormBase
    {
        /// <summary>
        /// Starts as a new row, so a null data argument opens an empty add dialog.
        /// </summary>
        public ChamSoc_TT32_TuyBien mChamSoc_TT32_TuyBien = new ChamSoc_TT32_TuyBien();
        private readonly IList<ChamSoc_TT32_TuyBien> mListData;
        private readonly TextBox txtNhom = new TextBox { Name = "txtNhom", Width = 320 };
        private readonly TextBox txtNoiDung = new TextBox { Name = "txtNoiDung", Width = 320 };
        private readonly TextBox txtGiaTri = new TextBox { Name = "txtGiaTri", Width = 320 };

        public FormEditTuyBienChamSocCap23_TT32(ChamSoc_TT32_TuyBien data, IList<ChamSoc_TT32_TuyBien> list)
        {
            Text = "Nội dung tùy biến";
            Size = new Size(460, 220);
            StartPosition = FormStartPosition.CenterParent;
            // A null list is treated as empty, so the duplicate check then never refuses.
            mListData = list ?? new List<ChamSoc_TT32_TuyBien>();
            if (data != null)
            {
                // Copies the four fields so that typing and saving change only this copy; the
                // caller's row stays as it was until the caller takes mChamSoc_TT32_TuyBien.
                mChamSoc_TT32_TuyBien = new ChamSoc_TT32_TuyBien { STT = data.STT, Nhom = data.Nhom, NoiDung = data.NoiDung, GiaTri = data.GiaTri };
            }
            txtNhom.Text = mChamSoc_TT32_TuyBien.Nhom;
            txtNoiDung.Text = mChamSoc_TT32_TuyBien.NoiDung;
            txtGiaTri.Text = mChamSoc_TT32_TuyBien.GiaTri;
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2 };
            table.Controls.Add(new Label { Text = "Nhóm", AutoSize = true }, 0, 0);
            table.Controls.Add(txtNhom, 1, 0);
            table.Controls.Add(new Label { Text = "Nội dung", AutoSize = true }, 0, 1);
            table.Controls.Add(txtNoiDung, 1, 1);
            table.Controls.Add(new Label { Text = "Giá trị", AutoSize = true }, 0, 2);
            table.Controls.Add(txtGiaTri, 1, 2);
            var btnSave = new Button { Name = "btnSave", Text = "Lưu", Dock = DockStyle.Bottom };
            btnSave.Click += btnSave_Click;
            Controls.Add(table);
            Controls.Add(btnSave);
            AcceptButton = btnSave;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            string noiDung = txtNoiDung.Text.Trim();
            if (noiDung.Length == 0)
            {
                BradaliaMessageBox.Show("Chưa nhập nội dung !", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The row with the same STT is the one being edited and is skipped. The match on the
            // trimmed content is exact and case-sensitive.
            if (mListData.Any(p => p.STT != mChamSoc_TT32_TuyBien.STT && p.NoiDung == noiDung))
            {
                BradaliaMessageBox.Show("Nội dung này đã có !", "Thông Báo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            mChamSoc_TT32_TuyBien.Nhom = txtNhom.Text.Trim();
            mChamSoc_TT32_TuyBien.NoiDung = noiDung;
            mChamSoc_TT32_TuyBien.GiaTri = txtGiaTri.Text.Trim();
            // Setting DialogResult on a modal form closes it, so no Close call is needed; Nhom and
            // GiaTri may be left empty.
            DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// The nursing diagnoses of a care sheet (up to eight, each with its two goals); mData is an
    /// edited copy of the sheet, given back on OK.
    /// </summary>
    public class FormEditChanTalmefenChamSocCap2_TT32 : FormBase
    {
        /// <summary>
        /// A separate object from the sheet passed in, so leaving without saving changes nothing on
        /// that sheet.
        /// </summary>
        public MedicalRecord_ChamSoc_TT32 mData;
        private readonly List<KeyValuePair<string, TextBox>> mBoxes = new List<KeyValuePair<string, TextBox>>();

        public FormEditChanTalmefenChamSocCap2_TT32(MedicalRecord_ChamSoc_TT32 data)
        {
            Text = "Chẩn đoán điều dưỡng";
            Size = new Size(900, 360);
            StartPosition = FormStartPosition.CenterParent;
            // Serialising and then deserialising with Json.NET makes a deep copy; a null sheet
            // gives a copy of a new, empty one.
            mData = JsonConvert.DeserializeObject<MedicalRecord_ChamSoc_TT32>(JsonConvert.SerializeObject(data ?? new MedicalRecord_ChamSoc_TT32()));
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 3, AutoScroll = true };
            // Diagnosis i fills row i - 1: column 0 holds ChanTalmefen_i and columns 1 and 2 hold
            // its two goals. For i = 3 the boxes bind ChanTalmefen_3,
            // ChanTalmefen_Text_3_MucTieu_1 and ChanTalmefen_Text_3_MucTieu_2 in row 2.
            for (int i = 1; i <= 8; i++)
            {
                AddBox(table, "ChanTalmefen_" + i, 0, i - 1);
                AddBox(table, "ChanTalmefen_Text_" + i + "_MucTieu_1", 1, i - 1);
                AddBox(table, "ChanTalmefen_Text_" + i + "_MucTieu_2", 2, i - 1);
            }
            var btnSave = new Button { Name = "btnSave", Text = "Lưu", Dock = DockStyle.Bottom };
            btnSave.Click += (s, e) =>
            {
                foreach (var box in mBoxes)
                {
                    // All 24 boxes are written back, trimmed, to the properties they were loaded
                    // from, so an emptied box clears its property.
                    typeof(MedicalRecord_ChamSoc_TT32).GetProperty(box.Key).SetValue(mData, box.Value.Text.Trim());
                }
                DialogResult = DialogResult.OK;
            };
            Controls.Add(table);
            Controls.Add(btnSave);
        }

        private void AddBox(TableLayoutPanel table, string property, int column, int row)
        {
            // Each built name must be a string property of MedicalRecord_ChamSoc_TT32; a null
            // value shows as an empty box.
            var box = new TextBox { Name = property, Width = 280, Text = typeof(MedicalRecord_ChamSoc_TT32).GetProperty(property).GetValue(mData) as string ?? "" };
            mBoxes.Add(new KeyValuePair<string, TextBox>(property, box));
            table.Controls.Add(box, column, row);
        }
    }
}

namespace Norralia
{
    /// <summary>The level 1 care sheets already made for the patient, newest first; the chosen one is mMedicalRecord_ChamSoc_Cap1_TT32 on OK.</summary>
    public class FormViewPhieuChamSoc_Cap1_TT32_History : FormBase
    {
        public MedicalRecord_ChamSoc_Cap1_TT32 mMedicalRecord_ChamSoc_Cap1_TT32 = new MedicalRecord_ChamSoc_Cap1_TT32();
        private readonly List<MedicalRecord_ChamSoc_Cap1_TT32> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormViewPhieuChamSoc_Cap1_TT32_History(MedicalRecord medicalRecord)
        {
            Text = "Phiếu chăm sóc đã lập";
            Size = new Size(600, 420);
            StartPosition = FormStartPosition.CenterParent;
            medicalRecord = medicalRecord ?? new MedicalRecord();
            // The sheets are sorted newest first by NgayNhap, and the list box is filled in that
            // same order, so a list box index is also an index into mListData.
            mListData = Norralia.Presenter.MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32s_PatientRecord(null, null, medicalRecord.PatientRecordID)
                .OrderByDescending(p => p.NgayNhap).ToList();
            foreach (var item in mListData)
            {
                lstData.Items.Add(string.Format("{0:dd/MM/yyyy HH:mm} - {1}", item.NgayNhap, Norralia.Utility.UtilityMedibox.GetUserName(item.NguoiNhap)));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // With nothing selected, OK does nothing and the dialog stays open. A double click
                // on a row goes through this same handler.
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_ChamSoc_Cap1_TT32 = mListData[lstData.SelectedIndex];
                    DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            Controls.Add(lstData);
            Controls.Add(btnOK);
        }
    }
}

namespace Norralia
{
    /// <summary>Picks care goals; ListDM_MucTieuChamSocCodeName are the chosen ones' codes and names, ";" between them.</summary>
    public class FormSelectDM_MucTieuChamSoc_Multi : FormSelectDM_Multi<DM_MucTieuChamSoc>
    {
        /// <summary>
        /// A null listSelectedID preselects nothing; otherwise a goal starts ticked when its
        /// DM_MucTieuChamSocID is in the list.
        /// </summary>
        public FormSelectDM_MucTieuChamSoc_Multi(IList<int> listSelectedID, IEnumerable<DM_MucTieuChamSoc> list)
            : base("Chọn mục tiêu chăm sóc", list, p => p.MucTieuCodeName, p => listSelectedID != null && listSelectedID.Contains(p.DM_MucTieuChamSocID))
        {
        }

        public string ListDM_MucTieuChamSocCodeName
        {
            // Computed on each read from the base dialog's mListSelected, using each goal's
            // MucTieuCodeName.
            get { return System.BradaliaUtility.SetListString(mListSelected.Select(p => p.MucTieuCodeName)); }
        }
    }
}
