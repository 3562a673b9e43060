using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Presenter;
using Xunit;

namespace Tests
{
    /// <summary>The sheets a record holds several of, added one after another and seen in their "Danh sách" list.</summary>
    public class SheetCopiesTests
    {
        private static Control Find(Control parent, string name)
        {
            return parent.Controls.Find(name, true).First();
        }

        /// <summary>True once none of the control's background workers runs.</summary>
        private static bool Idle(Control control)
        {
            return control.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                .Select(p => p.GetValue(control)).OfType<System.ComponentModel.BackgroundWorker>().All(p => !p.IsBusy);
        }

        private static FormViewControl Open(Type type, MedicalRecord record, out UserControl screen)
        {
            screen = MainWindow.CreateRecordScreen(type, record);
            var frm = new FormViewControl(type.Name, screen);
            frm.Show();
            var s = screen;
            Assert.True(ModalDialogs.WaitFor(() => Idle(s) && (Find(s, "panelCenter").Visible || Find(s, "panelData").Visible), 30000), type.Name + " shows no panel");
            return frm;
        }

        /// <summary>
        /// Clicks the screen's "Danh sách" button and checks its list while it is open, given the
        /// list, the texts of its lines and a way to choose a line (waiting for its sheet to show).
        /// </summary>
        private static void InList(UserControl screen, string field, Action<Control, IList<string>, Action<int>> check)
        {
            Exception error = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(p => p.Modal);
                if (dialog == null) return;
                timer.Stop();
                try
                {
                    var list = dialog.Controls.Cast<Control>().First(p => p.GetType().Name.EndsWith("_DanhSach"));
                    var box = list.Controls.OfType<ListBox>().FirstOrDefault();
                    var view = list.GetType().GetField("mListViewData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.GetValue(list) as Bradalia.Utility.UI.ObjectListView;
                    var lines = box != null
                        ? box.Items.Cast<object>().Select(p => p.ToString()).ToList()
                        : view.Items.Cast<ListViewItem>().Select(p => string.Join(" ", p.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text))).ToList();
                    check(list, lines, i =>
                    {
                        if (box != null) box.SelectedIndex = i; else view.SelectedIndex = i;
                        var sheet = Find(list, field);
                        while (!(sheet is Control_Info_BenhAn)) sheet = sheet.Parent;
                        Assert.True(ModalDialogs.WaitFor(() => Idle(sheet), 30000));
                    });
                }
                catch (Exception ex)
                {
                    error = ex;
                }
                dialog.Close();
            };
            timer.Start();
            ModalDialogs.Run(() => ((Button)Find(screen, "btnDanhSach")).PerformClick());
            timer.Stop();
            Assert.True(error == null, error?.ToString());
        }

