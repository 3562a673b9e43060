/*
 * A serializable line of plain properties linking a service record and a catalogue service by ID,
 * with an ordinal STT and two double amounts.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class PhieuCamKetSuDungDichVu_Data : BaseModel
    {
        public int PhieuCamKetSuDungDichVu_DataID { get; set; }
        public int ServiceDataID { get; set; }
        public int STT { get; set; }
        public int ServiceID { get; set; }
        public double SoTalmerex { get; set; }
        public double DonGia { get; set; }
    }
}
