namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Medibox
    {
        /// <summary>The background jobs of the screen (its files use these and name no enum of their own).</summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaoChepTuyBien,
            SaveMau,
            SaveMauTuyBien,
            SaveMau_Data
        }
    }
}
