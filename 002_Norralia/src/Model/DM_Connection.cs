/*
 * Catalogs connection types in a static cache that GetList builds from ten built-in constants on
 * first use, keeping an active-only copy filtered on the disable flag. Unlike the other catalog
 * classes shown, it has no base class and takes the hardcode flag as a constructor argument.
 * InitDefaultList rebuilds the catalog and merges stored rows, and GetDefault and GetID look
 * entries up by ID.
 */
using System;
using System.Linq;
using System.Collections.Generic;

namespace Norralia.Model
{
    [System.Serializable]
    public class DM_Connection
    {
        /// <summary>
        /// TCPIP_Server_Gateway is 10 although GetList inserts it fourth, so list order is not ID
        /// order; lookups by ID are unaffected.
        /// </summary>
        public const int RS232          = 1;
        public const int TCPIP_Client   = 2;
        public const int TCPIP_Server   = 3;
        public const int File           = 4;
        public const int RESTful        = 5;
        public const int WSDL           = 6;
        public const int DicomWorkList  = 7;
        public const int USB            = 8;
        public const int APDU           = 9;
        public const int TCPIP_Server_Gateway = 10;

        public int DM_ConnectionDBID { get; set; }

        public int DM_ConnectionID { get; set; }

        public string DM_ConnectionName { get; set; }

        public int DM_ConnectionHardcode { get; set; }

        public int DM_ConnectionDisable { get; set; }

        public DM_Connection()
        {
            DM_ConnectionHardcode = 0;
            DM_ConnectionDisable = 0;
        }

        /// <summary>
        /// Disable is set to 0 here; every built-in passes 1 for the hardcode flag.
        /// </summary>
        public DM_Connection(int _id, string _name, int _DM_ConnectionHardcode)
        {
            DM_ConnectionID = _id;
            DM_ConnectionName = _name;
            DM_ConnectionHardcode = _DM_ConnectionHardcode;
            DM_ConnectionDisable = 0;
        }

        public static int GetID(object data)
        {
            if (data == null) return 0;
            if (!(data is DM_Connection)) return 0;
            return (data as DM_Connection).DM_ConnectionID;
        }

        /// <summary>
        /// Returns null for a null or wrongly typed list, or when no entry has the ID.
        /// </summary>
        public static DM_Connection GetDefault(object list, int _id)
        {
            if (list == null) return null;
            if (!(list is IList<DM_Connection>)) return null;

            IList<DM_Connection> g = list as IList<DM_Connection>;

            return g.FirstOrDefault(p => p.DM_ConnectionID == _id);
        }

        /// <summary>
        /// Searches only active entries, so RS232 after a merge with disable 1 comes back as a
        /// blank instance with ID 0.
        /// </summary>
        public static DM_Connection GetDefault(int _id)
        {
            DM_Connection g = GetList(0).FirstOrDefault(p => p.DM_ConnectionID == _id);
            if (g == null)
            {
                g = new DM_Connection();
            }

            return g;
        }

        static IList<DM_Connection> _DefaultList;
        static IList<DM_Connection> _DefaultList_Active;

        /// <summary>
        /// A match by ID overwrites every field, hardcode included, so a stored row can clear the
        /// built-in flag. Unmatched rows are appended as the same object, and the active copy is
        /// rebuilt at the end.
        /// </summary>
        public static void InitDefaultList(IList<DM_Connection> list_data)
        {
            _DefaultList = null;
            GetList(1);

            foreach (var data in list_data)
            {
                DM_Connection find_result = _DefaultList.FirstOrDefault(p => p.DM_ConnectionID == data.DM_ConnectionID);

                if (find_result != null)
                {
                    find_result.DM_ConnectionDBID = data.DM_ConnectionDBID;
                    find_result.DM_ConnectionID = data.DM_ConnectionID;
                    find_result.DM_ConnectionName = data.DM_ConnectionName;
                    find_result.DM_ConnectionDisable = data.DM_ConnectionDisable;
                    find_result.DM_ConnectionHardcode = data.DM_ConnectionHardcode;
                }
                else
                {
                    _DefaultList.Add(data);
                }
            }

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ConnectionDisable == 0).ToList();
        }

        /// <param name="include_deactive">0 là lọc ra chỉ lấy active, 1 là lấy cả active và deactive</param>
        public static IList<DM_Connection> GetList(int include_deactive)
        {
            // After the first build, 0 gives the active copy and any other value the full list;
            // the building call itself returns the full list.
            if (_DefaultList != null)
            {
                return include_deactive == 0 ? _DefaultList_Active : _DefaultList;
            }

            _DefaultList = new List<DM_Connection>();

            _DefaultList.Add(new DM_Connection(RS232, "RS232".Translate(), 1));
            _DefaultList.Add(new DM_Connection(TCPIP_Client, "TcpClient".Translate(), 1));
            _DefaultList.Add(new DM_Connection(TCPIP_Server, "TcpServer".Translate(), 1));
            _DefaultList.Add(new DM_Connection(TCPIP_Server_Gateway, "TcpServer Gateway".Translate(), 1));
            _DefaultList.Add(new DM_Connection(File, "File".Translate(), 1));
            _DefaultList.Add(new DM_Connection(RESTful, "RESTful API".Translate(), 1));
            _DefaultList.Add(new DM_Connection(WSDL, "WSDL".Translate(), 1));
            _DefaultList.Add(new DM_Connection(DicomWorkList, "Dicom WorkList".Translate(), 1));
            _DefaultList.Add(new DM_Connection(USB, "USB".Translate(), 1));
            _DefaultList.Add(new DM_Connection(APDU, "Card reader (APDU)".Translate(), 1));

            _DefaultList_Active = _DefaultList.Where(p => p.DM_ConnectionDisable == 0).ToList();

            return _DefaultList;
        }
    }
}
