using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Utility
{
    /// <summary>How a medical record ended (its DM_HinhThucRaVienID and DM_KetQuaDieuTriID), as the transfusion sheets check it before a new sheet.</summary>
    public static partial class UtilityMedibox
    {
        /// <summary>The ways of leaving (HinhThuc_RaVien_130_Const) by name; any other way set is a transfer.</summary>
        private static readonly Dictionary<int, string> mListHinhThucRaVien = new Dictionary<int, string>
        {
            { (int)HinhThuc_RaVien_130_Const.RV, "Ra viện" },
            { (int)HinhThuc_RaVien_130_Const.XV, "Xin về" },
            { (int)HinhThuc_RaVien_130_Const.DV, "Đưa về" },
            { (int)HinhThuc_RaVien_130_Const.BV, "Bỏ về" },
        };

        public static string GetHinhThucRaVienName(int dm_HinhThucRaVienID)
        {
            return mListHinhThucRaVien.ContainsKey(dm_HinhThucRaVienID) ? mListHinhThucRaVien[dm_HinhThucRaVienID] : dm_HinhThucRaVienID > 0 ? "Chuyển viện" : "";
        }

        /// <summary>The patient has left hospital (discharged, asked to leave, taken home or left).</summary>
        public static bool IsRaVien(MedicalRecord medicalRecord)
        {
            return mListHinhThucRaVien.ContainsKey(medicalRecord.DM_HinhThucRaVienID);
        }

        /// <summary>The patient was transferred to another hospital (a way of leaving other than those of IsRaVien).</summary>
        public static bool IsChuyenVien(MedicalRecord medicalRecord)
        {
            return medicalRecord.DM_HinhThucRaVienID > 0 && !IsRaVien(medicalRecord);
        }

        public static bool IsTuVong(MedicalRecord medicalRecord)
        {
            return medicalRecord.DM_KetQuaDieuTriID == DM_KetQuaDieuTri.TUVONG || medicalRecord.DM_KetQuaDieuTriID == DM_KetQuaDieuTri.TUVONG_NGOAIVIEN;
        }
    }
}
