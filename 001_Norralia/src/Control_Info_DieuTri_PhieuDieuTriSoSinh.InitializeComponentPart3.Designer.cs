using DevComponents.DotNetBar;
using SpreadsheetGear;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuDieuTriSoSinh : Control_Info_BenhAn
    {
        #region Private Methods

        /// <summary>
        /// Every tick box here reports edits through ConTrol_TextChanged; BT boxes sit at x 173,
        /// KBT at 244.
        /// </summary>
        private void InitializeComponentPart3()
        {
            // 
            // IsHoHap_KBT
            // 
            this.IsHoHap_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoHap_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoHap_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoHap_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoHap_KBT.Checked = false;
            this.IsHoHap_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoHap_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoHap_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsHoHap_KBT.Location = new System.Drawing.Point(244, 198);
            this.IsHoHap_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoHap_KBT.Name = "IsHoHap_KBT";
            this.IsHoHap_KBT.ReadOnly = false;
            this.IsHoHap_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsHoHap_KBT.TabIndex = 1093;
            this.IsHoHap_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoHap_KBT.Value = 0;
            this.IsHoHap_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTimMach_BT
            // 
            this.IsTimMach_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTimMach_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTimMach_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTimMach_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTimMach_BT.Checked = false;
            this.IsTimMach_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTimMach_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTimMach_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsTimMach_BT.Location = new System.Drawing.Point(173, 226);
            this.IsTimMach_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTimMach_BT.Name = "IsTimMach_BT";
            this.IsTimMach_BT.ReadOnly = false;
            this.IsTimMach_BT.Size = new System.Drawing.Size(27, 27);
            this.IsTimMach_BT.TabIndex = 1093;
            this.IsTimMach_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTimMach_BT.Value = 0;
            this.IsTimMach_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuHoa_KBT
            // 
            this.IsTieuHoa_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuHoa_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuHoa_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuHoa_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuHoa_KBT.Checked = false;
            this.IsTieuHoa_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuHoa_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuHoa_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuHoa_KBT.Location = new System.Drawing.Point(244, 254);
            this.IsTieuHoa_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuHoa_KBT.Name = "IsTieuHoa_KBT";
            this.IsTieuHoa_KBT.ReadOnly = false;
            this.IsTieuHoa_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsTieuHoa_KBT.TabIndex = 1093;
            this.IsTieuHoa_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuHoa_KBT.Value = 0;
            this.IsTieuHoa_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTMH_BT
            // 
            this.IsTMH_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTMH_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTMH_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTMH_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTMH_BT.Checked = false;
            this.IsTMH_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTMH_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTMH_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsTMH_BT.Location = new System.Drawing.Point(173, 170);
            this.IsTMH_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTMH_BT.Name = "IsTMH_BT";
            this.IsTMH_BT.ReadOnly = false;
            this.IsTMH_BT.Size = new System.Drawing.Size(27, 27);
            this.IsTMH_BT.TabIndex = 1093;
            this.IsTMH_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTMH_BT.Value = 0;
            this.IsTMH_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDau_KBT
            // 
            this.IsDau_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDau_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDau_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDau_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDau_KBT.Checked = false;
            this.IsDau_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDau_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDau_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsDau_KBT.Location = new System.Drawing.Point(244, 142);
            this.IsDau_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDau_KBT.Name = "IsDau_KBT";
            this.IsDau_KBT.ReadOnly = false;
            this.IsDau_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsDau_KBT.TabIndex = 1093;
            this.IsDau_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDau_KBT.Value = 0;
            this.IsDau_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCuongRon_BT
            // 
            this.IsCuongRon_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCuongRon_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCuongRon_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCuongRon_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCuongRon_BT.Checked = false;
            this.IsCuongRon_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCuongRon_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCuongRon_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsCuongRon_BT.Location = new System.Drawing.Point(173, 282);
            this.IsCuongRon_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCuongRon_BT.Name = "IsCuongRon_BT";
            this.IsCuongRon_BT.ReadOnly = false;
            this.IsCuongRon_BT.Size = new System.Drawing.Size(27, 27);
            this.IsCuongRon_BT.TabIndex = 1093;
            this.IsCuongRon_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCuongRon_BT.Value = 0;
            this.IsCuongRon_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThanKinh_KBT
            // 
            this.IsThanKinh_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThanKinh_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThanKinh_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThanKinh_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThanKinh_KBT.Checked = false;
            this.IsThanKinh_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThanKinh_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThanKinh_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsThanKinh_KBT.Location = new System.Drawing.Point(244, 338);
            this.IsThanKinh_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThanKinh_KBT.Name = "IsThanKinh_KBT";
            this.IsThanKinh_KBT.ReadOnly = false;
            this.IsThanKinh_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsThanKinh_KBT.TabIndex = 1093;
            this.IsThanKinh_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThanKinh_KBT.Value = 0;
            this.IsThanKinh_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsThanKinh_BT
            // 
            this.IsThanKinh_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsThanKinh_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsThanKinh_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsThanKinh_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsThanKinh_BT.Checked = false;
            this.IsThanKinh_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsThanKinh_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsThanKinh_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsThanKinh_BT.Location = new System.Drawing.Point(173, 338);
            this.IsThanKinh_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsThanKinh_BT.Name = "IsThanKinh_BT";
            this.IsThanKinh_BT.ReadOnly = false;
            this.IsThanKinh_BT.Size = new System.Drawing.Size(27, 27);
            this.IsThanKinh_BT.TabIndex = 1093;
            this.IsThanKinh_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsThanKinh_BT.Value = 0;
            this.IsThanKinh_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCuongRon_KBT
            // 
            this.IsCuongRon_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCuongRon_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCuongRon_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCuongRon_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCuongRon_KBT.Checked = false;
            this.IsCuongRon_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCuongRon_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCuongRon_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsCuongRon_KBT.Location = new System.Drawing.Point(244, 282);
            this.IsCuongRon_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCuongRon_KBT.Name = "IsCuongRon_KBT";
            this.IsCuongRon_KBT.ReadOnly = false;
            this.IsCuongRon_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsCuongRon_KBT.TabIndex = 1093;
            this.IsCuongRon_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCuongRon_KBT.Value = 0;
            this.IsCuongRon_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDau_BT
            // 
            this.IsDau_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDau_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDau_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDau_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDau_BT.Checked = false;
            this.IsDau_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDau_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDau_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsDau_BT.Location = new System.Drawing.Point(173, 142);
            this.IsDau_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDau_BT.Name = "IsDau_BT";
            this.IsDau_BT.ReadOnly = false;
            this.IsDau_BT.Size = new System.Drawing.Size(27, 27);
            this.IsDau_BT.TabIndex = 1093;
            this.IsDau_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDau_BT.Value = 0;
            this.IsDau_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTMH_KBT
            // 
            this.IsTMH_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTMH_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTMH_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTMH_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTMH_KBT.Checked = false;
            this.IsTMH_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTMH_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTMH_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsTMH_KBT.Location = new System.Drawing.Point(244, 170);
            this.IsTMH_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTMH_KBT.Name = "IsTMH_KBT";
            this.IsTMH_KBT.ReadOnly = false;
            this.IsTMH_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsTMH_KBT.TabIndex = 1093;
            this.IsTMH_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTMH_KBT.Value = 0;
            this.IsTMH_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTieuHoa_BT
            // 
            this.IsTieuHoa_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTieuHoa_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTieuHoa_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTieuHoa_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTieuHoa_BT.Checked = false;
            this.IsTieuHoa_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTieuHoa_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTieuHoa_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsTieuHoa_BT.Location = new System.Drawing.Point(173, 254);
            this.IsTieuHoa_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTieuHoa_BT.Name = "IsTieuHoa_BT";
            this.IsTieuHoa_BT.ReadOnly = false;
            this.IsTieuHoa_BT.Size = new System.Drawing.Size(27, 27);
            this.IsTieuHoa_BT.TabIndex = 1093;
            this.IsTieuHoa_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTieuHoa_BT.Value = 0;
            this.IsTieuHoa_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTimMach_KBT
            // 
            this.IsTimMach_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTimMach_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTimMach_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTimMach_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTimMach_KBT.Checked = false;
            this.IsTimMach_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTimMach_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsTimMach_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsTimMach_KBT.Location = new System.Drawing.Point(244, 226);
            this.IsTimMach_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTimMach_KBT.Name = "IsTimMach_KBT";
            this.IsTimMach_KBT.ReadOnly = false;
            this.IsTimMach_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsTimMach_KBT.TabIndex = 1093;
            this.IsTimMach_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTimMach_KBT.Value = 0;
            this.IsTimMach_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHoHap_BT
            // 
            this.IsHoHap_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHoHap_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHoHap_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHoHap_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHoHap_BT.Checked = false;
            this.IsHoHap_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHoHap_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsHoHap_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsHoHap_BT.Location = new System.Drawing.Point(173, 198);
            this.IsHoHap_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHoHap_BT.Name = "IsHoHap_BT";
            this.IsHoHap_BT.ReadOnly = false;
            this.IsHoHap_BT.Size = new System.Drawing.Size(27, 27);
            this.IsHoHap_BT.TabIndex = 1093;
            this.IsHoHap_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHoHap_BT.Value = 0;
            this.IsHoHap_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDa_KBT
            // 
            this.IsDa_KBT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDa_KBT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDa_KBT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDa_KBT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDa_KBT.Checked = false;
            this.IsDa_KBT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDa_KBT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsDa_KBT.ForeColor = System.Drawing.Color.Blue;
            this.IsDa_KBT.Location = new System.Drawing.Point(244, 114);
            this.IsDa_KBT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDa_KBT.Name = "IsDa_KBT";
            this.IsDa_KBT.ReadOnly = false;
            this.IsDa_KBT.Size = new System.Drawing.Size(27, 27);
            this.IsDa_KBT.TabIndex = 1093;
            this.IsDa_KBT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDa_KBT.Value = 0;
            this.IsDa_KBT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSinhDuc_BT
            // 
            this.IsSinhDuc_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSinhDuc_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSinhDuc_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSinhDuc_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSinhDuc_BT.Checked = false;
            this.IsSinhDuc_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSinhDuc_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsSinhDuc_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsSinhDuc_BT.Location = new System.Drawing.Point(173, 310);
            this.IsSinhDuc_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSinhDuc_BT.Name = "IsSinhDuc_BT";
            this.IsSinhDuc_BT.ReadOnly = false;
            this.IsSinhDuc_BT.Size = new System.Drawing.Size(27, 27);
            this.IsSinhDuc_BT.TabIndex = 1093;
            this.IsSinhDuc_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSinhDuc_BT.Value = 0;
            this.IsSinhDuc_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhanDinh_CVien
            // 
            this.IsNhanDinh_CVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhanDinh_CVien.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhanDinh_CVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhanDinh_CVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhanDinh_CVien.Checked = false;
            this.IsNhanDinh_CVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhanDinh_CVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhanDinh_CVien.ForeColor = System.Drawing.Color.Blue;
            this.IsNhanDinh_CVien.Location = new System.Drawing.Point(244, 447);
            this.IsNhanDinh_CVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhanDinh_CVien.Name = "IsNhanDinh_CVien";
            this.IsNhanDinh_CVien.ReadOnly = false;
            this.IsNhanDinh_CVien.Size = new System.Drawing.Size(27, 27);
            this.IsNhanDinh_CVien.TabIndex = 1093;
            this.IsNhanDinh_CVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhanDinh_CVien.Value = 0;
            this.IsNhanDinh_CVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCoXuongKhop_BT
            // 
            this.IsCoXuongKhop_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCoXuongKhop_BT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCoXuongKhop_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCoXuongKhop_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCoXuongKhop_BT.Checked = false;
            this.IsCoXuongKhop_BT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCoXuongKhop_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsCoXuongKhop_BT.ForeColor = System.Drawing.Color.Blue;
            this.IsCoXuongKhop_BT.Location = new System.Drawing.Point(173, 366);
            this.IsCoXuongKhop_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCoXuongKhop_BT.Name = "IsCoXuongKhop_BT";
            this.IsCoXuongKhop_BT.ReadOnly = false;
            this.IsCoXuongKhop_BT.Size = new System.Drawing.Size(27, 27);
            this.IsCoXuongKhop_BT.TabIndex = 1093;
            this.IsCoXuongKhop_BT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCoXuongKhop_BT.Value = 0;
            this.IsCoXuongKhop_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVienBuMe_MP
            // 
            this.IsRaVienBuMe_MP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVienBuMe_MP.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVienBuMe_MP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVienBuMe_MP.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVienBuMe_MP.Checked = false;
            this.IsRaVienBuMe_MP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVienBuMe_MP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVienBuMe_MP.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVienBuMe_MP.Location = new System.Drawing.Point(244, 58);
            this.IsRaVienBuMe_MP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVienBuMe_MP.Name = "IsRaVienBuMe_MP";
            this.IsRaVienBuMe_MP.ReadOnly = false;
            this.IsRaVienBuMe_MP.Size = new System.Drawing.Size(27, 27);
            this.IsRaVienBuMe_MP.TabIndex = 1093;
            this.IsRaVienBuMe_MP.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVienBuMe_MP.Value = 0;
            this.IsRaVienBuMe_MP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsRaVienTuoi_2
            // 
            this.IsRaVienTuoi_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsRaVienTuoi_2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsRaVienTuoi_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsRaVienTuoi_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsRaVienTuoi_2.Checked = false;
            this.IsRaVienTuoi_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsRaVienTuoi_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsRaVienTuoi_2.ForeColor = System.Drawing.Color.Blue;
            this.IsRaVienTuoi_2.Location = new System.Drawing.Point(244, 30);
            this.IsRaVienTuoi_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsRaVienTuoi_2.Name = "IsRaVienTuoi_2";
            this.IsRaVienTuoi_2.ReadOnly = false;
            this.IsRaVienTuoi_2.Size = new System.Drawing.Size(27, 27);
            this.IsRaVienTuoi_2.TabIndex = 1093;
            this.IsRaVienTuoi_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsRaVienTuoi_2.Value = 0;
            this.IsRaVienTuoi_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhanDinh_RaVien
            // 
            this.IsNhanDinh_RaVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhanDinh_RaVien.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhanDinh_RaVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhanDinh_RaVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhanDinh_RaVien.Checked = false;
            this.IsNhanDinh_RaVien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhanDinh_RaVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhanDinh_RaVien.ForeColor = System.Drawing.Color.Blue;
            this.IsNhanDinh_RaVien.Location = new System.Drawing.Point(244, 419);
            this.IsNhanDinh_RaVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhanDinh_RaVien.Name = "IsNhanDinh_RaVien";
            this.IsNhanDinh_RaVien.ReadOnly = false;
            this.IsNhanDinh_RaVien.Size = new System.Drawing.Size(27, 27);
            this.IsNhanDinh_RaVien.TabIndex = 1093;
            this.IsNhanDinh_RaVien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhanDinh_RaVien.Value = 0;
            this.IsNhanDinh_RaVien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // tabKhamRaVien
            // 
            this.tabKhamRaVien.AttachedControl = this.superTabControlPanel1;
            this.tabKhamRaVien.GlobalItem = false;
            this.tabKhamRaVien.Name = "tabKhamRaVien";
            this.tabKhamRaVien.Text = "Khám Ra Viện";
            // 
            // superTabControlPanel3
            // 
            this.superTabControlPanel3.Controls.Add(this.panelBacSy);
            this.superTabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel3.Location = new System.Drawing.Point(0, 27);
            this.superTabControlPanel3.Name = "superTabControlPanel3";
            this.superTabControlPanel3.Size = new System.Drawing.Size(916, 1172);
            this.superTabControlPanel3.TabIndex = 4;
            this.superTabControlPanel3.TabItem = this.tabBacSi;
            // 
            // panelBacSy
            // 
            this.panelBacSy.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelBacSy.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelBacSy.Controls.Add(this.K1TiemBapGhiRo);
            this.panelBacSy.Controls.Add(this.TiemHBIGGhiRo);
            this.panelBacSy.Controls.Add(this.KetQuaSangLocGhiRo);
            this.panelBacSy.Controls.Add(this.SangLocKhac);
            this.panelBacSy.Controls.Add(this.HIV_LieuDung);
            this.panelBacSy.Controls.Add(this.K1UongGhiRo);
            this.panelBacSy.Controls.Add(this.TiemViemGanBGhiRo);
            this.panelBacSy.Controls.Add(this.labelX135);
            this.panelBacSy.Controls.Add(this.IsKangaroo_CT);
            this.panelBacSy.Controls.Add(this.IsKangaroo_CN);
            this.panelBacSy.Controls.Add(this.IsTiemLao_C);
            this.panelBacSy.Controls.Add(this.IsKetQuaSangLoc_KBT);
            this.panelBacSy.Controls.Add(this.IsSangLocSoSinh_C);
            this.panelBacSy.Controls.Add(this.IsChiDinhHIV_C);
            this.panelBacSy.Controls.Add(this.IsVitaminK1_C);
            this.panelBacSy.Controls.Add(this.IsChiDinhViemGanB_C);
            this.panelBacSy.Controls.Add(this.IsK1TiemBap);
            this.panelBacSy.Controls.Add(this.IsTiemHBIG);
            this.panelBacSy.Controls.Add(this.IsKetQuaSangLoc_BT);
            this.panelBacSy.Controls.Add(this.labelX132);
            this.panelBacSy.Controls.Add(this.IsMauGotChan);
            this.panelBacSy.Controls.Add(this.labelX136);
            this.panelBacSy.Controls.Add(this.labelX156);
            this.panelBacSy.Controls.Add(this.IsLoaiThuoc);
            this.panelBacSy.Controls.Add(this.labelX144);
            this.panelBacSy.Controls.Add(this.labelX153);
            this.panelBacSy.Controls.Add(this.IsK1Uong);
            this.panelBacSy.Controls.Add(this.labelX134);
            this.panelBacSy.Controls.Add(this.labelX165);
            this.panelBacSy.Controls.Add(this.IsTiemViemGanB);
            this.panelBacSy.Controls.Add(this.labelX174);
            this.panelBacSy.Controls.Add(this.labelX175);
            this.panelBacSy.Controls.Add(this.IsKangaroo_K);
            this.panelBacSy.Controls.Add(this.labelX162);
            this.panelBacSy.Controls.Add(this.labelX158);
            this.panelBacSy.Controls.Add(this.labelX145);
            this.panelBacSy.Controls.Add(this.labelX163);
            this.panelBacSy.Controls.Add(this.IsTiemLao_K);
            this.panelBacSy.Controls.Add(this.labelX149);
            this.panelBacSy.Controls.Add(this.labelX152);
            this.panelBacSy.Controls.Add(this.labelX168);
            this.panelBacSy.Controls.Add(this.labelX138);
            this.panelBacSy.Controls.Add(this.UserID_Kangaroo);
            this.panelBacSy.Controls.Add(this.IsSangLocSoSinh_K);
            this.panelBacSy.Controls.Add(this.UserID_SangLoc);
            this.panelBacSy.Controls.Add(this.labelX155);
            this.panelBacSy.Controls.Add(this.labelX176);
            this.panelBacSy.Controls.Add(this.labelX157);
            this.panelBacSy.Controls.Add(this.UserID_TiemLao);
            this.panelBacSy.Controls.Add(this.IsChiDinhHIV_K);
            this.panelBacSy.Controls.Add(this.UserID_HIV);
            this.panelBacSy.Controls.Add(this.labelX143);
            this.panelBacSy.Controls.Add(this.labelX178);
            this.panelBacSy.Controls.Add(this.labelX166);
            this.panelBacSy.Controls.Add(this.UserID_VitaminK1);
            this.panelBacSy.Controls.Add(this.IsVitaminK1_K);
            this.panelBacSy.Controls.Add(this.UserID_ViemGanB);
            this.panelBacSy.Controls.Add(this.labelX140);
            this.panelBacSy.Controls.Add(this.labelX172);
            this.panelBacSy.Controls.Add(this.labelX170);
            this.panelBacSy.Controls.Add(this.labelX148);
            this.panelBacSy.Controls.Add(this.IsChiDinhViemGanB_K);
            this.panelBacSy.Controls.Add(this.labelX167);
            this.panelBacSy.Controls.Add(this.labelX173);
            this.panelBacSy.Controls.Add(this.labelX161);
            this.panelBacSy.Controls.Add(this.labelX171);
            this.panelBacSy.Controls.Add(this.labelX133);
            this.panelBacSy.Controls.Add(this.labelX160);
            this.panelBacSy.Controls.Add(this.labelX139);
            this.panelBacSy.Controls.Add(this.labelX146);
            this.panelBacSy.Controls.Add(this.labelX147);
            this.panelBacSy.Controls.Add(this.labelX151);
            this.panelBacSy.Controls.Add(this.labelX137);
            this.panelBacSy.Controls.Add(this.labelX177);
            this.panelBacSy.Controls.Add(this.labelX150);
            this.panelBacSy.Controls.Add(this.labelX154);
            this.panelBacSy.Controls.Add(this.ThoiGian_Kangaroo);
            this.panelBacSy.Controls.Add(this.labelX142);
            this.panelBacSy.Controls.Add(this.ThoiGian_SangLoc);
            this.panelBacSy.Controls.Add(this.labelX169);
            this.panelBacSy.Controls.Add(this.ThoiGian_TiemLao);
            this.panelBacSy.Controls.Add(this.ThoiGian_ViemGanB);
            this.panelBacSy.Controls.Add(this.labelX164);
            this.panelBacSy.Controls.Add(this.labelX141);
            this.panelBacSy.Controls.Add(this.ThoiGian_HIV);
            this.panelBacSy.Controls.Add(this.labelX159);
            this.panelBacSy.Controls.Add(this.ThoiGian_VitaminK1);
            this.panelBacSy.Controls.Add(this.labelX70);
            this.panelBacSy.Controls.Add(this.HoiSuc_Thuoc);
            this.panelBacSy.Controls.Add(this.labelX127);
            this.panelBacSy.Controls.Add(this.KQ_MauSacDa);
            this.panelBacSy.Controls.Add(this.labelX118);
            this.panelBacSy.Controls.Add(this.KQ_NhipTim);
            this.panelBacSy.Controls.Add(this.labelX103);
            this.panelBacSy.Controls.Add(this.labelX126);
            this.panelBacSy.Controls.Add(this.labelX124);
            this.panelBacSy.Controls.Add(this.labelX116);
            this.panelBacSy.Controls.Add(this.labelX107);
            this.panelBacSy.Controls.Add(this.labelX105);
            this.panelBacSy.Controls.Add(this.labelX109);
            this.panelBacSy.Controls.Add(this.labelX213);
            this.panelBacSy.Controls.Add(this.labelX97);
            this.panelBacSy.Controls.Add(this.DiTatBamSinhGhiRo);
            this.panelBacSy.Controls.Add(this.labelX119);
            this.panelBacSy.Controls.Add(this.labelX100);
            this.panelBacSy.Controls.Add(this.labelX117);
            this.panelBacSy.Controls.Add(this.labelX120);
            this.panelBacSy.Controls.Add(this.labelX113);
            this.panelBacSy.Controls.Add(this.labelX125);
            this.panelBacSy.Controls.Add(this.labelX71);
            this.panelBacSy.Controls.Add(this.labelX130);
            this.panelBacSy.Controls.Add(this.labelX78);
            this.panelBacSy.Controls.Add(this.labelX79);
            this.panelBacSy.Controls.Add(this.labelX80);
            this.panelBacSy.Controls.Add(this.labelX73);
            this.panelBacSy.Controls.Add(this.labelX75);
            this.panelBacSy.Controls.Add(this.labelX72);
            this.panelBacSy.Controls.Add(this.labelX81);
            this.panelBacSy.Controls.Add(this.labelX87);
            this.panelBacSy.Controls.Add(this.labelX84);
            this.panelBacSy.Controls.Add(this.labelX88);
            this.panelBacSy.Controls.Add(this.labelX93);
            this.panelBacSy.Controls.Add(this.KQ_NhietDo);
            this.panelBacSy.Controls.Add(this.labelX82);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tong);
            this.panelBacSy.Controls.Add(this.labelX89);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tong);
            this.panelBacSy.Controls.Add(this.labelX85);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tong);
            this.panelBacSy.Controls.Add(this.labelX90);
            this.panelBacSy.Controls.Add(this.KQ_SpO2);
            this.panelBacSy.Controls.Add(this.labelX95);
            this.panelBacSy.Controls.Add(this.KQ_NhipTho);
            this.panelBacSy.Controls.Add(this.labelX83);
            this.panelBacSy.Controls.Add(this.HoiSucTimPhoi);
            this.panelBacSy.Controls.Add(this.labelX91);
            this.panelBacSy.Controls.Add(this.BopBong);
            this.panelBacSy.Controls.Add(this.labelX86);
            this.panelBacSy.Controls.Add(this.ThoO2);
            this.panelBacSy.Controls.Add(this.labelX92);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Phan_2);
            this.panelBacSy.Controls.Add(this.labelX96);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Phan_2);
            this.panelBacSy.Controls.Add(this.labelX74);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Phan_2);
            this.panelBacSy.Controls.Add(this.labelX76);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Truong_2);
            this.panelBacSy.Controls.Add(this.labelX77);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Truong_2);
            this.panelBacSy.Controls.Add(this.labelX128);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Truong_2);
            this.panelBacSy.Controls.Add(this.labelX98);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tho_2);
            this.panelBacSy.Controls.Add(this.labelX101);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tho_2);
            this.panelBacSy.Controls.Add(this.labelX129);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tho_2);
            this.panelBacSy.Controls.Add(this.labelX121);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Mau_2);
            this.panelBacSy.Controls.Add(this.labelX114);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Mau_2);
            this.panelBacSy.Controls.Add(this.labelX104);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Mau_2);
            this.panelBacSy.Controls.Add(this.labelX108);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tim_2);
            this.panelBacSy.Controls.Add(this.labelX106);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Tim_2);
            this.panelBacSy.Controls.Add(this.labelX111);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Tim_2);
            this.panelBacSy.Controls.Add(this.labelX112);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Phan_1);
            this.panelBacSy.Controls.Add(this.labelX110);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Phan_1);
            this.panelBacSy.Controls.Add(this.labelX122);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Phan_1);
            this.panelBacSy.Controls.Add(this.labelX123);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Truong_1);
            this.panelBacSy.Controls.Add(this.labelX131);
            this.panelBacSy.Controls.Add(this.APGAR_5phut_Truong_1);
            this.panelBacSy.Controls.Add(this.UserID_BacSi);
            this.panelBacSy.Controls.Add(this.APGAR_1phut_Truong_1);
            this.panelBacSy.Controls.Add(this.labelX99);
            this.panelBacSy.Controls.Add(this.APGAR_10phut_Tho_1);
        }

        #endregion Private Methods
    }
}
