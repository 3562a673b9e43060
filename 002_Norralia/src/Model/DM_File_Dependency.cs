/*
 * Keeps one static cache of file-dependency entries that every caller shares. GetList builds it on
 * first use with a single hardcoded entry whose ID is 0 and whose name and version are empty.
 * InitDefaultList rebuilds that seed and merges rows supplied by the caller into it. GetID and the
 * GetDefault overloads map between entries and IDs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
namespace Norralia.Model {
    [Serializable()]
    public class DM_File_Dependency : BaseModel {
        /// <summary>
        /// Full cache, disabled entries included. It stays null until the first call to GetList or
        /// InitDefaultList.
        /// </summary>
        static IList<DM_File_Dependency> _DefaultList;
        /// <summary>
        /// Built with ToList as a separate list over the same objects. It changes only when it is
        /// recomputed.
        /// </summary>
        static IList<DM_File_Dependency> _DefaultList_Active;
        #region Properties
        public int DM_File_DependencyDBID { get; set; }
        public int DM_File_DependencyID { get; set; }
        public string DM_File_DependencyName { get; set; }
        public string DM_File_DependencyVerion { get; set; }
        public int DM_File_DependencyHardcode { get; set; }
        public int DM_File_DependencyDisable { get; set; }
        #endregion

        #region Constructor
        public DM_File_Dependency() {
            this.DM_File_DependencyHardcode = NO;
            this.DM_File_DependencyDisable = NO;
        }
        /// <summary>
        /// Used for the hardcoded seed entry. The ID is never set here, so it stays 0.
        /// </summary>
        public DM_File_Dependency(string _name_file, string _version) {
            this.DM_File_DependencyVerion = _version;
            this.DM_File_DependencyName = _name_file;
            this.DM_File_DependencyHardcode = Numeric.YES;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns 0 for null input, for input of another type, and for the seed entry. A result of
        /// 0 therefore does not tell these cases apart.
        /// </summary>
        public static int GetID(object data) {
            if (data == null) return 0;
            if (!(data is DM_File_Dependency)) return 0;
            return (data as DM_File_Dependency).DM_File_DependencyID;
        }
        /// <summary>
        /// Compares the ID as text. "7" finds ID 7, but "07" does not, and a null _id matches
        /// nothing, so the result is null.
        /// </summary>
        public static DM_File_Dependency GetDefault(object list, string _id) {
            if (list == null) return null;
            if (!(list is IList<DM_File_Dependency>)) return null;
            IList<DM_File_Dependency> dsdm = list as IList<DM_File_Dependency>;
            return dsdm.FirstOrDefault(p => p.DM_File_DependencyID.ToString() == _id);
        }
        public static DM_File_Dependency GetDefault(object list, int _id) {
            if (list == null) return null;
            if (!(list is IList<DM_File_Dependency>)) return null;
            IList<DM_File_Dependency> dsdm = list as IList<DM_File_Dependency>;
            return dsdm.FirstOrDefault(p => p.DM_File_DependencyID == _id);
        }
        /// <summary>
        /// Searches the list obtained with Numeric.YES. An unknown ID gives a new instance that is
        /// not in the list instead of null, and only -1 also gets a fixed name.
        /// </summary>
        public static DM_File_Dependency GetDefault(int _id) {
            var data = DM_File_Dependency.GetList(Numeric.YES).FirstOrDefault(p => p.DM_File_DependencyID == _id);
            if (data == null) {
                data = new DM_File_Dependency();
                if (_id == -1) {
                    data.DM_File_DependencyName = "Tổng Hợp";
                }
            }
            return data;
        }

        /// <summary>
        /// Resets the cache and reseeds it through GetList. A supplied row with a known ID
        /// overwrites DBID, name and disable flag on the cached item, while version and hardcode
        /// flag stay as they were. Any other row is added as it is. For two rows with ID 5, the
        /// first is added and the second overwrites it. list_data must not be null, because foreach
        /// throws on null.
        /// </summary>
        public static void InitDefaultList(IList<DM_File_Dependency> list_data) {
            _DefaultList = null;
            DM_File_Dependency.GetList(Numeric.YES);
            foreach (var data in list_data) {
                var item = _DefaultList.FirstOrDefault(p => p.DM_File_DependencyID == data.DM_File_DependencyID);
                if (item != null) {
                    item.DM_File_DependencyDBID = data.DM_File_DependencyDBID;
                    item.DM_File_DependencyName = data.DM_File_DependencyName;
                    item.DM_File_DependencyDisable = data.DM_File_DependencyDisable;
                } else {
                    _DefaultList.Add(data);
                }
            }
            // Recomputed here because the merge can add entries or change disable flags.
            _DefaultList_Active = _DefaultList.Where(p => p.DM_File_DependencyDisable == Numeric.NO).ToList();
        }
        public static IList<DM_File_Dependency> GetList(int include_deactive) {
            if (_DefaultList != null) return include_deactive == Numeric.NO ? _DefaultList_Active : _DefaultList;
            _DefaultList = new List<DM_File_Dependency>();
            _DefaultList.Add(new DM_File_Dependency("", ""));
            _DefaultList_Active = _DefaultList.Where(p => p.DM_File_DependencyDisable == Numeric.NO).ToList();
            return _DefaultList;
        }
        #endregion
    }
}
