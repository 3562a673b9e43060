/*
 * Provides a seven-entry lookup kept in two static lists shared by all callers. GetList builds the
 * entries on first use, with IDs 1 to 6 and KHAC, and InitDefaultList later replaces them with
 * these built-ins merged with stored rows. GetList(1) returns every entry and GetList(0) only
 * those with Disable 0; GetDefault and GetID use these lists to map between IDs and instances.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;


namespace Norralia.Model {
  [System.Serializable]
  public class DM_TaiNan_GiaoThong : BaseModel {

    /// <summary>
    /// Only IDs 1, 2, 3 and 99 have named constants; the built-in entries 4 to 6 are created from
    /// literals.
    /// </summary>
    public const int OTO = 1;
    public const int XEMAY = 2;
    public const int XEDAP = 3;
    public const int KHAC = 99;

    private static IList<DM_TaiNan_GiaoThong> _DefaultList;
    private static IList<DM_TaiNan_GiaoThong> _DefaultList_Active;

    public int DM_TaiNan_GiaoThongDBID { get; set; }
    public int DM_TaiNan_GiaoThongID { get; set; }
    public string DM_TaiNan_GiaoThongName { get; set; }
    public int DM_TaiNan_GiaoThongHardcode { get; set; }
    public int DM_TaiNan_GiaoThongDisable { get; set; }


    public  DM_TaiNan_GiaoThong() {
      this.DM_TaiNan_GiaoThongHardcode = 0;
      this.DM_TaiNan_GiaoThongDisable = 0;
    }

    public  DM_TaiNan_GiaoThong(int _id, string _name) {
      this.DM_TaiNan_GiaoThongID = _id;
      this.DM_TaiNan_GiaoThongName = _name;
      this.DM_TaiNan_GiaoThongHardcode = 1;
    }

    /// <summary>
    /// Returns 0 for null or for any other type, and no built-in entry uses that ID.
    /// </summary>
    public static int GetID(object data) {
      if (data == null) {
        return 0;
      }
      if (!(data is DM_TaiNan_GiaoThong)) {
        return 0;
      }
      return (data as DM_TaiNan_GiaoThong).DM_TaiNan_GiaoThongID;

    }

    /// <summary>
    /// Searches the full list, so a disabled entry is still found by its ID.
    /// </summary>
    public static DM_TaiNan_GiaoThong GetDefault (int _id) {
      var g = GetList(1).ToList().FirstOrDefault(p => p.DM_TaiNan_GiaoThongID == (_id));
      if(g == null) {
        g = new DM_TaiNan_GiaoThong();
      }
      return g;
    }

    public static DM_TaiNan_GiaoThong GetDefault(object list, int _id) {
      if (list == null) {
        return null;
      }
      if (!(list is IList<DM_TaiNan_GiaoThong>)) {
        return null;
      }
      var l = (list as IList<DM_TaiNan_GiaoThong>);
      return l.FirstOrDefault(p => p.DM_TaiNan_GiaoThongID == (_id));
    }

    public static void InitDefaultList(IList<DM_TaiNan_GiaoThong> list_data) {
      _DefaultList = null;
      // Rebuilds the built-ins, calling Translate on their names again, before the rows are
      // merged.
      GetList(1);
      foreach (var data in list_data) {
        var d = _DefaultList.FirstOrDefault(p => p.DM_TaiNan_GiaoThongID == data.DM_TaiNan_GiaoThongID);
        if (d != null) {
          d.DM_TaiNan_GiaoThongDBID = data.DM_TaiNan_GiaoThongDBID;
          d.DM_TaiNan_GiaoThongName = data.DM_TaiNan_GiaoThongName;
          d.DM_TaiNan_GiaoThongDisable = data.DM_TaiNan_GiaoThongDisable;
        } else {
          // Unmatched rows join the list as the same objects passed in and keep whatever Hardcode
          // they carry. A later row with the same ID then updates this one.
          _DefaultList.Add(data);
        }
      }
      // Recomputed after merging, so a row that sets Disable to 1 drops that entry from
      // GetList(0).
      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_GiaoThongDisable == 0).ToList();
    }

    public static IList<DM_TaiNan_GiaoThong> GetList(int include_deactive) {
      if(_DefaultList != null) {
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
      _DefaultList = new List<DM_TaiNan_GiaoThong>();
      _DefaultList.Add(new DM_TaiNan_GiaoThong(1, "Ô tô".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong(2, "Mô tô, xe máy".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong(3, "Xe đạp".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong(4, "Tàu hỏa".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong(5, "Xe tự chế".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong(6, "Tự gây tai nạn".Translate()));
      _DefaultList.Add(new DM_TaiNan_GiaoThong(KHAC, "Khác".Translate()));

      _DefaultList_Active = _DefaultList.Where(p => p.DM_TaiNan_GiaoThongDisable == 0).ToList();

      return _DefaultList;
    }

  }
}
