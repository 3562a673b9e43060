using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiGiamDau : Control_Info_BenhAn
    {

        /// <summary>
        /// Tick boxes between y=583 and y=833 raise ConTrolSinhHieu_TextChanged; all other inputs
        /// raise ConTrol_TextChanged.
        /// </summary>
        void InitializeComponentPart3()
        {
            // 
            // txtChieuCao
            // 
            this.txtChieuCao.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtChieuCao.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtChieuCao.FocusHighlightEnabled = true;
            this.txtChieuCao.Increment = 1D;
            this.txtChieuCao.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtChieuCao.InputMouseWheelEnabled = false;
            this.txtChieuCao.Location = new System.Drawing.Point(507, 22);
            this.txtChieuCao.MaxValue = 99999D;
            this.txtChieuCao.MinValue = 0D;
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new System.Drawing.Size(90, 23);
            this.txtChieuCao.TabIndex = 2;
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCanNang
            // 
            this.txtCanNang.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtCanNang.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCanNang.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtCanNang.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtCanNang.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtCanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCanNang.FocusHighlightEnabled = true;
            this.txtCanNang.Increment = 1D;
            this.txtCanNang.InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
            this.txtCanNang.InputMouseWheelEnabled = false;
            this.txtCanNang.Location = new System.Drawing.Point(413, 22);
            this.txtCanNang.MaxValue = 99999D;
            this.txtCanNang.MinValue = 0D;
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new System.Drawing.Size(90, 23);
            this.txtCanNang.TabIndex = 1;
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtDM_Blood_RH_TypeID
            // 
            this.txtDM_Blood_RH_TypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_Blood_RH_TypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_Blood_RH_TypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_Blood_RH_TypeID.FormattingEnabled = true;
            this.txtDM_Blood_RH_TypeID.ItemHeight = 17;
            this.txtDM_Blood_RH_TypeID.Location = new System.Drawing.Point(694, 22);
            this.txtDM_Blood_RH_TypeID.Name = "txtDM_Blood_RH_TypeID";
            this.txtDM_Blood_RH_TypeID.Size = new System.Drawing.Size(105, 23);
            this.txtDM_Blood_RH_TypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtDM_Blood_RH_TypeID.TabIndex = 4;
            this.txtDM_Blood_RH_TypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDM_Blood_RH_TypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX60.Location = new System.Drawing.Point(694, -3);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(90, 23);
            this.labelX60.TabIndex = 1119;
            this.labelX60.Text = "RH";
            // 
            // txtDM_BloodTypeID
            // 
            this.txtDM_BloodTypeID.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.txtDM_BloodTypeID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.txtDM_BloodTypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtDM_BloodTypeID.FormattingEnabled = true;
            this.txtDM_BloodTypeID.ItemHeight = 17;
            this.txtDM_BloodTypeID.Location = new System.Drawing.Point(601, 22);
            this.txtDM_BloodTypeID.Name = "txtDM_BloodTypeID";
            this.txtDM_BloodTypeID.Size = new System.Drawing.Size(90, 23);
            this.txtDM_BloodTypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.txtDM_BloodTypeID.TabIndex = 3;
            this.txtDM_BloodTypeID.SelectedIndexChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDM_BloodTypeID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // btnLuu
            // 
            this.btnLuu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnLuu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnLuu.Location = new System.Drawing.Point(478, 901);
            this.btnLuu.Name = "btnLuu";
            this.btnLuu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
            this.btnLuu.Size = new System.Drawing.Size(117, 34);
            this.btnLuu.TabIndex = 62;
            this.btnLuu.Text = "Lưu (Ctrl+S)";
            this.btnLuu.Click += new System.EventHandler(this.btnLuu_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnDelete.Location = new System.Drawing.Point(603, 901);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(117, 34);
            this.btnDelete.TabIndex = 1116;
            this.btnDelete.Text = "Xóa";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnAdd.Image = global::Norralia.Properties.Resources.add_32;
            this.btnAdd.Location = new System.Drawing.Point(353, 901);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(117, 34);
            this.btnAdd.TabIndex = 1116;
            this.btnAdd.Text = "Thêm";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // mListViewThoiGian
            // 
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn1);
            this.mListViewThoiGian.AllColumns.Add(this.olvColumn11);
            this.mListViewThoiGian.BackColor = System.Drawing.SystemColors.Window;
            this.mListViewThoiGian.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.olvColumn1,
            this.olvColumn11});
            this.mListViewThoiGian.FullRowSelect = true;
            this.mListViewThoiGian.GridLines = true;
            this.mListViewThoiGian.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.mListViewThoiGian.HideSelection = false;
            this.mListViewThoiGian.Location = new System.Drawing.Point(6, 557);
            this.mListViewThoiGian.MenuLabelSortAscending = "Sắp xếp tăng dần theo \'{0}\'";
            this.mListViewThoiGian.MultiSelect = false;
            this.mListViewThoiGian.Name = "mListViewThoiGian";
            this.mListViewThoiGian.ShowGroups = false;
            this.mListViewThoiGian.Size = new System.Drawing.Size(126, 378);
            this.mListViewThoiGian.SmallImageList_SAMPLE = null;
            this.mListViewThoiGian.TabIndex = 1112;
            this.mListViewThoiGian.UnfocusedHighlightBackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.mListViewThoiGian.UnfocusedHighlightForegroundColor = System.Drawing.Color.White;
            this.mListViewThoiGian.UseCompatibleStateImageBehavior = false;
            this.mListViewThoiGian.UseCustomSelectionColors = true;
            this.mListViewThoiGian.UseFiltering = true;
            this.mListViewThoiGian.View = System.Windows.Forms.View.Details;
            this.mListViewThoiGian.SelectedIndexChanged += new System.EventHandler(this.mListViewThoiGian_SelectedIndexChanged);
            // 
            // olvColumn1
            // 
            this.olvColumn1.AspectName = "STT";
            this.olvColumn1.CellPadding = null;
            this.olvColumn1.Text = "STT";
            this.olvColumn1.Width = 0;
            // 
            // olvColumn11
            // 
            this.olvColumn11.AspectName = "ThoiGian";
            this.olvColumn11.AspectToStringFormat = "{0:HH:mm dd/MM}";
            this.olvColumn11.CellPadding = null;
            this.olvColumn11.FillsFreeSpace = true;
            this.olvColumn11.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Text = "Thời Gian";
            this.olvColumn11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn11.Width = 90;
            // 
            // line2
            // 
            this.line2.ForeColor = System.Drawing.Color.Silver;
            this.line2.Location = new System.Drawing.Point(2, 941);
            this.line2.Name = "line2";
            this.line2.Size = new System.Drawing.Size(886, 10);
            this.line2.TabIndex = 1111;
            this.line2.Text = "line1";
            // 
            // line1
            // 
            this.line1.ForeColor = System.Drawing.Color.Silver;
            this.line1.Location = new System.Drawing.Point(2, 542);
            this.line1.Name = "line1";
            this.line1.Size = new System.Drawing.Size(886, 10);
            this.line1.TabIndex = 1111;
            this.line1.Text = "line1";
            // 
            // Check_GiamDau_Khac
            // 
            this.Check_GiamDau_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiamDau_Khac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiamDau_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiamDau_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GiamDau_Khac.Checked = false;
            this.Check_GiamDau_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiamDau_Khac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiamDau_Khac.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiamDau_Khac.Location = new System.Drawing.Point(411, 174);
            this.Check_GiamDau_Khac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiamDau_Khac.Name = "Check_GiamDau_Khac";
            this.Check_GiamDau_Khac.ReadOnly = false;
            this.Check_GiamDau_Khac.Size = new System.Drawing.Size(27, 27);
            this.Check_GiamDau_Khac.TabIndex = 28;
            this.Check_GiamDau_Khac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiamDau_Khac.Value = 0;
            this.Check_GiamDau_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiamDau_PCA
            // 
            this.Check_GiamDau_PCA.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiamDau_PCA.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiamDau_PCA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiamDau_PCA.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GiamDau_PCA.Checked = false;
            this.Check_GiamDau_PCA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiamDau_PCA.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiamDau_PCA.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiamDau_PCA.Location = new System.Drawing.Point(242, 174);
            this.Check_GiamDau_PCA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiamDau_PCA.Name = "Check_GiamDau_PCA";
            this.Check_GiamDau_PCA.ReadOnly = false;
            this.Check_GiamDau_PCA.Size = new System.Drawing.Size(27, 27);
            this.Check_GiamDau_PCA.TabIndex = 28;
            this.Check_GiamDau_PCA.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiamDau_PCA.Value = 0;
            this.Check_GiamDau_PCA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Duong_Ben
            // 
            this.Check_Duong_Ben.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Duong_Ben.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Duong_Ben.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Duong_Ben.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Duong_Ben.Checked = false;
            this.Check_Duong_Ben.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Duong_Ben.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Duong_Ben.ForeColor = System.Drawing.Color.Blue;
            this.Check_Duong_Ben.Location = new System.Drawing.Point(732, 202);
            this.Check_Duong_Ben.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Duong_Ben.Name = "Check_Duong_Ben";
            this.Check_Duong_Ben.ReadOnly = false;
            this.Check_Duong_Ben.Size = new System.Drawing.Size(27, 27);
            this.Check_Duong_Ben.TabIndex = 28;
            this.Check_Duong_Ben.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Duong_Ben.Value = 0;
            this.Check_Duong_Ben.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiamDau_TAP
            // 
            this.Check_GiamDau_TAP.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiamDau_TAP.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiamDau_TAP.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiamDau_TAP.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GiamDau_TAP.Checked = false;
            this.Check_GiamDau_TAP.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiamDau_TAP.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiamDau_TAP.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiamDau_TAP.Location = new System.Drawing.Point(328, 174);
            this.Check_GiamDau_TAP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiamDau_TAP.Name = "Check_GiamDau_TAP";
            this.Check_GiamDau_TAP.ReadOnly = false;
            this.Check_GiamDau_TAP.Size = new System.Drawing.Size(27, 27);
            this.Check_GiamDau_TAP.TabIndex = 28;
            this.Check_GiamDau_TAP.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiamDau_TAP.Value = 0;
            this.Check_GiamDau_TAP.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GiamDauKhac
            // 
            this.Check_GiamDauKhac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GiamDauKhac.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GiamDauKhac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GiamDauKhac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GiamDauKhac.Checked = false;
            this.Check_GiamDauKhac.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GiamDauKhac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GiamDauKhac.ForeColor = System.Drawing.Color.Blue;
            this.Check_GiamDauKhac.Location = new System.Drawing.Point(15, 345);
            this.Check_GiamDauKhac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GiamDauKhac.Name = "Check_GiamDauKhac";
            this.Check_GiamDauKhac.ReadOnly = false;
            this.Check_GiamDauKhac.Size = new System.Drawing.Size(27, 27);
            this.Check_GiamDauKhac.TabIndex = 28;
            this.Check_GiamDauKhac.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_GiamDauKhac.Value = 0;
            this.Check_GiamDauKhac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_DiemAnThan_3
            // 
            this.Check_DiemAnThan_3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiemAnThan_3.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiemAnThan_3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DiemAnThan_3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiemAnThan_3.Checked = false;
            this.Check_DiemAnThan_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiemAnThan_3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiemAnThan_3.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiemAnThan_3.Location = new System.Drawing.Point(442, 665);
            this.Check_DiemAnThan_3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiemAnThan_3.Name = "Check_DiemAnThan_3";
            this.Check_DiemAnThan_3.ReadOnly = false;
            this.Check_DiemAnThan_3.Size = new System.Drawing.Size(27, 27);
            this.Check_DiemAnThan_3.TabIndex = 28;
            this.Check_DiemAnThan_3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiemAnThan_3.Value = 0;
            this.Check_DiemAnThan_3.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_DiemAnThan_1
            // 
            this.Check_DiemAnThan_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiemAnThan_1.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiemAnThan_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DiemAnThan_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiemAnThan_1.Checked = false;
            this.Check_DiemAnThan_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiemAnThan_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiemAnThan_1.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiemAnThan_1.Location = new System.Drawing.Point(333, 665);
            this.Check_DiemAnThan_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiemAnThan_1.Name = "Check_DiemAnThan_1";
            this.Check_DiemAnThan_1.ReadOnly = false;
            this.Check_DiemAnThan_1.Size = new System.Drawing.Size(27, 27);
            this.Check_DiemAnThan_1.TabIndex = 28;
            this.Check_DiemAnThan_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiemAnThan_1.Value = 0;
            this.Check_DiemAnThan_1.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_BoSung_K
            // 
            this.Check_BoSung_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BoSung_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BoSung_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BoSung_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BoSung_K.Checked = false;
            this.Check_BoSung_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BoSung_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BoSung_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_BoSung_K.Location = new System.Drawing.Point(673, 779);
            this.Check_BoSung_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BoSung_K.Name = "Check_BoSung_K";
            this.Check_BoSung_K.ReadOnly = false;
            this.Check_BoSung_K.Size = new System.Drawing.Size(27, 27);
            this.Check_BoSung_K.TabIndex = 28;
            this.Check_BoSung_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BoSung_K.Value = 0;
            this.Check_BoSung_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Bolus_K
            // 
            this.Check_Bolus_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Bolus_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Bolus_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Bolus_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Bolus_K.Checked = false;
            this.Check_Bolus_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Bolus_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Bolus_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_Bolus_K.Location = new System.Drawing.Point(673, 723);
            this.Check_Bolus_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Bolus_K.Name = "Check_Bolus_K";
            this.Check_Bolus_K.ReadOnly = false;
            this.Check_Bolus_K.Size = new System.Drawing.Size(27, 27);
            this.Check_Bolus_K.TabIndex = 28;
            this.Check_Bolus_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Bolus_K.Value = 0;
            this.Check_Bolus_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_ThayThuoc_K
            // 
            this.Check_ThayThuoc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThayThuoc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThayThuoc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThayThuoc_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThayThuoc_K.Checked = false;
            this.Check_ThayThuoc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThayThuoc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThayThuoc_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThayThuoc_K.Location = new System.Drawing.Point(777, 667);
            this.Check_ThayThuoc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThayThuoc_K.Name = "Check_ThayThuoc_K";
            this.Check_ThayThuoc_K.ReadOnly = false;
            this.Check_ThayThuoc_K.Size = new System.Drawing.Size(27, 27);
            this.Check_ThayThuoc_K.TabIndex = 28;
            this.Check_ThayThuoc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_ThayThuoc_K.Value = 0;
            this.Check_ThayThuoc_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_MauDay_K
            // 
            this.Check_MauDay_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MauDay_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MauDay_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MauDay_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_MauDay_K.Checked = false;
            this.Check_MauDay_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MauDay_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MauDay_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_MauDay_K.Location = new System.Drawing.Point(387, 749);
            this.Check_MauDay_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MauDay_K.Name = "Check_MauDay_K";
            this.Check_MauDay_K.ReadOnly = false;
            this.Check_MauDay_K.Size = new System.Drawing.Size(27, 27);
            this.Check_MauDay_K.TabIndex = 28;
            this.Check_MauDay_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MauDay_K.Value = 0;
            this.Check_MauDay_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Ngua_K
            // 
            this.Check_Ngua_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Ngua_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Ngua_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Ngua_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Ngua_K.Checked = false;
            this.Check_Ngua_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Ngua_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Ngua_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_Ngua_K.Location = new System.Drawing.Point(777, 639);
            this.Check_Ngua_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Ngua_K.Name = "Check_Ngua_K";
            this.Check_Ngua_K.ReadOnly = false;
            this.Check_Ngua_K.Size = new System.Drawing.Size(27, 27);
            this.Check_Ngua_K.TabIndex = 28;
            this.Check_Ngua_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Ngua_K.Value = 0;
            this.Check_Ngua_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_MauXilanh_K
            // 
            this.Check_MauXilanh_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MauXilanh_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MauXilanh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MauXilanh_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_MauXilanh_K.Checked = false;
            this.Check_MauXilanh_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MauXilanh_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MauXilanh_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_MauXilanh_K.Location = new System.Drawing.Point(387, 721);
            this.Check_MauXilanh_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MauXilanh_K.Name = "Check_MauXilanh_K";
            this.Check_MauXilanh_K.ReadOnly = false;
            this.Check_MauXilanh_K.Size = new System.Drawing.Size(27, 27);
            this.Check_MauXilanh_K.TabIndex = 28;
            this.Check_MauXilanh_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_MauXilanh_K.Value = 0;
            this.Check_MauXilanh_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_BangTreo_K
            // 
            this.Check_BangTreo_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BangTreo_K.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BangTreo_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BangTreo_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BangTreo_K.Checked = false;
            this.Check_BangTreo_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BangTreo_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BangTreo_K.ForeColor = System.Drawing.Color.Blue;
            this.Check_BangTreo_K.Location = new System.Drawing.Point(387, 693);
            this.Check_BangTreo_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BangTreo_K.Name = "Check_BangTreo_K";
            this.Check_BangTreo_K.ReadOnly = false;
            this.Check_BangTreo_K.Size = new System.Drawing.Size(27, 27);
            this.Check_BangTreo_K.TabIndex = 28;
            this.Check_BangTreo_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BangTreo_K.Value = 0;
            this.Check_BangTreo_K.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_RutDuongPCA
            // 
            this.Check_RutDuongPCA.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_RutDuongPCA.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_RutDuongPCA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_RutDuongPCA.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_RutDuongPCA.Checked = false;
            this.Check_RutDuongPCA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_RutDuongPCA.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_RutDuongPCA.ForeColor = System.Drawing.Color.Blue;
            this.Check_RutDuongPCA.Location = new System.Drawing.Point(281, 1009);
            this.Check_RutDuongPCA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_RutDuongPCA.Name = "Check_RutDuongPCA";
            this.Check_RutDuongPCA.ReadOnly = false;
            this.Check_RutDuongPCA.Size = new System.Drawing.Size(27, 27);
            this.Check_RutDuongPCA.TabIndex = 28;
            this.Check_RutDuongPCA.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_RutDuongPCA.Value = 0;
            this.Check_RutDuongPCA.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_PONV_Non
            // 
            this.Check_PONV_Non.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PONV_Non.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PONV_Non.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PONV_Non.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PONV_Non.Checked = false;
            this.Check_PONV_Non.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PONV_Non.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PONV_Non.ForeColor = System.Drawing.Color.Blue;
            this.Check_PONV_Non.Location = new System.Drawing.Point(777, 583);
            this.Check_PONV_Non.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PONV_Non.Name = "Check_PONV_Non";
            this.Check_PONV_Non.ReadOnly = false;
            this.Check_PONV_Non.Size = new System.Drawing.Size(27, 27);
            this.Check_PONV_Non.TabIndex = 28;
            this.Check_PONV_Non.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PONV_Non.Value = 0;
            this.Check_PONV_Non.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_KhamLaiKhac_2
            // 
            this.Check_KhamLaiKhac_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhamLaiKhac_2.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhamLaiKhac_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KhamLaiKhac_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhamLaiKhac_2.Checked = false;
            this.Check_KhamLaiKhac_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhamLaiKhac_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhamLaiKhac_2.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhamLaiKhac_2.Location = new System.Drawing.Point(468, 1148);
            this.Check_KhamLaiKhac_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhamLaiKhac_2.Name = "Check_KhamLaiKhac_2";
            this.Check_KhamLaiKhac_2.ReadOnly = false;
            this.Check_KhamLaiKhac_2.Size = new System.Drawing.Size(27, 27);
            this.Check_KhamLaiKhac_2.TabIndex = 28;
            this.Check_KhamLaiKhac_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KhamLaiKhac_2.Value = 0;
            this.Check_KhamLaiKhac_2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhamLaiKhac_1
            // 
            this.Check_KhamLaiKhac_1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhamLaiKhac_1.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhamLaiKhac_1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KhamLaiKhac_1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhamLaiKhac_1.Checked = false;
            this.Check_KhamLaiKhac_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhamLaiKhac_1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhamLaiKhac_1.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhamLaiKhac_1.Location = new System.Drawing.Point(15, 1148);
            this.Check_KhamLaiKhac_1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhamLaiKhac_1.Name = "Check_KhamLaiKhac_1";
            this.Check_KhamLaiKhac_1.ReadOnly = false;
            this.Check_KhamLaiKhac_1.Size = new System.Drawing.Size(27, 27);
            this.Check_KhamLaiKhac_1.TabIndex = 28;
            this.Check_KhamLaiKhac_1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KhamLaiKhac_1.Value = 0;
            this.Check_KhamLaiKhac_1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuTieu
            // 
            this.Check_TuTieu.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuTieu.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuTieu.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuTieu.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuTieu.Checked = false;
            this.Check_TuTieu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuTieu.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuTieu.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuTieu.Location = new System.Drawing.Point(387, 833);
            this.Check_TuTieu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuTieu.Name = "Check_TuTieu";
            this.Check_TuTieu.ReadOnly = false;
            this.Check_TuTieu.Size = new System.Drawing.Size(27, 27);
            this.Check_TuTieu.TabIndex = 28;
            this.Check_TuTieu.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_TuTieu.Value = 0;
            this.Check_TuTieu.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Truyen_Chung
            // 
            this.Check_Truyen_Chung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Truyen_Chung.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Truyen_Chung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Truyen_Chung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Truyen_Chung.Checked = false;
            this.Check_Truyen_Chung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Truyen_Chung.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Truyen_Chung.ForeColor = System.Drawing.Color.Blue;
            this.Check_Truyen_Chung.Location = new System.Drawing.Point(387, 805);
            this.Check_Truyen_Chung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Truyen_Chung.Name = "Check_Truyen_Chung";
            this.Check_Truyen_Chung.ReadOnly = false;
            this.Check_Truyen_Chung.Size = new System.Drawing.Size(27, 27);
            this.Check_Truyen_Chung.TabIndex = 28;
            this.Check_Truyen_Chung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Truyen_Chung.Value = 0;
            this.Check_Truyen_Chung.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Thuoc_TM
            // 
            this.Check_Thuoc_TM.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Thuoc_TM.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Thuoc_TM.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Thuoc_TM.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Thuoc_TM.Checked = false;
            this.Check_Thuoc_TM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Thuoc_TM.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Thuoc_TM.ForeColor = System.Drawing.Color.Blue;
            this.Check_Thuoc_TM.Location = new System.Drawing.Point(387, 777);
            this.Check_Thuoc_TM.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Thuoc_TM.Name = "Check_Thuoc_TM";
            this.Check_Thuoc_TM.ReadOnly = false;
            this.Check_Thuoc_TM.Size = new System.Drawing.Size(27, 27);
            this.Check_Thuoc_TM.TabIndex = 28;
            this.Check_Thuoc_TM.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_Thuoc_TM.Value = 0;
            this.Check_Thuoc_TM.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_PCA
            // 
            this.Check_PCA.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_PCA.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_PCA.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_PCA.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_PCA.Checked = false;
            this.Check_PCA.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_PCA.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_PCA.ForeColor = System.Drawing.Color.Blue;
            this.Check_PCA.Location = new System.Drawing.Point(387, 583);
            this.Check_PCA.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_PCA.Name = "Check_PCA";
            this.Check_PCA.ReadOnly = false;
            this.Check_PCA.Size = new System.Drawing.Size(27, 27);
            this.Check_PCA.TabIndex = 28;
            this.Check_PCA.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_PCA.Value = 0;
            this.Check_PCA.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_DiemAnThan_2
            // 
            this.Check_DiemAnThan_2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiemAnThan_2.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiemAnThan_2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DiemAnThan_2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiemAnThan_2.Checked = false;
            this.Check_DiemAnThan_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiemAnThan_2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiemAnThan_2.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiemAnThan_2.Location = new System.Drawing.Point(387, 665);
            this.Check_DiemAnThan_2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiemAnThan_2.Name = "Check_DiemAnThan_2";
            this.Check_DiemAnThan_2.ReadOnly = false;
            this.Check_DiemAnThan_2.Size = new System.Drawing.Size(27, 27);
            this.Check_DiemAnThan_2.TabIndex = 28;
            this.Check_DiemAnThan_2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiemAnThan_2.Value = 0;
            this.Check_DiemAnThan_2.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_DiemAnThan_0
            // 
            this.Check_DiemAnThan_0.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_DiemAnThan_0.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_DiemAnThan_0.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_DiemAnThan_0.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_DiemAnThan_0.Checked = false;
            this.Check_DiemAnThan_0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_DiemAnThan_0.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_DiemAnThan_0.ForeColor = System.Drawing.Color.Blue;
            this.Check_DiemAnThan_0.Location = new System.Drawing.Point(281, 665);
            this.Check_DiemAnThan_0.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_DiemAnThan_0.Name = "Check_DiemAnThan_0";
            this.Check_DiemAnThan_0.ReadOnly = false;
            this.Check_DiemAnThan_0.Size = new System.Drawing.Size(27, 27);
            this.Check_DiemAnThan_0.TabIndex = 28;
            this.Check_DiemAnThan_0.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_DiemAnThan_0.Value = 0;
            this.Check_DiemAnThan_0.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_BoSung_C
            // 
            this.Check_BoSung_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_BoSung_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_BoSung_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_BoSung_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_BoSung_C.Checked = false;
            this.Check_BoSung_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_BoSung_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_BoSung_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_BoSung_C.Location = new System.Drawing.Point(673, 751);
            this.Check_BoSung_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_BoSung_C.Name = "Check_BoSung_C";
            this.Check_BoSung_C.ReadOnly = false;
            this.Check_BoSung_C.Size = new System.Drawing.Size(27, 27);
            this.Check_BoSung_C.TabIndex = 28;
            this.Check_BoSung_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_BoSung_C.Value = 0;
            this.Check_BoSung_C.TextChanged += new System.EventHandler(this.ConTrolSinhHieu_TextChanged);
            // 
            // Check_Bolus_C
            // 
            this.Check_Bolus_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Bolus_C.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Bolus_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Bolus_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Bolus_C.Checked = false;
            this.Check_Bolus_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Bolus_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Bolus_C.ForeColor = System.Drawing.Color.Blue;
            this.Check_Bolus_C.Location = new System.Drawing.Point(673, 695);
            this.Check_Bolus_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Bolus_C.Name = "Check_Bolus_C";
            this.Check_Bolus_C.ReadOnly = false;
        }
    }
}
