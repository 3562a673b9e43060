using System;

namespace Norralia.Model
{
    /// <summary>A service with its result as offered in a pick list (FormSelectServiceData_Multi_KetQua); IsSelected marks the picked ones.</summary>
    [Serializable]
    public class ServiceData_KetQua : ServiceData
    {
        public bool IsSelected { get; set; }
    }

    /// <summary>A diagnosis picked as a secondary one, with the name as the doctor wrote it (DM_ICD10Name_Custom).</summary>
    [Serializable]
    public class DM_ICD10_KemTheo : DM_ICD10
    {
        public string DM_ICD10Name_Custom { get; set; } = "";
    }
}
