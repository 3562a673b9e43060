namespace Norralia.Model
{
    /// <summary>The service groups (DM_ServiceGroup) under the names some sheets filter by: drugs, and surgeries and procedures (the specialist group).</summary>
    public enum DM_ServiceGroupEnum
    {
        Thuoc = DM_ServiceGroup.THUOC,
        Medicine = DM_ServiceGroup.THUOC,
        Surgery = DM_ServiceGroup.CHUYEN_KHOA,
    }
}
