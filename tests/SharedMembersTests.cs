/*
 * Checks shared helpers that need no window: a stay's day counts, age in months, packing several
 * boxes into one slot string, the staff-with-department text read back to an ID, and a panel's
 * read-only switch. Inputs are built in memory, and only the staff test reads the loaded staff
 * list.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Norralia;
using Norralia.Model;
using Norralia.Utility;
using Xunit;

namespace Tests
{
    /// <summary>Rules of the shared members the screens of several groups rely on.</summary>
    public class SharedMembersTests
    {
        private static MedicalRecord Stay(DateTime dateIn, DateTime dateOut)
        {
            return new MedicalRecord { MedicalRecordDate_IN = dateIn, MedicalRecordDate_OUT = dateOut };
        }

        [Fact]
        public void SoNgayDieuTri_CountsCalendarDays_SameDayIsOne_OpenStayIsZero()
        {
            // Days count by calendar date plus one, not by elapsed hours. 08:00 to 17:00 on one
            // day gives 1, and 23:00 to 01:00 two days later gives 3, though only 26 hours pass.
            Assert.Equal(1, Stay(new DateTime(2026, 3, 10, 8, 0, 0), new DateTime(2026, 3, 10, 17, 0, 0)).GetSoNgayDieuTri());
            Assert.Equal(3, Stay(new DateTime(2026, 3, 10, 23, 0, 0), new DateTime(2026, 3, 13, 1, 0, 0)).GetSoNgayDieuTri());
            // An out time of DateTime.MinValue, meaning the stay is still open, gives 0, and so
            // does an out time before the in time.
            Assert.Equal(0, Stay(new DateTime(2026, 3, 10), DateTime.MinValue).GetSoNgayDieuTri());
            Assert.Equal(0, Stay(new DateTime(2026, 3, 10), new DateTime(2026, 3, 9)).GetSoNgayDieuTri());
            var patient = new PatientRecord { MedicalRecordDate_IN = new DateTime(2026, 2, 27, 9, 0, 0), MedicalRecordDate_OUT = new DateTime(2026, 3, 2, 9, 0, 0) };
            // The inpatient count is the date difference without the plus one: the same hour three
            // days apart gives 3, not 4.
            Assert.Equal(3, patient.GetSoNgayDieuTriNoiTru());
            var beds = new[] { 27, 27, 28 }.Select(d => new ServiceData { DM_ServiceGroupID = DM_ServiceGroup.GIUONG_NOI_TRU, ServiceDataUseDate = new DateTime(2026, 2, d, 10, 0, 0) })
                .Concat(new[] { new ServiceData { DM_ServiceGroupID = DM_ServiceGroup.THUOC, ServiceDataUseDate = new DateTime(2026, 3, 1) } });
            // Counts distinct dates of inpatient bed services only: three bed entries on two dates
            // give 2, and the drug entry is ignored. With no bed entries the count falls back to
            // the stay's 3.
            Assert.Equal(2, patient.GetSoNgayDieuTri_130(beds));
            Assert.Equal(3, patient.GetSoNgayDieuTri_130(beds.Where(p => p.DM_ServiceGroupID == DM_ServiceGroup.THUOC)));
        }

        [Fact]
        public void ThangTuoi_WholeMonthsFromBirthdayOrYearOfBirth()
        {
            var born = new PatientRecord { Birthday = new DateTime(2020, 5, 20) };
            // Only whole months count: one day short of the first birthday gives 11, and the
            // birthday itself gives 12.
            Assert.Equal(11, UtilityMedibox.GetThangTuoi(born, new DateTime(2021, 5, 19)));
            Assert.Equal(12, UtilityMedibox.GetThangTuoi(born, new DateTime(2021, 5, 20)));
            // With only a year of birth, months run from the start of that year, so March 1 of the
            // next year gives 14.
            Assert.Equal(14, UtilityMedibox.GetThangTuoi(new PatientRecord { BirthdayYear = 2020 }, new DateTime(2021, 3, 1)));
            // No birthday and no year gives 0.
            Assert.Equal(0, UtilityMedibox.GetThangTuoi(new PatientRecord(), new DateTime(2021, 3, 1)));
        }

        [Fact]
        public void ListString_Data_KeepsEachBoxInItsSlot()
        {
            // Empty and null boxes keep their place. Reading six slots back returns each value at
            // its position and fills the missing ones with empty strings.
            var packed = UtilityMedibox.SetListString_Data("1", "", "3", null);
            var slots = BradaliaUtility.GetListString_YHCT(packed, 6);
            Assert.Equal(new[] { "1", "", "3", "", "", "" }, slots.ToArray());
        }

        [Fact]
        public void StaffWithDepartment_ReadsBackToTheSameStaffMember()
        {
            var nhanVien = MyVar.Instance.mListNhanVien.First(p => p.DepartmentID > 0);
            // The ID is formatted with the short department name and parsed back by
            // GetID_CodeNameKhoa. The plain code-name text without a department must resolve to
            // the same ID.
            var text = nhanVien.NhanVienID.GetUserCodeNameKhoa();
            Assert.Contains(nhanVien.DepartmentID.GetDepartmentNameShort(), text);
            Assert.Equal(nhanVien.NhanVienID, text.GetID_CodeNameKhoa());
            Assert.Equal(nhanVien.NhanVienID, NhanVien.GetID_CodeNameKhoa(nhanVien.NhanVienCodeName));
        }

        [Fact]
        public void FormReadOnly_LocksEveryInputOfThePanelAndUnlocksAgain()
        {
            var panel = new Panel();
            var text = new TextBox();
            var check = new CheckBox();
            var inner = new Panel();
            var innerText = new TextBox();
            inner.Controls.Add(innerText);
            panel.Controls.AddRange(new Control[] { text, check, inner });
            // The switch reaches nested panels: text boxes become read-only and check boxes
            // disabled, and false undoes both.
            panel.SetFormReadOnly(true);
            Assert.True(text.ReadOnly && innerText.ReadOnly && !check.Enabled);
            panel.SetFormReadOnly(false);
            Assert.True(!text.ReadOnly && !innerText.ReadOnly && check.Enabled);
        }
    }
}
