/*
 * Adds a nested enum to the partial control class that names its kinds of processing work.
 */
using System.Windows.Forms;
using Bradalia.Utility;
using Newtonsoft.Json;
using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuCamTalmefenPTTT_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// It is private by default because it has no access modifier, so only this class sees it.
        /// </summary>
        enum ProcessingType { LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau }
    }
}
