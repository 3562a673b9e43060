namespace Norralia.Report
{
    /// <summary>The oncology case sheet (Control_Info_KhamBenh_UngBuou), printed as the inpatient case sheets are.</summary>
    public class BA_013_A4_BenhAnUngBuou : BA_BenhAnNoi<BA_013_A4_BenhAnUngBuou>
    {
        protected override string Title { get { return "BỆNH ÁN UNG BƯỚU"; } }
    }
}
