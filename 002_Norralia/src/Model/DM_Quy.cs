/*
 * Keeps a fixed catalogue of four entries with IDs 1 to 4, built once, and offers lookups over it.
 * GetDefaultList fills the shared static list on first use. GetDefault(int) and the parameterless
 * GetDefault search that list and fall back to a new blank instance when nothing matches.
 * GetDefault(Object, int) searches a list the caller passes in and returns null instead.
 */
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    public class DM_Quy : BaseModel
    {
        /// <summary>
        /// Shared cache filled on the first call to GetDefaultList and never reset, so every caller
        /// sees the same instances.
        /// </summary>
        private static IList<DM_Quy> _DefaultList;

        public int DM_QuyDBID
        {
            get;
            set;
        }

        public int DM_QuyID
        {
            get;
            set;
        }

        public string DM_QuyName
        {
            get;
            set;
        }

        public int DM_QuyHardcode
        {
            get;
            set;
        }

        public int DM_QuyDisable
        {
            get;
            set;
        }

        public DM_Quy()
        {
            DM_QuyHardcode = 0;
            DM_QuyDisable = 0;
        }

        public DM_Quy(int _id, string _name)
        {
            DM_QuyID = _id;
            DM_QuyName = _name;
            // Entries built by this constructor get a Hardcode of 1, and Disable keeps the int
            // default of 0; blank fallbacks from the parameterless constructor have Hardcode 0.
            DM_QuyHardcode = 1;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Quy)) return 0;
            return (data as DM_Quy).DM_QuyID;
        }

        public static DM_Quy GetDefault(int _id)
        {
            DM_Quy model = GetDefaultList().FirstOrDefault(p => p.DM_QuyID == _id);
            if (model == null) model = new DM_Quy();
            return model;
        }

        public static DM_Quy GetDefault(Object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Quy>)) return null;
            IList<DM_Quy> data_list = list as IList<DM_Quy>;
            return data_list.FirstOrDefault(p => p.DM_QuyID == _id);
        }

        public static DM_Quy GetDefault()
        {
            DM_Quy data = null;
            // Picks an ID from the month of SystemInfo.NOW in three-month ranges. For example,
            // month 5 fails 5 < 4 but passes 5 < 7, so ID 2 is looked up, and month 12 falls
            // through to ID 4.
            if (SystemInfo.NOW.Month<4)
            {
                //Quý 1
                data = GetDefaultList().FirstOrDefault(p => p.DM_QuyID == 1);
            }
            else if(SystemInfo.NOW.Month < 7)
            {
                //Quý 2
                data = GetDefaultList().FirstOrDefault(p => p.DM_QuyID == 2);
            }
            else if (SystemInfo.NOW.Month < 10)
            {
                //Quý 3
                data = GetDefaultList().FirstOrDefault(p => p.DM_QuyID == 3);
            }
            else
            {
                //Quý 4
                data = GetDefaultList().FirstOrDefault(p => p.DM_QuyID == 4);
            }

            if (data == null) data = new DM_Quy();
            return data;
        }

        /// <summary>
        /// Later calls return the cached list. The first call builds four entries with IDs 1 to 4,
        /// each named by a translated prefix followed by i.ToRomanNumeral().
        /// </summary>
        public static IList<DM_Quy> GetDefaultList(int include_active = 0)
        {
            if (_DefaultList != null) return _DefaultList;

            _DefaultList = new List<DM_Quy>();
            for (int i = 1; i <= 4; i++)
            {
                _DefaultList.Add(new DM_Quy(i, "Quý ".Translate() + i.ToRomanNumeral()));
            }

            return _DefaultList;
        }
    }
}
