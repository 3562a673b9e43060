using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
 
namespace Norralia
{
    public partial class Control_Info_DieuTri_TienMe : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// Fills panelData and routes every input's change events to ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart2()
        {
            panelData.Controls.Add(labelX29);
            panelData.Controls.Add(labelX30);
            panelData.Controls.Add(labelX31);
            panelData.Controls.Add(labelX32);
            panelData.Controls.Add(labelX33);
            panelData.Controls.Add(labelX34);
            panelData.Controls.Add(labelX87);
            panelData.Controls.Add(labelX98);
            panelData.Controls.Add(labelX79);
            panelData.Controls.Add(labelX122);
            panelData.Controls.Add(labelX3);
            panelData.Controls.Add(labelX37);
            panelData.Controls.Add(labelX35);
            panelData.Controls.Add(txtHuyetAp_Low);
            panelData.Controls.Add(txtHuyetAp_High);
            panelData.Controls.Add(txtNhietDo);
            panelData.Controls.Add(txtSpO2);
            panelData.Controls.Add(txtNhipTho);
            panelData.Controls.Add(txtMach);
            panelData.Controls.Add(txtChieuCao);
            panelData.Controls.Add(txtCanNang);
            panelData.Controls.Add(labelX121);
            panelData.Controls.Add(labelX54);
            panelData.Controls.Add(labelX118);
            panelData.Controls.Add(labelX21);
            panelData.Controls.Add(labelX102);
            panelData.Controls.Add(labelX104);
            panelData.Controls.Add(labelX130);
            panelData.Controls.Add(labelX106);
            panelData.Controls.Add(labelX101);
            panelData.Controls.Add(labelX53);
            panelData.Controls.Add(labelX109);
            panelData.Controls.Add(labelX108);
            panelData.Controls.Add(labelX107);
            panelData.Controls.Add(labelX103);
            panelData.Controls.Add(labelX129);
            panelData.Controls.Add(labelX105);
            panelData.Controls.Add(labelX52);
            panelData.Controls.Add(labelX18);
            panelData.Controls.Add(labelX20);
            panelData.Controls.Add(labelX19);
            panelData.Controls.Add(txtNgayNhap);
            panelData.Controls.Add(labelX128);
            panelData.Controls.Add(txtChanTalmefenICD10);
            panelData.Controls.Add(txtChanTalmefen);
            panelData.Controls.Add(labelX123);
            panelData.Controls.Add(labelX127);
            panelData.Controls.Add(labelX100);
            panelData.Controls.Add(labelX47);
            panelData.Controls.Add(labelX126);
            panelData.Controls.Add(labelX99);
            panelData.Controls.Add(labelX125);
            panelData.Controls.Add(labelX45);
            panelData.Controls.Add(txtNguoiNhap);
            panelData.Controls.Add(labelX7);
            panelData.Controls.Add(labelX6);
            panelData.DisabledBackColor = System.Drawing.Color.Empty;
            panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            panelData.Location = new System.Drawing.Point(0, 0);
            panelData.Name = "panelData";
            panelData.Size = new System.Drawing.Size(1020, 1200);
            panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(246, 246, 246);
            panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelData.TabIndex = 35;
            // 
            // btnChonDichVuCLS
            // 
            btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.AutoSize = true;
            btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.Location = new System.Drawing.Point(14, 1076);
            btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            btnChonDichVuCLS.Size = new System.Drawing.Size(80, 16);
            btnChonDichVuCLS.TabIndex = 1146;
            btnChonDichVuCLS.TabStop = true;
            btnChonDichVuCLS.Text = "Chọn dịch vụ";
            btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.LinkClicked += btnChonDichVuCLS_LinkClicked;
            // 
            // labelX50
            // 
            labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX50.Location = new System.Drawing.Point(353, 103);
            labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX50.Name = "labelX50";
            labelX50.Size = new System.Drawing.Size(22, 23);
            labelX50.TabIndex = 1145;
            labelX50.Text = "RH:";
            // 
            // txtDM_Blood_RH_TypeID
            // 
            txtDM_Blood_RH_TypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            txtDM_Blood_RH_TypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            txtDM_Blood_RH_TypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDM_Blood_RH_TypeID.FormattingEnabled = true;
            txtDM_Blood_RH_TypeID.ItemHeight = 17;
            txtDM_Blood_RH_TypeID.Location = new System.Drawing.Point(380, 103);
            txtDM_Blood_RH_TypeID.Name = "txtDM_Blood_RH_TypeID";
            txtDM_Blood_RH_TypeID.Size = new System.Drawing.Size(68, 23);
            txtDM_Blood_RH_TypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtDM_Blood_RH_TypeID.TabIndex = 7;
            txtDM_Blood_RH_TypeID.SelectedIndexChanged += ConTrol_TextChanged;
            txtDM_Blood_RH_TypeID.KeyDown += Control_KeyDown;
            // 
            // txtDM_BloodTypeID
            // 
            txtDM_BloodTypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            txtDM_BloodTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            txtDM_BloodTypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtDM_BloodTypeID.FormattingEnabled = true;
            txtDM_BloodTypeID.ItemHeight = 17;
            txtDM_BloodTypeID.Location = new System.Drawing.Point(266, 103);
            txtDM_BloodTypeID.Name = "txtDM_BloodTypeID";
            txtDM_BloodTypeID.Size = new System.Drawing.Size(73, 23);
            txtDM_BloodTypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            txtDM_BloodTypeID.TabIndex = 6;
            txtDM_BloodTypeID.SelectedIndexChanged += ConTrol_TextChanged;
            txtDM_BloodTypeID.KeyDown += Control_KeyDown;
            // 
            // labelX67
            // 
            labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX67.FontBold = true;
            labelX67.Location = new System.Drawing.Point(4, 223);
            labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX67.Name = "labelX67";
            labelX67.Size = new System.Drawing.Size(146, 23);
            labelX67.TabIndex = 1142;
            labelX67.Text = "4. Tiền sử nội khoa:";
            // 
            // labelX66
            // 
            labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX66.FontBold = true;
            labelX66.Location = new System.Drawing.Point(4, 174);
            labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX66.Name = "labelX66";
            labelX66.Size = new System.Drawing.Size(108, 23);
            labelX66.TabIndex = 1142;
            labelX66.Text = "3. Hướng xử trí:";
            // 
            // labelX65
            // 
            labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX65.FontBold = true;
            labelX65.Location = new System.Drawing.Point(4, 130);
            labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX65.Name = "labelX65";
            labelX65.Size = new System.Drawing.Size(108, 23);
            labelX65.TabIndex = 1142;
            labelX65.Text = "2. Chẩn đoán:";
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX1.FontBold = true;
            labelX1.Location = new System.Drawing.Point(4, 3);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(108, 23);
            labelX1.TabIndex = 1142;
            labelX1.Text = "1. Thông tin:";
            // 
            // labelX95
            // 
            labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX95.Location = new System.Drawing.Point(537, 446);
            labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX95.Name = "labelX95";
            labelX95.Size = new System.Drawing.Size(116, 23);
            labelX95.TabIndex = 1142;
            labelX95.Text = "Rối loạn đông máu:";
            // 
            // labelX92
            // 
            labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX92.Location = new System.Drawing.Point(537, 363);
            labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX92.Name = "labelX92";
            labelX92.Size = new System.Drawing.Size(95, 23);
            labelX92.TabIndex = 1142;
            labelX92.Text = "Đái tháo đường:";
            // 
            // labelX86
            // 
            labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX86.Location = new System.Drawing.Point(537, 251);
            labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX86.Name = "labelX86";
            labelX86.Size = new System.Drawing.Size(92, 23);
            labelX86.TabIndex = 1142;
            labelX86.Text = "Bệnh hô hấp:";
            // 
            // labelX72
            // 
            labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX72.Location = new System.Drawing.Point(192, 251);
            labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX72.Name = "labelX72";
            labelX72.Size = new System.Drawing.Size(92, 23);
            labelX72.TabIndex = 1142;
            labelX72.Text = "Bệnh tim mạch:";
            // 
            // labelX49
            // 
            labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            labelX49.Location = new System.Drawing.Point(192, 103);
            labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX49.Name = "labelX49";
            labelX49.Size = new System.Drawing.Size(68, 23);
            labelX49.TabIndex = 1142;
            labelX49.Text = "Nhóm máu:";
            // 
            // Text_TienSuNoi_Khac
            // 
            Text_TienSuNoi_Khac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_TienSuNoi_Khac.Border.Class = "TextBoxBorder";
            Text_TienSuNoi_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TienSuNoi_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TienSuNoi_Khac.FocusHighlightEnabled = true;
            Text_TienSuNoi_Khac.Location = new System.Drawing.Point(230, 528);
            Text_TienSuNoi_Khac.Multiline = true;
            Text_TienSuNoi_Khac.Name = "Text_TienSuNoi_Khac";
            Text_TienSuNoi_Khac.PreventEnterBeep = true;
            Text_TienSuNoi_Khac.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Text_TienSuNoi_Khac.Size = new System.Drawing.Size(780, 69);
            Text_TienSuNoi_Khac.TabIndex = 13;
            Text_TienSuNoi_Khac.TextChanged += ConTrol_TextChanged;
            // 
            // Text_XetNghiemBatThuong
            // 
            Text_XetNghiemBatThuong.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_XetNghiemBatThuong.Border.Class = "TextBoxBorder";
            Text_XetNghiemBatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_XetNghiemBatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_XetNghiemBatThuong.FocusHighlightEnabled = true;
            Text_XetNghiemBatThuong.Location = new System.Drawing.Point(192, 1026);
            Text_XetNghiemBatThuong.Multiline = true;
            Text_XetNghiemBatThuong.Name = "Text_XetNghiemBatThuong";
            Text_XetNghiemBatThuong.PreventEnterBeep = true;
            Text_XetNghiemBatThuong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Text_XetNghiemBatThuong.Size = new System.Drawing.Size(818, 69);
            Text_XetNghiemBatThuong.TabIndex = 35;
            Text_XetNghiemBatThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Text_HuongXuTri
            // 
            Text_HuongXuTri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_HuongXuTri.Border.Class = "TextBoxBorder";
            Text_HuongXuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HuongXuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HuongXuTri.FocusHighlightEnabled = true;
            Text_HuongXuTri.Location = new System.Drawing.Point(192, 151);
            Text_HuongXuTri.Multiline = true;
            Text_HuongXuTri.Name = "Text_HuongXuTri";
            Text_HuongXuTri.PreventEnterBeep = true;
            Text_HuongXuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            Text_HuongXuTri.Size = new System.Drawing.Size(818, 69);
            Text_HuongXuTri.TabIndex = 10;
            Text_HuongXuTri.TextChanged += ConTrol_TextChanged;
            // 
            // Text_DeNghiKhac
            // 
            Text_DeNghiKhac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_DeNghiKhac.Border.Class = "TextBoxBorder";
            Text_DeNghiKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_DeNghiKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_DeNghiKhac.FocusHighlightEnabled = true;
            Text_DeNghiKhac.Location = new System.Drawing.Point(192, 1144);
            Text_DeNghiKhac.Name = "Text_DeNghiKhac";
            Text_DeNghiKhac.PreventEnterBeep = true;
            Text_DeNghiKhac.Size = new System.Drawing.Size(818, 23);
            Text_DeNghiKhac.TabIndex = 38;
            Text_DeNghiKhac.TextChanged += ConTrol_TextChanged;
            // 
            // Text_ThuocDieuTri
            // 
            Text_ThuocDieuTri.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_ThuocDieuTri.Border.Class = "TextBoxBorder";
            Text_ThuocDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThuocDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThuocDieuTri.FocusHighlightEnabled = true;
            Text_ThuocDieuTri.Location = new System.Drawing.Point(192, 646);
            Text_ThuocDieuTri.Name = "Text_ThuocDieuTri";
            Text_ThuocDieuTri.PreventEnterBeep = true;
            Text_ThuocDieuTri.Size = new System.Drawing.Size(818, 23);
            Text_ThuocDieuTri.TabIndex = 16;
            Text_ThuocDieuTri.TextChanged += ConTrol_TextChanged;
            Text_ThuocDieuTri.KeyDown += Control_KeyDown;
            // 
            // Text_CuDongCo
            // 
            Text_CuDongCo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_CuDongCo.Border.Class = "TextBoxBorder";
            Text_CuDongCo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_CuDongCo.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_CuDongCo.FocusHighlightEnabled = true;
            Text_CuDongCo.Location = new System.Drawing.Point(397, 870);
            Text_CuDongCo.Name = "Text_CuDongCo";
            Text_CuDongCo.PreventEnterBeep = true;
            Text_CuDongCo.Size = new System.Drawing.Size(613, 23);
            Text_CuDongCo.TabIndex = 32;
            Text_CuDongCo.TextChanged += ConTrol_TextChanged;
            Text_CuDongCo.KeyDown += Control_KeyDown;
            // 
            // Text_DanhGiaDuongTho
            // 
            Text_DanhGiaDuongTho.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_DanhGiaDuongTho.Border.Class = "TextBoxBorder";
            Text_DanhGiaDuongTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_DanhGiaDuongTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_DanhGiaDuongTho.FocusHighlightEnabled = true;
            Text_DanhGiaDuongTho.Location = new System.Drawing.Point(397, 846);
            Text_DanhGiaDuongTho.Name = "Text_DanhGiaDuongTho";
            Text_DanhGiaDuongTho.PreventEnterBeep = true;
            Text_DanhGiaDuongTho.Size = new System.Drawing.Size(613, 23);
            Text_DanhGiaDuongTho.TabIndex = 31;
            Text_DanhGiaDuongTho.TextChanged += ConTrol_TextChanged;
            Text_DanhGiaDuongTho.KeyDown += Control_KeyDown;
            // 
            // Text_KhamLamSang_DauHieuKhac
            // 
            Text_KhamLamSang_DauHieuKhac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_KhamLamSang_DauHieuKhac.Border.Class = "TextBoxBorder";
            Text_KhamLamSang_DauHieuKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_KhamLamSang_DauHieuKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_KhamLamSang_DauHieuKhac.FocusHighlightEnabled = true;
            Text_KhamLamSang_DauHieuKhac.Location = new System.Drawing.Point(397, 794);
            Text_KhamLamSang_DauHieuKhac.Name = "Text_KhamLamSang_DauHieuKhac";
            Text_KhamLamSang_DauHieuKhac.PreventEnterBeep = true;
            Text_KhamLamSang_DauHieuKhac.Size = new System.Drawing.Size(613, 23);
            Text_KhamLamSang_DauHieuKhac.TabIndex = 29;
            Text_KhamLamSang_DauHieuKhac.TextChanged += ConTrol_TextChanged;
            Text_KhamLamSang_DauHieuKhac.KeyDown += Control_KeyDown;
            // 
            // Text_TruyenTinhMachKho
            // 
            Text_TruyenTinhMachKho.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_TruyenTinhMachKho.Border.Class = "TextBoxBorder";
            Text_TruyenTinhMachKho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TruyenTinhMachKho.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TruyenTinhMachKho.FocusHighlightEnabled = true;
            Text_TruyenTinhMachKho.Location = new System.Drawing.Point(583, 820);
            Text_TruyenTinhMachKho.Name = "Text_TruyenTinhMachKho";
            Text_TruyenTinhMachKho.PreventEnterBeep = true;
            Text_TruyenTinhMachKho.Size = new System.Drawing.Size(427, 23);
            Text_TruyenTinhMachKho.TabIndex = 30;
            Text_TruyenTinhMachKho.TextChanged += ConTrol_TextChanged;
            Text_TruyenTinhMachKho.KeyDown += Control_KeyDown;
            // 
            // Text_CotSong_BatThuong
            // 
            Text_CotSong_BatThuong.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_CotSong_BatThuong.Border.Class = "TextBoxBorder";
            Text_CotSong_BatThuong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_CotSong_BatThuong.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_CotSong_BatThuong.FocusHighlightEnabled = true;
            Text_CotSong_BatThuong.Location = new System.Drawing.Point(544, 768);
            Text_CotSong_BatThuong.Name = "Text_CotSong_BatThuong";
            Text_CotSong_BatThuong.PreventEnterBeep = true;
            Text_CotSong_BatThuong.Size = new System.Drawing.Size(466, 23);
            Text_CotSong_BatThuong.TabIndex = 28;
            Text_CotSong_BatThuong.TextChanged += ConTrol_TextChanged;
            Text_CotSong_BatThuong.KeyDown += Control_KeyDown;
            // 
            // Text_KhamLamSang_HoHap
            // 
            Text_KhamLamSang_HoHap.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_KhamLamSang_HoHap.Border.Class = "TextBoxBorder";
            Text_KhamLamSang_HoHap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_KhamLamSang_HoHap.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_KhamLamSang_HoHap.FocusHighlightEnabled = true;
            Text_KhamLamSang_HoHap.Location = new System.Drawing.Point(261, 742);
            Text_KhamLamSang_HoHap.Name = "Text_KhamLamSang_HoHap";
            Text_KhamLamSang_HoHap.PreventEnterBeep = true;
            Text_KhamLamSang_HoHap.Size = new System.Drawing.Size(749, 23);
            Text_KhamLamSang_HoHap.TabIndex = 27;
            Text_KhamLamSang_HoHap.TextChanged += ConTrol_TextChanged;
            Text_KhamLamSang_HoHap.KeyDown += Control_KeyDown;
            // 
            // Text_DuKienGiamDauSauMo
            // 
            Text_DuKienGiamDauSauMo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_DuKienGiamDauSauMo.Border.Class = "TextBoxBorder";
            Text_DuKienGiamDauSauMo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_DuKienGiamDauSauMo.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_DuKienGiamDauSauMo.FocusHighlightEnabled = true;
            Text_DuKienGiamDauSauMo.Location = new System.Drawing.Point(192, 1120);
            Text_DuKienGiamDauSauMo.Name = "Text_DuKienGiamDauSauMo";
            Text_DuKienGiamDauSauMo.PreventEnterBeep = true;
            Text_DuKienGiamDauSauMo.Size = new System.Drawing.Size(818, 23);
            Text_DuKienGiamDauSauMo.TabIndex = 37;
            Text_DuKienGiamDauSauMo.TextChanged += ConTrol_TextChanged;
            Text_DuKienGiamDauSauMo.KeyDown += Control_KeyDown;
            // 
            // Text_TienSuGayMe
            // 
            Text_TienSuGayMe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_TienSuGayMe.Border.Class = "TextBoxBorder";
            Text_TienSuGayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TienSuGayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TienSuGayMe.FocusHighlightEnabled = true;
            Text_TienSuGayMe.Location = new System.Drawing.Point(192, 622);
            Text_TienSuGayMe.Name = "Text_TienSuGayMe";
            Text_TienSuGayMe.PreventEnterBeep = true;
            Text_TienSuGayMe.Size = new System.Drawing.Size(818, 23);
            Text_TienSuGayMe.TabIndex = 15;
            Text_TienSuGayMe.TextChanged += ConTrol_TextChanged;
            Text_TienSuGayMe.KeyDown += Control_KeyDown;
            // 
            // Text_KhamLamSang_TimMach
            // 
            Text_KhamLamSang_TimMach.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_KhamLamSang_TimMach.Border.Class = "TextBoxBorder";
            Text_KhamLamSang_TimMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_KhamLamSang_TimMach.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_KhamLamSang_TimMach.FocusHighlightEnabled = true;
            Text_KhamLamSang_TimMach.Location = new System.Drawing.Point(261, 718);
            Text_KhamLamSang_TimMach.Name = "Text_KhamLamSang_TimMach";
            Text_KhamLamSang_TimMach.PreventEnterBeep = true;
            Text_KhamLamSang_TimMach.Size = new System.Drawing.Size(749, 23);
            Text_KhamLamSang_TimMach.TabIndex = 26;
            Text_KhamLamSang_TimMach.TextChanged += ConTrol_TextChanged;
            Text_KhamLamSang_TimMach.KeyDown += Control_KeyDown;
            // 
            // Text_DuKienCachVaThuocVoCam
            // 
            Text_DuKienCachVaThuocVoCam.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_DuKienCachVaThuocVoCam.Border.Class = "TextBoxBorder";
            Text_DuKienCachVaThuocVoCam.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_DuKienCachVaThuocVoCam.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_DuKienCachVaThuocVoCam.FocusHighlightEnabled = true;
            Text_DuKienCachVaThuocVoCam.Location = new System.Drawing.Point(192, 1096);
            Text_DuKienCachVaThuocVoCam.Name = "Text_DuKienCachVaThuocVoCam";
            Text_DuKienCachVaThuocVoCam.PreventEnterBeep = true;
            Text_DuKienCachVaThuocVoCam.Size = new System.Drawing.Size(818, 23);
            Text_DuKienCachVaThuocVoCam.TabIndex = 36;
            Text_DuKienCachVaThuocVoCam.TextChanged += ConTrol_TextChanged;
            Text_DuKienCachVaThuocVoCam.KeyDown += Control_KeyDown;
            // 
            // Text_TienSuNgoaiKhoa
            // 
            Text_TienSuNgoaiKhoa.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_TienSuNgoaiKhoa.Border.Class = "TextBoxBorder";
            Text_TienSuNgoaiKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TienSuNgoaiKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TienSuNgoaiKhoa.FocusHighlightEnabled = true;
            Text_TienSuNgoaiKhoa.Location = new System.Drawing.Point(192, 598);
            Text_TienSuNgoaiKhoa.Name = "Text_TienSuNgoaiKhoa";
            Text_TienSuNgoaiKhoa.PreventEnterBeep = true;
            Text_TienSuNgoaiKhoa.Size = new System.Drawing.Size(818, 23);
            Text_TienSuNgoaiKhoa.TabIndex = 14;
            Text_TienSuNgoaiKhoa.TextChanged += ConTrol_TextChanged;
            Text_TienSuNgoaiKhoa.KeyDown += Control_KeyDown;
            // 
            // Text_NguoiBenhKhac
            // 
            Text_NguoiBenhKhac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_NguoiBenhKhac.Border.Class = "TextBoxBorder";
            Text_NguoiBenhKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_NguoiBenhKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_NguoiBenhKhac.FocusHighlightEnabled = true;
            Text_NguoiBenhKhac.Location = new System.Drawing.Point(509, 77);
            Text_NguoiBenhKhac.Name = "Text_NguoiBenhKhac";
            Text_NguoiBenhKhac.PreventEnterBeep = true;
            Text_NguoiBenhKhac.Size = new System.Drawing.Size(501, 23);
            Text_NguoiBenhKhac.TabIndex = 5;
            Text_NguoiBenhKhac.TextChanged += ConTrol_TextChanged;
            Text_NguoiBenhKhac.KeyDown += Control_KeyDown;
            // 
            // Text_TuoiThai
            // 
            Text_TuoiThai.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_TuoiThai.Border.Class = "TextBoxBorder";
            Text_TuoiThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TuoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TuoiThai.FocusHighlightEnabled = true;
            Text_TuoiThai.Location = new System.Drawing.Point(755, 25);
            Text_TuoiThai.Name = "Text_TuoiThai";
            Text_TuoiThai.PreventEnterBeep = true;
            Text_TuoiThai.Size = new System.Drawing.Size(255, 23);
            Text_TuoiThai.TabIndex = 3;
            Text_TuoiThai.TextChanged += ConTrol_TextChanged;
            Text_TuoiThai.KeyDown += Control_KeyDown;
            // 
            // Text_HoHap_Khac
            // 
            Text_HoHap_Khac.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_HoHap_Khac.Border.Class = "TextBoxBorder";
            Text_HoHap_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HoHap_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HoHap_Khac.FocusHighlightEnabled = true;
            Text_HoHap_Khac.Location = new System.Drawing.Point(575, 335);
            Text_HoHap_Khac.Name = "Text_HoHap_Khac";
            Text_HoHap_Khac.PreventEnterBeep = true;
            Text_HoHap_Khac.Size = new System.Drawing.Size(435, 23);
            Text_HoHap_Khac.TabIndex = 11;
            Text_HoHap_Khac.TextChanged += ConTrol_TextChanged;
            Text_HoHap_Khac.KeyDown += Control_KeyDown;
            // 
            // Text_TimMach_Khac
            // 
            Text_TimMach_Khac.Border.Class = "TextBoxBorder";
            Text_TimMach_Khac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_TimMach_Khac.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_TimMach_Khac.FocusHighlightEnabled = true;
            Text_TimMach_Khac.Location = new System.Drawing.Point(230, 446);
            Text_TimMach_Khac.Name = "Text_TimMach_Khac";
            Text_TimMach_Khac.PreventEnterBeep = true;
            Text_TimMach_Khac.Size = new System.Drawing.Size(289, 23);
            Text_TimMach_Khac.TabIndex = 12;
            Text_TimMach_Khac.TextChanged += ConTrol_TextChanged;
            Text_TimMach_Khac.KeyDown += Control_KeyDown;
            // 
            // Text_ThoiQuen
            // 
            Text_ThoiQuen.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            Text_ThoiQuen.Border.Class = "TextBoxBorder";
            Text_ThoiQuen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_ThoiQuen.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_ThoiQuen.FocusHighlightEnabled = true;
            Text_ThoiQuen.Location = new System.Drawing.Point(266, 51);
            Text_ThoiQuen.Name = "Text_ThoiQuen";
            Text_ThoiQuen.PreventEnterBeep = true;
            Text_ThoiQuen.Size = new System.Drawing.Size(744, 23);
            Text_ThoiQuen.TabIndex = 4;
            Text_ThoiQuen.TextChanged += ConTrol_TextChanged;
            Text_ThoiQuen.KeyDown += Control_KeyDown;
            // 
            // Text_KhoangCachCamGiap
            // 
            Text_KhoangCachCamGiap.Border.Class = "TextBoxBorder";
            Text_KhoangCachCamGiap.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_KhoangCachCamGiap.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_KhoangCachCamGiap.FocusHighlightEnabled = true;
            Text_KhoangCachCamGiap.Location = new System.Drawing.Point(727, 944);
            Text_KhoangCachCamGiap.Name = "Text_KhoangCachCamGiap";
            Text_KhoangCachCamGiap.PreventEnterBeep = true;
            Text_KhoangCachCamGiap.Size = new System.Drawing.Size(117, 23);
            Text_KhoangCachCamGiap.TabIndex = 34;
            Text_KhoangCachCamGiap.TextChanged += ConTrol_TextChanged;
            Text_KhoangCachCamGiap.KeyDown += Control_KeyDown;
            // 
            // Text_HaMieng
            // 
            Text_HaMieng.Border.Class = "TextBoxBorder";
            Text_HaMieng.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_HaMieng.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_HaMieng.FocusHighlightEnabled = true;
            Text_HaMieng.Location = new System.Drawing.Point(266, 944);
            Text_HaMieng.Name = "Text_HaMieng";
            Text_HaMieng.PreventEnterBeep = true;
            Text_HaMieng.Size = new System.Drawing.Size(117, 23);
            Text_HaMieng.TabIndex = 33;
            Text_HaMieng.TextChanged += ConTrol_TextChanged;
            Text_HaMieng.KeyDown += Control_KeyDown;
            // 
            // txtASA_5
            // 
            txtASA_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtASA_5.BackgroundStyle.BorderLeftWidth = 1;
            txtASA_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtASA_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtASA_5.Checked = false;
            txtASA_5.Cursor = System.Windows.Forms.Cursors.Hand;
            txtASA_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtASA_5.ForeColor = System.Drawing.Color.Blue;
            txtASA_5.Location = new System.Drawing.Point(676, 915);
            txtASA_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtASA_5.Name = "txtASA_5";
            txtASA_5.ReadOnly = false;
            txtASA_5.Size = new System.Drawing.Size(27, 27);
            txtASA_5.TabIndex = 1139;
            txtASA_5.TextAlignment = System.Drawing.StringAlignment.Center;
            txtASA_5.Value = 0;
            txtASA_5.TextChanged += ConTrol_TextChanged;
            // 
            // txtMallampati_4
            // 
            txtMallampati_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMallampati_4.BackgroundStyle.BorderLeftWidth = 1;
            txtMallampati_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMallampati_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMallampati_4.Checked = false;
            txtMallampati_4.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMallampati_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMallampati_4.ForeColor = System.Drawing.Color.Blue;
            txtMallampati_4.Location = new System.Drawing.Point(356, 915);
            txtMallampati_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMallampati_4.Name = "txtMallampati_4";
            txtMallampati_4.ReadOnly = false;
            txtMallampati_4.Size = new System.Drawing.Size(27, 27);
            txtMallampati_4.TabIndex = 1138;
            txtMallampati_4.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMallampati_4.Value = 0;
            txtMallampati_4.TextChanged += ConTrol_TextChanged;
            // 
            // txtASA_4
            // 
            txtASA_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtASA_4.BackgroundStyle.BorderLeftWidth = 1;
            txtASA_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtASA_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtASA_4.Checked = false;
            txtASA_4.Cursor = System.Windows.Forms.Cursors.Hand;
            txtASA_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtASA_4.ForeColor = System.Drawing.Color.Blue;
            txtASA_4.Location = new System.Drawing.Point(646, 915);
            txtASA_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtASA_4.Name = "txtASA_4";
            txtASA_4.ReadOnly = false;
            txtASA_4.Size = new System.Drawing.Size(27, 27);
            txtASA_4.TabIndex = 1137;
            txtASA_4.TextAlignment = System.Drawing.StringAlignment.Center;
            txtASA_4.Value = 0;
            txtASA_4.TextChanged += ConTrol_TextChanged;
            // 
            // txtMallampati_2
            // 
            txtMallampati_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMallampati_2.BackgroundStyle.BorderLeftWidth = 1;
            txtMallampati_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMallampati_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMallampati_2.Checked = false;
            txtMallampati_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMallampati_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMallampati_2.ForeColor = System.Drawing.Color.Blue;
            txtMallampati_2.Location = new System.Drawing.Point(296, 915);
            txtMallampati_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMallampati_2.Name = "txtMallampati_2";
            txtMallampati_2.ReadOnly = false;
            txtMallampati_2.Size = new System.Drawing.Size(27, 27);
            txtMallampati_2.TabIndex = 1136;
            txtMallampati_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMallampati_2.Value = 0;
            txtMallampati_2.TextChanged += ConTrol_TextChanged;
            // 
            // txtASA_2
            // 
            txtASA_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtASA_2.BackgroundStyle.BorderLeftWidth = 1;
            txtASA_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtASA_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtASA_2.Checked = false;
            txtASA_2.Cursor = System.Windows.Forms.Cursors.Hand;
            txtASA_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtASA_2.ForeColor = System.Drawing.Color.Blue;
            txtASA_2.Location = new System.Drawing.Point(586, 915);
            txtASA_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtASA_2.Name = "txtASA_2";
            txtASA_2.ReadOnly = false;
            txtASA_2.Size = new System.Drawing.Size(27, 27);
            txtASA_2.TabIndex = 1135;
            txtASA_2.TextAlignment = System.Drawing.StringAlignment.Center;
            txtASA_2.Value = 0;
            txtASA_2.TextChanged += ConTrol_TextChanged;
            // 
            // txtMallampati_3
            // 
            txtMallampati_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtMallampati_3.BackgroundStyle.BorderLeftWidth = 1;
            txtMallampati_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtMallampati_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtMallampati_3.Checked = false;
            txtMallampati_3.Cursor = System.Windows.Forms.Cursors.Hand;
            txtMallampati_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtMallampati_3.ForeColor = System.Drawing.Color.Blue;
            txtMallampati_3.Location = new System.Drawing.Point(326, 915);
            txtMallampati_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtMallampati_3.Name = "txtMallampati_3";
            txtMallampati_3.ReadOnly = false;
            txtMallampati_3.Size = new System.Drawing.Size(27, 27);
            txtMallampati_3.TabIndex = 1134;
            txtMallampati_3.TextAlignment = System.Drawing.StringAlignment.Center;
            txtMallampati_3.Value = 0;
            txtMallampati_3.TextChanged += ConTrol_TextChanged;
            // 
            // txtASA_3
            // 
            txtASA_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtASA_3.BackgroundStyle.BorderLeftWidth = 1;
            txtASA_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtASA_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtASA_3.Checked = false;
            txtASA_3.Cursor = System.Windows.Forms.Cursors.Hand;
            txtASA_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            txtASA_3.ForeColor = System.Drawing.Color.Blue;
            txtASA_3.Location = new System.Drawing.Point(616, 915);
            txtASA_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtASA_3.Name = "txtASA_3";
            txtASA_3.ReadOnly = false;
            txtASA_3.Size = new System.Drawing.Size(27, 27);
            txtASA_3.TabIndex = 1133;
            txtASA_3.TextAlignment = System.Drawing.StringAlignment.Center;
            txtASA_3.Value = 0;
            txtASA_3.TextChanged += ConTrol_TextChanged;
            // 
            // Check_CotSong_BatThuong
            // 
            Check_CotSong_BatThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CotSong_BatThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_CotSong_BatThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CotSong_BatThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CotSong_BatThuong.Checked = false;
            Check_CotSong_BatThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CotSong_BatThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CotSong_BatThuong.ForeColor = System.Drawing.Color.Blue;
        }
    }
}
