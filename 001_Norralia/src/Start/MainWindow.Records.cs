using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    /// <summary>
    /// The medical-record page: choose a patient's medical record and a screen (every
    /// Control_Info_* the program holds); Open shows the screen for that record in FormViewControl,
    /// opened with SetData(record, false) as the screens expect.
    /// </summary>
    public partial class MainWindow
    {
        partial void AddRecordPage()
        {
            var lstRecord = new ListBox { Name = "lstRecord", Dock = DockStyle.Fill, IntegralHeight = false };
            foreach (var record in MedicalRecordPresenter.GetMedicalRecords_All())
            {
                lstRecord.Items.Add(new RecordItem(record));
            }
            if (lstRecord.Items.Count > 0)
            {
                lstRecord.SelectedIndex = 0;
            }

            var txtFilter = new TextBox { Name = "txtScreenFilter", Dock = DockStyle.Top };
            var lstScreen = new ListBox { Name = "lstScreen", Dock = DockStyle.Fill, IntegralHeight = false, DisplayMember = "Name" };
            var screens = TypesNamed("Control_Info_", typeof(UserControl));
            Action filter = () =>
            {
                lstScreen.BeginUpdate();
                lstScreen.Items.Clear();
                foreach (var type in screens.Where(t => t.Name.IndexOf(txtFilter.Text.Trim(), StringComparison.OrdinalIgnoreCase) >= 0))
                {
                    lstScreen.Items.Add(type);
                }
                lstScreen.EndUpdate();
            };
            txtFilter.TextChanged += (s, e) => filter();
            filter();

            var btnOpen = new Button { Name = "btnOpenScreen", Text = "Mở", Dock = DockStyle.Bottom };
            btnOpen.Click += (s, e) =>
            {
                var item = lstRecord.SelectedItem as RecordItem;
                var type = lstScreen.SelectedItem as Type;
                if (item != null && type != null)
                {
                    OpenRecordScreen(type, item.Record);
                }
            };
            lstScreen.DoubleClick += (s, e) => btnOpen.PerformClick();

            var split = new SplitContainer { Size = new System.Drawing.Size(1000, 600), FixedPanel = FixedPanel.Panel1, SplitterDistance = 380, Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(lstRecord);
            split.Panel1.Controls.Add(new Label { Text = "Hồ sơ bệnh án", Dock = DockStyle.Top });
            split.Panel2.Controls.Add(lstScreen);
            split.Panel2.Controls.Add(txtFilter);
            split.Panel2.Controls.Add(new Label { Text = "Phiếu", Dock = DockStyle.Top });
            split.Panel2.Controls.Add(btnOpen);
            AddPage("Hồ sơ bệnh án", split);
        }

        /// <summary>Makes the screen, opens it for the record and shows it until its window is closed.</summary>
        public static void OpenRecordScreen(Type type, MedicalRecord record)
        {
            UserControl control;
            try
            {
                control = CreateRecordScreen(type, record);
            }
            catch (Exception ex)
            {
                // A list screen that is made by its sheet screen (it takes the sheets in its
                // constructor) cannot be opened on its own.
                BradaliaMessageBox.Show((ex.InnerException ?? ex).Message, type.Name);
                return;
            }
            using (control)
            using (var frm = new FormViewControl(type.Name + " - " + record.mPatientRecord.PatientName, control))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>A new screen of this type opened with SetData(record, false).</summary>
        public static UserControl CreateRecordScreen(Type type, MedicalRecord record)
        {
            var control = (UserControl)Activator.CreateInstance(type);
            var setData = type.GetMethod("SetData", new[] { typeof(MedicalRecord), typeof(bool) });
            setData?.Invoke(control, new object[] { record, false });
            return control;
        }

        private class RecordItem
        {
            public readonly MedicalRecord Record;

            public RecordItem(MedicalRecord record)
            {
                Record = record;
            }

            public override string ToString()
            {
                return string.Format("{0} - {1} - HS {2} ({3:dd/MM/yyyy})", Record.mPatientRecord.PatientCode, Record.mPatientRecord.PatientName,
                    Record.MedicalRecordID, Record.MedicalRecordDate_IN);
            }
        }
    }
}
