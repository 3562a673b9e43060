/*
 * Supplies a six-entry lookup (IDs 1 to 5 and 99) from two static lists shared by all callers.
 * GetList fills them on first use, while InitDefaultList rebuilds them, overlays stored rows by ID
 * and then refreshes the list of entries with Disable 0. GetDefault and GetID map between IDs and
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Norralia.Model {
  [System.Serializable]
  public class DM_TaiNan_NgoDoc : BaseModel {

    /// <summary>
    /// Both lists are null until GetList or InitDefaultList runs. The active list is always a new
    /// filtered copy of this one, so the two must be refreshed together.
    /// </summary>
    private static IList<DM_TaiNan_NgoDoc> _DefaultList;
    private static IList<DM_TaiNan_NgoDoc> _DefaultList_Active;

    public int DM_TaiNan_NgoDocDBID { get; set; }
    public int DM_TaiNan_NgoDocID { get; set; }
    public string DM_TaiNan_NgoDocName { get; set; }
    public int DM_TaiNan_NgoDocHardcode { get; set; }
    public int DM_TaiNan_NgoDocDisable { get; set; }


    public  DM_TaiNan_NgoDoc() {
      this.DM_TaiNan_NgoDocHardcode = 0;
      this.DM_TaiNan_NgoDocDisable = 0;
    }

    /// <summary>
    /// Entries built here get Hardcode 1, and InitDefaultList never changes that flag.
    /// </summary>
    public  DM_TaiNan_NgoDoc(int _id, string _name) {
      this.DM_TaiNan_NgoDocID = _id;
      this.DM_TaiNan_NgoDocName = _name;
      this.DM_TaiNan_NgoDocHardcode = 1;
    }

    public static int GetID(object data) {
      if (data == null) {
        return 0;
      }
      if (!(data is DM_TaiNan_NgoDoc)) {
        return 0;
      }
      return (data as DM_TaiNan_NgoDoc).DM_TaiNan_NgoDocID;

    }

    public static DM_TaiNan_NgoDoc GetDefault (int _id) {
      var g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_NgoDocID == (_id));
      if(g == null) {
        g = new DM_TaiNan_NgoDoc();
      }
      return g;
    }

    /// <summary>
    /// Searches whatever list the caller passes, not the cache; a list of another element type
    /// returns null instead of throwing.
    /// </summary>
    public static DM_TaiNan_NgoDoc GetDefault(object list, int _id) {
      if (list == null) {
        return null;
      }
      if (!(list is IList<DM_TaiNan_NgoDoc>)) {
        return null;
      }
      var l = (list as IList<DM_TaiNan_NgoDoc>);
      return l.FirstOrDefault(p => p.DM_TaiNan_NgoDocID == (_id));
    }

    public static void InitDefaultList(IList<DM_TaiNan_NgoDoc> list_data) {
      _DefaultList = null;
      GetList(1);
      // Each incoming row is checked against the built-ins and against rows already appended.
      foreach (var data in list_data) {
        var d = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_NgoDocID == data.DM_TaiNan_NgoDocID);
        if (d != null) {
          d.DM_TaiNan_NgoDocDBID = data.DM_TaiNan_NgoDocDBID;
          d.DM_TaiNan_NgoDocName = data.DM_TaiNan_NgoDocName;
          d.DM_TaiNan_NgoDocDisable = data.DM_TaiNan_NgoDocDisable;
        } else {
          // The caller's own object is stored, so later changes to it show up in the cache.
          _DefaultList.Add(data);
        }
      }
      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_NgoDocDisable == 0).ToList();
    }

    public static IList<DM_TaiNan_NgoDoc> GetList(int include_deactive) {
      if(_DefaultList != null) {
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
      _DefaultList = new List<DM_TaiNan_NgoDoc>();
      _DefaultList.Add(new DM_TaiNan_NgoDoc(1, "Hóa chất".Translate()));
      _DefaultList.Add(new DM_TaiNan_NgoDoc(2, "Thực phẩm".Translate()));
      _DefaultList.Add(new DM_TaiNan_NgoDoc(3, "Động vật".Translate()));
      _DefaultList.Add(new DM_TaiNan_NgoDoc(4, "Thực vật có độc".Translate()));
      _DefaultList.Add(new DM_TaiNan_NgoDoc(5, "Rượu".Translate()));
      _DefaultList.Add(new DM_TaiNan_NgoDoc(99, "Khác".Translate()));

      // All built-ins start enabled, so the active list has the same entries as the full list
      // until InitDefaultList disables some.
      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_NgoDocDisable == 0).ToList();

      return _DefaultList;
    }

  }
}
