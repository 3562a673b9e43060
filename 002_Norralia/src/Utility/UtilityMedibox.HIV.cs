using System;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// The rules of the insurance XML 130's table 6 (HIV/TB care) that the HIV sheets meet
        /// before they are saved: a TB sheet (lao), a viral load test (xetNghiem, checked against the
        /// patient's ARV sheet dieuTri when there is one) or, with isDieuTri, the ARV sheet itself.
        /// Returns the first rule broken, or "" when all hold. An unset date (before 1900) is not checked.
        /// </summary>
        public static string CheckOption130_XML6(MedicalRecord_HIV_Lao lao, MedicalRecord_HIV_XetNghiem xetNghiem, MedicalRecord_HIV_DieuTri dieuTri, bool isDieuTri)
        {
            if (lao != null)
            {
                string loi = CheckXML6_DieuTriLao(lao.DieuTri_BatDau, lao.DieuTri_KetThuc, lao.DM_Lao_KQDieuTriID);
                if (loi != "")
                {
                    return loi;
                }
            }
            if (xetNghiem != null)
            {
                if (IsXML6_Truoc(xetNghiem.NgayTraKetQua, xetNghiem.NgayLayMau))
                {
                    return "Ngày trả kết quả tải lượng HIV không được nhỏ hơn ngày lấy mẫu !";
                }
                if (IsXML6_Truoc(xetNghiem.NgayTraPCR, xetNghiem.NgayXetNghiemPCR))
                {
                    return "Ngày trả kết quả PCR không được nhỏ hơn ngày xét nghiệm PCR !";
                }
                if (dieuTri != null && IsXML6_Truoc(xetNghiem.NgayLayMau, dieuTri.NgayBatDauARV))
                {
                    return "Ngày lấy mẫu tải lượng HIV không được nhỏ hơn ngày bắt đầu điều trị ARV !";
                }
            }
            if (isDieuTri && dieuTri != null)
            {
                if (IsXML6_Truoc(dieuTri.NgayKetThucARV, dieuTri.NgayBatDauARV))
                {
                    return "Ngày kết thúc ARV không được nhỏ hơn ngày bắt đầu ARV !";
                }
                if (IsXML6_Ngay(dieuTri.NgayChuyenPhacDo) && dieuTri.DM_HIV_LyDoChuyenPhacDoID == 0)
                {
                    return "Có ngày chuyển phác đồ thì phải chọn lý do chuyển phác đồ !";
                }
                return CheckXML6_DieuTriLao(dieuTri.DieuTri_BatDau, dieuTri.DieuTri_KetThuc, dieuTri.DM_Lao_KQDieuTri_XML6ID);
            }
            return "";
        }

        private static string CheckXML6_DieuTriLao(DateTime batDau, DateTime ketThuc, int ketQuaID)
        {
            if (IsXML6_Truoc(ketThuc, batDau))
            {
                return "Ngày kết thúc điều trị lao không được nhỏ hơn ngày bắt đầu !";
            }
            if (ketQuaID > 0 && !IsXML6_Ngay(ketThuc))
            {
                return "Có kết quả điều trị lao thì phải có ngày kết thúc điều trị !";
            }
            return "";
        }

        private static bool IsXML6_Ngay(DateTime date)
        {
            return date.Year > 1900;
        }

        /// <summary>Both dates are set and the first is before the second (by day).</summary>
        private static bool IsXML6_Truoc(DateTime date, DateTime before)
        {
            return IsXML6_Ngay(date) && IsXML6_Ngay(before) && date.Date < before.Date;
        }
    }
}
