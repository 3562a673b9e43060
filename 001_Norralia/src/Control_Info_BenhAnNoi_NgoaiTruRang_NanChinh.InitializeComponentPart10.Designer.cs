namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NanChinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        private void InitializeComponentPart10()
        {

            Text_XQuang.Border.BorderLeftWidth = 2;
            Text_XQuang.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_XQuang.Border.BorderRightWidth = 2;
            Text_XQuang.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            Text_XQuang.Border.BorderTopWidth = 2;
            Text_XQuang.Border.Class = "TextBoxBorder";
            Text_XQuang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Text_XQuang.FocusHighlightColor = System.Drawing.Color.Ivory;
            Text_XQuang.FocusHighlightEnabled = true;
            Text_XQuang.ForeColor = System.Drawing.Color.Blue;
            Text_XQuang.Location = new System.Drawing.Point(29, 1741);
            Text_XQuang.Multiline = true;
            Text_XQuang.Name = "Text_XQuang";
            Text_XQuang.PreventEnterBeep = true;
            Text_XQuang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            Text_XQuang.Size = new System.Drawing.Size(949, 96);
            Text_XQuang.TabIndex = 46;
            Text_XQuang.Value = "";
            Text_XQuang.TextChanged += ConTrol_TextChanged;
            Text_XQuang.KeyDown += Text_XQuang_KeyDown;
            // 
            // Check_BienDoHa_COCR
            // 
            Check_BienDoHa_COCR.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_BienDoHa_COCR.BackgroundStyle.BorderLeftWidth = 1;
            Check_BienDoHa_COCR.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_BienDoHa_COCR.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_BienDoHa_COCR.Checked = false;
            Check_BienDoHa_COCR.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_BienDoHa_COCR.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_BienDoHa_COCR.ForeColor = System.Drawing.Color.Blue;
            Check_BienDoHa_COCR.Location = new System.Drawing.Point(540, 1091);
            Check_BienDoHa_COCR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_BienDoHa_COCR.Name = "Check_BienDoHa_COCR";
            Check_BienDoHa_COCR.ReadOnly = false;
            Check_BienDoHa_COCR.Size = new System.Drawing.Size(27, 27);
            Check_BienDoHa_COCR.TabIndex = 406;
            Check_BienDoHa_COCR.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_BienDoHa_COCR.Value = 0;
            Check_BienDoHa_COCR.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DauKhop_Trai
            // 
            Check_DauKhop_Trai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DauKhop_Trai.BackgroundStyle.BorderLeftWidth = 1;
            Check_DauKhop_Trai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DauKhop_Trai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DauKhop_Trai.Checked = false;
            Check_DauKhop_Trai.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DauKhop_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DauKhop_Trai.ForeColor = System.Drawing.Color.Blue;
            Check_DauKhop_Trai.Location = new System.Drawing.Point(625, 1147);
            Check_DauKhop_Trai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DauKhop_Trai.Name = "Check_DauKhop_Trai";
            Check_DauKhop_Trai.ReadOnly = false;
            Check_DauKhop_Trai.Size = new System.Drawing.Size(27, 27);
            Check_DauKhop_Trai.TabIndex = 406;
            Check_DauKhop_Trai.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DauKhop_Trai.Value = 0;
            Check_DauKhop_Trai.TextChanged += ConTrol_TextChanged;
            // 
            // Check_TiengKeu_Trai
            // 
            Check_TiengKeu_Trai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TiengKeu_Trai.BackgroundStyle.BorderLeftWidth = 1;
            Check_TiengKeu_Trai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TiengKeu_Trai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TiengKeu_Trai.Checked = false;
            Check_TiengKeu_Trai.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TiengKeu_Trai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TiengKeu_Trai.ForeColor = System.Drawing.Color.Blue;
            Check_TiengKeu_Trai.Location = new System.Drawing.Point(625, 1119);
            Check_TiengKeu_Trai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TiengKeu_Trai.Name = "Check_TiengKeu_Trai";
            Check_TiengKeu_Trai.ReadOnly = false;
            Check_TiengKeu_Trai.Size = new System.Drawing.Size(27, 27);
            Check_TiengKeu_Trai.TabIndex = 406;
            Check_TiengKeu_Trai.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TiengKeu_Trai.Value = 0;
            Check_TiengKeu_Trai.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DauKhop_Phai
            // 
            Check_DauKhop_Phai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DauKhop_Phai.BackgroundStyle.BorderLeftWidth = 1;
            Check_DauKhop_Phai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DauKhop_Phai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DauKhop_Phai.Checked = false;
            Check_DauKhop_Phai.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DauKhop_Phai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DauKhop_Phai.ForeColor = System.Drawing.Color.Blue;
            Check_DauKhop_Phai.Location = new System.Drawing.Point(504, 1147);
            Check_DauKhop_Phai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DauKhop_Phai.Name = "Check_DauKhop_Phai";
            Check_DauKhop_Phai.ReadOnly = false;
            Check_DauKhop_Phai.Size = new System.Drawing.Size(27, 27);
            Check_DauKhop_Phai.TabIndex = 406;
            Check_DauKhop_Phai.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DauKhop_Phai.Value = 0;
            Check_DauKhop_Phai.TextChanged += ConTrol_TextChanged;
            // 
            // Check_TiengKeu_Phai
            // 
            Check_TiengKeu_Phai.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TiengKeu_Phai.BackgroundStyle.BorderLeftWidth = 1;
            Check_TiengKeu_Phai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TiengKeu_Phai.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TiengKeu_Phai.Checked = false;
            Check_TiengKeu_Phai.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TiengKeu_Phai.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TiengKeu_Phai.ForeColor = System.Drawing.Color.Blue;
            Check_TiengKeu_Phai.Location = new System.Drawing.Point(504, 1119);
            Check_TiengKeu_Phai.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TiengKeu_Phai.Name = "Check_TiengKeu_Phai";
            Check_TiengKeu_Phai.ReadOnly = false;
            Check_TiengKeu_Phai.Size = new System.Drawing.Size(27, 27);
            Check_TiengKeu_Phai.TabIndex = 406;
            Check_TiengKeu_Phai.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TiengKeu_Phai.Value = 0;
            Check_TiengKeu_Phai.TextChanged += ConTrol_TextChanged;
            // 
            // Check_GocMoiDuoi_Nhon
            // 
            Check_GocMoiDuoi_Nhon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GocMoiDuoi_Nhon.BackgroundStyle.BorderLeftWidth = 1;
            Check_GocMoiDuoi_Nhon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GocMoiDuoi_Nhon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GocMoiDuoi_Nhon.Checked = false;
            Check_GocMoiDuoi_Nhon.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GocMoiDuoi_Nhon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GocMoiDuoi_Nhon.ForeColor = System.Drawing.Color.Blue;
            Check_GocMoiDuoi_Nhon.Location = new System.Drawing.Point(504, 1008);
            Check_GocMoiDuoi_Nhon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GocMoiDuoi_Nhon.Name = "Check_GocMoiDuoi_Nhon";
            Check_GocMoiDuoi_Nhon.ReadOnly = false;
            Check_GocMoiDuoi_Nhon.Size = new System.Drawing.Size(27, 27);
            Check_GocMoiDuoi_Nhon.TabIndex = 406;
            Check_GocMoiDuoi_Nhon.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_GocMoiDuoi_Nhon.Value = 0;
            Check_GocMoiDuoi_Nhon.TextChanged += ConTrol_TextChanged;
            // 
            // Check_GocMuiMoi_Nhon
            // 
            Check_GocMuiMoi_Nhon.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GocMuiMoi_Nhon.BackgroundStyle.BorderLeftWidth = 1;
            Check_GocMuiMoi_Nhon.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GocMuiMoi_Nhon.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GocMuiMoi_Nhon.Checked = false;
            Check_GocMuiMoi_Nhon.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GocMuiMoi_Nhon.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GocMuiMoi_Nhon.ForeColor = System.Drawing.Color.Blue;
            Check_GocMuiMoi_Nhon.Location = new System.Drawing.Point(504, 980);
            Check_GocMuiMoi_Nhon.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GocMuiMoi_Nhon.Name = "Check_GocMuiMoi_Nhon";
            Check_GocMuiMoi_Nhon.ReadOnly = false;
            Check_GocMuiMoi_Nhon.Size = new System.Drawing.Size(27, 27);
            Check_GocMuiMoi_Nhon.TabIndex = 406;
            Check_GocMuiMoi_Nhon.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_GocMuiMoi_Nhon.Value = 0;
            Check_GocMuiMoi_Nhon.TextChanged += ConTrol_TextChanged;
            // 
            // Check_MatNghieng_Lom
            // 
            Check_MatNghieng_Lom.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_MatNghieng_Lom.BackgroundStyle.BorderLeftWidth = 1;
            Check_MatNghieng_Lom.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_MatNghieng_Lom.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_MatNghieng_Lom.Checked = false;
            Check_MatNghieng_Lom.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_MatNghieng_Lom.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_MatNghieng_Lom.ForeColor = System.Drawing.Color.Blue;
            Check_MatNghieng_Lom.Location = new System.Drawing.Point(504, 952);
            Check_MatNghieng_Lom.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_MatNghieng_Lom.Name = "Check_MatNghieng_Lom";
            Check_MatNghieng_Lom.ReadOnly = false;
            Check_MatNghieng_Lom.Size = new System.Drawing.Size(27, 27);
            Check_MatNghieng_Lom.TabIndex = 406;
            Check_MatNghieng_Lom.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_MatNghieng_Lom.Value = 0;
            Check_MatNghieng_Lom.TextChanged += ConTrol_TextChanged;
            // 
            // Check_CungRangHD_TamGiac
            // 
            Check_CungRangHD_TamGiac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CungRangHD_TamGiac.BackgroundStyle.BorderLeftWidth = 1;
            Check_CungRangHD_TamGiac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CungRangHD_TamGiac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CungRangHD_TamGiac.Checked = false;
            Check_CungRangHD_TamGiac.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CungRangHD_TamGiac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CungRangHD_TamGiac.ForeColor = System.Drawing.Color.Blue;
            Check_CungRangHD_TamGiac.Location = new System.Drawing.Point(504, 1258);
            Check_CungRangHD_TamGiac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_CungRangHD_TamGiac.Name = "Check_CungRangHD_TamGiac";
            Check_CungRangHD_TamGiac.ReadOnly = false;
            Check_CungRangHD_TamGiac.Size = new System.Drawing.Size(27, 27);
            Check_CungRangHD_TamGiac.TabIndex = 406;
            Check_CungRangHD_TamGiac.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_CungRangHD_TamGiac.Value = 0;
            Check_CungRangHD_TamGiac.TextChanged += ConTrol_TextChanged;
            // 
            // Check_CungRangHT_TamGiac
            // 
            Check_CungRangHT_TamGiac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CungRangHT_TamGiac.BackgroundStyle.BorderLeftWidth = 1;
            Check_CungRangHT_TamGiac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CungRangHT_TamGiac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CungRangHT_TamGiac.Checked = false;
            Check_CungRangHT_TamGiac.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CungRangHT_TamGiac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CungRangHT_TamGiac.ForeColor = System.Drawing.Color.Blue;
            Check_CungRangHT_TamGiac.Location = new System.Drawing.Point(504, 1230);
            Check_CungRangHT_TamGiac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_CungRangHT_TamGiac.Name = "Check_CungRangHT_TamGiac";
            Check_CungRangHT_TamGiac.ReadOnly = false;
            Check_CungRangHT_TamGiac.Size = new System.Drawing.Size(27, 27);
            Check_CungRangHT_TamGiac.TabIndex = 406;
            Check_CungRangHT_TamGiac.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_CungRangHT_TamGiac.Value = 0;
            Check_CungRangHT_TamGiac.TextChanged += ConTrol_TextChanged;
            // 
            // Check_HamRang_VinhVien
            // 
            Check_HamRang_VinhVien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_HamRang_VinhVien.BackgroundStyle.BorderLeftWidth = 1;
            Check_HamRang_VinhVien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_HamRang_VinhVien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_HamRang_VinhVien.Checked = false;
            Check_HamRang_VinhVien.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_HamRang_VinhVien.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_HamRang_VinhVien.ForeColor = System.Drawing.Color.Blue;
            Check_HamRang_VinhVien.Location = new System.Drawing.Point(504, 1202);
            Check_HamRang_VinhVien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_HamRang_VinhVien.Name = "Check_HamRang_VinhVien";
            Check_HamRang_VinhVien.ReadOnly = false;
            Check_HamRang_VinhVien.Size = new System.Drawing.Size(27, 27);
            Check_HamRang_VinhVien.TabIndex = 406;
            Check_HamRang_VinhVien.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_HamRang_VinhVien.Value = 0;
            Check_HamRang_VinhVien.TextChanged += ConTrol_TextChanged;
            // 
            // Check_SucCangCoCam_Giam
            // 
            Check_SucCangCoCam_Giam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_SucCangCoCam_Giam.BackgroundStyle.BorderLeftWidth = 1;
            Check_SucCangCoCam_Giam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_SucCangCoCam_Giam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_SucCangCoCam_Giam.Checked = false;
            Check_SucCangCoCam_Giam.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_SucCangCoCam_Giam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_SucCangCoCam_Giam.ForeColor = System.Drawing.Color.Blue;
            Check_SucCangCoCam_Giam.Location = new System.Drawing.Point(504, 895);
            Check_SucCangCoCam_Giam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_SucCangCoCam_Giam.Name = "Check_SucCangCoCam_Giam";
            Check_SucCangCoCam_Giam.ReadOnly = false;
            Check_SucCangCoCam_Giam.Size = new System.Drawing.Size(27, 27);
            Check_SucCangCoCam_Giam.TabIndex = 406;
            Check_SucCangCoCam_Giam.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_SucCangCoCam_Giam.Value = 0;
            Check_SucCangCoCam_Giam.TextChanged += ConTrol_TextChanged;
            // 
            // Check_BienDoHa_HanChe
            // 
            Check_BienDoHa_HanChe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_BienDoHa_HanChe.BackgroundStyle.BorderLeftWidth = 1;
            Check_BienDoHa_HanChe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_BienDoHa_HanChe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_BienDoHa_HanChe.Checked = false;
            Check_BienDoHa_HanChe.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_BienDoHa_HanChe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_BienDoHa_HanChe.ForeColor = System.Drawing.Color.Blue;
            Check_BienDoHa_HanChe.Location = new System.Drawing.Point(382, 1091);
            Check_BienDoHa_HanChe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_BienDoHa_HanChe.Name = "Check_BienDoHa_HanChe";
            Check_BienDoHa_HanChe.ReadOnly = false;
            Check_BienDoHa_HanChe.Size = new System.Drawing.Size(27, 27);
            Check_BienDoHa_HanChe.TabIndex = 406;
            Check_BienDoHa_HanChe.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_BienDoHa_HanChe.Value = 0;
            Check_BienDoHa_HanChe.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DauKhop_Co
            // 
            Check_DauKhop_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DauKhop_Co.BackgroundStyle.BorderLeftWidth = 1;
            Check_DauKhop_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DauKhop_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DauKhop_Co.Checked = false;
            Check_DauKhop_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DauKhop_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DauKhop_Co.ForeColor = System.Drawing.Color.Blue;
            Check_DauKhop_Co.Location = new System.Drawing.Point(382, 1147);
            Check_DauKhop_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DauKhop_Co.Name = "Check_DauKhop_Co";
            Check_DauKhop_Co.ReadOnly = false;
            Check_DauKhop_Co.Size = new System.Drawing.Size(27, 27);
            Check_DauKhop_Co.TabIndex = 406;
            Check_DauKhop_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DauKhop_Co.Value = 0;
            Check_DauKhop_Co.TextChanged += ConTrol_TextChanged;
            // 
            // Check_TiengKeu_Co
            // 
            Check_TiengKeu_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TiengKeu_Co.BackgroundStyle.BorderLeftWidth = 1;
            Check_TiengKeu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TiengKeu_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TiengKeu_Co.Checked = false;
            Check_TiengKeu_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TiengKeu_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TiengKeu_Co.ForeColor = System.Drawing.Color.Blue;
            Check_TiengKeu_Co.Location = new System.Drawing.Point(382, 1119);
            Check_TiengKeu_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TiengKeu_Co.Name = "Check_TiengKeu_Co";
            Check_TiengKeu_Co.ReadOnly = false;
            Check_TiengKeu_Co.Size = new System.Drawing.Size(27, 27);
            Check_TiengKeu_Co.TabIndex = 406;
            Check_TiengKeu_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TiengKeu_Co.Value = 0;
            Check_TiengKeu_Co.TextChanged += ConTrol_TextChanged;
            // 
            // Check_GocMoiDuoi_Tu
            // 
            Check_GocMoiDuoi_Tu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GocMoiDuoi_Tu.BackgroundStyle.BorderLeftWidth = 1;
            Check_GocMoiDuoi_Tu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GocMoiDuoi_Tu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GocMoiDuoi_Tu.Checked = false;
            Check_GocMoiDuoi_Tu.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GocMoiDuoi_Tu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GocMoiDuoi_Tu.ForeColor = System.Drawing.Color.Blue;
            Check_GocMoiDuoi_Tu.Location = new System.Drawing.Point(382, 1008);
            Check_GocMoiDuoi_Tu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GocMoiDuoi_Tu.Name = "Check_GocMoiDuoi_Tu";
            Check_GocMoiDuoi_Tu.ReadOnly = false;
            Check_GocMoiDuoi_Tu.Size = new System.Drawing.Size(27, 27);
            Check_GocMoiDuoi_Tu.TabIndex = 406;
            Check_GocMoiDuoi_Tu.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_GocMoiDuoi_Tu.Value = 0;
            Check_GocMoiDuoi_Tu.TextChanged += ConTrol_TextChanged;
            // 
            // Check_GocMuiMoi_Tu
            // 
            Check_GocMuiMoi_Tu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GocMuiMoi_Tu.BackgroundStyle.BorderLeftWidth = 1;
            Check_GocMuiMoi_Tu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GocMuiMoi_Tu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GocMuiMoi_Tu.Checked = false;
            Check_GocMuiMoi_Tu.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GocMuiMoi_Tu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GocMuiMoi_Tu.ForeColor = System.Drawing.Color.Blue;
            Check_GocMuiMoi_Tu.Location = new System.Drawing.Point(382, 980);
            Check_GocMuiMoi_Tu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GocMuiMoi_Tu.Name = "Check_GocMuiMoi_Tu";
            Check_GocMuiMoi_Tu.ReadOnly = false;
            Check_GocMuiMoi_Tu.Size = new System.Drawing.Size(27, 27);
            Check_GocMuiMoi_Tu.TabIndex = 406;
            Check_GocMuiMoi_Tu.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_GocMuiMoi_Tu.Value = 0;
            Check_GocMuiMoi_Tu.TextChanged += ConTrol_TextChanged;
            // 
            // Check_ChieuCaoTang_Giam
            // 
            Check_ChieuCaoTang_Giam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_ChieuCaoTang_Giam.BackgroundStyle.BorderLeftWidth = 1;
            Check_ChieuCaoTang_Giam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_ChieuCaoTang_Giam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_ChieuCaoTang_Giam.Checked = false;
            Check_ChieuCaoTang_Giam.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_ChieuCaoTang_Giam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_ChieuCaoTang_Giam.ForeColor = System.Drawing.Color.Blue;
            Check_ChieuCaoTang_Giam.Location = new System.Drawing.Point(504, 755);
            Check_ChieuCaoTang_Giam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_ChieuCaoTang_Giam.Name = "Check_ChieuCaoTang_Giam";
            Check_ChieuCaoTang_Giam.ReadOnly = false;
            Check_ChieuCaoTang_Giam.Size = new System.Drawing.Size(27, 27);
            Check_ChieuCaoTang_Giam.TabIndex = 406;
            Check_ChieuCaoTang_Giam.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_ChieuCaoTang_Giam.Value = 0;
            Check_ChieuCaoTang_Giam.TextChanged += ConTrol_TextChanged;
            // 
            // Check_MatNghieng_Loi
            // 
            Check_MatNghieng_Loi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_MatNghieng_Loi.BackgroundStyle.BorderLeftWidth = 1;
            Check_MatNghieng_Loi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_MatNghieng_Loi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_MatNghieng_Loi.Checked = false;
            Check_MatNghieng_Loi.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_MatNghieng_Loi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_MatNghieng_Loi.ForeColor = System.Drawing.Color.Blue;
            Check_MatNghieng_Loi.Location = new System.Drawing.Point(382, 952);
            Check_MatNghieng_Loi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_MatNghieng_Loi.Name = "Check_MatNghieng_Loi";
            Check_MatNghieng_Loi.ReadOnly = false;
            Check_MatNghieng_Loi.Size = new System.Drawing.Size(27, 27);
            Check_MatNghieng_Loi.TabIndex = 406;
            Check_MatNghieng_Loi.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_MatNghieng_Loi.Value = 0;
            Check_MatNghieng_Loi.TextChanged += ConTrol_TextChanged;
            // 
            // Check_CungRangHD_Oval
            // 
            Check_CungRangHD_Oval.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CungRangHD_Oval.BackgroundStyle.BorderLeftWidth = 1;
            Check_CungRangHD_Oval.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CungRangHD_Oval.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CungRangHD_Oval.Checked = false;
            Check_CungRangHD_Oval.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CungRangHD_Oval.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CungRangHD_Oval.ForeColor = System.Drawing.Color.Blue;
            Check_CungRangHD_Oval.Location = new System.Drawing.Point(382, 1258);
            Check_CungRangHD_Oval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_CungRangHD_Oval.Name = "Check_CungRangHD_Oval";
            Check_CungRangHD_Oval.ReadOnly = false;
            Check_CungRangHD_Oval.Size = new System.Drawing.Size(27, 27);
            Check_CungRangHD_Oval.TabIndex = 406;
            Check_CungRangHD_Oval.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_CungRangHD_Oval.Value = 0;
            Check_CungRangHD_Oval.TextChanged += ConTrol_TextChanged;
            // 
            // Check_CungRangHT_Oval
            // 
            Check_CungRangHT_Oval.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_CungRangHT_Oval.BackgroundStyle.BorderLeftWidth = 1;
            Check_CungRangHT_Oval.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_CungRangHT_Oval.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_CungRangHT_Oval.Checked = false;
            Check_CungRangHT_Oval.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_CungRangHT_Oval.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_CungRangHT_Oval.ForeColor = System.Drawing.Color.Blue;
            Check_CungRangHT_Oval.Location = new System.Drawing.Point(382, 1230);
            Check_CungRangHT_Oval.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_CungRangHT_Oval.Name = "Check_CungRangHT_Oval";
            Check_CungRangHT_Oval.ReadOnly = false;
            Check_CungRangHT_Oval.Size = new System.Drawing.Size(27, 27);
            Check_CungRangHT_Oval.TabIndex = 406;
            Check_CungRangHT_Oval.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_CungRangHT_Oval.Value = 0;
            Check_CungRangHT_Oval.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DauKhop_Khong
            // 
            Check_DauKhop_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DauKhop_Khong.BackgroundStyle.BorderLeftWidth = 1;
            Check_DauKhop_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DauKhop_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DauKhop_Khong.Checked = false;
            Check_DauKhop_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DauKhop_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DauKhop_Khong.ForeColor = System.Drawing.Color.Blue;
            Check_DauKhop_Khong.Location = new System.Drawing.Point(231, 1147);
            Check_DauKhop_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DauKhop_Khong.Name = "Check_DauKhop_Khong";
            Check_DauKhop_Khong.ReadOnly = false;
            Check_DauKhop_Khong.Size = new System.Drawing.Size(27, 27);
            Check_DauKhop_Khong.TabIndex = 406;
            Check_DauKhop_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DauKhop_Khong.Value = 0;
            Check_DauKhop_Khong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_KhopCanHo_Co
            // 
            Check_KhopCanHo_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_KhopCanHo_Co.BackgroundStyle.BorderLeftWidth = 1;
            Check_KhopCanHo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_KhopCanHo_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_KhopCanHo_Co.Checked = false;
            Check_KhopCanHo_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_KhopCanHo_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_KhopCanHo_Co.ForeColor = System.Drawing.Color.Blue;
            Check_KhopCanHo_Co.Location = new System.Drawing.Point(382, 1372);
            Check_KhopCanHo_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_KhopCanHo_Co.Name = "Check_KhopCanHo_Co";
            Check_KhopCanHo_Co.ReadOnly = false;
            Check_KhopCanHo_Co.Size = new System.Drawing.Size(27, 27);
            Check_KhopCanHo_Co.TabIndex = 406;
            Check_KhopCanHo_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_KhopCanHo_Co.Value = 0;
            Check_KhopCanHo_Co.TextChanged += ConTrol_TextChanged;
            // 
            // Check_DoiDau_Co
            // 
            Check_DoiDau_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_DoiDau_Co.BackgroundStyle.BorderLeftWidth = 1;
            Check_DoiDau_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_DoiDau_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_DoiDau_Co.Checked = false;
            Check_DoiDau_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_DoiDau_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_DoiDau_Co.ForeColor = System.Drawing.Color.Blue;
            Check_DoiDau_Co.Location = new System.Drawing.Point(382, 1344);
            Check_DoiDau_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_DoiDau_Co.Name = "Check_DoiDau_Co";
            Check_DoiDau_Co.ReadOnly = false;
            Check_DoiDau_Co.Size = new System.Drawing.Size(27, 27);
            Check_DoiDau_Co.TabIndex = 406;
            Check_DoiDau_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_DoiDau_Co.Value = 0;
            Check_DoiDau_Co.TextChanged += ConTrol_TextChanged;
            // 
            // Check_KhopCanCheo_Co
            // 
            Check_KhopCanCheo_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_KhopCanCheo_Co.BackgroundStyle.BorderLeftWidth = 1;
            Check_KhopCanCheo_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_KhopCanCheo_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_KhopCanCheo_Co.Checked = false;
            Check_KhopCanCheo_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_KhopCanCheo_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_KhopCanCheo_Co.ForeColor = System.Drawing.Color.Blue;
            Check_KhopCanCheo_Co.Location = new System.Drawing.Point(382, 1316);
            Check_KhopCanCheo_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_KhopCanCheo_Co.Name = "Check_KhopCanCheo_Co";
            Check_KhopCanCheo_Co.ReadOnly = false;
            Check_KhopCanCheo_Co.Size = new System.Drawing.Size(27, 27);
            Check_KhopCanCheo_Co.TabIndex = 406;
            Check_KhopCanCheo_Co.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_KhopCanCheo_Co.Value = 0;
            Check_KhopCanCheo_Co.TextChanged += ConTrol_TextChanged;
            // 
            // Check_HamRang_HonHop
            // 
            Check_HamRang_HonHop.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_HamRang_HonHop.BackgroundStyle.BorderLeftWidth = 1;
            Check_HamRang_HonHop.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_HamRang_HonHop.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_HamRang_HonHop.Checked = false;
            Check_HamRang_HonHop.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_HamRang_HonHop.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_HamRang_HonHop.ForeColor = System.Drawing.Color.Blue;
            Check_HamRang_HonHop.Location = new System.Drawing.Point(382, 1202);
            Check_HamRang_HonHop.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_HamRang_HonHop.Name = "Check_HamRang_HonHop";
            Check_HamRang_HonHop.ReadOnly = false;
            Check_HamRang_HonHop.Size = new System.Drawing.Size(27, 27);
            Check_HamRang_HonHop.TabIndex = 406;
            Check_HamRang_HonHop.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_HamRang_HonHop.Value = 0;
            Check_HamRang_HonHop.TextChanged += ConTrol_TextChanged;
            // 
            // Check_SucCangCoCam_Tang
            // 
            Check_SucCangCoCam_Tang.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_SucCangCoCam_Tang.BackgroundStyle.BorderLeftWidth = 1;
            Check_SucCangCoCam_Tang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_SucCangCoCam_Tang.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_SucCangCoCam_Tang.Checked = false;
            Check_SucCangCoCam_Tang.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_SucCangCoCam_Tang.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_SucCangCoCam_Tang.ForeColor = System.Drawing.Color.Blue;
            Check_SucCangCoCam_Tang.Location = new System.Drawing.Point(382, 895);
            Check_SucCangCoCam_Tang.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_SucCangCoCam_Tang.Name = "Check_SucCangCoCam_Tang";
            Check_SucCangCoCam_Tang.ReadOnly = false;
            Check_SucCangCoCam_Tang.Size = new System.Drawing.Size(27, 27);
            Check_SucCangCoCam_Tang.TabIndex = 406;
            Check_SucCangCoCam_Tang.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_SucCangCoCam_Tang.Value = 0;
            Check_SucCangCoCam_Tang.TextChanged += ConTrol_TextChanged;
            // 
            // Check_TiengKeu_Khong
            // 
            Check_TiengKeu_Khong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_TiengKeu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            Check_TiengKeu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_TiengKeu_Khong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_TiengKeu_Khong.Checked = false;
            Check_TiengKeu_Khong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_TiengKeu_Khong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_TiengKeu_Khong.ForeColor = System.Drawing.Color.Blue;
            Check_TiengKeu_Khong.Location = new System.Drawing.Point(231, 1119);
            Check_TiengKeu_Khong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_TiengKeu_Khong.Name = "Check_TiengKeu_Khong";
            Check_TiengKeu_Khong.ReadOnly = false;
            Check_TiengKeu_Khong.Size = new System.Drawing.Size(27, 27);
            Check_TiengKeu_Khong.TabIndex = 406;
            Check_TiengKeu_Khong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_TiengKeu_Khong.Value = 0;
            Check_TiengKeu_Khong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_BienDoHa_BinhThuong
            // 
            Check_BienDoHa_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_BienDoHa_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_BienDoHa_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_BienDoHa_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_BienDoHa_BinhThuong.Checked = false;
            Check_BienDoHa_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_BienDoHa_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_BienDoHa_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            Check_BienDoHa_BinhThuong.Location = new System.Drawing.Point(231, 1091);
            Check_BienDoHa_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_BienDoHa_BinhThuong.Name = "Check_BienDoHa_BinhThuong";
            Check_BienDoHa_BinhThuong.ReadOnly = false;
            Check_BienDoHa_BinhThuong.Size = new System.Drawing.Size(27, 27);
            Check_BienDoHa_BinhThuong.TabIndex = 406;
            Check_BienDoHa_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            Check_BienDoHa_BinhThuong.Value = 0;
            Check_BienDoHa_BinhThuong.TextChanged += ConTrol_TextChanged;
            // 
            // Check_GocMoiDuoi_BinhThuong
            // 
            Check_GocMoiDuoi_BinhThuong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            Check_GocMoiDuoi_BinhThuong.BackgroundStyle.BorderLeftWidth = 1;
            Check_GocMoiDuoi_BinhThuong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            Check_GocMoiDuoi_BinhThuong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            Check_GocMoiDuoi_BinhThuong.Checked = false;
            Check_GocMoiDuoi_BinhThuong.Cursor = System.Windows.Forms.Cursors.Hand;
            Check_GocMoiDuoi_BinhThuong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            Check_GocMoiDuoi_BinhThuong.ForeColor = System.Drawing.Color.Blue;
            Check_GocMoiDuoi_BinhThuong.Location = new System.Drawing.Point(231, 1008);
            Check_GocMoiDuoi_BinhThuong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            Check_GocMoiDuoi_BinhThuong.Name = "Check_GocMoiDuoi_BinhThuong";
        }
    }
}
