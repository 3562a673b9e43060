using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Lookup entry for a former province (tb_dm_tinhold, keyed by DM_TinhOldDBID); instances are cached
    /// statically and shared by every caller. DM_TinhOldID_NEW points a merged province at the one
    /// that replaced it.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_TinhOld : BaseModel
    {
        public static IList<DM_TinhOld> _DefaultList = null;
        static IList<DM_TinhOld> _DefaultList_Active = null;

        #region Data
        [ProtoMember(1)]
        public int DM_TinhOldDBID { get; set; }
        [ProtoMember(2)]
        public String DM_TinhOldID { get; set; }
        [ProtoMember(3)]
        public String DM_TinhOldCode { get; set; }
        [ProtoMember(4)]
        public String DM_TinhOldName { get; set; }
        [ProtoMember(5)]
        public Int32 DM_TinhOldHardcode { get; set; }
        [ProtoMember(6)]
        public Int32 DM_TinhOldDisable { get; set; }
        [ProtoMember(7)]
        public Int32 DM_TinhOldFixed { get; set; }
        [ProtoMember(8)]
        public String DM_TinhOldID_NEW { get; set; }

        public bool isSelected { get; set; }

        /// <summary>The ID of the province now in use: the new one where it was merged, else its own.</summary>
        public string DM_TinhOldID_Use
        {
            get { return string.IsNullOrEmpty(DM_TinhOldID_NEW) ? DM_TinhOldID : DM_TinhOldID_NEW; }
        }
        #endregion

        #region Constructor
        public DM_TinhOld()
            : base()
        {
            DM_TinhOldHardcode = 0;
            DM_TinhOldDisable = 0;
            DM_TinhOldID = "";
        }
        #endregion

        #region Function
        /// <summary>The ID of the province with this name (trimmed); "" when none.</summary>
        public static string GetID(string ten_tinh)
        {
            if (string.IsNullOrEmpty(ten_tinh)) return "";

            DM_TinhOld tinh = GetList(1).FirstOrDefault(p => (p.DM_TinhOldName ?? "").Trim() == ten_tinh.Trim());
            return tinh != null ? tinh.DM_TinhOldID : "";
        }

        public static string GetID(object data)
        {
            if (data == null) return "";

            if (!(data is DM_TinhOld)) return "";

            return (data as DM_TinhOld).DM_TinhOldID;
        }

        public static DM_TinhOld GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_TinhOld>)) return null;

            return (list as IList<DM_TinhOld>).FirstOrDefault(p => p.DM_TinhOldID == _id);
        }

        public static DM_TinhOld GetDefault(string _id)
        {
            DM_TinhOld default_item = GetList(1).FirstOrDefault(p => p.DM_TinhOldID == _id);
            if (default_item == null) default_item = new DM_TinhOld();
            return default_item;
        }

        public static DM_TinhOld GetDefault_TenTinh(string ten_tinh)
        {
            if (string.IsNullOrEmpty(ten_tinh)) return null;

            return GetList(1).FirstOrDefault(p => (p.DM_TinhOldName ?? "").Trim() == ten_tinh.Trim());
        }

        /// <summary>Replaces both cached lists. Disable value 0 marks an entry as active.</summary>
        public static void InitDefaultList(IList<DM_TinhOld> list_data)
        {
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_TinhOldDisable == 0).ToList();
        }

        /// <summary>Passing 0 returns only active entries, and any other value returns all entries.</summary>
        public static IList<DM_TinhOld> GetList(Int32 include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = new List<DM_TinhOld>();
            _DefaultList_Active = _DefaultList;
            return _DefaultList;
        }
        #endregion
    }
}
