using DevComponents.DotNetBar;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace Norralia
{
    /// <summary>
    /// Summary description for Control_Info_BenhAnNoi_Mat_Glocom.
    /// </summary>
    public partial class Control_Info_BenhAnNoi_Mat_Glocom: Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Lays out the uncorrected-vision box, mmHg label and exam tick boxes; edits raise
        /// ConTrol_TextChanged.
        /// </summary>
        private void InitializeComponentPart22()
        {
            // 
            // Text_VI_P_KhongKinh
            // 
            this.Text_VI_P_KhongKinh.Border.BorderBottomWidth = 2;
            this.Text_VI_P_KhongKinh.Border.BorderLeftWidth = -1;
            this.Text_VI_P_KhongKinh.Border.BorderRightWidth = -1;
            this.Text_VI_P_KhongKinh.Border.BorderTopWidth = -1;
            this.Text_VI_P_KhongKinh.Border.Class = "TextBoxBorder";
            this.Text_VI_P_KhongKinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Text_VI_P_KhongKinh.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.Text_VI_P_KhongKinh.DisabledBackColor = System.Drawing.Color.White;
            this.Text_VI_P_KhongKinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.Text_VI_P_KhongKinh.FocusHighlightEnabled = true;
            this.Text_VI_P_KhongKinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Text_VI_P_KhongKinh.ForeColor = System.Drawing.Color.Blue;
            this.Text_VI_P_KhongKinh.Location = new System.Drawing.Point(5, 57);
            this.Text_VI_P_KhongKinh.Name = "Text_VI_P_KhongKinh";
            this.Text_VI_P_KhongKinh.PreventEnterBeep = true;
            this.Text_VI_P_KhongKinh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.Text_VI_P_KhongKinh.Size = new System.Drawing.Size(372, 27);
            this.Text_VI_P_KhongKinh.TabIndex = 22;
            this.Text_VI_P_KhongKinh.Value = "";
            this.Text_VI_P_KhongKinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.Text_VI_P_KhongKinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Text_VI_P_KhongKinh_KeyDown);
            // 
            // labelX236
            // 
            this.labelX236.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX236.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX236.Location = new System.Drawing.Point(326, 155);
            this.labelX236.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX236.Name = "labelX236";
            this.labelX236.Size = new System.Drawing.Size(51, 23);
            this.labelX236.TabIndex = 402;
            this.labelX236.Text = "mmHg";
            // 
            // Check_VI_P_BongDo_QuaPhat
            // 
            this.Check_VI_P_BongDo_QuaPhat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_BongDo_QuaPhat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_BongDo_QuaPhat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_BongDo_QuaPhat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_BongDo_QuaPhat.Checked = false;
            this.Check_VI_P_BongDo_QuaPhat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_BongDo_QuaPhat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_BongDo_QuaPhat.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_BongDo_QuaPhat.Location = new System.Drawing.Point(282, 355);
            this.Check_VI_P_BongDo_QuaPhat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_BongDo_QuaPhat.Name = "Check_VI_P_BongDo_QuaPhat";
            this.Check_VI_P_BongDo_QuaPhat.ReadOnly = false;
            this.Check_VI_P_BongDo_QuaPhat.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_BongDo_QuaPhat.TabIndex = 230;
            this.Check_VI_P_BongDo_QuaPhat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_BongDo_QuaPhat.Value = 0;
            this.Check_VI_P_BongDo_QuaPhat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_BongDo_Mong
            // 
            this.Check_VI_P_BongDo_Mong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_BongDo_Mong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_BongDo_Mong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_BongDo_Mong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_BongDo_Mong.Checked = false;
            this.Check_VI_P_BongDo_Mong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_BongDo_Mong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_BongDo_Mong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_BongDo_Mong.Location = new System.Drawing.Point(201, 355);
            this.Check_VI_P_BongDo_Mong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_BongDo_Mong.Name = "Check_VI_P_BongDo_Mong";
            this.Check_VI_P_BongDo_Mong.ReadOnly = false;
            this.Check_VI_P_BongDo_Mong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_BongDo_Mong.TabIndex = 230;
            this.Check_VI_P_BongDo_Mong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_BongDo_Mong.Value = 0;
            this.Check_VI_P_BongDo_Mong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_BongDo_Det
            // 
            this.Check_VI_P_BongDo_Det.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_BongDo_Det.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_BongDo_Det.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_BongDo_Det.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_BongDo_Det.Checked = false;
            this.Check_VI_P_BongDo_Det.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_BongDo_Det.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_BongDo_Det.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_BongDo_Det.Location = new System.Drawing.Point(73, 355);
            this.Check_VI_P_BongDo_Det.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_BongDo_Det.Name = "Check_VI_P_BongDo_Det";
            this.Check_VI_P_BongDo_Det.ReadOnly = false;
            this.Check_VI_P_BongDo_Det.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_BongDo_Det.TabIndex = 230;
            this.Check_VI_P_BongDo_Det.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_BongDo_Det.Value = 0;
            this.Check_VI_P_BongDo_Det.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_ThuyTT_ToanBo
            // 
            this.Check_VI_P_ThuyTT_ToanBo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_ThuyTT_ToanBo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_ThuyTT_ToanBo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_ThuyTT_ToanBo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_ThuyTT_ToanBo.Checked = false;
            this.Check_VI_P_ThuyTT_ToanBo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_ThuyTT_ToanBo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_ThuyTT_ToanBo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_ThuyTT_ToanBo.Location = new System.Drawing.Point(288, 1151);
            this.Check_VI_P_ThuyTT_ToanBo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_ThuyTT_ToanBo.Name = "Check_VI_P_ThuyTT_ToanBo";
            this.Check_VI_P_ThuyTT_ToanBo.ReadOnly = false;
            this.Check_VI_P_ThuyTT_ToanBo.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_ThuyTT_ToanBo.TabIndex = 230;
            this.Check_VI_P_ThuyTT_ToanBo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_ThuyTT_ToanBo.Value = 0;
            this.Check_VI_P_ThuyTT_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_ThuyTT_DuoiBao
            // 
            this.Check_VI_P_ThuyTT_DuoiBao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_ThuyTT_DuoiBao.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_ThuyTT_DuoiBao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_ThuyTT_DuoiBao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_ThuyTT_DuoiBao.Checked = false;
            this.Check_VI_P_ThuyTT_DuoiBao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_ThuyTT_DuoiBao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_ThuyTT_DuoiBao.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_ThuyTT_DuoiBao.Location = new System.Drawing.Point(178, 1151);
            this.Check_VI_P_ThuyTT_DuoiBao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_ThuyTT_DuoiBao.Name = "Check_VI_P_ThuyTT_DuoiBao";
            this.Check_VI_P_ThuyTT_DuoiBao.ReadOnly = false;
            this.Check_VI_P_ThuyTT_DuoiBao.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_ThuyTT_DuoiBao.TabIndex = 230;
            this.Check_VI_P_ThuyTT_DuoiBao.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_ThuyTT_DuoiBao.Value = 0;
            this.Check_VI_P_ThuyTT_DuoiBao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DongTu_PhanXa_Mat
            // 
            this.Check_VI_P_DongTu_PhanXa_Mat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DongTu_PhanXa_Mat.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DongTu_PhanXa_Mat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DongTu_PhanXa_Mat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_DongTu_PhanXa_Mat.Checked = false;
            this.Check_VI_P_DongTu_PhanXa_Mat.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DongTu_PhanXa_Mat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DongTu_PhanXa_Mat.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DongTu_PhanXa_Mat.Location = new System.Drawing.Point(244, 1084);
            this.Check_VI_P_DongTu_PhanXa_Mat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DongTu_PhanXa_Mat.Name = "Check_VI_P_DongTu_PhanXa_Mat";
            this.Check_VI_P_DongTu_PhanXa_Mat.ReadOnly = false;
            this.Check_VI_P_DongTu_PhanXa_Mat.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DongTu_PhanXa_Mat.TabIndex = 230;
            this.Check_VI_P_DongTu_PhanXa_Mat.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DongTu_PhanXa_Mat.Value = 0;
            this.Check_VI_P_DongTu_PhanXa_Mat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_ThuyTT_Vo
            // 
            this.Check_VI_P_ThuyTT_Vo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_ThuyTT_Vo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_ThuyTT_Vo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_ThuyTT_Vo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_ThuyTT_Vo.Checked = false;
            this.Check_VI_P_ThuyTT_Vo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_ThuyTT_Vo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_ThuyTT_Vo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_ThuyTT_Vo.Location = new System.Drawing.Point(104, 1151);
            this.Check_VI_P_ThuyTT_Vo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_ThuyTT_Vo.Name = "Check_VI_P_ThuyTT_Vo";
            this.Check_VI_P_ThuyTT_Vo.ReadOnly = false;
            this.Check_VI_P_ThuyTT_Vo.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_ThuyTT_Vo.TabIndex = 230;
            this.Check_VI_P_ThuyTT_Vo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_ThuyTT_Vo.Value = 0;
            this.Check_VI_P_ThuyTT_Vo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DongTu_PhanXa_Giam
            // 
            this.Check_VI_P_DongTu_PhanXa_Giam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DongTu_PhanXa_Giam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DongTu_PhanXa_Giam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DongTu_PhanXa_Giam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_DongTu_PhanXa_Giam.Checked = false;
            this.Check_VI_P_DongTu_PhanXa_Giam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DongTu_PhanXa_Giam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DongTu_PhanXa_Giam.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DongTu_PhanXa_Giam.Location = new System.Drawing.Point(151, 1084);
            this.Check_VI_P_DongTu_PhanXa_Giam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DongTu_PhanXa_Giam.Name = "Check_VI_P_DongTu_PhanXa_Giam";
            this.Check_VI_P_DongTu_PhanXa_Giam.ReadOnly = false;
            this.Check_VI_P_DongTu_PhanXa_Giam.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DongTu_PhanXa_Giam.TabIndex = 230;
            this.Check_VI_P_DongTu_PhanXa_Giam.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DongTu_PhanXa_Giam.Value = 0;
            this.Check_VI_P_DongTu_PhanXa_Giam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_ThuyTT_Duc
            // 
            this.Check_VI_P_ThuyTT_Duc.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_ThuyTT_Duc.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_ThuyTT_Duc.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_ThuyTT_Duc.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_ThuyTT_Duc.Checked = false;
            this.Check_VI_P_ThuyTT_Duc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_ThuyTT_Duc.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_ThuyTT_Duc.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_ThuyTT_Duc.Location = new System.Drawing.Point(104, 1123);
            this.Check_VI_P_ThuyTT_Duc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_ThuyTT_Duc.Name = "Check_VI_P_ThuyTT_Duc";
            this.Check_VI_P_ThuyTT_Duc.ReadOnly = false;
            this.Check_VI_P_ThuyTT_Duc.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_ThuyTT_Duc.TabIndex = 230;
            this.Check_VI_P_ThuyTT_Duc.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_ThuyTT_Duc.Value = 0;
            this.Check_VI_P_ThuyTT_Duc.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DongTu_Meo
            // 
            this.Check_VI_P_DongTu_Meo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DongTu_Meo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DongTu_Meo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DongTu_Meo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_DongTu_Meo.Checked = false;
            this.Check_VI_P_DongTu_Meo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DongTu_Meo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DongTu_Meo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DongTu_Meo.Location = new System.Drawing.Point(105, 999);
            this.Check_VI_P_DongTu_Meo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DongTu_Meo.Name = "Check_VI_P_DongTu_Meo";
            this.Check_VI_P_DongTu_Meo.ReadOnly = false;
            this.Check_VI_P_DongTu_Meo.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DongTu_Meo.TabIndex = 230;
            this.Check_VI_P_DongTu_Meo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DongTu_Meo.Value = 0;
            this.Check_VI_P_DongTu_Meo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_MongMat_ThoaiHoa_Co
            // 
            this.Check_VI_P_MongMat_ThoaiHoa_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Checked = false;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_MongMat_ThoaiHoa_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Location = new System.Drawing.Point(105, 932);
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Name = "Check_VI_P_MongMat_ThoaiHoa_Co";
            this.Check_VI_P_MongMat_ThoaiHoa_Co.ReadOnly = false;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_MongMat_ThoaiHoa_Co.TabIndex = 230;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.Value = 0;
            this.Check_VI_P_MongMat_ThoaiHoa_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_PhuNe_Co
            // 
            this.Check_VI_P_PhuNe_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_PhuNe_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_PhuNe_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_PhuNe_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_PhuNe_Co.Checked = false;
            this.Check_VI_P_PhuNe_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_PhuNe_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_PhuNe_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_PhuNe_Co.Location = new System.Drawing.Point(98, 444);
            this.Check_VI_P_PhuNe_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_PhuNe_Co.Name = "Check_VI_P_PhuNe_Co";
            this.Check_VI_P_PhuNe_Co.ReadOnly = false;
            this.Check_VI_P_PhuNe_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_PhuNe_Co.TabIndex = 230;
            this.Check_VI_P_PhuNe_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_PhuNe_Co.Value = 0;
            this.Check_VI_P_PhuNe_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_SeoMo_Co
            // 
            this.Check_VI_P_SeoMo_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_SeoMo_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_SeoMo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_SeoMo_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_SeoMo_Co.Checked = false;
            this.Check_VI_P_SeoMo_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_SeoMo_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_SeoMo_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_SeoMo_Co.Location = new System.Drawing.Point(98, 614);
            this.Check_VI_P_SeoMo_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_SeoMo_Co.Name = "Check_VI_P_SeoMo_Co";
            this.Check_VI_P_SeoMo_Co.ReadOnly = false;
            this.Check_VI_P_SeoMo_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_SeoMo_Co.TabIndex = 230;
            this.Check_VI_P_SeoMo_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_SeoMo_Co.Value = 0;
            this.Check_VI_P_SeoMo_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_SeoMoCu_Co
            // 
            this.Check_VI_P_SeoMoCu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_SeoMoCu_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_SeoMoCu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_SeoMoCu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_SeoMoCu_Co.Checked = false;
            this.Check_VI_P_SeoMoCu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_SeoMoCu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_SeoMoCu_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_SeoMoCu_Co.Location = new System.Drawing.Point(98, 327);
            this.Check_VI_P_SeoMoCu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_SeoMoCu_Co.Name = "Check_VI_P_SeoMoCu_Co";
            this.Check_VI_P_SeoMoCu_Co.ReadOnly = false;
            this.Check_VI_P_SeoMoCu_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_SeoMoCu_Co.TabIndex = 230;
            this.Check_VI_P_SeoMoCu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_SeoMoCu_Co.Value = 0;
            this.Check_VI_P_SeoMoCu_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_BongDo_Xo
            // 
            this.Check_VI_P_BongDo_Xo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_BongDo_Xo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_BongDo_Xo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_BongDo_Xo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_BongDo_Xo.Checked = false;
            this.Check_VI_P_BongDo_Xo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_BongDo_Xo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_BongDo_Xo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_BongDo_Xo.Location = new System.Drawing.Point(139, 355);
            this.Check_VI_P_BongDo_Xo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_BongDo_Xo.Name = "Check_VI_P_BongDo_Xo";
            this.Check_VI_P_BongDo_Xo.ReadOnly = false;
            this.Check_VI_P_BongDo_Xo.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_BongDo_Xo.TabIndex = 230;
            this.Check_VI_P_BongDo_Xo.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_BongDo_Xo.Value = 0;
            this.Check_VI_P_BongDo_Xo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_TrongSuot_Trong
            // 
            this.Check_VI_P_TrongSuot_Trong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_TrongSuot_Trong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_TrongSuot_Trong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_TrongSuot_Trong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_TrongSuot_Trong.Checked = false;
            this.Check_VI_P_TrongSuot_Trong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_TrongSuot_Trong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_TrongSuot_Trong.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_TrongSuot_Trong.Location = new System.Drawing.Point(4, 416);
            this.Check_VI_P_TrongSuot_Trong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_TrongSuot_Trong.Name = "Check_VI_P_TrongSuot_Trong";
            this.Check_VI_P_TrongSuot_Trong.ReadOnly = false;
            this.Check_VI_P_TrongSuot_Trong.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_TrongSuot_Trong.TabIndex = 230;
            this.Check_VI_P_TrongSuot_Trong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_TrongSuot_Trong.Value = 0;
            this.Check_VI_P_TrongSuot_Trong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_VienThanKinh_Mui
            // 
            this.Check_VI_P_VienThanKinh_Mui.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_VienThanKinh_Mui.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_VienThanKinh_Mui.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_VienThanKinh_Mui.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_VienThanKinh_Mui.Checked = false;
            this.Check_VI_P_VienThanKinh_Mui.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_VienThanKinh_Mui.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_VienThanKinh_Mui.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_VienThanKinh_Mui.Location = new System.Drawing.Point(182, 1410);
            this.Check_VI_P_VienThanKinh_Mui.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_VienThanKinh_Mui.Name = "Check_VI_P_VienThanKinh_Mui";
            this.Check_VI_P_VienThanKinh_Mui.ReadOnly = false;
            this.Check_VI_P_VienThanKinh_Mui.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_VienThanKinh_Mui.TabIndex = 230;
            this.Check_VI_P_VienThanKinh_Mui.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_VienThanKinh_Mui.Value = 0;
            this.Check_VI_P_VienThanKinh_Mui.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_VienThanKinh_Duoi
            // 
            this.Check_VI_P_VienThanKinh_Duoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_VienThanKinh_Duoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_VienThanKinh_Duoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_VienThanKinh_Duoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_VienThanKinh_Duoi.Checked = false;
            this.Check_VI_P_VienThanKinh_Duoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_VienThanKinh_Duoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_VienThanKinh_Duoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_VienThanKinh_Duoi.Location = new System.Drawing.Point(10, 1410);
            this.Check_VI_P_VienThanKinh_Duoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_VienThanKinh_Duoi.Name = "Check_VI_P_VienThanKinh_Duoi";
            this.Check_VI_P_VienThanKinh_Duoi.ReadOnly = false;
            this.Check_VI_P_VienThanKinh_Duoi.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_VienThanKinh_Duoi.TabIndex = 230;
            this.Check_VI_P_VienThanKinh_Duoi.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_VienThanKinh_Duoi.Value = 0;
            this.Check_VI_P_VienThanKinh_Duoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_TeoCanhGai_Co
            // 
            this.Check_VI_P_TeoCanhGai_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_TeoCanhGai_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_TeoCanhGai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_TeoCanhGai_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_TeoCanhGai_Co.Checked = false;
            this.Check_VI_P_TeoCanhGai_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_TeoCanhGai_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_TeoCanhGai_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_TeoCanhGai_Co.Location = new System.Drawing.Point(10, 1552);
            this.Check_VI_P_TeoCanhGai_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_TeoCanhGai_Co.Name = "Check_VI_P_TeoCanhGai_Co";
            this.Check_VI_P_TeoCanhGai_Co.ReadOnly = false;
            this.Check_VI_P_TeoCanhGai_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_TeoCanhGai_Co.TabIndex = 230;
            this.Check_VI_P_TeoCanhGai_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_TeoCanhGai_Co.Value = 0;
            this.Check_VI_P_TeoCanhGai_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DayMat_XuatHuyet_Co
            // 
            this.Check_VI_P_DayMat_XuatHuyet_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DayMat_XuatHuyet_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DayMat_XuatHuyet_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DayMat_XuatHuyet_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_DayMat_XuatHuyet_Co.Checked = false;
            this.Check_VI_P_DayMat_XuatHuyet_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DayMat_XuatHuyet_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DayMat_XuatHuyet_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DayMat_XuatHuyet_Co.Location = new System.Drawing.Point(10, 1343);
            this.Check_VI_P_DayMat_XuatHuyet_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DayMat_XuatHuyet_Co.Name = "Check_VI_P_DayMat_XuatHuyet_Co";
            this.Check_VI_P_DayMat_XuatHuyet_Co.ReadOnly = false;
            this.Check_VI_P_DayMat_XuatHuyet_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DayMat_XuatHuyet_Co.TabIndex = 230;
            this.Check_VI_P_DayMat_XuatHuyet_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DayMat_XuatHuyet_Co.Value = 0;
            this.Check_VI_P_DayMat_XuatHuyet_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_NhanCau_BT
            // 
            this.Check_VI_P_NhanCau_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_NhanCau_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_NhanCau_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_NhanCau_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_NhanCau_BT.Checked = false;
            this.Check_VI_P_NhanCau_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_NhanCau_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_NhanCau_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_NhanCau_BT.Location = new System.Drawing.Point(10, 1640);
            this.Check_VI_P_NhanCau_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_NhanCau_BT.Name = "Check_VI_P_NhanCau_BT";
            this.Check_VI_P_NhanCau_BT.ReadOnly = false;
            this.Check_VI_P_NhanCau_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_NhanCau_BT.TabIndex = 230;
            this.Check_VI_P_NhanCau_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_NhanCau_BT.Value = 0;
            this.Check_VI_P_NhanCau_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_MachMau_BT
            // 
            this.Check_VI_P_MachMau_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MachMau_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MachMau_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MachMau_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_MachMau_BT.Checked = false;
            this.Check_VI_P_MachMau_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_MachMau_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_MachMau_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_MachMau_BT.Location = new System.Drawing.Point(10, 1496);
            this.Check_VI_P_MachMau_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_MachMau_BT.Name = "Check_VI_P_MachMau_BT";
            this.Check_VI_P_MachMau_BT.ReadOnly = false;
            this.Check_VI_P_MachMau_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_MachMau_BT.TabIndex = 230;
            this.Check_VI_P_MachMau_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_MachMau_BT.Value = 0;
            this.Check_VI_P_MachMau_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_VienThanKinh_BT
            // 
            this.Check_VI_P_VienThanKinh_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_VienThanKinh_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_VienThanKinh_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_VienThanKinh_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_VienThanKinh_BT.Checked = false;
            this.Check_VI_P_VienThanKinh_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_VienThanKinh_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_VienThanKinh_BT.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_VienThanKinh_BT.Location = new System.Drawing.Point(10, 1382);
            this.Check_VI_P_VienThanKinh_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_VienThanKinh_BT.Name = "Check_VI_P_VienThanKinh_BT";
            this.Check_VI_P_VienThanKinh_BT.ReadOnly = false;
            this.Check_VI_P_VienThanKinh_BT.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_VienThanKinh_BT.TabIndex = 230;
            this.Check_VI_P_VienThanKinh_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_VienThanKinh_BT.Value = 0;
            this.Check_VI_P_VienThanKinh_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_XuatHuyet_Co
            // 
            this.Check_VI_P_XuatHuyet_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_XuatHuyet_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_XuatHuyet_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_XuatHuyet_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_XuatHuyet_Co.Checked = false;
            this.Check_VI_P_XuatHuyet_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_XuatHuyet_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_XuatHuyet_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_XuatHuyet_Co.Location = new System.Drawing.Point(10, 1524);
            this.Check_VI_P_XuatHuyet_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_XuatHuyet_Co.Name = "Check_VI_P_XuatHuyet_Co";
            this.Check_VI_P_XuatHuyet_Co.ReadOnly = false;
            this.Check_VI_P_XuatHuyet_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_XuatHuyet_Co.TabIndex = 230;
            this.Check_VI_P_XuatHuyet_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_XuatHuyet_Co.Value = 0;
            this.Check_VI_P_XuatHuyet_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DayMat_TanMach_Co
            // 
            this.Check_VI_P_DayMat_TanMach_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DayMat_TanMach_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DayMat_TanMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DayMat_TanMach_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_DayMat_TanMach_Co.Checked = false;
            this.Check_VI_P_DayMat_TanMach_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DayMat_TanMach_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DayMat_TanMach_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DayMat_TanMach_Co.Location = new System.Drawing.Point(10, 1315);
            this.Check_VI_P_DayMat_TanMach_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DayMat_TanMach_Co.Name = "Check_VI_P_DayMat_TanMach_Co";
            this.Check_VI_P_DayMat_TanMach_Co.ReadOnly = false;
            this.Check_VI_P_DayMat_TanMach_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DayMat_TanMach_Co.TabIndex = 230;
            this.Check_VI_P_DayMat_TanMach_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DayMat_TanMach_Co.Value = 0;
            this.Check_VI_P_DayMat_TanMach_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_MongMat_TanMach_Co
            // 
            this.Check_VI_P_MongMat_TanMach_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_MongMat_TanMach_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_MongMat_TanMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_MongMat_TanMach_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_MongMat_TanMach_Co.Checked = false;
            this.Check_VI_P_MongMat_TanMach_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_MongMat_TanMach_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_MongMat_TanMach_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_MongMat_TanMach_Co.Location = new System.Drawing.Point(11, 960);
            this.Check_VI_P_MongMat_TanMach_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_MongMat_TanMach_Co.Name = "Check_VI_P_MongMat_TanMach_Co";
            this.Check_VI_P_MongMat_TanMach_Co.ReadOnly = false;
            this.Check_VI_P_MongMat_TanMach_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_MongMat_TanMach_Co.TabIndex = 230;
            this.Check_VI_P_MongMat_TanMach_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_MongMat_TanMach_Co.Value = 0;
            this.Check_VI_P_MongMat_TanMach_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_DanLoi_Co
            // 
            this.Check_VI_P_DanLoi_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_DanLoi_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_DanLoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_DanLoi_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_DanLoi_Co.Checked = false;
            this.Check_VI_P_DanLoi_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_DanLoi_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_DanLoi_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_DanLoi_Co.Location = new System.Drawing.Point(4, 586);
            this.Check_VI_P_DanLoi_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_DanLoi_Co.Name = "Check_VI_P_DanLoi_Co";
            this.Check_VI_P_DanLoi_Co.ReadOnly = false;
            this.Check_VI_P_DanLoi_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_VI_P_DanLoi_Co.TabIndex = 230;
            this.Check_VI_P_DanLoi_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VI_P_DanLoi_Co.Value = 0;
            this.Check_VI_P_DanLoi_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VI_P_CuongTu_Co
            // 
            this.Check_VI_P_CuongTu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VI_P_CuongTu_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VI_P_CuongTu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VI_P_CuongTu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VI_P_CuongTu_Co.Checked = false;
            this.Check_VI_P_CuongTu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VI_P_CuongTu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VI_P_CuongTu_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_VI_P_CuongTu_Co.Location = new System.Drawing.Point(4, 299);
            this.Check_VI_P_CuongTu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VI_P_CuongTu_Co.Name = "Check_VI_P_CuongTu_Co";
            this.Check_VI_P_CuongTu_Co.ReadOnly = false;
            this.Check_VI_P_CuongTu_Co.Size = new System.Drawing.Size(27, 27);
        }
    }
}
