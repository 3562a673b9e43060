using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>The fields the vital-signs sheet reads that its own files don't declare.</summary>
    public partial class Control_Info_DieuTri_ChucNangSong
    {
        /// <summary>The option of which sheets show those of all departments (PhieuTheoDoiChucNangSong: this sheet).</summary>
        private MediboxOption_HienThi_TatCaPhieu_CacKhoa mMediboxOption_HienThiPhieu = UtilityMedibox.Get_MediboxOption_HienThi_TatCaPhieu_CacKhoa(MediboxOption.DIEU_TRI_HIENTHI_TATCA_PHIEU);
    }
}
