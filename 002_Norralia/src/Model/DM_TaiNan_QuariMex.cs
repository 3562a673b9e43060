/*
 * Defines a seven-entry lookup cached in two static lists shared by all callers; IDs 1 to 6 have
 * named constants and 99 does not. GetList builds the built-ins on first use, and InitDefaultList
 * rebuilds them, merges stored rows by ID and refreshes the active list of entries with Disable 0.
 * GetDefault and GetID convert between IDs and instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Norralia.Model {
  [System.Serializable]
  public class DM_TaiNan_QuariMex : BaseModel {

    /// <summary>
    /// These values are entry IDs, not list positions; the built-in list holds them in the order 4,
    /// 1, 5, 6, 2, 3, 99.
    /// </summary>
    public const int TU_VONG = 1;
    public const int TAN_PHE = 2;
    public const int KHONG_TAN_PHE = 3;
    public const int ON_DINH = 4;
    public const int CHUYEN_TUYEN = 5;
    public const int XIN_VE = 6;

    private static IList<DM_TaiNan_QuariMex> _DefaultList;
    private static IList<DM_TaiNan_QuariMex> _DefaultList_Active;

    public int DM_TaiNan_QuariMexDBID { get; set; }
    public int DM_TaiNan_QuariMexID { get; set; }
    public string DM_TaiNan_QuariMexName { get; set; }
    public int DM_TaiNan_QuariMexHardcode { get; set; }
    public int DM_TaiNan_QuariMexDisable { get; set; }


    public  DM_TaiNan_QuariMex() {
      this.DM_TaiNan_QuariMexHardcode = 0;
      this.DM_TaiNan_QuariMexDisable = 0;
    }

    public  DM_TaiNan_QuariMex(int _id, string _name) {
      this.DM_TaiNan_QuariMexID = _id;
      this.DM_TaiNan_QuariMexName = _name;
      this.DM_TaiNan_QuariMexHardcode = 1;
    }

    /// <summary>
    /// Accepts any object and returns 0 unless it is an instance of this class.
    /// </summary>
    public static int GetID(object data) {
      if (data == null) {
        return 0;
      }
      if (!(data is DM_TaiNan_QuariMex)) {
        return 0;
      }
      return (data as DM_TaiNan_QuariMex).DM_TaiNan_QuariMexID;

    }

    /// <summary>
    /// Looks in the full list, then falls back to a new instance with ID 0, Hardcode 0 and no name.
    /// </summary>
    public static DM_TaiNan_QuariMex GetDefault (int _id) {
      var g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_QuariMexID == (_id));
      if(g == null) {
        g = new DM_TaiNan_QuariMex();
      }
      return g;
    }

    public static DM_TaiNan_QuariMex GetDefault(object list, int _id) {
      if (list == null) {
        return null;
      }
      if (!(list is IList<DM_TaiNan_QuariMex>)) {
        return null;
      }
      var l = (list as IList<DM_TaiNan_QuariMex>);
      return l.FirstOrDefault(p => p.DM_TaiNan_QuariMexID == (_id));
    }

    /// <summary>
    /// The built-ins' IDs, names and Hardcode flags come from code. Rows from list_data can rename
    /// or disable them but cannot remove them.
    /// </summary>
    public static void InitDefaultList(IList<DM_TaiNan_QuariMex> list_data) {
      _DefaultList = null;
      GetList(1);
      foreach (var data in list_data) {
        // When several rows share an ID, each overwrites the fields in turn, so the last one wins.
        var d = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_QuariMexID == data.DM_TaiNan_QuariMexID);
        if (d != null) {
          d.DM_TaiNan_QuariMexDBID = data.DM_TaiNan_QuariMexDBID;
          d.DM_TaiNan_QuariMexName = data.DM_TaiNan_QuariMexName;
          d.DM_TaiNan_QuariMexDisable = data.DM_TaiNan_QuariMexDisable;
        } else {
          _DefaultList.Add(data);
        }
      }
      // For example, a row with ID 1 and Disable 1 leaves seven entries in GetList(1) and six in
      // GetList(0).
      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_QuariMexDisable == 0).ToList();
    }

    public static IList<DM_TaiNan_QuariMex> GetList(int include_deactive) {
      if(_DefaultList != null) {
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
      _DefaultList = new List<DM_TaiNan_QuariMex>();
      _DefaultList.Add(new DM_TaiNan_QuariMex(ON_DINH, "Ổn định".Translate()));
      _DefaultList.Add(new DM_TaiNan_QuariMex(TU_VONG, "Tử vong".Translate()));
      _DefaultList.Add(new DM_TaiNan_QuariMex(CHUYEN_TUYEN, "Chuyển tuyến trên".Translate()));
      _DefaultList.Add(new DM_TaiNan_QuariMex(XIN_VE, "Xin về".Translate()));
      _DefaultList.Add(new DM_TaiNan_QuariMex(TAN_PHE, "Tàn phế".Translate()));
      _DefaultList.Add(new DM_TaiNan_QuariMex(KHONG_TAN_PHE, "Không tàn phế".Translate()));
      _DefaultList.Add(new DM_TaiNan_QuariMex(99, "Chưa xác định".Translate()));

      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_QuariMexDisable == 0).ToList();

      return _DefaultList;
    }

  }
}
