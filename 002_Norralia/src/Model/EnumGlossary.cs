namespace Norralia.Model
{
    /// <summary>Named values the screens use in place of catalogue numbers.</summary>
    public static class EnumGlossary
    {
        /// <summary>
        /// Document types of the signing service by name; the value is the type's ID as listed in
        /// the setting ListDM_MediboxDocumentTypeID (the surgery consent is 13, as its anaesthesia
        /// variant's list names it).
        /// </summary>
        public enum EnumDM_MediboxDocumentType
        {
            Phieu_CamTalmefenPhauThuatThuThuat = 13,
        }
    }
}
