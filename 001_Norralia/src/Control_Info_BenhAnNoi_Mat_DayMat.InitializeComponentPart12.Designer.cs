using Bradalia.Utility;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_DayMat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart12()
        {
            // 
            // labelX410
            // 
            this.labelX410.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX410.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX410.Location = new System.Drawing.Point(280, 1584);
            this.labelX410.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX410.Name = "labelX410";
            this.labelX410.Size = new System.Drawing.Size(71, 23);
            this.labelX410.TabIndex = 233;
            this.labelX410.Text = "obrelio tâm";
            // 
            // labelX411
            // 
            this.labelX411.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX411.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX411.Location = new System.Drawing.Point(226, 1672);
            this.labelX411.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX411.Name = "labelX411";
            this.labelX411.Size = new System.Drawing.Size(77, 23);
            this.labelX411.TabIndex = 233;
            this.labelX411.Text = "Dạng bông";
            // 
            // labelX412
            // 
            this.labelX412.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX412.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX412.Location = new System.Drawing.Point(362, 1644);
            this.labelX412.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX412.Name = "labelX412";
            this.labelX412.Size = new System.Drawing.Size(67, 23);
            this.labelX412.TabIndex = 233;
            this.labelX412.Text = "Hắc mạc";
            // 
            // labelX413
            // 
            this.labelX413.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX413.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX413.Location = new System.Drawing.Point(226, 1644);
            this.labelX413.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX413.Name = "labelX413";
            this.labelX413.Size = new System.Drawing.Size(63, 23);
            this.labelX413.TabIndex = 233;
            this.labelX413.Text = "VM sâu";
            // 
            // labelX414
            // 
            this.labelX414.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX414.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX414.Location = new System.Drawing.Point(280, 1556);
            this.labelX414.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX414.Name = "labelX414";
            this.labelX414.Size = new System.Drawing.Size(49, 23);
            this.labelX414.TabIndex = 233;
            this.labelX414.Text = "không";
            // 
            // labelX415
            // 
            this.labelX415.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX415.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX415.Location = new System.Drawing.Point(160, 897);
            this.labelX415.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX415.Name = "labelX415";
            this.labelX415.Size = new System.Drawing.Size(49, 23);
            this.labelX415.TabIndex = 233;
            this.labelX415.Text = "Không";
            // 
            // labelX416
            // 
            this.labelX416.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX416.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX416.Location = new System.Drawing.Point(139, 541);
            this.labelX416.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX416.Name = "labelX416";
            this.labelX416.Size = new System.Drawing.Size(118, 23);
            this.labelX416.TabIndex = 233;
            this.labelX416.Text = "Xẹp tiền phòng";
            // 
            // labelX417
            // 
            this.labelX417.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX417.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX417.Location = new System.Drawing.Point(224, 292);
            this.labelX417.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX417.Name = "labelX417";
            this.labelX417.Size = new System.Drawing.Size(36, 23);
            this.labelX417.TabIndex = 233;
            this.labelX417.Text = "Phù";
            // 
            // labelX418
            // 
            this.labelX418.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX418.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX418.Location = new System.Drawing.Point(127, 348);
            this.labelX418.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX418.Name = "labelX418";
            this.labelX418.Size = new System.Drawing.Size(57, 23);
            this.labelX418.TabIndex = 233;
            this.labelX418.Text = "Tủa cũ";
            // 
            // labelX419
            // 
            this.labelX419.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX419.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX419.Location = new System.Drawing.Point(5, 348);
            this.labelX419.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX419.Name = "labelX419";
            this.labelX419.Size = new System.Drawing.Size(79, 23);
            this.labelX419.TabIndex = 233;
            this.labelX419.Text = "Tủa sắc tố";
            // 
            // labelX420
            // 
            this.labelX420.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX420.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX420.Location = new System.Drawing.Point(221, 348);
            this.labelX420.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX420.Name = "labelX420";
            this.labelX420.Size = new System.Drawing.Size(72, 23);
            this.labelX420.TabIndex = 233;
            this.labelX420.Text = "Vị trí tủa:";
            // 
            // labelX421
            // 
            this.labelX421.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX421.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX421.Location = new System.Drawing.Point(316, 320);
            this.labelX421.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX421.Name = "labelX421";
            this.labelX421.Size = new System.Drawing.Size(93, 23);
            this.labelX421.TabIndex = 233;
            this.labelX421.Text = "Tủa mỡ cừu";
            // 
            // labelX422
            // 
            this.labelX422.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX422.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX422.Location = new System.Drawing.Point(194, 320);
            this.labelX422.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX422.Name = "labelX422";
            this.labelX422.Size = new System.Drawing.Size(62, 23);
            this.labelX422.TabIndex = 233;
            this.labelX422.Text = "Tủa mới";
            // 
            // labelX423
            // 
            this.labelX423.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX423.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX423.Location = new System.Drawing.Point(3, 569);
            this.labelX423.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX423.Name = "labelX423";
            this.labelX423.Size = new System.Drawing.Size(87, 23);
            this.labelX423.TabIndex = 233;
            this.labelX423.Text = "Xuất huyết";
            // 
            // labelX424
            // 
            this.labelX424.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX424.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX424.Location = new System.Drawing.Point(81, 841);
            this.labelX424.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX424.Name = "labelX424";
            this.labelX424.Size = new System.Drawing.Size(95, 23);
            this.labelX424.TabIndex = 233;
            this.labelX424.Text = "Ánh đồng tử:";
            // 
            // labelX425
            // 
            this.labelX425.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX425.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX425.Location = new System.Drawing.Point(248, 725);
            this.labelX425.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX425.Name = "labelX425";
            this.labelX425.Size = new System.Drawing.Size(69, 23);
            this.labelX425.TabIndex = 233;
            this.labelX425.Text = "Thoái hóa";
            // 
            // labelX484
            // 
            this.labelX484.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX484.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX484.Location = new System.Drawing.Point(121, 1528);
            this.labelX484.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX484.Name = "labelX484";
            this.labelX484.Size = new System.Drawing.Size(25, 23);
            this.labelX484.TabIndex = 233;
            this.labelX484.Text = "Độ";
            // 
            // labelX426
            // 
            this.labelX426.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX426.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX426.Location = new System.Drawing.Point(331, 1092);
            this.labelX426.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX426.Name = "labelX426";
            this.labelX426.Size = new System.Drawing.Size(32, 23);
            this.labelX426.TabIndex = 233;
            this.labelX426.Text = "Độ";
            // 
            // labelX486
            // 
            this.labelX486.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX486.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX486.Location = new System.Drawing.Point(250, 869);
            this.labelX486.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX486.Name = "labelX486";
            this.labelX486.Size = new System.Drawing.Size(43, 23);
            this.labelX486.TabIndex = 233;
            this.labelX486.Text = "vị trí";
            // 
            // labelX427
            // 
            this.labelX427.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX427.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX427.Location = new System.Drawing.Point(293, 841);
            this.labelX427.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX427.Name = "labelX427";
            this.labelX427.Size = new System.Drawing.Size(80, 23);
            this.labelX427.TabIndex = 233;
            this.labelX427.Text = "Kích thước";
            // 
            // labelX428
            // 
            this.labelX428.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX428.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX428.Location = new System.Drawing.Point(3, 625);
            this.labelX428.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX428.Name = "labelX428";
            this.labelX428.Size = new System.Drawing.Size(90, 23);
            this.labelX428.TabIndex = 233;
            this.labelX428.Text = "Tyndall";
            // 
            // labelX429
            // 
            this.labelX429.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX429.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX429.Location = new System.Drawing.Point(3, 755);
            this.labelX429.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX429.Name = "labelX429";
            this.labelX429.Size = new System.Drawing.Size(145, 23);
            this.labelX429.TabIndex = 233;
            this.labelX429.Text = "Tân mạch mống mắt";
            // 
            // labelX430
            // 
            this.labelX430.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX430.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX430.Location = new System.Drawing.Point(3, 597);
            this.labelX430.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX430.Name = "labelX430";
            this.labelX430.Size = new System.Drawing.Size(90, 23);
            this.labelX430.TabIndex = 233;
            this.labelX430.Text = "Mủ, xuất tiết";
            // 
            // labelX431
            // 
            this.labelX431.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX431.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX431.Location = new System.Drawing.Point(123, 292);
            this.labelX431.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX431.Name = "labelX431";
            this.labelX431.Size = new System.Drawing.Size(30, 23);
            this.labelX431.TabIndex = 233;
            this.labelX431.Text = "Sẹo";
            // 
            // labelX432
            // 
            this.labelX432.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX432.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX432.Location = new System.Drawing.Point(254, 446);
            this.labelX432.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX432.Name = "labelX432";
            this.labelX432.Size = new System.Drawing.Size(79, 23);
            this.labelX432.TabIndex = 233;
            this.labelX432.Text = "Sẹo CM";
            // 
            // labelX433
            // 
            this.labelX433.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX433.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX433.Location = new System.Drawing.Point(7, 376);
            this.labelX433.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX433.Name = "labelX433";
            this.labelX433.Size = new System.Drawing.Size(79, 23);
            this.labelX433.TabIndex = 233;
            this.labelX433.Text = "- Sẹo GM";
            // 
            // labelX434
            // 
            this.labelX434.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX434.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX434.Location = new System.Drawing.Point(5, 320);
            this.labelX434.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX434.Name = "labelX434";
            this.labelX434.Size = new System.Drawing.Size(170, 23);
            this.labelX434.TabIndex = 233;
            this.labelX434.Text = "- Tủa mặt sau giác mạc:";
            // 
            // labelX435
            // 
            this.labelX435.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX435.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX435.Location = new System.Drawing.Point(3, 1021);
            this.labelX435.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX435.Name = "labelX435";
            this.labelX435.Size = new System.Drawing.Size(239, 23);
            this.labelX435.TabIndex = 233;
            this.labelX435.Text = "Dính sắc tố mặt trước thể thủy tinh";
            // 
            // labelX436
            // 
            this.labelX436.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX436.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX436.Location = new System.Drawing.Point(125, 1149);
            this.labelX436.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX436.Name = "labelX436";
            this.labelX436.Size = new System.Drawing.Size(87, 23);
            this.labelX436.TabIndex = 233;
            this.labelX436.Text = "Tổ chức hóa";
            // 
            // labelX437
            // 
            this.labelX437.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX437.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX437.Location = new System.Drawing.Point(3, 1121);
            this.labelX437.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX437.Name = "labelX437";
            this.labelX437.Size = new System.Drawing.Size(68, 23);
            this.labelX437.TabIndex = 233;
            this.labelX437.Text = "Viêm mủ";
            // 
            // labelX438
            // 
            this.labelX438.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX438.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX438.Location = new System.Drawing.Point(104, 993);
            this.labelX438.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX438.Name = "labelX438";
            this.labelX438.Size = new System.Drawing.Size(99, 23);
            this.labelX438.TabIndex = 233;
            this.labelX438.Text = "Ra tiền phòng";
            // 
            // labelX439
            // 
            this.labelX439.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX439.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX439.Location = new System.Drawing.Point(254, 965);
            this.labelX439.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX439.Name = "labelX439";
            this.labelX439.Size = new System.Drawing.Size(35, 23);
            this.labelX439.TabIndex = 233;
            this.labelX439.Text = "Đục";
            // 
            // labelX440
            // 
            this.labelX440.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX440.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX440.Location = new System.Drawing.Point(356, 1021);
            this.labelX440.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX440.Name = "labelX440";
            this.labelX440.Size = new System.Drawing.Size(70, 23);
            this.labelX440.TabIndex = 233;
            this.labelX440.Text = "Viêm mủ";
            // 
            // labelX441
            // 
            this.labelX441.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX441.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX441.Location = new System.Drawing.Point(277, 1149);
            this.labelX441.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX441.Name = "labelX441";
            this.labelX441.Size = new System.Drawing.Size(149, 23);
            this.labelX441.TabIndex = 233;
            this.labelX441.Text = "Bong dịch kính sau";
            // 
            // labelX461
            // 
            this.labelX461.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX461.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX461.Location = new System.Drawing.Point(3, 1149);
            this.labelX461.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX461.Name = "labelX461";
            this.labelX461.Size = new System.Drawing.Size(87, 23);
            this.labelX461.TabIndex = 233;
            this.labelX461.Text = "Xuất huyết";
            // 
            // labelX462
            // 
            this.labelX462.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX462.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX462.Location = new System.Drawing.Point(222, 1092);
            this.labelX462.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX462.Name = "labelX462";
            this.labelX462.Size = new System.Drawing.Size(60, 23);
            this.labelX462.TabIndex = 233;
            this.labelX462.Text = "Tyndall";
            // 
            // labelX463
            // 
            this.labelX463.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX463.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX463.Location = new System.Drawing.Point(123, 1092);
            this.labelX463.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX463.Name = "labelX463";
            this.labelX463.Size = new System.Drawing.Size(53, 23);
            this.labelX463.TabIndex = 233;
            this.labelX463.Text = "Sạch";
            // 
            // labelX464
            // 
            this.labelX464.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX464.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX464.Location = new System.Drawing.Point(3, 993);
            this.labelX464.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX464.Name = "labelX464";
            this.labelX464.Size = new System.Drawing.Size(58, 23);
            this.labelX464.TabIndex = 233;
            this.labelX464.Text = "Sa lệch";
            // 
            // labelX465
            // 
            this.labelX465.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX465.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX465.Location = new System.Drawing.Point(161, 965);
            this.labelX465.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX465.Name = "labelX465";
            this.labelX465.Size = new System.Drawing.Size(48, 23);
            this.labelX465.TabIndex = 233;
            this.labelX465.Text = "Trong";
            // 
            // labelX466
            // 
            this.labelX466.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX466.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX466.Location = new System.Drawing.Point(108, 446);
            this.labelX466.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX466.Name = "labelX466";
            this.labelX466.Size = new System.Drawing.Size(91, 23);
            this.labelX466.TabIndex = 233;
            this.labelX466.Text = "Bình thường";
            // 
            // labelX467
            // 
            this.labelX467.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX467.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX467.Location = new System.Drawing.Point(5, 294);
            this.labelX467.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX467.Name = "labelX467";
            this.labelX467.Size = new System.Drawing.Size(58, 23);
            this.labelX467.TabIndex = 233;
            this.labelX467.Text = "- Trong";
            // 
            // labelX468
            // 
            this.labelX468.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX468.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX468.Location = new System.Drawing.Point(267, 194);
            this.labelX468.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX468.Name = "labelX468";
            this.labelX468.Size = new System.Drawing.Size(71, 23);
            this.labelX468.TabIndex = 233;
            this.labelX468.Text = "Sẹo KM";
            // 
            // Text_T9_RachVongMac
            // 
            this.Text_T9_RachVongMac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T9_RachVongMac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_RachVongMac.Border.BorderBottomWidth = 2;
            this.Text_T9_RachVongMac.Border.BorderLeftWidth = -1;
            this.Text_T9_RachVongMac.Border.BorderRightWidth = -1;
            this.Text_T9_RachVongMac.Border.BorderTopWidth = -1;
            this.Text_T9_RachVongMac.Border.Class = "TextBoxBorder";
            this.Text_T9_RachVongMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_RachVongMac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_RachVongMac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_RachVongMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_RachVongMac.FocusHighlightEnabled = true;
            this.Text_T9_RachVongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_RachVongMac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_RachVongMac.Location = new System.Drawing.Point(243, 1810);
            this.Text_T9_RachVongMac.Name = "Text_T9_RachVongMac";
            this.Text_T9_RachVongMac.PreventEnterBeep = true;
            this.Text_T9_RachVongMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_RachVongMac.Size = new System.Drawing.Size(238, 27);
            this.Text_T9_RachVongMac.TabIndex = 57;
            this.Text_T9_RachVongMac.Value = "";
            this.Text_T9_RachVongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_RachVongMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_RachVongMac_KeyDown);
            // 
            // Text_T9_BongVongMac
            // 
            this.Text_T9_BongVongMac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T9_BongVongMac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_BongVongMac.Border.BorderBottomWidth = 2;
            this.Text_T9_BongVongMac.Border.BorderLeftWidth = -1;
            this.Text_T9_BongVongMac.Border.BorderRightWidth = -1;
            this.Text_T9_BongVongMac.Border.BorderTopWidth = -1;
            this.Text_T9_BongVongMac.Border.Class = "TextBoxBorder";
            this.Text_T9_BongVongMac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_BongVongMac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_BongVongMac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_BongVongMac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_BongVongMac.FocusHighlightEnabled = true;
            this.Text_T9_BongVongMac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_BongVongMac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_BongVongMac.Location = new System.Drawing.Point(236, 1782);
            this.Text_T9_BongVongMac.Name = "Text_T9_BongVongMac";
            this.Text_T9_BongVongMac.PreventEnterBeep = true;
            this.Text_T9_BongVongMac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_BongVongMac.Size = new System.Drawing.Size(245, 27);
            this.Text_T9_BongVongMac.TabIndex = 57;
            this.Text_T9_BongVongMac.Value = "";
            this.Text_T9_BongVongMac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_BongVongMac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_BongVongMac_KeyDown);
            // 
            // Text_T9_OViemHacMac_SoTalmerex
            // 
            this.Text_T9_OViemHacMac_SoTalmerex.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T9_OViemHacMac_SoTalmerex.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_OViemHacMac_SoTalmerex.Border.BorderBottomWidth = 2;
            this.Text_T9_OViemHacMac_SoTalmerex.Border.BorderLeftWidth = -1;
            this.Text_T9_OViemHacMac_SoTalmerex.Border.BorderRightWidth = -1;
            this.Text_T9_OViemHacMac_SoTalmerex.Border.BorderTopWidth = -1;
            this.Text_T9_OViemHacMac_SoTalmerex.Border.Class = "TextBoxBorder";
            this.Text_T9_OViemHacMac_SoTalmerex.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_OViemHacMac_SoTalmerex.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_OViemHacMac_SoTalmerex.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_OViemHacMac_SoTalmerex.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_OViemHacMac_SoTalmerex.FocusHighlightEnabled = true;
            this.Text_T9_OViemHacMac_SoTalmerex.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_OViemHacMac_SoTalmerex.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_OViemHacMac_SoTalmerex.Location = new System.Drawing.Point(420, 1724);
            this.Text_T9_OViemHacMac_SoTalmerex.Name = "Text_T9_OViemHacMac_SoTalmerex";
            this.Text_T9_OViemHacMac_SoTalmerex.PreventEnterBeep = true;
            this.Text_T9_OViemHacMac_SoTalmerex.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_OViemHacMac_SoTalmerex.Size = new System.Drawing.Size(61, 27);
            this.Text_T9_OViemHacMac_SoTalmerex.TabIndex = 57;
            this.Text_T9_OViemHacMac_SoTalmerex.Value = "";
            this.Text_T9_OViemHacMac_SoTalmerex.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_OViemHacMac_SoTalmerex.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_OViemHacMac_SoTalmerex_KeyDown);
            // 
            // labelX469
            // 
            this.labelX469.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX469.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX469.Location = new System.Drawing.Point(115, 725);
            this.labelX469.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX469.Name = "labelX469";
            this.labelX469.Size = new System.Drawing.Size(91, 23);
            this.labelX469.TabIndex = 233;
            this.labelX469.Text = "Bình thường";
            // 
            // labelX470
            // 
            this.labelX470.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX470.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX470.FontBold = true;
            this.labelX470.Location = new System.Drawing.Point(164, 3);
            this.labelX470.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX470.Name = "labelX470";
            this.labelX470.Size = new System.Drawing.Size(183, 23);
            this.labelX470.TabIndex = 354;
            this.labelX470.Text = "Mắt trái";
            this.labelX470.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX471
            // 
            this.labelX471.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX471.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX471.FontBold = true;
            this.labelX471.Location = new System.Drawing.Point(3, 446);
            this.labelX471.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX471.Name = "labelX471";
            this.labelX471.Size = new System.Drawing.Size(93, 23);
            this.labelX471.TabIndex = 354;
            this.labelX471.Text = "4. Củng mạc";
            // 
            // labelX472
            // 
            this.labelX472.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX472.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX472.FontBold = true;
            this.labelX472.Location = new System.Drawing.Point(3, 511);
            this.labelX472.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX472.Name = "labelX472";
            this.labelX472.Size = new System.Drawing.Size(110, 23);
            this.labelX472.TabIndex = 354;
            this.labelX472.Text = "5. Tiền phòng";
            // 
            // labelX473
            // 
            this.labelX473.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX473.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX473.FontBold = true;
            this.labelX473.Location = new System.Drawing.Point(5, 262);
            this.labelX473.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX473.Name = "labelX473";
            this.labelX473.Size = new System.Drawing.Size(110, 23);
            this.labelX473.TabIndex = 354;
            this.labelX473.Text = "3. Giác mạc";
            // 
            // labelX474
            // 
            this.labelX474.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX474.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX474.FontBold = true;
            this.labelX474.Location = new System.Drawing.Point(3, 135);
            this.labelX474.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX474.Name = "labelX474";
            this.labelX474.Size = new System.Drawing.Size(83, 23);
            this.labelX474.TabIndex = 354;
            this.labelX474.Text = "2. Kết mạc";
            // 
            // labelX475
            // 
            this.labelX475.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX475.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX475.Location = new System.Drawing.Point(3, 194);
            this.labelX475.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX475.Name = "labelX475";
            this.labelX475.Size = new System.Drawing.Size(83, 23);
            this.labelX475.TabIndex = 233;
            this.labelX475.Text = "Xuất huyết";
            // 
            // labelX476
            // 
            this.labelX476.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX476.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX476.FontBold = true;
            this.labelX476.Location = new System.Drawing.Point(3, 39);
            this.labelX476.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX476.Name = "labelX476";
            this.labelX476.Size = new System.Drawing.Size(81, 23);
            this.labelX476.TabIndex = 354;
            this.labelX476.Text = "1. Mi mắt:";
            // 
            // Text_T9_BenhLyKhac
            // 
            this.Text_T9_BenhLyKhac.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T9_BenhLyKhac.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_BenhLyKhac.Border.BorderBottomWidth = 2;
            this.Text_T9_BenhLyKhac.Border.BorderLeftWidth = -1;
            this.Text_T9_BenhLyKhac.Border.BorderRightWidth = -1;
            this.Text_T9_BenhLyKhac.Border.BorderTopWidth = -1;
            this.Text_T9_BenhLyKhac.Border.Class = "TextBoxBorder";
            this.Text_T9_BenhLyKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_BenhLyKhac.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_BenhLyKhac.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_BenhLyKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_BenhLyKhac.FocusHighlightEnabled = true;
            this.Text_T9_BenhLyKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_BenhLyKhac.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_BenhLyKhac.Location = new System.Drawing.Point(113, 1922);
            this.Text_T9_BenhLyKhac.Name = "Text_T9_BenhLyKhac";
            this.Text_T9_BenhLyKhac.PreventEnterBeep = true;
            this.Text_T9_BenhLyKhac.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_BenhLyKhac.Size = new System.Drawing.Size(368, 27);
            this.Text_T9_BenhLyKhac.TabIndex = 57;
            this.Text_T9_BenhLyKhac.Value = "";
            this.Text_T9_BenhLyKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_BenhLyKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_BenhLyKhac_KeyDown);
            // 
            // Text_T9_HinhThai
            // 
            this.Text_T9_HinhThai.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T9_HinhThai.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_HinhThai.Border.BorderBottomWidth = 2;
            this.Text_T9_HinhThai.Border.BorderLeftWidth = -1;
            this.Text_T9_HinhThai.Border.BorderRightWidth = -1;
            this.Text_T9_HinhThai.Border.BorderTopWidth = -1;
            this.Text_T9_HinhThai.Border.Class = "TextBoxBorder";
            this.Text_T9_HinhThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_T9_HinhThai.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_T9_HinhThai.DisabledBackColor = System.Drawing.Color.White;
            this.Text_T9_HinhThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_T9_HinhThai.FocusHighlightEnabled = true;
            this.Text_T9_HinhThai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_T9_HinhThai.ForeColor = System.Drawing.Color.Blue;
            this.Text_T9_HinhThai.Location = new System.Drawing.Point(113, 1866);
            this.Text_T9_HinhThai.Name = "Text_T9_HinhThai";
            this.Text_T9_HinhThai.PreventEnterBeep = true;
            this.Text_T9_HinhThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_T9_HinhThai.Size = new System.Drawing.Size(368, 27);
            this.Text_T9_HinhThai.TabIndex = 57;
            this.Text_T9_HinhThai.Value = "";
            this.Text_T9_HinhThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_T9_HinhThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_T9_HinhThai_KeyDown);
            // 
            // Text_T9_TonThuongPhoiHop
            // 
            this.Text_T9_TonThuongPhoiHop.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Text_T9_TonThuongPhoiHop.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Text_T9_TonThuongPhoiHop.Border.BorderBottomWidth = 2;
            this.Text_T9_TonThuongPhoiHop.Border.BorderLeftWidth = -1;
            this.Text_T9_TonThuongPhoiHop.Border.BorderRightWidth = -1;
            this.Text_T9_TonThuongPhoiHop.Border.BorderTopWidth = -1;
            this.Text_T9_TonThuongPhoiHop.Border.Class = "TextBoxBorder";
            this.Text_T9_TonThuongPhoiHop.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
