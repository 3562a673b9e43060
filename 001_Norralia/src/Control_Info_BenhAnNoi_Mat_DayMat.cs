/*
 * Declares one part of a partial class extending Control_Info_DieuTri_HoSoBenhAn_Base, adding only
 * a private constant equal to the class name.
 */
using System.Windows.Forms;

using Newtonsoft.Json;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private const string TAG = "Control_Info_BenhAnNoi_Mat_DayMat";
    }
}
