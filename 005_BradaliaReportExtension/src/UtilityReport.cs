/*
 * Picks a report handler by its report code and has it update a spreadsheet workbook with the
 * given parameters. It also reads text from the assembly's embedded resources and turns database
 * date-time strings into DateTime values. The report classes are reached through their own
 * mInstance properties, so no state passes between calls here beyond the shared instance below.
 */
using System.Windows.Forms;
using System;
using System.IO;
using System.Reflection;
using System.Collections.Generic;
using Norralia.Utility;
using SpreadsheetGear;

namespace Bradalia.Report.Extension
{
    public class UtilityReport
    {
        private const string TAG = "UtilityReport";
        private static UtilityReport _instance;
        public static UtilityReport mInstance
        {
            get
            {
                // Builds the shared instance on first access and returns the same one after that;
                // the public constructor still allows other instances.
                _instance = _instance ?? new UtilityReport();
                return _instance;
            }
        }

        public UtilityReport()
        {
        }

        /// <summary>
        /// Codes match exactly and are case-sensitive; a null or unknown code leaves the workbook
        /// untouched. The codes are distinct, so at most one handler runs per call.
        /// </summary>
        public void UpdateReport (string MaBaoCao, IWorkbook mWorkbook, IList<ReportParam> mListReportParam)
        {
        	if (MaBaoCao == "VP_001") {
        		VP_001_BaoCaoThuongBacSiTrongGio.mInstance.UpdateReport(mWorkbook, mListReportParam);
        	}

			if (MaBaoCao == "VP_003") {
				VP_003_BangKeNopTienThuQuy.mInstance.UpdateReport(mWorkbook, mListReportParam);
			}

			if (MaBaoCao == "VP_005") {
				VP_005_BangKeNopTienChuan.mInstance.UpdateReport(mWorkbook, mListReportParam);
			}

			if (MaBaoCao == "VP_006") {
				VP_006_HachToanNgoaiGioPhanLoai.mInstance.UpdateReport(mWorkbook, mListReportParam);
			}

			if (MaBaoCao == "VP_008") {
				VP_008_HachToanTrongGioTrichQuy.mInstance.UpdateReport(mWorkbook, mListReportParam);
			}

			if (MaBaoCao == "NT_001") {
				NT_001_BangChamCongPTTT.mInstance.UpdateReport(mWorkbook, mListReportParam);
			}
        }

        public static string GetResourceFileText(string fileName)
        {
            var assembly = Assembly.GetExecutingAssembly();
            var resourceNames = assembly.GetManifestResourceNames();
            foreach (var resourceName in resourceNames)
            {
                // The name is matched as a case-insensitive substring, so a short fileName can
                // match several resources; the first in enumeration order wins.
                if (resourceName.ToLower().Contains(fileName.ToLower()))
                {
                    using (Stream stream = assembly.GetManifestResourceStream(resourceName))
                    using (StreamReader reader = new StreamReader(stream))
                    {
                        return reader.ReadToEnd();
                    }
                }
            }

            // No resource name contained fileName.
            return null;
        }

        public static DateTime GetDateTime_DB(string data)
        {
            // Null input gives default(DateTime), the same value any unparsable input yields.
            if (data == null) return new DateTime();
            // Strips single quotes so a value quoted for SQL still fits the exact format.
            data = data.Replace("'", "");
            DateTime d;
            d = new DateTime();
            string[] formats = { "yyyy-MM-dd HH:mm:ss" };
			// On failure TryParseExact sets d to default(DateTime), which is what gets returned.
			DateTime.TryParseExact(data.Trim(), formats, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out d);
			return d;
        }
    }
}
