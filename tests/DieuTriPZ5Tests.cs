using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Xunit;

namespace Tests
{
    /// <summary>The patient-monitoring sheet, the professional-procedure screen and the health-counselling list of the DieuTri P-Z group.</summary>
    public class DieuTriPZ5Tests
    {
        private static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).First();
        }

        private static string SheetText(string file)
        {
            using (var zip = ZipFile.OpenRead(file))
            {
                return string.Concat(zip.Entries.Where(p => p.FullName.EndsWith(".xml")).Select(p => new StreamReader(p.Open()).ReadToEnd()));
            }
        }

        /// <summary>
        /// The counselling list shows the patient's sheets and opens the chosen one in its sheet;
        /// what is typed there is saved, shown again when the list is reopened, and printed.
        /// </summary>
        [Fact]
        public void CounsellingListOpensTheChosenSheetWhichIsSavedReopenedAndPrinted()
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var sheet = new MedicalRecord_TuVanSucKhoe { MedicalRecordID = record.MedicalRecordID, PatientRecordID = record.PatientRecordID, NgayNhap = DateTime.Now, NoiDungTuVan = "Chế độ ăn" };
            Assert.True(MedicalRecord_TuVanSucKhoePresenter.UpdateMedicalRecord_TuVanSucKhoe(null, null, sheet) > 0);
            string text = "Tư vấn " + Guid.NewGuid().ToString("N").Substring(0, 6);
            for (int round = 0; round < 2; round++)
            {
                var list = MedicalRecord_TuVanSucKhoePresenter.GetMedicalRecord_TuVanSucKhoes_PatientRecord(null, null, record.PatientRecordID);
                using (var uc = new Control_Info_DieuTri_TuVanSucKhoe_DanhSach())
                using (var frm = new FormViewControl("Danh sách", uc))
                {
                    frm.Show();
                    uc.SetData(record, list, false);
                    var view = Find<Bradalia.Utility.UI.ObjectListView>(uc, "mListViewData");
                    Assert.Equal(list.Count, view.Items.Count);
                    view.SelectedObject = list.First(p => p.MedicalRecord_TuVanSucKhoeID == sheet.MedicalRecord_TuVanSucKhoeID);
                    var box = Find<Control>(uc, "txtNoiDungTuVan");
                    if (round == 0)
                    {
                        Assert.True(ModalDialogs.WaitFor(() => box.Text == "Chế độ ăn"));
                        box.Text = text;
                        var save = Find<Button>(uc, "btnSave");
                        Assert.True(save.Enabled);
                        save.PerformClick();
                        Assert.False(save.Enabled);
                        var worker = (System.ComponentModel.BackgroundWorker)typeof(Control_Info_DieuTri_TuVanSucKhoe_DanhSach).GetField("mThread", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(uc);
                        Assert.True(ModalDialogs.WaitFor(() => !worker.IsBusy, 30000));
                    }
                    else
                    {
                        Assert.True(ModalDialogs.WaitFor(() => box.Text == text), "reopened: " + box.Text);
                        ReportFile.LastFile = null;
                        ModalDialogs.Run(() => Find<Button>(uc, "btnPrint").PerformClick());
                        Assert.Contains(text, SheetText(ReportFile.LastFile));
                    }
                }
            }
        }
    }
}
