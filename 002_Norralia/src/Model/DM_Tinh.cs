using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;

namespace Norralia.Model
{
    /// <summary>
    /// Lookup entry for a province (tb_dm_tinh, keyed by DM_TinhDBID); instances are cached
    /// statically and shared by every caller. DM_TinhID_NEW points a merged province at the one
    /// that replaced it.
    /// </summary>
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_Tinh : BaseModel
    {
        public static IList<DM_Tinh> _DefaultList = null;
        static IList<DM_Tinh> _DefaultList_Active = null;

        #region Data
        [ProtoMember(1)]
        public int DM_TinhDBID { get; set; }
        [ProtoMember(2)]
        public String DM_TinhID { get; set; }
        [ProtoMember(3)]
        public String DM_TinhCode { get; set; }
        [ProtoMember(4)]
        public String DM_TinhName { get; set; }
        [ProtoMember(5)]
        public Int32 DM_TinhHardcode { get; set; }
        [ProtoMember(6)]
        public Int32 DM_TinhDisable { get; set; }
        [ProtoMember(7)]
        public Int32 DM_TinhFixed { get; set; }
        [ProtoMember(8)]
        public String DM_TinhID_NEW { get; set; }

        public bool isSelected { get; set; }

        /// <summary>The ID of the province now in use: the new one where it was merged, else its own.</summary>
        public string DM_TinhID_Use
        {
            get { return string.IsNullOrEmpty(DM_TinhID_NEW) ? DM_TinhID : DM_TinhID_NEW; }
        }
        #endregion

        #region Constructor
        public DM_Tinh()
            : base()
        {
            DM_TinhHardcode = 0;
            DM_TinhDisable = 0;
            DM_TinhID = "";
        }
        #endregion

        #region Function
        /// <summary>The ID of the province with this name (trimmed); "" when none.</summary>
        public static string GetID(string ten_tinh)
        {
            if (string.IsNullOrEmpty(ten_tinh)) return "";

            DM_Tinh tinh = GetList(1).FirstOrDefault(p => (p.DM_TinhName ?? "").Trim() == ten_tinh.Trim());
            return tinh != null ? tinh.DM_TinhID : "";
        }

        public static string GetID(object data)
        {
            if (data == null) return "";

            if (!(data is DM_Tinh)) return "";

            return (data as DM_Tinh).DM_TinhID;
        }

        public static DM_Tinh GetDefault(object list, string _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Tinh>)) return null;

            return (list as IList<DM_Tinh>).FirstOrDefault(p => p.DM_TinhID == _id);
        }

        public static DM_Tinh GetDefault(string _id)
        {
            DM_Tinh default_item = GetList(1).FirstOrDefault(p => p.DM_TinhID == _id);
            if (default_item == null) default_item = new DM_Tinh();
            return default_item;
        }

        public static DM_Tinh GetDefault_TenTinh(string ten_tinh)
        {
            if (string.IsNullOrEmpty(ten_tinh)) return null;

            return GetList(1).FirstOrDefault(p => (p.DM_TinhName ?? "").Trim() == ten_tinh.Trim());
        }

        /// <summary>Replaces both cached lists. Disable value 0 marks an entry as active.</summary>
        public static void InitDefaultList(IList<DM_Tinh> list_data)
        {
            _DefaultList = list_data;
            _DefaultList_Active = list_data.Where(p => p.DM_TinhDisable == 0).ToList();
        }

        /// <summary>Passing 0 returns only active entries, and any other value returns all entries.</summary>
        public static IList<DM_Tinh> GetList(Int32 include_deactive)
        {
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }
            _DefaultList = Norralia.Presenter.DM_TinhPresenter.GetDM_Tinhs(null, null);
            _DefaultList_Active = _DefaultList.Where(p => p.DM_TinhDisable == 0).ToList();
            return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
        }
        #endregion
    }
}
