namespace Norralia;

public partial class Control_Info_DieuTri_GMHS : Control_Info_BenhAn
{
    /// <summary>
    /// Vital-sign boxes raise ConTrolSinhHieu_TextChanged; other inputs raise ConTrol_TextChanged.
    /// </summary>
    private void InitializeComponentPart2()
    {
        olvColumn5.AspectName = "ServiceUnit";
        olvColumn5.CellPadding = null;
        ((System.Windows.Forms.ColumnHeader)olvColumn5).Text = "ĐV";
        olvColumn6.AspectName = "SoTalmerex";
        olvColumn6.CellPadding = null;
        olvColumn6.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        ((System.Windows.Forms.ColumnHeader)olvColumn6).Text = "SL";
        olvColumn6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        olvColumnCachDung_Thuoc.AspectName = "CachDung";
        olvColumnCachDung_Thuoc.CellPadding = null;
        ((System.Windows.Forms.ColumnHeader)olvColumnCachDung_Thuoc).Text = "Cách Dùng";
        olvColumnCachDung_Thuoc.Width = 150;
        // 
        // btnThemThuoc
        // 
        ((System.Windows.Forms.Control)btnThemThuoc).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        ((System.Windows.Forms.Control)btnThemThuoc).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        btnThemThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        ((System.Windows.Forms.Control)btnThemThuoc).Dock = System.Windows.Forms.DockStyle.Bottom;
        btnThemThuoc.Image = global::Norralia.Properties.Resources.add_32;
        ((System.Windows.Forms.Control)btnThemThuoc).Location = new System.Drawing.Point(0, 271);
        ((System.Windows.Forms.Control)btnThemThuoc).Name = "btnThemThuoc";
        ((System.Windows.Forms.Control)btnThemThuoc).Size = new System.Drawing.Size(427, 30);
        ((System.Windows.Forms.Control)btnThemThuoc).TabIndex = 0;
        ((System.Windows.Forms.Control)btnThemThuoc).Text = "Thêm/Xóa Thuốc";
        ((System.Windows.Forms.Control)btnThemThuoc).Click += new System.EventHandler(btnThemThuoc_Click);
        // 
        // txtChieuCao
        // 
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).BackgroundStyle.Class = "DateTimeInputBackground";
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.Editors.NumericInputBase)txtChieuCao).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).DisabledForeColor = System.Drawing.Color.Blue;
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).FocusHighlightColor = System.Drawing.Color.Ivory;
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).FocusHighlightEnabled = true;
        txtChieuCao.Increment = 1D;
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
        ((DevComponents.Editors.VisualControlBase)txtChieuCao).InputMouseWheelEnabled = false;
        ((System.Windows.Forms.Control)txtChieuCao).Location = new System.Drawing.Point(507, 22);
        txtChieuCao.MaxValue = 99999D;
        txtChieuCao.MinValue = 0D;
        ((System.Windows.Forms.Control)txtChieuCao).Name = "txtChieuCao";
        ((System.Windows.Forms.Control)txtChieuCao).Size = new System.Drawing.Size(90, 23);
        ((System.Windows.Forms.Control)txtChieuCao).TabIndex = 2;
        ((DevComponents.Editors.NumericInputBase)txtChieuCao).ValueChanged += new System.EventHandler(ConTrol_TextChanged);
        ((System.Windows.Forms.Control)txtChieuCao).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtCanNang
        // 
        ((DevComponents.Editors.VisualControlBase)txtCanNang).BackgroundStyle.Class = "DateTimeInputBackground";
        ((DevComponents.Editors.VisualControlBase)txtCanNang).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.Editors.NumericInputBase)txtCanNang).ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
        ((DevComponents.Editors.VisualControlBase)txtCanNang).DisabledBackColor = System.Drawing.Color.FromArgb(246, 246, 246);
        ((DevComponents.Editors.VisualControlBase)txtCanNang).DisabledForeColor = System.Drawing.Color.Blue;
        ((DevComponents.Editors.VisualControlBase)txtCanNang).FocusHighlightColor = System.Drawing.Color.Ivory;
        ((DevComponents.Editors.VisualControlBase)txtCanNang).FocusHighlightEnabled = true;
        txtCanNang.Increment = 1D;
        ((DevComponents.Editors.VisualControlBase)txtCanNang).InputHorizontalAlignment = DevComponents.Editors.eHorizontalAlignment.Center;
        ((DevComponents.Editors.VisualControlBase)txtCanNang).InputMouseWheelEnabled = false;
        ((System.Windows.Forms.Control)txtCanNang).Location = new System.Drawing.Point(413, 22);
        txtCanNang.MaxValue = 99999D;
        txtCanNang.MinValue = 0D;
        ((System.Windows.Forms.Control)txtCanNang).Name = "txtCanNang";
        ((System.Windows.Forms.Control)txtCanNang).Size = new System.Drawing.Size(90, 23);
        ((System.Windows.Forms.Control)txtCanNang).TabIndex = 1;
        ((DevComponents.Editors.NumericInputBase)txtCanNang).ValueChanged += new System.EventHandler(ConTrol_TextChanged);
        ((System.Windows.Forms.Control)txtCanNang).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtDM_Blood_RH_TypeID
        // 
        ((System.Windows.Forms.ComboBox)txtDM_Blood_RH_TypeID).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        ((System.Windows.Forms.ComboBox)txtDM_Blood_RH_TypeID).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        txtDM_Blood_RH_TypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
        ((System.Windows.Forms.ListControl)txtDM_Blood_RH_TypeID).FormattingEnabled = true;
        ((System.Windows.Forms.ComboBox)txtDM_Blood_RH_TypeID).ItemHeight = 17;
        ((System.Windows.Forms.Control)txtDM_Blood_RH_TypeID).Location = new System.Drawing.Point(694, 22);
        ((System.Windows.Forms.Control)txtDM_Blood_RH_TypeID).Name = "txtDM_Blood_RH_TypeID";
        ((System.Windows.Forms.Control)txtDM_Blood_RH_TypeID).Size = new System.Drawing.Size(90, 23);
        txtDM_Blood_RH_TypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        ((System.Windows.Forms.Control)txtDM_Blood_RH_TypeID).TabIndex = 4;
        ((System.Windows.Forms.ComboBox)txtDM_Blood_RH_TypeID).SelectedIndexChanged += new System.EventHandler(ConTrol_TextChanged);
        ((System.Windows.Forms.Control)txtDM_Blood_RH_TypeID).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // labelX60
        // 
        ((DevComponents.DotNetBar.BaseItemControl)labelX60).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((System.Windows.Forms.Control)labelX60).Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)labelX60).Location = new System.Drawing.Point(694, -3);
        ((System.Windows.Forms.Control)labelX60).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)labelX60).Name = "labelX60";
        ((System.Windows.Forms.Control)labelX60).Size = new System.Drawing.Size(90, 23);
        ((System.Windows.Forms.Control)labelX60).TabIndex = 1119;
        ((System.Windows.Forms.Control)labelX60).Text = "RH";
        // 
        // txtDM_BloodTypeID
        // 
        ((System.Windows.Forms.ComboBox)txtDM_BloodTypeID).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        ((System.Windows.Forms.ComboBox)txtDM_BloodTypeID).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        txtDM_BloodTypeID.FocusHighlightColor = System.Drawing.Color.Ivory;
        ((System.Windows.Forms.ListControl)txtDM_BloodTypeID).FormattingEnabled = true;
        ((System.Windows.Forms.ComboBox)txtDM_BloodTypeID).ItemHeight = 17;
        ((System.Windows.Forms.Control)txtDM_BloodTypeID).Location = new System.Drawing.Point(601, 22);
        ((System.Windows.Forms.Control)txtDM_BloodTypeID).Name = "txtDM_BloodTypeID";
        ((System.Windows.Forms.Control)txtDM_BloodTypeID).Size = new System.Drawing.Size(90, 23);
        txtDM_BloodTypeID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        ((System.Windows.Forms.Control)txtDM_BloodTypeID).TabIndex = 3;
        ((System.Windows.Forms.ComboBox)txtDM_BloodTypeID).SelectedIndexChanged += new System.EventHandler(ConTrol_TextChanged);
        ((System.Windows.Forms.Control)txtDM_BloodTypeID).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // btnLuu
        // 
        ((System.Windows.Forms.Control)btnLuu).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        ((System.Windows.Forms.Control)btnLuu).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        btnLuu.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        btnLuu.Image = global::Norralia.Properties.Resources.Save_32x32;
        ((System.Windows.Forms.Control)btnLuu).Location = new System.Drawing.Point(506, 964);
        ((System.Windows.Forms.Control)btnLuu).Name = "btnLuu";
        btnLuu.Shortcuts.Add(DevComponents.DotNetBar.eShortcut.CtrlS);
        ((System.Windows.Forms.Control)btnLuu).Size = new System.Drawing.Size(117, 34);
        ((System.Windows.Forms.Control)btnLuu).TabIndex = 62;
        ((System.Windows.Forms.Control)btnLuu).Text = "Lưu (Ctrl+S)";
        ((System.Windows.Forms.Control)btnLuu).Click += new System.EventHandler(btnLuu_Click);
        // 
        // btnDelete
        // 
        ((System.Windows.Forms.Control)btnDelete).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        ((System.Windows.Forms.Control)btnDelete).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        btnDelete.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        btnDelete.Image = global::Norralia.Properties.Resources.delete_32;
        ((System.Windows.Forms.Control)btnDelete).Location = new System.Drawing.Point(627, 964);
        ((System.Windows.Forms.Control)btnDelete).Name = "btnDelete";
        ((System.Windows.Forms.Control)btnDelete).Size = new System.Drawing.Size(117, 34);
        ((System.Windows.Forms.Control)btnDelete).TabIndex = 1116;
        ((System.Windows.Forms.Control)btnDelete).Text = "Xóa";
        ((System.Windows.Forms.Control)btnDelete).Click += new System.EventHandler(btnDelete_Click);
        // 
        // btnAdd
        // 
        ((System.Windows.Forms.Control)btnAdd).AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
        ((System.Windows.Forms.Control)btnAdd).BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
        btnAdd.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
        btnAdd.Image = global::Norralia.Properties.Resources.add_32;
        ((System.Windows.Forms.Control)btnAdd).Location = new System.Drawing.Point(385, 964);
        ((System.Windows.Forms.Control)btnAdd).Name = "btnAdd";
        ((System.Windows.Forms.Control)btnAdd).Size = new System.Drawing.Size(117, 34);
        ((System.Windows.Forms.Control)btnAdd).TabIndex = 1116;
        ((System.Windows.Forms.Control)btnAdd).Text = "Thêm";
        ((System.Windows.Forms.Control)btnAdd).Click += new System.EventHandler(btnAdd_Click);
        // 
        // txtALDMP_ALDMPB_ALTMTU
        // 
        txtALDMP_ALDMPB_ALTMTU.Border.Class = "TextBoxBorder";
        txtALDMP_ALDMPB_ALTMTU.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtALDMP_ALDMPB_ALTMTU.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtALDMP_ALDMPB_ALTMTU.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtALDMP_ALDMPB_ALTMTU.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtALDMP_ALDMPB_ALTMTU).Location = new System.Drawing.Point(567, 578);
        ((System.Windows.Forms.Control)txtALDMP_ALDMPB_ALTMTU).Name = "txtALDMP_ALDMPB_ALTMTU";
        txtALDMP_ALDMPB_ALTMTU.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtALDMP_ALDMPB_ALTMTU).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtALDMP_ALDMPB_ALTMTU).Size = new System.Drawing.Size(96, 23);
        ((System.Windows.Forms.Control)txtALDMP_ALDMPB_ALTMTU).TabIndex = 52;
        ((System.Windows.Forms.Control)txtALDMP_ALDMPB_ALTMTU).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtALDMP_ALDMPB_ALTMTU).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtApLuc
        // 
        txtApLuc.Border.Class = "TextBoxBorder";
        txtApLuc.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtApLuc.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtApLuc.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtApLuc.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtApLuc).Location = new System.Drawing.Point(728, 554);
        ((System.Windows.Forms.Control)txtApLuc).Name = "txtApLuc";
        txtApLuc.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtApLuc).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtApLuc).Size = new System.Drawing.Size(100, 23);
        ((System.Windows.Forms.Control)txtApLuc).TabIndex = 55;
        ((System.Windows.Forms.Control)txtApLuc).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtApLuc).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtNuocTieu
        // 
        txtNuocTieu.Border.Class = "TextBoxBorder";
        txtNuocTieu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtNuocTieu.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtNuocTieu.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtNuocTieu.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtNuocTieu).Location = new System.Drawing.Point(567, 530);
        ((System.Windows.Forms.Control)txtNuocTieu).Name = "txtNuocTieu";
        txtNuocTieu.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtNuocTieu).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtNuocTieu).Size = new System.Drawing.Size(96, 23);
        ((System.Windows.Forms.Control)txtNuocTieu).TabIndex = 50;
        ((System.Windows.Forms.Control)txtNuocTieu).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtNuocTieu).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtFeCO2
        // 
        txtFeCO2.Border.Class = "TextBoxBorder";
        txtFeCO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtFeCO2.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtFeCO2.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtFeCO2.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtFeCO2).Location = new System.Drawing.Point(728, 530);
        ((System.Windows.Forms.Control)txtFeCO2).Name = "txtFeCO2";
        txtFeCO2.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtFeCO2).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtFeCO2).Size = new System.Drawing.Size(100, 23);
        ((System.Windows.Forms.Control)txtFeCO2).TabIndex = 54;
        ((System.Windows.Forms.Control)txtFeCO2).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtFeCO2).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtMatMau
        // 
        txtMatMau.Border.Class = "TextBoxBorder";
        txtMatMau.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtMatMau.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtMatMau.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtMatMau.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtMatMau).Location = new System.Drawing.Point(567, 554);
        ((System.Windows.Forms.Control)txtMatMau).Name = "txtMatMau";
        txtMatMau.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtMatMau).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtMatMau).Size = new System.Drawing.Size(96, 23);
        ((System.Windows.Forms.Control)txtMatMau).TabIndex = 51;
        ((System.Windows.Forms.Control)txtMatMau).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtMatMau).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtTTLT
        // 
        txtTTLT.Border.Class = "TextBoxBorder";
        txtTTLT.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtTTLT.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtTTLT.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtTTLT.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtTTLT).Location = new System.Drawing.Point(567, 602);
        ((System.Windows.Forms.Control)txtTTLT).Name = "txtTTLT";
        txtTTLT.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtTTLT).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtTTLT).Size = new System.Drawing.Size(96, 23);
        ((System.Windows.Forms.Control)txtTTLT).TabIndex = 53;
        ((System.Windows.Forms.Control)txtTTLT).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtTTLT).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtHuyetAp_High
        // 
        txtHuyetAp_High.Border.Class = "TextBoxBorder";
        txtHuyetAp_High.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtHuyetAp_High.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtHuyetAp_High.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtHuyetAp_High.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtHuyetAp_High).Location = new System.Drawing.Point(368, 530);
        ((System.Windows.Forms.Control)txtHuyetAp_High).Name = "txtHuyetAp_High";
        txtHuyetAp_High.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtHuyetAp_High).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtHuyetAp_High).Size = new System.Drawing.Size(49, 23);
        ((System.Windows.Forms.Control)txtHuyetAp_High).TabIndex = 45;
        ((System.Windows.Forms.Control)txtHuyetAp_High).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtHuyetAp_High).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtHuyetAp_Low
        // 
        txtHuyetAp_Low.Border.Class = "TextBoxBorder";
        txtHuyetAp_Low.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtHuyetAp_Low.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtHuyetAp_Low.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtHuyetAp_Low.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtHuyetAp_Low).Location = new System.Drawing.Point(435, 530);
        ((System.Windows.Forms.Control)txtHuyetAp_Low).Name = "txtHuyetAp_Low";
        txtHuyetAp_Low.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtHuyetAp_Low).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtHuyetAp_Low).Size = new System.Drawing.Size(49, 23);
        ((System.Windows.Forms.Control)txtHuyetAp_Low).TabIndex = 46;
        ((System.Windows.Forms.Control)txtHuyetAp_Low).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtHuyetAp_Low).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtMach
        // 
        txtMach.Border.Class = "TextBoxBorder";
        txtMach.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtMach.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtMach.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtMach.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtMach).Location = new System.Drawing.Point(368, 554);
        ((System.Windows.Forms.Control)txtMach).Name = "txtMach";
        txtMach.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtMach).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtMach).Size = new System.Drawing.Size(116, 23);
        ((System.Windows.Forms.Control)txtMach).TabIndex = 47;
        ((System.Windows.Forms.Control)txtMach).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtMach).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtNhietDo
        // 
        txtNhietDo.Border.Class = "TextBoxBorder";
        txtNhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtNhietDo.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtNhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtNhietDo.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtNhietDo).Location = new System.Drawing.Point(368, 578);
        ((System.Windows.Forms.Control)txtNhietDo).Name = "txtNhietDo";
        txtNhietDo.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtNhietDo).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtNhietDo).Size = new System.Drawing.Size(116, 23);
        ((System.Windows.Forms.Control)txtNhietDo).TabIndex = 48;
        ((System.Windows.Forms.Control)txtNhietDo).TextChanged += new System.EventHandler(ConTrolSinhHieu_TextChanged);
        ((System.Windows.Forms.Control)txtNhietDo).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // labelX41
        // 
        ((DevComponents.DotNetBar.BaseItemControl)labelX41).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((System.Windows.Forms.Control)labelX41).Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)labelX41).Location = new System.Drawing.Point(524, 389);
        ((System.Windows.Forms.Control)labelX41).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)labelX41).Name = "labelX41";
        ((System.Windows.Forms.Control)labelX41).Size = new System.Drawing.Size(72, 23);
        ((System.Windows.Forms.Control)labelX41).TabIndex = 1115;
        ((System.Windows.Forms.Control)labelX41).Text = "- Quan sát:";
        // 
        // labelX4
        // 
        ((DevComponents.DotNetBar.BaseItemControl)labelX4).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((System.Windows.Forms.Control)labelX4).Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)labelX4).Location = new System.Drawing.Point(3, 389);
        ((System.Windows.Forms.Control)labelX4).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)labelX4).Name = "labelX4";
        ((System.Windows.Forms.Control)labelX4).Size = new System.Drawing.Size(94, 23);
        ((System.Windows.Forms.Control)labelX4).TabIndex = 1115;
        ((System.Windows.Forms.Control)labelX4).Text = "- Nhận xét:";
        // 
        // txtQuanSat
        // 
        txtQuanSat.Border.Class = "TextBoxBorder";
        txtQuanSat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtQuanSat.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtQuanSat.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtQuanSat).Location = new System.Drawing.Point(524, 414);
        ((System.Windows.Forms.TextBoxBase)txtQuanSat).Multiline = true;
        ((System.Windows.Forms.Control)txtQuanSat).Name = "txtQuanSat";
        txtQuanSat.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtQuanSat).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtQuanSat).Size = new System.Drawing.Size(473, 98);
        ((System.Windows.Forms.Control)txtQuanSat).TabIndex = 43;
        ((System.Windows.Forms.Control)txtQuanSat).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtNhanXet
        // 
        txtNhanXet.Border.Class = "TextBoxBorder";
        txtNhanXet.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtNhanXet.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtNhanXet.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtNhanXet).Location = new System.Drawing.Point(5, 414);
        ((System.Windows.Forms.TextBoxBase)txtNhanXet).Multiline = true;
        ((System.Windows.Forms.Control)txtNhanXet).Name = "txtNhanXet";
        txtNhanXet.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtNhanXet).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtNhanXet).Size = new System.Drawing.Size(512, 98);
        ((System.Windows.Forms.Control)txtNhanXet).TabIndex = 42;
        ((System.Windows.Forms.Control)txtNhanXet).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // line1
        // 
        ((System.Windows.Forms.Control)line1).ForeColor = System.Drawing.Color.Silver;
        ((System.Windows.Forms.Control)line1).Location = new System.Drawing.Point(1, 513);
        ((System.Windows.Forms.Control)line1).Name = "line1";
        ((System.Windows.Forms.Control)line1).Size = new System.Drawing.Size(996, 10);
        ((System.Windows.Forms.Control)line1).TabIndex = 1111;
        ((System.Windows.Forms.Control)line1).Text = "line1";
        // 
        // txtASA_5
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_5).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_5).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_5).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtASA_5).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtASA_5.Checked = false;
        ((System.Windows.Forms.Control)txtASA_5).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtASA_5).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtASA_5).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtASA_5).Location = new System.Drawing.Point(255, 289);
        ((System.Windows.Forms.Control)txtASA_5).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtASA_5).Name = "txtASA_5";
        txtASA_5.ReadOnly = false;
        ((System.Windows.Forms.Control)txtASA_5).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtASA_5).TabIndex = 32;
        ((DevComponents.DotNetBar.LabelX)txtASA_5).TextAlignment = System.Drawing.StringAlignment.Center;
        txtASA_5.Value = 0;
        ((System.Windows.Forms.Control)txtASA_5).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtMallampati_4
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_4).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_4).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_4).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_4).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtMallampati_4.Checked = false;
        ((System.Windows.Forms.Control)txtMallampati_4).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtMallampati_4).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtMallampati_4).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtMallampati_4).Location = new System.Drawing.Point(707, 289);
        ((System.Windows.Forms.Control)txtMallampati_4).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtMallampati_4).Name = "txtMallampati_4";
        txtMallampati_4.ReadOnly = false;
        ((System.Windows.Forms.Control)txtMallampati_4).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtMallampati_4).TabIndex = 38;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_4).TextAlignment = System.Drawing.StringAlignment.Center;
        txtMallampati_4.Value = 0;
        ((System.Windows.Forms.Control)txtMallampati_4).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtASA_4
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_4).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_4).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_4).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtASA_4).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtASA_4.Checked = false;
        ((System.Windows.Forms.Control)txtASA_4).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtASA_4).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtASA_4).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtASA_4).Location = new System.Drawing.Point(225, 289);
        ((System.Windows.Forms.Control)txtASA_4).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtASA_4).Name = "txtASA_4";
        txtASA_4.ReadOnly = false;
        ((System.Windows.Forms.Control)txtASA_4).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtASA_4).TabIndex = 31;
        ((DevComponents.DotNetBar.LabelX)txtASA_4).TextAlignment = System.Drawing.StringAlignment.Center;
        txtASA_4.Value = 0;
        ((System.Windows.Forms.Control)txtASA_4).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtMallampati_2
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_2).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_2).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_2).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_2).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtMallampati_2.Checked = false;
        ((System.Windows.Forms.Control)txtMallampati_2).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtMallampati_2).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtMallampati_2).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtMallampati_2).Location = new System.Drawing.Point(647, 289);
        ((System.Windows.Forms.Control)txtMallampati_2).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtMallampati_2).Name = "txtMallampati_2";
        txtMallampati_2.ReadOnly = false;
        ((System.Windows.Forms.Control)txtMallampati_2).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtMallampati_2).TabIndex = 36;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_2).TextAlignment = System.Drawing.StringAlignment.Center;
        txtMallampati_2.Value = 0;
        ((System.Windows.Forms.Control)txtMallampati_2).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtASA_2
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_2).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_2).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_2).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtASA_2).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtASA_2.Checked = false;
        ((System.Windows.Forms.Control)txtASA_2).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtASA_2).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtASA_2).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtASA_2).Location = new System.Drawing.Point(165, 289);
        ((System.Windows.Forms.Control)txtASA_2).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtASA_2).Name = "txtASA_2";
        txtASA_2.ReadOnly = false;
        ((System.Windows.Forms.Control)txtASA_2).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtASA_2).TabIndex = 29;
        ((DevComponents.DotNetBar.LabelX)txtASA_2).TextAlignment = System.Drawing.StringAlignment.Center;
        txtASA_2.Value = 0;
        ((System.Windows.Forms.Control)txtASA_2).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtMallampati_3
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_3).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_3).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_3).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_3).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtMallampati_3.Checked = false;
        ((System.Windows.Forms.Control)txtMallampati_3).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtMallampati_3).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtMallampati_3).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtMallampati_3).Location = new System.Drawing.Point(677, 289);
        ((System.Windows.Forms.Control)txtMallampati_3).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtMallampati_3).Name = "txtMallampati_3";
        txtMallampati_3.ReadOnly = false;
        ((System.Windows.Forms.Control)txtMallampati_3).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtMallampati_3).TabIndex = 37;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_3).TextAlignment = System.Drawing.StringAlignment.Center;
        txtMallampati_3.Value = 0;
        ((System.Windows.Forms.Control)txtMallampati_3).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtASA_3
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_3).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_3).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_3).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtASA_3).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtASA_3.Checked = false;
        ((System.Windows.Forms.Control)txtASA_3).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtASA_3).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtASA_3).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtASA_3).Location = new System.Drawing.Point(195, 289);
        ((System.Windows.Forms.Control)txtASA_3).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtASA_3).Name = "txtASA_3";
        txtASA_3.ReadOnly = false;
        ((System.Windows.Forms.Control)txtASA_3).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtASA_3).TabIndex = 30;
        ((DevComponents.DotNetBar.LabelX)txtASA_3).TextAlignment = System.Drawing.StringAlignment.Center;
        txtASA_3.Value = 0;
        ((System.Windows.Forms.Control)txtASA_3).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtIsCapCuu
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtIsCapCuu).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtIsCapCuu).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtIsCapCuu).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtIsCapCuu).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtIsCapCuu.Checked = false;
        ((System.Windows.Forms.Control)txtIsCapCuu).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtIsCapCuu).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtIsCapCuu).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtIsCapCuu).Location = new System.Drawing.Point(473, 289);
        ((System.Windows.Forms.Control)txtIsCapCuu).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtIsCapCuu).Name = "txtIsCapCuu";
        txtIsCapCuu.ReadOnly = false;
        ((System.Windows.Forms.Control)txtIsCapCuu).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtIsCapCuu).TabIndex = 34;
        ((DevComponents.DotNetBar.LabelX)txtIsCapCuu).TextAlignment = System.Drawing.StringAlignment.Center;
        txtIsCapCuu.Value = 0;
        ((System.Windows.Forms.Control)txtIsCapCuu).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtIsDaDayDay
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtIsDaDayDay).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtIsDaDayDay).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtIsDaDayDay).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtIsDaDayDay).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtIsDaDayDay.Checked = false;
        ((System.Windows.Forms.Control)txtIsDaDayDay).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtIsDaDayDay).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtIsDaDayDay).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtIsDaDayDay).Location = new System.Drawing.Point(382, 289);
        ((System.Windows.Forms.Control)txtIsDaDayDay).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtIsDaDayDay).Name = "txtIsDaDayDay";
        txtIsDaDayDay.ReadOnly = false;
        ((System.Windows.Forms.Control)txtIsDaDayDay).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtIsDaDayDay).TabIndex = 33;
        ((DevComponents.DotNetBar.LabelX)txtIsDaDayDay).TextAlignment = System.Drawing.StringAlignment.Center;
        txtIsDaDayDay.Value = 0;
        ((System.Windows.Forms.Control)txtIsDaDayDay).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtMallampati_1
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_1).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_1).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtMallampati_1).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_1).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtMallampati_1.Checked = false;
        ((System.Windows.Forms.Control)txtMallampati_1).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtMallampati_1).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtMallampati_1).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtMallampati_1).Location = new System.Drawing.Point(617, 289);
        ((System.Windows.Forms.Control)txtMallampati_1).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtMallampati_1).Name = "txtMallampati_1";
        txtMallampati_1.ReadOnly = false;
        ((System.Windows.Forms.Control)txtMallampati_1).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtMallampati_1).TabIndex = 35;
        ((DevComponents.DotNetBar.LabelX)txtMallampati_1).TextAlignment = System.Drawing.StringAlignment.Center;
        txtMallampati_1.Value = 0;
        ((System.Windows.Forms.Control)txtMallampati_1).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtASA_1
        // 
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_1).BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_1).BackgroundStyle.BorderLeftWidth = 1;
        ((DevComponents.DotNetBar.BaseItemControl)txtASA_1).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((DevComponents.DotNetBar.LabelX)txtASA_1).BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
        txtASA_1.Checked = false;
        ((System.Windows.Forms.Control)txtASA_1).Cursor = System.Windows.Forms.Cursors.Hand;
        ((System.Windows.Forms.Control)txtASA_1).Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
        ((System.Windows.Forms.Control)txtASA_1).ForeColor = System.Drawing.Color.Blue;
        ((System.Windows.Forms.Control)txtASA_1).Location = new System.Drawing.Point(135, 289);
        ((System.Windows.Forms.Control)txtASA_1).Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        ((System.Windows.Forms.Control)txtASA_1).Name = "txtASA_1";
        txtASA_1.ReadOnly = false;
        ((System.Windows.Forms.Control)txtASA_1).Size = new System.Drawing.Size(27, 27);
        ((System.Windows.Forms.Control)txtASA_1).TabIndex = 28;
        ((DevComponents.DotNetBar.LabelX)txtASA_1).TextAlignment = System.Drawing.StringAlignment.Center;
        txtASA_1.Value = 0;
        ((System.Windows.Forms.Control)txtASA_1).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtDM_PTTT_PhuongPhapVoCamID
        // 
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).DropDownHeight = 412;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        txtDM_PTTT_PhuongPhapVoCamID.FocusHighlightColor = System.Drawing.Color.Ivory;
        ((System.Windows.Forms.ListControl)txtDM_PTTT_PhuongPhapVoCamID).FormattingEnabled = true;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).IntegralHeight = false;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).ItemHeight = 17;
        ((System.Windows.Forms.Control)txtDM_PTTT_PhuongPhapVoCamID).Location = new System.Drawing.Point(471, 71);
        ((System.Windows.Forms.Control)txtDM_PTTT_PhuongPhapVoCamID).Name = "txtDM_PTTT_PhuongPhapVoCamID";
        ((System.Windows.Forms.Control)txtDM_PTTT_PhuongPhapVoCamID).Size = new System.Drawing.Size(238, 23);
        txtDM_PTTT_PhuongPhapVoCamID.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
        ((System.Windows.Forms.Control)txtDM_PTTT_PhuongPhapVoCamID).TabIndex = 11;
        ((System.Windows.Forms.ComboBox)txtDM_PTTT_PhuongPhapVoCamID).SelectedIndexChanged += new System.EventHandler(ConTrol_TextChanged);
        ((System.Windows.Forms.Control)txtDM_PTTT_PhuongPhapVoCamID).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // labelX3
        // 
        ((DevComponents.DotNetBar.BaseItemControl)labelX3).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((System.Windows.Forms.Control)labelX3).Location = new System.Drawing.Point(378, 71);
        ((System.Windows.Forms.Control)labelX3).Name = "labelX3";
        ((System.Windows.Forms.Control)labelX3).Size = new System.Drawing.Size(87, 23);
        ((System.Windows.Forms.Control)labelX3).TabIndex = 213;
        ((System.Windows.Forms.Control)labelX3).Text = "PP vô cảm";
        // 
        // labelX2
        // 
        ((DevComponents.DotNetBar.BaseItemControl)labelX2).BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        ((System.Windows.Forms.Control)labelX2).Location = new System.Drawing.Point(4, 71);
        ((System.Windows.Forms.Control)labelX2).Name = "labelX2";
        ((System.Windows.Forms.Control)labelX2).Size = new System.Drawing.Size(91, 23);
        ((System.Windows.Forms.Control)labelX2).TabIndex = 213;
        ((System.Windows.Forms.Control)labelX2).Text = "PP phẫu thuật";
        // 
        // txtUser_GiupViec
        // 
        txtUser_GiupViec.Border.Class = "TextBoxBorder";
        txtUser_GiupViec.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUser_GiupViec.ButtonCustom.Visible = true;
        txtUser_GiupViec.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUser_GiupViec.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUser_GiupViec).Location = new System.Drawing.Point(788, 169);
        ((System.Windows.Forms.Control)txtUser_GiupViec).Name = "txtUser_GiupViec";
        txtUser_GiupViec.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUser_GiupViec).Size = new System.Drawing.Size(209, 23);
        ((System.Windows.Forms.Control)txtUser_GiupViec).TabIndex = 15;
        txtUser_GiupViec.ButtonCustomClick += new System.EventHandler(txtUser_GiupViec_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUser_GiupViec).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUserID_PhuChayMay
        // 
        txtUserID_PhuChayMay.Border.Class = "TextBoxBorder";
        txtUserID_PhuChayMay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUserID_PhuChayMay.ButtonCustom.Visible = true;
        txtUserID_PhuChayMay.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUserID_PhuChayMay.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUserID_PhuChayMay).Location = new System.Drawing.Point(788, 144);
        ((System.Windows.Forms.Control)txtUserID_PhuChayMay).Name = "txtUserID_PhuChayMay";
        txtUserID_PhuChayMay.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUserID_PhuChayMay).Size = new System.Drawing.Size(209, 23);
        ((System.Windows.Forms.Control)txtUserID_PhuChayMay).TabIndex = 15;
        txtUserID_PhuChayMay.ButtonCustomClick += new System.EventHandler(txtUserID_PhuChayMay_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUserID_PhuChayMay).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUserID_BacSiChayMay
        // 
        txtUserID_BacSiChayMay.Border.Class = "TextBoxBorder";
        txtUserID_BacSiChayMay.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUserID_BacSiChayMay.ButtonCustom.Visible = true;
        txtUserID_BacSiChayMay.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUserID_BacSiChayMay.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUserID_BacSiChayMay).Location = new System.Drawing.Point(788, 120);
        ((System.Windows.Forms.Control)txtUserID_BacSiChayMay).Name = "txtUserID_BacSiChayMay";
        txtUserID_BacSiChayMay.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUserID_BacSiChayMay).Size = new System.Drawing.Size(209, 23);
        ((System.Windows.Forms.Control)txtUserID_BacSiChayMay).TabIndex = 15;
        txtUserID_BacSiChayMay.ButtonCustomClick += new System.EventHandler(txtUserID_BacSiChayMay_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUserID_BacSiChayMay).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUser_KTV
        // 
        txtUser_KTV.Border.Class = "TextBoxBorder";
        txtUser_KTV.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUser_KTV.ButtonCustom.Visible = true;
        txtUser_KTV.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUser_KTV.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUser_KTV).Location = new System.Drawing.Point(788, 95);
        ((System.Windows.Forms.Control)txtUser_KTV).Name = "txtUser_KTV";
        txtUser_KTV.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUser_KTV).Size = new System.Drawing.Size(209, 23);
        ((System.Windows.Forms.Control)txtUser_KTV).TabIndex = 15;
        txtUser_KTV.ButtonCustomClick += new System.EventHandler(txtUser_KTV_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUser_KTV).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUser_PhuMe2
        // 
        txtUser_PhuMe2.Border.Class = "TextBoxBorder";
        txtUser_PhuMe2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUser_PhuMe2.ButtonCustom.Visible = true;
        txtUser_PhuMe2.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUser_PhuMe2.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUser_PhuMe2).Location = new System.Drawing.Point(471, 144);
        ((System.Windows.Forms.Control)txtUser_PhuMe2).Name = "txtUser_PhuMe2";
        txtUser_PhuMe2.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUser_PhuMe2).Size = new System.Drawing.Size(238, 23);
        ((System.Windows.Forms.Control)txtUser_PhuMe2).TabIndex = 14;
        txtUser_PhuMe2.ButtonCustomClick += new System.EventHandler(txtUser_PhuMe2_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUser_PhuMe2).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUserID_DungCuVien_2
        // 
        txtUserID_DungCuVien_2.Border.Class = "TextBoxBorder";
        txtUserID_DungCuVien_2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUserID_DungCuVien_2.ButtonCustom.Visible = true;
        txtUserID_DungCuVien_2.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUserID_DungCuVien_2.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_2).Location = new System.Drawing.Point(471, 193);
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_2).Name = "txtUserID_DungCuVien_2";
        txtUserID_DungCuVien_2.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_2).Size = new System.Drawing.Size(238, 23);
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_2).TabIndex = 14;
        txtUserID_DungCuVien_2.ButtonCustomClick += new System.EventHandler(txtUserID_DungCuVien_2_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_2).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUser_PhuMe1
        // 
        txtUser_PhuMe1.Border.Class = "TextBoxBorder";
        txtUser_PhuMe1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUser_PhuMe1.ButtonCustom.Visible = true;
        txtUser_PhuMe1.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUser_PhuMe1.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUser_PhuMe1).Location = new System.Drawing.Point(471, 120);
        ((System.Windows.Forms.Control)txtUser_PhuMe1).Name = "txtUser_PhuMe1";
        txtUser_PhuMe1.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUser_PhuMe1).Size = new System.Drawing.Size(238, 23);
        ((System.Windows.Forms.Control)txtUser_PhuMe1).TabIndex = 14;
        txtUser_PhuMe1.ButtonCustomClick += new System.EventHandler(txtUser_PhuMe1_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUser_PhuMe1).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUserID_DungCuVien_1
        // 
        txtUserID_DungCuVien_1.Border.Class = "TextBoxBorder";
        txtUserID_DungCuVien_1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUserID_DungCuVien_1.ButtonCustom.Visible = true;
        txtUserID_DungCuVien_1.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUserID_DungCuVien_1.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_1).Location = new System.Drawing.Point(471, 169);
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_1).Name = "txtUserID_DungCuVien_1";
        txtUserID_DungCuVien_1.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_1).Size = new System.Drawing.Size(238, 23);
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_1).TabIndex = 14;
        txtUserID_DungCuVien_1.ButtonCustomClick += new System.EventHandler(txtUserID_DungCuVien_1_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUserID_DungCuVien_1).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtUser_GayMe
        // 
        txtUser_GayMe.Border.Class = "TextBoxBorder";
        txtUser_GayMe.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtUser_GayMe.ButtonCustom.Visible = true;
        txtUser_GayMe.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtUser_GayMe.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtUser_GayMe).Location = new System.Drawing.Point(471, 95);
        ((System.Windows.Forms.Control)txtUser_GayMe).Name = "txtUser_GayMe";
        txtUser_GayMe.PreventEnterBeep = true;
        ((System.Windows.Forms.Control)txtUser_GayMe).Size = new System.Drawing.Size(238, 23);
        ((System.Windows.Forms.Control)txtUser_GayMe).TabIndex = 14;
        txtUser_GayMe.ButtonCustomClick += new System.EventHandler(txtThuKi_ButtonCustomClick);
        ((System.Windows.Forms.Control)txtUser_GayMe).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        // 
        // txtBatThuongLamSang
        // 
        txtBatThuongLamSang.Border.Class = "TextBoxBorder";
        txtBatThuongLamSang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtBatThuongLamSang.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtBatThuongLamSang.FocusHighlightEnabled = true;
        ((System.Windows.Forms.Control)txtBatThuongLamSang).Location = new System.Drawing.Point(330, 365);
        ((System.Windows.Forms.Control)txtBatThuongLamSang).Name = "txtBatThuongLamSang";
        txtBatThuongLamSang.PreventEnterBeep = true;
        ((System.Windows.Forms.TextBox)txtBatThuongLamSang).ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
        ((System.Windows.Forms.Control)txtBatThuongLamSang).Size = new System.Drawing.Size(667, 23);
        ((System.Windows.Forms.Control)txtBatThuongLamSang).TabIndex = 41;
        ((System.Windows.Forms.Control)txtBatThuongLamSang).TextChanged += new System.EventHandler(ConTrol_TextChanged);
        ((System.Windows.Forms.Control)txtBatThuongLamSang).KeyDown += new System.Windows.Forms.KeyEventHandler(Control_KeyDown);
        // 
        // txtSpO2
        // 
        txtSpO2.Border.Class = "TextBoxBorder";
        txtSpO2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        txtSpO2.DisabledBackColor = System.Drawing.SystemColors.Control;
        txtSpO2.FocusHighlightColor = System.Drawing.Color.Ivory;
        txtSpO2.FocusHighlightEnabled = true;
    }
}
