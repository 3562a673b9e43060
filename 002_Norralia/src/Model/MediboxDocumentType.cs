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

    /// <summary>The same document types under the names the case-record lists use (value: the type's ID).</summary>
    public enum HoSoBenhAn
    {
        /// <summary>The surgical safety checklist, type 49 as its other lists number it.</summary>
        BANG_KIEM_AN_TOAN_TRUOC_MO = 49,
    }
}
