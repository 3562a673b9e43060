/*
 * Serializable container that keeps a list of rows, each with an int STT and four string fields,
 * all under ListData so they are stored and passed as one object.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class Detail_Mat_Glocom_XetNghiem : BaseModel
    {
        public IList<Detail_Mat_Glocom_XetNghiem_Data> ListData  { get; set; }
        public Detail_Mat_Glocom_XetNghiem()
        {
            // The list starts empty rather than null, so adding rows right after construction
            // works.
            ListData = new List<Detail_Mat_Glocom_XetNghiem_Data>();
        }
    }

    [Serializable]
    public class Detail_Mat_Glocom_XetNghiem_Data : BaseModel
    {
        public int STT { get; set; }
        public string NgayGio { get; set; }
        public string XetNghiem { get; set; }

        public string QuariMex { get; set; }
        public string YLenh { get; set; }

        public Detail_Mat_Glocom_XetNghiem_Data()
        {
        }
    }

}
