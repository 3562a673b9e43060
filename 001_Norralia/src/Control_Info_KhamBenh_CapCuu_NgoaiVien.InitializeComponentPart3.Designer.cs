using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_CapCuu_NgoaiVien : Control_Info_KhamBenh_ChuyenKhoa_Base
	{
		#region Khởi tạo
        /// <summary>
        /// Every checkbox and input here reports edits through ConTrol_TextChanged; vital-sign
        /// inputs take 0 to 500, mouse wheel disabled.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(95, 23);
            this.labelX64.TabIndex = 676;
            this.labelX64.Text = "Ván cứng";
            // 
            // NepCo
            // 
            this.NepCo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.NepCo.BackgroundStyle.BorderLeftWidth = 1;
            this.NepCo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NepCo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.NepCo.Checked = false;
            this.NepCo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NepCo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NepCo.ForeColor = System.Drawing.Color.Blue;
            this.NepCo.Location = new System.Drawing.Point(203, 974);
            this.NepCo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NepCo.Name = "NepCo";
            this.NepCo.ReadOnly = false;
            this.NepCo.Size = new System.Drawing.Size(27, 27);
            this.NepCo.TabIndex = 60;
            this.NepCo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.NepCo.Value = 0;
            this.NepCo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX65.Location = new System.Drawing.Point(235, 978);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(95, 23);
            this.labelX65.TabIndex = 675;
            this.labelX65.Text = "Nẹp cổ";
            // 
            // NepChi
            // 
            this.NepChi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.NepChi.BackgroundStyle.BorderLeftWidth = 1;
            this.NepChi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NepChi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.NepChi.Checked = false;
            this.NepChi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NepChi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NepChi.ForeColor = System.Drawing.Color.Blue;
            this.NepChi.Location = new System.Drawing.Point(203, 1002);
            this.NepChi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NepChi.Name = "NepChi";
            this.NepChi.ReadOnly = false;
            this.NepChi.Size = new System.Drawing.Size(27, 27);
            this.NepChi.TabIndex = 62;
            this.NepChi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.NepChi.Value = 0;
            this.NepChi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // HutDom
            // 
            this.HutDom.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.HutDom.BackgroundStyle.BorderLeftWidth = 1;
            this.HutDom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.HutDom.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.HutDom.Checked = false;
            this.HutDom.Cursor = System.Windows.Forms.Cursors.Hand;
            this.HutDom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.HutDom.ForeColor = System.Drawing.Color.Blue;
            this.HutDom.Location = new System.Drawing.Point(34, 1030);
            this.HutDom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.HutDom.Name = "HutDom";
            this.HutDom.ReadOnly = false;
            this.HutDom.Size = new System.Drawing.Size(27, 27);
            this.HutDom.TabIndex = 63;
            this.HutDom.TextAlignment = System.Drawing.StringAlignment.Center;
            this.HutDom.Value = 0;
            this.HutDom.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Mo_KQ
            // 
            this.Mo_KQ.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Mo_KQ.BackgroundStyle.BorderLeftWidth = 1;
            this.Mo_KQ.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Mo_KQ.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Mo_KQ.Checked = false;
            this.Mo_KQ.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mo_KQ.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mo_KQ.ForeColor = System.Drawing.Color.Blue;
            this.Mo_KQ.Location = new System.Drawing.Point(34, 1002);
            this.Mo_KQ.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Mo_KQ.Name = "Mo_KQ";
            this.Mo_KQ.ReadOnly = false;
            this.Mo_KQ.Size = new System.Drawing.Size(27, 27);
            this.Mo_KQ.TabIndex = 61;
            this.Mo_KQ.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Mo_KQ.Value = 0;
            this.Mo_KQ.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX66.Location = new System.Drawing.Point(235, 1006);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(95, 23);
            this.labelX66.TabIndex = 668;
            this.labelX66.Text = "Nẹp chi";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX67.Location = new System.Drawing.Point(66, 1034);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(132, 23);
            this.labelX67.TabIndex = 667;
            this.labelX67.Text = "Hút đờm dãi";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX68.Location = new System.Drawing.Point(66, 1006);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(132, 23);
            this.labelX68.TabIndex = 666;
            this.labelX68.Text = "Mở KQ";
            // 
            // CPR
            // 
            this.CPR.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CPR.BackgroundStyle.BorderLeftWidth = 1;
            this.CPR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CPR.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CPR.Checked = false;
            this.CPR.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CPR.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CPR.ForeColor = System.Drawing.Color.Blue;
            this.CPR.Location = new System.Drawing.Point(203, 946);
            this.CPR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CPR.Name = "CPR";
            this.CPR.ReadOnly = false;
            this.CPR.Size = new System.Drawing.Size(27, 27);
            this.CPR.TabIndex = 58;
            this.CPR.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CPR.Value = 0;
            this.CPR.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX69.Location = new System.Drawing.Point(235, 950);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(95, 23);
            this.labelX69.TabIndex = 665;
            this.labelX69.Text = "CPR";
            // 
            // ChocMang
            // 
            this.ChocMang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.ChocMang.BackgroundStyle.BorderLeftWidth = 1;
            this.ChocMang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChocMang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.ChocMang.Checked = false;
            this.ChocMang.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ChocMang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChocMang.ForeColor = System.Drawing.Color.Blue;
            this.ChocMang.Location = new System.Drawing.Point(34, 974);
            this.ChocMang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.ChocMang.Name = "ChocMang";
            this.ChocMang.ReadOnly = false;
            this.ChocMang.Size = new System.Drawing.Size(27, 27);
            this.ChocMang.TabIndex = 59;
            this.ChocMang.TextAlignment = System.Drawing.StringAlignment.Center;
            this.ChocMang.Value = 0;
            this.ChocMang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX70.Location = new System.Drawing.Point(66, 978);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(132, 23);
            this.labelX70.TabIndex = 664;
            this.labelX70.Text = "Chọc màng N-G";
            //
            // NoiKhiQuan
            // 
            this.NoiKhiQuan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.NoiKhiQuan.BackgroundStyle.BorderLeftWidth = 1;
            this.NoiKhiQuan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NoiKhiQuan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.NoiKhiQuan.Checked = false;
            this.NoiKhiQuan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NoiKhiQuan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NoiKhiQuan.ForeColor = System.Drawing.Color.Blue;
            this.NoiKhiQuan.Location = new System.Drawing.Point(34, 946);
            this.NoiKhiQuan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NoiKhiQuan.Name = "NoiKhiQuan";
            this.NoiKhiQuan.ReadOnly = false;
            this.NoiKhiQuan.Size = new System.Drawing.Size(27, 27);
            this.NoiKhiQuan.TabIndex = 57;
            this.NoiKhiQuan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.NoiKhiQuan.Value = 0;
            this.NoiKhiQuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX71.Location = new System.Drawing.Point(66, 950);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(132, 23);
            this.labelX71.TabIndex = 663;
            this.labelX71.Text = "Nội khí quản";
            //
            // CamMau
            // 
            this.CamMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.CamMau.BackgroundStyle.BorderLeftWidth = 1;
            this.CamMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CamMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.CamMau.Checked = false;
            this.CamMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.CamMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CamMau.ForeColor = System.Drawing.Color.Blue;
            this.CamMau.Location = new System.Drawing.Point(203, 918);
            this.CamMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CamMau.Name = "CamMau";
            this.CamMau.ReadOnly = false;
            this.CamMau.Size = new System.Drawing.Size(27, 27);
            this.CamMau.TabIndex = 56;
            this.CamMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.CamMau.Value = 0;
            this.CamMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(235, 922);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(95, 23);
            this.labelX5.TabIndex = 660;
            this.labelX5.Text = "Cầm máu";
            // 
            // BopBong
            // 
            this.BopBong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.BopBong.BackgroundStyle.BorderLeftWidth = 1;
            this.BopBong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.BopBong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.BopBong.Checked = false;
            this.BopBong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BopBong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BopBong.ForeColor = System.Drawing.Color.Blue;
            this.BopBong.Location = new System.Drawing.Point(203, 862);
            this.BopBong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.BopBong.Name = "BopBong";
            this.BopBong.ReadOnly = false;
            this.BopBong.Size = new System.Drawing.Size(27, 27);
            this.BopBong.TabIndex = 52;
            this.BopBong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.BopBong.Value = 0;
            this.BopBong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(235, 866);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(95, 23);
            this.labelX10.TabIndex = 659;
            this.labelX10.Text = "Bóp bóng";
            //
            // Tho_May
            // 
            this.Tho_May.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Tho_May.BackgroundStyle.BorderLeftWidth = 1;
            this.Tho_May.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tho_May.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Tho_May.Checked = false;
            this.Tho_May.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Tho_May.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tho_May.ForeColor = System.Drawing.Color.Blue;
            this.Tho_May.Location = new System.Drawing.Point(203, 890);
            this.Tho_May.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Tho_May.Name = "Tho_May";
            this.Tho_May.ReadOnly = false;
            this.Tho_May.Size = new System.Drawing.Size(27, 27);
            this.Tho_May.TabIndex = 54;
            this.Tho_May.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Tho_May.Value = 0;
            this.Tho_May.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Dat_Canuynl
            // 
            this.Dat_Canuynl.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Dat_Canuynl.BackgroundStyle.BorderLeftWidth = 1;
            this.Dat_Canuynl.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Dat_Canuynl.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Dat_Canuynl.Checked = false;
            this.Dat_Canuynl.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Dat_Canuynl.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Dat_Canuynl.ForeColor = System.Drawing.Color.Blue;
            this.Dat_Canuynl.Location = new System.Drawing.Point(34, 918);
            this.Dat_Canuynl.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Dat_Canuynl.Name = "Dat_Canuynl";
            this.Dat_Canuynl.ReadOnly = false;
            this.Dat_Canuynl.Size = new System.Drawing.Size(27, 27);
            this.Dat_Canuynl.TabIndex = 55;
            this.Dat_Canuynl.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Dat_Canuynl.Value = 0;
            this.Dat_Canuynl.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // LayDiVat
            // 
            this.LayDiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.LayDiVat.BackgroundStyle.BorderLeftWidth = 1;
            this.LayDiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LayDiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.LayDiVat.Checked = false;
            this.LayDiVat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LayDiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LayDiVat.ForeColor = System.Drawing.Color.Blue;
            this.LayDiVat.Location = new System.Drawing.Point(34, 890);
            this.LayDiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.LayDiVat.Name = "LayDiVat";
            this.LayDiVat.ReadOnly = false;
            this.LayDiVat.Size = new System.Drawing.Size(27, 27);
            this.LayDiVat.TabIndex = 53;
            this.LayDiVat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.LayDiVat.Value = 0;
            this.LayDiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX18.Location = new System.Drawing.Point(235, 894);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(95, 23);
            this.labelX18.TabIndex = 652;
            this.labelX18.Text = "Thở máy";
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX19.Location = new System.Drawing.Point(66, 922);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(132, 23);
            this.labelX19.TabIndex = 651;
            this.labelX19.Text = "Đặt canuynl";
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX20.Location = new System.Drawing.Point(66, 894);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(132, 23);
            this.labelX20.TabIndex = 650;
            this.labelX20.Text = "Lấy dị vật";
            // 
            // Tho_Oxy
            // 
            this.Tho_Oxy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Tho_Oxy.BackgroundStyle.BorderLeftWidth = 1;
            this.Tho_Oxy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Tho_Oxy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Tho_Oxy.Checked = false;
            this.Tho_Oxy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Tho_Oxy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tho_Oxy.ForeColor = System.Drawing.Color.Blue;
            this.Tho_Oxy.Location = new System.Drawing.Point(203, 834);
            this.Tho_Oxy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Tho_Oxy.Name = "Tho_Oxy";
            this.Tho_Oxy.ReadOnly = false;
            this.Tho_Oxy.Size = new System.Drawing.Size(27, 27);
            this.Tho_Oxy.TabIndex = 50;
            this.Tho_Oxy.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Tho_Oxy.Value = 0;
            this.Tho_Oxy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX21.Location = new System.Drawing.Point(235, 838);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(95, 23);
            this.labelX21.TabIndex = 649;
            this.labelX21.Text = "Thở Ô xy";
            // 
            // NangCam
            // 
            this.NangCam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.NangCam.BackgroundStyle.BorderLeftWidth = 1;
            this.NangCam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NangCam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.NangCam.Checked = false;
            this.NangCam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.NangCam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NangCam.ForeColor = System.Drawing.Color.Blue;
            this.NangCam.Location = new System.Drawing.Point(34, 862);
            this.NangCam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.NangCam.Name = "NangCam";
            this.NangCam.ReadOnly = false;
            this.NangCam.Size = new System.Drawing.Size(27, 27);
            this.NangCam.TabIndex = 51;
            this.NangCam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.NangCam.Value = 0;
            this.NangCam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX22
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX22.Location = new System.Drawing.Point(66, 866);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(132, 23);
            this.labelX22.TabIndex = 648;
            this.labelX22.Text = "Nâng cằm, đẩy hàm";
            // 
            // Heimlich
            // 
            this.Heimlich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Heimlich.BackgroundStyle.BorderLeftWidth = 1;
            this.Heimlich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Heimlich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Heimlich.Checked = false;
            this.Heimlich.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Heimlich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Heimlich.ForeColor = System.Drawing.Color.Blue;
            this.Heimlich.Location = new System.Drawing.Point(34, 834);
            this.Heimlich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Heimlich.Name = "Heimlich";
            this.Heimlich.ReadOnly = false;
            this.Heimlich.Size = new System.Drawing.Size(27, 27);
            this.Heimlich.TabIndex = 49;
            this.Heimlich.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Heimlich.Value = 0;
            this.Heimlich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX62.Location = new System.Drawing.Point(66, 838);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(132, 23);
            this.labelX62.TabIndex = 647;
            this.labelX62.Text = "Heimlich";
            //
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.FontBold = true;
            this.labelX4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.labelX4.Location = new System.Drawing.Point(8, 805);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(183, 23);
            this.labelX4.TabIndex = 646;
            this.labelX4.Text = "V. XỬ TRÍ CẤP CỨU:";
            //
            // txtChanTalmefenBanDau
            // 
            this.txtChanTalmefenBanDau.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau.Location = new System.Drawing.Point(229, 778);
            this.txtChanTalmefenBanDau.Name = "txtChanTalmefenBanDau";
            this.txtChanTalmefenBanDau.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau.Size = new System.Drawing.Size(524, 23);
            this.txtChanTalmefenBanDau.TabIndex = 48;
            this.txtChanTalmefenBanDau.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ButtonCustomClick);
            this.txtChanTalmefenBanDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtChanTalmefenBanDau_ICD10
            // 
            this.txtChanTalmefenBanDau_ICD10.Border.Class = "TextBoxBorder";
            this.txtChanTalmefenBanDau_ICD10.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustom.Visible = true;
            this.txtChanTalmefenBanDau_ICD10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChanTalmefenBanDau_ICD10.FocusHighlightEnabled = true;
            this.txtChanTalmefenBanDau_ICD10.Location = new System.Drawing.Point(144, 778);
            this.txtChanTalmefenBanDau_ICD10.Name = "txtChanTalmefenBanDau_ICD10";
            this.txtChanTalmefenBanDau_ICD10.PreventEnterBeep = true;
            this.txtChanTalmefenBanDau_ICD10.Size = new System.Drawing.Size(86, 23);
            this.txtChanTalmefenBanDau_ICD10.TabIndex = 47;
            this.txtChanTalmefenBanDau_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefenBanDau_ICD10_ButtonCustomClick);
            this.txtChanTalmefenBanDau_ICD10.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(9, 778);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(132, 23);
            this.labelX63.TabIndex = 645;
            this.labelX63.Text = "- Chẩn đoán ban đầu:";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX61.Location = new System.Drawing.Point(11, 652);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(162, 23);
            this.labelX61.TabIndex = 642;
            this.labelX61.Text = "- Khám cấp cứu:";
            // 
            // KhamCapCuu
            // 
            this.KhamCapCuu.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.KhamCapCuu.Border.BorderBottomWidth = 2;
            this.KhamCapCuu.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.KhamCapCuu.Border.BorderLeftWidth = 2;
            this.KhamCapCuu.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.KhamCapCuu.Border.BorderRightWidth = 2;
            this.KhamCapCuu.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Dotted;
            this.KhamCapCuu.Border.BorderTopWidth = 2;
            this.KhamCapCuu.Border.Class = "TextBoxBorder";
            this.KhamCapCuu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamCapCuu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamCapCuu.FocusHighlightEnabled = true;
            this.KhamCapCuu.ForeColor = System.Drawing.Color.Blue;
            this.KhamCapCuu.Location = new System.Drawing.Point(8, 679);
            this.KhamCapCuu.Multiline = true;
            this.KhamCapCuu.Name = "KhamCapCuu";
            this.KhamCapCuu.PreventEnterBeep = true;
            this.KhamCapCuu.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.KhamCapCuu.Size = new System.Drawing.Size(747, 96);
            this.KhamCapCuu.TabIndex = 46;
            this.KhamCapCuu.Value = "";
            this.KhamCapCuu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamCapCuu.KeyDown += KhamCapCuu_KeyDown;
            // 
            // K_Glasgow
            // 
            this.K_Glasgow.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_Glasgow.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_Glasgow.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_Glasgow.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_Glasgow.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_Glasgow.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_Glasgow.FocusHighlightEnabled = true;
            this.K_Glasgow.Increment = 1D;
            this.K_Glasgow.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_Glasgow.InputMouseWheelEnabled = false;
            this.K_Glasgow.Location = new System.Drawing.Point(112, 602);
            this.K_Glasgow.MaxValue = 500D;
            this.K_Glasgow.MinValue = 0D;
            this.K_Glasgow.Name = "K_Glasgow";
            this.K_Glasgow.Size = new System.Drawing.Size(57, 23);
            this.K_Glasgow.TabIndex = 39;
            this.K_Glasgow.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_Glasgow.KeyDown += K_Glasgow_KeyDown;
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(11, 602);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(101, 23);
            this.labelX60.TabIndex = 640;
            this.labelX60.Text = "- Điểm Glasgow:";
            //
            // K_HuyetAp_Low
            // 
            this.K_HuyetAp_Low.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_HuyetAp_Low.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_HuyetAp_Low.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_HuyetAp_Low.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_HuyetAp_Low.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_HuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_HuyetAp_Low.FocusHighlightEnabled = true;
            this.K_HuyetAp_Low.Increment = 1D;
            this.K_HuyetAp_Low.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_HuyetAp_Low.InputMouseWheelEnabled = false;
            this.K_HuyetAp_Low.Location = new System.Drawing.Point(554, 603);
            this.K_HuyetAp_Low.MaxValue = 500D;
            this.K_HuyetAp_Low.MinValue = 0D;
            this.K_HuyetAp_Low.Name = "K_HuyetAp_Low";
            this.K_HuyetAp_Low.Size = new System.Drawing.Size(57, 23);
            this.K_HuyetAp_Low.TabIndex = 42;
            this.K_HuyetAp_Low.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_HuyetAp_Low.KeyDown += K_HuyetAp_Low_KeyDown;
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(542, 603);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(13, 23);
            this.labelX50.TabIndex = 638;
            this.labelX50.Text = "/";
            // 
            // K_SPO2
            // 
            this.K_SPO2.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_SPO2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_SPO2.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_SPO2.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_SPO2.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_SPO2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_SPO2.FocusHighlightEnabled = true;
            this.K_SPO2.Increment = 1D;
            this.K_SPO2.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_SPO2.InputMouseWheelEnabled = false;
            this.K_SPO2.Location = new System.Drawing.Point(292, 626);
            this.K_SPO2.MaxValue = 500D;
            this.K_SPO2.MinValue = 0D;
            this.K_SPO2.Name = "K_SPO2";
            this.K_SPO2.Size = new System.Drawing.Size(57, 23);
            this.K_SPO2.TabIndex = 44;
            this.K_SPO2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_SPO2.KeyDown += K_SPO2_KeyDown;
            // 
            // K_NhipTho
            // 
            this.K_NhipTho.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_NhipTho.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_NhipTho.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_NhipTho.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_NhipTho.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_NhipTho.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_NhipTho.FocusHighlightEnabled = true;
            this.K_NhipTho.Increment = 1D;
            this.K_NhipTho.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_NhipTho.InputMouseWheelEnabled = false;
            this.K_NhipTho.Location = new System.Drawing.Point(112, 626);
            this.K_NhipTho.MaxValue = 500D;
            this.K_NhipTho.MinValue = 0D;
            this.K_NhipTho.Name = "K_NhipTho";
            this.K_NhipTho.Size = new System.Drawing.Size(57, 23);
            this.K_NhipTho.TabIndex = 43;
            this.K_NhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_NhipTho.KeyDown += K_NhipTho_KeyDown;
            // 
            // K_NhietDo
            // 
            this.K_NhietDo.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_NhietDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_NhietDo.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_NhietDo.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_NhietDo.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_NhietDo.FocusHighlightEnabled = true;
            this.K_NhietDo.Increment = 1D;
            this.K_NhietDo.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_NhietDo.InputMouseWheelEnabled = false;
            this.K_NhietDo.Location = new System.Drawing.Point(480, 627);
            this.K_NhietDo.MaxValue = 500D;
            this.K_NhietDo.MinValue = 0D;
            this.K_NhietDo.Name = "K_NhietDo";
            this.K_NhietDo.Size = new System.Drawing.Size(57, 23);
            this.K_NhietDo.TabIndex = 45;
            this.K_NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_NhietDo.KeyDown += K_NhietDo_KeyDown;
            // 
            // K_HuyetAp_High
            // 
            this.K_HuyetAp_High.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_HuyetAp_High.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_HuyetAp_High.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_HuyetAp_High.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_HuyetAp_High.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_HuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_HuyetAp_High.FocusHighlightEnabled = true;
            this.K_HuyetAp_High.Increment = 1D;
            this.K_HuyetAp_High.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_HuyetAp_High.InputMouseWheelEnabled = false;
            this.K_HuyetAp_High.Location = new System.Drawing.Point(480, 603);
            this.K_HuyetAp_High.MaxValue = 500D;
            this.K_HuyetAp_High.MinValue = 0D;
            this.K_HuyetAp_High.Name = "K_HuyetAp_High";
            this.K_HuyetAp_High.Size = new System.Drawing.Size(57, 23);
            this.K_HuyetAp_High.TabIndex = 41;
            this.K_HuyetAp_High.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_HuyetAp_High.KeyDown += K_HuyetAp_High_KeyDown;
            // 
            // K_NhipTim
            // 
            this.K_NhipTim.BackgroundStyle.Class = "DateTimeInputBackground";
            this.K_NhipTim.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.K_NhipTim.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.K_NhipTim.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.K_NhipTim.DisabledForeColor = System.Drawing.Color.Blue;
            this.K_NhipTim.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.K_NhipTim.FocusHighlightEnabled = true;
            this.K_NhipTim.Increment = 1D;
            this.K_NhipTim.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.K_NhipTim.InputMouseWheelEnabled = false;
            this.K_NhipTim.Location = new System.Drawing.Point(292, 602);
            this.K_NhipTim.MaxValue = 500D;
            this.K_NhipTim.MinValue = 0D;
            this.K_NhipTim.Name = "K_NhipTim";
            this.K_NhipTim.Size = new System.Drawing.Size(57, 23);
            this.K_NhipTim.TabIndex = 40;
            this.K_NhipTim.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.K_NhipTim.KeyDown += K_NhipTim_KeyDown;
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
		#endregion
    }
}
