/*
 * Holds a named set of DM_XML_Error items plus optional nested instances of itself in
 * mListSubData. Each instance takes its ID from a shared static counter, and equality rests on
 * that ID.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class ThongTinDanhSachDM_XML_Error
    {
        public enum TYPE { ROOT,GROUP,SUB_GROUP }
        public static int ThongTinDanhSachDM_XML_ErrorID_Index { get; set; }
        public int ThongTinDanhSachDM_XML_ErrorID { get; set; }
        public int DM_DS_XML_Error_GroupID { get; set; }
        public int DM_DS_XML_Error_SubGroupID { get; set; }
        public int ThongTinDanhSachDM_XML_ErrorType { get; set; }
        public string ThongTinDanhSachDM_XML_ErrorName { get; set; }
        public IList<DM_XML_Error> mListData { get; set; }
        public ThongTinDanhSachDM_XML_Error()
        {
            
            // The counter is post-incremented: with the index at 5, this instance gets ID 5 and
            // the next one gets 6.
            ThongTinDanhSachDM_XML_ErrorID = ThongTinDanhSachDM_XML_ErrorID_Index ++;
        }
        public IList<ThongTinDanhSachDM_XML_Error> mListSubData { get; set; }
        public bool isSelected { get; set; }
        /// <summary>
        /// Two instances are equal only when their IDs match, so distinct instances from the
        /// counter differ unless the index is reset or an ID is set by hand.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null) return false;
            if (obj is ThongTinDanhSachDM_XML_Error)
            {
                ThongTinDanhSachDM_XML_Error item = (obj as ThongTinDanhSachDM_XML_Error);
                if (item.ThongTinDanhSachDM_XML_ErrorID == ThongTinDanhSachDM_XML_ErrorID) return true;
                return false;
            }
            return false;
        }
    }
}
