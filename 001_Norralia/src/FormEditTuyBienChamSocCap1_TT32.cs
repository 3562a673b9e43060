/*
 * Dialog that adds or edits one custom observation row of a level-1 care sheet entry. The
 * constructor fills the two boxes from the given row, or from a new row when none is given. Save
 * checks the typed content against the other rows of the list passed in. If the content is free,
 * it puts a new row in the public field with the old STT and the trimmed texts, then closes with
 * OK.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// A custom observation row (content and value) of a level-1 care sheet entry, added or edited;
    /// a content another row already has is refused, as the level-2/3 sheets' row dialog does.
    /// </summary>
    public class FormEditTuyBienChamSocCap1_TT32 : System.FormBase
    {
        public MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien;
        /// <summary>
        /// The sheet's current rows, used only for the duplicate check; the row being edited is
        /// recognised in this list by its STT.
        /// </summary>
        private readonly IList<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien> mListData;
        private readonly TextBoxX txtNoiDung = new TextBoxX { Name = "txtNoiDung", Location = new Point(100, 12), Size = new Size(300, 23) };
        private readonly TextBoxX txtGiaTri = new TextBoxX { Name = "txtGiaTri", Location = new Point(100, 41), Size = new Size(300, 23) };
        private readonly ButtonX btnSave = new ButtonX { Name = "btnSave", Text = "Lưu", Location = new Point(320, 72), Size = new Size(80, 28) };

        public FormEditTuyBienChamSocCap1_TT32(MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien _data, IList<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien> _list)
        {
            Text = "Theo dõi khác";
            ClientSize = new Size(412, 110);
            StartPosition = FormStartPosition.CenterParent;
            Controls.Add(new LabelX { Text = "Nội dung", Location = new Point(12, 12), Size = new Size(85, 23) });
            Controls.Add(new LabelX { Text = "Giá trị", Location = new Point(12, 41), Size = new Size(85, 23) });
            Controls.AddRange(new Control[] { txtNoiDung, txtGiaTri, btnSave });
            btnSave.Click += btnSave_Click;
            mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien = _data ?? new MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien();
            mListData = _list;
            txtNoiDung.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien.NoiDung;
            txtGiaTri.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien.GiaTri;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Rows with the same STT as the one being edited are skipped, so a row never clashes
            // with itself. The typed content is trimmed, but it is compared exactly as the other
            // rows store it.
            if (mListData.Any(p => p.STT != mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien.STT && txtNoiDung.Text.TRIM() == p.NoiDung))
            {
                System.BradaliaMessageBox.Show("Nội dung theo dõi đã đã được sử dụng !".Translate_UI(), "Thông Báo".Translate_UI());
                // Returns without closing so the content can be corrected; the public field still
                // holds the row as it came in.
                txtNoiDung.Focus();
                return;
            }
            // A new row is returned as a new object; an edited row's values are copied back by the screen.
            mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien = new MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien { STT = mMedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien.STT, NoiDung = txtNoiDung.Text.TRIM(), GiaTri = txtGiaTri.Text.TRIM() };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
