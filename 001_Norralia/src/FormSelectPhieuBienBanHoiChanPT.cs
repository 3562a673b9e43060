/*
 * Shows the surgical consultation minutes saved for one record, newest first, each with its time
 * and DuKienThuThuat text. It returns the selected one on OK, and a double-click acts as the
 * button.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Database;
using Norralia.Model;

namespace Norralia
{
    /// <summary>Picks one of the record's surgical consultation minutes; OK returns it in mMedicalRecord_HoiChan_PhauThuat.</summary>
    public class FormSelectPhieuBienBanHoiChanPT : FormBase
    {
        /// <summary>
        /// Starts as an empty object, so a caller that reads it after a cancelled dialog gets that
        /// rather than null.
        /// </summary>
        public MedicalRecord_HoiChan_PhauThuat mMedicalRecord_HoiChan_PhauThuat = new MedicalRecord_HoiChan_PhauThuat();
        private readonly ListBox lstData = new ListBox { Name = "lstData", Dock = DockStyle.Fill, IntegralHeight = false };

        public FormSelectPhieuBienBanHoiChanPT(MedicalRecord medicalRecord)
        {
            this.Text = "Chọn Biên Bản Hội Chẩn Phẫu Thuật";
            this.Size = new Size(560, 400);
            this.StartPosition = FormStartPosition.CenterParent;
            // A null record queries MedicalRecordID 0. The list is kept so that the selected
            // index, which follows the same order, picks the matching record.
            var list = RecordDB<MedicalRecord_HoiChan_PhauThuat>.GetList("MedicalRecordID = @0", medicalRecord?.MedicalRecordID ?? 0).OrderByDescending(p => p.NgayNhap).ToList();
            foreach (var item in list)
            {
                lstData.Items.Add(string.Format("{0:HH:mm dd/MM/yyyy} - {1}", item.NgayNhap, item.DuKienThuThuat));
            }
            var btnOK = new Button { Name = "btnOK", Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // With no row selected, the button does nothing and the dialog stays open.
                if (lstData.SelectedIndex >= 0)
                {
                    mMedicalRecord_HoiChan_PhauThuat = list[lstData.SelectedIndex];
                    this.DialogResult = DialogResult.OK;
                }
            };
            lstData.DoubleClick += (s, e) => btnOK.PerformClick();
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }
    }
}
