/*
 * Serializable model that holds record IDs, numeric readings and three string fields as plain
 * properties, and treats two instances as equal when their ChiSoSinhTonID values match.
 */
using System;
namespace Norralia.Model {
    [Serializable]
    public class ChiSoSinhTon : BaseModel {
        public ChiSoSinhTon() {
        }
        public int ChiSoSinhTonID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        public double NhipTim { get; set; }
        public double NhietDo { get; set; }
        public double HuyetAp_Low { get; set; }
        public double HuyetAp_High { get; set; }
        public double NhipTho { get; set; }
        public double CanNang { get; set; }
        public double ChieuCao { get; set; }
        public double VongNguc { get; set; }
        public double VongDau { get; set; }
        public double TargetAUC { get; set; }
        public double Creatinin { get; set; }
        public double SPO2 { get; set; }
        public string DichVao { get; set; }
        public string DichRa { get; set; }
        public string DichCanBang { get; set; }
        /// <summary>
        /// Only ChiSoSinhTonID is compared, so every other property is ignored: two instances that
        /// both have ID 7 but different readings are equal, while IDs 7 and 8 are not.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null) {
                return false;
            } else
                if (obj is ChiSoSinhTon) {
                    ChiSoSinhTon obj2 = obj as ChiSoSinhTon;
                    if (obj2.ChiSoSinhTonID == this.ChiSoSinhTonID) {
                        return true;
                    } else {
                        return false;
                    }
                } else {
                    return false;
                }
        }
    }
}
