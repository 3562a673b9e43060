namespace Norralia
{
    partial class Control_Info_SoDatVong
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.DichVuMenuBar = new DevComponents.DotNetBar.ContextMenuBar();
            this.PhieuHoiChanMenu = new DevComponents.DotNetBar.ButtonItem();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.txtUserIDThucHien = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.txtIsSucKhoe = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsRongKinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsManKinh = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsKeHoach = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsCaNhan = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsTut = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtIsCoThai = new DevComponents.DotNetBar.Controls.CheckBoxX();
            this.txtGhiChu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtCachXuTri = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.txtLoaiDungCu = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.txtTinhHinhKhiDat = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX24 = new DevComponents.DotNetBar.LabelX();
            this.labelX22 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.txtSoConGai = new DevComponents.Editors.IntegerInput();
            this.txtSoConTrai = new DevComponents.Editors.IntegerInput();
            this.txtNgayDatVong = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnHuy = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieu = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemPhieuHoiChan = new DevComponents.DotNetBar.ButtonX();
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).BeginInit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoConGai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoConTrai)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDatVong)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // DichVuMenuBar
            // 
            this.DichVuMenuBar.AntiAlias = true;
            this.DichVuMenuBar.DockSide = DevComponents.DotNetBar.eDockSide.Document;
            this.DichVuMenuBar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DichVuMenuBar.IsMaximized = false;
            this.DichVuMenuBar.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.PhieuHoiChanMenu});
            this.DichVuMenuBar.Location = new System.Drawing.Point(759, 1);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.DichVuMenuBar.Size = new System.Drawing.Size(129, 25);
            this.DichVuMenuBar.Stretch = true;
            this.DichVuMenuBar.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.DichVuMenuBar.TabIndex = 200;
            this.DichVuMenuBar.TabStop = false;
            // 
            // PhieuHoiChanMenu
            // 
            this.PhieuHoiChanMenu.AutoExpandOnClick = true;
            this.PhieuHoiChanMenu.Name = "PhieuHoiChanMenu";
            this.PhieuHoiChanMenu.Text = "Phiếu hội chẩn";
            // 
            // panelData
            // 
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.txtUserIDThucHien);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.txtIsSucKhoe);
            this.panelData.Controls.Add(this.txtIsRongKinh);
            this.panelData.Controls.Add(this.txtIsManKinh);
            this.panelData.Controls.Add(this.txtIsKeHoach);
            this.panelData.Controls.Add(this.txtIsCaNhan);
            this.panelData.Controls.Add(this.txtIsTut);
            this.panelData.Controls.Add(this.txtIsCoThai);
            this.panelData.Controls.Add(this.txtGhiChu);
            this.panelData.Controls.Add(this.txtCachXuTri);
            this.panelData.Controls.Add(this.txtLoaiDungCu);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.txtTinhHinhKhiDat);
            this.panelData.Controls.Add(this.labelX24);
            this.panelData.Controls.Add(this.labelX22);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.txtSoConGai);
            this.panelData.Controls.Add(this.txtSoConTrai);
            this.panelData.Controls.Add(this.txtNgayDatVong);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.DichVuMenuBar);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(900, 511);
            // 
            // 
            // 
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // txtUserIDThucHien
            // 
            // 
            // 
            // 
            this.txtUserIDThucHien.Border.Class = "TextBoxBorder";
            this.txtUserIDThucHien.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUserIDThucHien.ButtonCustom.Visible = true;
            this.txtUserIDThucHien.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtUserIDThucHien.FocusHighlightEnabled = true;
            this.txtUserIDThucHien.Location = new System.Drawing.Point(137, 209);
            this.txtUserIDThucHien.Name = "txtUserIDThucHien";
            this.txtUserIDThucHien.PreventEnterBeep = true;
            this.txtUserIDThucHien.Size = new System.Drawing.Size(349, 23);
            this.txtUserIDThucHien.TabIndex = 8;
            this.txtUserIDThucHien.ButtonCustomClick += new System.EventHandler(this.txtUserIDKham_ButtonCustomClick);
            this.txtUserIDThucHien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX1
            // 
            // 
            // 
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Location = new System.Drawing.Point(6, 209);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(117, 23);
            this.labelX1.TabIndex = 223;
            this.labelX1.Text = "Người thực hiện";
            // 
            // txtIsSucKhoe
            // 
            // 
            // 
            // 
            this.txtIsSucKhoe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsSucKhoe.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsSucKhoe.Location = new System.Drawing.Point(262, 107);
            this.txtIsSucKhoe.Name = "txtIsSucKhoe";
            this.txtIsSucKhoe.Size = new System.Drawing.Size(153, 23);
            this.txtIsSucKhoe.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsSucKhoe.TabIndex = 221;
            this.txtIsSucKhoe.Text = "Sức khỏe";
            this.txtIsSucKhoe.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsSucKhoe.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsRongKinh
            // 
            // 
            // 
            // 
            this.txtIsRongKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsRongKinh.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsRongKinh.Location = new System.Drawing.Point(262, 78);
            this.txtIsRongKinh.Name = "txtIsRongKinh";
            this.txtIsRongKinh.Size = new System.Drawing.Size(153, 23);
            this.txtIsRongKinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsRongKinh.TabIndex = 221;
            this.txtIsRongKinh.Text = "Rong kinh, rong huyết";
            this.txtIsRongKinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsRongKinh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsManKinh
            // 
            // 
            // 
            // 
            this.txtIsManKinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsManKinh.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsManKinh.Location = new System.Drawing.Point(465, 107);
            this.txtIsManKinh.Name = "txtIsManKinh";
            this.txtIsManKinh.Size = new System.Drawing.Size(97, 23);
            this.txtIsManKinh.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsManKinh.TabIndex = 221;
            this.txtIsManKinh.Text = "Mãn kinh";
            this.txtIsManKinh.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsManKinh.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsKeHoach
            // 
            // 
            // 
            // 
            this.txtIsKeHoach.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsKeHoach.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsKeHoach.Location = new System.Drawing.Point(465, 78);
            this.txtIsKeHoach.Name = "txtIsKeHoach";
            this.txtIsKeHoach.Size = new System.Drawing.Size(97, 23);
            this.txtIsKeHoach.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsKeHoach.TabIndex = 221;
            this.txtIsKeHoach.Text = "Kế hoạch";
            this.txtIsKeHoach.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsKeHoach.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCaNhan
            // 
            // 
            // 
            // 
            this.txtIsCaNhan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCaNhan.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsCaNhan.Location = new System.Drawing.Point(137, 136);
            this.txtIsCaNhan.Name = "txtIsCaNhan";
            this.txtIsCaNhan.Size = new System.Drawing.Size(97, 23);
            this.txtIsCaNhan.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsCaNhan.TabIndex = 221;
            this.txtIsCaNhan.Text = "Cá nhân";
            this.txtIsCaNhan.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsCaNhan.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsTut
            // 
            // 
            // 
            // 
            this.txtIsTut.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsTut.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsTut.Location = new System.Drawing.Point(137, 107);
            this.txtIsTut.Name = "txtIsTut";
            this.txtIsTut.Size = new System.Drawing.Size(97, 23);
            this.txtIsTut.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsTut.TabIndex = 221;
            this.txtIsTut.Text = "Tụt";
            this.txtIsTut.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsTut.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtIsCoThai
            // 
            // 
            // 
            // 
            this.txtIsCoThai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtIsCoThai.CheckSignSize = new System.Drawing.Size(14, 14);
            this.txtIsCoThai.Location = new System.Drawing.Point(137, 78);
            this.txtIsCoThai.Name = "txtIsCoThai";
            this.txtIsCoThai.Size = new System.Drawing.Size(97, 23);
            this.txtIsCoThai.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtIsCoThai.TabIndex = 221;
            this.txtIsCoThai.Text = "Có thai";
            this.txtIsCoThai.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtIsCoThai.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtGhiChu
            // 
            this.txtGhiChu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtGhiChu.Border.Class = "TextBoxBorder";
            this.txtGhiChu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtGhiChu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtGhiChu.FocusHighlightEnabled = true;
            this.txtGhiChu.Location = new System.Drawing.Point(137, 185);
            this.txtGhiChu.Margin = new System.Windows.Forms.Padding(0);
            this.txtGhiChu.Name = "txtGhiChu";
            this.txtGhiChu.PreventEnterBeep = true;
            this.txtGhiChu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtGhiChu.Size = new System.Drawing.Size(759, 23);
            this.txtGhiChu.TabIndex = 7;
            this.txtGhiChu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtGhiChu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtCachXuTri
            // 
            this.txtCachXuTri.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtCachXuTri.Border.Class = "TextBoxBorder";
            this.txtCachXuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtCachXuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtCachXuTri.FocusHighlightEnabled = true;
            this.txtCachXuTri.Location = new System.Drawing.Point(137, 161);
            this.txtCachXuTri.Margin = new System.Windows.Forms.Padding(0);
            this.txtCachXuTri.Name = "txtCachXuTri";
            this.txtCachXuTri.PreventEnterBeep = true;
            this.txtCachXuTri.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtCachXuTri.Size = new System.Drawing.Size(759, 23);
            this.txtCachXuTri.TabIndex = 6;
            this.txtCachXuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCachXuTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtLoaiDungCu
            // 
            this.txtLoaiDungCu.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtLoaiDungCu.Border.Class = "TextBoxBorder";
            this.txtLoaiDungCu.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtLoaiDungCu.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtLoaiDungCu.FocusHighlightEnabled = true;
            this.txtLoaiDungCu.Location = new System.Drawing.Point(137, 52);
            this.txtLoaiDungCu.Margin = new System.Windows.Forms.Padding(0);
            this.txtLoaiDungCu.Name = "txtLoaiDungCu";
            this.txtLoaiDungCu.PreventEnterBeep = true;
            this.txtLoaiDungCu.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtLoaiDungCu.Size = new System.Drawing.Size(759, 23);
            this.txtLoaiDungCu.TabIndex = 5;
            this.txtLoaiDungCu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtLoaiDungCu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX2
            // 
            // 
            // 
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX2.Location = new System.Drawing.Point(6, 161);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(126, 23);
            this.labelX2.TabIndex = 219;
            this.labelX2.Text = "Cách xử trí tiếp tục";
            // 
            // txtTinhHinhKhiDat
            // 
            this.txtTinhHinhKhiDat.BackColor = System.Drawing.SystemColors.Window;
            // 
            // 
            // 
            this.txtTinhHinhKhiDat.Border.Class = "TextBoxBorder";
            this.txtTinhHinhKhiDat.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTinhHinhKhiDat.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtTinhHinhKhiDat.FocusHighlightEnabled = true;
            this.txtTinhHinhKhiDat.Location = new System.Drawing.Point(137, 28);
            this.txtTinhHinhKhiDat.Margin = new System.Windows.Forms.Padding(0);
            this.txtTinhHinhKhiDat.Name = "txtTinhHinhKhiDat";
            this.txtTinhHinhKhiDat.PreventEnterBeep = true;
            this.txtTinhHinhKhiDat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTinhHinhKhiDat.Size = new System.Drawing.Size(759, 23);
            this.txtTinhHinhKhiDat.TabIndex = 4;
            this.txtTinhHinhKhiDat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtTinhHinhKhiDat.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX24
            // 
            // 
            // 
            // 
            this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX24.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX24.Location = new System.Drawing.Point(6, 52);
            this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX24.Name = "labelX24";
            this.labelX24.Size = new System.Drawing.Size(126, 23);
            this.labelX24.TabIndex = 219;
            this.labelX24.Text = "Loại dụng cụ tử cung";
            // 
            // labelX22
            // 
            // 
            // 
            // 
            this.labelX22.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX22.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX22.Location = new System.Drawing.Point(6, 28);
            this.labelX22.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX22.Name = "labelX22";
            this.labelX22.Size = new System.Drawing.Size(126, 23);
            this.labelX22.TabIndex = 219;
            this.labelX22.Text = "Tình hình khi đặt";
            // 
            // labelX9
            // 
            // 
            // 
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX9.Location = new System.Drawing.Point(6, 184);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(121, 23);
            this.labelX9.TabIndex = 217;
            this.labelX9.Text = "Ghi chú";
            // 
            // txtSoConGai
            // 
            // 
            // 
            // 
            this.txtSoConGai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoConGai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSoConGai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoConGai.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoConGai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoConGai.FocusHighlightEnabled = true;
            this.txtSoConGai.Location = new System.Drawing.Point(607, 4);
            this.txtSoConGai.MinValue = 0;
            this.txtSoConGai.Name = "txtSoConGai";
            this.txtSoConGai.Size = new System.Drawing.Size(130, 23);
            this.txtSoConGai.TabIndex = 3;
            this.txtSoConGai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoConGai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtSoConTrai
            // 
            // 
            // 
            // 
            this.txtSoConTrai.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtSoConTrai.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtSoConTrai.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtSoConTrai.DisabledForeColor = System.Drawing.Color.Black;
            this.txtSoConTrai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtSoConTrai.FocusHighlightEnabled = true;
            this.txtSoConTrai.Location = new System.Drawing.Point(376, 4);
            this.txtSoConTrai.MinValue = 0;
            this.txtSoConTrai.Name = "txtSoConTrai";
            this.txtSoConTrai.Size = new System.Drawing.Size(113, 23);
            this.txtSoConTrai.TabIndex = 2;
            this.txtSoConTrai.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoConTrai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // txtNgayDatVong
            // 
            // 
            // 
            // 
            this.txtNgayDatVong.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayDatVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            // 
            // 
            // 
            this.txtNgayDatVong.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayDatVong.ButtonDropDown.Visible = true;
            this.txtNgayDatVong.CustomFormat = "dd/MM/yyyy";
            this.txtNgayDatVong.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayDatVong.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayDatVong.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayDatVong.FocusHighlightEnabled = true;
            this.txtNgayDatVong.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.txtNgayDatVong.IsPopupCalendarOpen = false;
            this.txtNgayDatVong.Location = new System.Drawing.Point(137, 4);
            // 
            // 
            // 
            this.txtNgayDatVong.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDatVong.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayDatVong.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayDatVong.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDatVong.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayDatVong.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayDatVong.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayDatVong.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayDatVong.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayDatVong.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayDatVong.Name = "txtNgayDatVong";
            this.txtNgayDatVong.Size = new System.Drawing.Size(130, 23);
            this.txtNgayDatVong.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayDatVong.TabIndex = 1;
            this.txtNgayDatVong.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX7
            // 
            // 
            // 
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX7.Location = new System.Drawing.Point(499, 4);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(95, 23);
            this.labelX7.TabIndex = 209;
            this.labelX7.Text = "Số con gái";
            // 
            // labelX6
            // 
            // 
            // 
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX6.Location = new System.Drawing.Point(283, 4);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(86, 23);
            this.labelX6.TabIndex = 209;
            this.labelX6.Text = "Số con trai";
            // 
            // labelX5
            // 
            // 
            // 
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX5.Location = new System.Drawing.Point(6, 4);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(108, 23);
            this.labelX5.TabIndex = 209;
            this.labelX5.Text = "Ngày đặt vòng";
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnHuy);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieu);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 511);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(900, 39);
            // 
            // 
            // 
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 212;
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 225;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 224;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 226;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(499, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(90, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnHuy
            // 
            this.btnHuy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnHuy.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnHuy.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnHuy.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnHuy.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnHuy.Location = new System.Drawing.Point(589, 1);
            this.btnHuy.Name = "btnHuy";
            this.btnHuy.Size = new System.Drawing.Size(90, 37);
            this.btnHuy.TabIndex = 210;
            this.btnHuy.Text = "Hủy";
            this.btnHuy.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(679, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieu
            // 
            this.btnPrintPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnPrintPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieu.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieu.Location = new System.Drawing.Point(769, 1);
            this.btnPrintPhieu.Name = "btnPrintPhieu";
            this.btnPrintPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnPrintPhieu.TabIndex = 206;
            this.btnPrintPhieu.Text = "Sổ Đặt Vòng";
            this.btnPrintPhieu.Visible = false;
            this.btnPrintPhieu.Click += new System.EventHandler(this.btnPrintPhieuHoiChan_Click);
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemPhieuHoiChan);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(900, 550);
            // 
            // 
            // 
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 220;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemPhieuHoiChan
            // 
            this.btnThemPhieuHoiChan.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemPhieuHoiChan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemPhieuHoiChan.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            this.btnThemPhieuHoiChan.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnThemPhieuHoiChan.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemPhieuHoiChan.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.btnThemPhieuHoiChan.Location = new System.Drawing.Point(195, 154);
            this.btnThemPhieuHoiChan.Name = "btnThemPhieuHoiChan";
            this.btnThemPhieuHoiChan.Size = new System.Drawing.Size(200, 100);
            this.btnThemPhieuHoiChan.TabIndex = 212;
            this.btnThemPhieuHoiChan.Text = "Thêm Sổ Đặt Vòng";
            this.btnThemPhieuHoiChan.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // Control_Info_SoDatVong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Control_Info_SoDatVong";
            this.Size = new System.Drawing.Size(900, 550);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_SoDatVong_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.DichVuMenuBar)).EndInit();
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSoConGai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoConTrai)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayDatVong)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevComponents.DotNetBar.ContextMenuBar DichVuMenuBar;
        private DevComponents.DotNetBar.ButtonItem PhieuHoiChanMenu;
        private DevComponents.DotNetBar.PanelEx panelData;
        private DevComponents.DotNetBar.PanelEx panelSave;
        private DevComponents.DotNetBar.ButtonX btnThem;
        private DevComponents.DotNetBar.ButtonX btnHuy;
        private DevComponents.DotNetBar.ButtonX btnSave;
        private DevComponents.DotNetBar.ButtonX btnPrintPhieu;
        private DevComponents.DotNetBar.PanelEx panelCenter;
        private DevComponents.DotNetBar.ButtonX btnThemPhieuHoiChan;
        private DevComponents.DotNetBar.LabelX labelX9;
        private DevComponents.DotNetBar.ButtonX btnThuNho;
        private DevComponents.DotNetBar.ButtonX btnPhongTo;
        private DevComponents.DotNetBar.ButtonX btnDanhSach;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput txtNgayDatVong;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.Editors.IntegerInput txtSoConGai;
        private DevComponents.Editors.IntegerInput txtSoConTrai;
        private DevComponents.DotNetBar.LabelX labelX7;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.Controls.TextBoxX txtTinhHinhKhiDat;
        private DevComponents.DotNetBar.LabelX labelX24;
        private DevComponents.DotNetBar.LabelX labelX22;
        private DevComponents.DotNetBar.Controls.TextBoxX txtLoaiDungCu;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsRongKinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsCoThai;
        private DevComponents.DotNetBar.Controls.TextBoxX txtUserIDThucHien;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsSucKhoe;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsManKinh;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsKeHoach;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsCaNhan;
        private DevComponents.DotNetBar.Controls.CheckBoxX txtIsTut;
        private DevComponents.DotNetBar.Controls.TextBoxX txtGhiChu;
        private DevComponents.DotNetBar.Controls.TextBoxX txtCachXuTri;
        private DevComponents.DotNetBar.LabelX labelX2;

    }
}
