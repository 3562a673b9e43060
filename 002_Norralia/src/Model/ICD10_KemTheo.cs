namespace Norralia.Model
{
    /// <summary>The slots of the accompanying diagnoses on a sheet, as places in their "|"-joined text (UtilityMedibox.GetChanTalmefen).</summary>
    public enum ICD10_KemTheo
    {
        ICD10_KemTheo_1 = 0,
        ICD10_KemTheo_2 = 1,
        ICD10_KemTheo_3 = 2,
        ICD10_KemTheo_4 = 3,
        ICD10_KemTheo_5 = 4,
    }
}
