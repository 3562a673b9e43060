namespace Norralia.Model
{
    /// <summary>
    /// Document types of the signing service that the screens name rather than number; the value is
    /// the type's ID as listed in the setting ListDM_MediboxDocumentTypeID (sheets signed automatically),
    /// here the number of the sheet's printed form.
    /// </summary>
    public enum MediboxDocumentType
    {
        Phieu_ChuanBiVaBanGiaoBenhNhan = 80,
    }
}
