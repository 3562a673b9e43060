using System.Collections.Generic;
using Norralia.Model;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>
        /// The rows of a care sheet saved before its rows were kept as a list: each of its numbered
        /// slots (TuyBien_1 .. TuyBien_70) that has a name becomes a row of that name and value.
        /// </summary>
        public static List<ChamSoc_TT32_TuyBien> GetListTuyBienChamSoc(MedicalRecord_ChamSoc_TT32 data)
        {
            var list = new List<ChamSoc_TT32_TuyBien>();
            for (int i = 1; i <= 70; i++)
            {
                string ten = typeof(MedicalRecord_ChamSoc_TT32).GetProperty("TuyBien_" + i + "_Ten")?.GetValue(data) as string;
                if (!string.IsNullOrWhiteSpace(ten))
                {
                    string giaTri = typeof(MedicalRecord_ChamSoc_TT32).GetProperty("TuyBien_" + i + "_GiaTri")?.GetValue(data) as string;
                    list.Add(new ChamSoc_TT32_TuyBien { STT = list.Count + 1, NoiDung = ten.Trim(), GiaTri = (giaTri ?? "").Trim() });
                }
            }
            return list;
        }
    }
}
