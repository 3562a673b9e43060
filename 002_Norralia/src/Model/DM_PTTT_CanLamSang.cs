/*
 * Stores a list of service data rows as a JSON string in one property and exposes it as a typed
 * object through a converting property.
 */
using System;
using Norralia.Model;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class DM_PTTT_CanLamSang : BaseModel
    {
        public int DM_PTTT_CanLamSangID { get; set; }
        public string DM_PTTT_CanLamSangData { get; set; }

        /// <summary>
        /// The getter deserializes on every read and returns a new object, so edits to it are kept
        /// only after it is assigned back through the setter. Empty text, or JSON that fails to
        /// parse, gives an empty list instead of an exception; assigning null stores an empty
        /// string.
        /// </summary>
        public DM_PTTT_CanLamSangList mListCanLamSang
        {
            get
            {
                if (!string.IsNullOrEmpty(DM_PTTT_CanLamSangData))
                {
                    try
                    {
                        return JsonConvert.DeserializeObject<DM_PTTT_CanLamSangList>(DM_PTTT_CanLamSangData);
                    }
                    catch (Exception)
                    {
                        return new DM_PTTT_CanLamSangList();
                    }
                }
                else
                {
                    return new DM_PTTT_CanLamSangList();
                }
            }
            set
            {
                if (value != null)
                {
                    DM_PTTT_CanLamSangData = JsonConvert.SerializeObject(value);
                }
                else
                {
                    DM_PTTT_CanLamSangData = "";
                }
            }
        }
    }

    [Serializable]
    public class DM_PTTT_CanLamSang_Data : BaseModel
    {
        public int ServiceID { get; set; }
        public string ServiceName { get; set; }
        public int ServiceDataID { get; set; }
        public string DataValue { get; set; }
        public int STT { get; set; }
    }

    [Serializable]
    public class DM_PTTT_CanLamSangList : BaseModel
    {
        public IList<DM_PTTT_CanLamSang_Data> data { get; set; }
        /// <summary>
        /// Starting with an empty list means a newly constructed instance never has a null data
        /// collection.
        /// </summary>
        public DM_PTTT_CanLamSangList()
        {
            data = new List<DM_PTTT_CanLamSang_Data>();
        }
    }
}
