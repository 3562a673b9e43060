/*
 * Builds a picker of the patient's earlier vital-signs sheets. The presenter returns the sheets of
 * the patient record, null entries are dropped, and the rest are sorted newest NgayNhap first.
 * Rows are added in that order, so a row's index picks the sheet in mListData. OK or a
 * double-click copies the sheet into the public field and sets DialogResult to OK; with no
 * selection the dialog stays open.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// Lists the patient's earlier vital-signs sheets (of the whole patient record) so one can be
    /// copied into the open sheet; mMedicalRecord_ChucNangSong is the one picked.
    /// </summary>
    public class FormViewPhieuChucNangSong_History : FormBase
    {
        /// <summary>
        /// Starts as an empty sheet, not null, so it is never null when read after a cancel.
        /// </summary>
        public MedicalRecord_ChucNangSong mMedicalRecord_ChucNangSong = new MedicalRecord_ChucNangSong();
        private readonly List<MedicalRecord_ChucNangSong> mListData;
        private readonly ListBox lstData = new ListBox { Dock = DockStyle.Fill, IntegralHeight = false };

        public FormViewPhieuChucNangSong_History(MedicalRecord medicalRecord)
        {
            this.Text = "Phiếu chức năng sống cũ";
            this.Size = new Size(520, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            mListData = MedicalRecord_ChucNangSongPresenter.GetMedicalRecord_ChucNangSongs_PatientRecord_WithNull(null, null, medicalRecord.PatientRecordID)
                .Where(p => p != null).OrderByDescending(p => p.NgayNhap).ToList();
            foreach (var item in mListData)
            {
                // Each row shows only the entry time and day, so two sheets entered in the same
                // minute look alike.
                lstData.Items.Add(item.NgayNhap.ToString("HH:mm dd/MM/yyyy"));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_ChucNangSong = mListData[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
