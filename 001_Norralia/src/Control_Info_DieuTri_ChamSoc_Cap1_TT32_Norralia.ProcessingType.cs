/*
 * Declares a private enum of eight processing kinds, nested in this partial control class.
 */
namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// Private nesting limits its use to code inside this class's partial declarations.
        /// </summary>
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
