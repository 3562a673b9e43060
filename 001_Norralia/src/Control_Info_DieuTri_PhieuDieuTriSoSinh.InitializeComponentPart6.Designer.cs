using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
   public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
         #region Methods
         /// <summary>
         /// Every text box here hooks ConTrol_TextChanged and Control_KeyDown, so new fields need
         /// both; TabIndex 100–109 orders the resuscitation boxes.
         /// </summary>
         private void InitializeComponentPart6()
         {
             this.labelX70.FontBold = true;
             this.labelX70.Location = new System.Drawing.Point(4, 5);
             this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX70.Name = "labelX70";
             this.labelX70.Size = new System.Drawing.Size(556, 23);
             this.labelX70.TabIndex = 1092;
             this.labelX70.Text = "2. Phần dành cho bác sỹ";
             // 
             // HoiSuc_Thuoc
             // 
             this.HoiSuc_Thuoc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
             this.HoiSuc_Thuoc.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.HoiSuc_Thuoc.Border.Class = "TextBoxBorder";
             this.HoiSuc_Thuoc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.HoiSuc_Thuoc.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.HoiSuc_Thuoc.FocusHighlightEnabled = true;
             this.HoiSuc_Thuoc.Location = new System.Drawing.Point(245, 285);
             this.HoiSuc_Thuoc.Margin = new System.Windows.Forms.Padding(0);
             this.HoiSuc_Thuoc.Name = "HoiSuc_Thuoc";
             this.HoiSuc_Thuoc.PreventEnterBeep = true;
             this.HoiSuc_Thuoc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.HoiSuc_Thuoc.Size = new System.Drawing.Size(665, 23);
             this.HoiSuc_Thuoc.TabIndex = 104;
             this.HoiSuc_Thuoc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.HoiSuc_Thuoc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX127
             // 
             this.labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX127.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX127.Location = new System.Drawing.Point(4, 390);
             this.labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX127.Name = "labelX127";
             this.labelX127.Size = new System.Drawing.Size(144, 23);
             this.labelX127.TabIndex = 30;
             this.labelX127.Text = "Tình trạng trẻ:";
             // 
             // KQ_MauSacDa
             // 
             this.KQ_MauSacDa.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.KQ_MauSacDa.Border.Class = "TextBoxBorder";
             this.KQ_MauSacDa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.KQ_MauSacDa.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.KQ_MauSacDa.FocusHighlightEnabled = true;
             this.KQ_MauSacDa.Location = new System.Drawing.Point(245, 363);
             this.KQ_MauSacDa.Margin = new System.Windows.Forms.Padding(0);
             this.KQ_MauSacDa.Name = "KQ_MauSacDa";
             this.KQ_MauSacDa.PreventEnterBeep = true;
             this.KQ_MauSacDa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.KQ_MauSacDa.Size = new System.Drawing.Size(105, 23);
             this.KQ_MauSacDa.TabIndex = 108;
             this.KQ_MauSacDa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.KQ_MauSacDa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX118
             // 
             this.labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX118.Location = new System.Drawing.Point(168, 339);
             this.labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX118.Name = "labelX118";
             this.labelX118.Size = new System.Drawing.Size(57, 23);
             this.labelX118.TabIndex = 30;
             this.labelX118.Text = "Nhịp tim";
             // 
             // KQ_NhipTim
             // 
             this.KQ_NhipTim.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.KQ_NhipTim.Border.Class = "TextBoxBorder";
             this.KQ_NhipTim.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.KQ_NhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.KQ_NhipTim.FocusHighlightEnabled = true;
             this.KQ_NhipTim.Location = new System.Drawing.Point(245, 339);
             this.KQ_NhipTim.Margin = new System.Windows.Forms.Padding(0);
             this.KQ_NhipTim.Name = "KQ_NhipTim";
             this.KQ_NhipTim.PreventEnterBeep = true;
             this.KQ_NhipTim.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.KQ_NhipTim.Size = new System.Drawing.Size(50, 23);
             this.KQ_NhipTim.TabIndex = 105;
             this.KQ_NhipTim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.KQ_NhipTim.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX103
             // 
             this.labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX103.Location = new System.Drawing.Point(168, 213);
             this.labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX103.Name = "labelX103";
             this.labelX103.Size = new System.Drawing.Size(38, 23);
             this.labelX103.TabIndex = 30;
             this.labelX103.Text = "Thở O";
             // 
             // labelX126
             // 
             this.labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX126.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX126.Location = new System.Drawing.Point(427, 367);
             this.labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX126.Name = "labelX126";
             this.labelX126.Size = new System.Drawing.Size(13, 23);
             this.labelX126.TabIndex = 30;
             this.labelX126.Text = "2";
             // 
             // labelX124
             // 
             this.labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX124.Location = new System.Drawing.Point(168, 363);
             this.labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX124.Name = "labelX124";
             this.labelX124.Size = new System.Drawing.Size(74, 23);
             this.labelX124.TabIndex = 30;
             this.labelX124.Text = "Màu sắc da";
             // 
             // labelX116
             // 
             this.labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX116.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX116.Location = new System.Drawing.Point(246, 317);
             this.labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX116.Name = "labelX116";
             this.labelX116.Size = new System.Drawing.Size(13, 23);
             this.labelX116.TabIndex = 30;
             this.labelX116.Text = "2";
             // 
             // labelX107
             // 
             this.labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX107.Location = new System.Drawing.Point(168, 237);
             this.labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX107.Name = "labelX107";
             this.labelX107.Size = new System.Drawing.Size(126, 23);
             this.labelX107.TabIndex = 30;
             this.labelX107.Text = "Bóp bóng mask/NKQ:";
             // 
             // labelX105
             // 
             this.labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX105.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX105.Location = new System.Drawing.Point(203, 217);
             this.labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX105.Name = "labelX105";
             this.labelX105.Size = new System.Drawing.Size(13, 23);
             this.labelX105.TabIndex = 30;
             this.labelX105.Text = "2";
             // 
             // labelX109
             // 
             this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX109.Location = new System.Drawing.Point(168, 261);
             this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX109.Name = "labelX109";
             this.labelX109.Size = new System.Drawing.Size(126, 23);
             this.labelX109.TabIndex = 30;
             this.labelX109.Text = "Hồi sức tim phổi:";
             // 
             // labelX213
             // 
             this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX213.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX213.Location = new System.Drawing.Point(168, 285);
             this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX213.Name = "labelX213";
             this.labelX213.Size = new System.Drawing.Size(74, 23);
             this.labelX213.TabIndex = 30;
             this.labelX213.Text = "Thuốc:";
             // 
             // labelX97
             // 
             this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX97.Location = new System.Drawing.Point(4, 159);
             this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX97.Name = "labelX97";
             this.labelX97.Size = new System.Drawing.Size(144, 23);
             this.labelX97.TabIndex = 30;
             this.labelX97.Text = "Dị tật bẩm sinh:";
             // 
             // DiTatBamSinhGhiRo
             // 
             this.DiTatBamSinhGhiRo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
             this.DiTatBamSinhGhiRo.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.DiTatBamSinhGhiRo.Border.Class = "TextBoxBorder";
             this.DiTatBamSinhGhiRo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.DiTatBamSinhGhiRo.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.DiTatBamSinhGhiRo.FocusHighlightEnabled = true;
             this.DiTatBamSinhGhiRo.Location = new System.Drawing.Point(398, 159);
             this.DiTatBamSinhGhiRo.Margin = new System.Windows.Forms.Padding(0);
             this.DiTatBamSinhGhiRo.Name = "DiTatBamSinhGhiRo";
             this.DiTatBamSinhGhiRo.PreventEnterBeep = true;
             this.DiTatBamSinhGhiRo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.DiTatBamSinhGhiRo.Size = new System.Drawing.Size(512, 23);
             this.DiTatBamSinhGhiRo.TabIndex = 100;
             this.DiTatBamSinhGhiRo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.DiTatBamSinhGhiRo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX119
             // 
             this.labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX119.Location = new System.Drawing.Point(384, 339);
             this.labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX119.Name = "labelX119";
             this.labelX119.Size = new System.Drawing.Size(58, 23);
             this.labelX119.TabIndex = 30;
             this.labelX119.Text = "Nhịp thở";
             // 
             // labelX100
             // 
             this.labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX100.Location = new System.Drawing.Point(4, 187);
             this.labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX100.Name = "labelX100";
             this.labelX100.Size = new System.Drawing.Size(144, 23);
             this.labelX100.TabIndex = 30;
             this.labelX100.Text = "Hồi sức lúc sinh:";
             // 
             // labelX117
             // 
             this.labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX117.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX117.Location = new System.Drawing.Point(4, 339);
             this.labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX117.Name = "labelX117";
             this.labelX117.Size = new System.Drawing.Size(144, 23);
             this.labelX117.TabIndex = 30;
             this.labelX117.Text = "Kết quả sau hồi sức:";
             // 
             // labelX120
             // 
             this.labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX120.Location = new System.Drawing.Point(576, 339);
             this.labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX120.Name = "labelX120";
             this.labelX120.Size = new System.Drawing.Size(60, 23);
             this.labelX120.TabIndex = 30;
             this.labelX120.Text = "Nhiệt độ";
             // 
             // labelX113
             // 
             this.labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX113.Location = new System.Drawing.Point(168, 312);
             this.labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX113.Name = "labelX113";
             this.labelX113.Size = new System.Drawing.Size(93, 23);
             this.labelX113.TabIndex = 30;
             this.labelX113.Text = "Theo dõi SpO";
             // 
             // labelX125
             // 
             this.labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX125.Location = new System.Drawing.Point(403, 363);
             this.labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX125.Name = "labelX125";
             this.labelX125.Size = new System.Drawing.Size(36, 23);
             this.labelX125.TabIndex = 30;
             this.labelX125.Text = "SpO";
             // 
             // labelX71
             // 
             this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX71.Location = new System.Drawing.Point(56, 46);
             this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX71.Name = "labelX71";
             this.labelX71.Size = new System.Drawing.Size(62, 23);
             this.labelX71.TabIndex = 30;
             this.labelX71.Text = "APGAR";
             // 
             // labelX130
             // 
             this.labelX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX130.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX130.Location = new System.Drawing.Point(4, 417);
             this.labelX130.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX130.Name = "labelX130";
             this.labelX130.Size = new System.Drawing.Size(153, 23);
             this.labelX130.TabIndex = 30;
             this.labelX130.Text = "Bác sĩ:";
             // 
             // labelX78
             // 
             this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX78.Location = new System.Drawing.Point(56, 85);
             this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX78.Name = "labelX78";
             this.labelX78.Size = new System.Drawing.Size(62, 23);
             this.labelX78.TabIndex = 30;
             this.labelX78.Text = "1 phút";
             // 
             // labelX79
             // 
             this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX79.Location = new System.Drawing.Point(56, 109);
             this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX79.Name = "labelX79";
             this.labelX79.Size = new System.Drawing.Size(62, 23);
             this.labelX79.TabIndex = 30;
             this.labelX79.Text = "5 phút";
             // 
             // labelX80
             // 
             this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX80.Location = new System.Drawing.Point(56, 133);
             this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX80.Name = "labelX80";
             this.labelX80.Size = new System.Drawing.Size(62, 23);
             this.labelX80.TabIndex = 30;
             this.labelX80.Text = "10 phút";
             // 
             // labelX73
             // 
             this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX73.Location = new System.Drawing.Point(229, 33);
             this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX73.Name = "labelX73";
             this.labelX73.Size = new System.Drawing.Size(106, 23);
             this.labelX73.TabIndex = 30;
             this.labelX73.Text = "Thở";
             this.labelX73.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX75
             // 
             this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX75.Location = new System.Drawing.Point(443, 33);
             this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX75.Name = "labelX75";
             this.labelX75.Size = new System.Drawing.Size(106, 23);
             this.labelX75.TabIndex = 30;
             this.labelX75.Text = "Trương lực cơ";
             this.labelX75.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX72
             // 
             this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX72.Location = new System.Drawing.Point(122, 33);
             this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX72.Name = "labelX72";
             this.labelX72.Size = new System.Drawing.Size(106, 23);
             this.labelX72.TabIndex = 30;
             this.labelX72.Text = "Tim";
             this.labelX72.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX81
             // 
             this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX81.Location = new System.Drawing.Point(122, 60);
             this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX81.Name = "labelX81";
             this.labelX81.Size = new System.Drawing.Size(36, 23);
             this.labelX81.TabIndex = 30;
             this.labelX81.Text = "0";
             this.labelX81.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX87
             // 
             this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX87.Location = new System.Drawing.Point(336, 60);
             this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX87.Name = "labelX87";
             this.labelX87.Size = new System.Drawing.Size(36, 23);
             this.labelX87.TabIndex = 30;
             this.labelX87.Text = "0";
             this.labelX87.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX84
             // 
             this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX84.Location = new System.Drawing.Point(229, 60);
             this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX84.Name = "labelX84";
             this.labelX84.Size = new System.Drawing.Size(36, 23);
             this.labelX84.TabIndex = 30;
             this.labelX84.Text = "0";
             this.labelX84.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX88
             // 
             this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX88.Location = new System.Drawing.Point(443, 60);
             this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX88.Name = "labelX88";
             this.labelX88.Size = new System.Drawing.Size(36, 23);
             this.labelX88.TabIndex = 30;
             this.labelX88.Text = "0";
             this.labelX88.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // labelX93
             // 
             this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX93.Location = new System.Drawing.Point(550, 60);
             this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX93.Name = "labelX93";
             this.labelX93.Size = new System.Drawing.Size(36, 23);
             this.labelX93.TabIndex = 30;
             this.labelX93.Text = "0";
             this.labelX93.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // KQ_NhietDo
             // 
             this.KQ_NhietDo.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.KQ_NhietDo.Border.Class = "TextBoxBorder";
             this.KQ_NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.KQ_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.KQ_NhietDo.FocusHighlightEnabled = true;
             this.KQ_NhietDo.Location = new System.Drawing.Point(638, 339);
             this.KQ_NhietDo.Margin = new System.Windows.Forms.Padding(0);
             this.KQ_NhietDo.Name = "KQ_NhietDo";
             this.KQ_NhietDo.PreventEnterBeep = true;
             this.KQ_NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.KQ_NhietDo.Size = new System.Drawing.Size(50, 23);
             this.KQ_NhietDo.TabIndex = 107;
             this.KQ_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.KQ_NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX82
             // 
             this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX82.Location = new System.Drawing.Point(157, 60);
             this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX82.Name = "labelX82";
             this.labelX82.Size = new System.Drawing.Size(36, 23);
             this.labelX82.TabIndex = 30;
             this.labelX82.Text = "1";
             this.labelX82.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // APGAR_10phut_Tong
             // 
             this.APGAR_10phut_Tong.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.APGAR_10phut_Tong.Border.Class = "TextBoxBorder";
             this.APGAR_10phut_Tong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.APGAR_10phut_Tong.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.APGAR_10phut_Tong.FocusHighlightEnabled = true;
             this.APGAR_10phut_Tong.Location = new System.Drawing.Point(657, 133);
             this.APGAR_10phut_Tong.Margin = new System.Windows.Forms.Padding(0);
             this.APGAR_10phut_Tong.Name = "APGAR_10phut_Tong";
             this.APGAR_10phut_Tong.PreventEnterBeep = true;
             this.APGAR_10phut_Tong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.APGAR_10phut_Tong.Size = new System.Drawing.Size(75, 23);
             this.APGAR_10phut_Tong.TabIndex = 67;
             this.APGAR_10phut_Tong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             this.APGAR_10phut_Tong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.APGAR_10phut_Tong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX89
             // 
             this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX89.Location = new System.Drawing.Point(371, 60);
             this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX89.Name = "labelX89";
             this.labelX89.Size = new System.Drawing.Size(36, 23);
             this.labelX89.TabIndex = 30;
             this.labelX89.Text = "1";
             this.labelX89.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // APGAR_5phut_Tong
             // 
             this.APGAR_5phut_Tong.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.APGAR_5phut_Tong.Border.Class = "TextBoxBorder";
             this.APGAR_5phut_Tong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.APGAR_5phut_Tong.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.APGAR_5phut_Tong.FocusHighlightEnabled = true;
             this.APGAR_5phut_Tong.Location = new System.Drawing.Point(657, 109);
             this.APGAR_5phut_Tong.Margin = new System.Windows.Forms.Padding(0);
             this.APGAR_5phut_Tong.Name = "APGAR_5phut_Tong";
             this.APGAR_5phut_Tong.PreventEnterBeep = true;
             this.APGAR_5phut_Tong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.APGAR_5phut_Tong.Size = new System.Drawing.Size(75, 23);
             this.APGAR_5phut_Tong.TabIndex = 51;
             this.APGAR_5phut_Tong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             this.APGAR_5phut_Tong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.APGAR_5phut_Tong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX85
             // 
             this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX85.Location = new System.Drawing.Point(264, 60);
             this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX85.Name = "labelX85";
             this.labelX85.Size = new System.Drawing.Size(36, 23);
             this.labelX85.TabIndex = 30;
             this.labelX85.Text = "1";
             this.labelX85.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // APGAR_1phut_Tong
             // 
             this.APGAR_1phut_Tong.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.APGAR_1phut_Tong.Border.Class = "TextBoxBorder";
             this.APGAR_1phut_Tong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.APGAR_1phut_Tong.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.APGAR_1phut_Tong.FocusHighlightEnabled = true;
             this.APGAR_1phut_Tong.Location = new System.Drawing.Point(657, 85);
             this.APGAR_1phut_Tong.Margin = new System.Windows.Forms.Padding(0);
             this.APGAR_1phut_Tong.Name = "APGAR_1phut_Tong";
             this.APGAR_1phut_Tong.PreventEnterBeep = true;
             this.APGAR_1phut_Tong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.APGAR_1phut_Tong.Size = new System.Drawing.Size(75, 23);
             this.APGAR_1phut_Tong.TabIndex = 35;
             this.APGAR_1phut_Tong.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             this.APGAR_1phut_Tong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.APGAR_1phut_Tong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX90
             // 
             this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX90.Location = new System.Drawing.Point(478, 60);
             this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX90.Name = "labelX90";
             this.labelX90.Size = new System.Drawing.Size(36, 23);
             this.labelX90.TabIndex = 30;
             this.labelX90.Text = "1";
             this.labelX90.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // KQ_SpO2
             // 
             this.KQ_SpO2.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.KQ_SpO2.Border.Class = "TextBoxBorder";
             this.KQ_SpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.KQ_SpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.KQ_SpO2.FocusHighlightEnabled = true;
             this.KQ_SpO2.Location = new System.Drawing.Point(444, 363);
             this.KQ_SpO2.Margin = new System.Windows.Forms.Padding(0);
             this.KQ_SpO2.Name = "KQ_SpO2";
             this.KQ_SpO2.PreventEnterBeep = true;
             this.KQ_SpO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.KQ_SpO2.Size = new System.Drawing.Size(50, 23);
             this.KQ_SpO2.TabIndex = 109;
             this.KQ_SpO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.KQ_SpO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX95
             // 
             this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX95.Location = new System.Drawing.Point(585, 60);
             this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX95.Name = "labelX95";
             this.labelX95.Size = new System.Drawing.Size(36, 23);
             this.labelX95.TabIndex = 30;
             this.labelX95.Text = "1";
             this.labelX95.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // KQ_NhipTho
             // 
             this.KQ_NhipTho.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.KQ_NhipTho.Border.Class = "TextBoxBorder";
             this.KQ_NhipTho.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.KQ_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.KQ_NhipTho.FocusHighlightEnabled = true;
             this.KQ_NhipTho.Location = new System.Drawing.Point(444, 339);
             this.KQ_NhipTho.Margin = new System.Windows.Forms.Padding(0);
             this.KQ_NhipTho.Name = "KQ_NhipTho";
             this.KQ_NhipTho.PreventEnterBeep = true;
             this.KQ_NhipTho.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.KQ_NhipTho.Size = new System.Drawing.Size(50, 23);
             this.KQ_NhipTho.TabIndex = 106;
             this.KQ_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.KQ_NhipTho.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX83
             // 
             this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX83.Location = new System.Drawing.Point(192, 60);
             this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX83.Name = "labelX83";
             this.labelX83.Size = new System.Drawing.Size(36, 23);
             this.labelX83.TabIndex = 30;
             this.labelX83.Text = "2";
             this.labelX83.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // HoiSucTimPhoi
             // 
             this.HoiSucTimPhoi.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.HoiSucTimPhoi.Border.Class = "TextBoxBorder";
             this.HoiSucTimPhoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.HoiSucTimPhoi.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.HoiSucTimPhoi.FocusHighlightEnabled = true;
             this.HoiSucTimPhoi.Location = new System.Drawing.Point(357, 261);
             this.HoiSucTimPhoi.Margin = new System.Windows.Forms.Padding(0);
             this.HoiSucTimPhoi.Name = "HoiSucTimPhoi";
             this.HoiSucTimPhoi.PreventEnterBeep = true;
             this.HoiSucTimPhoi.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.HoiSucTimPhoi.Size = new System.Drawing.Size(68, 23);
             this.HoiSucTimPhoi.TabIndex = 103;
             this.HoiSucTimPhoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.HoiSucTimPhoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX91
             // 
             this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX91.Location = new System.Drawing.Point(406, 60);
             this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX91.Name = "labelX91";
             this.labelX91.Size = new System.Drawing.Size(36, 23);
             this.labelX91.TabIndex = 30;
             this.labelX91.Text = "2";
             this.labelX91.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // BopBong
             // 
             this.BopBong.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.BopBong.Border.Class = "TextBoxBorder";
             this.BopBong.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.BopBong.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.BopBong.FocusHighlightEnabled = true;
             this.BopBong.Location = new System.Drawing.Point(357, 237);
             this.BopBong.Margin = new System.Windows.Forms.Padding(0);
             this.BopBong.Name = "BopBong";
             this.BopBong.PreventEnterBeep = true;
             this.BopBong.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.BopBong.Size = new System.Drawing.Size(68, 23);
             this.BopBong.TabIndex = 102;
             this.BopBong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.BopBong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX86
             // 
             this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX86.Location = new System.Drawing.Point(299, 60);
             this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX86.Name = "labelX86";
             this.labelX86.Size = new System.Drawing.Size(36, 23);
             this.labelX86.TabIndex = 30;
             this.labelX86.Text = "2";
             this.labelX86.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // ThoO2
             // 
             this.ThoO2.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.ThoO2.Border.Class = "TextBoxBorder";
             this.ThoO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.ThoO2.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.ThoO2.FocusHighlightEnabled = true;
             this.ThoO2.Location = new System.Drawing.Point(357, 213);
             this.ThoO2.Margin = new System.Windows.Forms.Padding(0);
             this.ThoO2.Name = "ThoO2";
             this.ThoO2.PreventEnterBeep = true;
             this.ThoO2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.ThoO2.Size = new System.Drawing.Size(68, 23);
             this.ThoO2.TabIndex = 101;
             this.ThoO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.ThoO2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX92
             // 
             this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX92.Location = new System.Drawing.Point(513, 60);
             this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX92.Name = "labelX92";
             this.labelX92.Size = new System.Drawing.Size(36, 23);
             this.labelX92.TabIndex = 30;
             this.labelX92.Text = "2";
             this.labelX92.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // APGAR_10phut_Phan_2
             // 
             this.APGAR_10phut_Phan_2.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.APGAR_10phut_Phan_2.Border.Class = "TextBoxBorder";
             this.APGAR_10phut_Phan_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.APGAR_10phut_Phan_2.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.APGAR_10phut_Phan_2.FocusHighlightEnabled = true;
             this.APGAR_10phut_Phan_2.Location = new System.Drawing.Point(620, 133);
             this.APGAR_10phut_Phan_2.Margin = new System.Windows.Forms.Padding(0);
             this.APGAR_10phut_Phan_2.Name = "APGAR_10phut_Phan_2";
             this.APGAR_10phut_Phan_2.PreventEnterBeep = true;
             this.APGAR_10phut_Phan_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.APGAR_10phut_Phan_2.Size = new System.Drawing.Size(36, 23);
             this.APGAR_10phut_Phan_2.TabIndex = 66;
             this.APGAR_10phut_Phan_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             this.APGAR_10phut_Phan_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.APGAR_10phut_Phan_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX96
             // 
             this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX96.Location = new System.Drawing.Point(620, 60);
             this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX96.Name = "labelX96";
             this.labelX96.Size = new System.Drawing.Size(36, 23);
             this.labelX96.TabIndex = 30;
             this.labelX96.Text = "2";
             this.labelX96.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // APGAR_5phut_Phan_2
             // 
             this.APGAR_5phut_Phan_2.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.APGAR_5phut_Phan_2.Border.Class = "TextBoxBorder";
             this.APGAR_5phut_Phan_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.APGAR_5phut_Phan_2.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.APGAR_5phut_Phan_2.FocusHighlightEnabled = true;
             this.APGAR_5phut_Phan_2.Location = new System.Drawing.Point(620, 109);
             this.APGAR_5phut_Phan_2.Margin = new System.Windows.Forms.Padding(0);
             this.APGAR_5phut_Phan_2.Name = "APGAR_5phut_Phan_2";
             this.APGAR_5phut_Phan_2.PreventEnterBeep = true;
             this.APGAR_5phut_Phan_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.APGAR_5phut_Phan_2.Size = new System.Drawing.Size(36, 23);
             this.APGAR_5phut_Phan_2.TabIndex = 50;
             this.APGAR_5phut_Phan_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             this.APGAR_5phut_Phan_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.APGAR_5phut_Phan_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX74
             // 
             this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX74.Location = new System.Drawing.Point(336, 33);
             this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
             this.labelX74.Name = "labelX74";
             this.labelX74.Size = new System.Drawing.Size(106, 23);
             this.labelX74.TabIndex = 30;
             this.labelX74.Text = "Màu sắc da";
             this.labelX74.TextAlignment = System.Drawing.StringAlignment.Center;
             // 
             // APGAR_1phut_Phan_2
             // 
             this.APGAR_1phut_Phan_2.BackColor = System.Drawing.SystemColors.Window;
             // 
             // 
             // 
             this.APGAR_1phut_Phan_2.Border.Class = "TextBoxBorder";
             this.APGAR_1phut_Phan_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.APGAR_1phut_Phan_2.FocusHighlightColor = System.Drawing.Color.Ivory;
             this.APGAR_1phut_Phan_2.FocusHighlightEnabled = true;
             this.APGAR_1phut_Phan_2.Location = new System.Drawing.Point(620, 85);
             this.APGAR_1phut_Phan_2.Margin = new System.Windows.Forms.Padding(0);
             this.APGAR_1phut_Phan_2.Name = "APGAR_1phut_Phan_2";
             this.APGAR_1phut_Phan_2.PreventEnterBeep = true;
             this.APGAR_1phut_Phan_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
             this.APGAR_1phut_Phan_2.Size = new System.Drawing.Size(36, 23);
             this.APGAR_1phut_Phan_2.TabIndex = 34;
             this.APGAR_1phut_Phan_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
             this.APGAR_1phut_Phan_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
             this.APGAR_1phut_Phan_2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
             // 
             // labelX76
             // 
             this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
             this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
             this.labelX76.Location = new System.Drawing.Point(550, 33);
         }
        #endregion
    }
}
