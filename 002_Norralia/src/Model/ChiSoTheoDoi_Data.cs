/*
 * One set of readings taken at ThoiGian, ordered among its siblings by STT. Every reading is text
 * that defaults to "", so an unset reading is an empty string rather than null. RecordDB's Make
 * keeps that default for a NULL column.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class ChiSoTheoDoi_Data : BaseModel
    {
        public int ChiSoTheoDoi_DataID { get; set; }
        public DateTime ThoiGian { get; set; }
        public string Mach { get; set; } = "";
        public string HuyetAp_TT { get; set; } = "";
        public string HuyetAp_TTr { get; set; } = "";
        public string NhipTho { get; set; } = "";
        public string NhietDo { get; set; } = "";
        public string TocDoUF { get; set; } = "";
        public string UFDat { get; set; } = "";
        public string TMP { get; set; } = "";
        public string ApLuc { get; set; } = "";
        public string TocDoDichBu { get; set; } = "";
        public int STT { get; set; }
    }
}
