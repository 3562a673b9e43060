using Norralia.Model;

namespace Norralia
{
    /// <summary>The fields the summary page reads and writes that its own files don't declare.</summary>
    public partial class Control_Info_KhamBenh_BenhVien_TongKet
    {
        /// <summary>True while the loaded values are put in the boxes: the change handler then treats nothing as an edit.</summary>
        private bool IsUpdateAuto = false;

        /// <summary>The template handed to SetData(template).</summary>
        private MedicalRecord_TongKetBenhAn_Temp mMedicalRecord_TongKetBenhAn_Temp = new MedicalRecord_TongKetBenhAn_Temp();
    }
}
