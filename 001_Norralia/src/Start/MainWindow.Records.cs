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
    /// Control_Info_* the program holds that opens for a record; the parts of a host screen are
    /// reached through their host); Open shows the screen for that record in FormViewControl,
    /// opened with SetData(record, false) as the screens expect, a list with the record's sheets.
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
            var screens = TypesNamed("Control_Info_", typeof(UserControl)).Where(t => RecordSetter(t) != null).ToList();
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
                BradaliaMessageBox.Show((ex.InnerException ?? ex).Message, type.Name);
                return;
            }
            using (control)
            using (var frm = new FormViewControl(type.Name + " - " + record.mPatientRecord.PatientName, control))
            {
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// A new screen of this type opened with SetData(record, false); a list with
        /// SetData(record, sheets, false), given the sheets of the record's patient record as its
        /// sheet screen hands them on.
        /// </summary>
        public static UserControl CreateRecordScreen(Type type, MedicalRecord record)
        {
            var control = (UserControl)Activator.CreateInstance(type);
            var setData = RecordSetter(type);
            var sheets = setData.GetParameters().Length == 3 ? typeof(SheetPresenter<>).MakeGenericType(setData.GetParameters()[1].ParameterType.GetGenericArguments())
                .GetMethod("List").Invoke(null, new object[] { null, null, "PatientRecordID", record.PatientRecordID }) : null;
            setData.Invoke(control, sheets == null ? new object[] { record, false } : new[] { record, sheets, false });
            return control;
        }

        /// <summary>The screen's SetData(record, readOnly), or a list's SetData(record, sheets, readOnly); none for a part that only its host opens.</summary>
        private static System.Reflection.MethodInfo RecordSetter(Type type)
        {
            return type.GetMethod("SetData", new[] { typeof(MedicalRecord), typeof(bool) }) ?? type.GetMethods().FirstOrDefault(m => m.Name == "SetData" && m.GetParameters().Length == 3
                && m.GetParameters()[0].ParameterType == typeof(MedicalRecord) && m.GetParameters()[1].ParameterType.IsGenericType && m.GetParameters()[2].ParameterType == typeof(bool));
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
