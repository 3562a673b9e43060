using DevComponents.DotNetBar;
using DevComponents.Editors;
using Bradalia.Utility;
using System.ComponentModel;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_GayXuongChanThuong : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_GayXuongChanThuong));
            txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtNhomMau.Border.BorderLeftWidth = 2;
            txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtNhomMau.Border.BorderRightWidth = 2;
            txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtNhomMau.Border.BorderTopWidth = 2;
            txtNhomMau.Border.Class = "TextBoxBorder";
            txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNhomMau.FocusHighlightEnabled = true;
            txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            txtNhomMau.Location = new System.Drawing.Point(753, 27);
            txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            txtNhomMau.Name = "txtNhomMau";
            txtNhomMau.PreventEnterBeep = true;
            txtNhomMau.Size = new System.Drawing.Size(95, 29);
            txtNhomMau.TabIndex = 397;
            txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtNhomMau.Value = "";
            txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX192
            // 
            labelX192.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX192.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX192.Location = new System.Drawing.Point(865, 31);
            labelX192.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX192.Name = "labelX192";
            labelX192.Size = new System.Drawing.Size(30, 23);
            labelX192.TabIndex = 395;
            labelX192.Text = "RH";
            // 
            // labelX137
            // 
            labelX137.BackgroundStyle.CornerType = eCornerType.Square;
            labelX137.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX137.Location = new System.Drawing.Point(12, 148);
            labelX137.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX137.Name = "labelX137";
            labelX137.Size = new System.Drawing.Size(148, 23);
            labelX137.TabIndex = 394;
            labelX137.Text = "Kết quả:";
            // 
            // labelX136
            // 
            labelX136.BackgroundStyle.CornerType = eCornerType.Square;
            labelX136.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX136.Location = new System.Drawing.Point(12, 120);
            labelX136.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX136.Name = "labelX136";
            labelX136.Size = new System.Drawing.Size(148, 23);
            labelX136.TabIndex = 394;
            labelX136.Text = "Cách thức điều trị:";
            // 
            // labelX135
            // 
            labelX135.BackgroundStyle.CornerType = eCornerType.Square;
            labelX135.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX135.Location = new System.Drawing.Point(12, 92);
            labelX135.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX135.Name = "labelX135";
            labelX135.Size = new System.Drawing.Size(148, 23);
            labelX135.TabIndex = 394;
            labelX135.Text = "Chẩn đoán X quang:";
            // 
            // labelX134
            // 
            labelX134.BackgroundStyle.CornerType = eCornerType.Square;
            labelX134.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX134.Location = new System.Drawing.Point(12, 64);
            labelX134.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX134.Name = "labelX134";
            labelX134.Size = new System.Drawing.Size(182, 23);
            labelX134.TabIndex = 394;
            labelX134.Text = "Nguyên nhân gây tai nạn:";
            // 
            // labelX145
            // 
            labelX145.BackgroundStyle.CornerType = eCornerType.Square;
            labelX145.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX145.Location = new System.Drawing.Point(11, 1076);
            labelX145.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX145.Name = "labelX145";
            labelX145.Size = new System.Drawing.Size(955, 23);
            labelX145.TabIndex = 394;
            labelX145.Text = "3. Khám chi bị gãy chấn thương hoặc vết thương ( cơ năng và thực thể, thương tổn" +
    " thần kinh, mạch máu và các tổn thương kèm theo): ";
            // 
            // labelX144
            // 
            labelX144.BackgroundStyle.CornerType = eCornerType.Square;
            labelX144.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX144.Location = new System.Drawing.Point(11, 951);
            labelX144.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX144.Name = "labelX144";
            labelX144.Size = new System.Drawing.Size(903, 23);
            labelX144.TabIndex = 394;
            labelX144.Text = "2. Tình trạng choáng (nếu có):";
            // 
            // labelX143
            // 
            labelX143.BackgroundStyle.CornerType = eCornerType.Square;
            labelX143.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX143.Location = new System.Drawing.Point(12, 827);
            labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX143.Name = "labelX143";
            labelX143.Size = new System.Drawing.Size(903, 23);
            labelX143.TabIndex = 394;
            labelX143.Text = "Trạng thái thần kinh (tỉnh táo, mê man, vật vã):";
            // 
            // labelX141
            // 
            labelX141.BackgroundStyle.CornerType = eCornerType.Square;
            labelX141.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX141.Location = new System.Drawing.Point(12, 499);
            labelX141.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX141.Name = "labelX141";
            labelX141.Size = new System.Drawing.Size(903, 23);
            labelX141.TabIndex = 394;
            labelX141.Text = "4. Tiền sử cá nhân gia đình:";
            // 
            // labelX140
            // 
            labelX140.BackgroundStyle.CornerType = eCornerType.Square;
            labelX140.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX140.Location = new System.Drawing.Point(12, 374);
            labelX140.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX140.Name = "labelX140";
            labelX140.Size = new System.Drawing.Size(903, 23);
            labelX140.TabIndex = 394;
            labelX140.Text = "3.Sơ cứu, cấp cứu điều trị trước khi đến viện:";
            // 
            // labelX139
            // 
            labelX139.BackgroundStyle.CornerType = eCornerType.Square;
            labelX139.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX139.Location = new System.Drawing.Point(12, 231);
            labelX139.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX139.Name = "labelX139";
            labelX139.Size = new System.Drawing.Size(903, 23);
            labelX139.TabIndex = 394;
            labelX139.Text = "2. Lịch sử bênh (hoàn cảnh, ngày giờ, nguyên nhân địa điểm bị thương và tình trạ" +
    "ng sau bị thương)";
            // 
            // labelX138
            // 
            labelX138.BackgroundStyle.CornerType = eCornerType.Square;
            labelX138.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX138.Location = new System.Drawing.Point(12, 205);
            labelX138.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX138.Name = "labelX138";
            labelX138.Size = new System.Drawing.Size(148, 23);
            labelX138.TabIndex = 394;
            labelX138.Text = "1. Lý do vào viện:";
            // 
            // labelX133
            // 
            labelX133.BackgroundStyle.CornerType = eCornerType.Square;
            labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX133.Location = new System.Drawing.Point(12, 36);
            labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX133.Name = "labelX133";
            labelX133.Size = new System.Drawing.Size(148, 23);
            labelX133.TabIndex = 394;
            labelX133.Text = "Ngày giờ bị tai nạn:";
            // 
            // labelX127
            // 
            labelX127.BackgroundStyle.CornerType = eCornerType.Square;
            labelX127.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX127.Location = new System.Drawing.Point(648, 31);
            labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX127.Name = "labelX127";
            labelX127.Size = new System.Drawing.Size(84, 23);
            labelX127.TabIndex = 394;
            labelX127.Text = "Nhóm máu";
            // 
            // txtBenhKemTheo_Select
            // 
            txtBenhKemTheo_Select.ActiveLinkColor = System.Drawing.Color.Blue;
            txtBenhKemTheo_Select.AutoSize = true;
            txtBenhKemTheo_Select.DisabledLinkColor = System.Drawing.Color.Blue;
            txtBenhKemTheo_Select.ForeColor = System.Drawing.Color.Blue;
            txtBenhKemTheo_Select.LinkColor = System.Drawing.Color.Blue;
            txtBenhKemTheo_Select.Location = new System.Drawing.Point(11, 2223);
            txtBenhKemTheo_Select.Name = "txtBenhKemTheo_Select";
            txtBenhKemTheo_Select.Size = new System.Drawing.Size(144, 19);
            txtBenhKemTheo_Select.TabIndex = 381;
            txtBenhKemTheo_Select.TabStop = true;
            txtBenhKemTheo_Select.Text = "Bệnh phụ kèm theo:";
            txtBenhKemTheo_Select.VisitedLinkColor = System.Drawing.Color.Blue;
            txtBenhKemTheo_Select.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.txtBenhKemTheo_Select_LinkClicked);
            // 
            // btnChonDichVuCLS
            // 
            btnChonDichVuCLS.ActiveLinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.AutoSize = true;
            btnChonDichVuCLS.DisabledLinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.ForeColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.LinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.Location = new System.Drawing.Point(154, 1930);
            btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            btnChonDichVuCLS.Size = new System.Drawing.Size(97, 19);
            btnChonDichVuCLS.TabIndex = 380;
            btnChonDichVuCLS.TabStop = true;
            btnChonDichVuCLS.Text = "Chọn dịch vụ";
            btnChonDichVuCLS.VisitedLinkColor = System.Drawing.Color.Blue;
            btnChonDichVuCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            // 
            // txtBenhChinh_Name
            // 
            txtBenhChinh_Name.BackColor = System.Drawing.Color.White;
            txtBenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtBenhChinh_Name.Border.BorderBottomWidth = 2;
            txtBenhChinh_Name.Border.BorderLeftWidth = -1;
            txtBenhChinh_Name.Border.BorderRightWidth = -1;
            txtBenhChinh_Name.Border.BorderTopWidth = -1;
            txtBenhChinh_Name.Border.Class = "TextBoxBorder";
            txtBenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Name.ButtonCustom.Image")));
            txtBenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            txtBenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhChinh_Name.FocusHighlightEnabled = true;
            txtBenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            txtBenhChinh_Name.Location = new System.Drawing.Point(332, 2053);
            txtBenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            txtBenhChinh_Name.Name = "txtBenhChinh_Name";
            txtBenhChinh_Name.PreventEnterBeep = true;
            txtBenhChinh_Name.Size = new System.Drawing.Size(651, 27);
            txtBenhChinh_Name.TabIndex = 56;
            txtBenhChinh_Name.Value = "";
            txtBenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            txtBenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtBenhChinh_Code
            // 
            txtBenhChinh_Code.BackColor = System.Drawing.Color.White;
            txtBenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtBenhChinh_Code.Border.BorderBottomWidth = 2;
            txtBenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtBenhChinh_Code.Border.BorderLeftWidth = 2;
            txtBenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtBenhChinh_Code.Border.BorderRightWidth = 2;
            txtBenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtBenhChinh_Code.Border.BorderTopWidth = 2;
            txtBenhChinh_Code.Border.Class = "TextBoxBorder";
            txtBenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtBenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtBenhChinh_Code.ButtonCustom.Image")));
            txtBenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            txtBenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            txtBenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtBenhChinh_Code.FocusHighlightEnabled = true;
            txtBenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtBenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            txtBenhChinh_Code.Location = new System.Drawing.Point(198, 2052);
            txtBenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            txtBenhChinh_Code.Name = "txtBenhChinh_Code";
            txtBenhChinh_Code.PreventEnterBeep = true;
            txtBenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            txtBenhChinh_Code.TabIndex = 55;
            txtBenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtBenhChinh_Code.Value = "";
            txtBenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Code_ButtonCustomClick);
            txtBenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX185
            // 
            labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX185.Location = new System.Drawing.Point(11, 2599);
            labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX185.Name = "labelX185";
            labelX185.Size = new System.Drawing.Size(198, 23);
            labelX185.TabIndex = 373;
            labelX185.Text = "...";
            // 
            // labelX147
            // 
            labelX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX147.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX147.Location = new System.Drawing.Point(93, 2173);
            labelX147.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX147.Name = "labelX147";
            labelX147.Size = new System.Drawing.Size(70, 23);
            labelX147.TabIndex = 372;
            labelX147.Text = "Phân biệt:";
            // 
            // labelX182
            // 
            labelX182.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX182.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX182.Location = new System.Drawing.Point(93, 2102);
            labelX182.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX182.Name = "labelX182";
            labelX182.Size = new System.Drawing.Size(100, 23);
            labelX182.TabIndex = 372;
            labelX182.Text = "Nguyên nhân:";
            // 
            // labelX149
            // 
            labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX149.Location = new System.Drawing.Point(11, 2474);
            labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX149.Name = "labelX149";
            labelX149.Size = new System.Drawing.Size(184, 23);
            labelX149.TabIndex = 372;
            labelX149.Text = "14. Dự kiến điều trị:";
            // 
            // labelX148
            // 
            labelX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX148.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX148.Location = new System.Drawing.Point(11, 2347);
            labelX148.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX148.Name = "labelX148";
            labelX148.Size = new System.Drawing.Size(184, 23);
            labelX148.TabIndex = 372;
            labelX148.Text = "13. Tiên lượng:";
            // 
            // labelX179
            // 
            labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX179.Location = new System.Drawing.Point(11, 2055);
            labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX179.Name = "labelX179";
            labelX179.Size = new System.Drawing.Size(184, 23);
            labelX179.TabIndex = 372;
            labelX179.Text = "12. Chẩn đoán - Xác định";
            // 
            // labelX164
            // 
            labelX164.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX164.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX164.Location = new System.Drawing.Point(11, 1929);
            labelX164.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX164.Name = "labelX164";
            labelX164.Size = new System.Drawing.Size(137, 23);
            labelX164.TabIndex = 370;
            labelX164.Text = "11. Xét nghiệm:";
            // 
            // groupPanel8
            // 
            groupPanel8.BackColor = System.Drawing.SystemColors.Window;
            groupPanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            groupPanel8.Controls.Add(labelX166);
            groupPanel8.Controls.Add(labelX155);
            groupPanel8.Controls.Add(labelX167);
            groupPanel8.Controls.Add(labelX169);
            groupPanel8.Controls.Add(labelX168);
            groupPanel8.Controls.Add(labelX131);
            groupPanel8.Controls.Add(labelX170);
            groupPanel8.Controls.Add(labelX8);
            groupPanel8.Controls.Add(labelX28);
            groupPanel8.Controls.Add(labelX153);
            groupPanel8.Controls.Add(labelX154);
            groupPanel8.Controls.Add(labelX128);
            groupPanel8.Controls.Add(labelX156);
            groupPanel8.Controls.Add(txtChieuCao);
            groupPanel8.Controls.Add(txtCanNang);
            groupPanel8.Controls.Add(txtNhipTho);
            groupPanel8.Controls.Add(txtHuyetAp_H);
            groupPanel8.Controls.Add(txtNhietDo);
            groupPanel8.Controls.Add(txtHuyetAp_L);
            groupPanel8.Controls.Add(txtMach);
            groupPanel8.DisabledBackColor = System.Drawing.Color.Empty;
            groupPanel8.Location = new System.Drawing.Point(667, 651);
            groupPanel8.Name = "groupPanel8";
            groupPanel8.Size = new System.Drawing.Size(317, 173);
            groupPanel8.Style.BackColor = System.Drawing.Color.White;
            groupPanel8.Style.BackColor2 = System.Drawing.Color.White;
            groupPanel8.Style.BackColorGradientAngle = 90;
            groupPanel8.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel8.Style.BorderBottomWidth = 1;
            groupPanel8.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            groupPanel8.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel8.Style.BorderLeftWidth = 1;
            groupPanel8.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel8.Style.BorderRightWidth = 1;
            groupPanel8.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            groupPanel8.Style.BorderTopWidth = 1;
            groupPanel8.Style.CornerDiameter = 4;
            groupPanel8.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel8.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            groupPanel8.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            groupPanel8.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            groupPanel8.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel8.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            groupPanel8.TabIndex = 369;
            // 
            // labelX166
            // 
            labelX166.BackgroundStyle.CornerType = eCornerType.Square;
            labelX166.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX166.Location = new System.Drawing.Point(3, 7);
            labelX166.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX166.Name = "labelX166";
            labelX166.Size = new System.Drawing.Size(73, 23);
            labelX166.TabIndex = 336;
            labelX166.Text = "Mạch";
            // 
            // labelX155
            // 
            labelX155.BackgroundStyle.CornerType = eCornerType.Square;
            labelX155.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX155.Location = new System.Drawing.Point(159, 63);
            labelX155.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX155.Name = "labelX155";
            labelX155.Size = new System.Drawing.Size(10, 23);
            labelX155.TabIndex = 329;
            labelX155.Text = "/";
            labelX155.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX167
            // 
            labelX167.BackgroundStyle.CornerType = eCornerType.Square;
            labelX167.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX167.Location = new System.Drawing.Point(3, 35);
            labelX167.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX167.Name = "labelX167";
            labelX167.Size = new System.Drawing.Size(73, 23);
            labelX167.TabIndex = 337;
            labelX167.Text = "Nhiệt độ";
            // 
            // labelX169
            // 
            labelX169.BackgroundStyle.CornerType = eCornerType.Square;
            labelX169.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX169.Location = new System.Drawing.Point(3, 63);
            labelX169.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX169.Name = "labelX169";
            labelX169.Size = new System.Drawing.Size(73, 23);
            labelX169.TabIndex = 338;
            labelX169.Text = "Huyết áp";
            // 
            // labelX168
            // 
            labelX168.BackgroundStyle.CornerType = eCornerType.Square;
            labelX168.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX168.Location = new System.Drawing.Point(3, 91);
            labelX168.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX168.Name = "labelX168";
            labelX168.Size = new System.Drawing.Size(73, 23);
            labelX168.TabIndex = 339;
            labelX168.Text = "Nhịp thở";
            // 
            // labelX131
            // 
            labelX131.BackgroundStyle.CornerType = eCornerType.Square;
            labelX131.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX131.Location = new System.Drawing.Point(3, 119);
            labelX131.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX131.Name = "labelX131";
            labelX131.Size = new System.Drawing.Size(73, 23);
            labelX131.TabIndex = 340;
            labelX131.Text = "Chiều cao";
            // 
            // labelX170
            // 
            labelX170.BackgroundStyle.CornerType = eCornerType.Square;
            labelX170.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX170.Location = new System.Drawing.Point(3, 146);
            labelX170.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX170.Name = "labelX170";
            labelX170.Size = new System.Drawing.Size(73, 23);
            labelX170.TabIndex = 340;
            labelX170.Text = "Cân nặng";
            // 
            // labelX8
            // 
            labelX8.BackgroundStyle.CornerType = eCornerType.Square;
            labelX8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX8.Location = new System.Drawing.Point(245, 7);
            labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(66, 23);
            labelX8.TabIndex = 341;
            labelX8.Text = "lần/phút";
            labelX8.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX28
            // 
            labelX28.BackgroundStyle.CornerType = eCornerType.Square;
            labelX28.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX28.Location = new System.Drawing.Point(245, 35);
            labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX28.Name = "labelX28";
            labelX28.Size = new System.Drawing.Size(66, 23);
            labelX28.TabIndex = 342;
            labelX28.Text = "°C";
            labelX28.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX153
            // 
            labelX153.BackgroundStyle.CornerType = eCornerType.Square;
            labelX153.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX153.Location = new System.Drawing.Point(253, 63);
            labelX153.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX153.Name = "labelX153";
            labelX153.Size = new System.Drawing.Size(58, 23);
            labelX153.TabIndex = 343;
            labelX153.Text = "mmHG";
            labelX153.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX154
            // 
            labelX154.BackgroundStyle.CornerType = eCornerType.Square;
            labelX154.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX154.Location = new System.Drawing.Point(245, 91);
            labelX154.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX154.Name = "labelX154";
            labelX154.Size = new System.Drawing.Size(66, 23);
            labelX154.TabIndex = 344;
            labelX154.Text = "lần/phút";
            labelX154.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX128
            // 
            labelX128.BackgroundStyle.CornerType = eCornerType.Square;
            labelX128.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX128.Location = new System.Drawing.Point(245, 119);
            labelX128.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX128.Name = "labelX128";
            labelX128.Size = new System.Drawing.Size(66, 23);
            labelX128.TabIndex = 345;
            labelX128.Text = "cm";
            labelX128.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX156
            // 
            labelX156.BackgroundStyle.CornerType = eCornerType.Square;
            labelX156.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX156.Location = new System.Drawing.Point(245, 146);
            labelX156.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX156.Name = "labelX156";
            labelX156.Size = new System.Drawing.Size(66, 23);
            labelX156.TabIndex = 345;
            labelX156.Text = "kg";
            labelX156.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtChieuCao
            // 
            txtChieuCao.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtChieuCao.Border.BorderBottomWidth = 2;
            txtChieuCao.Border.BorderLeftWidth = -1;
            txtChieuCao.Border.BorderRightWidth = -1;
            txtChieuCao.Border.BorderTopWidth = -1;
            txtChieuCao.Border.Class = "TextBoxBorder";
            txtChieuCao.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtChieuCao.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtChieuCao.FocusHighlightEnabled = true;
            txtChieuCao.ForeColor = System.Drawing.Color.Blue;
            txtChieuCao.Location = new System.Drawing.Point(79, 115);
            txtChieuCao.Name = "txtChieuCao";
            txtChieuCao.PreventEnterBeep = true;
            txtChieuCao.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtChieuCao.Size = new System.Drawing.Size(74, 27);
            txtChieuCao.TabIndex = 44;
            txtChieuCao.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtChieuCao.Value = 0D;
            txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChieuCao_KeyDown);
            // 
            // txtCanNang
            // 
            txtCanNang.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtCanNang.Border.BorderBottomWidth = 2;
            txtCanNang.Border.BorderLeftWidth = -1;
            txtCanNang.Border.BorderRightWidth = -1;
            txtCanNang.Border.BorderTopWidth = -1;
            txtCanNang.Border.Class = "TextBoxBorder";
            txtCanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtCanNang.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtCanNang.FocusHighlightEnabled = true;
            txtCanNang.ForeColor = System.Drawing.Color.Blue;
            txtCanNang.Location = new System.Drawing.Point(79, 142);
            txtCanNang.Name = "txtCanNang";
            txtCanNang.PreventEnterBeep = true;
            txtCanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtCanNang.Size = new System.Drawing.Size(74, 27);
            txtCanNang.TabIndex = 44;
            txtCanNang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtCanNang.Value = 0D;
            txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCanNang_KeyDown);
            // 
            // txtNhipTho
            // 
            txtNhipTho.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtNhipTho.Border.BorderBottomWidth = 2;
            txtNhipTho.Border.BorderLeftWidth = -1;
            txtNhipTho.Border.BorderRightWidth = -1;
            txtNhipTho.Border.BorderTopWidth = -1;
            txtNhipTho.Border.Class = "TextBoxBorder";
            txtNhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNhipTho.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNhipTho.FocusHighlightEnabled = true;
            txtNhipTho.ForeColor = System.Drawing.Color.Blue;
            txtNhipTho.Location = new System.Drawing.Point(79, 87);
            txtNhipTho.Name = "txtNhipTho";
            txtNhipTho.PreventEnterBeep = true;
            txtNhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNhipTho.Size = new System.Drawing.Size(74, 27);
            txtNhipTho.TabIndex = 43;
            txtNhipTho.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtNhipTho.Value = 0D;
            txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtNhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhipTho_KeyDown);
            // 
            // txtHuyetAp_H
            // 
            txtHuyetAp_H.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtHuyetAp_H.Border.BorderBottomWidth = 2;
            txtHuyetAp_H.Border.BorderLeftWidth = -1;
            txtHuyetAp_H.Border.BorderRightWidth = -1;
            txtHuyetAp_H.Border.BorderTopWidth = -1;
            txtHuyetAp_H.Border.Class = "TextBoxBorder";
            txtHuyetAp_H.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtHuyetAp_H.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtHuyetAp_H.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtHuyetAp_H.FocusHighlightEnabled = true;
            txtHuyetAp_H.ForeColor = System.Drawing.Color.Blue;
            txtHuyetAp_H.Location = new System.Drawing.Point(79, 59);
            txtHuyetAp_H.Name = "txtHuyetAp_H";
            txtHuyetAp_H.PreventEnterBeep = true;
            txtHuyetAp_H.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtHuyetAp_H.Size = new System.Drawing.Size(74, 27);
            txtHuyetAp_H.TabIndex = 41;
            txtHuyetAp_H.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtHuyetAp_H.Value = 0D;
            txtHuyetAp_H.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtHuyetAp_H.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtHuyetAp_H_KeyDown);
            // 
            // txtNhietDo
            // 
            txtNhietDo.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtNhietDo.Border.BorderBottomWidth = 2;
            txtNhietDo.Border.BorderLeftWidth = -1;
            txtNhietDo.Border.BorderRightWidth = -1;
            txtNhietDo.Border.BorderTopWidth = -1;
            txtNhietDo.Border.Class = "TextBoxBorder";
            txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtNhietDo.Cursor = System.Windows.Forms.Cursors.Arrow;
            txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            txtNhietDo.FocusHighlightEnabled = true;
            txtNhietDo.ForeColor = System.Drawing.Color.Blue;
            txtNhietDo.Location = new System.Drawing.Point(79, 31);
            txtNhietDo.Name = "txtNhietDo";
            txtNhietDo.PreventEnterBeep = true;
            txtNhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtNhietDo.Size = new System.Drawing.Size(74, 27);
            txtNhietDo.TabIndex = 40;
            txtNhietDo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            txtNhietDo.Value = 0D;
            txtNhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            txtNhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNhietDo_KeyDown);
            // 
            // txtHuyetAp_L
            // 
            txtHuyetAp_L.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Etched;
            txtHuyetAp_L.Border.BorderBottomWidth = 2;
            txtHuyetAp_L.Border.BorderLeftWidth = -1;
            txtHuyetAp_L.Border.BorderRightWidth = -1;
            txtHuyetAp_L.Border.BorderTopWidth = -1;
            txtHuyetAp_L.Border.Class = "TextBoxBorder";
        }
    }
}
