namespace Norralia.Model
{
    /// <summary>The functions whose print forms (tb_mediboxreport.MediboxReportFunctionID) a sheet's print button offers.</summary>
    public enum Enum_MediboxReportFunction
    {
        /// <summary>The consultation minutes (Control_Info_DieuTri_PhieuHoiChan).</summary>
        HOI_CHAN = 4013,
    }
}
