using Norralia.Properties;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart12()
        {
            this.txtMT_1_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtMT_1_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.txtMT_1_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            this.txtMT_1_BinhThuong.Location = new System.Drawing.Point(213, 35);
            this.txtMT_1_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtMT_1_BinhThuong.Name = "txtMT_1_BinhThuong";
            this.txtMT_1_BinhThuong.ReadOnly = false;
            this.txtMT_1_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.txtMT_1_BinhThuong.TabIndex = 230;
            this.txtMT_1_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtMT_1_BinhThuong.Value = 0;
            this.txtMT_1_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

            // 
            // labelX336
            // 
            this.labelX336.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX336.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX336.Location = new System.Drawing.Point(300, 1338);
            this.labelX336.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX336.Name = "labelX336";
            this.labelX336.Size = new System.Drawing.Size(147, 23);
            this.labelX336.TabIndex = 233;
            this.labelX336.Text = "Không quan sát được";

            // 
            // labelX240
            // 
            this.labelX240.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX240.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX240.Location = new System.Drawing.Point(264, 67);
            this.labelX240.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX240.Name = "labelX240";
            this.labelX240.Size = new System.Drawing.Size(30, 23);
            this.labelX240.TabIndex = 233;
            this.labelX240.Text = "Độ:";

            // 
            // labelX335
            // 
            this.labelX335.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX335.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX335.Location = new System.Drawing.Point(383, 1310);
            this.labelX335.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX335.Name = "labelX335";
            this.labelX335.Size = new System.Drawing.Size(64, 23);
            this.labelX335.TabIndex = 233;
            this.labelX335.Text = "Giãn liệt";

            // 
            // labelX301
            // 
            this.labelX301.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX301.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX301.Location = new System.Drawing.Point(314, 1009);
            this.labelX301.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX301.Name = "labelX301";
            this.labelX301.Size = new System.Drawing.Size(130, 23);
            this.labelX301.TabIndex = 233;
            this.labelX301.Text = "Chất thể thủy tinh";

            // 
            // labelX334
            // 
            this.labelX334.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX334.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX334.Location = new System.Drawing.Point(398, 1282);
            this.labelX334.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX334.Name = "labelX334";
            this.labelX334.Size = new System.Drawing.Size(49, 23);
            this.labelX334.TabIndex = 233;
            this.labelX334.Text = "Không";

            // 
            // line14
            // 
            this.line14.ForeColor = System.Drawing.Color.Silver;
            this.line14.Location = new System.Drawing.Point(0, 843);
            this.line14.Name = "line14";
            this.line14.Size = new System.Drawing.Size(486, 10);
            this.line14.TabIndex = 1111;
            this.line14.Text = "line1";

            // 
            // labelX333
            // 
            this.labelX333.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX333.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX333.Location = new System.Drawing.Point(303, 1165);
            this.labelX333.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX333.Name = "labelX333";
            this.labelX333.Size = new System.Drawing.Size(75, 23);
            this.labelX333.TabIndex = 233;
            this.labelX333.Text = "Thoái hóa";

            // 
            // labelX300
            // 
            this.labelX300.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX300.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX300.Location = new System.Drawing.Point(298, 855);
            this.labelX300.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX300.Name = "labelX300";
            this.labelX300.Size = new System.Drawing.Size(66, 23);
            this.labelX300.TabIndex = 233;
            this.labelX300.Text = "Giãn lồi";

            // 
            // labelX241
            // 
            this.labelX241.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX241.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX241.Location = new System.Drawing.Point(264, 363);
            this.labelX241.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX241.Name = "labelX241";
            this.labelX241.Size = new System.Drawing.Size(71, 23);
            this.labelX241.TabIndex = 233;
            this.labelX241.Text = "Rách KM";

            // 
            // labelX299
            // 
            this.labelX299.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX299.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX299.Location = new System.Drawing.Point(154, 1009);
            this.labelX299.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX299.Name = "labelX299";
            this.labelX299.Size = new System.Drawing.Size(118, 23);
            this.labelX299.TabIndex = 233;
            this.labelX299.Text = "Xẹp tiền phòng";

            // 
            // line13
            // 
            this.line13.ForeColor = System.Drawing.Color.Silver;
            this.line13.Location = new System.Drawing.Point(0, 550);
            this.line13.Name = "line13";
            this.line13.Size = new System.Drawing.Size(486, 10);
            this.line13.TabIndex = 1111;
            this.line13.Text = "line1";

            // 
            // labelX298
            // 
            this.labelX298.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX298.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX298.Location = new System.Drawing.Point(323, 914);
            this.labelX298.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX298.Name = "labelX298";
            this.labelX298.Size = new System.Drawing.Size(85, 23);
            this.labelX298.TabIndex = 233;
            this.labelX298.Text = "Kẹt tổ chức";

            // 
            // labelX242
            // 
            this.labelX242.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX242.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX242.Location = new System.Drawing.Point(4, 590);
            this.labelX242.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX242.Name = "labelX242";
            this.labelX242.Size = new System.Drawing.Size(58, 23);
            this.labelX242.TabIndex = 233;
            this.labelX242.Text = "- Trong";

            // 
            // labelX297
            // 
            this.labelX297.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX297.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX297.Location = new System.Drawing.Point(188, 914);
            this.labelX297.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX297.Name = "labelX297";
            this.labelX297.Size = new System.Drawing.Size(85, 23);
            this.labelX297.TabIndex = 233;
            this.labelX297.Text = "Chưa khâu";

            // 
            // line12
            // 
            this.line12.ForeColor = System.Drawing.Color.Silver;
            this.line12.Location = new System.Drawing.Point(0, 446);
            this.line12.Name = "line12";
            this.line12.Size = new System.Drawing.Size(486, 10);
            this.line12.TabIndex = 1111;
            this.line12.Text = "line1";

            // 
            // labelX243
            // 
            this.labelX243.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX243.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX243.Location = new System.Drawing.Point(42, 704);
            this.labelX243.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX243.Name = "labelX243";
            this.labelX243.Size = new System.Drawing.Size(65, 23);
            this.labelX243.TabIndex = 233;
            this.labelX243.Text = "Rách gọn";

            // 
            // line11
            // 
            this.line11.ForeColor = System.Drawing.Color.Silver;
            this.line11.Location = new System.Drawing.Point(0, 318);
            this.line11.Name = "line11";
            this.line11.Size = new System.Drawing.Size(486, 10);
            this.line11.TabIndex = 1111;
            this.line11.Text = "line1";

            // 
            // labelX244
            // 
            this.labelX244.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX244.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX244.Location = new System.Drawing.Point(195, 732);
            this.labelX244.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX244.Name = "labelX244";
            this.labelX244.Size = new System.Drawing.Size(153, 23);
            this.labelX244.TabIndex = 233;
            this.labelX244.Text = "Kẹt  tổ chức nội nhãn";

            // 
            // labelX245
            // 
            this.labelX245.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX245.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX245.Location = new System.Drawing.Point(195, 760);
            this.labelX245.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX245.Name = "labelX245";
            this.labelX245.Size = new System.Drawing.Size(153, 23);
            this.labelX245.TabIndex = 233;
            this.labelX245.Text = "Đúng giải phẫu";

            // 
            // labelX429
            // 
            this.labelX429.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX429.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX429.Location = new System.Drawing.Point(5, 1744);
            this.labelX429.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX429.Name = "labelX429";
            this.labelX429.Size = new System.Drawing.Size(118, 23);
            this.labelX429.TabIndex = 233;
            this.labelX429.Text = "Rách võng mạc:";

            // 
            // labelX332
            // 
            this.labelX332.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX332.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX332.Location = new System.Drawing.Point(4, 1338);
            this.labelX332.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX332.Name = "labelX332";
            this.labelX332.Size = new System.Drawing.Size(99, 23);
            this.labelX332.TabIndex = 233;
            this.labelX332.Text = "Ánh đồng tử:";

            // 
            // labelX428
            // 
            this.labelX428.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX428.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX428.Location = new System.Drawing.Point(5, 1716);
            this.labelX428.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX428.Name = "labelX428";
            this.labelX428.Size = new System.Drawing.Size(118, 23);
            this.labelX428.TabIndex = 233;
            this.labelX428.Text = "Bong võng mạc:";

            // 
            // labelX267
            // 
            this.labelX267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX267.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX267.Location = new System.Drawing.Point(4, 818);
            this.labelX267.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(132, 23);
            this.labelX267.TabIndex = 233;
            this.labelX267.Text = "- Tổn thương khác:";

            // 
            // labelX331
            // 
            this.labelX331.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX331.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX331.Location = new System.Drawing.Point(250, 1310);
            this.labelX331.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX331.Name = "labelX331";
            this.labelX331.Size = new System.Drawing.Size(44, 23);
            this.labelX331.TabIndex = 233;
            this.labelX331.Text = "vị trí";

            // 
            // labelX246
            // 
            this.labelX246.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX246.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX246.Location = new System.Drawing.Point(4, 675);
            this.labelX246.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX246.Name = "labelX246";
            this.labelX246.Size = new System.Drawing.Size(58, 23);
            this.labelX246.TabIndex = 233;
            this.labelX246.Text = "- Rách";

            // 
            // labelX330
            // 
            this.labelX330.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX330.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX330.Location = new System.Drawing.Point(81, 1282);
            this.labelX330.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(80, 23);
            this.labelX330.TabIndex = 233;
            this.labelX330.Text = "Kích thước";

            // 
            // labelX427
            // 
            this.labelX427.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX427.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX427.Location = new System.Drawing.Point(297, 1406);
            this.labelX427.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX427.Name = "labelX427";
            this.labelX427.Size = new System.Drawing.Size(150, 23);
            this.labelX427.TabIndex = 233;
            this.labelX427.Text = "Vào buồng dịch kính";

            // 
            // labelX296
            // 
            this.labelX296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX296.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX296.Location = new System.Drawing.Point(4, 1067);
            this.labelX296.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX296.Name = "labelX296";
            this.labelX296.Size = new System.Drawing.Size(87, 23);
            this.labelX296.TabIndex = 233;
            this.labelX296.Text = "Xuất huyết";

            // 
            // labelX426
            // 
            this.labelX426.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX426.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX426.Location = new System.Drawing.Point(277, 1744);
            this.labelX426.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX426.Name = "labelX426";
            this.labelX426.Size = new System.Drawing.Size(68, 23);
            this.labelX426.TabIndex = 233;
            this.labelX426.Text = "Số lượng";

            // 
            // labelX329
            // 
            this.labelX329.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX329.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX329.Location = new System.Drawing.Point(4, 1196);
            this.labelX329.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX329.Name = "labelX329";
            this.labelX329.Size = new System.Drawing.Size(141, 23);
            this.labelX329.TabIndex = 233;
            this.labelX329.Text = "Đứt chân mống mắt";

            // 
            // labelX425
            // 
            this.labelX425.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX425.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX425.Location = new System.Drawing.Point(332, 1378);
            this.labelX425.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX425.Name = "labelX425";
            this.labelX425.Size = new System.Drawing.Size(30, 23);
            this.labelX425.TabIndex = 233;
            this.labelX425.Text = "Vỡ";

            // 
            // labelX266
            // 
            this.labelX266.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX266.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX266.Location = new System.Drawing.Point(4, 420);
            this.labelX266.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX266.Name = "labelX266";
            this.labelX266.Size = new System.Drawing.Size(132, 23);
            this.labelX266.TabIndex = 233;
            this.labelX266.Text = "- Tổn thương khác:";

            // 
            // labelX424
            // 
            this.labelX424.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX424.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX424.Location = new System.Drawing.Point(125, 1744);
            this.labelX424.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX424.Name = "labelX424";
            this.labelX424.Size = new System.Drawing.Size(49, 23);
            this.labelX424.TabIndex = 233;
            this.labelX424.Text = "Không";

            // 
            // labelX295
            // 
            this.labelX295.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX295.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX295.Location = new System.Drawing.Point(4, 1038);
            this.labelX295.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX295.Name = "labelX295";
            this.labelX295.Size = new System.Drawing.Size(30, 23);
            this.labelX295.TabIndex = 233;
            this.labelX295.Text = "Mủ";

            // 
            // labelX423
            // 
            this.labelX423.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX423.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX423.Location = new System.Drawing.Point(125, 1716);
            this.labelX423.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX423.Name = "labelX423";
            this.labelX423.Size = new System.Drawing.Size(49, 23);
            this.labelX423.TabIndex = 233;
            this.labelX423.Text = "Không";

            // 
            // labelX247
            // 
            this.labelX247.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX247.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX247.Location = new System.Drawing.Point(97, 675);
            this.labelX247.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(76, 23);
            this.labelX247.TabIndex = 233;
            this.labelX247.Text = "kích thước";

            // 
            // labelX422
            // 
            this.labelX422.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX422.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX422.Location = new System.Drawing.Point(214, 1744);
            this.labelX422.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX422.Name = "labelX422";
            this.labelX422.Size = new System.Drawing.Size(25, 23);
            this.labelX422.TabIndex = 233;
            this.labelX422.Text = "Có";

            // 
            // labelX265
            // 
            this.labelX265.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX265.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX265.Location = new System.Drawing.Point(4, 292);
            this.labelX265.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX265.Name = "labelX265";
            this.labelX265.Size = new System.Drawing.Size(158, 23);
            this.labelX265.TabIndex = 233;
            this.labelX265.Text = "- Các tổn thương khác:";

            // 
            // labelX421
            // 
            this.labelX421.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX421.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX421.Location = new System.Drawing.Point(277, 1716);
            this.labelX421.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX421.Name = "labelX421";
            this.labelX421.Size = new System.Drawing.Size(57, 23);
            this.labelX421.TabIndex = 233;
            this.labelX421.Text = "mức độ";

            // 
            // labelX248
            // 
            this.labelX248.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX248.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX248.Location = new System.Drawing.Point(308, 675);
            this.labelX248.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX248.Name = "labelX248";
            this.labelX248.Size = new System.Drawing.Size(40, 23);
            this.labelX248.TabIndex = 233;
            this.labelX248.Text = "vị trí";

            // 
            // labelX420
            // 
            this.labelX420.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX420.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX420.Location = new System.Drawing.Point(214, 1716);
            this.labelX420.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX420.Name = "labelX420";
            this.labelX420.Size = new System.Drawing.Size(25, 23);
            this.labelX420.TabIndex = 233;
            this.labelX420.Text = "Có";

            // 
            // labelX264
            // 
            this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX264.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX264.Location = new System.Drawing.Point(4, 391);
            this.labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX264.Name = "labelX264";
            this.labelX264.Size = new System.Drawing.Size(110, 23);
            this.labelX264.TabIndex = 233;
            this.labelX264.Text = "- Thiếu máu:";

            // 
            // labelX419
            // 
            this.labelX419.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX419.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX419.Location = new System.Drawing.Point(405, 1378);
            this.labelX419.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX419.Name = "labelX419";
            this.labelX419.Size = new System.Drawing.Size(42, 23);
            this.labelX419.TabIndex = 233;
            this.labelX419.Text = "Dị tật";

            // 
            // labelX294
            // 
            this.labelX294.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX294.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX294.Location = new System.Drawing.Point(308, 885);
            this.labelX294.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX294.Name = "labelX294";
            this.labelX294.Size = new System.Drawing.Size(40, 23);
            this.labelX294.TabIndex = 233;
            this.labelX294.Text = "vị trí";

            // 
            // labelX418
            // 
            this.labelX418.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX418.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX418.Location = new System.Drawing.Point(237, 1929);
            this.labelX418.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX418.Name = "labelX418";
            this.labelX418.Size = new System.Drawing.Size(60, 23);
            this.labelX418.TabIndex = 233;
            this.labelX418.Text = "Bệnh lý";

            // 
            // labelX249
            // 
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX249.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX249.Location = new System.Drawing.Point(4, 646);
            this.labelX249.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(93, 23);
            this.labelX249.TabIndex = 233;
            this.labelX249.Text = "- Ngấm máu";

            // 
            // labelX417
            // 
            this.labelX417.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX417.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX417.Location = new System.Drawing.Point(237, 1957);
            this.labelX417.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX417.Name = "labelX417";
            this.labelX417.Size = new System.Drawing.Size(48, 23);
            this.labelX417.TabIndex = 233;
            this.labelX417.Text = "Độ lồi";

            // 
            // labelX263
            // 
            this.labelX263.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX263.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX263.Location = new System.Drawing.Point(4, 263);
            this.labelX263.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX263.Name = "labelX263";
            this.labelX263.Size = new System.Drawing.Size(65, 23);
            this.labelX263.TabIndex = 233;
            this.labelX263.Text = "- Sẹo mi:";

            // 
            // labelX293
            // 
            this.labelX293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX293.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX293.Location = new System.Drawing.Point(97, 885);
            this.labelX293.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(76, 23);
            this.labelX293.TabIndex = 233;
            this.labelX293.Text = "kích thước";

            // 
            // labelX416
            // 
            this.labelX416.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX416.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX416.Location = new System.Drawing.Point(237, 1873);
            this.labelX416.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX416.Name = "labelX416";
            this.labelX416.Size = new System.Drawing.Size(60, 23);
            this.labelX416.TabIndex = 233;
            this.labelX416.Text = "Bệnh lý";

            // 
            // labelX250
            // 
            this.labelX250.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX250.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX250.Location = new System.Drawing.Point(4, 618);
            this.labelX250.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX250.Name = "labelX250";
            this.labelX250.Size = new System.Drawing.Size(170, 23);
            this.labelX250.TabIndex = 233;
            this.labelX250.Text = "- Tủa mặt sau giác mạc:";

            // 
            // labelX262
            // 
            this.labelX262.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX262.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX262.Location = new System.Drawing.Point(360, 646);
            this.labelX262.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX262.Name = "labelX262";
            this.labelX262.Size = new System.Drawing.Size(42, 23);
            this.labelX262.TabIndex = 233;
            this.labelX262.Text = "Loét ";

            // 
            // labelX292
            // 
            this.labelX292.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX292.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX292.Location = new System.Drawing.Point(4, 885);
            this.labelX292.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX292.Name = "labelX292";
            this.labelX292.Size = new System.Drawing.Size(58, 23);
            this.labelX292.TabIndex = 233;
            this.labelX292.Text = "- Rách";

            // 
            // labelX328
            // 
            this.labelX328.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX328.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX328.Location = new System.Drawing.Point(128, 1165);
            this.labelX328.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX328.Name = "labelX328";
            this.labelX328.Size = new System.Drawing.Size(91, 23);
            this.labelX328.TabIndex = 233;
            this.labelX328.Text = "Bình thường";

            // 
            // labelX251
            // 
            this.labelX251.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX251.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX251.Location = new System.Drawing.Point(177, 590);
            this.labelX251.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX251.Name = "labelX251";
            this.labelX251.Size = new System.Drawing.Size(30, 23);
            this.labelX251.TabIndex = 233;
            this.labelX251.Text = "Sẹo";

            // 
            // labelX261
            // 
            this.labelX261.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX261.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX261.Location = new System.Drawing.Point(321, 590);
            this.labelX261.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX261.Name = "labelX261";
            this.labelX261.Size = new System.Drawing.Size(46, 23);
            this.labelX261.TabIndex = 233;
            this.labelX261.Text = "Dị vật";

            // 
            // labelX252
            // 
            this.labelX252.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX252.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX252.Location = new System.Drawing.Point(42, 732);
            this.labelX252.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX252.Name = "labelX252";
            this.labelX252.Size = new System.Drawing.Size(89, 23);
            this.labelX252.TabIndex = 233;
            this.labelX252.Text = "Mất tổ chức";

            // 
            // labelX260
            // 
            this.labelX260.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX260.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX260.Location = new System.Drawing.Point(159, 646);
            this.labelX260.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX260.Name = "labelX260";
            this.labelX260.Size = new System.Drawing.Size(48, 23);
            this.labelX260.TabIndex = 233;
            this.labelX260.Text = "Abces ";

            // 
            // labelX291
            // 
            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX291.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX291.Location = new System.Drawing.Point(109, 855);
            this.labelX291.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(91, 23);
            this.labelX291.TabIndex = 233;
            this.labelX291.Text = "Bình thường";

            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX253.Location = new System.Drawing.Point(264, 646);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(36, 23);
            this.labelX253.TabIndex = 233;
            this.labelX253.Text = "Trợt ";

            // 
            // labelX259
            // 
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX259.Location = new System.Drawing.Point(42, 788);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(152, 23);
            this.labelX259.TabIndex = 233;
            this.labelX259.Text = "Không đúng giải phẫu";

            // 
            // labelX254
            // 
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX254.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX254.Location = new System.Drawing.Point(238, 618);
            this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(62, 23);
            this.labelX254.TabIndex = 233;
            this.labelX254.Text = "Tủa mới";

            // 
            // labelX258
            // 
            this.labelX258.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX258.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX258.Location = new System.Drawing.Point(42, 760);
            this.labelX258.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX258.Name = "labelX258";
            this.labelX258.Size = new System.Drawing.Size(75, 23);
            this.labelX258.TabIndex = 233;
            this.labelX258.Text = "Đã khâu";

            // 
            // labelX255
            // 
            this.labelX255.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX255.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX255.Location = new System.Drawing.Point(353, 618);
            this.labelX255.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX255.Name = "labelX255";
            this.labelX255.Size = new System.Drawing.Size(57, 23);
            this.labelX255.TabIndex = 233;
            this.labelX255.Text = "Tủa cũ";

            // 
            // labelX257
            // 
            this.labelX257.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX257.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX257.Location = new System.Drawing.Point(195, 704);
            this.labelX257.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX257.Name = "labelX257";
            this.labelX257.Size = new System.Drawing.Size(75, 23);
            this.labelX257.TabIndex = 233;
            this.labelX257.Text = "Nham nhở";

            // 
            // labelX415
            // 
            this.labelX415.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX415.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.labelX415.Location = new System.Drawing.Point(194, 1688);
            this.labelX415.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX415.Name = "labelX415";
            this.labelX415.Size = new System.Drawing.Size(80, 23);
            this.labelX415.TabIndex = 233;
            this.labelX415.Text = "Xuất huyết";

            // 
            // labelX256
            // 
            this.labelX256.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX256.Font = new System.Drawing.Font("Times New Roman", 12.75F);
        }

        #endregion
    }
}
