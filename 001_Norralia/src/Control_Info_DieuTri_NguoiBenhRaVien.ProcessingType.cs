/*
 * Declares a private three-value enum that names processing kinds within this partial control
 * class.
 */
using Norralia;
using Norralia.Model;

namespace Norralia;

public partial class Control_Info_DieuTri_NguoiBenhRaVien : Control_Info_BenhAn
{
    private enum ProcessingType
    {
        LoadDanhSach,
        LoadData,
        SaveData
    }
}
