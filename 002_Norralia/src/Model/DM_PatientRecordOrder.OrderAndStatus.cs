/*
 * Holds two small lookup catalogues for patient records: the orderings offered when exporting a
 * record list, and the record lifecycle statuses. Each class keeps a static full list and a
 * filtered list of entries whose disable flag is 0, lazily seeded in GetList with built-in entries
 * whose names come from Translate(). InitDefaultList reseeds the built-ins and merges supplied
 * rows by ID. Lookups by ID, by ID text or by name either read that shared cache or a list handed
 * in by the caller, and return a blank instance or 0 when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
  #region THỨ TỰ BỆNH ÁN XUẤT DANH SÁCH
  /// <summary>
  /// Only marked Serializable, with no protobuf contract, unlike the patient object type catalogue.
  /// </summary>
  [Serializable]
  public class DM_PatientRecordOrder: BaseModel
  {
    public const int NGAY_VAO_VIEN = 1;
    public const int NGAY_RA_VIEN = 2;
    public const int NGAY_THANH_TOAN = 3;
    public const int NGAY_GIAM_DINH = 4;
    public const int STT_GIAM_DINH = 5;
    public const int TEN_KHOAPHONG = 6;
    public const int MA_VIENPHI = 7;
    public const int MA_BENHNHAN = 8;

    /// <summary>
    /// Static caches shared by every caller; the active list is a separate copy and holds only
    /// entries with disable 0.
    /// </summary>
    private static IList<DM_PatientRecordOrder> _DefaultList;
    private static IList<DM_PatientRecordOrder> _DefaultList_Active;

    public int DM_PatientRecordOrderDBID { get; set; }
    public int DM_PatientRecordOrderID { get; set; }
    public string DM_PatientRecordOrderName { get; set; }
    public int DM_PatientRecordOrderHardcode { get; set; }
    public int DM_PatientRecordOrderDisable { get; set; }

    #region CONSTRUCTOR METHODS
    public DM_PatientRecordOrder()
    {
      DM_PatientRecordOrderHardcode = 0;
      DM_PatientRecordOrderDisable = 0;
    }
    public DM_PatientRecordOrder(int _id, string _name, int _DM_PatientRecordOrderHardcode)
    {
      DM_PatientRecordOrderID = _id;
      DM_PatientRecordOrderName = _name;
      DM_PatientRecordOrderHardcode = _DM_PatientRecordOrderHardcode;
      DM_PatientRecordOrderDisable = 0;
    }
    /// <summary>
    /// Compares against the stored name, which for built-ins is the Translate() result of the
    /// Vietnamese text, not the raw text; no match gives 0, which is none of the ordering
    /// constants.
    /// </summary>
    public static int GetID(string name)
    {
      DM_PatientRecordOrder item = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordOrderName == name);
      item = item ?? new DM_PatientRecordOrder();
      return item.DM_PatientRecordOrderID;
    }
    /// <summary>
    /// Name lookup over the full cache, including disabled entries; falls back to a new blank
    /// instance instead of null.
    /// </summary>
    public static DM_PatientRecordOrder GetDefault(string _name)
    {
      DM_PatientRecordOrder item = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordOrderName == _name);
      return item ?? new DM_PatientRecordOrder();
    }
    /// <summary>
    /// Null or any other type yields 0, so callers cannot tell that apart from an entry whose ID is
    /// 0.
    /// </summary>
    public static int GetID(object data) {
      if (data == null) return 0;
      if (!(data is DM_PatientRecordOrder)) return 0;
      return (data as DM_PatientRecordOrder).DM_PatientRecordOrderID;
    }
    public static DM_PatientRecordOrder GetDefault(object list, string _id)
    {
      if (list == null) return null;
      if (!(list is IList<DM_PatientRecordOrder>)) return null;
      IList<DM_PatientRecordOrder> l = list as IList<DM_PatientRecordOrder>;
      // Compares the ID rendered as text, so "5" matches STT_GIAM_DINH while "05" returns null.
      return l.FirstOrDefault(p => p.DM_PatientRecordOrderID.ToString() == _id);
    }
    public static DM_PatientRecordOrder GetDefault(object list, int _id)
    {
      if (list == null) return null;
      if (!(list is IList<DM_PatientRecordOrder>)) return null;
      IList<DM_PatientRecordOrder> l = list as IList<DM_PatientRecordOrder>;
      return l.FirstOrDefault(p => p.DM_PatientRecordOrderID == _id);
    }
    /// <summary>
    /// Reads the full cache so disabled orderings still resolve; unknown IDs give a blank object
    /// with ID 0.
    /// </summary>
    public static DM_PatientRecordOrder GetDefault(int _id)
    {
      DM_PatientRecordOrder item = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordOrderID == _id);
      if (item == null) { item = new DM_PatientRecordOrder(); }
      return item;
    }
    /// <summary>
    /// Unlike the patient object type merge, Hardcode is not copied onto existing entries, so
    /// built-ins keep 1 even if the row says otherwise; new IDs are appended as the row objects
    /// themselves.
    /// </summary>
    public static void InitDefaultList(IList<DM_PatientRecordOrder> list_data)
    {
      _DefaultList = null;
      GetList(1);

      foreach (DM_PatientRecordOrder data in list_data)
      {
        DM_PatientRecordOrder ex = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordOrderID == data.DM_PatientRecordOrderID);
        if (ex != null)
        {
          ex.DM_PatientRecordOrderDBID = data.DM_PatientRecordOrderDBID;
          ex.DM_PatientRecordOrderName = data.DM_PatientRecordOrderName;
          ex.DM_PatientRecordOrderDisable = data.DM_PatientRecordOrderDisable;
        }
        else
        {
          // If list_data repeats a new ID, the first row is appended and the second then updates
          // it, so later duplicates win.
          _DefaultList.Add(data);
        }
      }

      // Rebuilt after the merge because appended rows and changed disable flags are not reflected
      // in the earlier filtered copy.
      _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordOrderDisable == 0).ToList();
    }
    /// <summary>
    /// The first call seeds eight orderings with IDs 1 to 8 and returns the full list; afterwards
    /// include_deactive 0 returns only enabled entries and any other value returns all.
    /// </summary>
    public static IList<DM_PatientRecordOrder> GetList(int include_deactive)
    {
      if (_DefaultList == null)
      {
        _DefaultList = new List<DM_PatientRecordOrder>();
        _DefaultList.Add(new DM_PatientRecordOrder(NGAY_VAO_VIEN, "Ngày vào viện".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(NGAY_RA_VIEN, "Ngày ra viện".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(NGAY_THANH_TOAN, "Ngày thanh toán".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(NGAY_GIAM_DINH, "Ngày giám định BHYT".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(STT_GIAM_DINH, "STT giám định BHYT".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(TEN_KHOAPHONG, "Khoa phòng".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(MA_VIENPHI, "Mã viện phí".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordOrder(MA_BENHNHAN, "Mã bệnh nhân".Translate(), 1));
        _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordOrderDisable == 0).ToList();
        return _DefaultList;
      }
      else
      {
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
    }
    #endregion
  }
  #endregion

  #region TRẠNG THÁI HỒ SƠ BỆNH ÁN
  /// <summary>
  /// Record status catalogue with the same caching and merge scheme as the ordering catalogue
  /// above.
  /// </summary>
  [Serializable]
  public class DM_PatientRecordStatus: BaseModel
  {
    /// <summary>
    /// IDs of the three seeded statuses; 0 is also what GetID and the blank fallback objects
    /// report.
    /// </summary>
    public const int OPEN = 0;
    public const int CLOSE = 1;
    public const int STORE = 2;

    private static IList<DM_PatientRecordStatus> _DefaultList;
    private static IList<DM_PatientRecordStatus> _DefaultList_Active;

    public int DM_PatientRecordStatusDBID { get; set; }
    public int DM_PatientRecordStatusID { get; set; }
    public string DM_PatientRecordStatusName { get; set; }
    public int DM_PatientRecordStatusHardcode { get; set; }
    public int DM_PatientRecordStatusDisable { get; set; }

    #region CONSTRUCTOR METHODS
    public DM_PatientRecordStatus()
    {
      DM_PatientRecordStatusHardcode = 0;
      DM_PatientRecordStatusDisable = 0;
    }
    public DM_PatientRecordStatus(int _id, string _name, int _DM_PatientRecordStatusHardcode)
    {
      DM_PatientRecordStatusID = _id;
      DM_PatientRecordStatusName = _name;
      DM_PatientRecordStatusHardcode = _DM_PatientRecordStatusHardcode;
      DM_PatientRecordStatusDisable = 0;
    }
    public static int GetID(object data) {
      if (data == null) return 0;
      if (!(data is DM_PatientRecordStatus)) return 0;
      return (data as DM_PatientRecordStatus).DM_PatientRecordStatusID;
    }
    public static DM_PatientRecordStatus GetDefault(object list, string _id)
    {
      if (list == null) return null;
      if (!(list is IList<DM_PatientRecordStatus>)) return null;
      IList<DM_PatientRecordStatus> l = list as IList<DM_PatientRecordStatus>;
      return l.FirstOrDefault(p => p.DM_PatientRecordStatusID.ToString() == _id);
    }
    public static DM_PatientRecordStatus GetDefault(object list, int _id)
    {
      if (list == null) return null;
      if (!(list is IList<DM_PatientRecordStatus>)) return null;
      IList<DM_PatientRecordStatus> l = list as IList<DM_PatientRecordStatus>;
      return l.FirstOrDefault(p => p.DM_PatientRecordStatusID == _id);
    }
    public static DM_PatientRecordStatus GetDefault(int _id)
    {
      // Searches every status, enabled or not; a miss returns a blank object whose ID 0 equals
      // OPEN.
      DM_PatientRecordStatus item = GetList(1).ToList().FirstOrDefault(p => p.DM_PatientRecordStatusID == _id);
      if (item == null) { item = new DM_PatientRecordStatus(); }
      return item;
    }
    public static void InitDefaultList(IList<DM_PatientRecordStatus> list_data)
    {
      // Dropping the cache forces GetList to rebuild the three built-in statuses before the
      // supplied rows are overlaid.
      _DefaultList = null;
      GetList(1);

      foreach (DM_PatientRecordStatus data in list_data)
      {
        DM_PatientRecordStatus ex = _DefaultList.FirstOrDefault(p => p.DM_PatientRecordStatusID == data.DM_PatientRecordStatusID);
        if (ex != null)
        {
          ex.DM_PatientRecordStatusDBID = data.DM_PatientRecordStatusDBID;
          ex.DM_PatientRecordStatusName = data.DM_PatientRecordStatusName;
          ex.DM_PatientRecordStatusDisable = data.DM_PatientRecordStatusDisable;
        }
        else
        {
          _DefaultList.Add(data);
        }
      }

      _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordStatusDisable == 0).ToList();
    }
    public static IList<DM_PatientRecordStatus> GetList(int include_deactive)
    {
      if (_DefaultList == null)
      {
        _DefaultList = new List<DM_PatientRecordStatus>();
        _DefaultList.Add(new DM_PatientRecordStatus(DM_PatientRecordStatus.OPEN, "Đang khám và điều trị".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordStatus(DM_PatientRecordStatus.CLOSE, "Đã kết thúc khám và điều trị".Translate(), 1));
        _DefaultList.Add(new DM_PatientRecordStatus(DM_PatientRecordStatus.STORE, "Đã lưu trữ hồ sơ bệnh án".Translate(), 1));
        _DefaultList_Active = _DefaultList.Where(p => p.DM_PatientRecordStatusDisable == 0).ToList();
        return _DefaultList;
      }
      else
      {
        // Returns the cached list itself, so callers that add to it change what every later caller
        // sees.
        return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
      }
    }
    #endregion
  }
  #endregion
}
