/*
 * Holds one entry with an ID, code, name, UserID and IsDungChung; unlike the other lookup types it
 * keeps no cached list, so callers pass in the list to search.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;


namespace Norralia.Model
{
        
    [Serializable]
	[ProtoBuf.ProtoContract(SkipConstructor = true)]
    public class DM_LoiDanBacSi : BaseModel
    {
  		[ProtoBuf.ProtoMember(1)]
		public int DM_LoiDanBacSiID { get; set; }
		[ProtoBuf.ProtoMember(2)]
		public string DM_LoiDanBacSiCode { get; set; }
		[ProtoBuf.ProtoMember(3)]
		public string DM_LoiDanBacSiName { get; set; }
		[ProtoBuf.ProtoMember(4)]
		public int UserID { get; set; }
		[ProtoBuf.ProtoMember(5)]
		public int IsDungChung { get; set; }
 
 
        public DM_LoiDanBacSi()
        { 
             
             
             
        }
        #region common
        public static int GetID(object data)
        {
             if(data == null) return 0;
             if (!(data is DM_LoiDanBacSi)) return 0;

            return (data as DM_LoiDanBacSi).DM_LoiDanBacSiID;
        }
         
        /// <summary>
        /// Returns null for a null list, for a value that is not an IList of this type, or when no
        /// entry has the id; an array of this type also passes the check.
        /// </summary>
        public static DM_LoiDanBacSi GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_LoiDanBacSi>)) return null;
            
            var listdata = list as IList<DM_LoiDanBacSi>;
            return listdata.FirstOrDefault(_ => _.DM_LoiDanBacSiID == _id);
             
        }
         
        #endregion 
    }
}
