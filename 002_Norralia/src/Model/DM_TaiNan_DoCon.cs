/*
 * Holds a small lookup of built-in items in two static lists shared by all callers: GetList builds
 * them on first use, InitDefaultList merges stored rows over them by ID, and GetDefault and GetID
 * convert between IDs and instances. The second list keeps only the entries whose Disable is 0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Norralia.Model {
  [System.Serializable]
  public class DM_TaiNan_DoCon : BaseModel {

    private static IList<DM_TaiNan_DoCon> _DefaultList;
    private static IList<DM_TaiNan_DoCon> _DefaultList_Active;

    public int DM_TaiNan_DoConDBID { get; set; }
    public int DM_TaiNan_DoConID { get; set; }
    public string DM_TaiNan_DoConName { get; set; }
    public int DM_TaiNan_DoConHardcode { get; set; }
    public int DM_TaiNan_DoConDisable { get; set; }


    public  DM_TaiNan_DoCon() {
      this.DM_TaiNan_DoConHardcode = 0;
      this.DM_TaiNan_DoConDisable = 0;
    }

    /// <summary>
    /// Built-in entries are flagged Hardcode 1, and Disable stays at the int default of 0.
    /// </summary>
    public  DM_TaiNan_DoCon(int _id, string _name) {
      this.DM_TaiNan_DoConID = _id;
      this.DM_TaiNan_DoConName = _name;
      this.DM_TaiNan_DoConHardcode = 1;
    }

    public static int GetID(object data) {
      if (data == null) {
        return 0;
      }
      if (!(data is DM_TaiNan_DoCon)) {
        return 0;
      }
      return (data as DM_TaiNan_DoCon).DM_TaiNan_DoConID;

    }

    /// <summary>
    /// Never returns null: an unknown ID such as 3 yields a blank instance with ID 0.
    /// </summary>
    public static DM_TaiNan_DoCon GetDefault (int _id) {
      var g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_DoConID == (_id));
      if(g == null) {
        g = new DM_TaiNan_DoCon();
      }
      return g;
    }

    /// <summary>
    /// Returns null when list is null, is not an IList of this type, or has no entry with the ID.
    /// </summary>
    public static DM_TaiNan_DoCon GetDefault(object list, int _id) {
      if (list == null) {
        return null;
      }
      if (!(list is IList<DM_TaiNan_DoCon>)) {
        return null;
      }
      var l = (list as IList<DM_TaiNan_DoCon>);
      return l.FirstOrDefault(p => p.DM_TaiNan_DoConID == (_id));
    }

    public static void InitDefaultList(IList<DM_TaiNan_DoCon> list_data) {
      // Clearing the cache makes GetList rebuild the two built-ins, which drops any rows merged by
      // an earlier call.
      _DefaultList = null;
      GetList(1);
      foreach (var data in list_data) {
        // A matching ID overwrites DBID, Name and Disable but keeps Hardcode. For example, input
        // IDs 2 (Disable 1) and 7 (Disable 0) give three entries, two of them active.
        var d = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_DoConID == data.DM_TaiNan_DoConID);
        if (d != null) {
          d.DM_TaiNan_DoConDBID = data.DM_TaiNan_DoConDBID;
          d.DM_TaiNan_DoConName = data.DM_TaiNan_DoConName;
          d.DM_TaiNan_DoConDisable = data.DM_TaiNan_DoConDisable;
        } else {
          _DefaultList.Add(data);
        }
      }
      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_DoConDisable == 0).ToList();
    }

    public static IList<DM_TaiNan_DoCon> GetList(int include_deactive) {
      if(_DefaultList != null) {
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
      _DefaultList = new List<DM_TaiNan_DoCon>();
      _DefaultList.Add(new DM_TaiNan_DoCon(1, "Không sử dụng rượu bia".Translate()));
      _DefaultList.Add(new DM_TaiNan_DoCon(2, "Có sử dụng rượu bia".Translate()));

      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_DoConDisable == 0).ToList();

      return _DefaultList;
    }

  }
}
