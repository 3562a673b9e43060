/*
 * Serializable container whose ListData holds rows of three string fields; it groups those rows
 * into a single object.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class Detail_Rang_NanChinh : BaseModel
    {
        public IList<Detail_Rang_NanChinh_Data> ListData  { get; set; }
        public Detail_Rang_NanChinh()
        {
            // The list begins empty, not null, so callers can add rows right away.
            ListData = new List<Detail_Rang_NanChinh_Data>();
        }
    }

    [Serializable]
    public class Detail_Rang_NanChinh_Data : BaseModel
    {
        public string NgayThang { get; set; }
        public string XuTri { get; set; }
        public string GhiChu { get; set; }

        public Detail_Rang_NanChinh_Data()
        {
        }
    }

}
