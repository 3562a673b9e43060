using System;
using System.Configuration;
using System.Linq;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>
    /// The screens' everyday look-ups: staff and department names from their IDs, the body mass
    /// index, the kind of a record, and the two checks before a sheet is changed or deleted (each
    /// returns the message that refuses it, or "" to allow it). Partial: other parts add their own
    /// members in their own files.
    /// </summary>
    public static partial class UtilityMedibox
    {
        public static string GetUserCodeName(this int nhanVienID)
        {
            return nhanVienID > 0 ? NhanVien.GetDefault(nhanVienID).NhanVienCodeName : "";
        }

        public static string GetUserName(this int nhanVienID)
        {
            return nhanVienID > 0 ? NhanVien.GetDefault(nhanVienID).NhanVienName ?? "" : "";
        }

        /// <summary>The staff member's name followed by their position, as the minutes list the members.</summary>
        public static string GetUserNameChucVu(this int nhanVienID)
        {
            if (nhanVienID <= 0)
            {
                return "";
            }
            var nv = NhanVien.GetDefault(nhanVienID);
            return string.IsNullOrWhiteSpace(nv.NhanVienChucVu) ? nv.NhanVienName ?? "" : (nv.NhanVienName ?? "") + " - " + nv.NhanVienChucVu;
        }

        public static string GetDepartmentName(this int departmentID)
        {
            return MyVar.Instance.mListDepartment.Where(p => p.DepartmentID == departmentID).Select(p => p.DepartmentName).FirstOrDefault() ?? "";
        }

        /// <summary>The department's short name, or its full name when it has none.</summary>
        public static string GetDepartmentNameShort(this int departmentID)
        {
            var item = MyVar.Instance.mListDepartment.FirstOrDefault(p => p.DepartmentID == departmentID);
            return item == null ? "" : (string.IsNullOrEmpty(item.DepartmentNameShort) ? item.DepartmentName ?? "" : item.DepartmentNameShort);
        }

        /// <summary>Body mass index from weight (kg) and height (cm), to two decimals; "" without both.</summary>
        public static string GetBMI(double canNang, double chieuCao)
        {
            if (canNang <= 0 || chieuCao <= 0)
            {
                return "";
            }
            double met = chieuCao / 100;
            return Math.Round(canNang / (met * met), 2).ToString("0.##");
        }

        public static bool IsBenhAnNoiTru(MedicalRecord medicalRecord)
        {
            return medicalRecord != null && medicalRecord.mPatientRecord.DM_PatientRecordTypeID == DM_PatientRecordType.NOI_TRU;
        }

        public static bool IsBenhAnNgoaiTru(MedicalRecord medicalRecord)
        {
            return medicalRecord != null && medicalRecord.mPatientRecord.DM_PatientRecordTypeID == DM_PatientRecordType.NGOAI_TRU;
        }

        /// <summary>A sheet may be deleted by the staff member who wrote it, or by an administrator.</summary>
        public static string CheckPhanQuyenXoaPhieu(this int nguoiNhap)
        {
            if (MyVar.Instance.IsAdmin || nguoiNhap == 0 || nguoiNhap == MyVar.Instance.mNhanVien.NhanVienID)
            {
                return "";
            }
            return "Bạn không có quyền xóa phiếu của người khác !";
        }

        /// <summary>
        /// A sheet older than the number of days the setting SoNgayChoPhepSuaPhieu allows may no
        /// longer be changed; without the setting there is no limit.
        /// </summary>
        public static string CheckOptionChoPhep(this DateTime ngayNhap)
        {
            int days;
            if (int.TryParse(ConfigurationManager.AppSettings["SoNgayChoPhepSuaPhieu"], out days) && days > 0 && ngayNhap.AddDays(days) < DateTime.Now)
            {
                return string.Format("Đã quá {0} ngày, không được sửa phiếu !", days);
            }
            return "";
        }
    }
}
