namespace System
{
    /// <summary>The kinds of entry in the audit log (MediboxLog.DM_MediLogTypeID); 2 is a change to a catalogue.</summary>
    public enum MediboxLogType
    {
        MEDIBOX_CATEGORY_UPDATE = 2,
    }
}
