/*
 * Serializable data holder whose ListData property carries a list of rows, each with an int STT
 * and five string fields, so the rows can travel together as one object.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class Detail_Mat_Glocom_Thuoc : BaseModel
    {
        public IList<Detail_Mat_Glocom_Thuoc_Data> ListData  { get; set; }
        public Detail_Mat_Glocom_Thuoc()
        {
            // Starting with an empty list lets callers add rows without a null check, although the
            // public setter can still replace it.
            ListData = new List<Detail_Mat_Glocom_Thuoc_Data>();
        }
    }

    [Serializable]
    public class Detail_Mat_Glocom_Thuoc_Data : BaseModel
    {
        public int STT { get; set; }
        public string Mat { get; set; }
        public string TenThuoc { get; set; }
        public string LieuDung { get; set; }
        public string ThoiGianDaDung { get; set; }
        public string GhiChu { get; set; }

        public Detail_Mat_Glocom_Thuoc_Data()
        {
        }
    }

}
