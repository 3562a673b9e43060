namespace Norralia
{
    partial class Control_Info_BenhAnNoi_RHM_Implant : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Control_Info_BenhAnNoi_RHM_Implant));
            this.labelX161.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX278
            // 
            this.labelX278.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX278.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX278.Location = new System.Drawing.Point(258, 1956);
            this.labelX278.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX278.Name = "labelX278";
            this.labelX278.Size = new System.Drawing.Size(85, 23);
            this.labelX278.TabIndex = 402;
            this.labelX278.Text = "Tiêu xương";
            this.labelX278.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX297
            // 
            this.labelX297.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX297.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX297.Location = new System.Drawing.Point(264, 4048);
            this.labelX297.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX297.Name = "labelX297";
            this.labelX297.Size = new System.Drawing.Size(79, 23);
            this.labelX297.TabIndex = 402;
            this.labelX297.Text = "Đơn lẻ";
            this.labelX297.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX195
            // 
            this.labelX195.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX195.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX195.Location = new System.Drawing.Point(265, 1648);
            this.labelX195.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX195.Name = "labelX195";
            this.labelX195.Size = new System.Drawing.Size(79, 23);
            this.labelX195.TabIndex = 402;
            this.labelX195.Text = "Đơn lẻ";
            this.labelX195.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX284
            // 
            this.labelX284.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX284.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX284.Location = new System.Drawing.Point(788, 2016);
            this.labelX284.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX284.Name = "labelX284";
            this.labelX284.Size = new System.Drawing.Size(38, 23);
            this.labelX284.TabIndex = 402;
            this.labelX284.Text = "Có";
            this.labelX284.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX275
            // 
            this.labelX275.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX275.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX275.Location = new System.Drawing.Point(264, 1928);
            this.labelX275.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX275.Name = "labelX275";
            this.labelX275.Size = new System.Drawing.Size(79, 23);
            this.labelX275.TabIndex = 402;
            this.labelX275.Text = "Có";
            this.labelX275.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX296
            // 
            this.labelX296.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX296.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX296.Location = new System.Drawing.Point(264, 3907);
            this.labelX296.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX296.Name = "labelX296";
            this.labelX296.Size = new System.Drawing.Size(79, 23);
            this.labelX296.TabIndex = 402;
            this.labelX296.Text = "Có";
            this.labelX296.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX176
            // 
            this.labelX176.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX176.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX176.Location = new System.Drawing.Point(265, 1564);
            this.labelX176.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX176.Name = "labelX176";
            this.labelX176.Size = new System.Drawing.Size(79, 23);
            this.labelX176.TabIndex = 402;
            this.labelX176.Text = "Có";
            this.labelX176.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX295
            // 
            this.labelX295.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX295.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX295.Location = new System.Drawing.Point(264, 4020);
            this.labelX295.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX295.Name = "labelX295";
            this.labelX295.Size = new System.Drawing.Size(79, 23);
            this.labelX295.TabIndex = 402;
            this.labelX295.Text = "Tức thì";
            this.labelX295.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX184
            // 
            this.labelX184.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX184.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX184.Location = new System.Drawing.Point(265, 1620);
            this.labelX184.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX184.Name = "labelX184";
            this.labelX184.Size = new System.Drawing.Size(79, 23);
            this.labelX184.TabIndex = 402;
            this.labelX184.Text = "Tức thì";
            this.labelX184.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX96.Location = new System.Drawing.Point(244, 1169);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(79, 23);
            this.labelX96.TabIndex = 402;
            this.labelX96.Text = "Sâu";
            this.labelX96.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX426
            // 
            this.labelX426.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX426.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX426.Location = new System.Drawing.Point(246, 3791);
            this.labelX426.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX426.Name = "labelX426";
            this.labelX426.Size = new System.Drawing.Size(98, 23);
            this.labelX426.TabIndex = 402;
            this.labelX426.Text = "Thường quy\t";
            this.labelX426.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX294
            // 
            this.labelX294.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX294.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX294.Location = new System.Drawing.Point(265, 3819);
            this.labelX294.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX294.Name = "labelX294";
            this.labelX294.Size = new System.Drawing.Size(79, 23);
            this.labelX294.TabIndex = 402;
            this.labelX294.Text = "Tức thì";
            this.labelX294.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX151
            // 
            this.labelX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX151.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX151.Location = new System.Drawing.Point(265, 1508);
            this.labelX151.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX151.Name = "labelX151";
            this.labelX151.Size = new System.Drawing.Size(79, 23);
            this.labelX151.TabIndex = 402;
            this.labelX151.Text = "Tức thì";
            this.labelX151.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(216, 449);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(96, 23);
            this.labelX65.TabIndex = 402;
            this.labelX65.Text = "Máu";
            this.labelX65.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX92.Location = new System.Drawing.Point(244, 1141);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(79, 23);
            this.labelX92.TabIndex = 402;
            this.labelX92.Text = "1-2 điểm";
            this.labelX92.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(368, 946);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(107, 23);
            this.labelX74.TabIndex = 402;
            this.labelX74.Text = "Không cân đối";
            this.labelX74.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX85.Location = new System.Drawing.Point(270, 1085);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(53, 23);
            this.labelX85.TabIndex = 402;
            this.labelX85.Text = "Tốt";
            this.labelX85.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX76.Location = new System.Drawing.Point(227, 974);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(96, 23);
            this.labelX76.TabIndex = 402;
            this.labelX76.Text = "Thấp";
            this.labelX76.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX82.Location = new System.Drawing.Point(227, 1057);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(96, 23);
            this.labelX82.TabIndex = 402;
            this.labelX82.Text = "Bình thường";
            this.labelX82.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(216, 477);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(96, 23);
            this.labelX67.TabIndex = 402;
            this.labelX67.Text = "Xương khớp";
            this.labelX67.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX73.Location = new System.Drawing.Point(227, 946);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(96, 23);
            this.labelX73.TabIndex = 402;
            this.labelX73.Text = "Cân đối";
            this.labelX73.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX63.Location = new System.Drawing.Point(380, 421);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(96, 23);
            this.labelX63.TabIndex = 402;
            this.labelX63.Text = "Gan";
            this.labelX63.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(216, 421);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(96, 23);
            this.labelX62.TabIndex = 402;
            this.labelX62.Text = "Tiểu đường";
            this.labelX62.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // Check_VQR_C
            // 
            this.Check_VQR_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VQR_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VQR_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VQR_C.BorderType = DevComponents.DotNetBar.eBorderType.Etched;
            this.Check_VQR_C.Checked = false;
            this.Check_VQR_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VQR_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VQR_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_VQR_C.Location = new System.Drawing.Point(316, 241);
            this.Check_VQR_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VQR_C.Name = "Check_VQR_C";
            this.Check_VQR_C.ReadOnly = false;
            this.Check_VQR_C.Size = new System.Drawing.Size(27, 27);
            this.Check_VQR_C.TabIndex = 406;
            this.Check_VQR_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_VQR_C.Value = 0;
            this.Check_VQR_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(168, 336);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(65, 23);
            this.labelX52.TabIndex = 402;
            this.labelX52.Text = "Thuốc tê";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX38
            // 
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(38, 273);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(234, 23);
            this.labelX38.TabIndex = 402;
            this.labelX38.Text = "Thường xuyên sử dụng rượu, bia";
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(184, 301);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(128, 23);
            this.labelX40.TabIndex = 402;
            this.labelX40.Text = "Không hút";
            this.labelX40.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(370, 245);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(66, 23);
            this.labelX32.TabIndex = 402;
            this.labelX32.Text = "Không";
            this.labelX32.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(280, 273);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(32, 23);
            this.labelX34.TabIndex = 402;
            this.labelX34.Text = "Có";
            this.labelX34.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(38, 245);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(65, 23);
            this.labelX23.TabIndex = 402;
            this.labelX23.Text = "VQR";
            // 
            // labelX175
            // 
            this.labelX175.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX175.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX175.Location = new System.Drawing.Point(280, 245);
            this.labelX175.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX175.Name = "labelX175";
            this.labelX175.Size = new System.Drawing.Size(32, 23);
            this.labelX175.TabIndex = 402;
            this.labelX175.Text = "Có";
            this.labelX175.TextAlignment = System.Drawing.StringAlignment.Far;
            // 
            // txtRH
            // 
            this.txtRH.BackColor = System.Drawing.Color.White;
            this.txtRH.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderBottomWidth = 2;
            this.txtRH.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderLeftWidth = 2;
            this.txtRH.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderRightWidth = 2;
            this.txtRH.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtRH.Border.BorderTopWidth = 2;
            this.txtRH.Border.Class = "TextBoxBorder";
            this.txtRH.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtRH.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtRH.ButtonCustom.Image")));
            this.txtRH.DisabledBackColor = System.Drawing.Color.White;
            this.txtRH.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtRH.FocusHighlightEnabled = true;
            this.txtRH.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRH.ForeColor = System.Drawing.Color.Blue;
            this.txtRH.Location = new System.Drawing.Point(899, 34);
            this.txtRH.Margin = new System.Windows.Forms.Padding(0);
            this.txtRH.Name = "txtRH";
            this.txtRH.PreventEnterBeep = true;
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TabIndex = 404;
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.Value = "";
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX171
            // 
            this.labelX171.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX171.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX171.Location = new System.Drawing.Point(13, 3318);
            this.labelX171.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX171.Name = "labelX171";
            this.labelX171.Size = new System.Drawing.Size(89, 23);
            this.labelX171.TabIndex = 402;
            this.labelX171.Text = "Bệnh chính:";
            // 
            // txtNhomMau
            // 
            this.txtNhomMau.BackColor = System.Drawing.Color.White;
            this.txtNhomMau.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderBottomWidth = 2;
            this.txtNhomMau.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderLeftWidth = 2;
            this.txtNhomMau.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderRightWidth = 2;
            this.txtNhomMau.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNhomMau.Border.BorderTopWidth = 2;
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.ButtonCustom.Image = ((System.Drawing.Image)(resources.GetObject("txtNhomMau.ButtonCustom.Image")));
            this.txtNhomMau.DisabledBackColor = System.Drawing.Color.White;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNhomMau.ForeColor = System.Drawing.Color.Blue;
            this.txtNhomMau.Location = new System.Drawing.Point(755, 34);
            this.txtNhomMau.Margin = new System.Windows.Forms.Padding(0);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TabIndex = 405;
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.Value = "";
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(861, 38);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(30, 23);
            this.labelX6.TabIndex = 403;
            this.labelX6.Text = "RH";
            // 
            // labelX264
            // 
            this.labelX264.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX264.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX264.Location = new System.Drawing.Point(13, 1844);
            this.labelX264.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX264.Name = "labelX264";
            this.labelX264.Size = new System.Drawing.Size(132, 23);
            this.labelX264.TabIndex = 402;
            this.labelX264.Text = "Chảy mủ:";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.FontBold = true;
            this.labelX71.Location = new System.Drawing.Point(12, 589);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(287, 23);
            this.labelX71.TabIndex = 402;
            this.labelX71.Text = "2.3. Đặc điểm liên quan đến bệnh :";
            // 
            // labelX259
            // 
            this.labelX259.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX259.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX259.Location = new System.Drawing.Point(42, 1816);
            this.labelX259.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX259.Name = "labelX259";
            this.labelX259.Size = new System.Drawing.Size(132, 23);
            this.labelX259.TabIndex = 402;
            this.labelX259.Text = "Chiều sâu:";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.FontBold = true;
            this.labelX12.Location = new System.Drawing.Point(12, 563);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(96, 23);
            this.labelX12.TabIndex = 402;
            this.labelX12.Text = "2.2 Gia đình:";
            // 
            // labelX271
            // 
            this.labelX271.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX271.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX271.Location = new System.Drawing.Point(12, 1900);
            this.labelX271.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX271.Name = "labelX271";
            this.labelX271.Size = new System.Drawing.Size(181, 23);
            this.labelX271.TabIndex = 402;
            this.labelX271.Text = "Gõ:";
            // 
            // labelX254
            // 
            this.labelX254.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX254.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX254.Location = new System.Drawing.Point(42, 1788);
            this.labelX254.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX254.Name = "labelX254";
            this.labelX254.Size = new System.Drawing.Size(132, 23);
            this.labelX254.TabIndex = 402;
            this.labelX254.Text = "Chiều sâu:";
            // 
            // labelX267
            // 
            this.labelX267.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX267.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX267.Location = new System.Drawing.Point(12, 1872);
            this.labelX267.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX267.Name = "labelX267";
            this.labelX267.Size = new System.Drawing.Size(243, 23);
            this.labelX267.TabIndex = 402;
            this.labelX267.Text = "Hình ảnh IP/ mô mềm trên miệng:";
            // 
            // labelX253
            // 
            this.labelX253.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX253.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX253.Location = new System.Drawing.Point(13, 1760);
            this.labelX253.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX253.Name = "labelX253";
            this.labelX253.Size = new System.Drawing.Size(169, 23);
            this.labelX253.TabIndex = 402;
            this.labelX253.Text = "Thăm dò túi lợi";
            // 
            // labelX249
            // 
            this.labelX249.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX249.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX249.Location = new System.Drawing.Point(13, 1732);
            this.labelX249.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX249.Name = "labelX249";
            this.labelX249.Size = new System.Drawing.Size(169, 23);
            this.labelX249.TabIndex = 402;
            this.labelX249.Text = "Tình trạng PH:";
            // 
            // labelX293
            // 
            this.labelX293.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX293.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX293.Location = new System.Drawing.Point(13, 4104);
            this.labelX293.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX293.Name = "labelX293";
            this.labelX293.Size = new System.Drawing.Size(169, 23);
            this.labelX293.TabIndex = 402;
            this.labelX293.Text = "Vật liệu:";
            // 
            // labelX204
            // 
            this.labelX204.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX204.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX204.Location = new System.Drawing.Point(13, 1704);
            this.labelX204.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX204.Name = "labelX204";
            this.labelX204.Size = new System.Drawing.Size(169, 23);
            this.labelX204.TabIndex = 402;
            this.labelX204.Text = "Vật liệu:";
            // 
            // labelX239
            // 
            this.labelX239.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX239.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX239.Location = new System.Drawing.Point(13, 3849);
            this.labelX239.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(209, 23);
            this.labelX239.TabIndex = 402;
            this.labelX239.Text = "Hệ thống, kích thước Implant:";
            // 
            // labelX428
            // 
            this.labelX428.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX428.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX428.Location = new System.Drawing.Point(13, 3965);
            this.labelX428.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX428.Name = "labelX428";
            this.labelX428.Size = new System.Drawing.Size(115, 23);
            this.labelX428.TabIndex = 402;
            this.labelX428.Text = "Phẫu thuật khác:";
            // 
            // labelX292
            // 
            this.labelX292.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX292.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX292.Location = new System.Drawing.Point(13, 3935);
            this.labelX292.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX292.Name = "labelX292";
            this.labelX292.Size = new System.Drawing.Size(169, 23);
            this.labelX292.TabIndex = 402;
            this.labelX292.Text = "Ghép mô liên kết:";
            // 
            // labelX178
            // 
            this.labelX178.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX178.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX178.Location = new System.Drawing.Point(13, 1592);
            this.labelX178.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX178.Name = "labelX178";
            this.labelX178.Size = new System.Drawing.Size(169, 23);
            this.labelX178.TabIndex = 402;
            this.labelX178.Text = "Ghép mô liên kết:";
            // 
            // labelX291
            // 
            this.labelX291.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX291.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX291.Location = new System.Drawing.Point(13, 4076);
            this.labelX291.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX291.Name = "labelX291";
            this.labelX291.Size = new System.Drawing.Size(169, 23);
            this.labelX291.TabIndex = 402;
            this.labelX291.Text = "Tháo lắp:";
            // 
            // labelX199
            // 
            this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX199.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX199.Location = new System.Drawing.Point(13, 1676);
            this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX199.Name = "labelX199";
            this.labelX199.Size = new System.Drawing.Size(169, 23);
            this.labelX199.TabIndex = 402;
            this.labelX199.Text = "Tháo lắp:";
            // 
            // labelX149
            // 
            this.labelX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX149.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX149.Location = new System.Drawing.Point(13, 1479);
            this.labelX149.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(209, 23);
            this.labelX149.TabIndex = 402;
            this.labelX149.Text = "Hệ thống, kích thước Implant:";
            // 
            // labelX283
            // 
            this.labelX283.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX283.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX283.Location = new System.Drawing.Point(12, 2015);
            this.labelX283.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX283.Name = "labelX283";
            this.labelX283.Size = new System.Drawing.Size(221, 23);
            this.labelX283.TabIndex = 402;
            this.labelX283.Text = "Mất bám dính mô mềm (mm):";
            // 
            // labelX287
            // 
            this.labelX287.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX287.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX287.Location = new System.Drawing.Point(12, 2073);
            this.labelX287.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX287.Name = "labelX287";
            this.labelX287.Size = new System.Drawing.Size(362, 23);
            this.labelX287.TabIndex = 402;
            this.labelX287.Text = "Đặc điểm vị trí mất răng";
            // 
            // labelX375
            // 
            this.labelX375.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX375.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX375.FontBold = true;
            this.labelX375.Location = new System.Drawing.Point(12, 2457);
            this.labelX375.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX375.Name = "labelX375";
            this.labelX375.Size = new System.Drawing.Size(141, 23);
            this.labelX375.TabIndex = 402;
            this.labelX375.Text = "HÀM DƯỚI";
            // 
            // labelX320
            // 
            this.labelX320.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX320.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX320.FontBold = true;
            this.labelX320.Location = new System.Drawing.Point(12, 2101);
            this.labelX320.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX320.Name = "labelX320";
        }

        #endregion
    }
}
