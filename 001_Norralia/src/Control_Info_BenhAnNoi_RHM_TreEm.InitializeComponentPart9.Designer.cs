namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Khởi tạo

        /// <summary>
        /// Sets label layout and fills groupPanel3; every referenced control must already exist.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.labelX148.Size = new System.Drawing.Size(134, 23);
            this.labelX148.TabIndex = 402;
            this.labelX148.Text = "Niêm mạc miệng:";
            // 
            // labelX133
            // 
            this.labelX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX133.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX133.Location = new System.Drawing.Point(13, 838);
            this.labelX133.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(113, 23);
            this.labelX133.TabIndex = 402;
            this.labelX133.Text = "1. Hàm răng:";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX109.Location = new System.Drawing.Point(13, 699);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(87, 23);
            this.labelX109.TabIndex = 402;
            this.labelX109.Text = "Mặt:";
            // 
            // labelX112
            // 
            this.labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX112.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX112.Location = new System.Drawing.Point(419, 699);
            this.labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX112.Name = "labelX112";
            this.labelX112.Size = new System.Drawing.Size(52, 23);
            this.labelX112.TabIndex = 402;
            this.labelX112.Text = "Mô tả:";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX98.Location = new System.Drawing.Point(13, 558);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(87, 23);
            this.labelX98.TabIndex = 402;
            this.labelX98.Text = "Vận động:";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(13, 443);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(149, 23);
            this.labelX92.TabIndex = 402;
            this.labelX92.Text = "Tình trạng tinh thần:";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX86.Location = new System.Drawing.Point(13, 415);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(87, 23);
            this.labelX86.TabIndex = 402;
            this.labelX86.Text = "Thể trạng:";
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX85.Location = new System.Drawing.Point(12, 306);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(194, 23);
            this.labelX85.TabIndex = 402;
            this.labelX85.Text = "- Tiền sử bệnh răng miệng:";
            // 
            // labelX41
            // 
            this.labelX41.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX41.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX41.Location = new System.Drawing.Point(12, 3193);
            this.labelX41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX41.Name = "labelX41";
            this.labelX41.Size = new System.Drawing.Size(93, 23);
            this.labelX41.TabIndex = 402;
            this.labelX41.Text = "7.2. Điều trị:";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(12, 3164);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(213, 23);
            this.labelX40.TabIndex = 402;
            this.labelX40.Text = "7.1. Trước điều trị bệnh chính:";
            // 
            // labelX39
            // 
            this.labelX39.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX39.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX39.Location = new System.Drawing.Point(12, 3107);
            this.labelX39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX39.Name = "labelX39";
            this.labelX39.Size = new System.Drawing.Size(139, 23);
            this.labelX39.TabIndex = 402;
            this.labelX39.Text = "Phân biệt (nếu có):";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(13, 2742);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(139, 23);
            this.labelX32.TabIndex = 402;
            this.labelX32.Text = "2. X quang:";
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(13, 2821);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(372, 23);
            this.labelX38.TabIndex = 402;
            this.labelX38.Text = "Qua thăm khám và hỏi bệnh phát hiện các tình trạng:";
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(13, 2795);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(197, 23);
            this.labelX34.TabIndex = 402;
            this.labelX34.Text = "Bệnh nhân vào viện vì lý do:";
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(13, 2713);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(139, 23);
            this.labelX23.TabIndex = 402;
            this.labelX23.Text = "1. Xét nghiệm máu:";
            // 
            // labelX290
            // 
            this.labelX290.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX290.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX290.Location = new System.Drawing.Point(13, 2434);
            this.labelX290.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX290.Name = "labelX290";
            this.labelX290.Size = new System.Drawing.Size(55, 23);
            this.labelX290.TabIndex = 402;
            this.labelX290.Text = "Khác:";
            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX245.Location = new System.Drawing.Point(13, 1864);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(55, 23);
            this.labelX245.TabIndex = 402;
            this.labelX245.Text = "Khác:";
            // 
            // labelX179
            // 
            this.labelX179.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX179.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX179.Location = new System.Drawing.Point(167, 1207);
            this.labelX179.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX179.Name = "labelX179";
            this.labelX179.Size = new System.Drawing.Size(55, 23);
            this.labelX179.TabIndex = 402;
            this.labelX179.Text = "Khác:";
            // 
            // labelX163
            // 
            this.labelX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX163.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX163.Location = new System.Drawing.Point(167, 1149);
            this.labelX163.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(55, 23);
            this.labelX163.TabIndex = 402;
            this.labelX163.Text = "Mô tả:";
            // 
            // labelX159
            // 
            this.labelX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX159.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX159.Location = new System.Drawing.Point(167, 1090);
            this.labelX159.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX159.Name = "labelX159";
            this.labelX159.Size = new System.Drawing.Size(55, 23);
            this.labelX159.TabIndex = 402;
            this.labelX159.Text = "Mô tả:";
            // 
            // labelX129
            // 
            this.labelX129.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX129.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX129.Location = new System.Drawing.Point(13, 784);
            this.labelX129.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX129.Name = "labelX129";
            this.labelX129.Size = new System.Drawing.Size(44, 23);
            this.labelX129.TabIndex = 402;
            this.labelX129.Text = "Khác:";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX94.Location = new System.Drawing.Point(29, 528);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(44, 23);
            this.labelX94.TabIndex = 402;
            this.labelX94.Text = "Khác:";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX1.Location = new System.Drawing.Point(12, 277);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(177, 23);
            this.labelX1.TabIndex = 402;
            this.labelX1.Text = "- Tiền sử bệnh toàn thân:";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(660, 38);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(84, 23);
            this.labelX10.TabIndex = 402;
            this.labelX10.Text = "Nhóm máu";
            // 
            // labelX185
            // 
            this.labelX185.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX185.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,                ((byte)(0)));
            this.labelX185.Location = new System.Drawing.Point(12, 3554);
            this.labelX185.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new System.Drawing.Size(198, 15);
            this.labelX185.TabIndex = 373;
            this.labelX185.Text = "...";
            // 
            // groupPanel3
            // 
            this.groupPanel3.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.groupPanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel3.Controls.Add(this.line4);
            this.groupPanel3.Controls.Add(this.line5);
            this.groupPanel3.Controls.Add(this.labelX247);
            this.groupPanel3.Controls.Add(this.labelX248);
            this.groupPanel3.Controls.Add(this.labelX249);
            this.groupPanel3.Controls.Add(this.labelX250);
            this.groupPanel3.Controls.Add(this.labelX251);
            this.groupPanel3.Controls.Add(this.labelX252);
            this.groupPanel3.Controls.Add(this.labelX253);
            this.groupPanel3.Controls.Add(this.labelX254);
            this.groupPanel3.Controls.Add(this.labelX255);
            this.groupPanel3.Controls.Add(this.labelX256);
            this.groupPanel3.Controls.Add(this.labelX257);
            this.groupPanel3.Controls.Add(this.labelX258);
            this.groupPanel3.Controls.Add(this.labelX259);
            this.groupPanel3.Controls.Add(this.labelX260);
            this.groupPanel3.Controls.Add(this.labelX261);
            this.groupPanel3.Controls.Add(this.labelX262);
            this.groupPanel3.Controls.Add(this.labelX263);
            this.groupPanel3.Controls.Add(this.labelX264);
            this.groupPanel3.Controls.Add(this.labelX265);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_1);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_1);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_9);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_9);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_8);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_1);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_1);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_9);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_8);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_8);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_9);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_8);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_12);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_8);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_12);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_8);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_1);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_8);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_12);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_1);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_12);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_12);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_12);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_1);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_4);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_1);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_12);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_4);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_12);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_4);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_12);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_4);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_4);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_5);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_4);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_5);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_4);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_7);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_4);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_5);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_7);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_7);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_5);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_7);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_11);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_7);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_11);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_7);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_9);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_7);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_11);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_9);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_11);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_11);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_11);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_9);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_3);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_9);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_11);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_3);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_11);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_3);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_11);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_3);
            this.groupPanel3.Controls.Add(this.labelX266);
            this.groupPanel3.Controls.Add(this.labelX267);
            this.groupPanel3.Controls.Add(this.labelX268);
            this.groupPanel3.Controls.Add(this.labelX269);
            this.groupPanel3.Controls.Add(this.labelX270);
            this.groupPanel3.Controls.Add(this.labelX271);
            this.groupPanel3.Controls.Add(this.labelX272);
            this.groupPanel3.Controls.Add(this.labelX273);
            this.groupPanel3.Controls.Add(this.labelX274);
            this.groupPanel3.Controls.Add(this.labelX275);
            this.groupPanel3.Controls.Add(this.labelX276);
            this.groupPanel3.Controls.Add(this.labelX277);
            this.groupPanel3.Controls.Add(this.labelX278);
            this.groupPanel3.Controls.Add(this.labelX279);
            this.groupPanel3.Controls.Add(this.labelX280);
            this.groupPanel3.Controls.Add(this.labelX281);
            this.groupPanel3.Controls.Add(this.labelX282);
            this.groupPanel3.Controls.Add(this.labelX283);
            this.groupPanel3.Controls.Add(this.labelX284);
            this.groupPanel3.Controls.Add(this.labelX285);
            this.groupPanel3.Controls.Add(this.labelX286);
            this.groupPanel3.Controls.Add(this.labelX287);
            this.groupPanel3.Controls.Add(this.labelX288);
            this.groupPanel3.Controls.Add(this.labelX289);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_3);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_13);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_3);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_13);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_3);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_14);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_3);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_13);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_14);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_14);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_13);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_14);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_6);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_14);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_6);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_14);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_5);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_14);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_6);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_5);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_6);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_6);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_6);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_5);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_10);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_5);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_6);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_10);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_6);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_10);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_6);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_10);
            this.groupPanel3.Controls.Add(this.Text_HD_MatRang_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_10);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_ThongTuy_2);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_10);
            this.groupPanel3.Controls.Add(this.Text_HD_LoDo_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauNga_2);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_10);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_2);
            this.groupPanel3.Controls.Add(this.Text_HD_ThuTuy_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_10);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayCung_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_2);
            this.groupPanel3.Controls.Add(this.Text_HD_LungLay_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DoiMau_13);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DomTrang_2);
            this.groupPanel3.Controls.Add(this.Text_HD_ApXe_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_2);
            this.groupPanel3.Controls.Add(this.Text_HD_ConChanRang_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_SauSatTuy_13);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_DayMem_13);
            this.groupPanel3.Controls.Add(this.Text_HD_GoDau_13);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_2);
            this.groupPanel3.Controls.Add(this.Text_HD_DD_LoSauMen_13);
            // 
            // 
            // 
            this.groupPanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel3.Location = new System.Drawing.Point(13, 1915);
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel3.Size = new System.Drawing.Size(971, 511);
            // 
            // 
            // 
            this.groupPanel3.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel3.Style.BackColorGradientAngle = 90;
            this.groupPanel3.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderBottomWidth = 1;
            this.groupPanel3.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.groupPanel3.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderLeftWidth = 1;
            this.groupPanel3.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderRightWidth = 1;
            this.groupPanel3.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel3.Style.BorderTopWidth = 1;
            this.groupPanel3.Style.CornerDiameter = 4;
            this.groupPanel3.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel3.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.groupPanel3.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.groupPanel3.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel3.TabIndex = 369;
            // 
            // line4
            // 
            this.line4.ForeColor = System.Drawing.Color.Silver;
            this.line4.Location = new System.Drawing.Point(0, 54);
            this.line4.Name = "line4";
            this.line4.Size = new System.Drawing.Size(971, 10);
            this.line4.TabIndex = 1113;
            this.line4.Text = "line1";
            // 
            // line5
            // 
            this.line5.ForeColor = System.Drawing.Color.Silver;
            this.line5.Location = new System.Drawing.Point(1, 23);
            this.line5.Name = "line5";
            this.line5.Size = new System.Drawing.Size(971, 10);
            this.line5.TabIndex = 1113;
            this.line5.Text = "line1";
            // 
            // labelX247
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }

        #endregion
    }
}
