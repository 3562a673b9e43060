using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Lao : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// The summary panel must scroll because outcome labels sit at y=673, below its 632-pixel
        /// height.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.txtBia_MaNguoiBenh.ReadOnly = true;
            this.txtBia_MaNguoiBenh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaNguoiBenh.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaNguoiBenh.TabIndex = 0;
            this.txtBia_MaNguoiBenh.Value = "";
            // txtBia_MaYTe
            this.txtBia_MaYTe.BackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_MaYTe.Border.BorderBottomWidth = 2;
            this.txtBia_MaYTe.Border.BorderLeftWidth = -1;
            this.txtBia_MaYTe.Border.BorderRightWidth = -1;
            this.txtBia_MaYTe.Border.BorderTopWidth = -1;
            this.txtBia_MaYTe.Border.Class = "TextBoxBorder";
            this.txtBia_MaYTe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_MaYTe.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_MaYTe.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_MaYTe.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_MaYTe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_MaYTe.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_MaYTe.Location = new System.Drawing.Point(768, 39);
            this.txtBia_MaYTe.Name = "txtBia_MaYTe";
            this.txtBia_MaYTe.PreventEnterBeep = true;
            this.txtBia_MaYTe.ReadOnly = true;
            this.txtBia_MaYTe.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_MaYTe.Size = new System.Drawing.Size(213, 27);
            this.txtBia_MaYTe.TabIndex = 0;
            this.txtBia_MaYTe.Value = "";
            // txtBia_SoLuuTru
            this.txtBia_SoLuuTru.BackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBia_SoLuuTru.Border.BorderBottomWidth = 2;
            this.txtBia_SoLuuTru.Border.BorderLeftWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderRightWidth = -1;
            this.txtBia_SoLuuTru.Border.BorderTopWidth = -1;
            this.txtBia_SoLuuTru.Border.Class = "TextBoxBorder";
            this.txtBia_SoLuuTru.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBia_SoLuuTru.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtBia_SoLuuTru.DisabledBackColor = System.Drawing.Color.White;
            this.txtBia_SoLuuTru.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBia_SoLuuTru.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBia_SoLuuTru.ForeColor = System.Drawing.Color.Blue;
            this.txtBia_SoLuuTru.Location = new System.Drawing.Point(768, 7);
            this.txtBia_SoLuuTru.Name = "txtBia_SoLuuTru";
            this.txtBia_SoLuuTru.PreventEnterBeep = true;
            this.txtBia_SoLuuTru.ReadOnly = true;
            this.txtBia_SoLuuTru.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBia_SoLuuTru.Size = new System.Drawing.Size(213, 27);
            this.txtBia_SoLuuTru.TabIndex = 0;
            this.txtBia_SoLuuTru.Value = "";
            // labelX138
            this.labelX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX138.Location = new System.Drawing.Point(440, 412);
            this.labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX138.Name = "labelX138";
            this.labelX138.Size = new System.Drawing.Size(61, 23);
            this.labelX138.TabIndex = 111;
            this.labelX138.Text = "Ra viện:";
            // labelX137
            this.labelX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX137.Location = new System.Drawing.Point(98, 412);
            this.labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX137.Name = "labelX137";
            this.labelX137.Size = new System.Drawing.Size(85, 23);
            this.labelX137.TabIndex = 111;
            this.labelX137.Text = "Vào viện:";
            // labelX135
            this.labelX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX135.Location = new System.Drawing.Point(98, 348);
            this.labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX135.Name = "labelX135";
            this.labelX135.Size = new System.Drawing.Size(85, 23);
            this.labelX135.TabIndex = 111;
            this.labelX135.Text = "Ngày sinh:";
            // labelX136
            this.labelX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX136.Location = new System.Drawing.Point(98, 381);
            this.labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX136.Name = "labelX136";
            this.labelX136.Size = new System.Drawing.Size(85, 23);
            this.labelX136.TabIndex = 111;
            this.labelX136.Text = "Địa chỉ:";
            // labelX133
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(98, 284);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(185, 23);
            this.labelX133.TabIndex = 111;
            this.labelX133.Text = "HỌ VÀ TÊN (chữ in hoa):";
            // labelX134
            this.labelX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX134.Location = new System.Drawing.Point(98, 317);
            this.labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX134.Name = "labelX134";
            this.labelX134.Size = new System.Drawing.Size(85, 23);
            this.labelX134.TabIndex = 111;
            this.labelX134.Text = "Giới tính:";
            // labelX131
            this.labelX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX131.Location = new System.Drawing.Point(98, 253);
            this.labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX131.Name = "labelX131";
            this.labelX131.Size = new System.Drawing.Size(153, 23);
            this.labelX131.TabIndex = 111;
            this.labelX131.Text = "Khoa điều trị:";
            // labelX132
            this.labelX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX132.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX132.Location = new System.Drawing.Point(650, 75);
            this.labelX132.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(111, 23);
            this.labelX132.TabIndex = 111;
            this.labelX132.Text = "Mã người bệnh: ";
            // labelX256
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX256.Location = new System.Drawing.Point(650, 41);
            this.labelX256.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX256.Name = "labelX256";
            this.labelX256.Size = new System.Drawing.Size(106, 23);
            this.labelX256.TabIndex = 111;
            this.labelX256.Text = "Mã y tế: ";
            // labelX258
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX258.Location = new System.Drawing.Point(650, 9);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(106, 23);
            this.labelX258.TabIndex = 111;
            this.labelX258.Text = "Số lưu trữ: ";
            // labelX84
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Times New Roman", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX84.FontBold = true;
            this.labelX84.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX84.Location = new System.Drawing.Point(12, 186);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(969, 50);
            this.labelX84.TabIndex = 110;
            this.labelX84.Text = "ĐIỀU TRỊ LAO";
            this.labelX84.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX260
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX260.FontBold = true;
            this.labelX260.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX260.Location = new System.Drawing.Point(12, 133);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(969, 50);
            this.labelX260.TabIndex = 110;
            this.labelX260.Text = "BỆNH ÁN NGOẠI TRÚ";
            this.labelX260.TextAlignment = System.Drawing.StringAlignment.Center;
            // tabTrangBia
            this.tabTrangBia.AttachedControl = this.superTabControlPanel4;
            this.tabTrangBia.GlobalItem = false;
            this.tabTrangBia.Name = "tabTrangBia";
            this.tabTrangBia.Text = "TRANG BÌA";
            // superTabControlPanel3
            this.superTabControlPanel3.Controls.Add(this.panelTongKet);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 31);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(1000, 632);
            this.superTabControlPanel3.TabIndex = 0;
            this.superTabControlPanel3.TabItem = this.tabB_TongKet;
            // panelTongKet
            this.panelTongKet.AutoScroll = true;
            this.panelTongKet.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelTongKet.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelTongKet.Controls.Add(this.labelX305);
            this.panelTongKet.Controls.Add(this.labelX307);
            this.panelTongKet.Controls.Add(this.labelX306);
            this.panelTongKet.Controls.Add(this.labelX304);
            this.panelTongKet.Controls.Add(this.labelX302);
            this.panelTongKet.Controls.Add(this.labelX316);
            this.panelTongKet.Controls.Add(this.labelX315);
            this.panelTongKet.Controls.Add(this.labelX314);
            this.panelTongKet.Controls.Add(this.labelX313);
            this.panelTongKet.Controls.Add(this.labelX312);
            this.panelTongKet.Controls.Add(this.labelX343);
            this.panelTongKet.Controls.Add(this.labelX335);
            this.panelTongKet.Controls.Add(this.labelX342);
            this.panelTongKet.Controls.Add(this.labelX329);
            this.panelTongKet.Controls.Add(this.labelX334);
            this.panelTongKet.Controls.Add(this.labelX325);
            this.panelTongKet.Controls.Add(this.labelX319);
            this.panelTongKet.Controls.Add(this.labelX341);
            this.panelTongKet.Controls.Add(this.labelX333);
            this.panelTongKet.Controls.Add(this.labelX340);
            this.panelTongKet.Controls.Add(this.labelX328);
            this.panelTongKet.Controls.Add(this.labelX332);
            this.panelTongKet.Controls.Add(this.labelX324);
            this.panelTongKet.Controls.Add(this.labelX339);
            this.panelTongKet.Controls.Add(this.labelX331);
            this.panelTongKet.Controls.Add(this.labelX317);
            this.panelTongKet.Controls.Add(this.labelX330);
            this.panelTongKet.Controls.Add(this.labelX338);
            this.panelTongKet.Controls.Add(this.labelX327);
            this.panelTongKet.Controls.Add(this.labelX323);
            this.panelTongKet.Controls.Add(this.labelX318);
            this.panelTongKet.Controls.Add(this.labelX337);
            this.panelTongKet.Controls.Add(this.labelX326);
            this.panelTongKet.Controls.Add(this.labelX322);
            this.panelTongKet.Controls.Add(this.labelX311);
            this.panelTongKet.Controls.Add(this.labelX299);
            this.panelTongKet.Controls.Add(this.labelX298);
            this.panelTongKet.Controls.Add(this.labelX297);
            this.panelTongKet.Controls.Add(this.labelX309);
            this.panelTongKet.Controls.Add(this.labelX308);
            this.panelTongKet.Controls.Add(this.labelX336);
            this.panelTongKet.Controls.Add(this.labelX344);
            this.panelTongKet.Controls.Add(this.labelX321);
            this.panelTongKet.Controls.Add(this.labelX320);
            this.panelTongKet.Controls.Add(this.labelX310);
            this.panelTongKet.Controls.Add(this.labelX303);
            this.panelTongKet.Controls.Add(this.labelX301);
            this.panelTongKet.Controls.Add(this.labelX300);
            this.panelTongKet.Controls.Add(this.labelX296);
            this.panelTongKet.Controls.Add(this.Text_DieuTri_CapThuoc);
            this.panelTongKet.Controls.Add(this.Text_DieuTri_DOT);
            this.panelTongKet.Controls.Add(this.Text_DaDieuTri_DenNgay);
            this.panelTongKet.Controls.Add(this.labelX295);
            this.panelTongKet.Controls.Add(this.Text_KS3_CanNang);
            this.panelTongKet.Controls.Add(this.Text_DieuTri_DuyTri_Ngay);
            this.panelTongKet.Controls.Add(this.Text_KS1_CanNang);
            this.panelTongKet.Controls.Add(this.Text_KS3_XQuang);
            this.panelTongKet.Controls.Add(this.Text_KetQua_ChuyenMDR);
            this.panelTongKet.Controls.Add(this.Text_DieuTri_TanCong_Ngay);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_E);
            this.panelTongKet.Controls.Add(this.Text_KetQua_Chet);
            this.panelTongKet.Controls.Add(this.Text_KS2_CanNang);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_R);
            this.panelTongKet.Controls.Add(this.Text_KS1_XQuang);
            this.panelTongKet.Controls.Add(this.Text_KetQua_KhongTheoDoi);
            this.panelTongKet.Controls.Add(this.Text_KS3_NuoiCay);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_H);
            this.panelTongKet.Controls.Add(this.Text_KetQua_HoanThanh);
            this.panelTongKet.Controls.Add(this.Text_TruocDT_CanNang);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_RHZ);
            this.panelTongKet.Controls.Add(this.Text_KS2_XQuang);
            this.panelTongKet.Controls.Add(this.Text_KetQua_KhongDanhGia);
            this.panelTongKet.Controls.Add(this.Text_KS1_NuoiCay);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_Z);
            this.panelTongKet.Controls.Add(this.Text_KetQua_ThatBai);
            this.panelTongKet.Controls.Add(this.Text_KS3_GenXpert);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_RH);
            this.panelTongKet.Controls.Add(this.Text_TruocDT_XQuang);
            this.panelTongKet.Controls.Add(this.Text_KS2_NuoiCay);
            this.panelTongKet.Controls.Add(this.Text_KetQua_Khoi);
            this.panelTongKet.Controls.Add(this.Text_KS1_GenXpert);
            this.panelTongKet.Controls.Add(this.Text_SoTalmerexThuoc_S);
            this.panelTongKet.Controls.Add(this.Text_KS3_XNDom);
            this.panelTongKet.Controls.Add(this.Text_TruocDT_NuoiCay);
            this.panelTongKet.Controls.Add(this.Text_KS2_GenXpert);
            this.panelTongKet.Controls.Add(this.Text_KS1_XNDom);
            this.panelTongKet.Controls.Add(this.Text_KS2_XNDom);
            this.panelTongKet.Controls.Add(this.Text_TruocDT_GenXpert);
            this.panelTongKet.Controls.Add(this.Text_TruocDT_XNDom);
            this.panelTongKet.Controls.Add(this.Text_DieuTri_Ngay);
            this.panelTongKet.Controls.Add(this.Text_DaDieuTri_TuNgay);
            this.panelTongKet.Controls.Add(this.Text_DaDieuTriDonViKhac);
            this.panelTongKet.Controls.Add(this.Text_CongThucDieuTri);
            this.panelTongKet.Controls.Add(this.Text_DuocChanTalmefen);
            this.panelTongKet.Controls.Add(this.Text_LyDoDiKham);
            this.panelTongKet.Controls.Add(this.labelX209);
            this.panelTongKet.Controls.Add(this.Text_NhanXetChung);
            this.panelTongKet.Controls.Add(this.Text_TacDungPhuCuaThuoc);
            this.panelTongKet.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelTongKet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelTongKet.Location = new System.Drawing.Point(0, 0);
            this.panelTongKet.Name = "panelTongKet";
            this.panelTongKet.Size = new System.Drawing.Size(1000, 632);
            this.panelTongKet.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelTongKet.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelTongKet.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBorder;
            this.panelTongKet.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelTongKet.TabIndex = 43;
            // labelX305
            this.labelX305.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX305.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX305.Location = new System.Drawing.Point(405, 149);
            this.labelX305.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX305.Name = "labelX305";
            this.labelX305.Size = new System.Drawing.Size(75, 23);
            this.labelX305.TabIndex = 499;
            this.labelX305.Text = "<i>(Tấn công:</i>";
            // labelX307
            this.labelX307.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX307.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX307.Location = new System.Drawing.Point(841, 149);
            this.labelX307.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX307.Name = "labelX307";
            this.labelX307.Size = new System.Drawing.Size(96, 23);
            this.labelX307.TabIndex = 499;
            this.labelX307.Text = "<i>ngày)</i>";
            // labelX306
            this.labelX306.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX306.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX306.Location = new System.Drawing.Point(617, 149);
            this.labelX306.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX306.Name = "labelX306";
            this.labelX306.Size = new System.Drawing.Size(96, 23);
            this.labelX306.TabIndex = 499;
            this.labelX306.Text = "<i>ngày, duy trì:</i>";
            // labelX304
            this.labelX304.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX304.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX304.Location = new System.Drawing.Point(364, 149);
            this.labelX304.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX304.Name = "labelX304";
            this.labelX304.Size = new System.Drawing.Size(35, 23);
            this.labelX304.TabIndex = 499;
            this.labelX304.Text = "ngày";
            // labelX302
            this.labelX302.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX302.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX302.Location = new System.Drawing.Point(615, 120);
            this.labelX302.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX302.Name = "labelX302";
            this.labelX302.Size = new System.Drawing.Size(71, 23);
            this.labelX302.TabIndex = 499;
            this.labelX302.Text = "ngày";
            // labelX316
            this.labelX316.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX316.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX316.Location = new System.Drawing.Point(36, 402);
            this.labelX316.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX316.Name = "labelX316";
            this.labelX316.Size = new System.Drawing.Size(130, 23);
            this.labelX316.TabIndex = 499;
            this.labelX316.Text = "Cân nặng";
            // labelX315
            this.labelX315.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX315.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX315.Location = new System.Drawing.Point(36, 374);
            this.labelX315.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX315.Name = "labelX315";
            this.labelX315.Size = new System.Drawing.Size(130, 23);
            this.labelX315.TabIndex = 499;
            this.labelX315.Text = "X quang";
            // labelX314
            this.labelX314.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX314.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX314.Location = new System.Drawing.Point(36, 346);
            this.labelX314.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX314.Name = "labelX314";
            this.labelX314.Size = new System.Drawing.Size(130, 23);
            this.labelX314.TabIndex = 499;
            this.labelX314.Text = "GenXpert";
            // labelX313
            this.labelX313.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX313.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX313.Location = new System.Drawing.Point(36, 318);
            this.labelX313.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX313.Name = "labelX313";
            this.labelX313.Size = new System.Drawing.Size(130, 23);
            this.labelX313.TabIndex = 499;
            this.labelX313.Text = "Nuôi cấy";
            // labelX312
            this.labelX312.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX312.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX312.Location = new System.Drawing.Point(36, 290);
            this.labelX312.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX312.Name = "labelX312";
            this.labelX312.Size = new System.Drawing.Size(130, 23);
            this.labelX312.TabIndex = 499;
            this.labelX312.Text = "Xn đờm trực tiếp";
            // labelX343
            this.labelX343.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX343.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX343.Location = new System.Drawing.Point(770, 673);
            this.labelX343.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX343.Name = "labelX343";
            this.labelX343.Size = new System.Drawing.Size(149, 23);
            this.labelX343.TabIndex = 499;
            this.labelX343.Text = "Chuyển ĐT MDR";
            this.labelX343.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX335
            this.labelX335.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX335.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX335.Location = new System.Drawing.Point(743, 584);
            this.labelX335.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX335.Name = "labelX335";
            this.labelX335.Size = new System.Drawing.Size(80, 23);
            this.labelX335.TabIndex = 499;
            this.labelX335.Text = "(viên)";
            this.labelX335.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX342
            this.labelX342.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX342.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX342.Location = new System.Drawing.Point(359, 673);
            this.labelX342.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX342.Name = "labelX342";
            this.labelX342.Size = new System.Drawing.Size(85, 23);
            this.labelX342.TabIndex = 499;
            this.labelX342.Text = "Chết";
            this.labelX342.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX329
            this.labelX329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX329.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX329.Location = new System.Drawing.Point(456, 584);
            this.labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX329.Name = "labelX329";
            this.labelX329.Size = new System.Drawing.Size(85, 23);
            this.labelX329.TabIndex = 499;
            this.labelX329.Text = "(viên)";
            this.labelX329.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX334
            this.labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX334.Location = new System.Drawing.Point(743, 557);
            this.labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(80, 23);
            this.labelX334.TabIndex = 499;
            this.labelX334.Text = "E";
            this.labelX334.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX325
            this.labelX325.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX325.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX325.Location = new System.Drawing.Point(456, 557);
            this.labelX325.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX325.Name = "labelX325";
            this.labelX325.Size = new System.Drawing.Size(85, 23);
            this.labelX325.TabIndex = 499;
            this.labelX325.Text = "R";
            this.labelX325.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX319
            this.labelX319.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX319.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX319.Location = new System.Drawing.Point(669, 265);
            this.labelX319.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX319.Name = "labelX319";
            this.labelX319.Size = new System.Drawing.Size(154, 23);
            this.labelX319.TabIndex = 499;
            this.labelX319.Text = "Kiểm soát 3";
            this.labelX319.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX341
            this.labelX341.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX341.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX341.Location = new System.Drawing.Point(454, 673);
            this.labelX341.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX341.Name = "labelX341";
            this.labelX341.Size = new System.Drawing.Size(149, 23);
            this.labelX341.TabIndex = 499;
            this.labelX341.Text = "Không theo dõi được";
            this.labelX341.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX333
            this.labelX333.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX333.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX333.Location = new System.Drawing.Point(550, 584);
            this.labelX333.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX333.Name = "labelX333";
            this.labelX333.Size = new System.Drawing.Size(85, 23);
            this.labelX333.TabIndex = 499;
            this.labelX333.Text = "(viên)";
            this.labelX333.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX340
            this.labelX340.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX340.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX340.Location = new System.Drawing.Point(171, 673);
            this.labelX340.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX340.Name = "labelX340";
            this.labelX340.Size = new System.Drawing.Size(85, 23);
            this.labelX340.TabIndex = 499;
            this.labelX340.Text = "Hoàn thành";
            this.labelX340.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX328
            this.labelX328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX328.Location = new System.Drawing.Point(268, 584);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(85, 23);
            this.labelX328.TabIndex = 499;
            this.labelX328.Text = "(viên)";
            this.labelX328.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX332
            this.labelX332.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX332.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX332.Location = new System.Drawing.Point(550, 557);
            this.labelX332.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX332.Name = "labelX332";
            this.labelX332.Size = new System.Drawing.Size(85, 23);
            this.labelX332.TabIndex = 499;
            this.labelX332.Text = "H";
            this.labelX332.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX324
            this.labelX324.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX324.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX324.Location = new System.Drawing.Point(268, 557);
            this.labelX324.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX324.Name = "labelX324";
            this.labelX324.Size = new System.Drawing.Size(85, 23);
            this.labelX324.TabIndex = 499;
            this.labelX324.Text = "RHZ";
            this.labelX324.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX339
            this.labelX339.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX339.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX339.Location = new System.Drawing.Point(613, 673);
            this.labelX339.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX339.Name = "labelX339";
            this.labelX339.Size = new System.Drawing.Size(149, 23);
            this.labelX339.TabIndex = 499;
            this.labelX339.Text = "Không đánh giá";
            this.labelX339.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX331
            this.labelX331.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX331.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX331.Location = new System.Drawing.Point(642, 584);
            this.labelX331.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX331.Name = "labelX331";
            this.labelX331.Size = new System.Drawing.Size(85, 23);
            this.labelX331.TabIndex = 499;
            this.labelX331.Text = "(viên)";
            this.labelX331.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX317
            this.labelX317.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX317.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX317.Location = new System.Drawing.Point(339, 265);
            this.labelX317.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX317.Name = "labelX317";
            this.labelX317.Size = new System.Drawing.Size(154, 23);
            this.labelX317.TabIndex = 499;
            this.labelX317.Text = "Kiểm soát 1";
            this.labelX317.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX330
            this.labelX330.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX330.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX330.Location = new System.Drawing.Point(642, 557);
            this.labelX330.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(85, 23);
            this.labelX330.TabIndex = 499;
            this.labelX330.Text = "Z";
            this.labelX330.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX338
            this.labelX338.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX338.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX338.Location = new System.Drawing.Point(264, 673);
            this.labelX338.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX338.Name = "labelX338";
            this.labelX338.Size = new System.Drawing.Size(85, 23);
            this.labelX338.TabIndex = 499;
            this.labelX338.Text = "Thất bại";
            this.labelX338.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX327
            this.labelX327.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX327.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX327.Location = new System.Drawing.Point(361, 584);
            this.labelX327.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX327.Name = "labelX327";
            this.labelX327.Size = new System.Drawing.Size(85, 23);
            this.labelX327.TabIndex = 499;
            this.labelX327.Text = "(viên)";
            this.labelX327.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX323
            this.labelX323.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX323.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX323.Location = new System.Drawing.Point(361, 557);
            this.labelX323.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX323.Name = "labelX323";
            this.labelX323.Size = new System.Drawing.Size(85, 23);
            this.labelX323.TabIndex = 499;
            this.labelX323.Text = "RH";
            this.labelX323.TextAlignment = System.Drawing.StringAlignment.Center;
            // labelX318
            this.labelX318.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX318.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX318.Location = new System.Drawing.Point(505, 265);
            this.labelX318.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX318.Name = "labelX318";
            this.labelX318.Size = new System.Drawing.Size(154, 23);
        }
    }
}
