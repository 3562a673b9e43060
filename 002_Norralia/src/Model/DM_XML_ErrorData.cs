/*
 * Holds one XML error record tied to a treatment and a service, with an error ID and an error type
 * ID. From the type ID it derives a fixed display label for that error type.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class DM_XML_ErrorData : BaseModel
    {
        public string MA_LK { get; set; }


        public int DM_XML_ErrorID { get; set; }

        public int DM_XML_ErrorTypeID { get; set; }


        public string NoiDung { get; set; }

        public int ServiceDataID { get; set; }

        public int TreatmentID { get; set; }

        public int STT { get; set; }


        public string DM_XML_ErrorTypeName
        {
            get
            {
                // Only type IDs 1 and 2 have labels. Any other value, including the 0 left by the
                // parameterless constructor, gives an empty string.
                switch (DM_XML_ErrorTypeID)
                {
                    case 1:
                        return "Cảnh báo";
                    case 2:
                        return "Không được xử trí";
                }

                return "";
            }

        }




        public DM_XML_ErrorData()
        {
        }

        public DM_XML_ErrorData(int _DM_XML_ErrorID, int _DM_XML_ErrorTypeID)
        {
            DM_XML_ErrorID = _DM_XML_ErrorID;
            DM_XML_ErrorTypeID = _DM_XML_ErrorTypeID;
        }
    }
}
