using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat
    {
        private void InitializeComponentPart2()
        {
            mTabCanLamSang.TabIndex = 312;
            // 
            // superTabControl1
            // 
            this.mTabCanLamSang.Tabs.AddRange(new DevComponents.DotNetBar.BaseItem[]{
            this.tab_1,
            this.tab_2});
            this.mTabCanLamSang.TabStyle = DevComponents.DotNetBar.eSuperTabStyle.OfficeMobile2014;
            this.mTabCanLamSang.TabsVisible = false;

            this.mTabCanLamSang.Text = "superTabControl1";
            // 
            // superTabControlPanel1
            // 
            this.superTabControlPanel1.Controls.Add(this.bradaliaPanelEx_Label2);
            this.superTabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel1.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel1.Name = "superTabControlPanel1";
            this.superTabControlPanel1.Size = new System.Drawing.Size(985, 629);
            this.superTabControlPanel1.TabIndex = 0;
            this.superTabControlPanel1.TabItem = this.tab_1;
            // 
            // bradaliaPanelEx_Label2
            // 
            this.bradaliaPanelEx_Label2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bradaliaPanelEx_Label2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bradaliaPanelEx_Label2.Controls.Add(this.btnLayTuPhieuDieuTri);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtTienSu);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtKham);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtBenhSu);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX62);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX21);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtCTBC);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX19);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX43);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX55);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX9);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX52);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX53);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX54);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX10);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX57);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX48);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX56);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX51);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHST);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtNEU);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtFibrinogen);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtThoiGianPT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtGlucose_NT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX11);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX49);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX58);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHC);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtAPTT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtProtein_NT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX12);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX60);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtKhac);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX50);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX35);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX59);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtKNA_GPB);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHematocrit);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX34);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX4);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtST);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX1);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtCTScanner);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHowell);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX3);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX33);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtLEU_NT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtSieuAm);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX13);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX32);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX61);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtNoiSoi);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtTC);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX31);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtLYM);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtDienTamDo);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX14);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX30);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtDongMauCB);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtXquang);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX15);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX29);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtChiDiemKhoiU);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtXN_NuocTieu);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX20);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX25);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX65);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtGGT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtUre);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX28);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX18);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtGPT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtCreatinin);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX24);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX17);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHIV);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtGlucose);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtProtit);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX26);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX67);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX66);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX27);
            this.bradaliaPanelEx_Label2.Controls.Add(this.lblBilirubin);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHbsAg);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtBilirubinTP);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtQuick);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX23);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtHCV);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtBilirubinTT);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtNhomMau);
            this.bradaliaPanelEx_Label2.Controls.Add(this.labelX22);
            this.bradaliaPanelEx_Label2.Controls.Add(this.txtGOT);
            this.bradaliaPanelEx_Label2.DisabledBackColor = System.Drawing.Color.Empty;
            this.bradaliaPanelEx_Label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bradaliaPanelEx_Label2.Location = new System.Drawing.Point(0, 0);
            this.bradaliaPanelEx_Label2.Name = "bradaliaPanelEx_Label2";
            this.bradaliaPanelEx_Label2.Size = new System.Drawing.Size(985, 629);
            // 
            // 
            // 
            this.bradaliaPanelEx_Label2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bradaliaPanelEx_Label2.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bradaliaPanelEx_Label2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.bradaliaPanelEx_Label2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.bradaliaPanelEx_Label2.TabIndex = 59;
            // 
            // btnLayTuPhieuDieuTri
            // 
            this.btnLayTuPhieuDieuTri.Location = new System.Drawing.Point(566, 7);
            this.btnLayTuPhieuDieuTri.Name = "btnLayTuPhieuDieuTri";
            this.btnLayTuPhieuDieuTri.Size = new System.Drawing.Size(79, 23);
            this.btnLayTuPhieuDieuTri.TabIndex = 317;
            this.btnLayTuPhieuDieuTri.TabStop = true;
            this.btnLayTuPhieuDieuTri.Text = "Lấy từ PĐT";
            this.btnLayTuPhieuDieuTri.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLayTuPhieuDieuTri_LinkClicked);

            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX62.Location = new System.Drawing.Point(0, 171);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(120, 23);
            this.labelX62.TabIndex = 213;
            this.labelX62.Text = "XÉT NGHIỆM";
            // 
            // labelX21
            // 
            this.labelX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX21.Location = new System.Drawing.Point(360, 390);
            this.labelX21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX21.Name = "labelX21";
            this.labelX21.Size = new System.Drawing.Size(92, 23);
            this.labelX21.TabIndex = 227;
            this.labelX21.Text = "CTBC";
            // 
            // txtCTBC
            // 
            // 
            // 
            // 
            this.txtCTBC.Border.Class = "TextBoxBorder";
            this.txtCTBC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCTBC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCTBC.FocusHighlightEnabled = true;
            this.txtCTBC.Location = new System.Drawing.Point(455, 390);
            this.txtCTBC.Name = "txtCTBC";
            this.txtCTBC.PreventEnterBeep = true;
            this.txtCTBC.Size = new System.Drawing.Size(100, 23);
            this.txtCTBC.TabIndex = 27;
            this.txtCTBC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCTBC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCTBC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX19
            // 
            this.labelX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX19.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX19.Location = new System.Drawing.Point(131, 222);
            this.labelX19.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(118, 23);
            this.labelX19.TabIndex = 231;
            this.labelX19.Text = "Ure (mmol/l)";
            // 
            // labelX43
            // 
            this.labelX43.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX43.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX43.Location = new System.Drawing.Point(566, 171);
            this.labelX43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX43.Name = "labelX43";
            this.labelX43.Size = new System.Drawing.Size(194, 23);
            this.labelX43.TabIndex = 213;
            this.labelX43.Text = "Đông máu cơ bản";
            this.labelX43.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX55
            // 
            this.labelX55.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX55.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX55.Location = new System.Drawing.Point(566, 318);
            this.labelX55.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX55.Name = "labelX55";
            this.labelX55.Size = new System.Drawing.Size(194, 23);
            this.labelX55.TabIndex = 213;
            this.labelX55.Text = "Nước tiểu";
            this.labelX55.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(0, 403);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(120, 23);
            this.labelX9.TabIndex = 213;
            this.labelX9.Text = "DỊCH VỤ KHÁC";
            // 
            // labelX52
            // 
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(132, 171);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(232, 23);
            this.labelX52.TabIndex = 213;
            this.labelX52.Text = "Sinh hóa";
            this.labelX52.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX53
            // 
            this.labelX53.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX53.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX53.Location = new System.Drawing.Point(361, 171);
            this.labelX53.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX53.Name = "labelX53";
            this.labelX53.Size = new System.Drawing.Size(200, 23);
            this.labelX53.TabIndex = 213;
            this.labelX53.Text = "Công thức máu";
            this.labelX53.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX54
            // 
            this.labelX54.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX54.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX54.Location = new System.Drawing.Point(772, 171);
            this.labelX54.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX54.Name = "labelX54";
            this.labelX54.Size = new System.Drawing.Size(202, 23);
            this.labelX54.TabIndex = 213;
            this.labelX54.Text = "Khác";
            this.labelX54.TextAlignment = System.Drawing.StringAlignment.Center;
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX10.Location = new System.Drawing.Point(360, 222);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(92, 23);
            this.labelX10.TabIndex = 215;
            this.labelX10.Text = "HST (g/l)";
            // 
            // labelX57
            // 
            this.labelX57.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX57.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX57.Location = new System.Drawing.Point(360, 294);
            this.labelX57.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX57.Name = "labelX57";
            this.labelX57.Size = new System.Drawing.Size(92, 23);
            this.labelX57.TabIndex = 215;
            this.labelX57.Text = "NEU (%)";
            // 
            // labelX48
            // 
            this.labelX48.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX48.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX48.Location = new System.Drawing.Point(566, 198);
            this.labelX48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX48.Name = "labelX48";
            this.labelX48.Size = new System.Drawing.Size(92, 23);
            this.labelX48.TabIndex = 215;
            this.labelX48.Text = "Thời gian PT";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX56.Location = new System.Drawing.Point(566, 342);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(92, 23);
            this.labelX56.TabIndex = 215;
            this.labelX56.Text = "Glucose";
            // 
            // labelX51
            // 
            this.labelX51.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX51.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX51.Location = new System.Drawing.Point(566, 270);
            this.labelX51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX51.Name = "labelX51";
            this.labelX51.Size = new System.Drawing.Size(92, 23);
            this.labelX51.TabIndex = 215;
            this.labelX51.Text = "Fibrinogen (g/l)";
            // 
            // txtHST
            // 
            // 
            // 
            // 
            this.txtHST.Border.Class = "TextBoxBorder";
            this.txtHST.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHST.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHST.FocusHighlightEnabled = true;
            this.txtHST.Location = new System.Drawing.Point(455, 222);
            this.txtHST.Name = "txtHST";
            this.txtHST.PreventEnterBeep = true;
            this.txtHST.Size = new System.Drawing.Size(100, 23);
            this.txtHST.TabIndex = 20;
            this.txtHST.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHST.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHST.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtNEU
            // 
            // 
            // 
            // 
            this.txtNEU.Border.Class = "TextBoxBorder";
            this.txtNEU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNEU.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNEU.FocusHighlightEnabled = true;
            this.txtNEU.Location = new System.Drawing.Point(455, 294);
            this.txtNEU.Name = "txtNEU";
            this.txtNEU.PreventEnterBeep = true;
            this.txtNEU.Size = new System.Drawing.Size(100, 23);
            this.txtNEU.TabIndex = 23;
            this.txtNEU.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNEU.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtNEU.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtFibrinogen
            // 
            // 
            // 
            // 
            this.txtFibrinogen.Border.Class = "TextBoxBorder";
            this.txtFibrinogen.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtFibrinogen.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtFibrinogen.FocusHighlightEnabled = true;
            this.txtFibrinogen.Location = new System.Drawing.Point(660, 270);
            this.txtFibrinogen.Name = "txtFibrinogen";
            this.txtFibrinogen.PreventEnterBeep = true;
            this.txtFibrinogen.Size = new System.Drawing.Size(100, 23);
            this.txtFibrinogen.TabIndex = 31;
            this.txtFibrinogen.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtFibrinogen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtFibrinogen.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtThoiGianPT
            // 
            // 
            // 
            // 
            this.txtThoiGianPT.Border.Class = "TextBoxBorder";
            this.txtThoiGianPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtThoiGianPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtThoiGianPT.FocusHighlightEnabled = true;
            this.txtThoiGianPT.Location = new System.Drawing.Point(660, 198);
            this.txtThoiGianPT.Name = "txtThoiGianPT";
            this.txtThoiGianPT.PreventEnterBeep = true;
            this.txtThoiGianPT.Size = new System.Drawing.Size(100, 23);
            this.txtThoiGianPT.TabIndex = 28;
            this.txtThoiGianPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtThoiGianPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtThoiGianPT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtGlucose_NT
            // 
            // 
            // 
            // 
            this.txtGlucose_NT.Border.Class = "TextBoxBorder";
            this.txtGlucose_NT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGlucose_NT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGlucose_NT.FocusHighlightEnabled = true;
            this.txtGlucose_NT.Location = new System.Drawing.Point(660, 342);
            this.txtGlucose_NT.Name = "txtGlucose_NT";
            this.txtGlucose_NT.PreventEnterBeep = true;
            this.txtGlucose_NT.Size = new System.Drawing.Size(100, 23);
            this.txtGlucose_NT.TabIndex = 33;
            this.txtGlucose_NT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGlucose_NT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtGlucose_NT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX11.Location = new System.Drawing.Point(360, 198);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(92, 23);
            this.labelX11.TabIndex = 217;
            this.labelX11.Text = "HC (T/l)";
            // 
            // labelX49
            // 
            this.labelX49.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX49.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX49.Location = new System.Drawing.Point(566, 222);
            this.labelX49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX49.Name = "labelX49";
            this.labelX49.Size = new System.Drawing.Size(92, 23);
            this.labelX49.TabIndex = 217;
            this.labelX49.Text = "APTT";
            // 
            // labelX58
            // 
            this.labelX58.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX58.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX58.Location = new System.Drawing.Point(566, 366);
            this.labelX58.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX58.Name = "labelX58";
            this.labelX58.Size = new System.Drawing.Size(92, 23);
            this.labelX58.TabIndex = 217;
            this.labelX58.Text = "Protein";
            // 
            // txtHC
            // 
            // 
            // 
            // 
            this.txtHC.Border.Class = "TextBoxBorder";
            this.txtHC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHC.FocusHighlightEnabled = true;
            this.txtHC.Location = new System.Drawing.Point(455, 198);
            this.txtHC.Name = "txtHC";
            this.txtHC.PreventEnterBeep = true;
            this.txtHC.Size = new System.Drawing.Size(100, 23);
            this.txtHC.TabIndex = 19;
            this.txtHC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtAPTT
            // 
            // 
            // 
            // 
            this.txtAPTT.Border.Class = "TextBoxBorder";
            this.txtAPTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtAPTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtAPTT.FocusHighlightEnabled = true;
            this.txtAPTT.Location = new System.Drawing.Point(660, 222);
            this.txtAPTT.Name = "txtAPTT";
            this.txtAPTT.PreventEnterBeep = true;
            this.txtAPTT.Size = new System.Drawing.Size(100, 23);
            this.txtAPTT.TabIndex = 29;
            this.txtAPTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtAPTT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtAPTT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtProtein_NT
            // 
            // 
            // 
            // 
            this.txtProtein_NT.Border.Class = "TextBoxBorder";
            this.txtProtein_NT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProtein_NT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtProtein_NT.FocusHighlightEnabled = true;
            this.txtProtein_NT.Location = new System.Drawing.Point(660, 366);
            this.txtProtein_NT.Name = "txtProtein_NT";
            this.txtProtein_NT.PreventEnterBeep = true;
            this.txtProtein_NT.Size = new System.Drawing.Size(100, 23);
            this.txtProtein_NT.TabIndex = 34;
            this.txtProtein_NT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtProtein_NT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtProtein_NT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX12.Location = new System.Drawing.Point(360, 246);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(92, 23);
            this.labelX12.TabIndex = 219;
            this.labelX12.Text = "Hematocrit (l/l)";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(360, 318);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(92, 23);
            this.labelX60.TabIndex = 219;
            this.labelX60.Text = "ST (%)";
            // 
            // txtKhac
            // 
            // 
            // 
            // 
            this.txtKhac.Border.Class = "TextBoxBorder";
            this.txtKhac.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKhac.ButtonCustom.Text = "Chọn";
            this.txtKhac.ButtonCustom.Visible = true;
            this.txtKhac.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKhac.FocusHighlightEnabled = true;
            this.txtKhac.Location = new System.Drawing.Point(132, 598);
            this.txtKhac.Name = "txtKhac";
            this.txtKhac.PreventEnterBeep = true;
            this.txtKhac.Size = new System.Drawing.Size(853, 23);
            this.txtKhac.TabIndex = 48;
            this.txtKhac.ButtonCustomClick += new System.EventHandler(this.txtKhac_ButtonCustomClick);
            this.txtKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKhac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtKhac.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX50
            // 
            this.labelX50.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX50.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX50.Location = new System.Drawing.Point(566, 246);
            this.labelX50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX50.Name = "labelX50";
            this.labelX50.Size = new System.Drawing.Size(92, 23);
            this.labelX50.TabIndex = 219;
            this.labelX50.Text = "Howell";
            // 
            // labelX35
            // 
            this.labelX35.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX35.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX35.Location = new System.Drawing.Point(0, 598);
            this.labelX35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX35.Name = "labelX35";
            this.labelX35.Size = new System.Drawing.Size(126, 23);
            this.labelX35.TabIndex = 271;
            this.labelX35.Text = "Khác";
            // 
            // labelX59
            // 
            this.labelX59.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX59.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX59.Location = new System.Drawing.Point(566, 390);
            this.labelX59.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX59.Name = "labelX59";
            this.labelX59.Size = new System.Drawing.Size(92, 23);
            this.labelX59.TabIndex = 219;
            this.labelX59.Text = "LEU";
            // 
            // txtKNA_GPB
            // 
            // 
            // 
            // 
            this.txtKNA_GPB.Border.Class = "TextBoxBorder";
            this.txtKNA_GPB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKNA_GPB.ButtonCustom.Text = "Chọn";
            this.txtKNA_GPB.ButtonCustom.Visible = true;
            this.txtKNA_GPB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKNA_GPB.FocusHighlightEnabled = true;
            this.txtKNA_GPB.Location = new System.Drawing.Point(132, 574);
            this.txtKNA_GPB.Name = "txtKNA_GPB";
            this.txtKNA_GPB.PreventEnterBeep = true;
            this.txtKNA_GPB.Size = new System.Drawing.Size(853, 23);
            this.txtKNA_GPB.TabIndex = 47;
            this.txtKNA_GPB.ButtonCustomClick += new System.EventHandler(this.txtKNA_GPB_ButtonCustomClick);
            this.txtKNA_GPB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKNA_GPB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtKNA_GPB.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtHematocrit
            // 
            // 
            // 
            // 
            this.txtHematocrit.Border.Class = "TextBoxBorder";
            this.txtHematocrit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHematocrit.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHematocrit.FocusHighlightEnabled = true;
            this.txtHematocrit.Location = new System.Drawing.Point(455, 246);
            this.txtHematocrit.Name = "txtHematocrit";
            this.txtHematocrit.PreventEnterBeep = true;
            this.txtHematocrit.Size = new System.Drawing.Size(100, 23);
            this.txtHematocrit.TabIndex = 21;
            this.txtHematocrit.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHematocrit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHematocrit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX34
            // 
            this.labelX34.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX34.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX34.Location = new System.Drawing.Point(0, 574);
            this.labelX34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(126, 23);
            this.labelX34.TabIndex = 269;
            this.labelX34.Text = "KNA/GPB";
            // 
            // txtST
            // 
            // 
            // 
            // 
            this.txtST.Border.Class = "TextBoxBorder";
            this.txtST.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtST.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtST.FocusHighlightEnabled = true;
            this.txtST.Location = new System.Drawing.Point(455, 318);
            this.txtST.Name = "txtST";
            this.txtST.PreventEnterBeep = true;
            this.txtST.Size = new System.Drawing.Size(100, 23);
            this.txtST.TabIndex = 24;
            this.txtST.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtST.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtST.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);

            // 
            // txtCTScanner
            // 
            // 
            // 
            // 
            this.txtCTScanner.Border.Class = "TextBoxBorder";
            this.txtCTScanner.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCTScanner.ButtonCustom.Text = "Chọn";
            this.txtCTScanner.ButtonCustom.Visible = true;
            this.txtCTScanner.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCTScanner.FocusHighlightEnabled = true;
            this.txtCTScanner.Location = new System.Drawing.Point(132, 550);
            this.txtCTScanner.Name = "txtCTScanner";
            this.txtCTScanner.PreventEnterBeep = true;
            this.txtCTScanner.Size = new System.Drawing.Size(853, 23);
            this.txtCTScanner.TabIndex = 46;
            this.txtCTScanner.ButtonCustomClick += new System.EventHandler(this.txtCTScanner_ButtonCustomClick);
            this.txtCTScanner.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCTScanner.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCTScanner.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtHowell
            // 
            // 
            // 
            // 
            this.txtHowell.Border.Class = "TextBoxBorder";
            this.txtHowell.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHowell.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHowell.FocusHighlightEnabled = true;
            this.txtHowell.Location = new System.Drawing.Point(660, 246);
            this.txtHowell.Name = "txtHowell";
            this.txtHowell.PreventEnterBeep = true;
            this.txtHowell.Size = new System.Drawing.Size(100, 23);
            this.txtHowell.TabIndex = 30;
            this.txtHowell.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHowell.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHowell.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX33
            // 
            this.labelX33.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX33.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX33.Location = new System.Drawing.Point(0, 550);
            this.labelX33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX33.Name = "labelX33";
            this.labelX33.Size = new System.Drawing.Size(135, 23);
            this.labelX33.TabIndex = 267;
            this.labelX33.Text = "CT Scanner MRI/SPEC";
            // 
            // txtLEU_NT
            // 
            // 
            // 
            // 
            this.txtLEU_NT.Border.Class = "TextBoxBorder";
            this.txtLEU_NT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLEU_NT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLEU_NT.FocusHighlightEnabled = true;
            this.txtLEU_NT.Location = new System.Drawing.Point(660, 390);
            this.txtLEU_NT.Name = "txtLEU_NT";
            this.txtLEU_NT.PreventEnterBeep = true;
            this.txtLEU_NT.Size = new System.Drawing.Size(100, 23);
            this.txtLEU_NT.TabIndex = 35;
            this.txtLEU_NT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLEU_NT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtLEU_NT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtSieuAm
            // 
            // 
            // 
            // 
            this.txtSieuAm.Border.Class = "TextBoxBorder";
            this.txtSieuAm.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSieuAm.ButtonCustom.Text = "Chọn";
            this.txtSieuAm.ButtonCustom.Visible = true;
            this.txtSieuAm.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSieuAm.FocusHighlightEnabled = true;
            this.txtSieuAm.Location = new System.Drawing.Point(132, 502);
            this.txtSieuAm.Name = "txtSieuAm";
            this.txtSieuAm.PreventEnterBeep = true;
            this.txtSieuAm.Size = new System.Drawing.Size(853, 23);
            this.txtSieuAm.TabIndex = 44;
            this.txtSieuAm.ButtonCustomClick += new System.EventHandler(this.txtSieuAm_ButtonCustomClick);
            this.txtSieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtSieuAm.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX13.Location = new System.Drawing.Point(360, 270);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(92, 23);
            this.labelX13.TabIndex = 221;
            this.labelX13.Text = "TC (G/l)";
            // 
            // labelX32
            // 
            this.labelX32.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX32.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX32.Location = new System.Drawing.Point(0, 502);
            this.labelX32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX32.Name = "labelX32";
            this.labelX32.Size = new System.Drawing.Size(120, 23);
            this.labelX32.TabIndex = 265;
            this.labelX32.Text = "Siêu âm";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX61.Location = new System.Drawing.Point(360, 342);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(92, 23);
            this.labelX61.TabIndex = 221;
            this.labelX61.Text = "LYM (%)";
            // 
            // txtNoiSoi
            // 
            // 
            // 
            // 
            this.txtNoiSoi.Border.Class = "TextBoxBorder";
            this.txtNoiSoi.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiSoi.ButtonCustom.Text = "Chọn";
            this.txtNoiSoi.ButtonCustom.Visible = true;
            this.txtNoiSoi.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNoiSoi.FocusHighlightEnabled = true;
            this.txtNoiSoi.Location = new System.Drawing.Point(132, 526);
            this.txtNoiSoi.Name = "txtNoiSoi";
            this.txtNoiSoi.PreventEnterBeep = true;
            this.txtNoiSoi.Size = new System.Drawing.Size(853, 23);
            this.txtNoiSoi.TabIndex = 45;
            this.txtNoiSoi.ButtonCustomClick += new System.EventHandler(this.txtNoiSoi_ButtonCustomClick);
            this.txtNoiSoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNoiSoi.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtNoiSoi.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // txtTC
            // 
            // 
            // 
            // 
            this.txtTC.Border.Class = "TextBoxBorder";
            this.txtTC.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTC.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTC.FocusHighlightEnabled = true;
            this.txtTC.Location = new System.Drawing.Point(455, 270);
            this.txtTC.Name = "txtTC";
            this.txtTC.PreventEnterBeep = true;
            this.txtTC.Size = new System.Drawing.Size(100, 23);
            this.txtTC.TabIndex = 22;
            this.txtTC.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTC.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtTC.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX31
            // 
            this.labelX31.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX31.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX31.Location = new System.Drawing.Point(0, 526);
            this.labelX31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX31.Name = "labelX31";
            this.labelX31.Size = new System.Drawing.Size(120, 23);
            this.labelX31.TabIndex = 263;
            this.labelX31.Text = "Nôi soi";
            // 
            // txtLYM
            // 
            // 
            // 
            // 
            this.txtLYM.Border.Class = "TextBoxBorder";
            this.txtLYM.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLYM.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLYM.FocusHighlightEnabled = true;
            this.txtLYM.Location = new System.Drawing.Point(455, 342);
            this.txtLYM.Name = "txtLYM";
            this.txtLYM.PreventEnterBeep = true;
            this.txtLYM.Size = new System.Drawing.Size(100, 23);
            this.txtLYM.TabIndex = 25;
        }
    }
}
