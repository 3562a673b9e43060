/*
 * Keeps one shared PostgreSQL connection and a set of static patient fields, and builds bulleted
 * text summaries of a patient's record from SQL queries. InitConnection reads the settings and
 * opens the connection. It must run before any query method, since they all use the static conn.
 * GetPatient sets dm_PatientRecordTypeID, which getKhamBenhInfo branches on, so GetPatient must be
 * called first. Every read goes through RunSelectSQL and every write through RunUpdateSQL; both
 * run one command at a time under DBlock and retry failures, with one reconnect.
 */
using System;
using System.Configuration;
using System.Data;
using System.Windows.Forms;
using Npgsql;

namespace Bradalia.Extension
{
    public static class DBA
    {
        /// <summary>
        /// Null until InitConnection opens it. Once set it is never replaced, so a later
        /// InitConnection call with changed settings keeps the first connection.
        /// </summary>
        public static NpgsqlConnection conn = null;
        private static string Server;
        private static string Port;
        private static string Database;
        private static string UserID;
        private static string Password;
        /// <summary>
        /// The patient fields from here to dm_giaidoanbenhid are process-wide. Each GetPatient or
        /// GetPatientInfo call overwrites them, so the most recent call decides what later readers
        /// see.
        /// </summary>
        public static string patientCode;
        public static int patientRecordID;
        public static int dm_PatientRecordTypeID;
        public static string patientName;
        public static int birthdayYear;
        public static string patientSex;
        public static double chieuCao;
        public static double canNang;
        public static int dm_giaidoanbenhid;
        /// <summary>
        /// Only InitConnection's empty-value check uses these two settings in this class.
        /// </summary>
        public static string GeminiApiKey;
        public static string GeminiModel;

        // Khởi tạo kết nối, chỉ nên gọi 1 lần khi app khởi động
        public static bool InitConnection()
        {
            try
            {
                Server = ConfigurationManager.AppSettings["Server"];
                Port = ConfigurationManager.AppSettings["Port"];
                Database = ConfigurationManager.AppSettings["Database"];
                GeminiApiKey = ConfigurationManager.AppSettings["GeminiApiKey"];
                GeminiModel = ConfigurationManager.AppSettings["GeminiModel"];

                // Password is not part of this check; it is read after the account is chosen.
                if (string.IsNullOrEmpty(Server) || string.IsNullOrEmpty(Port) || string.IsNullOrEmpty(Database) || string.IsNullOrEmpty(GeminiApiKey) || string.IsNullOrEmpty(GeminiModel))
                {
                    MessageBox.Show("Thiếu thông tin Server/Port/Database/GeminiApiKey ở file renrebexHIS.exe.config", "Lỗi", MessageBoxButtons.OK);
                    return false;
                }

                // The account depends only on the configured server name. Any other server uses the
                // second account. Its password is the Password setting.
                if (Server == "test.hospital.example")
                {
                    UserID = "postgres";
                }
                else
                {
                    UserID = "cdss_user";
                }
                // It is still inside the try, so a config read error here also makes the method
                // return false.
                Password = ConfigurationManager.AppSettings["Password"];
            }
            catch (ConfigurationErrorsException ex)
            {
                MessageBox.Show("Error reading config: " + ex.Message);
                return false;
            }

            // The connection is built and opened outside the try. A failure to open is thrown to
            // the caller instead of returning false.
            var connString = "Server=" + Server + ";Port=" + Port + ";Database=" + Database + ";User Id=" + UserID + ";Password=" + Password + ";";

            // When conn already exists, the new string is discarded and true is returned without
            // checking the connection's state.
            if (conn == null)
            {
                conn = new NpgsqlConnection(connString);
                conn.Open();
            }
            return true;
        }

        public static int UpdateClinicStatus(int MedicalRecordID, int ClinicStatusID)
        {
            // RunUpdateSQL's result is passed through unchanged. A MedicalRecordID that matches no
            // row gives 0 affected rows, so this returns 1; a matching row gives 0.
            string sql = "UPDATE tb_medicalrecord\r\n" +
                         "SET ClinicStatus=" + ClinicStatusID.ToString() +
                         " WHERE MedicalRecordID=" + MedicalRecordID.ToString();
            return RunUpdateSQL(sql, ("Run query: " + sql));
        }

