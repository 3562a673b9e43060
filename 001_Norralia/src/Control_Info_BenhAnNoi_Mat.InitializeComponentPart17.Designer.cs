using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Norralia;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		void InitializeComponentPart17()
        {
			
			// 
			// txtMP_3_Phu
			// 
			this.txtMP_3_Phu.TabIndex = 230;
			this.txtMP_3_Phu.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_Phu.Value = 0;
			this.txtMP_3_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_TuaCu
			// 
			this.txtMP_3_TuaCu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_TuaCu.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_TuaCu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_TuaCu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_TuaCu.Checked = false;
			this.txtMP_3_TuaCu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_TuaCu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_TuaCu.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_TuaCu.Location = new System.Drawing.Point(413, 614);
			this.txtMP_3_TuaCu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_TuaCu.Name = "txtMP_3_TuaCu";
			this.txtMP_3_TuaCu.ReadOnly = false;
			this.txtMP_3_TuaCu.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_TuaCu.TabIndex = 230;
			this.txtMP_3_TuaCu.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_TuaCu.Value = 0;
			this.txtMP_3_TuaCu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_6_ThoaiHoa
			// 
			this.txtMP_6_ThoaiHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_6_ThoaiHoa.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_6_ThoaiHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_6_ThoaiHoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_6_ThoaiHoa.Checked = false;
			this.txtMP_6_ThoaiHoa.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_6_ThoaiHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_6_ThoaiHoa.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_6_ThoaiHoa.Location = new System.Drawing.Point(382, 1161);
			this.txtMP_6_ThoaiHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_6_ThoaiHoa.Name = "txtMP_6_ThoaiHoa";
			this.txtMP_6_ThoaiHoa.ReadOnly = false;
			this.txtMP_6_ThoaiHoa.Size = new System.Drawing.Size(27, 27);
			this.txtMP_6_ThoaiHoa.TabIndex = 230;
			this.txtMP_6_ThoaiHoa.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_6_ThoaiHoa.Value = 0;
			this.txtMP_6_ThoaiHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_TuaMoi
			// 
			this.txtMP_3_TuaMoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_TuaMoi.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_TuaMoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_TuaMoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_TuaMoi.Checked = false;
			this.txtMP_3_TuaMoi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_TuaMoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_TuaMoi.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_TuaMoi.Location = new System.Drawing.Point(304, 614);
			this.txtMP_3_TuaMoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_TuaMoi.Name = "txtMP_3_TuaMoi";
			this.txtMP_3_TuaMoi.ReadOnly = false;
			this.txtMP_3_TuaMoi.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_TuaMoi.TabIndex = 230;
			this.txtMP_3_TuaMoi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_TuaMoi.Value = 0;
			this.txtMP_3_TuaMoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_Trot
			// 
			this.txtMP_3_Trot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_Trot.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_Trot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_Trot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_Trot.Checked = false;
			this.txtMP_3_Trot.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_Trot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_Trot.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_Trot.Location = new System.Drawing.Point(304, 642);
			this.txtMP_3_Trot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_Trot.Name = "txtMP_3_Trot";
			this.txtMP_3_Trot.ReadOnly = false;
			this.txtMP_3_Trot.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_Trot.TabIndex = 230;
			this.txtMP_3_Trot.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_Trot.Value = 0;
			this.txtMP_3_Trot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_Rach_MatToChuc
			// 
			this.txtMP_3_Rach_MatToChuc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_Rach_MatToChuc.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_Rach_MatToChuc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_Rach_MatToChuc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_Rach_MatToChuc.Checked = false;
			this.txtMP_3_Rach_MatToChuc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_Rach_MatToChuc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_Rach_MatToChuc.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_Rach_MatToChuc.Location = new System.Drawing.Point(138, 728);
			this.txtMP_3_Rach_MatToChuc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_Rach_MatToChuc.Name = "txtMP_3_Rach_MatToChuc";
			this.txtMP_3_Rach_MatToChuc.ReadOnly = false;
			this.txtMP_3_Rach_MatToChuc.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_Rach_MatToChuc.TabIndex = 230;
			this.txtMP_3_Rach_MatToChuc.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_Rach_MatToChuc.Value = 0;
			this.txtMP_3_Rach_MatToChuc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_5_XuatHuyet
			// 
			this.txtMP_5_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_5_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_5_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_5_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_5_XuatHuyet.Checked = false;
			this.txtMP_5_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_5_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_5_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_5_XuatHuyet.Location = new System.Drawing.Point(104, 1063);
			this.txtMP_5_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_5_XuatHuyet.Name = "txtMP_5_XuatHuyet";
			this.txtMP_5_XuatHuyet.ReadOnly = false;
			this.txtMP_5_XuatHuyet.Size = new System.Drawing.Size(27, 27);
			this.txtMP_5_XuatHuyet.TabIndex = 230;
			this.txtMP_5_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_5_XuatHuyet.Value = 0;
			this.txtMP_5_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_9_XuatHuyet
			// 
			this.txtMP_9_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_9_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_9_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_9_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_9_XuatHuyet.Checked = false;
			this.txtMP_9_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_9_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_9_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_9_XuatHuyet.Location = new System.Drawing.Point(276, 1684);
			this.txtMP_9_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_9_XuatHuyet.Name = "txtMP_9_XuatHuyet";
			this.txtMP_9_XuatHuyet.ReadOnly = false;
			this.txtMP_9_XuatHuyet.Size = new System.Drawing.Size(27, 27);
			this.txtMP_9_XuatHuyet.TabIndex = 230;
			this.txtMP_9_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_9_XuatHuyet.Value = 0;
			this.txtMP_9_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_9_Phu
			// 
			this.txtMP_9_Phu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_9_Phu.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_9_Phu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_9_Phu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_9_Phu.Checked = false;
			this.txtMP_9_Phu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_9_Phu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_9_Phu.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_9_Phu.Location = new System.Drawing.Point(37, 1684);
			this.txtMP_9_Phu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_9_Phu.Name = "txtMP_9_Phu";
			this.txtMP_9_Phu.ReadOnly = false;
			this.txtMP_9_Phu.Size = new System.Drawing.Size(27, 27);
			this.txtMP_9_Phu.TabIndex = 230;
			this.txtMP_9_Phu.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_9_Phu.Value = 0;
			this.txtMP_9_Phu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_6_DutChanChongMat
			// 
			this.txtMP_6_DutChanChongMat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_6_DutChanChongMat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_6_DutChanChongMat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_6_DutChanChongMat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_6_DutChanChongMat.Checked = false;
			this.txtMP_6_DutChanChongMat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_6_DutChanChongMat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_6_DutChanChongMat.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_6_DutChanChongMat.Location = new System.Drawing.Point(154, 1192);
			this.txtMP_6_DutChanChongMat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_6_DutChanChongMat.Name = "txtMP_6_DutChanChongMat";
			this.txtMP_6_DutChanChongMat.ReadOnly = false;
			this.txtMP_6_DutChanChongMat.Size = new System.Drawing.Size(27, 27);
			this.txtMP_6_DutChanChongMat.TabIndex = 230;
			this.txtMP_6_DutChanChongMat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_6_DutChanChongMat.Value = 0;
			this.txtMP_6_DutChanChongMat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_5_Mu
			// 
			this.txtMP_5_Mu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_5_Mu.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_5_Mu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_5_Mu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_5_Mu.Checked = false;
			this.txtMP_5_Mu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_5_Mu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_5_Mu.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_5_Mu.Location = new System.Drawing.Point(34, 1034);
			this.txtMP_5_Mu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_5_Mu.Name = "txtMP_5_Mu";
			this.txtMP_5_Mu.ReadOnly = false;
			this.txtMP_5_Mu.Size = new System.Drawing.Size(27, 27);
			this.txtMP_5_Mu.TabIndex = 230;
			this.txtMP_5_Mu.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_5_Mu.Value = 0;
			this.txtMP_5_Mu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_Seo
			// 
			this.txtMP_3_Seo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_Seo.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_Seo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_Seo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_Seo.Checked = false;
			this.txtMP_3_Seo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_Seo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_Seo.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_Seo.Location = new System.Drawing.Point(210, 586);
			this.txtMP_3_Seo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_Seo.Name = "txtMP_3_Seo";
			this.txtMP_3_Seo.ReadOnly = false;
			this.txtMP_3_Seo.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_Seo.TabIndex = 230;
			this.txtMP_3_Seo.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_Seo.Value = 0;
			this.txtMP_3_Seo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_NgamMau
			// 
			this.txtMP_3_NgamMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_NgamMau.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_NgamMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_NgamMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_NgamMau.Checked = false;
			this.txtMP_3_NgamMau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_NgamMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_NgamMau.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_NgamMau.Location = new System.Drawing.Point(104, 642);
			this.txtMP_3_NgamMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_NgamMau.Name = "txtMP_3_NgamMau";
			this.txtMP_3_NgamMau.ReadOnly = false;
			this.txtMP_3_NgamMau.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_NgamMau.TabIndex = 230;
			this.txtMP_3_NgamMau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_NgamMau.Value = 0;
			this.txtMP_3_NgamMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_4_Rach
			// 
			this.txtMP_4_Rach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_4_Rach.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_4_Rach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_4_Rach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_4_Rach.Checked = false;
			this.txtMP_4_Rach.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_4_Rach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_4_Rach.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_4_Rach.Location = new System.Drawing.Point(63, 881);
			this.txtMP_4_Rach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_4_Rach.Name = "txtMP_4_Rach";
			this.txtMP_4_Rach.ReadOnly = false;
			this.txtMP_4_Rach.Size = new System.Drawing.Size(27, 27);
			this.txtMP_4_Rach.TabIndex = 230;
			this.txtMP_4_Rach.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_4_Rach.Value = 0;
			this.txtMP_4_Rach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_10_DiVat
			// 
			this.txtMP_10_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_10_DiVat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_10_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_10_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_10_DiVat.Checked = false;
			this.txtMP_10_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_10_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_10_DiVat.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_10_DiVat.Location = new System.Drawing.Point(60, 1897);
			this.txtMP_10_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_10_DiVat.Name = "txtMP_10_DiVat";
			this.txtMP_10_DiVat.ReadOnly = false;
			this.txtMP_10_DiVat.Size = new System.Drawing.Size(27, 27);
			this.txtMP_10_DiVat.TabIndex = 230;
			this.txtMP_10_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_10_DiVat.Value = 0;
			this.txtMP_10_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_9_DiVat
			// 
			this.txtMP_9_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_9_DiVat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_9_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_9_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_9_DiVat.Checked = false;
			this.txtMP_9_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_9_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_9_DiVat.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_9_DiVat.Location = new System.Drawing.Point(60, 1796);
			this.txtMP_9_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_9_DiVat.Name = "txtMP_9_DiVat";
			this.txtMP_9_DiVat.ReadOnly = false;
			this.txtMP_9_DiVat.Size = new System.Drawing.Size(27, 27);
			this.txtMP_9_DiVat.TabIndex = 230;
			this.txtMP_9_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_9_DiVat.Value = 0;
			this.txtMP_9_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_Rach
			// 
			this.txtMP_3_Rach.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_Rach.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_Rach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_Rach.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_Rach.Checked = false;
			this.txtMP_3_Rach.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_Rach.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_Rach.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_Rach.Location = new System.Drawing.Point(63, 671);
			this.txtMP_3_Rach.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_Rach.Name = "txtMP_3_Rach";
			this.txtMP_3_Rach.ReadOnly = false;
			this.txtMP_3_Rach.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_Rach.TabIndex = 230;
			this.txtMP_3_Rach.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_Rach.Value = 0;
			this.txtMP_3_Rach.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_3_Rach_DungGiaiPhau
			// 
			this.txtMP_3_Rach_DungGiaiPhau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_3_Rach_DungGiaiPhau.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_3_Rach_DungGiaiPhau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_3_Rach_DungGiaiPhau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_3_Rach_DungGiaiPhau.Checked = false;
			this.txtMP_3_Rach_DungGiaiPhau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_3_Rach_DungGiaiPhau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_3_Rach_DungGiaiPhau.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_3_Rach_DungGiaiPhau.Location = new System.Drawing.Point(368, 756);
			this.txtMP_3_Rach_DungGiaiPhau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_3_Rach_DungGiaiPhau.Name = "txtMP_3_Rach_DungGiaiPhau";
			this.txtMP_3_Rach_DungGiaiPhau.ReadOnly = false;
			this.txtMP_3_Rach_DungGiaiPhau.Size = new System.Drawing.Size(27, 27);
			this.txtMP_3_Rach_DungGiaiPhau.TabIndex = 230;
			this.txtMP_3_Rach_DungGiaiPhau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_3_Rach_DungGiaiPhau.Value = 0;
			this.txtMP_3_Rach_DungGiaiPhau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_7_DaDatIOL
			// 
			this.txtMP_7_DaDatIOL.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_7_DaDatIOL.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_7_DaDatIOL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_7_DaDatIOL.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_7_DaDatIOL.Checked = false;
			this.txtMP_7_DaDatIOL.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_7_DaDatIOL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_7_DaDatIOL.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_7_DaDatIOL.Location = new System.Drawing.Point(236, 1430);
			this.txtMP_7_DaDatIOL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_7_DaDatIOL.Name = "txtMP_7_DaDatIOL";
			this.txtMP_7_DaDatIOL.ReadOnly = false;
			this.txtMP_7_DaDatIOL.Size = new System.Drawing.Size(27, 27);
			this.txtMP_7_DaDatIOL.TabIndex = 230;
			this.txtMP_7_DaDatIOL.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_7_DaDatIOL.Value = 0;
			this.txtMP_7_DaDatIOL.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_8_DiVat
			// 
			this.txtMP_8_DiVat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_8_DiVat.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_8_DiVat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_8_DiVat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_8_DiVat.Checked = false;
			this.txtMP_8_DiVat.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_8_DiVat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_8_DiVat.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_8_DiVat.Location = new System.Drawing.Point(451, 1559);
			this.txtMP_8_DiVat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_8_DiVat.Name = "txtMP_8_DiVat";
			this.txtMP_8_DiVat.ReadOnly = false;
			this.txtMP_8_DiVat.Size = new System.Drawing.Size(27, 27);
			this.txtMP_8_DiVat.TabIndex = 230;
			this.txtMP_8_DiVat.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_8_DiVat.Value = 0;
			this.txtMP_8_DiVat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_8_ToChucHoa
			// 
			this.txtMP_8_ToChucHoa.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_8_ToChucHoa.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_8_ToChucHoa.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_8_ToChucHoa.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_8_ToChucHoa.Checked = false;
			this.txtMP_8_ToChucHoa.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_8_ToChucHoa.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_8_ToChucHoa.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_8_ToChucHoa.Location = new System.Drawing.Point(451, 1531);
			this.txtMP_8_ToChucHoa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_8_ToChucHoa.Name = "txtMP_8_ToChucHoa";
			this.txtMP_8_ToChucHoa.ReadOnly = false;
			this.txtMP_8_ToChucHoa.Size = new System.Drawing.Size(27, 27);
			this.txtMP_8_ToChucHoa.TabIndex = 230;
			this.txtMP_8_ToChucHoa.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_8_ToChucHoa.Value = 0;
			this.txtMP_8_ToChucHoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_8_ViemMu
			// 
			this.txtMP_8_ViemMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_8_ViemMu.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_8_ViemMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_8_ViemMu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_8_ViemMu.Checked = false;
			this.txtMP_8_ViemMu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_8_ViemMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_8_ViemMu.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_8_ViemMu.Location = new System.Drawing.Point(451, 1503);
			this.txtMP_8_ViemMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_8_ViemMu.Name = "txtMP_8_ViemMu";
			this.txtMP_8_ViemMu.ReadOnly = false;
			this.txtMP_8_ViemMu.Size = new System.Drawing.Size(27, 27);
			this.txtMP_8_ViemMu.TabIndex = 230;
			this.txtMP_8_ViemMu.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_8_ViemMu.Value = 0;
			this.txtMP_8_ViemMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_7_RaTienPhong
			// 
			this.txtMP_7_RaTienPhong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_7_RaTienPhong.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_7_RaTienPhong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_7_RaTienPhong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_7_RaTienPhong.Checked = false;
			this.txtMP_7_RaTienPhong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_7_RaTienPhong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_7_RaTienPhong.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_7_RaTienPhong.Location = new System.Drawing.Point(236, 1402);
			this.txtMP_7_RaTienPhong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_7_RaTienPhong.Name = "txtMP_7_RaTienPhong";
			this.txtMP_7_RaTienPhong.ReadOnly = false;
			this.txtMP_7_RaTienPhong.Size = new System.Drawing.Size(27, 27);
			this.txtMP_7_RaTienPhong.TabIndex = 230;
			this.txtMP_7_RaTienPhong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_7_RaTienPhong.Value = 0;
			this.txtMP_7_RaTienPhong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_7_Duc
			// 
			this.txtMP_7_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_7_Duc.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_7_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_7_Duc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_7_Duc.Checked = false;
			this.txtMP_7_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_7_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_7_Duc.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_7_Duc.Location = new System.Drawing.Point(288, 1374);
			this.txtMP_7_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_7_Duc.Name = "txtMP_7_Duc";
			this.txtMP_7_Duc.ReadOnly = false;
			this.txtMP_7_Duc.Size = new System.Drawing.Size(27, 27);
			this.txtMP_7_Duc.TabIndex = 230;
			this.txtMP_7_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_7_Duc.Value = 0;
			this.txtMP_7_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_7_ViemMu
			// 
			this.txtMP_7_ViemMu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_7_ViemMu.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_7_ViemMu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_7_ViemMu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_7_ViemMu.Checked = false;
			this.txtMP_7_ViemMu.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_7_ViemMu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_7_ViemMu.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_7_ViemMu.Location = new System.Drawing.Point(79, 1430);
			this.txtMP_7_ViemMu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_7_ViemMu.Name = "txtMP_7_ViemMu";
			this.txtMP_7_ViemMu.ReadOnly = false;
			this.txtMP_7_ViemMu.Size = new System.Drawing.Size(27, 27);
			this.txtMP_7_ViemMu.TabIndex = 230;
			this.txtMP_7_ViemMu.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_7_ViemMu.Value = 0;
			this.txtMP_7_ViemMu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_8_BongDichKinhSau
			// 
			this.txtMP_8_BongDichKinhSau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_8_BongDichKinhSau.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_8_BongDichKinhSau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_8_BongDichKinhSau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_8_BongDichKinhSau.Checked = false;
			this.txtMP_8_BongDichKinhSau.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_8_BongDichKinhSau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_8_BongDichKinhSau.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_8_BongDichKinhSau.Location = new System.Drawing.Point(306, 1557);
			this.txtMP_8_BongDichKinhSau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_8_BongDichKinhSau.Name = "txtMP_8_BongDichKinhSau";
			this.txtMP_8_BongDichKinhSau.ReadOnly = false;
			this.txtMP_8_BongDichKinhSau.Size = new System.Drawing.Size(27, 27);
			this.txtMP_8_BongDichKinhSau.TabIndex = 230;
			this.txtMP_8_BongDichKinhSau.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_8_BongDichKinhSau.Value = 0;
			this.txtMP_8_BongDichKinhSau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_8_XuatHuyet
			// 
			this.txtMP_8_XuatHuyet.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_8_XuatHuyet.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_8_XuatHuyet.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_8_XuatHuyet.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_8_XuatHuyet.Checked = false;
			this.txtMP_8_XuatHuyet.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_8_XuatHuyet.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_8_XuatHuyet.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_8_XuatHuyet.Location = new System.Drawing.Point(306, 1529);
			this.txtMP_8_XuatHuyet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_8_XuatHuyet.Name = "txtMP_8_XuatHuyet";
			this.txtMP_8_XuatHuyet.ReadOnly = false;
			this.txtMP_8_XuatHuyet.Size = new System.Drawing.Size(27, 27);
			this.txtMP_8_XuatHuyet.TabIndex = 230;
			this.txtMP_8_XuatHuyet.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_8_XuatHuyet.Value = 0;
			this.txtMP_8_XuatHuyet.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_8_DucDichKich
			// 
			this.txtMP_8_DucDichKich.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_8_DucDichKich.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_8_DucDichKich.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_8_DucDichKich.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_8_DucDichKich.Checked = false;
			this.txtMP_8_DucDichKich.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_8_DucDichKich.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_8_DucDichKich.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_8_DucDichKich.Location = new System.Drawing.Point(306, 1501);
			this.txtMP_8_DucDichKich.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_8_DucDichKich.Name = "txtMP_8_DucDichKich";
			this.txtMP_8_DucDichKich.ReadOnly = false;
			this.txtMP_8_DucDichKich.Size = new System.Drawing.Size(27, 27);
			this.txtMP_8_DucDichKich.TabIndex = 230;
			this.txtMP_8_DucDichKich.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_8_DucDichKich.Value = 0;
			this.txtMP_8_DucDichKich.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_7_SaLech
			// 
			this.txtMP_7_SaLech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_7_SaLech.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_7_SaLech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_7_SaLech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_7_SaLech.Checked = false;
			this.txtMP_7_SaLech.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_7_SaLech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_7_SaLech.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_7_SaLech.Location = new System.Drawing.Point(79, 1402);
			this.txtMP_7_SaLech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_7_SaLech.Name = "txtMP_7_SaLech";
			this.txtMP_7_SaLech.ReadOnly = false;
			this.txtMP_7_SaLech.Size = new System.Drawing.Size(27, 27);
			this.txtMP_7_SaLech.TabIndex = 230;
			this.txtMP_7_SaLech.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_7_SaLech.Value = 0;
			this.txtMP_7_SaLech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_7_Trong
			// 
			this.txtMP_7_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_7_Trong.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_7_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_7_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_7_Trong.Checked = false;
			this.txtMP_7_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_7_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_7_Trong.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_7_Trong.Location = new System.Drawing.Point(211, 1374);
			this.txtMP_7_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_7_Trong.Name = "txtMP_7_Trong";
			this.txtMP_7_Trong.ReadOnly = false;
			this.txtMP_7_Trong.Size = new System.Drawing.Size(27, 27);
			this.txtMP_7_Trong.TabIndex = 230;
			this.txtMP_7_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_7_Trong.Value = 0;
			this.txtMP_7_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_10_VanNhan_BinhThuong
			// 
			this.txtMP_10_VanNhan_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_10_VanNhan_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_10_VanNhan_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_10_VanNhan_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_10_VanNhan_BinhThuong.Checked = false;
			this.txtMP_10_VanNhan_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_10_VanNhan_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_10_VanNhan_BinhThuong.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_10_VanNhan_BinhThuong.Location = new System.Drawing.Point(198, 1925);
			this.txtMP_10_VanNhan_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_10_VanNhan_BinhThuong.Name = "txtMP_10_VanNhan_BinhThuong";
			this.txtMP_10_VanNhan_BinhThuong.ReadOnly = false;
			this.txtMP_10_VanNhan_BinhThuong.Size = new System.Drawing.Size(27, 27);
			this.txtMP_10_VanNhan_BinhThuong.TabIndex = 230;
			this.txtMP_10_VanNhan_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_10_VanNhan_BinhThuong.Value = 0;
			this.txtMP_10_VanNhan_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_10_NhanCau_Loi
			// 
			this.txtMP_10_NhanCau_Loi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_10_NhanCau_Loi.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_10_NhanCau_Loi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_10_NhanCau_Loi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_10_NhanCau_Loi.Checked = false;
			this.txtMP_10_NhanCau_Loi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_10_NhanCau_Loi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_10_NhanCau_Loi.ForeColor = System.Drawing.Color.Blue;
			this.txtMP_10_NhanCau_Loi.Location = new System.Drawing.Point(198, 1953);
			this.txtMP_10_NhanCau_Loi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtMP_10_NhanCau_Loi.Name = "txtMP_10_NhanCau_Loi";
			this.txtMP_10_NhanCau_Loi.ReadOnly = false;
			this.txtMP_10_NhanCau_Loi.Size = new System.Drawing.Size(27, 27);
			this.txtMP_10_NhanCau_Loi.TabIndex = 230;
			this.txtMP_10_NhanCau_Loi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.txtMP_10_NhanCau_Loi.Value = 0;
			this.txtMP_10_NhanCau_Loi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// txtMP_6_BinhThuong
			// 
			this.txtMP_6_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.txtMP_6_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
			this.txtMP_6_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtMP_6_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.txtMP_6_BinhThuong.Checked = false;
			this.txtMP_6_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.txtMP_6_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMP_6_BinhThuong.ForeColor = System.Drawing.Color.Blue;
		}
    }
}
