/*
 * Checks two static helpers against sample data: UtilityWebResource reading embedded files, and
 * DBA loading a patient by ID and formatting its summaries. The DBA tests call InitConnection
 * first and then GetPatient, whose fields the later assertions read. The clinic status they change
 * is put back to 0, so the stored record stays as other tests expect.
 */
using System.IO;
using Bradalia.Extension;
using Bradalia.Web;
using Xunit;

namespace Tests
{
    public class ExtensionTests
    {
        private const string EmbeddedFile = "NT_001_BangChamCongPTTT.sql";

        [Fact]
        public void ResourceCallsReadAnEmbeddedFile()
        {
            // The text, byte and stream forms of the same embedded file must agree: the stream
            // length equals the byte count, and the bytes read back through a StreamReader give
            // the same text.
            string content = UtilityWebResource.GetResourceFileContent(EmbeddedFile);
            Assert.Contains("FROM tb_pttt_ekip", content);
            byte[] bytes = UtilityWebResource.GetResourceFileBytes(EmbeddedFile);
            using (Stream stream = UtilityWebResource.GetResourceFileStream(EmbeddedFile))
            {
                Assert.Equal(bytes.Length, stream.Length);
            }
            Assert.Equal(content, new StreamReader(new MemoryStream(bytes)).ReadToEnd());
            Assert.Empty(UtilityWebResource.GetResourceFileStream_JS());
        }

        [Fact]
        public void ResourceCallsGiveNullForAMissingFile()
        {
            // A resource name that is not embedded gives null from all three calls rather than an
            // exception.
            Assert.Null(UtilityWebResource.GetResourceFileStream("khong_co.sql"));
            Assert.Null(UtilityWebResource.GetResourceFileContent("khong_co.sql"));
            Assert.Null(UtilityWebResource.GetResourceFileBytes("khong_co.sql"));
        }

        [Fact]
        public void DBACallsGiveTheSampleRecordsSummary()
        {
            Assert.True(DBA.InitConnection());
            DBA.GetPatient(1);
            Assert.Equal("BN0001 Nguyễn Văn An 1980 Nam 1 2", string.Join(" ", DBA.patientCode, DBA.patientName, DBA.birthdayYear, DBA.patientSex, DBA.patientRecordID, DBA.dm_PatientRecordTypeID));
            Assert.Equal("Giới tính Nam, sinh năm 1980, cao 170cm, nặng 65kg", DBA.GetPatientInfo(1));
            Assert.Equal("*    Lý do vào viện: Sốt, ho có đờm\n*    Quá trình bệnh lý: Sốt cao 3 ngày, ho đờm vàng\n*    Tiền sử bản thân:\n"
                + "*    Tiền sử bệnh bản thân: Tăng huyết áp\n*    Tiền sử bệnh gia đình: Không", DBA.getKhamBenhInfo(1));
            Assert.Equal("\n*    2024-03-01 10:30:00: Công thức máu: 12.5 (G/L)", DBA.getKQXetNghiemInfo(1));
            Assert.Equal("\n*    2024-03-01 11:00:00: X-quang ngực thẳng:Đám mờ đáy phổi phải", DBA.getKQCDHAInfo(1));
            Assert.Equal("\n*    2024-03-02 09:00:00: Nội soi phế quản: Không có dị vật ()", DBA.getPTTTInfo(1));
            Assert.Equal("\n*    2024-03-01 12:00:00: Amoxicillin 500mg: 6 Viên (Uống 2 viên x 3 lần/ngày)", DBA.getThuocInfo(1));
            try
            {
                // UpdateClinicStatus is expected to return 0 when the record's row is changed; the
                // select reads the stored value back to show that 2 was written.
                Assert.Equal(0, DBA.UpdateClinicStatus(1, 2));
                Assert.Equal(2, (int)DBA.RunSelectSQL("SELECT ClinicStatus FROM tb_medicalrecord WHERE MedicalRecordID = 1", "").Rows[0][0]);
            }
            finally
            {
                // Runs even when an assertion failed, so record 1 goes back to status 0.
                DBA.UpdateClinicStatus(1, 0);
            }
        }

        [Fact]
        public void OutpatientSummaryReadsTheExaminationAndEmptyResultsStayEmpty()
        {
            Assert.True(DBA.InitConnection());
            DBA.GetPatient(2);
            Assert.Equal("Nữ", DBA.patientSex);
            Assert.Equal("*    Lý do vào viện: Đau họng, sốt nhẹ\n*    Quá trình bệnh lý: Đau họng 2 ngày, nuốt đau\n"
                + "*    Tiền sử bệnh bản thân: Khỏe\n*    Tiền sử bệnh gia đình: Không", DBA.getKhamBenhInfo(2));
            // Record 2 has no test results or medicines, and each summary is then an empty string,
            // not null.
            Assert.Equal("", DBA.getKQXetNghiemInfo(2));
            Assert.Equal("", DBA.getThuocInfo(2));
            // For a MedicalRecordID with no row, here 999, UpdateClinicStatus is expected to
            // return 1.
            Assert.Equal(1, DBA.UpdateClinicStatus(999, 2));
            // A select that keeps failing reports its error instead of retrying for ever.
            Assert.True(System.Threading.Tasks.Task.Run(() => Assert.ThrowsAny<System.Exception>(() => DBA.RunSelectSQL("SELECT * FROM tb_khong_co", ""))).Wait(60000));
        }
    }
}
