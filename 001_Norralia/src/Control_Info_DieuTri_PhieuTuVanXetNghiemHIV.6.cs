namespace Norralia
{
    using DevComponents.DotNetBar;
    using Bradalia.DuLieu.DTO;
    using Bradalia.Control;
    using Bradalia.Module;
    using Bradalia.Tool;
    using Bradalia.Util;
    using Bradalia.UI;
    using System.Windows.Forms;

    public partial class Control_Info_DieuTri_PhieuTuVanXetNghiemHIV : Control_Info_BenhAn
    {
        /// <summary>
        /// Names the operations this panel can run; being private, only this class can use it.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep
        }
    }
}
