/*
 * Reads one MedicalRecord_HoiChan_LienKhoa_Temp by id through the generic SheetPresenter, on the
 * caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_HoiChan_LienKhoa_Temp sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_HoiChan_LienKhoa_TempPresenter : BasePresenter
    {
        public static MedicalRecord_HoiChan_LienKhoa_Temp GetMedicalRecord_HoiChan_LienKhoa_Temp(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_HoiChan_LienKhoa_Temp>.Get(connection, trans, id); }
    }
}
