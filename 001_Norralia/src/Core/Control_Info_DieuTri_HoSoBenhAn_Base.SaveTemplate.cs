using Norralia.Database;
using Norralia.Model;

namespace Norralia
{
    public abstract partial class Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>The name the user gave the template being saved.</summary>
        protected string TenMauBenhAn = "";

        /// <summary>The history and examination template the job Update_MedicalRecord_HoSoBenhAn_NoiTru_Temp saves.</summary>
        protected MedicalRecord_HoSoBenhAn_NoiTru_Temp mMedicalRecord_HoSoBenhAn_NoiTru_Temp = new MedicalRecord_HoSoBenhAn_NoiTru_Temp();

        /// <summary>Saves the template: a new one is added, one read back from the list is updated.</summary>
        protected void SaveMedicalRecord_HoSoBenhAn_NoiTru_Temp()
        {
            MyVar.Instance.LastErrorMessage = "";
            int result = mMedicalRecord_HoSoBenhAn_NoiTru_Temp.MedicalRecord_HoSoBenhAn_NoiTru_TempID > 0
                ? RecordDB<MedicalRecord_HoSoBenhAn_NoiTru_Temp>.Update(mMedicalRecord_HoSoBenhAn_NoiTru_Temp)
                : RecordDB<MedicalRecord_HoSoBenhAn_NoiTru_Temp>.Insert(mMedicalRecord_HoSoBenhAn_NoiTru_Temp);
            if (result <= 0)
            {
                MyVar.Instance.LastErrorMessage = "Lỗi lưu mẫu bệnh án !";
            }
        }
    }
}
