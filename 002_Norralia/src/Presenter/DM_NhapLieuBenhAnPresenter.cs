using System.Collections.Generic;
using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The texts suggested for the fields of the case-sheet screens, kept through RecordDB.</summary>
    public class DM_NhapLieuBenhAnPresenter : BasePresenter
    {
        public static IList<DM_NhapLieuBenhAn> GetDM_NhapLieuBenhAns(string formName, string controlName)
        {
            return RecordDB<DM_NhapLieuBenhAn>.GetList("FormName = @0 AND ControlName = @1", formName, controlName);
        }

        public static int InsertDM_NhapLieuBenhAn(DM_NhapLieuBenhAn data)
        {
            return RecordDB<DM_NhapLieuBenhAn>.Insert(data);
        }
    }
}
