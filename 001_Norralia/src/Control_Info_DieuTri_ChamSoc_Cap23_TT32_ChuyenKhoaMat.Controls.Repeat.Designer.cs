using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;

namespace Norralia
{
    partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ChuyenKhoaMat
    {
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_TenOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_TenOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_TenOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_TenOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_YNghiaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_GiaTriOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_19_MaHoaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_YNghiaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_GiaTriOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_18_MaHoaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_YNghiaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_GiaTriOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_17_MaHoaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_YNghiaOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_GiaTriOther;
		private DevComponents.DotNetBar.Controls.TextBoxX TuyBien_16_MaHoaOther;
    }
}
