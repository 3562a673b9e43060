/*
 * Carries a handling time and a list of IDs held as one string.
 */
namespace Norralia.Model {
    public class DM_XML_Error_Data
    {
        public System.DateTime ThoiGianXuTri { get; set; }
        public string ListXuTriID { get; set; }

        public DM_XML_Error_Data()
        {
        }
    }
}
