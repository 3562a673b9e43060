using DevComponents.DotNetBar;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat : Norralia.Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Private Methods

        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_NgoaiTru_Mat));
            //
            // panelBenhAn
            //
            panelBenhAn.Controls.Add(this.Check_VelveTor_K);
            panelBenhAn.Controls.Add(this.Check_TaiMat_K);
            panelBenhAn.Controls.Add(this.Check_BanThan_K);
            panelBenhAn.Controls.Add(this.labelX14);
            panelBenhAn.Controls.Add(this.Check_DiUng_K);
            panelBenhAn.Controls.Add(this.labelX13);
            panelBenhAn.Controls.Add(this.labelX136);
            panelBenhAn.Controls.Add(this.labelX12);
            panelBenhAn.Controls.Add(this.labelX135);
            panelBenhAn.Controls.Add(this.labelX10);
            panelBenhAn.Controls.Add(this.labelX41);
            panelBenhAn.Controls.Add(this.Text_VelveTor);
            panelBenhAn.Controls.Add(this.labelX130);
            panelBenhAn.Controls.Add(this.Text_BanThan);
            panelBenhAn.Controls.Add(this.Text_TaiMat);
            panelBenhAn.Controls.Add(this.Check_TuVan_C);
            panelBenhAn.Controls.Add(this.Text_DiUng);
            panelBenhAn.Controls.Add(this.Check_XNCanLam_C);
            panelBenhAn.Controls.Add(this.Check_TuVan_K);
            panelBenhAn.Controls.Add(this.Check_ToanThan_PhatHien);
            panelBenhAn.Controls.Add(this.Check_XNCanLam_K);
            panelBenhAn.Controls.Add(this.Check_ToanThan_ChuaPhatHien);
            // 
            // panelBenhAn
            // 
            this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
            this.panelBenhAn.Name = "panelBenhAn";
            this.panelBenhAn.Size = new System.Drawing.Size(1100, 3929);
            // 
            // 
            // 
            this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelBenhAn.TabIndex = 57;
            //
            // txtQuaTrinhBenhLy
            // 
            // 
            // 
            // 
            this.txtQuaTrinhBenhLy.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLy.Border.BorderBottomWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLy.Border.BorderLeftWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLy.Border.BorderRightWidth = 2;
            this.txtQuaTrinhBenhLy.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.txtQuaTrinhBenhLy.Border.BorderTopWidth = 2;
            this.txtQuaTrinhBenhLy.Border.Class = "TextBoxBorder";
            this.txtQuaTrinhBenhLy.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuaTrinhBenhLy.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuaTrinhBenhLy.FocusHighlightEnabled = true;
            this.txtQuaTrinhBenhLy.ForeColor = System.Drawing.Color.Blue;
            this.txtQuaTrinhBenhLy.Location = new System.Drawing.Point(12, 95);
            this.txtQuaTrinhBenhLy.Multiline = true;
            this.txtQuaTrinhBenhLy.Name = "txtQuaTrinhBenhLy";
            this.txtQuaTrinhBenhLy.PreventEnterBeep = true;
            this.txtQuaTrinhBenhLy.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtQuaTrinhBenhLy.Size = new System.Drawing.Size(971, 96);
            this.txtQuaTrinhBenhLy.TabIndex = 413;
            this.txtQuaTrinhBenhLy.Value = "";
            this.txtQuaTrinhBenhLy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            // btnLuuThongTinNhomMauRH
            //
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(809, 68);
            this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
            this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
            this.btnLuuThongTinNhomMauRH.TabIndex = 407;
            this.btnLuuThongTinNhomMauRH.TabStop = true;
            this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
            this.btnLuuThongTinNhomMauRH.Visible = false;
            this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
            //
            // btnCapNhatSinhHieu
            //
            this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.AutoSize = true;
            this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(482, 2126);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 402;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // CD_BienChung_Name
            // 
            // 
            // 
            // 
            this.CD_BienChung_Name.BackColor = System.Drawing.Color.White;
            this.CD_BienChung_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BienChung_Name.Border.BorderBottomWidth = 2;
            this.CD_BienChung_Name.Border.BorderLeftWidth = -1;
            this.CD_BienChung_Name.Border.BorderRightWidth = -1;
            this.CD_BienChung_Name.Border.BorderTopWidth = -1;
            this.CD_BienChung_Name.Border.Class = "TextBoxBorder";
            this.CD_BienChung_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CD_BienChung_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("CD_BienChung_Name.ButtonCustom.Image")));
            this.CD_BienChung_Name.DisabledBackColor = System.Drawing.Color.White;
            this.CD_BienChung_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CD_BienChung_Name.FocusHighlightEnabled = true;
            this.CD_BienChung_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CD_BienChung_Name.ForeColor = System.Drawing.Color.Blue;
            this.CD_BienChung_Name.Location = new System.Drawing.Point(345, 2648);
            this.CD_BienChung_Name.Margin = new System.Windows.Forms.Padding(0);
            this.CD_BienChung_Name.Name = "CD_BienChung_Name";
            this.CD_BienChung_Name.PreventEnterBeep = true;
            this.CD_BienChung_Name.Size = new System.Drawing.Size(639, 27);
            this.CD_BienChung_Name.TabIndex = 409;
            this.CD_BienChung_Name.Value = "";
            this.CD_BienChung_Name.ButtonCustomClick += new System.EventHandler(this.CD_BienChung_Name_ButtonCustomClick);
            this.CD_BienChung_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CD_BienChung_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BienChung_Name_KeyDown);
            // 
            // CD_BenhKT_Name
            // 
            // 
            // 
            // 
            this.CD_BenhKT_Name.BackColor = System.Drawing.Color.White;
            this.CD_BenhKT_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhKT_Name.Border.BorderBottomWidth = 2;
            this.CD_BenhKT_Name.Border.BorderLeftWidth = -1;
            this.CD_BenhKT_Name.Border.BorderRightWidth = -1;
            this.CD_BenhKT_Name.Border.BorderTopWidth = -1;
            this.CD_BenhKT_Name.Border.Class = "TextBoxBorder";
            this.CD_BenhKT_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CD_BenhKT_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("CD_BenhKT_Name.ButtonCustom.Image")));
            this.CD_BenhKT_Name.DisabledBackColor = System.Drawing.Color.White;
            this.CD_BenhKT_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CD_BenhKT_Name.FocusHighlightEnabled = true;
            this.CD_BenhKT_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CD_BenhKT_Name.ForeColor = System.Drawing.Color.Blue;
            this.CD_BenhKT_Name.Location = new System.Drawing.Point(345, 2616);
            this.CD_BenhKT_Name.Margin = new System.Windows.Forms.Padding(0);
            this.CD_BenhKT_Name.Name = "CD_BenhKT_Name";
            this.CD_BenhKT_Name.PreventEnterBeep = true;
            this.CD_BenhKT_Name.Size = new System.Drawing.Size(639, 27);
            this.CD_BenhKT_Name.TabIndex = 409;
            this.CD_BenhKT_Name.Value = "";
            this.CD_BenhKT_Name.ButtonCustomClick += new System.EventHandler(this.CD_BenhKT_Name_ButtonCustomClick);
            this.CD_BenhKT_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CD_BenhKT_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BenhKT_Name_KeyDown);
            // 
            // Text_TienTalmerexXa
            // 
            // 
            // 
            // 
            this.Text_TienTalmerexXa.BackColor = System.Drawing.Color.White;
            this.Text_TienTalmerexXa.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TienTalmerexXa.Border.BorderBottomWidth = 2;
            this.Text_TienTalmerexXa.Border.BorderLeftWidth = -1;
            this.Text_TienTalmerexXa.Border.BorderRightWidth = -1;
            this.Text_TienTalmerexXa.Border.BorderTopWidth = -1;
            this.Text_TienTalmerexXa.Border.Class = "TextBoxBorder";
            this.Text_TienTalmerexXa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TienTalmerexXa.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TienTalmerexXa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TienTalmerexXa.FocusHighlightEnabled = true;
            this.Text_TienTalmerexXa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TienTalmerexXa.ForeColor = System.Drawing.Color.Blue;
            this.Text_TienTalmerexXa.Location = new System.Drawing.Point(138, 2741);
            this.Text_TienTalmerexXa.Margin = new System.Windows.Forms.Padding(0);
            this.Text_TienTalmerexXa.Name = "Text_TienTalmerexXa";
            this.Text_TienTalmerexXa.PreventEnterBeep = true;
            this.Text_TienTalmerexXa.Size = new System.Drawing.Size(848, 27);
            this.Text_TienTalmerexXa.TabIndex = 409;
            this.Text_TienTalmerexXa.Value = "";
            this.Text_TienTalmerexXa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TienTalmerexXa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TienTalmerexXa_KeyDown);
            // 
            // Text_TienTalmerexGan
            // 
            // 
            // 
            // 
            this.Text_TienTalmerexGan.BackColor = System.Drawing.Color.White;
            this.Text_TienTalmerexGan.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.Text_TienTalmerexGan.Border.BorderBottomWidth = 2;
            this.Text_TienTalmerexGan.Border.BorderLeftWidth = -1;
            this.Text_TienTalmerexGan.Border.BorderRightWidth = -1;
            this.Text_TienTalmerexGan.Border.BorderTopWidth = -1;
            this.Text_TienTalmerexGan.Border.Class = "TextBoxBorder";
            this.Text_TienTalmerexGan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_TienTalmerexGan.DisabledBackColor = System.Drawing.Color.White;
            this.Text_TienTalmerexGan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_TienTalmerexGan.FocusHighlightEnabled = true;
            this.Text_TienTalmerexGan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_TienTalmerexGan.ForeColor = System.Drawing.Color.Blue;
            this.Text_TienTalmerexGan.Location = new System.Drawing.Point(138, 2710);
            this.Text_TienTalmerexGan.Margin = new System.Windows.Forms.Padding(0);
            this.Text_TienTalmerexGan.Name = "Text_TienTalmerexGan";
            this.Text_TienTalmerexGan.PreventEnterBeep = true;
            this.Text_TienTalmerexGan.Size = new System.Drawing.Size(848, 27);
            this.Text_TienTalmerexGan.TabIndex = 409;
            this.Text_TienTalmerexGan.Value = "";
            this.Text_TienTalmerexGan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_TienTalmerexGan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_TienTalmerexGan_KeyDown);
            // 
            // CD_BenhChinh_Name
            // 
            // 
            // 
            // 
            this.CD_BenhChinh_Name.BackColor = System.Drawing.Color.White;
            this.CD_BenhChinh_Name.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhChinh_Name.Border.BorderBottomWidth = 2;
            this.CD_BenhChinh_Name.Border.BorderLeftWidth = -1;
            this.CD_BenhChinh_Name.Border.BorderRightWidth = -1;
            this.CD_BenhChinh_Name.Border.BorderTopWidth = -1;
            this.CD_BenhChinh_Name.Border.Class = "TextBoxBorder";
            this.CD_BenhChinh_Name.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CD_BenhChinh_Name.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("CD_BenhChinh_Name.ButtonCustom.Image")));
            this.CD_BenhChinh_Name.DisabledBackColor = System.Drawing.Color.White;
            this.CD_BenhChinh_Name.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CD_BenhChinh_Name.FocusHighlightEnabled = true;
            this.CD_BenhChinh_Name.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CD_BenhChinh_Name.ForeColor = System.Drawing.Color.Blue;
            this.CD_BenhChinh_Name.Location = new System.Drawing.Point(345, 2585);
            this.CD_BenhChinh_Name.Margin = new System.Windows.Forms.Padding(0);
            this.CD_BenhChinh_Name.Name = "CD_BenhChinh_Name";
            this.CD_BenhChinh_Name.PreventEnterBeep = true;
            this.CD_BenhChinh_Name.Size = new System.Drawing.Size(639, 27);
            this.CD_BenhChinh_Name.TabIndex = 409;
            this.CD_BenhChinh_Name.Value = "";
            this.CD_BenhChinh_Name.ButtonCustomClick += new System.EventHandler(this.txtBenhChinh_Name_ButtonCustomClick);
            this.CD_BenhChinh_Name.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CD_BenhChinh_Name.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BenhChinh_Name_KeyDown);
            // 
            // labelX121
            // 
            this.labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX121.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX121.FontBold = true;
            this.labelX121.Location = new System.Drawing.Point(13, 392);
            this.labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX121.Name = "labelX121";
            this.labelX121.Size = new System.Drawing.Size(252, 23);
            this.labelX121.TabIndex = 354;
            this.labelX121.Text = "1. Bệnh Mắt:";
            // 
            // CD_BienChung_Code
            // 
            // 
            // 
            // 
            this.CD_BienChung_Code.BackColor = System.Drawing.Color.White;
            this.CD_BienChung_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BienChung_Code.Border.BorderBottomWidth = 2;
            this.CD_BienChung_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BienChung_Code.Border.BorderLeftWidth = 2;
            this.CD_BienChung_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BienChung_Code.Border.BorderRightWidth = 2;
            this.CD_BienChung_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BienChung_Code.Border.BorderTopWidth = 2;
            this.CD_BienChung_Code.Border.Class = "TextBoxBorder";
            this.CD_BienChung_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CD_BienChung_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("CD_BienChung_Code.ButtonCustom.Image")));
            this.CD_BienChung_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CD_BienChung_Code.DisabledBackColor = System.Drawing.Color.White;
            this.CD_BienChung_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CD_BienChung_Code.FocusHighlightEnabled = true;
            this.CD_BienChung_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CD_BienChung_Code.ForeColor = System.Drawing.Color.Blue;
            this.CD_BienChung_Code.Location = new System.Drawing.Point(211, 2648);
            this.CD_BienChung_Code.Margin = new System.Windows.Forms.Padding(0);
            this.CD_BienChung_Code.Name = "CD_BienChung_Code";
            this.CD_BienChung_Code.PreventEnterBeep = true;
            this.CD_BienChung_Code.Size = new System.Drawing.Size(125, 29);
            this.CD_BienChung_Code.TabIndex = 408;
            this.CD_BienChung_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CD_BienChung_Code.Value = "";
            this.CD_BienChung_Code.ButtonCustomClick += new System.EventHandler(this.CD_BienChung_Code_ButtonCustomClick);
            this.CD_BienChung_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CD_BienChung_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BienChung_Code_KeyDown);
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(12, 2927);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(503, 23);
            this.labelX63.TabIndex = 411;
            this.labelX63.Text = "Tư vấn, giáo dục sức khỏe cho người bệnh và thân nhân của người bệnh:";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(13, 2800);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(195, 23);
            this.labelX56.TabIndex = 411;
            this.labelX56.Text = "Hướng điều trị tiếp theo:";
            // 
            // labelX42
            // 
            this.labelX42.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX42.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX42.Location = new System.Drawing.Point(12, 2650);
            this.labelX42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX42.Name = "labelX42";
            this.labelX42.Size = new System.Drawing.Size(195, 23);
            this.labelX42.TabIndex = 411;
            this.labelX42.Text = "+ Biến chứng (MP, MT):";
            // 
            // CD_BenhKT_Code
            // 
            // 
            // 
            // 
            this.CD_BenhKT_Code.BackColor = System.Drawing.Color.White;
            this.CD_BenhKT_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhKT_Code.Border.BorderBottomWidth = 2;
            this.CD_BenhKT_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhKT_Code.Border.BorderLeftWidth = 2;
            this.CD_BenhKT_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhKT_Code.Border.BorderRightWidth = 2;
            this.CD_BenhKT_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhKT_Code.Border.BorderTopWidth = 2;
            this.CD_BenhKT_Code.Border.Class = "TextBoxBorder";
            this.CD_BenhKT_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CD_BenhKT_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("CD_BenhKT_Code.ButtonCustom.Image")));
            this.CD_BenhKT_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CD_BenhKT_Code.DisabledBackColor = System.Drawing.Color.White;
            this.CD_BenhKT_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CD_BenhKT_Code.FocusHighlightEnabled = true;
            this.CD_BenhKT_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CD_BenhKT_Code.ForeColor = System.Drawing.Color.Blue;
            this.CD_BenhKT_Code.Location = new System.Drawing.Point(211, 2616);
            this.CD_BenhKT_Code.Margin = new System.Windows.Forms.Padding(0);
            this.CD_BenhKT_Code.Name = "CD_BenhKT_Code";
            this.CD_BenhKT_Code.PreventEnterBeep = true;
            this.CD_BenhKT_Code.Size = new System.Drawing.Size(125, 29);
            this.CD_BenhKT_Code.TabIndex = 408;
            this.CD_BenhKT_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CD_BenhKT_Code.Value = "";
            this.CD_BenhKT_Code.ButtonCustomClick += new System.EventHandler(this.CD_BenhKT_Code_ButtonCustomClick);
            this.CD_BenhKT_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CD_BenhKT_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BenhKT_Code_KeyDown);
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(12, 2618);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(195, 23);
            this.labelX40.TabIndex = 411;
            this.labelX40.Text = "+ Bệnh kèm theo (MP, MT):";
            // 
            // CD_BenhChinh_Code
            // 
            // 
            // 
            // 
            this.CD_BenhChinh_Code.BackColor = System.Drawing.Color.White;
            this.CD_BenhChinh_Code.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhChinh_Code.Border.BorderBottomWidth = 2;
            this.CD_BenhChinh_Code.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhChinh_Code.Border.BorderLeftWidth = 2;
            this.CD_BenhChinh_Code.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhChinh_Code.Border.BorderRightWidth = 2;
            this.CD_BenhChinh_Code.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.CD_BenhChinh_Code.Border.BorderTopWidth = 2;
            this.CD_BenhChinh_Code.Border.Class = "TextBoxBorder";
            this.CD_BenhChinh_Code.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.CD_BenhChinh_Code.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("CD_BenhChinh_Code.ButtonCustom.Image")));
            this.CD_BenhChinh_Code.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.CD_BenhChinh_Code.DisabledBackColor = System.Drawing.Color.White;
            this.CD_BenhChinh_Code.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CD_BenhChinh_Code.FocusHighlightEnabled = true;
            this.CD_BenhChinh_Code.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CD_BenhChinh_Code.ForeColor = System.Drawing.Color.Blue;
            this.CD_BenhChinh_Code.Location = new System.Drawing.Point(211, 2585);
            this.CD_BenhChinh_Code.Margin = new System.Windows.Forms.Padding(0);
            this.CD_BenhChinh_Code.Name = "CD_BenhChinh_Code";
            this.CD_BenhChinh_Code.PreventEnterBeep = true;
            this.CD_BenhChinh_Code.Size = new System.Drawing.Size(125, 29);
            this.CD_BenhChinh_Code.TabIndex = 408;
            this.CD_BenhChinh_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.CD_BenhChinh_Code.Value = "";
            this.CD_BenhChinh_Code.ButtonCustomClick += new System.EventHandler(this.CD_BenhChinh_Code_ButtonCustomClick);
            this.CD_BenhChinh_Code.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CD_BenhChinh_Code.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CD_BenhChinh_Code_KeyDown);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(14, 2743);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(120, 23);
            this.labelX60.TabIndex = 411;
            this.labelX60.Text = "Tiên lượng xa:";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(14, 2712);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(120, 23);
            this.labelX59.TabIndex = 411;
            this.labelX59.Text = "Tiên lượng gần:";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(12, 2587);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(195, 23);
            this.labelX19.TabIndex = 411;
            this.labelX19.Text = "+ Bệnh chính (MP, MT):";
            // 
            // Check_VelveTor_C
            // 
            // 
            // 
            // 
            this.Check_VelveTor_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VelveTor_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VelveTor_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Check_VelveTor_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VelveTor_C.Checked = false;
            this.Check_VelveTor_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VelveTor_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VelveTor_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_VelveTor_C.Location = new System.Drawing.Point(314, 330);
            this.Check_VelveTor_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VelveTor_C.Name = "Check_VelveTor_C";
            this.Check_VelveTor_C.ReadOnly = false;
            this.Check_VelveTor_C.Size = new System.Drawing.Size(27, 27);
            this.Check_VelveTor_C.TabIndex = 230;
            this.Check_VelveTor_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VelveTor_C.Value = 0;
            this.Check_VelveTor_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TaiMat_C
            // 
            // 
            // 
            // 
            this.Check_TaiMat_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TaiMat_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TaiMat_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Check_TaiMat_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TaiMat_C.Checked = false;
            this.Check_TaiMat_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TaiMat_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TaiMat_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_TaiMat_C.Location = new System.Drawing.Point(314, 274);
            this.Check_TaiMat_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TaiMat_C.Name = "Check_TaiMat_C";
            this.Check_TaiMat_C.ReadOnly = false;
            this.Check_TaiMat_C.Size = new System.Drawing.Size(27, 27);
            this.Check_TaiMat_C.TabIndex = 230;
            this.Check_TaiMat_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TaiMat_C.Value = 0;
            this.Check_TaiMat_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_BanThan_C
            // 
            // 
            // 
            // 
            this.Check_BanThan_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BanThan_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BanThan_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Check_BanThan_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BanThan_C.Checked = false;
            this.Check_BanThan_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BanThan_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BanThan_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_BanThan_C.Location = new System.Drawing.Point(314, 302);
            this.Check_BanThan_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BanThan_C.Name = "Check_BanThan_C";
            this.Check_BanThan_C.ReadOnly = false;
            this.Check_BanThan_C.Size = new System.Drawing.Size(27, 27);
            this.Check_BanThan_C.TabIndex = 230;
            this.Check_BanThan_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BanThan_C.Value = 0;
            this.Check_BanThan_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DiUng_C
            // 
            // 
            // 
            // 
            this.Check_DiUng_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiUng_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiUng_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.Check_DiUng_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiUng_C.Checked = false;
            this.Check_DiUng_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiUng_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiUng_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiUng_C.Location = new System.Drawing.Point(314, 246);
            this.Check_DiUng_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiUng_C.Name = "Check_DiUng_C";
            this.Check_DiUng_C.ReadOnly = false;
            this.Check_DiUng_C.Size = new System.Drawing.Size(27, 27);
            this.Check_DiUng_C.TabIndex = 230;
            this.Check_DiUng_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiUng_C.Value = 0;
            this.Check_DiUng_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel21
            // 
            this.groupPanel21.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel21.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel21.Controls.Add(this.panelEx4);
            this.groupPanel21.Controls.Add(this.panelEx2);
            this.groupPanel21.Controls.Add(this.line5);
            this.groupPanel21.Controls.Add(this.labelX120);
            this.groupPanel21.Controls.Add(this.line10);
            this.groupPanel21.Controls.Add(this.line2);
            this.groupPanel21.Controls.Add(this.line49);
            this.groupPanel21.Controls.Add(this.line46);
            this.groupPanel21.Controls.Add(this.line41);
            this.groupPanel21.Controls.Add(this.line38);
            this.groupPanel21.Controls.Add(this.line35);
            this.groupPanel21.Controls.Add(this.line30);
            this.groupPanel21.Controls.Add(this.line51);
            this.groupPanel21.Controls.Add(this.line25);
            this.groupPanel21.Controls.Add(this.line16);
            this.groupPanel21.Controls.Add(this.line22);
            this.groupPanel21.Controls.Add(this.line14);
            this.groupPanel21.Controls.Add(this.line24);
            this.groupPanel21.Controls.Add(this.line15);
            this.groupPanel21.Controls.Add(this.line11);
            this.groupPanel21.Controls.Add(this.labelX109);
            this.groupPanel21.Controls.Add(this.labelX234);
            this.groupPanel21.Controls.Add(this.labelX245);
            this.groupPanel21.Controls.Add(this.labelX254);
            this.groupPanel21.Controls.Add(this.labelX329);
            this.groupPanel21.Controls.Add(this.labelX236);
            this.groupPanel21.Controls.Add(this.labelX226);
            this.groupPanel21.Controls.Add(this.labelX219);
            this.groupPanel21.Controls.Add(this.labelX206);
            this.groupPanel21.Controls.Add(this.labelX157);
            this.groupPanel21.Controls.Add(this.labelX192);
            this.groupPanel21.Controls.Add(this.labelX142);
            this.groupPanel21.Controls.Add(this.labelX205);
            this.groupPanel21.Controls.Add(this.labelX151);
            this.groupPanel21.Controls.Add(this.labelX126);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_KhongKinh);
            this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_TTT_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_DongTu_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_DayMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_MongMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_CungMac_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_GiacMac_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_MiMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_VanNhan_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_NhanCau_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_KetMac_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_LeDao_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.Check_HocMat_MT_BatThuong);
            this.groupPanel21.Controls.Add(this.labelX82);
            this.groupPanel21.Controls.Add(this.Text_ThiLuc_MT_CoKinh);
            this.groupPanel21.Controls.Add(this.Text_NhanAp_MT);
            this.groupPanel21.Controls.Add(this.labelX75);
            this.groupPanel21.Controls.Add(this.Text_TTT_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_DongTu_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_DichKinh_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_DayMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_MongMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_TienPhong_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_CungMac_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_GiacMac_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_MiMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_VanNhan_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_NhanCau_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_KetMac_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_LeDao_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Text_HocMat_MT_MoTa);
            this.groupPanel21.Controls.Add(this.Check_TTT_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_DongTu_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_DayMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_MongMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_TienPhong_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_CungMac_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_GiacMac_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.Check_MiMat_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX232);
            this.groupPanel21.Controls.Add(this.Check_VanNhan_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX244);
            this.groupPanel21.Controls.Add(this.labelX328);
            this.groupPanel21.Controls.Add(this.labelX235);
            this.groupPanel21.Controls.Add(this.Check_NhanCau_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX225);
            this.groupPanel21.Controls.Add(this.labelX218);
            this.groupPanel21.Controls.Add(this.labelX176);
            this.groupPanel21.Controls.Add(this.labelX231);
            this.groupPanel21.Controls.Add(this.labelX204);
            this.groupPanel21.Controls.Add(this.labelX242);
            this.groupPanel21.Controls.Add(this.Check_DichKinh_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX326);
            this.groupPanel21.Controls.Add(this.labelX233);
            this.groupPanel21.Controls.Add(this.labelX146);
            this.groupPanel21.Controls.Add(this.labelX324);
            this.groupPanel21.Controls.Add(this.labelX224);
            this.groupPanel21.Controls.Add(this.labelX141);
            this.groupPanel21.Controls.Add(this.labelX217);
            this.groupPanel21.Controls.Add(this.Check_KetMac_MT_BinhThuong);
            this.groupPanel21.Controls.Add(this.labelX203);
            this.groupPanel21.Controls.Add(this.Check_LeDao_MT_BinhThuong);
        }

        #endregion
    }
}
