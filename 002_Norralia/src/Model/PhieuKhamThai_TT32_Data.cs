using System;

namespace Norralia.Model
{
    /// <summary>A row of the obstetric history of the antenatal examination sheet (MedicalRecord_PhieuKhamThai_TT32); the vaccination checklists keep a list of them.</summary>
    [Serializable]
    public class PhieuKhamThai_TT32_Data : BaseModel
    {
    }
}
