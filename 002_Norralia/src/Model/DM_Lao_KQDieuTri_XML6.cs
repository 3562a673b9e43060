/*
 * Describes one entry of a code-and-name catalogue. The class passes itself to DM_HIVCatalogue as
 * the type argument, and that base sees its key and disabled state only through the ID and
 * IsDisabled overrides.
 */
using System;

namespace Norralia.Model
{
    /// <summary>The catalogue of TB treatment outcomes (XML6 KQ_DTRI_LAO), for the HIV/TB sheets' pickers.</summary>
    [Serializable]
    public class DM_Lao_KQDieuTri_XML6 : DM_HIVCatalogue<DM_Lao_KQDieuTri_XML6>
    {
        public int DM_Lao_KQDieuTri_XML6ID { get; set; }
        public string DM_Lao_KQDieuTri_XML6Code { get; set; }
        public string DM_Lao_KQDieuTri_XML6Name { get; set; }
        public int DM_Lao_KQDieuTri_XML6Disable { get; set; }

        public string DM_Lao_KQDieuTri_XML6CodeName
        {
            get { return CodeName(DM_Lao_KQDieuTri_XML6Code, DM_Lao_KQDieuTri_XML6Name); }
        }

        protected override int ID
        {
            get { return DM_Lao_KQDieuTri_XML6ID; }
        }

        protected override bool IsDisabled
        {
            // Every value other than NO counts as disabled.
            get { return DM_Lao_KQDieuTri_XML6Disable != NO; }
        }
    }
}