        /// <summary>
        /// Two sheets added one after the other ("Thêm", a value typed, "Lưu") are both stored with
        /// their own values: the list shows each with today's entry date, and choosing each shows
        /// its value (a paper without a list opens its newest sheet, with today's entry date).
        /// </summary>
        [Theory]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Duoi1ThangTuoi), "LoaiVacxin")]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi), "LoaiVacxin")]
        [InlineData(typeof(Control_Info_DieuTri_PhieuDanhVelveTorDuong_BNNoiTru), "txtChanTalmefen")]
        [InlineData(typeof(Control_Info_PhieuDanhVelveTorDuong_BNNgoaiTru), "BenhSu")]
        [InlineData(typeof(Control_Info_GiayCamKet_RaVienKhongTheoChiDinh), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_ThuocCayTranhThai), "txtMach")]
        [InlineData(typeof(Control_Info_GiayCamKet_ChuyenCoSoKCB), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_GiayCamKet_DieuTriHoaTri), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_GiayCamKet_TuChoiDichVu), "Text_Ten1")]
        [InlineData(typeof(Control_Info_GiayDeNghi_TomTatBA), "Text_DiaChi")]
        [InlineData(typeof(Control_Info_GiayGiaoNhan_TreSoSinh), "Text_DiaChi")]
        public void SecondSheetIsStoredBesideTheFirst(Type type, string field)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(1);
            var texts = new[] { "Tờ một " + Guid.NewGuid().ToString("N").Substring(0, 6), "Tờ hai " + Guid.NewGuid().ToString("N").Substring(0, 6) };
            var added = DateTime.Today.ToString("dd/MM/yyyy") + "|" + DateTime.Today.AddDays(1).ToString("dd/MM/yyyy");
            UserControl screen;
            using (Open(type, record, out screen))
            {
                var s = screen;
                foreach (var text in texts)
                {
                    var add = new[] { Find(s, "btnThem") }.Concat(Find(s, "panelCenter").Controls.OfType<Button>()).First(p => p.Visible);
                    ModalDialogs.Run(() => ((Button)add).PerformClick(), DialogResult.Yes);
                    Assert.True(ModalDialogs.WaitFor(() => Idle(s) && Find(s, "panelData").Visible, 30000));
                    Assert.NotEqual(texts[0], Find(s, field).Text);
                    var save = (Button)Find(s, "btnSave");
                    Find(s, field).Text = text;
                    ModalDialogs.Run(() => save.PerformClick(), DialogResult.Yes);
                    Assert.True(ModalDialogs.WaitFor(() => Idle(s) && !save.Enabled, 30000), text);
                }
            }

            using (Open(type, record, out screen))
            {
                if (screen.Controls.Find("btnDanhSach", true).Length == 0)
                {
                    Assert.Equal(texts[1], Find(screen, field).Text);
                    Assert.Matches(added, Find(screen, "txtNgayNhap").Text);
                    return;
                }
                InList(screen, field, (list, lines, choose) =>
                {
                    var shown = new Dictionary<string, string>();
                    for (int i = 0; i < lines.Count; i++)
                    {
                        choose(i);
                        shown[Find(list, field).Text] = lines[i];
                    }
                    foreach (var text in texts)
                    {
                        Assert.True(shown.ContainsKey(text), text + " not listed: " + string.Join(" | ", shown.Keys));
                        Assert.Matches(added, shown[text]);
                    }
                });
            }
        }

        /// <summary>Each line of a sheet's list (its "Danh sách" button) is titled with the sheet and its date.</summary>
        [Theory]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChanDieuTri), typeof(MedicalRecord_HoiChanDieuTri))]
        [InlineData(typeof(Control_Info_DieuTri_PhieuHoiChan_HoaChat), typeof(MedicalRecord_HoiChan_HoaChat))]
        [InlineData(typeof(Control_Info_DieuTri_SoHoiChan), typeof(MedicalRecord_SoHoiChan))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiGiamDau), typeof(MedicalRecord_TheoDoiGiamDau))]
        [InlineData(typeof(Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32), typeof(MedicalRecord_TheoDoiTaiPhongHoiTinh_TT32))]
        [InlineData(typeof(Control_Info_ThuocCayTranhThai), typeof(MedicalRecord_ThuocCayTranhThai))]
        [InlineData(typeof(Control_Info_BangKiemTiemChung_Tren1ThangTuoi), typeof(MedicalRecord_BangKiemTiemChung_Tren1ThangTuoi))]
        [InlineData(typeof(Control_Info_SoKhamThai), typeof(MedicalRecord_SoKhamThai))]
        [InlineData(typeof(Control_Info_SoPhaThai), typeof(MedicalRecord_SoPhaThai))]
        public void SheetListTitlesEachLine(Type type, Type sheetType)
        {
            var record = MedicalRecordPresenter.GetMedicalRecord(2);
            var sheet = Activator.CreateInstance(sheetType);
            sheetType.GetProperty("MedicalRecordID").SetValue(sheet, record.MedicalRecordID);
            sheetType.GetProperty("PatientRecordID").SetValue(sheet, record.PatientRecordID);
            sheetType.GetProperty("NgayNhap").SetValue(sheet, DateTime.Now);
            Assert.True((int)typeof(SheetPresenter<>).MakeGenericType(sheetType).GetMethod("Save").Invoke(null, new[] { null, null, sheet }) > 0);
            UserControl screen;
            using (Open(type, record, out screen))
            {
                InList(screen, null, (list, lines, choose) =>
                {
                    var view = (Bradalia.Utility.UI.ObjectListView)list.GetType().GetField("mListViewData", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(list);
                    int title = view.Columns.Cast<ColumnHeader>().ToList().FindIndex(p => ((Bradalia.Utility.UI.OLVColumn)p).AspectName == "TenPhieu");
                    Assert.NotEmpty(view.Items);
                    Assert.All(view.Items.Cast<ListViewItem>(), p => Assert.Matches(@"\S.* \d\d/\d\d/\d{4}", p.SubItems[title].Text));
                });
            }
        }
    }
}
