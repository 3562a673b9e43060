/*
 * Serializable container whose ListData holds rows, each with a DateTime NgayGio and two string
 * fields.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class Detail_ToDieuTriPhaThai_Thuoc_13Tuan : BaseModel
    {
        public IList<Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data> ListData  { get; set; }
        public Detail_ToDieuTriPhaThai_Thuoc_13Tuan()
        {
            // The empty list lets rows be added straight after construction.
            ListData = new List<Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data>();
        }
    }

    [Serializable]
    public class Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data : BaseModel
    {
        /// <summary>
        /// NgayGio is a non-nullable DateTime, so a row that never sets it holds DateTime.MinValue,
        /// not an empty value.
        /// </summary>
        public DateTime NgayGio { get; set; }
        public string QuariMex { get; set; }
        public string YLenh { get; set; }

        public Detail_ToDieuTriPhaThai_Thuoc_13Tuan_Data()
        {
        }
    }

}
