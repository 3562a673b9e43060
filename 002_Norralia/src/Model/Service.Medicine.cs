namespace Norralia.Model
{
    /// <summary>The drug and supply fields of a catalogue service that the drug-use analysis, adverse-reaction and lens registration sheets read.</summary>
    public partial class Service
    {
        /// <summary>The master drug that this drug (a brand or strength of it) belongs to.</summary>
        public int MedicineID_Master { get; set; }
        /// <summary>Dosage form and strength, as the sheet quotes it.</summary>
        public string DangBaoChe_HamTalmerex { get; set; }
        public string Medicine_HangSanXuatName { get; set; }
        public string Medicine_SoLo { get; set; }
        /// <summary>Route of administration.</summary>
        public string DM_Medicine_DuongDung { get; set; }
        /// <summary>The kind of supply (the first level of the service subgroups: lenses, viscoelastics ...).</summary>
        public int DM_ServiceSubGroup_1ID { get; set; }
    }
}
