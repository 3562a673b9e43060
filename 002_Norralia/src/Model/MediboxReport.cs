using System;

namespace Norralia.Model
{
    /// <summary>
    /// A print form a sheet offers on its print button (the sheet's function groups them, e.g. the
    /// forms of the consultation minutes); kept in tb_mediboxreport.
    /// </summary>
    [Serializable]
    public class MediboxReport : BaseModel
    {
        public int MediboxReportID { get; set; }
        public int MediboxReportFunctionID { get; set; }
        public string MediboxReportName { get; set; }
        public int STT_Order { get; set; }
        public int MediboxReportDisable { get; set; }
        /// <summary>The rooms and the staff the form is offered to (";"-joined IDs); empty offers it to all.</summary>
        public string ListPhongChucNangID { get; set; }
        public string ListNhanVienID { get; set; }
        public System.Collections.Generic.IList<int> mListPhongChucNangID { get { return System.BradaliaUtility.GetListID(ListPhongChucNangID ?? ""); } }
        public System.Collections.Generic.IList<int> mListNhanVienID { get { return System.BradaliaUtility.GetListID(ListNhanVienID ?? ""); } }
    }
}
