/*
 * Declares a private enum naming five processing operations that the rest of this partial class
 * can tell apart.
 */
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KhamGayMeTruocMo_CV65 : Control_Info_BenhAn
    {
        
        #region Process
        private enum ProcessingType
        {
            /// <summary>
            /// With no explicit values, these are numbered 0 to 4 in declaration order.
            /// </summary>
            LoadDanhSach, LoadData, SaveData, SaoChep, SaveMau
        }
        #endregion

    }
}
