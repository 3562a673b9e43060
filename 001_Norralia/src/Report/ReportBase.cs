using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Reflection;
using Norralia.Model;
using Norralia.Presenter;
using SpreadsheetGear;

namespace Norralia.Report
{
    /// <summary>
    /// Where the printed sheets go: each print fills a workbook and saves it in Folder (the
    /// setting ReportFolder, else a folder under the temporary one), and the path of the last one
    /// is kept in LastFile and shown to the user.
    /// </summary>
    public static class ReportFile
    {
        public static string Folder = System.Configuration.ConfigurationManager.AppSettings["ReportFolder"]
            ?? Path.Combine(Path.GetTempPath(), "renrebexHIS", "Reports");
        public static string LastFile;
        /// <summary>Shows the saved file's path in a window after printing; tests may turn it off.</summary>
        public static bool ShowSaved = true;
    }

    /// <summary>
    /// Base of the report classes that the print buttons call (NT_..., BA_..., KB_...): one
    /// instance per class, and Print, which writes the sheet into a workbook: the report's title,
    /// the hospital, the patient and record of the medical record, then every field of each data
    /// object given (a list gives one row per item). A report class is a few lines:
    /// <code>
    /// public class NT_017_A4_PhieuTruyenMau : ReportBase&lt;NT_017_A4_PhieuTruyenMau&gt;
    /// {
    ///     public void DoPrint(MedicalRecord_TruyenMau data, int medicalRecordID) { Print("Phiếu truyền máu", medicalRecordID, data); }
    /// }
    /// </code>
    /// </summary>
    public abstract class ReportBase<T> where T : ReportBase<T>, new()
    {
        private static T _Instance;

        public static T Instance
        {
            get { return _Instance ?? (_Instance = new T()); }
        }

        /// <summary>Fills and saves the workbook; returns its path.</summary>
        protected string Print(string title, int medicalRecordID, params object[] data)
        {
            IWorkbook book = Factory.GetWorkbook();
            IWorksheet sheet = book.Worksheets[0];
            sheet.Name = typeof(T).Name.Length > 31 ? typeof(T).Name.Substring(0, 31) : typeof(T).Name;
            IRange cells = sheet.Cells;
            int row = 0;
            cells[row++, 0].Value = MyVar.mCauHinhBenhVien.DonViQuanLy;
            cells[row++, 0].Value = MyVar.mCauHinhBenhVien.TenBenhVien;
            cells[row++, 0].Value = title;
            row++;

            var record = MedicalRecordPresenter.GetMedicalRecord(medicalRecordID);
            if (record.MedicalRecordID > 0)
            {
                var patient = record.mPatientRecord;
                row = Write(cells, row, "Mã bệnh nhân", patient.PatientCode);
                row = Write(cells, row, "Họ tên", patient.PatientName);
                row = Write(cells, row, "Năm sinh", patient.NgaySinh);
                row = Write(cells, row, "Giới tính", patient.DM_GioiTinhID == 1 ? "Nam" : patient.DM_GioiTinhID == 2 ? "Nữ" : "Khác");
                row = Write(cells, row, "Địa chỉ", patient.GetDiaChi());
                row = Write(cells, row, "Khoa", MyVar.Instance.mListDepartment.Where(p => p.DepartmentID == record.DepartmentID).Select(p => p.DepartmentName).FirstOrDefault());
                row = Write(cells, row, "Ngày vào", record.MedicalRecordDate_IN > DateTime.MinValue ? record.MedicalRecordDate_IN.ToString("dd/MM/yyyy HH:mm") : "");
                row++;
            }

            foreach (var item in data.Where(p => p != null))
            {
                if (item is IEnumerable list && !(item is string))
                {
                    var items = list.Cast<object>().Where(p => p != null).ToList();
                    if (items.Count > 0)
                    {
                        var props = Fields(items[0].GetType());
                        for (int c = 0; c < props.Length; c++)
                        {
                            cells[row, c].Value = props[c].Name;
                        }
                        row++;
                        foreach (var element in items)
                        {
                            for (int c = 0; c < props.Length; c++)
                            {
                                cells[row, c].Value = Text(props[c].GetValue(element));
                            }
                            row++;
                        }
                    }
                }
                else if (IsPlain(item.GetType()))
                {
                    row = Write(cells, row, "", Text(item));
                }
                else
                {
                    foreach (var p in Fields(item.GetType()))
                    {
                        row = Write(cells, row, p.Name, Text(p.GetValue(item)));
                    }
                }
                row++;
            }

            Directory.CreateDirectory(ReportFile.Folder);
            string file = Path.Combine(ReportFile.Folder, string.Format("{0}_{1}_{2:yyyyMMdd_HHmmss_fff}.xlsx", typeof(T).Name, medicalRecordID, DateTime.Now));
            book.SaveAs(file, FileFormat.OpenXMLWorkbook);
            ReportFile.LastFile = file;
            if (ReportFile.ShowSaved)
            {
                using (var frm = new Form_Preview(file))
                {
                    frm.ShowDialog();
                }
            }
            return file;
        }

        private static int Write(IRange cells, int row, string label, object value)
        {
            cells[row, 0].Value = label;
            cells[row, 1].Value = value ?? "";
            return row + 1;
        }

        private static PropertyInfo[] Fields(Type type)
        {
            return type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && IsPlain(p.PropertyType)).ToArray();
        }

        private static bool IsPlain(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type.IsEnum || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        private static object Text(object value)
        {
            if (value is DateTime date)
            {
                return date <= new DateTime(1900, 1, 1) ? "" : date.ToString("dd/MM/yyyy HH:mm");
            }
            if (value is bool flag)
            {
                return flag ? "X" : "";
            }
            return value ?? "";
        }
    }
}
