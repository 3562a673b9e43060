/*
 * Groups ChamSoc_TT32_TuyBien items under one medical and patient record.
 */
using System;
using System.Collections.Generic;

namespace Norralia.Model
{
    [Serializable]
    public class ChamSoc_TT32_TuyBienList : BaseModel
    {
        public int ChamSoc_TT32_TuyBienListID { get; set; }
        public int MedicalRecordID { get; set; }
        public int PatientRecordID { get; set; }
        /// <summary>
        /// The list starts empty, so it is never null on a new object. RecordDB skips it as a
        /// column.
        /// </summary>
        public List<ChamSoc_TT32_TuyBien> data { get; set; } = new List<ChamSoc_TT32_TuyBien>();
    }
}
