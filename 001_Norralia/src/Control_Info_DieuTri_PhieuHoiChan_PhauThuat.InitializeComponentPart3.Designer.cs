namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_PhauThuat : Control_Info_BenhAn
    {
        private void InitializeComponentPart3()
        {
            this.txtLYM.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLYM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtLYM.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtDienTamDo
            //
            this.txtDienTamDo.Border.Class = "TextBoxBorder";
            this.txtDienTamDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDienTamDo.ButtonCustom.Text = "Chọn";
            this.txtDienTamDo.ButtonCustom.Visible = true;
            this.txtDienTamDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDienTamDo.FocusHighlightEnabled = true;
            this.txtDienTamDo.Location = new System.Drawing.Point(132, 478);
            this.txtDienTamDo.Name = "txtDienTamDo";
            this.txtDienTamDo.PreventEnterBeep = true;
            this.txtDienTamDo.Size = new System.Drawing.Size(853, 23);
            this.txtDienTamDo.TabIndex = 43;
            this.txtDienTamDo.ButtonCustomClick += new System.EventHandler(this.txtDienTamDo_ButtonCustomClick);
            this.txtDienTamDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDienTamDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDienTamDo.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX14.Location = new System.Drawing.Point(566, 293);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(92, 23);
            this.labelX14.TabIndex = 223;
            this.labelX14.Text = "Đông máu CB";
            // 
            // labelX30
            // 
            this.labelX30.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX30.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX30.Location = new System.Drawing.Point(0, 478);
            this.labelX30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX30.Name = "labelX30";
            this.labelX30.Size = new System.Drawing.Size(120, 23);
            this.labelX30.TabIndex = 261;
            this.labelX30.Text = "Điện tâm đồ";
            // 
            // txtDongMauCB
            // 
            this.txtDongMauCB.Border.Class = "TextBoxBorder";
            this.txtDongMauCB.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDongMauCB.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDongMauCB.FocusHighlightEnabled = true;
            this.txtDongMauCB.Location = new System.Drawing.Point(660, 294);
            this.txtDongMauCB.Name = "txtDongMauCB";
            this.txtDongMauCB.PreventEnterBeep = true;
            this.txtDongMauCB.Size = new System.Drawing.Size(100, 23);
            this.txtDongMauCB.TabIndex = 32;
            this.txtDongMauCB.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDongMauCB.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtDongMauCB.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtXquang
            //
            this.txtXquang.Border.Class = "TextBoxBorder";
            this.txtXquang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXquang.ButtonCustom.Text = "Chọn";
            this.txtXquang.ButtonCustom.Visible = true;
            this.txtXquang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXquang.FocusHighlightEnabled = true;
            this.txtXquang.Location = new System.Drawing.Point(132, 454);
            this.txtXquang.Name = "txtXquang";
            this.txtXquang.PreventEnterBeep = true;
            this.txtXquang.Size = new System.Drawing.Size(853, 23);
            this.txtXquang.TabIndex = 42;
            this.txtXquang.ButtonCustomClick += new System.EventHandler(this.txtXquang_ButtonCustomClick);
            this.txtXquang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXquang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtXquang.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX15.Location = new System.Drawing.Point(772, 294);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(98, 23);
            this.labelX15.TabIndex = 225;
            this.labelX15.Text = "Chỉ điểm khối u";
            // 
            // labelX29
            // 
            this.labelX29.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX29.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX29.Location = new System.Drawing.Point(0, 454);
            this.labelX29.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX29.Name = "labelX29";
            this.labelX29.Size = new System.Drawing.Size(120, 23);
            this.labelX29.TabIndex = 259;
            this.labelX29.Text = "X quang";
            // 
            // txtChiDiemKhoiU
            // 
            this.txtChiDiemKhoiU.Border.Class = "TextBoxBorder";
            this.txtChiDiemKhoiU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtChiDiemKhoiU.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChiDiemKhoiU.FocusHighlightEnabled = true;
            this.txtChiDiemKhoiU.Location = new System.Drawing.Point(874, 294);
            this.txtChiDiemKhoiU.Name = "txtChiDiemKhoiU";
            this.txtChiDiemKhoiU.PreventEnterBeep = true;
            this.txtChiDiemKhoiU.Size = new System.Drawing.Size(108, 23);
            this.txtChiDiemKhoiU.TabIndex = 40;
            this.txtChiDiemKhoiU.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChiDiemKhoiU.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtChiDiemKhoiU.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtXN_NuocTieu
            //
            this.txtXN_NuocTieu.Border.Class = "TextBoxBorder";
            this.txtXN_NuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtXN_NuocTieu.ButtonCustom.Text = "Chọn";
            this.txtXN_NuocTieu.ButtonCustom.Visible = true;
            this.txtXN_NuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtXN_NuocTieu.FocusHighlightEnabled = true;
            this.txtXN_NuocTieu.Location = new System.Drawing.Point(132, 430);
            this.txtXN_NuocTieu.Name = "txtXN_NuocTieu";
            this.txtXN_NuocTieu.PreventEnterBeep = true;
            this.txtXN_NuocTieu.Size = new System.Drawing.Size(853, 23);
            this.txtXN_NuocTieu.TabIndex = 41;
            this.txtXN_NuocTieu.ButtonCustomClick += new System.EventHandler(this.txtXN_NuocTieu_ButtonCustomClick);
            this.txtXN_NuocTieu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtXN_NuocTieu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtXN_NuocTieu.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX20
            // 
            this.labelX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX20.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX20.Location = new System.Drawing.Point(360, 366);
            this.labelX20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX20.Name = "labelX20";
            this.labelX20.Size = new System.Drawing.Size(92, 23);
            this.labelX20.TabIndex = 229;
            this.labelX20.Text = "Nhóm máu";
            // 
            // labelX25
            // 
            this.labelX25.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX25.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX25.Location = new System.Drawing.Point(0, 430);
            this.labelX25.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX25.Name = "labelX25";
            this.labelX25.Size = new System.Drawing.Size(120, 23);
            this.labelX25.TabIndex = 257;
            this.labelX25.Text = "Nước tiểu";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX65.Location = new System.Drawing.Point(772, 270);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(63, 23);
            this.labelX65.TabIndex = 229;
            this.labelX65.Text = "HCV";
            //
            //txtGGT
            //
            this.txtGGT.Border.Class = "TextBoxBorder";
            this.txtGGT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGGT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGGT.FocusHighlightEnabled = true;
            this.txtGGT.Location = new System.Drawing.Point(249, 366);
            this.txtGGT.Name = "txtGGT";
            this.txtGGT.PreventEnterBeep = true;
            this.txtGGT.Size = new System.Drawing.Size(100, 23);
            this.txtGGT.TabIndex = 16;
            this.txtGGT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGGT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtGGT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtUre
            //
            this.txtUre.Border.Class = "TextBoxBorder";
            this.txtUre.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUre.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUre.FocusHighlightEnabled = true;
            this.txtUre.Location = new System.Drawing.Point(249, 222);
            this.txtUre.Name = "txtUre";
            this.txtUre.PreventEnterBeep = true;
            this.txtUre.Size = new System.Drawing.Size(100, 23);
            this.txtUre.TabIndex = 10;
            this.txtUre.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtUre.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtUre.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX28
            // 
            this.labelX28.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX28.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX28.Location = new System.Drawing.Point(131, 366);
            this.labelX28.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new System.Drawing.Size(118, 23);
            this.labelX28.TabIndex = 255;
            this.labelX28.Text = "GGT (U/ml)";
            // 
            // labelX18
            // 
            this.labelX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX18.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX18.Location = new System.Drawing.Point(131, 246);
            this.labelX18.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX18.Name = "labelX18";
            this.labelX18.Size = new System.Drawing.Size(118, 23);
            this.labelX18.TabIndex = 233;
            this.labelX18.Text = "Creatinin (ummol/l)";
            //
            //txtGPT
            //
            this.txtGPT.Border.Class = "TextBoxBorder";
            this.txtGPT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGPT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGPT.FocusHighlightEnabled = true;
            this.txtGPT.Location = new System.Drawing.Point(249, 294);
            this.txtGPT.Name = "txtGPT";
            this.txtGPT.PreventEnterBeep = true;
            this.txtGPT.Size = new System.Drawing.Size(100, 23);
            this.txtGPT.TabIndex = 13;
            this.txtGPT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGPT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtGPT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtCreatinin
            //
            this.txtCreatinin.Border.Class = "TextBoxBorder";
            this.txtCreatinin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCreatinin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCreatinin.FocusHighlightEnabled = true;
            this.txtCreatinin.Location = new System.Drawing.Point(249, 246);
            this.txtCreatinin.Name = "txtCreatinin";
            this.txtCreatinin.PreventEnterBeep = true;
            this.txtCreatinin.Size = new System.Drawing.Size(100, 23);
            this.txtCreatinin.TabIndex = 11;
            this.txtCreatinin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCreatinin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtCreatinin.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX24
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(131, 294);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(118, 23);
            this.labelX24.TabIndex = 253;
            this.labelX24.Text = "GPT (U/ml)";
            // 
            // labelX17
            // 
            this.labelX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX17.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX17.Location = new System.Drawing.Point(131, 198);
            this.labelX17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX17.Name = "labelX17";
            this.labelX17.Size = new System.Drawing.Size(118, 23);
            this.labelX17.TabIndex = 235;
            this.labelX17.Text = "Glucose (ummol/l)";
            //
            //txtHIV
            //
            this.txtHIV.Border.Class = "TextBoxBorder";
            this.txtHIV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHIV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHIV.FocusHighlightEnabled = true;
            this.txtHIV.Location = new System.Drawing.Point(874, 222);
            this.txtHIV.Name = "txtHIV";
            this.txtHIV.PreventEnterBeep = true;
            this.txtHIV.Size = new System.Drawing.Size(108, 23);
            this.txtHIV.TabIndex = 37;
            this.txtHIV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHIV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHIV.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtGlucose
            //
            this.txtGlucose.Border.Class = "TextBoxBorder";
            this.txtGlucose.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGlucose.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGlucose.FocusHighlightEnabled = true;
            this.txtGlucose.Location = new System.Drawing.Point(249, 198);
            this.txtGlucose.Name = "txtGlucose";
            this.txtGlucose.PreventEnterBeep = true;
            this.txtGlucose.Size = new System.Drawing.Size(100, 23);
            this.txtGlucose.TabIndex = 9;
            this.txtGlucose.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGlucose.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtGlucose.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtProtit
            //
            this.txtProtit.Border.Class = "TextBoxBorder";
            this.txtProtit.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtProtit.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtProtit.FocusHighlightEnabled = true;
            this.txtProtit.Location = new System.Drawing.Point(249, 390);
            this.txtProtit.Name = "txtProtit";
            this.txtProtit.PreventEnterBeep = true;
            this.txtProtit.Size = new System.Drawing.Size(100, 23);
            this.txtProtit.TabIndex = 18;
            this.txtProtit.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtProtit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtProtit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX26
            // 
            this.labelX26.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX26.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX26.Location = new System.Drawing.Point(772, 198);
            this.labelX26.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(63, 23);
            this.labelX26.TabIndex = 237;
            this.labelX26.Text = "Quick (%)";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX67.Location = new System.Drawing.Point(772, 222);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(63, 23);
            this.labelX67.TabIndex = 251;
            this.labelX67.Text = "HIV";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX66.Location = new System.Drawing.Point(772, 246);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(63, 23);
            this.labelX66.TabIndex = 237;
            this.labelX66.Text = "HbsAg";
            // 
            // labelX27
            // 
            this.labelX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX27.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX27.Location = new System.Drawing.Point(131, 390);
            this.labelX27.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX27.Name = "labelX27";
            this.labelX27.Size = new System.Drawing.Size(118, 23);
            this.labelX27.TabIndex = 251;
            this.labelX27.Text = "Protit (g/l)";
            // 
            // lblBilirubin
            // 
            this.lblBilirubin.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.lblBilirubin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.lblBilirubin.Location = new System.Drawing.Point(131, 318);
            this.lblBilirubin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.lblBilirubin.Name = "lblBilirubin";
            this.lblBilirubin.Size = new System.Drawing.Size(118, 23);
            this.lblBilirubin.TabIndex = 241;
            this.lblBilirubin.Text = "Bilirubin TP";
            //
            //txtHbsAg
            //
            this.txtHbsAg.Border.Class = "TextBoxBorder";
            this.txtHbsAg.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHbsAg.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHbsAg.FocusHighlightEnabled = true;
            this.txtHbsAg.Location = new System.Drawing.Point(874, 246);
            this.txtHbsAg.Name = "txtHbsAg";
            this.txtHbsAg.PreventEnterBeep = true;
            this.txtHbsAg.Size = new System.Drawing.Size(108, 23);
            this.txtHbsAg.TabIndex = 38;
            this.txtHbsAg.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHbsAg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHbsAg.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtBilirubinTP
            //
            this.txtBilirubinTP.Border.Class = "TextBoxBorder";
            this.txtBilirubinTP.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBilirubinTP.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBilirubinTP.FocusHighlightEnabled = true;
            this.txtBilirubinTP.Location = new System.Drawing.Point(249, 318);
            this.txtBilirubinTP.Name = "txtBilirubinTP";
            this.txtBilirubinTP.PreventEnterBeep = true;
            this.txtBilirubinTP.Size = new System.Drawing.Size(100, 23);
            this.txtBilirubinTP.TabIndex = 14;
            this.txtBilirubinTP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBilirubinTP.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtBilirubinTP.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtQuick
            //
            this.txtQuick.Border.Class = "TextBoxBorder";
            this.txtQuick.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtQuick.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtQuick.FocusHighlightEnabled = true;
            this.txtQuick.Location = new System.Drawing.Point(874, 198);
            this.txtQuick.Name = "txtQuick";
            this.txtQuick.PreventEnterBeep = true;
            this.txtQuick.Size = new System.Drawing.Size(108, 23);
            this.txtQuick.TabIndex = 36;
            this.txtQuick.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtQuick.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtQuick.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // labelX23
            // 
            this.labelX23.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX23.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX23.Location = new System.Drawing.Point(131, 342);
            this.labelX23.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX23.Name = "labelX23";
            this.labelX23.Size = new System.Drawing.Size(118, 23);
            this.labelX23.TabIndex = 243;
            this.labelX23.Text = "Bilirubin TT";
            //
            //txtHCV
            //
            this.txtHCV.Border.Class = "TextBoxBorder";
            this.txtHCV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHCV.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtHCV.FocusHighlightEnabled = true;
            this.txtHCV.Location = new System.Drawing.Point(874, 270);
            this.txtHCV.Name = "txtHCV";
            this.txtHCV.PreventEnterBeep = true;
            this.txtHCV.Size = new System.Drawing.Size(108, 23);
            this.txtHCV.TabIndex = 39;
            this.txtHCV.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtHCV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtHCV.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtBilirubinTT
            //
            this.txtBilirubinTT.Border.Class = "TextBoxBorder";
            this.txtBilirubinTT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBilirubinTT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBilirubinTT.FocusHighlightEnabled = true;
            this.txtBilirubinTT.Location = new System.Drawing.Point(249, 342);
            this.txtBilirubinTT.Name = "txtBilirubinTT";
            this.txtBilirubinTT.PreventEnterBeep = true;
            this.txtBilirubinTT.Size = new System.Drawing.Size(100, 23);
            this.txtBilirubinTT.TabIndex = 15;
            this.txtBilirubinTT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtBilirubinTT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtBilirubinTT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //txtNhomMau
            //
            this.txtNhomMau.Border.Class = "TextBoxBorder";
            this.txtNhomMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhomMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNhomMau.FocusHighlightEnabled = true;
            this.txtNhomMau.Location = new System.Drawing.Point(455, 366);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.PreventEnterBeep = true;
            this.txtNhomMau.Size = new System.Drawing.Size(100, 23);
            this.txtNhomMau.TabIndex = 26;
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhomMau.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtNhomMau.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            //
            //labelX22
            //
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(131, 270);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(118, 23);
            this.labelX22.TabIndex = 245;
            this.labelX22.Text = "GOT (U/ml)";
            //
            //txtGOT
            //
            this.txtGOT.Border.Class = "TextBoxBorder";
            this.txtGOT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGOT.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGOT.FocusHighlightEnabled = true;
            this.txtGOT.Location = new System.Drawing.Point(249, 270);
            this.txtGOT.Name = "txtGOT";
            this.txtGOT.PreventEnterBeep = true;
            this.txtGOT.Size = new System.Drawing.Size(100, 23);
            this.txtGOT.TabIndex = 12;
            this.txtGOT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGOT.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtGOT.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtGlucose_MouseDoubleClick);
            // 
            // tab_1
            // 
            this.tab_1.AttachedControl = this.superTabControlPanel1;
            this.tab_1.GlobalItem = false;
            this.tab_1.Name = "tab_1";
            this.tab_1.Text = "Loại 1";
            // 
            // superTabControlPanel2
            // 
            this.superTabControlPanel2.Controls.Add(this.bradaliaPanelEx_Label3);
            this.superTabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel2.Location = new System.Drawing.Point(0, 0);
            this.superTabControlPanel2.Name = "superTabControlPanel2";
            this.superTabControlPanel2.Size = new System.Drawing.Size(985, 629);
            this.superTabControlPanel2.TabIndex = 0;
            this.superTabControlPanel2.TabItem = this.tab_2;
            // 
            // bradaliaPanelEx_Label3
            // 
            this.bradaliaPanelEx_Label3.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bradaliaPanelEx_Label3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.bradaliaPanelEx_Label3.Controls.Add(this.btnLayTuPhieuDieuTri_2);
            this.bradaliaPanelEx_Label3.Controls.Add(this.txtTienSu2);
            this.bradaliaPanelEx_Label3.Controls.Add(this.txtBenhSu2);
            this.bradaliaPanelEx_Label3.Controls.Add(this.txtKham2);
            this.bradaliaPanelEx_Label3.Controls.Add(this.labelX70);
            this.bradaliaPanelEx_Label3.Controls.Add(this.labelX71);
            this.bradaliaPanelEx_Label3.Controls.Add(this.labelX72);
            this.bradaliaPanelEx_Label3.Controls.Add(this.btnChenCLS);
            this.bradaliaPanelEx_Label3.Controls.Add(this.txtKetQuaCDHA);
            this.bradaliaPanelEx_Label3.Controls.Add(this.labelX69);
            this.bradaliaPanelEx_Label3.Controls.Add(this.txtKetLuan);
            this.bradaliaPanelEx_Label3.Controls.Add(this.txtKetQuaXN);
            this.bradaliaPanelEx_Label3.Controls.Add(this.labelX74);
            this.bradaliaPanelEx_Label3.Controls.Add(this.labelX68);
            this.bradaliaPanelEx_Label3.DisabledBackColor = System.Drawing.Color.Empty;
            this.bradaliaPanelEx_Label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bradaliaPanelEx_Label3.Location = new System.Drawing.Point(0, 0);
            this.bradaliaPanelEx_Label3.Name = "bradaliaPanelEx_Label3";
            this.bradaliaPanelEx_Label3.Size = new System.Drawing.Size(985, 629);
            this.bradaliaPanelEx_Label3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bradaliaPanelEx_Label3.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.bradaliaPanelEx_Label3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.bradaliaPanelEx_Label3.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.bradaliaPanelEx_Label3.TabIndex = 59;
            // 
            // btnLayTuPhieuDieuTri_2
            // 
            this.btnLayTuPhieuDieuTri_2.Location = new System.Drawing.Point(444, 5);
            this.btnLayTuPhieuDieuTri_2.Name = "btnLayTuPhieuDieuTri_2";
            this.btnLayTuPhieuDieuTri_2.Size = new System.Drawing.Size(79, 23);
            this.btnLayTuPhieuDieuTri_2.TabIndex = 318;
            this.btnLayTuPhieuDieuTri_2.TabStop = true;
            this.btnLayTuPhieuDieuTri_2.Text = "Lấy từ PĐT";
            this.btnLayTuPhieuDieuTri_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnLayTuPhieuDieuTri_LinkClicked
            //            
            this.btnLayTuPhieuDieuTri_2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLayTuPhieuDieuTri_LinkClicked);
            //
            //txtTienSu2
            //
            this.txtTienSu2.Border.Class = "TextBoxBorder";
            this.txtTienSu2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTienSu2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTienSu2.FocusHighlightEnabled = true;
            this.txtTienSu2.Location = new System.Drawing.Point(0, 31);
            this.txtTienSu2.Multiline = true;
            this.txtTienSu2.Name = "txtTienSu2";
            this.txtTienSu2.PreventEnterBeep = true;
            this.txtTienSu2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtTienSu2.Size = new System.Drawing.Size(330, 168);
            this.txtTienSu2.TabIndex = 249;
            this.txtTienSu2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            //txtBenhSu2
            //
            this.txtBenhSu2.Border.Class = "TextBoxBorder";
            this.txtBenhSu2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhSu2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtBenhSu2.FocusHighlightEnabled = true;
            this.txtBenhSu2.Location = new System.Drawing.Point(0, 226);
            this.txtBenhSu2.Multiline = true;
            this.txtBenhSu2.Name = "txtBenhSu2";
            this.txtBenhSu2.PreventEnterBeep = true;
            this.txtBenhSu2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtBenhSu2.Size = new System.Drawing.Size(330, 168);
            this.txtBenhSu2.TabIndex = 248;
            this.txtBenhSu2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            //txtKham2
            //
            this.txtKham2.Border.Class = "TextBoxBorder";
            this.txtKham2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKham2.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKham2.FocusHighlightEnabled = true;
            this.txtKham2.Location = new System.Drawing.Point(336, 31);
            this.txtKham2.Multiline = true;
            this.txtKham2.Name = "txtKham2";
            this.txtKham2.PreventEnterBeep = true;
            this.txtKham2.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKham2.Size = new System.Drawing.Size(646, 363);
            this.txtKham2.TabIndex = 250;
            this.txtKham2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX70.Location = new System.Drawing.Point(0, 202);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(120, 23);
            this.labelX70.TabIndex = 253;
            this.labelX70.Text = "Bệnh sử";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX71.Location = new System.Drawing.Point(0, 5);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(102, 23);
            this.labelX71.TabIndex = 252;
            this.labelX71.Text = "Tiền sử";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX72.Location = new System.Drawing.Point(336, 5);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(97, 23);
            this.labelX72.TabIndex = 251;
            this.labelX72.Text = "Khám lâm sàng";
            // 
            // btnChenCLS
            //
            this.btnChenCLS.Location = new System.Drawing.Point(812, 398);
            this.btnChenCLS.Name = "btnChenCLS";
            this.btnChenCLS.Size = new System.Drawing.Size(170, 23);
            this.btnChenCLS.TabIndex = 247;
            this.btnChenCLS.TabStop = true;
            this.btnChenCLS.Text = "Chèn kết quả cận lâm sàng";
            this.btnChenCLS.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            //
            // btnChenCLS_LinkClicked
            //            
            this.btnChenCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChenCLS_LinkClicked);
            //
            //txtKetQuaCDHA
            //
            this.txtKetQuaCDHA.Border.Class = "TextBoxBorder";
            this.txtKetQuaCDHA.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetQuaCDHA.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetQuaCDHA.FocusHighlightEnabled = true;
            this.txtKetQuaCDHA.Location = new System.Drawing.Point(512, 425);
            this.txtKetQuaCDHA.Multiline = true;
            this.txtKetQuaCDHA.Name = "txtKetQuaCDHA";
            this.txtKetQuaCDHA.PreventEnterBeep = true;
            this.txtKetQuaCDHA.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetQuaCDHA.Size = new System.Drawing.Size(470, 96);
            this.txtKetQuaCDHA.TabIndex = 8;
            this.txtKetQuaCDHA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX69.Location = new System.Drawing.Point(512, 398);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(175, 23);
            this.labelX69.TabIndex = 44;
            this.labelX69.Text = "Kết quả chẩn đoán hình ảnh";
            this.labelX69.WordWrap = true;
            //
            //txtKetLuan
            //
            this.txtKetLuan.Border.Class = "TextBoxBorder";
            this.txtKetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetLuan.FocusHighlightEnabled = true;
            this.txtKetLuan.Location = new System.Drawing.Point(0, 548);
            this.txtKetLuan.Multiline = true;
            this.txtKetLuan.Name = "txtKetLuan";
            this.txtKetLuan.PreventEnterBeep = true;
            this.txtKetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetLuan.Size = new System.Drawing.Size(982, 70);
            this.txtKetLuan.TabIndex = 9;
            this.txtKetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            //
            //txtKetQuaXN
            //
            this.txtKetQuaXN.Border.Class = "TextBoxBorder";
            this.txtKetQuaXN.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtKetQuaXN.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtKetQuaXN.FocusHighlightEnabled = true;
            this.txtKetQuaXN.Location = new System.Drawing.Point(0, 425);
            this.txtKetQuaXN.Multiline = true;
            this.txtKetQuaXN.Name = "txtKetQuaXN";
            this.txtKetQuaXN.PreventEnterBeep = true;
            this.txtKetQuaXN.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtKetQuaXN.Size = new System.Drawing.Size(506, 96);
            this.txtKetQuaXN.TabIndex = 8;
            this.txtKetQuaXN.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX74.Location = new System.Drawing.Point(0, 523);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(120, 23);
            this.labelX74.TabIndex = 44;
            this.labelX74.Text = "Kết luận";
            this.labelX74.WordWrap = true;
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX68.Location = new System.Drawing.Point(0, 398);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(120, 23);
            this.labelX68.TabIndex = 44;
            this.labelX68.Text = "Kết quả xét nghiệm";
            this.labelX68.WordWrap = true;
            // 
            // tab_2
            // 
            this.tab_2.AttachedControl = this.superTabControlPanel2;
            this.tab_2.GlobalItem = false;
            this.tab_2.Name = "tab_2";
            this.tab_2.Text = "Loại 2";
            //
			// btnNhapBenhKemTheo
			//
            this.btnNhapBenhKemTheo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnNhapBenhKemTheo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnNhapBenhKemTheo.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueOrb;
            this.btnNhapBenhKemTheo.Image = global::Norralia.Properties.Resources.edit_32;
            this.btnNhapBenhKemTheo.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnNhapBenhKemTheo.Location = new System.Drawing.Point(914, 125);
            this.btnNhapBenhKemTheo.Name = "btnNhapBenhKemTheo";
            this.btnNhapBenhKemTheo.Size = new System.Drawing.Size(72, 69);
            this.btnNhapBenhKemTheo.TabIndex = 1086;
            this.btnNhapBenhKemTheo.Text = "Bệnh \r\nKèm Theo";
            //
            // btnNhapBenhKemTheo_Click
            //            
            this.btnNhapBenhKemTheo.Click += new System.EventHandler(this.btnNhapBenhKemTheo_Click);
            // 
            // labelX36
            // 
            this.labelX36.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX36.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX36.Location = new System.Drawing.Point(4, 893);
            this.labelX36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX36.Name = "labelX36";
            this.labelX36.Size = new System.Drawing.Size(126, 23);
            this.labelX36.TabIndex = 273;
            this.labelX36.Text = "Dự kiến PTTT";
			//
			// txtBenhKemTheo
			//
            this.txtBenhKemTheo.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.BackgroundStyle.BorderBottomWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtBenhKemTheo.BackgroundStyle.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.BackgroundStyle.BorderLeftWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.BackgroundStyle.BorderRightWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtBenhKemTheo.BackgroundStyle.BorderTopWidth = 1;
            this.txtBenhKemTheo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtBenhKemTheo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,((byte)(0)));
            this.txtBenhKemTheo.ForeColor = System.Drawing.Color.Blue;
            this.txtBenhKemTheo.Location = new System.Drawing.Point(136, 125);
            this.txtBenhKemTheo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtBenhKemTheo.Name = "txtBenhKemTheo";
            this.txtBenhKemTheo.PaddingBottom = 5;
            this.txtBenhKemTheo.PaddingLeft = 5;
            this.txtBenhKemTheo.PaddingRight = 5;
            this.txtBenhKemTheo.PaddingTop = 5;
            this.txtBenhKemTheo.Size = new System.Drawing.Size(772, 69);
            this.txtBenhKemTheo.TabIndex = 1085;
            this.txtBenhKemTheo.TextLineAlignment = System.Drawing.StringAlignment.Near;
            this.txtBenhKemTheo.WordWrap = true;
			//
			//labelX76
			//
			labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX76.Location = new System.Drawing.Point(4, 917);
			labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX76.Name = "labelX76";
			labelX76.Size = new System.Drawing.Size(126, 23);
			labelX76.TabIndex = 273;
			labelX76.Text = "Loại PTTT";
			//
			//labelX75
			//
			labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX75.Location = new System.Drawing.Point(4, 126);
			labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX75.Name = "labelX75";
			labelX75.Size = new System.Drawing.Size(102, 23);
			labelX75.TabIndex = 1084;
			labelX75.Text = "Bệnh kèm theo";
			//
			//labelX77
			//
			labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			labelX77.Location = new System.Drawing.Point(402, 917);
			labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			labelX77.Name = "labelX77";
			labelX77.Size = new System.Drawing.Size(99, 23);
			labelX77.TabIndex = 273;
        }
    }
}
