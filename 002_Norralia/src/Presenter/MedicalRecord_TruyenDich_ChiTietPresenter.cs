/*
 * Wrappers that hand MedicalRecord_TruyenDich_ChiTiet rows to SheetPresenter, plus one routine
 * that copies times across rows. Each row belongs to a parent through MedicalRecord_TruyenDichID,
 * which is the key both for listing rows and for deleting all of a parent's rows at once.
 * Processing_Action_UpdateTime changes the caller's in-memory list and the table in the same pass.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>The MedicalRecord_TruyenDich_ChiTiet sheets, kept through SheetPresenter.</summary>
    public class MedicalRecord_TruyenDich_ChiTietPresenter : BasePresenter
    {
        public static int DeleteMedicalRecord_TruyenDich_ChiTiet(MedicalRecord_TruyenDich_ChiTiet data) { return SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.Delete(null, null, data); }
        /// <summary>
        /// Uses DeleteWhere to remove every row whose MedicalRecord_TruyenDichID equals the given
        /// ID, not one row by object as the overload above does.
        /// </summary>
        public static int DeleteMedicalRecord_TruyenDich_ChiTiet(IDbConnection connection, IDbTransaction trans, int medicalRecord_TruyenDichID) { return SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.DeleteWhere(connection, trans, "MedicalRecord_TruyenDichID", medicalRecord_TruyenDichID); }
        public static List<MedicalRecord_TruyenDich_ChiTiet> GetMedicalRecord_TruyenDich_ChiTiets(IDbConnection connection, IDbTransaction trans, int id) { return SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.List(connection, trans, "MedicalRecord_TruyenDichID", id); }
        public static int InsertMedicalRecord_TruyenDich_ChiTiet(IDbConnection connection, IDbTransaction trans, MedicalRecord_TruyenDich_ChiTiet data) { return SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.Save(connection, trans, data); }
        public static int UpdateMedicalRecord_TruyenDich_ChiTiet(MedicalRecord_TruyenDich_ChiTiet data) { return SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.Save(null, null, data); }
        public static int UpdateMedicalRecord_TruyenDich_ChiTiet_Order(MedicalRecord_TruyenDich_ChiTiet data) { return SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.Save(null, null, data); }

        /// <summary>Writes the start and end of a started row to it and to the rows mixed with it (the same NhomPhaTruyenOnly), in the list and in the table.</summary>
        public static void Processing_Action_UpdateTime(IDbConnection connection, IDbTransaction trans, MedicalRecord_TruyenDich_ChiTiet data, IList<MedicalRecord_TruyenDich_ChiTiet> list)
        {
            // A row matches when it is data itself, by reference, or when data has a non-empty
            // NhomPhaTruyenOnly equal to its own. For example, if data and two other rows share
            // group "A", all three get data's BatDau and KetThuc and are saved; with an empty
            // group only data changes. ToList takes the matches before the loop starts writing.
            foreach (var item in list.Where(p => p == data || (!string.IsNullOrEmpty(data.NhomPhaTruyenOnly) && p.NhomPhaTruyenOnly == data.NhomPhaTruyenOnly)).ToList())
            {
                item.BatDau = data.BatDau;
                item.KetThuc = data.KetThuc;
                SheetPresenter<MedicalRecord_TruyenDich_ChiTiet>.Save(connection, trans, item);
            }
        }
    }
}