        public static void GetPatient(int MedicalRecordID)
        {
            string sql = "select tp.patientrecordid, tp.patientcode, tp.patientname, tp.birthdayyear,  tp.dm_gioitinhid, dm_patientrecordtypeid \r\n" +
                         "from tb_medicalrecord tm, tb_patientrecord tp\r\n" +
                         "where tm.patientrecordid  = tp.patientrecordid and medicalrecordid  = " + MedicalRecordID.ToString();
            // Rows[0] assumes at least one matching row; an empty result throws. The (int) and
            // (string) casts throw if a column holds DBNull or a different type.
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            patientRecordID = (int)vTable.Rows[0]["patientrecordid"];
            dm_PatientRecordTypeID = (int)vTable.Rows[0]["dm_patientrecordtypeid"];
            patientCode = (string)vTable.Rows[0]["patientcode"];
            patientName = (string)vTable.Rows[0]["patientname"];
            birthdayYear = (int)vTable.Rows[0]["birthdayyear"];
            // Code 2 maps to the first label, 1 to the second, and any other value to the third.
            patientSex = ((int)vTable.Rows[0]["dm_gioitinhid"]) switch
            {
                2 => "Nữ",
                1 => "Nam",
                _ => "Khác"
            };
        }

        public static string GetPatientInfo(int MedicalRecordID)
        {
            string sql = "select tp.birthdayyear,  tp.dm_gioitinhid, tp.chieucao, tp.cannang\r\n" +
                         "                            from tb_medicalrecord tm, tb_patientrecord tp\r\n" +
                         "                            where tm.patientrecordid  = tp.patientrecordid and medicalrecordid  = " + MedicalRecordID.ToString();
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            // These two fields are the same ones GetPatient sets, so calling either method
            // overwrites the other's values.
            birthdayYear = (int)vTable.Rows[0]["birthdayyear"];
            patientSex = ((int)vTable.Rows[0]["dm_gioitinhid"]) switch
            {
                2 => "Nữ",
                1 => "Nam",
                _ => "Khác"
            };
            // DataTable column lookup falls back to a case-insensitive match, so "chieuCao" finds
            // the lower-case column. The (double) cast requires that column to come back as a
            // double.
            chieuCao = (double)vTable.Rows[0]["chieuCao"];
            canNang = (double)vTable.Rows[0]["canNang"];
            // Numbers use the current culture. For example, code 1, year 1980, height 170.5 and
            // weight 65 give the second sex label, 1980, 170.5cm and 65kg, and the decimal
            // separator follows the culture.
            return string.Format("Giới tính {0}, sinh năm {1}, cao {2}cm, nặng {3}kg", patientSex, birthdayYear, chieuCao, canNang);
        }

        public static string getKhamBenhInfo(int PatientRecordID)
        {
            string sql;

            // dm_PatientRecordTypeID comes from the last GetPatient call. Before any call it is 0,
            // which takes the else branch.
            if (dm_PatientRecordTypeID == 1)
            {
                // Reads type 3 rows from tb_medicalrecord_khambenh in id order, and only the first
                // row is used. PostgreSQL CONCAT skips NULL arguments, and the E'' literals insert
                // real newlines.
                sql = string.Format(
                    @"SELECT CONCAT(
                        '*    Lý do vào viện: ', lydodenkham,
                        E'\n*    Quá trình bệnh lý: ', quatrinhbenhly,
                        E'\n*    Tiền sử bệnh bản thân: ', tiensubenhbanthan,
                        E'\n*    Tiền sử bệnh gia đình: ', tiensubenhvelvetor
                    ) as ketqua
                    FROM tb_medicalrecord_khambenh
                    WHERE patientrecordid = {0}
                      AND dm_medicalrecordkhambenhtypeid = 3
                    ORDER BY medicalrecord_khambenhid  ASC
                    ", PatientRecordID);
            }
            else
            {
                // This query has no ORDER BY, so when several rows exist, which one becomes
                // Rows[0] is not fixed.
                sql = string.Format(
                    @"SELECT CONCAT(
                            '*    Lý do vào viện: ', lydovaovien,
                            E'\n*    Quá trình bệnh lý: ', quatrinhbenhly,
                            E'\n*    Tiền sử bản thân:',
                            E'\n*    Tiền sử bệnh bản thân: ', tiensubenhbanthan,
                            E'\n*    Tiền sử bệnh gia đình: ', tiensubenhvelvetor
                            ) as ketqua
                            FROM tb_medicalrecord_benhan
                            WHERE patientrecordid = {0}", PatientRecordID);
            }
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            // If no row matches, Rows[0] throws.
            return (string)vTable.Rows[0]["ketqua"];
        }

