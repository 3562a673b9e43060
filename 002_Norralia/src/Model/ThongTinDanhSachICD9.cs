/*
 * Describes one node of an ICD9 selection tree, which can be a root, a group or a subgroup holding
 * DM_ICD9 items, child nodes and a selection flag. Each new node takes the next value of a static
 * counter as its ID, and equality compares only that ID.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class ThongTinDanhSachICD9
    {
        /// <summary>
        /// Shared numbering counter that every constructor call advances, so IDs differ only among
        /// nodes made since it was last set.
        /// </summary>
        public static int ThongTinDanhSachICD9ID_Index { get; set; }

        public int ThongTinDanhSachICD9ID { get; set; }
        public int DM_DS_ICD9_GroupID { get; set; }
        public int DM_DS_ICD9_SubGroupID { get; set; }
        public int ThongTinDanhSachICD9Type { get; set; }
        public string ThongTinDanhSachICD9Name { get; set; }
        public IList<DM_ICD9> mListData { get; set; }
        public enum TYPE
        {
            ROOT = 0,
            GROUP = 1,
            SUB_GROUP = 2,
        }

        public ThongTinDanhSachICD9()
        {
            this.ThongTinDanhSachICD9ID = ThongTinDanhSachICD9ID_Index++;
        }

        public bool isSelected { get; set; }


        public IList<ThongTinDanhSachICD9> mListSubData { get; set; }

        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            if (obj is ThongTinDanhSachICD9)
            {
                ThongTinDanhSachICD9 temp = obj as ThongTinDanhSachICD9;
                if (temp.ThongTinDanhSachICD9ID == this.ThongTinDanhSachICD9ID)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
    }
}
