/*
 * Keeps one process-wide catalogue of result templates in a static list. GetDefaultList lazily
 * fills it with ten built-in entries. InitDefaultList rebuilds those entries and merges stored
 * rows over them by template ID. The GetDefault overloads and GetID look entries up by that ID,
 * either in this shared catalogue or in a list the caller passes in as an object.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    public class DM_ResultTemplate : BaseModel
    {
        /// <summary>
        /// Template IDs of the built-in entries. DM_ResultTemplateID is matched against these, and
        /// 0 is also what GetID returns for null or foreign input.
        /// </summary>
        public const int NORMAL = 0;
        public const int GIAI_PHAU_BENH = 1;
        public const int HOA_MO_MIEN_DICH = 2;
        public const int VI_SINH = 3;
        public const int SINH_THIET_TUC_THI = 4;
        public const int HOI_CHAN_TIEU_BAN = 5;
        public const int SINH_HOC_PHAN_TU = 6;
        public const int DO_THI_LUC = 7;
        public const int XN_TE_BAO = 8;
        public const int ZENVELOR_SINH_DO = 9;

        private int _DM_ResultTemplateDBID;
        private int _DM_ResultTemplateID;
        private string _DM_ResultTemplateName;
        /// <summary>
        /// Built-in entries are created with 1 here, while the parameterless constructor sets 0.
        /// InitDefaultList never overwrites this value on an existing entry.
        /// </summary>
        private int _DM_ResultTemplateHardcode;
        /// <summary>
        /// DM_ResultTemplate ID
        /// </summary>
        public int DM_ResultTemplateDBID { get => _DM_ResultTemplateDBID; set => _DM_ResultTemplateDBID = value; }
        public int DM_ResultTemplateID { get => _DM_ResultTemplateID; set => _DM_ResultTemplateID = value; }
        public string DM_ResultTemplateName { get => _DM_ResultTemplateName; set => _DM_ResultTemplateName = value; }
        public int DM_ResultTemplateHardcode { get => _DM_ResultTemplateHardcode; set => _DM_ResultTemplateHardcode = value; }
        /// <summary>
        /// 0 means active. GetDefaultList(0) leaves out any entry where this is not 0.
        /// </summary>
        private int _DM_ResultTemplateDisable;

        public int DM_ResultTemplateDisable { get => _DM_ResultTemplateDisable; set => _DM_ResultTemplateDisable = value; }
        private bool _isSelected = false;
        public bool isSelected { get => _isSelected; set => _isSelected = value; }

        public DM_ResultTemplate()
        {
            DM_ResultTemplateHardcode = 0;
            DM_ResultTemplateDisable = 0;
        }
        public DM_ResultTemplate(int _id, string _name, int _DM_ResultTemplateHardcode)
        {
            DM_ResultTemplateID = _id;
            DM_ResultTemplateName = _name;
            DM_ResultTemplateHardcode = _DM_ResultTemplateHardcode;
            DM_ResultTemplateDisable = 0;
        }

        /// <summary>
        /// Shared cache behind GetDefaultList. Null means it has not been built yet.
        /// </summary>
        private static IList<DM_ResultTemplate> _DefaultList = null;
        #region Methods

        /// <summary>
        /// Returns the template ID, or 0 when data is null or not a DM_ResultTemplate, so a missing
        /// selection looks the same as NORMAL.
        /// </summary>
        public static int GetID(object data)
        {
            if (data == null)
            {
                return 0;
            }
            if (!(data is DM_ResultTemplate))
            {
                return 0;
            }
            return (data as DM_ResultTemplate).DM_ResultTemplateID;
        }

        /// <summary>
        /// Matches on the ID's decimal text, so "3" finds ID 3 but "03" or " 3" does not. A null
        /// list, or one that is not an IList of this type, gives null.
        /// </summary>
        public static DM_ResultTemplate GetDefault(object list, string _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_ResultTemplate>))
            {
                return null;
            }
            IList<DM_ResultTemplate> data = list as IList<DM_ResultTemplate>;
            return data.FirstOrDefault(p => p.DM_ResultTemplateID.ToString() == _id);
        }

        public static DM_ResultTemplate GetDefault(object list, int _id)
        {
            if (list == null)
            {
                return null;
            }
            if (!(list is IList<DM_ResultTemplate>))
            {
                return null;
            }
            IList<DM_ResultTemplate> data = list as IList<DM_ResultTemplate>;
            return data.FirstOrDefault(p => p.DM_ResultTemplateID == _id);
        }

        /// <summary>
        /// Searches the full cache, including disabled entries. When nothing matches it returns a
        /// new empty template (ID 0, no name, Hardcode 0) instead of null.
        /// </summary>
        public static DM_ResultTemplate GetDefault(int _id)
        {
            DM_ResultTemplate obj = GetDefaultList(1).FirstOrDefault(p => p.DM_ResultTemplateID == _id);
            if (obj == null)
            {
                obj = new DM_ResultTemplate();
            }
            return obj;
        }
        /// <summary>
        /// Clearing the cache first makes the next call rebuild the ten built-ins, so merges from
        /// earlier calls are dropped. A row whose ID matches a built-in updates DBID, name and
        /// Disable in place and keeps Hardcode 1. For example, a row with ID 3 and Disable 1 hides
        /// that entry from GetDefaultList(0). Any other row is appended as the same object the
        /// caller passed. A null list_data throws after the reset.
        /// </summary>
        public static void InitDefaultList(IList<DM_ResultTemplate> list_data)
        {
            _DefaultList = null;
            GetDefaultList(1);
            foreach (DM_ResultTemplate data in list_data)
            {
                var search = _DefaultList.FirstOrDefault(p => p.DM_ResultTemplateID == data.DM_ResultTemplateID);
                if (search != null)
                {
                    search.DM_ResultTemplateDBID = data.DM_ResultTemplateDBID;
                    search.DM_ResultTemplateName = data.DM_ResultTemplateName;
                    search.DM_ResultTemplateDisable = data.DM_ResultTemplateDisable;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }
        }
        /// <summary>
        /// With include_deactive 0 this returns a filtered copy. Any other value returns the cached
        /// list itself, so changes made to it change the cache.
        /// </summary>
        public static IList<DM_ResultTemplate> GetDefaultList(int include_deactive)
        {
            if (_DefaultList != null)
            {
                if (include_deactive == 0)
                {
                    return _DefaultList.Where(p => p.DM_ResultTemplateDisable == 0).ToList();
                }
                return _DefaultList;
            }
            else
            {
                // On this building call the list is returned whatever include_deactive is. Every
                // built-in starts with Disable 0, so the content is the same either way.
                _DefaultList = new List<DM_ResultTemplate>();
                _DefaultList.Add(new DM_ResultTemplate(NORMAL, "Mặc định".Translate(), 1));

                _DefaultList.Add(new DM_ResultTemplate(XN_TE_BAO, "Xét nghiệm tế bào".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(GIAI_PHAU_BENH, "Giải phẫu bệnh".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(HOA_MO_MIEN_DICH, "Hóa mô miễn dịch".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(VI_SINH, "Định danh vi sinh".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(ZENVELOR_SINH_DO, "Kháng sinh đồ".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(SINH_THIET_TUC_THI, "Sinh thiết tức thì".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(HOI_CHAN_TIEU_BAN, "Hội chẩn tiêu bản".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(SINH_HOC_PHAN_TU, "Sinh học phân tử".Translate(), 1));
                _DefaultList.Add(new DM_ResultTemplate(DO_THI_LUC, "Đo thị lực".Translate(), 1));

                return _DefaultList;
            }
        }

        #endregion
    }
}
