/*
 * Keeps a process-wide catalogue of patient object types, seeded with two built-in entries and
 * merged with externally supplied rows. GetList lazily builds the built-in entries and keeps two
 * static caches: every entry, and only those whose disable flag is 0. InitDefaultList rebuilds the
 * built-ins and then overlays the given rows by ID, so it should run before lookups that must see
 * loaded rows. The GetDefault overloads and GetID resolve entries either from that cache or from a
 * list the caller passes in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
  /// <summary>
  /// With SkipConstructor set, protobuf-net does not run the parameterless constructor when
  /// deserializing, so its "#000000" colour and zeroed flags are not applied and any member absent
  /// from the stream keeps its type default (0 or null).
  /// </summary>
  [Serializable]
  [ProtoContract(SkipConstructor = true)]
  public class DM_PatientObjectEx: BaseModel
  {
    public const int BINH_THUONG = 0;
    public const int UU_TIEN = 999;

    /// <summary>
    /// Both lists are static and shared by every caller; the active list is a separate List built
    /// from the full one, so it must be rebuilt whenever the full list gains or changes entries.
    /// </summary>
    private static IList<DM_PatientObjectEx> _DefaultList;
    private static IList<DM_PatientObjectEx> _DefaultList_Active;

    [ProtoMember(1)]
    public int DM_PatientObjectExDBID { get; set; }
    [ProtoMember(2)]
    public int DM_PatientObjectExID { get; set; }
    [ProtoMember(3)]
    public string DM_PatientObjectExName { get; set; }
    [ProtoMember(4)]
    public int DM_PatientObjectExHardcode { get; set; }
    [ProtoMember(5)]
    public int DM_PatientObjectExDisable { get; set; }
    [ProtoMember(6)]
    public int DM_PatientObjectEx_MienGiam { get; set; }
    [ProtoMember(7)]
    public string DisplayColor { get; set; }
    [ProtoMember(8)]
    public int IsBenhNhanDiUng { get; set; }

    /// <summary>
    /// Has no ProtoMember number, so protobuf serialization does not carry it.
    /// </summary>
    public bool isSelected { get; set; }

    #region CONSTRUCTOR METHODS
    public DM_PatientObjectEx()
    {
      DM_PatientObjectExHardcode = 0;
      DM_PatientObjectExDisable = 0;
      DisplayColor = "#000000";
    }
    /// <summary>
    /// DisplayColor is not set here, so the built-in entries made by GetList have a null colour
    /// until InitDefaultList copies one in.
    /// </summary>
    public DM_PatientObjectEx(int _id, string _name, int _DM_PatientObjectExHardcode)
    {
      DM_PatientObjectExID = _id;
      DM_PatientObjectExName = _name;
      DM_PatientObjectExHardcode = _DM_PatientObjectExHardcode;
      DM_PatientObjectExDisable = 0;
    }
    public static int GetID(object data) {
      if (data == null) return 0;
      if (!(data is DM_PatientObjectEx)) return 0;
      return (data as DM_PatientObjectEx).DM_PatientObjectExID;
    }
    /// <summary>
    /// Matches on the ID's decimal text, so "999" finds UU_TIEN but "0999" or " 999" finds nothing
    /// and returns null.
    /// </summary>
    public static DM_PatientObjectEx GetDefault(object list, string _id)
    {
      if (list == null) return null;
      if (!(list is IList<DM_PatientObjectEx>)) return null;
      IList<DM_PatientObjectEx> l = list as IList<DM_PatientObjectEx>;
      return l.FirstOrDefault(p => p.DM_PatientObjectExID.ToString() == _id);
    }
    public static DM_PatientObjectEx GetDefault(object list, int _id)
    {
      if (list == null) return null;
      if (!(list is IList<DM_PatientObjectEx>)) return null;
      IList<DM_PatientObjectEx> l = list as IList<DM_PatientObjectEx>;
      return l.FirstOrDefault(p => p.DM_PatientObjectExID == _id);
    }
    /// <summary>
    /// Searches the full cache, including disabled entries; an unknown ID yields a new blank object
    /// with ID 0 rather than null.
    /// </summary>
    public static DM_PatientObjectEx GetDefault(int _id)
    {
      DM_PatientObjectEx item = GetList(1).FirstOrDefault(p => p.DM_PatientObjectExID == _id);
      if (item == null) { item = new DM_PatientObjectEx(); }
      return item;
    }
    /// <summary>
    /// For each incoming row, an entry with the same ID has its fields overwritten in place,
    /// otherwise the row object itself is appended; list_data must not be null. Example: rows with
    /// IDs 0 and 5 update BINH_THUONG and add a third entry.
    /// </summary>
    public static void InitDefaultList(IList<DM_PatientObjectEx> list_data)
    {
      _DefaultList = null;
      GetList(1);

      foreach (DM_PatientObjectEx data in list_data)
      {
        DM_PatientObjectEx ex = _DefaultList.FirstOrDefault(p => p.DM_PatientObjectExID == data.DM_PatientObjectExID);
        if (ex != null)
        {
          ex.DM_PatientObjectExDBID = data.DM_PatientObjectExDBID;
          ex.DM_PatientObjectExID = data.DM_PatientObjectExID;
          ex.DM_PatientObjectExName = data.DM_PatientObjectExName;
          ex.DM_PatientObjectExDisable = data.DM_PatientObjectExDisable;
          ex.DM_PatientObjectExHardcode = data.DM_PatientObjectExHardcode;
          ex.DM_PatientObjectEx_MienGiam = data.DM_PatientObjectEx_MienGiam;
          ex.DisplayColor = data.DisplayColor;
          ex.IsBenhNhanDiUng = data.IsBenhNhanDiUng;
        }
        else
        {
          _DefaultList.Add(data);
        }
      }

      _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientObjectExDisable == 0).ToList();
    }
    /// <summary>
    /// On the first call the full list is returned whatever include_deactive is; that is harmless
    /// because both seeded entries have disable 0. Later, 0 returns the active list and any other
    /// value returns every entry.
    /// </summary>
    public static IList<DM_PatientObjectEx> GetList(int include_deactive)
    {
      if (_DefaultList == null)
      {
        _DefaultList = new List<DM_PatientObjectEx>();
        _DefaultList.Add(new DM_PatientObjectEx(DM_PatientObjectEx.BINH_THUONG, "Bình thường".Translate(), 1));
        _DefaultList.Add(new DM_PatientObjectEx(DM_PatientObjectEx.UU_TIEN, "Ưu tiên".Translate(), 1));
        _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientObjectExDisable == 0).ToList();
        return _DefaultList;
      }

      return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
    }
    #endregion
  }
}
