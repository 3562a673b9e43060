using System.Collections.Generic;
using Norralia.Model;

namespace Norralia
{
    /// <summary>The fields the case summary reads and writes that its own files don't declare.</summary>
    public partial class Control_Info_DieuTri_HoSoBenhAn_TongKet
    {
        /// <summary>The user's saved summary templates (the template menu).</summary>
        private IList<MedicalRecord_TongKetBenhAn_Temp> mListMedicalRecord_TongKetBenhAn_Temp = new List<MedicalRecord_TongKetBenhAn_Temp>();

        /// <summary>The template being saved, and the name the user gave it.</summary>
        private MedicalRecord_TongKetBenhAn_Temp mMedicalRecord_TongKetBenhAn_Temp = new MedicalRecord_TongKetBenhAn_Temp();
        private string TenMauTongKetBenhAn = "";
    }
}
