/*
 * Declares the five-member ProcessingType enum nested inside the partial control class.
 */
using System.Windows.Forms;
using Norralia.Model;


namespace Norralia
{
    public partial class Control_Info_GiayNghiOm : Control_Info_BenhAn
    {

        /// <summary>
        /// With no access modifier, this nested enum is private to this class.
        /// </summary>
        enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            HuyGiayNghiOm,
            CapNhatTuBenhAn,
        }
    }
}
