using System.Windows.Forms;
using DevComponents.DotNetBar;
namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_HHTM : Control_Info_DieuTri_HoSoBenhAn_Base
    {

        #region Part 5
        private void InitializeComponentPart5()
        {
            // 
            // labelX146
            // 
            this.labelX146.Size = new System.Drawing.Size(30, 23);
            this.labelX146.TabIndex = 1114;
            this.labelX146.Text = "RH";
            // 
            // labelX225
            // 
            this.labelX225.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX225.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX225.Location = new System.Drawing.Point(649, 37);
            this.labelX225.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX225.Name = "labelX225";
            this.labelX225.Size = new System.Drawing.Size(84, 23);
            this.labelX225.TabIndex = 1113;
            this.labelX225.Text = "Nhóm máu";
            // 
            // labelX219
            // 
            this.labelX219.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX219.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX219.Location = new System.Drawing.Point(14, 2575);
            this.labelX219.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX219.Name = "labelX219";
            this.labelX219.Size = new System.Drawing.Size(207, 23);
            this.labelX219.TabIndex = 172;
            this.labelX219.Text = "Các phản ứng khi truyền máu";
            // 
            // txtPhanUngKhiTruyenMau_4
            // 
            this.txtPhanUngKhiTruyenMau_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhanUngKhiTruyenMau_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhanUngKhiTruyenMau_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngKhiTruyenMau_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhanUngKhiTruyenMau_4.Checked = false;
            this.txtPhanUngKhiTruyenMau_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhanUngKhiTruyenMau_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanUngKhiTruyenMau_4.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanUngKhiTruyenMau_4.Location = new System.Drawing.Point(899, 2571);
            this.txtPhanUngKhiTruyenMau_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhanUngKhiTruyenMau_4.Name = "txtPhanUngKhiTruyenMau_4";
            this.txtPhanUngKhiTruyenMau_4.ReadOnly = false;
            this.txtPhanUngKhiTruyenMau_4.Size = new System.Drawing.Size(27, 27);
            this.txtPhanUngKhiTruyenMau_4.TabIndex = 1112;
            this.txtPhanUngKhiTruyenMau_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhanUngKhiTruyenMau_4.Value = 0;
            this.txtPhanUngKhiTruyenMau_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanUngKhiTruyenMau_3
            // 
            this.txtPhanUngKhiTruyenMau_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhanUngKhiTruyenMau_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhanUngKhiTruyenMau_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngKhiTruyenMau_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhanUngKhiTruyenMau_3.Checked = false;
            this.txtPhanUngKhiTruyenMau_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhanUngKhiTruyenMau_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanUngKhiTruyenMau_3.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanUngKhiTruyenMau_3.Location = new System.Drawing.Point(779, 2571);
            this.txtPhanUngKhiTruyenMau_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhanUngKhiTruyenMau_3.Name = "txtPhanUngKhiTruyenMau_3";
            this.txtPhanUngKhiTruyenMau_3.ReadOnly = false;
            this.txtPhanUngKhiTruyenMau_3.Size = new System.Drawing.Size(27, 27);
            this.txtPhanUngKhiTruyenMau_3.TabIndex = 1112;
            this.txtPhanUngKhiTruyenMau_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhanUngKhiTruyenMau_3.Value = 0;
            this.txtPhanUngKhiTruyenMau_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanUngKhiTruyenMau_2
            // 
            this.txtPhanUngKhiTruyenMau_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhanUngKhiTruyenMau_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhanUngKhiTruyenMau_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngKhiTruyenMau_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhanUngKhiTruyenMau_2.Checked = false;
            this.txtPhanUngKhiTruyenMau_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhanUngKhiTruyenMau_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanUngKhiTruyenMau_2.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanUngKhiTruyenMau_2.Location = new System.Drawing.Point(585, 2571);
            this.txtPhanUngKhiTruyenMau_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhanUngKhiTruyenMau_2.Name = "txtPhanUngKhiTruyenMau_2";
            this.txtPhanUngKhiTruyenMau_2.ReadOnly = false;
            this.txtPhanUngKhiTruyenMau_2.Size = new System.Drawing.Size(27, 27);
            this.txtPhanUngKhiTruyenMau_2.TabIndex = 1112;
            this.txtPhanUngKhiTruyenMau_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhanUngKhiTruyenMau_2.Value = 0;
            this.txtPhanUngKhiTruyenMau_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanUngKhiTruyenMau
            // 
            this.txtPhanUngKhiTruyenMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhanUngKhiTruyenMau.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhanUngKhiTruyenMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngKhiTruyenMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhanUngKhiTruyenMau.Checked = false;
            this.txtPhanUngKhiTruyenMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhanUngKhiTruyenMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanUngKhiTruyenMau.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanUngKhiTruyenMau.Location = new System.Drawing.Point(227, 2571);
            this.txtPhanUngKhiTruyenMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhanUngKhiTruyenMau.Name = "txtPhanUngKhiTruyenMau";
            this.txtPhanUngKhiTruyenMau.ReadOnly = false;
            this.txtPhanUngKhiTruyenMau.Size = new System.Drawing.Size(27, 27);
            this.txtPhanUngKhiTruyenMau.TabIndex = 1112;
            this.txtPhanUngKhiTruyenMau.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhanUngKhiTruyenMau.Value = 0;
            this.txtPhanUngKhiTruyenMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtPhanUngKhiTruyenMau_1
            // 
            this.txtPhanUngKhiTruyenMau_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtPhanUngKhiTruyenMau_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtPhanUngKhiTruyenMau_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhanUngKhiTruyenMau_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtPhanUngKhiTruyenMau_1.Checked = false;
            this.txtPhanUngKhiTruyenMau_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtPhanUngKhiTruyenMau_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPhanUngKhiTruyenMau_1.ForeColor = System.Drawing.Color.Blue;
            this.txtPhanUngKhiTruyenMau_1.Location = new System.Drawing.Point(431, 2571);
            this.txtPhanUngKhiTruyenMau_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtPhanUngKhiTruyenMau_1.Name = "txtPhanUngKhiTruyenMau_1";
            this.txtPhanUngKhiTruyenMau_1.ReadOnly = false;
            this.txtPhanUngKhiTruyenMau_1.Size = new System.Drawing.Size(27, 27);
            this.txtPhanUngKhiTruyenMau_1.TabIndex = 1112;
            this.txtPhanUngKhiTruyenMau_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtPhanUngKhiTruyenMau_1.Value = 0;
            this.txtPhanUngKhiTruyenMau_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // groupPanel23
            // 
            this.groupPanel23.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel23.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel23.Controls.Add(this.labelX206);
            this.groupPanel23.Controls.Add(this.labelX207);
            this.groupPanel23.Controls.Add(this.labelX213);
            this.groupPanel23.Controls.Add(this.labelX214);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_Check_8);
            this.groupPanel23.Controls.Add(this.labelX215);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_Check_6);
            this.groupPanel23.Controls.Add(this.labelX216);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_Check_7);
            this.groupPanel23.Controls.Add(this.labelX217);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_Check_5);
            this.groupPanel23.Controls.Add(this.labelX218);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_8);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_7);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_6);
            this.groupPanel23.Controls.Add(this.txtTruyenMau_5);
            this.groupPanel23.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel23.Location = new System.Drawing.Point(499, 2446);
            this.groupPanel23.Name = "groupPanel23";
            this.groupPanel23.Size = new System.Drawing.Size(486, 122);
            this.groupPanel23.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel23.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel23.Style.BackColorGradientAngle = 90;
            this.groupPanel23.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel23.Style.BorderBottomWidth = 1;
            this.groupPanel23.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel23.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel23.Style.BorderLeftWidth = 1;
            this.groupPanel23.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel23.Style.BorderRightWidth = 1;
            this.groupPanel23.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel23.Style.BorderTopWidth = 1;
            this.groupPanel23.Style.CornerDiameter = 4;
            this.groupPanel23.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel23.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel23.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel23.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel23.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel23.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel23.TabIndex = 383;
            // 
            // labelX206
            // 
            this.labelX206.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX206.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX206.Location = new System.Drawing.Point(26, 86);
            this.labelX206.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX206.Name = "labelX206";
            this.labelX206.Size = new System.Drawing.Size(192, 23);
            this.labelX206.TabIndex = 172;
            this.labelX206.Text = "8. Truyền máu toàn phần";
            // 
            // labelX207
            // 
            this.labelX207.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX207.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX207.Location = new System.Drawing.Point(26, 59);
            this.labelX207.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(157, 23);
            this.labelX207.TabIndex = 172;
            this.labelX207.Text = "7. Tủa VIII";
            // 
            // labelX213
            // 
            this.labelX213.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX213.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX213.Location = new System.Drawing.Point(26, 31);
            this.labelX213.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX213.Name = "labelX213";
            this.labelX213.Size = new System.Drawing.Size(223, 23);
            this.labelX213.TabIndex = 172;
            this.labelX213.Text = "6.  Huyết tương tươi đông lạnh";
            // 
            // labelX214
            // 
            this.labelX214.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX214.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX214.Location = new System.Drawing.Point(272, 86);
            this.labelX214.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX214.Name = "labelX214";
            this.labelX214.Size = new System.Drawing.Size(55, 23);
            this.labelX214.TabIndex = 172;
            this.labelX214.Text = "Số lần";
            // 
            // txtTruyenMau_Check_8
            // 
            this.txtTruyenMau_Check_8.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_8.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_8.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_8.Checked = false;
            this.txtTruyenMau_Check_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_8.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_8.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_8.Location = new System.Drawing.Point(450, 90);
            this.txtTruyenMau_Check_8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_8.Name = "txtTruyenMau_Check_8";
            this.txtTruyenMau_Check_8.ReadOnly = false;
            this.txtTruyenMau_Check_8.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_8.TabIndex = 1112;
            this.txtTruyenMau_Check_8.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_8.Value = 0;
            this.txtTruyenMau_Check_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX215
            // 
            this.labelX215.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX215.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX215.Location = new System.Drawing.Point(272, 31);
            this.labelX215.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX215.Name = "labelX215";
            this.labelX215.Size = new System.Drawing.Size(55, 23);
            this.labelX215.TabIndex = 172;
            this.labelX215.Text = "Số lần";
            // 
            // txtTruyenMau_Check_6
            // 
            this.txtTruyenMau_Check_6.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_6.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_6.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_6.Checked = false;
            this.txtTruyenMau_Check_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_6.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_6.Location = new System.Drawing.Point(450, 32);
            this.txtTruyenMau_Check_6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_6.Name = "txtTruyenMau_Check_6";
            this.txtTruyenMau_Check_6.ReadOnly = false;
            this.txtTruyenMau_Check_6.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_6.TabIndex = 1112;
            this.txtTruyenMau_Check_6.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_6.Value = 0;
            this.txtTruyenMau_Check_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX216
            // 
            this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX216.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX216.Location = new System.Drawing.Point(272, 59);
            this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX216.Name = "labelX216";
            this.labelX216.Size = new System.Drawing.Size(55, 23);
            this.labelX216.TabIndex = 172;
            this.labelX216.Text = "Số lần";
            // 
            // txtTruyenMau_Check_7
            // 
            this.txtTruyenMau_Check_7.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_7.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_7.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_7.Checked = false;
            this.txtTruyenMau_Check_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_7.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_7.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_7.Location = new System.Drawing.Point(450, 61);
            this.txtTruyenMau_Check_7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_7.Name = "txtTruyenMau_Check_7";
            this.txtTruyenMau_Check_7.ReadOnly = false;
            this.txtTruyenMau_Check_7.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_7.TabIndex = 1112;
            this.txtTruyenMau_Check_7.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_7.Value = 0;
            this.txtTruyenMau_Check_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX217
            // 
            this.labelX217.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX217.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX217.Location = new System.Drawing.Point(272, 4);
            this.labelX217.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX217.Name = "labelX217";
            this.labelX217.Size = new System.Drawing.Size(55, 23);
            this.labelX217.TabIndex = 172;
            this.labelX217.Text = "Số lần";
            // 
            // txtTruyenMau_Check_5
            // 
            this.txtTruyenMau_Check_5.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_5.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_5.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_5.Checked = false;
            this.txtTruyenMau_Check_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_5.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_5.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_5.Location = new System.Drawing.Point(450, 3);
            this.txtTruyenMau_Check_5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_5.Name = "txtTruyenMau_Check_5";
            this.txtTruyenMau_Check_5.ReadOnly = false;
            this.txtTruyenMau_Check_5.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_5.TabIndex = 1112;
            this.txtTruyenMau_Check_5.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_5.Value = 0;
            this.txtTruyenMau_Check_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX218
            // 
            this.labelX218.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX218.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX218.Location = new System.Drawing.Point(26, 4);
            this.labelX218.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX218.Name = "labelX218";
            this.labelX218.Size = new System.Drawing.Size(157, 23);
            this.labelX218.TabIndex = 172;
            this.labelX218.Text = "5.  Huyết tương";
            // 
            // txtTruyenMau_8
            // 
            this.txtTruyenMau_8.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_8.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_8.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_8.Border.BorderRightWidth = -1;
            this.txtTruyenMau_8.Border.BorderTopWidth = -1;
            this.txtTruyenMau_8.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_8.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_8.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_8.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_8.FocusHighlightEnabled = true;
            this.txtTruyenMau_8.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_8.Location = new System.Drawing.Point(338, 82);
            this.txtTruyenMau_8.Name = "txtTruyenMau_8";
            this.txtTruyenMau_8.PreventEnterBeep = true;
            this.txtTruyenMau_8.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_8.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_8.TabIndex = 1;
            this.txtTruyenMau_8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_8.Value = 0;
            this.txtTruyenMau_8.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_8.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_8_KeyDown);
            // 
            // txtTruyenMau_7
            // 
            this.txtTruyenMau_7.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_7.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_7.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_7.Border.BorderRightWidth = -1;
            this.txtTruyenMau_7.Border.BorderTopWidth = -1;
            this.txtTruyenMau_7.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_7.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_7.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_7.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_7.FocusHighlightEnabled = true;
            this.txtTruyenMau_7.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_7.Location = new System.Drawing.Point(338, 55);
            this.txtTruyenMau_7.Name = "txtTruyenMau_7";
            this.txtTruyenMau_7.PreventEnterBeep = true;
            this.txtTruyenMau_7.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_7.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_7.TabIndex = 1;
            this.txtTruyenMau_7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_7.Value = 0;
            this.txtTruyenMau_7.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_7.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_7_KeyDown);
            // 
            // txtTruyenMau_6
            // 
            this.txtTruyenMau_6.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_6.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_6.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_6.Border.BorderRightWidth = -1;
            this.txtTruyenMau_6.Border.BorderTopWidth = -1;
            this.txtTruyenMau_6.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_6.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_6.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_6.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_6.FocusHighlightEnabled = true;
            this.txtTruyenMau_6.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_6.Location = new System.Drawing.Point(338, 27);
            this.txtTruyenMau_6.Name = "txtTruyenMau_6";
            this.txtTruyenMau_6.PreventEnterBeep = true;
            this.txtTruyenMau_6.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_6.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_6.TabIndex = 1;
            this.txtTruyenMau_6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_6.Value = 0;
            this.txtTruyenMau_6.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_6.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_6_KeyDown);
            // 
            // txtTruyenMau_5
            // 
            this.txtTruyenMau_5.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dashed;
            this.txtTruyenMau_5.Border.BorderBottomWidth = 2;
            this.txtTruyenMau_5.Border.BorderLeftWidth = -1;
            this.txtTruyenMau_5.Border.BorderRightWidth = -1;
            this.txtTruyenMau_5.Border.BorderTopWidth = -1;
            this.txtTruyenMau_5.Border.Class = "TextBoxBorder";
            this.txtTruyenMau_5.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_5.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.txtTruyenMau_5.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTruyenMau_5.FocusHighlightEnabled = true;
            this.txtTruyenMau_5.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_5.Location = new System.Drawing.Point(338, 0);
            this.txtTruyenMau_5.Name = "txtTruyenMau_5";
            this.txtTruyenMau_5.PreventEnterBeep = true;
            this.txtTruyenMau_5.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTruyenMau_5.Size = new System.Drawing.Size(100, 27);
            this.txtTruyenMau_5.TabIndex = 1;
            this.txtTruyenMau_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtTruyenMau_5.Value = 0;
            this.txtTruyenMau_5.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTruyenMau_5.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTruyenMau_5_KeyDown);
            // 
            // groupPanel15
            // 
            this.groupPanel15.BackColor = System.Drawing.SystemColors.Window;
            this.groupPanel15.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.groupPanel15.Controls.Add(this.labelX203);
            this.groupPanel15.Controls.Add(this.labelX204);
            this.groupPanel15.Controls.Add(this.labelX210);
            this.groupPanel15.Controls.Add(this.labelX205);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_Check_4);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_Check_2);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_Check_3);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_Check_1);
            this.groupPanel15.Controls.Add(this.labelX201);
            this.groupPanel15.Controls.Add(this.labelX202);
            this.groupPanel15.Controls.Add(this.labelX211);
            this.groupPanel15.Controls.Add(this.labelX212);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_4);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_3);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_2);
            this.groupPanel15.Controls.Add(this.txtTruyenMau_1);
            this.groupPanel15.DisabledBackColor = System.Drawing.Color.Empty;
            this.groupPanel15.Location = new System.Drawing.Point(14, 2446);
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Size = new System.Drawing.Size(486, 122);
            this.groupPanel15.Style.BackColor = System.Drawing.Color.White;
            this.groupPanel15.Style.BackColor2 = System.Drawing.Color.White;
            this.groupPanel15.Style.BackColorGradientAngle = 90;
            this.groupPanel15.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderBottomWidth = 1;
            this.groupPanel15.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.groupPanel15.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderLeftWidth = 1;
            this.groupPanel15.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderRightWidth = 1;
            this.groupPanel15.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel15.Style.BorderTopWidth = 1;
            this.groupPanel15.Style.CornerDiameter = 4;
            this.groupPanel15.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel15.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel15.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel15.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel15.TabIndex = 383;
            // 
            // labelX203
            // 
            this.labelX203.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX203.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX203.Location = new System.Drawing.Point(26, 87);
            this.labelX203.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX203.Name = "labelX203";
            this.labelX203.Size = new System.Drawing.Size(157, 23);
            this.labelX203.TabIndex = 172;
            this.labelX203.Text = "4. Khối bạch cầu hạt";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(26, 60);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(157, 23);
            this.labelX204.TabIndex = 172;
            this.labelX204.Text = "3. Khối tiểu cầu";
            // 
            // labelX210
            // 
            this.labelX210.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX210.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX210.Location = new System.Drawing.Point(26, 32);
            this.labelX210.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(157, 23);
            this.labelX210.TabIndex = 172;
            this.labelX210.Text = "2. Hồng cầu rửa";
            // 
            // labelX205
            // 
            this.labelX205.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX205.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX205.Location = new System.Drawing.Point(266, 87);
            this.labelX205.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX205.Name = "labelX205";
            this.labelX205.Size = new System.Drawing.Size(55, 23);
            this.labelX205.TabIndex = 172;
            this.labelX205.Text = "Số lần";
            // 
            // txtTruyenMau_Check_4
            // 
            this.txtTruyenMau_Check_4.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_4.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_4.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_4.Checked = false;
            this.txtTruyenMau_Check_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_4.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_4.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_4.Location = new System.Drawing.Point(450, 90);
            this.txtTruyenMau_Check_4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_4.Name = "txtTruyenMau_Check_4";
            this.txtTruyenMau_Check_4.ReadOnly = false;
            this.txtTruyenMau_Check_4.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_4.TabIndex = 1112;
            this.txtTruyenMau_Check_4.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_4.Value = 0;
            this.txtTruyenMau_Check_4.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruyenMau_Check_2
            // 
            this.txtTruyenMau_Check_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_2.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_2.Checked = false;
            this.txtTruyenMau_Check_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_2.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_2.Location = new System.Drawing.Point(450, 32);
            this.txtTruyenMau_Check_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_2.Name = "txtTruyenMau_Check_2";
            this.txtTruyenMau_Check_2.ReadOnly = false;
            this.txtTruyenMau_Check_2.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_2.TabIndex = 1112;
            this.txtTruyenMau_Check_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_2.Value = 0;
            this.txtTruyenMau_Check_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruyenMau_Check_3
            // 
            this.txtTruyenMau_Check_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_3.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_3.Checked = false;
            this.txtTruyenMau_Check_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_3.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_3.Location = new System.Drawing.Point(450, 61);
            this.txtTruyenMau_Check_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_3.Name = "txtTruyenMau_Check_3";
            this.txtTruyenMau_Check_3.ReadOnly = false;
            this.txtTruyenMau_Check_3.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_3.TabIndex = 1112;
            this.txtTruyenMau_Check_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_3.Value = 0;
            this.txtTruyenMau_Check_3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtTruyenMau_Check_1
            // 
            this.txtTruyenMau_Check_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.txtTruyenMau_Check_1.BackgroundStyle.BorderLeftWidth = 1;
            this.txtTruyenMau_Check_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTruyenMau_Check_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.txtTruyenMau_Check_1.Checked = false;
            this.txtTruyenMau_Check_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.txtTruyenMau_Check_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTruyenMau_Check_1.ForeColor = System.Drawing.Color.Blue;
            this.txtTruyenMau_Check_1.Location = new System.Drawing.Point(450, 3);
            this.txtTruyenMau_Check_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtTruyenMau_Check_1.Name = "txtTruyenMau_Check_1";
            this.txtTruyenMau_Check_1.ReadOnly = false;
            this.txtTruyenMau_Check_1.Size = new System.Drawing.Size(27, 27);
            this.txtTruyenMau_Check_1.TabIndex = 1112;
            this.txtTruyenMau_Check_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.txtTruyenMau_Check_1.Value = 0;
            this.txtTruyenMau_Check_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX201
            // 
            this.labelX201.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX201.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX201.Location = new System.Drawing.Point(266, 32);
            this.labelX201.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX201.Name = "labelX201";
            this.labelX201.Size = new System.Drawing.Size(55, 23);
            this.labelX201.TabIndex = 172;
            this.labelX201.Text = "Số lần";
            // 
            // labelX202
            // 
            this.labelX202.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX202.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX202.Location = new System.Drawing.Point(266, 60);
            this.labelX202.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX202.Name = "labelX202";
            this.labelX202.Size = new System.Drawing.Size(55, 23);
            this.labelX202.TabIndex = 172;
            this.labelX202.Text = "Số lần";
            // 
            // labelX211
            // 
            this.labelX211.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
        #endregion  
    }
}
