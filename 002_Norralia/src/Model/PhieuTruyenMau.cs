namespace Norralia.Model
{
    /// <summary>The parts of a blood-transfusion sheet a save covers (MedicalRecord_TruyenMau.mMainTab).</summary>
    public static class PhieuTruyenMau
    {
        public static class MainTab
        {
            public const int ALL = 0;
            public const int ThongTinChung = 1;
            public const int TheoDoiTruyen = 2;
        }
    }

    /// <summary>The record stages, as the transfusion sheet names them.</summary>
    public enum EnumDM_MedicalRecordStatus
    {
        Running = DM_MedicalRecordStatus.INPROGRESS,
    }

    /// <summary>The service groups, as the transfusion sheet names them.</summary>
    public enum EnumDM_ServiceGroup
    {
        MAU = DM_ServiceGroup.MAU,
    }
}
