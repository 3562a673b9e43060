using System;
using System.ComponentModel;
using System.Drawing;
using DevComponents.DotNetBar;
using SpreadsheetGear;

namespace Norralia
{
    public partial class Control_Info_ThuocCayTranhThai : Norralia.Control_Info_BenhAn
    {
        /// <summary>
        /// CODE INIT PART : 3
        /// </summary>
        private void InitializeComponentPart3()
        {
            txtIsPhanPhuTrai_Ne.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuTrai_Ne.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuTrai_Ne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuTrai_Ne.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsPhanPhuTrai_Ne.Checked = false;
            txtIsPhanPhuTrai_Ne.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuTrai_Ne.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuTrai_Ne.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuTrai_Ne.Location = new System.Drawing.Point(273, 579);
            txtIsPhanPhuTrai_Ne.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuTrai_Ne.Name = "txtIsPhanPhuTrai_Ne";
            txtIsPhanPhuTrai_Ne.ReadOnly = false;
            txtIsPhanPhuTrai_Ne.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuTrai_Ne.TabIndex = 1089;
            txtIsPhanPhuTrai_Ne.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuTrai_Ne.Value = 0;
            txtIsPhanPhuTrai_Ne.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuPhai_Ne
            // 
            txtIsPhanPhuPhai_Ne.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuPhai_Ne.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuPhai_Ne.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuPhai_Ne.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsPhanPhuPhai_Ne.Checked = false;
            txtIsPhanPhuPhai_Ne.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuPhai_Ne.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuPhai_Ne.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuPhai_Ne.Location = new System.Drawing.Point(273, 551);
            txtIsPhanPhuPhai_Ne.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuPhai_Ne.Name = "txtIsPhanPhuPhai_Ne";
            txtIsPhanPhuPhai_Ne.ReadOnly = false;
            txtIsPhanPhuPhai_Ne.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuPhai_Ne.TabIndex = 1089;
            txtIsPhanPhuPhai_Ne.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuPhai_Ne.Value = 0;
            txtIsPhanPhuPhai_Ne.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmHo_Viem
            // 
            txtIsAmHo_Viem.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmHo_Viem.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmHo_Viem.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmHo_Viem.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsAmHo_Viem.Checked = false;
            txtIsAmHo_Viem.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmHo_Viem.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmHo_Viem.ForeColor = System.Drawing.Color.Blue;
            txtIsAmHo_Viem.Location = new System.Drawing.Point(273, 439);
            txtIsAmHo_Viem.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmHo_Viem.Name = "txtIsAmHo_Viem";
            txtIsAmHo_Viem.ReadOnly = false;
            txtIsAmHo_Viem.Size = new System.Drawing.Size(27, 27);
            txtIsAmHo_Viem.TabIndex = 1089;
            txtIsAmHo_Viem.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmHo_Viem.Value = 0;
            txtIsAmHo_Viem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsChoConBu_C
            // 
            txtIsChoConBu_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsChoConBu_C.BackgroundStyle.BorderLeftWidth = 1;
            txtIsChoConBu_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChoConBu_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsChoConBu_C.Checked = false;
            txtIsChoConBu_C.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsChoConBu_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsChoConBu_C.ForeColor = System.Drawing.Color.Blue;
            txtIsChoConBu_C.Location = new System.Drawing.Point(229, 731);
            txtIsChoConBu_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsChoConBu_C.Name = "txtIsChoConBu_C";
            txtIsChoConBu_C.ReadOnly = false;
            txtIsChoConBu_C.Size = new System.Drawing.Size(27, 27);
            txtIsChoConBu_C.TabIndex = 1089;
            txtIsChoConBu_C.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsChoConBu_C.Value = 0;
            txtIsChoConBu_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmDao_BT
            // 
            txtIsAmDao_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmDao_BT.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmDao_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmDao_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsAmDao_BT.Checked = false;
            txtIsAmDao_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmDao_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmDao_BT.ForeColor = System.Drawing.Color.Blue;
            txtIsAmDao_BT.Location = new System.Drawing.Point(150, 467);
            txtIsAmDao_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmDao_BT.Name = "txtIsAmDao_BT";
            txtIsAmDao_BT.ReadOnly = false;
            txtIsAmDao_BT.Size = new System.Drawing.Size(27, 27);
            txtIsAmDao_BT.TabIndex = 1089;
            txtIsAmDao_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmDao_BT.Value = 0;
            txtIsAmDao_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTuCung_BT
            // 
            txtIsTuCung_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsTuCung_BT.BackgroundStyle.BorderLeftWidth = 1;
            txtIsTuCung_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsTuCung_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsTuCung_BT.Checked = false;
            txtIsTuCung_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsTuCung_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsTuCung_BT.ForeColor = System.Drawing.Color.Blue;
            txtIsTuCung_BT.Location = new System.Drawing.Point(150, 523);
            txtIsTuCung_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsTuCung_BT.Name = "txtIsTuCung_BT";
            txtIsTuCung_BT.ReadOnly = false;
            txtIsTuCung_BT.Size = new System.Drawing.Size(27, 27);
            txtIsTuCung_BT.TabIndex = 1089;
            txtIsTuCung_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsTuCung_BT.Value = 0;
            txtIsTuCung_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuTrai_BT
            // 
            txtIsPhanPhuTrai_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuTrai_BT.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuTrai_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuTrai_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsPhanPhuTrai_BT.Checked = false;
            txtIsPhanPhuTrai_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuTrai_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuTrai_BT.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuTrai_BT.Location = new System.Drawing.Point(150, 579);
            txtIsPhanPhuTrai_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuTrai_BT.Name = "txtIsPhanPhuTrai_BT";
            txtIsPhanPhuTrai_BT.ReadOnly = false;
            txtIsPhanPhuTrai_BT.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuTrai_BT.TabIndex = 1089;
            txtIsPhanPhuTrai_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuTrai_BT.Value = 0;
            txtIsPhanPhuTrai_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsPhanPhuPhai_BT
            // 
            txtIsPhanPhuPhai_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsPhanPhuPhai_BT.BackgroundStyle.BorderLeftWidth = 1;
            txtIsPhanPhuPhai_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsPhanPhuPhai_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsPhanPhuPhai_BT.Checked = false;
            txtIsPhanPhuPhai_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsPhanPhuPhai_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsPhanPhuPhai_BT.ForeColor = System.Drawing.Color.Blue;
            txtIsPhanPhuPhai_BT.Location = new System.Drawing.Point(150, 551);
            txtIsPhanPhuPhai_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsPhanPhuPhai_BT.Name = "txtIsPhanPhuPhai_BT";
            txtIsPhanPhuPhai_BT.ReadOnly = false;
            txtIsPhanPhuPhai_BT.Size = new System.Drawing.Size(27, 27);
            txtIsPhanPhuPhai_BT.TabIndex = 1089;
            txtIsPhanPhuPhai_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsPhanPhuPhai_BT.Value = 0;
            txtIsPhanPhuPhai_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCoTuCung_BT
            // 
            txtIsCoTuCung_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsCoTuCung_BT.BackgroundStyle.BorderLeftWidth = 1;
            txtIsCoTuCung_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsCoTuCung_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsCoTuCung_BT.Checked = false;
            txtIsCoTuCung_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsCoTuCung_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsCoTuCung_BT.ForeColor = System.Drawing.Color.Blue;
            txtIsCoTuCung_BT.Location = new System.Drawing.Point(150, 495);
            txtIsCoTuCung_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsCoTuCung_BT.Name = "txtIsCoTuCung_BT";
            txtIsCoTuCung_BT.ReadOnly = false;
            txtIsCoTuCung_BT.Size = new System.Drawing.Size(27, 27);
            txtIsCoTuCung_BT.TabIndex = 1089;
            txtIsCoTuCung_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsCoTuCung_BT.Value = 0;
            txtIsCoTuCung_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsAmHo_BT
            // 
            txtIsAmHo_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsAmHo_BT.BackgroundStyle.BorderLeftWidth = 1;
            txtIsAmHo_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsAmHo_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsAmHo_BT.Checked = false;
            txtIsAmHo_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsAmHo_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsAmHo_BT.ForeColor = System.Drawing.Color.Blue;
            txtIsAmHo_BT.Location = new System.Drawing.Point(150, 439);
            txtIsAmHo_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsAmHo_BT.Name = "txtIsAmHo_BT";
            txtIsAmHo_BT.ReadOnly = false;
            txtIsAmHo_BT.Size = new System.Drawing.Size(27, 27);
            txtIsAmHo_BT.TabIndex = 1089;
            txtIsAmHo_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsAmHo_BT.Value = 0;
            txtIsAmHo_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsChoConBu_K
            // 
            txtIsChoConBu_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            txtIsChoConBu_K.BackgroundStyle.BorderLeftWidth = 1;
            txtIsChoConBu_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            txtIsChoConBu_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            txtIsChoConBu_K.Checked = false;
            txtIsChoConBu_K.Cursor = System.Windows.Forms.Cursors.Hand;
            txtIsChoConBu_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtIsChoConBu_K.ForeColor = System.Drawing.Color.Blue;
            txtIsChoConBu_K.Location = new System.Drawing.Point(150, 731);
            txtIsChoConBu_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            txtIsChoConBu_K.Name = "txtIsChoConBu_K";
            txtIsChoConBu_K.ReadOnly = false;
            txtIsChoConBu_K.Size = new System.Drawing.Size(27, 27);
            txtIsChoConBu_K.TabIndex = 1089;
            txtIsChoConBu_K.TextAlignment = System.Drawing.StringAlignment.Center;
            txtIsChoConBu_K.Value = 0;
            txtIsChoConBu_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX105
            // 
            labelX105.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX105.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX105.Location = new System.Drawing.Point(602, 497);
            labelX105.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX105.Name = "labelX105";
            labelX105.Size = new System.Drawing.Size(59, 23);
            labelX105.TabIndex = 1085;
            labelX105.Text = "Trợt";
            // 
            // labelX119
            // 
            labelX119.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX119.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX119.Location = new System.Drawing.Point(507, 581);
            labelX119.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX119.Name = "labelX119";
            labelX119.Size = new System.Drawing.Size(59, 23);
            labelX119.TabIndex = 1085;
            labelX119.Text = "To";
            // 
            // labelX104
            // 
            labelX104.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX104.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX104.Location = new System.Drawing.Point(507, 497);
            labelX104.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX104.Name = "labelX104";
            labelX104.Size = new System.Drawing.Size(59, 23);
            labelX104.TabIndex = 1085;
            labelX104.Text = "Loét";
            // 
            // labelX114
            // 
            labelX114.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX114.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX114.Location = new System.Drawing.Point(507, 553);
            labelX114.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX114.Name = "labelX114";
            labelX114.Size = new System.Drawing.Size(59, 23);
            labelX114.TabIndex = 1085;
            labelX114.Text = "To";
            // 
            // labelX95
            // 
            labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX95.Location = new System.Drawing.Point(507, 441);
            labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX95.Name = "labelX95";
            labelX95.Size = new System.Drawing.Size(59, 23);
            labelX95.TabIndex = 1085;
            labelX95.Text = "Sùi";
            // 
            // labelX118
            // 
            labelX118.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX118.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX118.Location = new System.Drawing.Point(404, 581);
            labelX118.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX118.Name = "labelX118";
            labelX118.Size = new System.Drawing.Size(59, 23);
            labelX118.TabIndex = 1085;
            labelX118.Text = "Đau";
            // 
            // labelX103
            // 
            labelX103.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX103.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX103.Location = new System.Drawing.Point(404, 497);
            labelX103.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX103.Name = "labelX103";
            labelX103.Size = new System.Drawing.Size(59, 23);
            labelX103.TabIndex = 1085;
            labelX103.Text = "Viêm";
            // 
            // labelX113
            // 
            labelX113.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX113.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX113.Location = new System.Drawing.Point(404, 553);
            labelX113.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX113.Name = "labelX113";
            labelX113.Size = new System.Drawing.Size(59, 23);
            labelX113.TabIndex = 1085;
            labelX113.Text = "Đau";
            // 
            // labelX99
            // 
            labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX99.Location = new System.Drawing.Point(404, 469);
            labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX99.Name = "labelX99";
            labelX99.Size = new System.Drawing.Size(59, 23);
            labelX99.TabIndex = 1085;
            labelX99.Text = "Sùi";
            // 
            // labelX93
            // 
            labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX93.Location = new System.Drawing.Point(404, 441);
            labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX93.Name = "labelX93";
            labelX93.Size = new System.Drawing.Size(59, 23);
            labelX93.TabIndex = 1085;
            labelX93.Text = "Vết trắng  ";
            // 
            // labelX109
            // 
            labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX109.Location = new System.Drawing.Point(306, 525);
            labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX109.Name = "labelX109";
            labelX109.Size = new System.Drawing.Size(51, 23);
            labelX109.TabIndex = 1085;
            labelX109.Text = "To";
            // 
            // labelX98
            // 
            labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX98.Location = new System.Drawing.Point(306, 469);
            labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX98.Name = "labelX98";
            labelX98.Size = new System.Drawing.Size(51, 23);
            labelX98.TabIndex = 1085;
            labelX98.Text = "Viêm";
            // 
            // labelX117
            // 
            labelX117.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX117.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX117.Location = new System.Drawing.Point(306, 581);
            labelX117.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX117.Name = "labelX117";
            labelX117.Size = new System.Drawing.Size(51, 23);
            labelX117.TabIndex = 1085;
            labelX117.Text = "Nề";
            // 
            // labelX102
            // 
            labelX102.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX102.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX102.Location = new System.Drawing.Point(306, 497);
            labelX102.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX102.Name = "labelX102";
            labelX102.Size = new System.Drawing.Size(51, 23);
            labelX102.TabIndex = 1085;
            labelX102.Text = "Lộ tuyến ";
            // 
            // labelX112
            // 
            labelX112.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX112.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX112.Location = new System.Drawing.Point(306, 553);
            labelX112.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX112.Name = "labelX112";
            labelX112.Size = new System.Drawing.Size(51, 23);
            labelX112.TabIndex = 1085;
            labelX112.Text = "Nề";
            // 
            // labelX92
            // 
            labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX92.Location = new System.Drawing.Point(306, 441);
            labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX92.Name = "labelX92";
            labelX92.Size = new System.Drawing.Size(51, 23);
            labelX92.TabIndex = 1085;
            labelX92.Text = "Viêm";
            // 
            // labelX126
            // 
            labelX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX126.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX126.Location = new System.Drawing.Point(262, 733);
            labelX126.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX126.Name = "labelX126";
            labelX126.Size = new System.Drawing.Size(28, 23);
            labelX126.TabIndex = 1085;
            labelX126.Text = "Có";
            // 
            // labelX64
            // 
            labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX64.Location = new System.Drawing.Point(203, 179);
            labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX64.Name = "labelX64";
            labelX64.Size = new System.Drawing.Size(23, 23);
            labelX64.TabIndex = 1085;
            labelX64.Text = "Gái";
            // 
            // labelX63
            // 
            labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX63.Location = new System.Drawing.Point(120, 177);
            labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX63.Name = "labelX63";
            labelX63.Size = new System.Drawing.Size(28, 23);
            labelX63.TabIndex = 1085;
            labelX63.Text = "Trai";
            // 
            // labelX56
            // 
            labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX56.Location = new System.Drawing.Point(3, 1232);
            labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX56.Name = "labelX56";
            labelX56.Size = new System.Drawing.Size(166, 10);
            labelX56.TabIndex = 1085;
            labelX56.Text = "...";
            // 
            // labelX108
            // 
            labelX108.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX108.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX108.Location = new System.Drawing.Point(5, 523);
            labelX108.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX108.Name = "labelX108";
            labelX108.Size = new System.Drawing.Size(80, 23);
            labelX108.TabIndex = 1085;
            labelX108.Text = "Tử cung";
            // 
            // labelX97
            // 
            labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX97.Location = new System.Drawing.Point(5, 467);
            labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX97.Name = "labelX97";
            labelX97.Size = new System.Drawing.Size(80, 23);
            labelX97.TabIndex = 1085;
            labelX97.Text = "Âm đạo";
            // 
            // labelX116
            // 
            labelX116.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX116.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX116.Location = new System.Drawing.Point(5, 579);
            labelX116.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX116.Name = "labelX116";
            labelX116.Size = new System.Drawing.Size(94, 23);
            labelX116.TabIndex = 1085;
            labelX116.Text = "Phần phụ trái";
            // 
            // labelX101
            // 
            labelX101.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX101.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX101.Location = new System.Drawing.Point(5, 495);
            labelX101.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX101.Name = "labelX101";
            labelX101.Size = new System.Drawing.Size(80, 23);
            labelX101.TabIndex = 1085;
            labelX101.Text = "Cổ tử cung";
            // 
            // labelX111
            // 
            labelX111.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX111.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX111.Location = new System.Drawing.Point(5, 551);
            labelX111.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX111.Name = "labelX111";
            labelX111.Size = new System.Drawing.Size(94, 23);
            labelX111.TabIndex = 1085;
            labelX111.Text = "Phần phụ phải";
            // 
            // labelX91
            // 
            labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX91.Location = new System.Drawing.Point(5, 439);
            labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX91.Name = "labelX91";
            labelX91.Size = new System.Drawing.Size(80, 23);
            labelX91.TabIndex = 1085;
            labelX91.Text = "Âm hộ";
            // 
            // labelX125
            // 
            labelX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX125.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX125.Location = new System.Drawing.Point(5, 732);
            labelX125.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX125.Name = "labelX125";
            labelX125.Size = new System.Drawing.Size(135, 23);
            labelX125.TabIndex = 1085;
            labelX125.Text = "Đang cho con bú:";
            // 
            // labelX106
            // 
            labelX106.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX106.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX106.Location = new System.Drawing.Point(183, 525);
            labelX106.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX106.Name = "labelX106";
            labelX106.Size = new System.Drawing.Size(74, 23);
            labelX106.TabIndex = 1085;
            labelX106.Text = "Bình thường     ";
            // 
            // labelX96
            // 
            labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX96.Location = new System.Drawing.Point(183, 469);
            labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX96.Name = "labelX96";
            labelX96.Size = new System.Drawing.Size(74, 23);
            labelX96.TabIndex = 1085;
            labelX96.Text = "Bình thường     ";
            // 
            // labelX115
            // 
            labelX115.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX115.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX115.Location = new System.Drawing.Point(183, 581);
            labelX115.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX115.Name = "labelX115";
            labelX115.Size = new System.Drawing.Size(74, 23);
            labelX115.TabIndex = 1085;
            labelX115.Text = "Bình thường     ";
            // 
            // labelX100
            // 
            labelX100.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX100.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX100.Location = new System.Drawing.Point(183, 497);
            labelX100.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX100.Name = "labelX100";
            labelX100.Size = new System.Drawing.Size(74, 23);
            labelX100.TabIndex = 1085;
            labelX100.Text = "Bình thường     ";
            // 
            // labelX110
            // 
            labelX110.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX110.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX110.Location = new System.Drawing.Point(183, 553);
            labelX110.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX110.Name = "labelX110";
            labelX110.Size = new System.Drawing.Size(74, 23);
            labelX110.TabIndex = 1085;
            labelX110.Text = "Bình thường     ";
            // 
            // labelX90
            // 
            labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX90.Location = new System.Drawing.Point(183, 441);
            labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX90.Name = "labelX90";
            labelX90.Size = new System.Drawing.Size(74, 23);
            labelX90.TabIndex = 1085;
            labelX90.Text = "Bình thường     ";
            // 
            // labelX124
            // 
            labelX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX124.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX124.Location = new System.Drawing.Point(183, 733);
            labelX124.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX124.Name = "labelX124";
            labelX124.Size = new System.Drawing.Size(43, 23);
            labelX124.TabIndex = 1085;
            labelX124.Text = "Không";
            // 
            // labelX127
            // 
            labelX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX127.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX127.FontBold = true;
            labelX127.Location = new System.Drawing.Point(339, 608);
            labelX127.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX127.Name = "labelX127";
            labelX127.Size = new System.Drawing.Size(199, 23);
            labelX127.TabIndex = 1085;
            labelX127.Text = "KẾT LUẬN";
            // 
            // labelX1
            // 
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX1.FontBold = true;
            labelX1.Location = new System.Drawing.Point(5, 762);
            labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(199, 23);
            labelX1.TabIndex = 1085;
            labelX1.Text = "DIỄN BIẾN CUỘC CẤY";
            // 
            // labelX143
            // 
            labelX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX143.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX143.FontBold = true;
            labelX143.Location = new System.Drawing.Point(5, 608);
            labelX143.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX143.Name = "labelX143";
            labelX143.Size = new System.Drawing.Size(199, 23);
            labelX143.TabIndex = 1085;
            labelX143.Text = "SÀNG LỌC KHÁCH HÀNG";
            // 
            // labelX5
            // 
            labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX5.Location = new System.Drawing.Point(5, 1127);
            labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX5.Name = "labelX5";
            labelX5.Size = new System.Drawing.Size(234, 23);
            labelX5.TabIndex = 1085;
            labelX5.Text = "Tình trạng sau cấy thuốc";
            // 
            // labelX4
            // 
            labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX4.Location = new System.Drawing.Point(5, 1028);
            labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX4.Name = "labelX4";
            labelX4.Size = new System.Drawing.Size(133, 23);
            labelX4.TabIndex = 1085;
            labelX4.Text = "Xử trí";
            // 
            // labelX123
            // 
            labelX123.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX123.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX123.Location = new System.Drawing.Point(5, 707);
            labelX123.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX123.Name = "labelX123";
            labelX123.Size = new System.Drawing.Size(133, 23);
            labelX123.TabIndex = 1085;
            labelX123.Text = "Sau đẻ   ";
            // 
            // labelX121
            // 
            labelX121.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX121.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX121.Location = new System.Drawing.Point(5, 659);
            labelX121.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX121.Name = "labelX121";
            labelX121.Size = new System.Drawing.Size(133, 23);
            labelX121.TabIndex = 1085;
            labelX121.Text = "Sau sẩy thai tự nhiên";
            // 
            // labelX122
            // 
            labelX122.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX122.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX122.Location = new System.Drawing.Point(5, 683);
            labelX122.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX122.Name = "labelX122";
            labelX122.Size = new System.Drawing.Size(92, 23);
            labelX122.TabIndex = 1085;
            labelX122.Text = "Sau phá thai";
            // 
            // labelX107
            // 
            labelX107.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX107.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX107.FontBold = true;
            labelX107.Location = new System.Drawing.Point(5, 410);
            labelX107.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX107.Name = "labelX107";
            labelX107.Size = new System.Drawing.Size(397, 23);
            labelX107.TabIndex = 1085;
            labelX107.Text = "KHÁM PHỤ KHOA TRƯỚC KHI CẤY (Tích vào các ô phù hợp)";
            // 
            // labelX120
            // 
            labelX120.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX120.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX120.Location = new System.Drawing.Point(5, 635);
            labelX120.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX120.Name = "labelX120";
            labelX120.Size = new System.Drawing.Size(92, 23);
            labelX120.TabIndex = 1085;
            labelX120.Text = "Sau kinh   ";
            // 
            // labelX81
            // 
            labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX81.Location = new System.Drawing.Point(5, 303);
            labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX81.Name = "labelX81";
            labelX81.Size = new System.Drawing.Size(145, 23);
            labelX81.TabIndex = 1085;
            labelX81.Text = "Các bệnh phụ khoa khác";
            // 
            // labelX84
            // 
            labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelX84.Location = new System.Drawing.Point(5, 382);
            labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            labelX84.Name = "labelX84";
            labelX84.Size = new System.Drawing.Size(133, 23);
            labelX84.TabIndex = 1085;
            labelX84.Text = "BPTT đang dùng";
            // 
            // labelX80
            // 
            labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