        public static string getKQXetNghiemInfo(int PatientRecordID)
        {
            // Takes group 3 rows with a non-empty value, in date order. COALESCE keeps the unit's
            // parentheses even when the unit is NULL, giving "()".
            string sql = string.Format(@"SELECT  CONCAT(s.data_date, ': ', s.servicename, ': ', s.data_value::text, ' (', COALESCE(s.serviceresultunit, ''), ')') AS ketqua
                        FROM tb_servicedata AS s
                        WHERE s.patientrecordid = {0}
                        AND s.dm_Servicegroupid = 3
                        AND s.data_value <> ''
                        order by s.data_date ", PatientRecordID);
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            // With rows A and B, Join gives "A\n*    B" and the prefix makes "\n*    A\n*    B",
            // so each line starts as a bullet. With zero rows the result stays empty.
            var joined_string = string.Join("\n*    ", vTable.AsEnumerable().Select(r => r["ketqua"].ToString()));
            if (!string.IsNullOrEmpty(joined_string))
            {
                joined_string = "\n*    " + joined_string;
            }
            return joined_string;
        }

        public static string getKQCDHAInfo(int PatientRecordID)
        {
            // Group 4 rows carry no unit, and there is no space after the second colon.
            string sql = string.Format(@"SELECT CONCAT(s.data_date, ': ', s.servicename, ':',s.data_value::text) AS ketqua
                            FROM tb_servicedata AS s
                            WHERE s.patientrecordid = {0}
                            AND s.data_value <> ''
                            and s.dm_servicegroupid = 4
                            order by s.data_date", PatientRecordID);
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            string joined_string = string.Join("\n*    ", vTable.AsEnumerable().Select(r => r["ketqua"].ToString()));
            if (!string.IsNullOrEmpty(joined_string))
            {
                joined_string = "\n*    " + joined_string;
            }
            return joined_string;
        }

        public static string getPTTTInfo(int PatientRecordID)
        {
            // Group 5 rows are ordered by servicedatausedate and drop names starting with the
            // excluded prefix. Unlike the lab query, empty values are not filtered out.
            string sql = string.Format(@"SELECT  CONCAT(s.servicedatausedate , ': ', s.servicename, ': ', s.data_value::text, ' (', COALESCE(s.serviceresultunit, ''), ')') AS ketqua
                        FROM tb_servicedata AS s
                        WHERE s.patientrecordid = {0}
                        AND s.dm_Servicegroupid = 5
                        AND s.servicename not LIKE 'Chênh lệch%'
                        order by s.servicedatausedate ", PatientRecordID);
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            var joined_string = string.Join("\n*    ", vTable.AsEnumerable().Select(r => r["ketqua"].ToString()));
            if (!string.IsNullOrEmpty(joined_string))
            {
                joined_string = "\n*    " + joined_string;
            }
            return joined_string;
        }

        public static string getThuocInfo(int PatientRecordID)
        {
            // Group 7 rows combine quantity, unit and usage instructions; a NULL instruction
            // becomes "()".
            string sql = string.Format(@"SELECT  CONCAT(s.servicedatausedate , ': ', s.servicename, ': ', s.thuoc_soluong ::text, ' ', s.serviceunit, ' (', COALESCE(s.thuoc_huongdansudung, ''), ')') AS ketqua
                        FROM tb_servicedata AS s
                        WHERE s.patientrecordid = {0}
                        AND s.dm_Servicegroupid = 7
                        order by s.servicedatausedate ", PatientRecordID);
            DataTable vTable = RunSelectSQL(sql, ("Run query: " + sql));
            var joined_string = string.Join("\n*    ", vTable.AsEnumerable().Select(r => r["ketqua"].ToString()));
            if (!string.IsNullOrEmpty(joined_string))
            {
                joined_string = "\n*    " + joined_string;
            }
            return joined_string;
        }

        public static int RunUpdateSQL(string sql, string comment)
        {
            int result = 0;
            // Retries a failing command. Each pass of the outer loop gets up to six attempts,
            // one second apart, and after that the connection is closed and reopened once. A
            // statement that still fails after the reconnect rethrows its error.
            bool reconnected = false;
            while (true)
            {
                int err = 0;
                while (true)
                {
                    try
                    {
                        // All commands share one connection, and Npgsql cannot run two commands on
                        // it at once, so DBlock makes callers take turns.
                        lock (DBlock)
                        {
                            var cmd = new NpgsqlCommand(sql, conn);
                            result = cmd.ExecuteNonQuery();
                        }
                    }
                    catch (Exception ex)
                    {
                        // err goes from 0 to 5. Attempts one to five each fail and sleep one
                        // second; the sixth fails with err at 5 and leads to the reconnect. Sleep
                        // blocks the calling thread, so a statement that keeps failing holds it
                        // for about eleven seconds before the error is rethrown.
                        if (err < 5)
                        {
                            err++;
                            System.Threading.Thread.Sleep(1000);
                            continue;
                        }
                        if (reconnected) throw;
                        conn.Close();
                        System.Threading.Thread.Sleep(1000);
                        conn.Open();
                        reconnected = true;
                        // This leaves only the inner loop. The outer loop then sets err back to 0
                        // for the next round of attempts.
                        break; // retry reconnect loop
                    }
                    // The convention is reversed: 1 means no rows were affected and 0 means one or
                    // more were.
                    if (result == 0) return 1;
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns the first table of the result set. DBNull values are left as they are.
        /// </summary>
        public static DataTable RunSelectSQL(string sql, string comment)
        {
            DataSet ds = new DataSet();
            // Like RunUpdateSQL, six failed attempts trigger one reconnect, and then the counter
            // starts again at zero. A failure after the reconnect is rethrown.
            bool reconnected = false;
            while (true)
            {
                int err = 0;
                while (true)
                {
                    try
                    {
                        lock (DBlock)
                        {
                            NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, conn);
                            // Reset clears anything a failed earlier attempt left in ds, so
                            // Tables[0] always holds the current fill.
                            ds.Reset();
                            adapter.Fill(ds);
                        }
                        DataTable vTable = ds.Tables[0];
                        return vTable;
                    }
                    catch (Exception ex)
                    {
                        if (err < 5)
                        {
                            err++;
                            System.Threading.Thread.Sleep(1000);
                            continue;
                        }
                        if (reconnected) throw;
                        conn.Close();
                        System.Threading.Thread.Sleep(1000);
                        conn.Open();
                        reconnected = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Replaces null cells with string.Empty only in columns typed as string; nulls in other
        /// column types stay DBNull.
        /// </summary>
        private static void ReplaceDBNullTable(DataTable dt)
        {
            foreach (DataRow row in dt.Rows)
            {
                foreach (DataColumn col in dt.Columns)
                {
                    if (row.IsNull(col) && col.DataType == typeof(string))
                    {
                        row.SetField(col, string.Empty);
                    }
                }
            }
        }
        /// <summary>
        /// As a static initializer it is ready before any static method runs, so RunUpdateSQL and
        /// RunSelectSQL never lock on null.
        /// </summary>
        private static readonly object DBlock = new object();
    }
}
