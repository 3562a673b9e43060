/*
 * Keeps a five-entry lookup in two static lists shared by all callers; GetList builds it lazily,
 * and InitDefaultList rebuilds it and merges stored rows into it. Entries are matched by ID
 * throughout, with GetList(0) giving only the entries with Disable 0 and GetList(1) giving all of
 * them. GetID and both GetDefault overloads turn instances into IDs and back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Norralia.Model {
  [System.Serializable]
  public class DM_TaiNan_GiaoThong_Mu : BaseModel {

    /// <summary>
    /// Only IDs 1 and 2 are named; the built-in list also uses 4, 5 and 6, and no entry uses 3.
    /// </summary>
    public const int CO_MU = 1;
    public const int KHONG_MU = 2;

    private static IList<DM_TaiNan_GiaoThong_Mu> _DefaultList;
    private static IList<DM_TaiNan_GiaoThong_Mu> _DefaultList_Active;

    public int DM_TaiNan_GiaoThong_MuDBID { get; set; }
    public int DM_TaiNan_GiaoThong_MuID { get; set; }
    public string DM_TaiNan_GiaoThong_MuName { get; set; }
    public int DM_TaiNan_GiaoThong_MuHardcode { get; set; }
    public int DM_TaiNan_GiaoThong_MuDisable { get; set; }


    public  DM_TaiNan_GiaoThong_Mu() {
      this.DM_TaiNan_GiaoThong_MuHardcode = 0;
      this.DM_TaiNan_GiaoThong_MuDisable = 0;
    }

    public  DM_TaiNan_GiaoThong_Mu(int _id, string _name) {
      this.DM_TaiNan_GiaoThong_MuID = _id;
      this.DM_TaiNan_GiaoThong_MuName = _name;
      this.DM_TaiNan_GiaoThong_MuHardcode = 1;
    }

    public static int GetID(object data) {
      if (data == null) {
        return 0;
      }
      if (!(data is DM_TaiNan_GiaoThong_Mu)) {
        return 0;
      }
      return (data as DM_TaiNan_GiaoThong_Mu).DM_TaiNan_GiaoThong_MuID;

    }

    /// <summary>
    /// ToList copies the cached list before searching, so the lookup sees a snapshot; a miss
    /// returns a blank instance rather than null.
    /// </summary>
    public static DM_TaiNan_GiaoThong_Mu GetDefault (int _id) {
      var g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_GiaoThong_MuID == (_id));
      if(g == null) {
        g = new DM_TaiNan_GiaoThong_Mu();
      }
      return g;
    }

    public static DM_TaiNan_GiaoThong_Mu GetDefault(object list, int _id) {
      if (list == null) {
        return null;
      }
      if (!(list is IList<DM_TaiNan_GiaoThong_Mu>)) {
        return null;
      }
      var l = (list as IList<DM_TaiNan_GiaoThong_Mu>);
      return l.FirstOrDefault(p => p.DM_TaiNan_GiaoThong_MuID == (_id));
    }

    public static void InitDefaultList(IList<DM_TaiNan_GiaoThong_Mu> list_data) {
      _DefaultList = null;
      // The argument is 1 only to trigger the rebuild, and the return value is unused.
      GetList(1);
      foreach (var data in list_data) {
        // This is a linear search by ID, so each row costs one pass over the current list,
        // including rows appended earlier in this loop.
        var d = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_GiaoThong_MuID == data.DM_TaiNan_GiaoThong_MuID);
        if (d != null) {
          d.DM_TaiNan_GiaoThong_MuDBID = data.DM_TaiNan_GiaoThong_MuDBID;
          d.DM_TaiNan_GiaoThong_MuName = data.DM_TaiNan_GiaoThong_MuName;
          d.DM_TaiNan_GiaoThong_MuDisable = data.DM_TaiNan_GiaoThong_MuDisable;
        } else {
          _DefaultList.Add(data);
        }
      }
      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_GiaoThong_MuDisable == 0).ToList();
    }

    public static IList<DM_TaiNan_GiaoThong_Mu> GetList(int include_deactive) {
      if(_DefaultList != null) {
        // After the first call, 0 selects the active list and any other value selects the full
        // one. On the first call the full list is returned whatever the argument.
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
      _DefaultList = new List<DM_TaiNan_GiaoThong_Mu>();
      // Insertion order sets list order, so KHONG_MU comes before CO_MU.
      _DefaultList.Add(new DM_TaiNan_GiaoThong_Mu(KHONG_MU, "Không đội mũ".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong_Mu(CO_MU, "Có đội mũ".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong_Mu(4, "Có đội mũ bị vỡ".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong_Mu(5, "Có đội mũ không cài quai".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong_Mu(6, "Có đội mũ không rõ nguồn gốc".Translate()));

      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_GiaoThong_MuDisable == 0).ToList();

      return _DefaultList;
    }

  }
}
