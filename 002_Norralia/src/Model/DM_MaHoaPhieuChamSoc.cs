/*
 * Holds one coded care-sheet entry with its content and sign texts. It builds a display label from
 * those texts and turns the stored JSON description into a list of numbered value/meaning options,
 * which callers can mark as selected.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Norralia.Model
{
    [Serializable]
    [ProtoContract(SkipConstructor = true)]
    public class DM_MaHoaPhieuChamSoc : BaseModel
    {
        #region Data
        public int DM_MaHoaPhieuChamSocID { get; set; }
        public string NoiDung { get; set; }
        public string DauHieu { get; set; }
        public string MaHoa { get; set; }
        public string JsonMoTa { get; set; }
        public bool isSelected { get; set; }

        /// <summary>
        /// Joins only the non-empty parts with " - ": NoiDung "A" with DauHieu "B" gives "A - B",
        /// NoiDung "A" with DauHieu empty gives "A", and both empty gives "".
        /// </summary>
        public string MaHoaPhieuChamSocCodeName
        {
            get
            {
                var lst = new List<string>();
                if (!string.IsNullOrEmpty(NoiDung))
                {
                    lst.Add(NoiDung);
                }
                if (!string.IsNullOrEmpty(DauHieu))
                {
                    lst.Add(DauHieu);
                }
                return string.Join(" - ", lst);
            }
        }

        /// <summary>
        /// Parses JsonMoTa again on every read, so each access returns a new object; setting
        /// isSelected on its items is not written back to JsonMoTa. An empty JsonMoTa or invalid
        /// JSON yields an object with an empty data list.
        /// </summary>
        public DM_MaHoaPhieuChamSoc_ListMoTa mListMoTa
        {
            get
            {
                var m_return = new DM_MaHoaPhieuChamSoc_ListMoTa();
                if (!string.IsNullOrEmpty(JsonMoTa))
                {
                    try
                    {
                        m_return = Newtonsoft.Json.JsonConvert.DeserializeObject<DM_MaHoaPhieuChamSoc_ListMoTa>(JsonMoTa);
                    }
                    catch (Exception ex)
                    {
                        m_return = new DM_MaHoaPhieuChamSoc_ListMoTa();
                    }
                }
                return m_return;
            }
        }
        #endregion
    }

    [Serializable]
    public class DM_MaHoaPhieuChamSoc_ListMoTa
    {
        public IList<DM_MaHoaPhieuChamSoc_MoTa> data { get; set; }
        /// <summary>
        /// Starts data as an empty list, so callers can enumerate it when the JSON has no data
        /// property, since Newtonsoft keeps constructor values for absent properties.
        /// </summary>
        public DM_MaHoaPhieuChamSoc_ListMoTa()
        {
            data = new List<DM_MaHoaPhieuChamSoc_MoTa>();
        }
    }

    [Serializable]
    public class DM_MaHoaPhieuChamSoc_MoTa
    {
        public int STT { get; set; }
        public string GiaTri { get; set; }
        public string YNghia { get; set; }
        public bool isSelected { get; set; }
    }
}
