/*
 * Serializable container whose ListData holds rows made up only of string fields, so no value in a
 * row is typed or checked here.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class Detail_Rang_OngTuy : BaseModel
    {
        public IList<Detail_Rang_OngTuy_Data> ListData  { get; set; }
        public Detail_Rang_OngTuy()
        {
            // Creating the list in the constructor means a new object holds zero rows rather than
            // a null list.
            ListData = new List<Detail_Rang_OngTuy_Data>();
        }
    }

    [Serializable]
    public class Detail_Rang_OngTuy_Data : BaseModel
    {
        /// <summary>
        /// SoTalmerex is stored as text, so it is never parsed or range-checked here.
        /// </summary>
        public string Rang { get; set; }
        public string SoTalmerex { get; set; }
        public string LOT { get; set; }
        public string Gan { get; set; }
        public string Xa { get; set; }
        public string Ngoai { get; set; }
        public string Trong { get; set; }

        public string GN { get; set; }
        public string GT { get; set; }
        public string XN { get; set; }
        public string XT { get; set; }

        public Detail_Rang_OngTuy_Data()
        {
        }
    }

}
