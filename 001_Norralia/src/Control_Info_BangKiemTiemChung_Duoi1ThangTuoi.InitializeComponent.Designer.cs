#region Using

using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using Newtonsoft.Json;
using Norralia.Properties;

#endregion
namespace Norralia
{
    public partial class Control_Info_BangKiemTiemChung_Duoi1ThangTuoi : Control_Info_BenhAn
    {

        /// <summary>
        /// Every text box, tick box and the entry date raise ConTrol_TextChanged on edits; the
        /// control's Name comes from TAG.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.labelX62 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX61 = new DevComponents.DotNetBar.LabelX();
            this.labelX60 = new DevComponents.DotNetBar.LabelX();
            this.TuoiThai = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX40 = new DevComponents.DotNetBar.LabelX();
            this.NhietDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.CanNang = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.LoaiVacxin = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_KetLuan = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_KetQua = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_LyDo = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.KhamSangLoc_ChuyenKhoa = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.ChongChiDinh = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.IsHbsAg_KetQua_AT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSuyGiamMienDich_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhamSangLoc_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChongChiDinhKhac_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTuoiThai_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBuKem_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhocBe_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSot_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDaMoi_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsCanNang_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMacBenhCapTinh_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsHbsAg_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSuyGiamMienDich_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhamSangLoc_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTamHoan = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChongChiDinhTiemChung = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDuDieuKien = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsChongChiDinhKhac_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTuoiThai_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsBuKem_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsKhocBe_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsSot_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsDaMoi_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsCanNang_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsMacBenhCapTinh_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsHbsAg_KetQua_DT = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsHbsAg_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX99 = new DevComponents.DotNetBar.LabelX();
            this.labelX98 = new DevComponents.DotNetBar.LabelX();
            this.labelX96 = new DevComponents.DotNetBar.LabelX();
            this.labelX97 = new DevComponents.DotNetBar.LabelX();
            this.labelX56 = new DevComponents.DotNetBar.LabelX();
            this.labelX93 = new DevComponents.DotNetBar.LabelX();
            this.labelX90 = new DevComponents.DotNetBar.LabelX();
            this.labelX87 = new DevComponents.DotNetBar.LabelX();
            this.labelX84 = new DevComponents.DotNetBar.LabelX();
            this.labelX78 = new DevComponents.DotNetBar.LabelX();
            this.labelX72 = new DevComponents.DotNetBar.LabelX();
            this.labelX83 = new DevComponents.DotNetBar.LabelX();
            this.labelX77 = new DevComponents.DotNetBar.LabelX();
            this.labelX69 = new DevComponents.DotNetBar.LabelX();
            this.labelX66 = new DevComponents.DotNetBar.LabelX();
            this.labelX63 = new DevComponents.DotNetBar.LabelX();
            this.labelX95 = new DevComponents.DotNetBar.LabelX();
            this.labelX92 = new DevComponents.DotNetBar.LabelX();
            this.labelX89 = new DevComponents.DotNetBar.LabelX();
            this.labelX86 = new DevComponents.DotNetBar.LabelX();
            this.labelX82 = new DevComponents.DotNetBar.LabelX();
            this.labelX76 = new DevComponents.DotNetBar.LabelX();
            this.labelX71 = new DevComponents.DotNetBar.LabelX();
            this.labelX81 = new DevComponents.DotNetBar.LabelX();
            this.labelX75 = new DevComponents.DotNetBar.LabelX();
            this.labelX68 = new DevComponents.DotNetBar.LabelX();
            this.labelX65 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.labelX109 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX91 = new DevComponents.DotNetBar.LabelX();
            this.labelX88 = new DevComponents.DotNetBar.LabelX();
            this.labelX85 = new DevComponents.DotNetBar.LabelX();
            this.labelX80 = new DevComponents.DotNetBar.LabelX();
            this.labelX74 = new DevComponents.DotNetBar.LabelX();
            this.labelX79 = new DevComponents.DotNetBar.LabelX();
            this.labelX73 = new DevComponents.DotNetBar.LabelX();
            this.labelX70 = new DevComponents.DotNetBar.LabelX();
            this.labelX67 = new DevComponents.DotNetBar.LabelX();
            this.labelX64 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX1 = new DevComponents.DotNetBar.LabelX();
            this.labelX94 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX7 = new DevComponents.DotNetBar.LabelX();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.TimerAutoSave = new System.Windows.Forms.Timer(this.components);
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauPhieu = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuTruyenDich = new DevComponents.DotNetBar.ButtonX();
            this.PhieuTruyenDichMenu = new DevComponents.DotNetBar.ButtonItem();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.btnThemGiayThuPhanUngThuoc = new DevComponents.DotNetBar.ButtonX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.labelX14 = new DevComponents.DotNetBar.LabelX();
            this.labelX15 = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.IsTinhTrangSucKhoe_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTuoiThai28_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTinhTrangSucKhoe_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsTuoiThai28_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelData
            // 
            this.panelData.AutoScroll = true;
            this.panelData.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelData.Controls.Add(this.labelX62);
            this.panelData.Controls.Add(this.labelX10);
            this.panelData.Controls.Add(this.labelX61);
            this.panelData.Controls.Add(this.labelX60);
            this.panelData.Controls.Add(this.TuoiThai);
            this.panelData.Controls.Add(this.labelX40);
            this.panelData.Controls.Add(this.NhietDo);
            this.panelData.Controls.Add(this.CanNang);
            this.panelData.Controls.Add(this.LoaiVacxin);
            this.panelData.Controls.Add(this.KhamSangLoc_KetLuan);
            this.panelData.Controls.Add(this.KhamSangLoc_KetQua);
            this.panelData.Controls.Add(this.KhamSangLoc_LyDo);
            this.panelData.Controls.Add(this.KhamSangLoc_ChuyenKhoa);
            this.panelData.Controls.Add(this.ChongChiDinh);
            this.panelData.Controls.Add(this.IsHbsAg_KetQua_AT);
            this.panelData.Controls.Add(this.IsSuyGiamMienDich_C);
            this.panelData.Controls.Add(this.IsKhamSangLoc_C);
            this.panelData.Controls.Add(this.IsChongChiDinhKhac_C);
            this.panelData.Controls.Add(this.IsTuoiThai_C);
            this.panelData.Controls.Add(this.IsBuKem_C);
            this.panelData.Controls.Add(this.IsKhocBe_C);
            this.panelData.Controls.Add(this.IsTuoiThai28_C);
            this.panelData.Controls.Add(this.IsSot_C);
            this.panelData.Controls.Add(this.IsDaMoi_C);
            this.panelData.Controls.Add(this.IsCanNang_C);
            this.panelData.Controls.Add(this.IsTinhTrangSucKhoe_C);
            this.panelData.Controls.Add(this.IsMacBenhCapTinh_C);
            this.panelData.Controls.Add(this.IsHbsAg_C);
            this.panelData.Controls.Add(this.IsSuyGiamMienDich_K);
            this.panelData.Controls.Add(this.IsKhamSangLoc_K);
            this.panelData.Controls.Add(this.IsTamHoan);
            this.panelData.Controls.Add(this.IsChongChiDinhTiemChung);
            this.panelData.Controls.Add(this.IsDuDieuKien);
            this.panelData.Controls.Add(this.IsChongChiDinhKhac_K);
            this.panelData.Controls.Add(this.IsTuoiThai_K);
            this.panelData.Controls.Add(this.IsBuKem_K);
            this.panelData.Controls.Add(this.IsKhocBe_K);
            this.panelData.Controls.Add(this.IsTuoiThai28_K);
            this.panelData.Controls.Add(this.IsSot_K);
            this.panelData.Controls.Add(this.IsDaMoi_K);
            this.panelData.Controls.Add(this.IsCanNang_K);
            this.panelData.Controls.Add(this.IsTinhTrangSucKhoe_K);
            this.panelData.Controls.Add(this.IsMacBenhCapTinh_K);
            this.panelData.Controls.Add(this.IsHbsAg_KetQua_DT);
            this.panelData.Controls.Add(this.IsHbsAg_K);
            this.panelData.Controls.Add(this.labelX99);
            this.panelData.Controls.Add(this.labelX98);
            this.panelData.Controls.Add(this.labelX96);
            this.panelData.Controls.Add(this.labelX97);
            this.panelData.Controls.Add(this.labelX56);
            this.panelData.Controls.Add(this.labelX93);
            this.panelData.Controls.Add(this.labelX90);
            this.panelData.Controls.Add(this.labelX87);
            this.panelData.Controls.Add(this.labelX84);
            this.panelData.Controls.Add(this.labelX16);
            this.panelData.Controls.Add(this.labelX78);
            this.panelData.Controls.Add(this.labelX72);
            this.panelData.Controls.Add(this.labelX83);
            this.panelData.Controls.Add(this.labelX15);
            this.panelData.Controls.Add(this.labelX77);
            this.panelData.Controls.Add(this.labelX69);
            this.panelData.Controls.Add(this.labelX66);
            this.panelData.Controls.Add(this.labelX63);
            this.panelData.Controls.Add(this.labelX95);
            this.panelData.Controls.Add(this.labelX92);
            this.panelData.Controls.Add(this.labelX89);
            this.panelData.Controls.Add(this.labelX86);
            this.panelData.Controls.Add(this.labelX82);
            this.panelData.Controls.Add(this.labelX14);
            this.panelData.Controls.Add(this.labelX76);
            this.panelData.Controls.Add(this.labelX71);
            this.panelData.Controls.Add(this.labelX81);
            this.panelData.Controls.Add(this.labelX13);
            this.panelData.Controls.Add(this.labelX75);
            this.panelData.Controls.Add(this.labelX68);
            this.panelData.Controls.Add(this.labelX65);
            this.panelData.Controls.Add(this.labelX3);
            this.panelData.Controls.Add(this.labelX109);
            this.panelData.Controls.Add(this.labelX5);
            this.panelData.Controls.Add(this.labelX91);
            this.panelData.Controls.Add(this.labelX88);
            this.panelData.Controls.Add(this.labelX85);
            this.panelData.Controls.Add(this.labelX80);
            this.panelData.Controls.Add(this.labelX74);
            this.panelData.Controls.Add(this.labelX79);
            this.panelData.Controls.Add(this.labelX12);
            this.panelData.Controls.Add(this.labelX73);
            this.panelData.Controls.Add(this.labelX11);
            this.panelData.Controls.Add(this.labelX70);
            this.panelData.Controls.Add(this.labelX67);
            this.panelData.Controls.Add(this.labelX64);
            this.panelData.Controls.Add(this.labelX2);
            this.panelData.Controls.Add(this.labelX9);
            this.panelData.Controls.Add(this.labelX8);
            this.panelData.Controls.Add(this.labelX4);
            this.panelData.Controls.Add(this.labelX1);
            this.panelData.Controls.Add(this.labelX94);
            this.panelData.Controls.Add(this.txtNgayNhap);
            this.panelData.Controls.Add(this.txtNguoiNhap);
            this.panelData.Controls.Add(this.labelX7);
            this.panelData.Controls.Add(this.labelX6);
            this.panelData.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelData.Location = new System.Drawing.Point(0, 0);
            this.panelData.Name = "panelData";
            this.panelData.Size = new System.Drawing.Size(872, 658);
            this.panelData.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelData.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelData.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelData.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelData.TabIndex = 35;
            // 
            // labelX62
            // 
            this.labelX62.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX62.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX62.Location = new System.Drawing.Point(403, 28);
            this.labelX62.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX62.Name = "labelX62";
            this.labelX62.Size = new System.Drawing.Size(21, 23);
            this.labelX62.TabIndex = 1109;
            this.labelX62.Text = "℃";
            // 
            // labelX10
            // 
            this.labelX10.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX10.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX10.Location = new System.Drawing.Point(443, 26);
            this.labelX10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX10.Name = "labelX10";
            this.labelX10.Size = new System.Drawing.Size(55, 23);
            this.labelX10.TabIndex = 1109;
            this.labelX10.Text = "Tuổi thai:";
            // 
            // labelX61
            // 
            this.labelX61.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX61.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX61.Location = new System.Drawing.Point(261, 28);
            this.labelX61.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX61.Name = "labelX61";
            this.labelX61.Size = new System.Drawing.Size(55, 23);
            this.labelX61.TabIndex = 1109;
            this.labelX61.Text = "Nhiệt độ:";
            // 
            // labelX60
            // 
            this.labelX60.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX60.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX60.Location = new System.Drawing.Point(169, 28);
            this.labelX60.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX60.Name = "labelX60";
            this.labelX60.Size = new System.Drawing.Size(20, 23);
            this.labelX60.TabIndex = 1106;
            this.labelX60.Text = "kg";
            // 
            // TuoiThai
            // 
            this.TuoiThai.Border.Class = "TextBoxBorder";
            this.TuoiThai.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.TuoiThai.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.TuoiThai.FocusHighlightEnabled = true;
            this.TuoiThai.Location = new System.Drawing.Point(501, 27);
            this.TuoiThai.Name = "TuoiThai";
            this.TuoiThai.PreventEnterBeep = true;
            this.TuoiThai.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.TuoiThai.Size = new System.Drawing.Size(86, 23);
            this.TuoiThai.TabIndex = 3;
            this.TuoiThai.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.TuoiThai.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // labelX40
            // 
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX40.Location = new System.Drawing.Point(5, 28);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(62, 23);
            this.labelX40.TabIndex = 1106;
            this.labelX40.Text = "Cân nặng:";
            // 
            // NhietDo
            // 
            this.NhietDo.Border.Class = "TextBoxBorder";
            this.NhietDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.NhietDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.NhietDo.FocusHighlightEnabled = true;
            this.NhietDo.Location = new System.Drawing.Point(317, 27);
            this.NhietDo.Name = "NhietDo";
            this.NhietDo.PreventEnterBeep = true;
            this.NhietDo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.NhietDo.Size = new System.Drawing.Size(85, 23);
            this.NhietDo.TabIndex = 2;
            this.NhietDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.NhietDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // CanNang
            // 
            this.CanNang.Border.Class = "TextBoxBorder";
            this.CanNang.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.CanNang.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.CanNang.FocusHighlightEnabled = true;
            this.CanNang.Location = new System.Drawing.Point(78, 28);
            this.CanNang.Name = "CanNang";
            this.CanNang.PreventEnterBeep = true;
            this.CanNang.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.CanNang.Size = new System.Drawing.Size(85, 23);
            this.CanNang.TabIndex = 1;
            this.CanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.CanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // LoaiVacxin
            // 
            this.LoaiVacxin.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.LoaiVacxin.BackColor = System.Drawing.SystemColors.Window;
            this.LoaiVacxin.Border.Class = "TextBoxBorder";
            this.LoaiVacxin.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.LoaiVacxin.ButtonCustom.Visible = true;
            this.LoaiVacxin.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.LoaiVacxin.FocusHighlightEnabled = true;
            this.LoaiVacxin.Location = new System.Drawing.Point(195, 561);
            this.LoaiVacxin.Margin = new System.Windows.Forms.Padding(0);
            this.LoaiVacxin.Name = "LoaiVacxin";
            this.LoaiVacxin.PreventEnterBeep = true;
            this.LoaiVacxin.Size = new System.Drawing.Size(676, 23);
            this.LoaiVacxin.TabIndex = 9;
            this.LoaiVacxin.ButtonCustomClick += new System.EventHandler(this.LoaiVacxin_ButtonCustomClick);
            this.LoaiVacxin.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.LoaiVacxin.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_KetLuan
            // 
            this.KhamSangLoc_KetLuan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_KetLuan.BackColor = System.Drawing.SystemColors.Window;
            this.KhamSangLoc_KetLuan.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_KetLuan.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_KetLuan.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_KetLuan.FocusHighlightEnabled = true;
            this.KhamSangLoc_KetLuan.Location = new System.Drawing.Point(84, 483);
            this.KhamSangLoc_KetLuan.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_KetLuan.Name = "KhamSangLoc_KetLuan";
            this.KhamSangLoc_KetLuan.PreventEnterBeep = true;
            this.KhamSangLoc_KetLuan.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_KetLuan.Size = new System.Drawing.Size(787, 23);
            this.KhamSangLoc_KetLuan.TabIndex = 8;
            this.KhamSangLoc_KetLuan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_KetLuan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_KetQua
            // 
            this.KhamSangLoc_KetQua.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_KetQua.BackColor = System.Drawing.SystemColors.Window;
            this.KhamSangLoc_KetQua.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_KetQua.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_KetQua.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_KetQua.FocusHighlightEnabled = true;
            this.KhamSangLoc_KetQua.Location = new System.Drawing.Point(84, 458);
            this.KhamSangLoc_KetQua.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_KetQua.Name = "KhamSangLoc_KetQua";
            this.KhamSangLoc_KetQua.PreventEnterBeep = true;
            this.KhamSangLoc_KetQua.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_KetQua.Size = new System.Drawing.Size(787, 23);
            this.KhamSangLoc_KetQua.TabIndex = 7;
            this.KhamSangLoc_KetQua.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_KetQua.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_LyDo
            // 
            this.KhamSangLoc_LyDo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_LyDo.BackColor = System.Drawing.SystemColors.Window;
            this.KhamSangLoc_LyDo.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_LyDo.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_LyDo.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_LyDo.FocusHighlightEnabled = true;
            this.KhamSangLoc_LyDo.Location = new System.Drawing.Point(84, 433);
            this.KhamSangLoc_LyDo.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_LyDo.Name = "KhamSangLoc_LyDo";
            this.KhamSangLoc_LyDo.PreventEnterBeep = true;
            this.KhamSangLoc_LyDo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_LyDo.Size = new System.Drawing.Size(787, 23);
            this.KhamSangLoc_LyDo.TabIndex = 6;
            this.KhamSangLoc_LyDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_LyDo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // KhamSangLoc_ChuyenKhoa
            // 
            this.KhamSangLoc_ChuyenKhoa.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.KhamSangLoc_ChuyenKhoa.BackColor = System.Drawing.SystemColors.Window;
            this.KhamSangLoc_ChuyenKhoa.Border.Class = "TextBoxBorder";
            this.KhamSangLoc_ChuyenKhoa.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.KhamSangLoc_ChuyenKhoa.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.KhamSangLoc_ChuyenKhoa.FocusHighlightEnabled = true;
            this.KhamSangLoc_ChuyenKhoa.Location = new System.Drawing.Point(503, 407);
            this.KhamSangLoc_ChuyenKhoa.Margin = new System.Windows.Forms.Padding(0);
            this.KhamSangLoc_ChuyenKhoa.Name = "KhamSangLoc_ChuyenKhoa";
            this.KhamSangLoc_ChuyenKhoa.PreventEnterBeep = true;
            this.KhamSangLoc_ChuyenKhoa.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.KhamSangLoc_ChuyenKhoa.Size = new System.Drawing.Size(368, 23);
            this.KhamSangLoc_ChuyenKhoa.TabIndex = 5;
            this.KhamSangLoc_ChuyenKhoa.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.KhamSangLoc_ChuyenKhoa.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // ChongChiDinh
            // 
            this.ChongChiDinh.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.ChongChiDinh.BackColor = System.Drawing.SystemColors.Window;
            this.ChongChiDinh.Border.Class = "TextBoxBorder";
            this.ChongChiDinh.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ChongChiDinh.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.ChongChiDinh.FocusHighlightEnabled = true;
            this.ChongChiDinh.Location = new System.Drawing.Point(620, 381);
            this.ChongChiDinh.Margin = new System.Windows.Forms.Padding(0);
            this.ChongChiDinh.Name = "ChongChiDinh";
            this.ChongChiDinh.PreventEnterBeep = true;
            this.ChongChiDinh.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.ChongChiDinh.Size = new System.Drawing.Size(251, 23);
            this.ChongChiDinh.TabIndex = 4;
            this.ChongChiDinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.ChongChiDinh.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // IsHbsAg_KetQua_AT
            // 
            this.IsHbsAg_KetQua_AT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHbsAg_KetQua_AT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHbsAg_KetQua_AT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHbsAg_KetQua_AT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHbsAg_KetQua_AT.Checked = false;
            this.IsHbsAg_KetQua_AT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHbsAg_KetQua_AT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsHbsAg_KetQua_AT.ForeColor = System.Drawing.Color.Blue;
            this.IsHbsAg_KetQua_AT.Location = new System.Drawing.Point(560, 51);
            this.IsHbsAg_KetQua_AT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHbsAg_KetQua_AT.Name = "IsHbsAg_KetQua_AT";
            this.IsHbsAg_KetQua_AT.ReadOnly = false;
            this.IsHbsAg_KetQua_AT.Size = new System.Drawing.Size(27, 27);
            this.IsHbsAg_KetQua_AT.TabIndex = 1089;
            this.IsHbsAg_KetQua_AT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHbsAg_KetQua_AT.Value = 0;
            this.IsHbsAg_KetQua_AT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSuyGiamMienDich_C
            // 
            this.IsSuyGiamMienDich_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSuyGiamMienDich_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSuyGiamMienDich_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSuyGiamMienDich_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSuyGiamMienDich_C.Checked = false;
            this.IsSuyGiamMienDich_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSuyGiamMienDich_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSuyGiamMienDich_C.ForeColor = System.Drawing.Color.Blue;
            this.IsSuyGiamMienDich_C.Location = new System.Drawing.Point(560, 350);
            this.IsSuyGiamMienDich_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSuyGiamMienDich_C.Name = "IsSuyGiamMienDich_C";
            this.IsSuyGiamMienDich_C.ReadOnly = false;
            this.IsSuyGiamMienDich_C.Size = new System.Drawing.Size(27, 27);
            this.IsSuyGiamMienDich_C.TabIndex = 1089;
            this.IsSuyGiamMienDich_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSuyGiamMienDich_C.Value = 0;
            this.IsSuyGiamMienDich_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKhamSangLoc_C
            // 
            this.IsKhamSangLoc_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKhamSangLoc_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKhamSangLoc_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKhamSangLoc_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKhamSangLoc_C.Checked = false;
            this.IsKhamSangLoc_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKhamSangLoc_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKhamSangLoc_C.ForeColor = System.Drawing.Color.Blue;
            this.IsKhamSangLoc_C.Location = new System.Drawing.Point(363, 404);
            this.IsKhamSangLoc_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKhamSangLoc_C.Name = "IsKhamSangLoc_C";
            this.IsKhamSangLoc_C.ReadOnly = false;
            this.IsKhamSangLoc_C.Size = new System.Drawing.Size(27, 27);
            this.IsKhamSangLoc_C.TabIndex = 1089;
            this.IsKhamSangLoc_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKhamSangLoc_C.Value = 0;
            this.IsKhamSangLoc_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChongChiDinhKhac_C
            // 
            this.IsChongChiDinhKhac_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChongChiDinhKhac_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChongChiDinhKhac_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChongChiDinhKhac_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChongChiDinhKhac_C.Checked = false;
            this.IsChongChiDinhKhac_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChongChiDinhKhac_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChongChiDinhKhac_C.ForeColor = System.Drawing.Color.Blue;
            this.IsChongChiDinhKhac_C.Location = new System.Drawing.Point(560, 378);
            this.IsChongChiDinhKhac_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChongChiDinhKhac_C.Name = "IsChongChiDinhKhac_C";
            this.IsChongChiDinhKhac_C.ReadOnly = false;
            this.IsChongChiDinhKhac_C.Size = new System.Drawing.Size(27, 27);
            this.IsChongChiDinhKhac_C.TabIndex = 1089;
            this.IsChongChiDinhKhac_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChongChiDinhKhac_C.Value = 0;
            this.IsChongChiDinhKhac_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTuoiThai_C
            // 
            this.IsTuoiThai_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuoiThai_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuoiThai_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuoiThai_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTuoiThai_C.Checked = false;
            this.IsTuoiThai_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuoiThai_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTuoiThai_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTuoiThai_C.Location = new System.Drawing.Point(560, 322);
            this.IsTuoiThai_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuoiThai_C.Name = "IsTuoiThai_C";
            this.IsTuoiThai_C.ReadOnly = false;
            this.IsTuoiThai_C.Size = new System.Drawing.Size(27, 27);
            this.IsTuoiThai_C.TabIndex = 1089;
            this.IsTuoiThai_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuoiThai_C.Value = 0;
            this.IsTuoiThai_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsBuKem_C
            // 
            this.IsBuKem_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBuKem_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBuKem_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBuKem_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBuKem_C.Checked = false;
            this.IsBuKem_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBuKem_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsBuKem_C.ForeColor = System.Drawing.Color.Blue;
            this.IsBuKem_C.Location = new System.Drawing.Point(560, 294);
            this.IsBuKem_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBuKem_C.Name = "IsBuKem_C";
            this.IsBuKem_C.ReadOnly = false;
            this.IsBuKem_C.Size = new System.Drawing.Size(27, 27);
            this.IsBuKem_C.TabIndex = 1089;
            this.IsBuKem_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBuKem_C.Value = 0;
            this.IsBuKem_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKhocBe_C
            // 
            this.IsKhocBe_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKhocBe_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKhocBe_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKhocBe_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKhocBe_C.Checked = false;
            this.IsKhocBe_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKhocBe_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKhocBe_C.ForeColor = System.Drawing.Color.Blue;
            this.IsKhocBe_C.Location = new System.Drawing.Point(560, 238);
            this.IsKhocBe_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKhocBe_C.Name = "IsKhocBe_C";
            this.IsKhocBe_C.ReadOnly = false;
            this.IsKhocBe_C.Size = new System.Drawing.Size(27, 27);
            this.IsKhocBe_C.TabIndex = 1089;
            this.IsKhocBe_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKhocBe_C.Value = 0;
            this.IsKhocBe_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSot_C
            // 
            this.IsSot_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSot_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSot_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSot_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSot_C.Checked = false;
            this.IsSot_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSot_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSot_C.ForeColor = System.Drawing.Color.Blue;
            this.IsSot_C.Location = new System.Drawing.Point(560, 182);
            this.IsSot_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSot_C.Name = "IsSot_C";
            this.IsSot_C.ReadOnly = false;
            this.IsSot_C.Size = new System.Drawing.Size(27, 27);
            this.IsSot_C.TabIndex = 1089;
            this.IsSot_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSot_C.Value = 0;
            this.IsSot_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDaMoi_C
            // 
            this.IsDaMoi_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDaMoi_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDaMoi_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDaMoi_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDaMoi_C.Checked = false;
            this.IsDaMoi_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDaMoi_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDaMoi_C.ForeColor = System.Drawing.Color.Blue;
            this.IsDaMoi_C.Location = new System.Drawing.Point(560, 266);
            this.IsDaMoi_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDaMoi_C.Name = "IsDaMoi_C";
            this.IsDaMoi_C.ReadOnly = false;
            this.IsDaMoi_C.Size = new System.Drawing.Size(27, 27);
            this.IsDaMoi_C.TabIndex = 1089;
            this.IsDaMoi_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDaMoi_C.Value = 0;
            this.IsDaMoi_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCanNang_C
            // 
            this.IsCanNang_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCanNang_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCanNang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCanNang_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCanNang_C.Checked = false;
            this.IsCanNang_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCanNang_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsCanNang_C.ForeColor = System.Drawing.Color.Blue;
            this.IsCanNang_C.Location = new System.Drawing.Point(560, 210);
            this.IsCanNang_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCanNang_C.Name = "IsCanNang_C";
            this.IsCanNang_C.ReadOnly = false;
            this.IsCanNang_C.Size = new System.Drawing.Size(27, 27);
            this.IsCanNang_C.TabIndex = 1089;
            this.IsCanNang_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCanNang_C.Value = 0;
            this.IsCanNang_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMacBenhCapTinh_C
            // 
            this.IsMacBenhCapTinh_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMacBenhCapTinh_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMacBenhCapTinh_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMacBenhCapTinh_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMacBenhCapTinh_C.Checked = false;
            this.IsMacBenhCapTinh_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMacBenhCapTinh_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsMacBenhCapTinh_C.ForeColor = System.Drawing.Color.Blue;
            this.IsMacBenhCapTinh_C.Location = new System.Drawing.Point(560, 154);
            this.IsMacBenhCapTinh_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMacBenhCapTinh_C.Name = "IsMacBenhCapTinh_C";
            this.IsMacBenhCapTinh_C.ReadOnly = false;
            this.IsMacBenhCapTinh_C.Size = new System.Drawing.Size(27, 27);
            this.IsMacBenhCapTinh_C.TabIndex = 1089;
            this.IsMacBenhCapTinh_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMacBenhCapTinh_C.Value = 0;
            this.IsMacBenhCapTinh_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHbsAg_C
            // 
            this.IsHbsAg_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHbsAg_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHbsAg_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHbsAg_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHbsAg_C.Checked = false;
            this.IsHbsAg_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHbsAg_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsHbsAg_C.ForeColor = System.Drawing.Color.Blue;
            this.IsHbsAg_C.Location = new System.Drawing.Point(261, 51);
            this.IsHbsAg_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHbsAg_C.Name = "IsHbsAg_C";
            this.IsHbsAg_C.ReadOnly = false;
            this.IsHbsAg_C.Size = new System.Drawing.Size(27, 27);
            this.IsHbsAg_C.TabIndex = 1089;
            this.IsHbsAg_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHbsAg_C.Value = 0;
            this.IsHbsAg_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSuyGiamMienDich_K
            // 
            this.IsSuyGiamMienDich_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSuyGiamMienDich_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSuyGiamMienDich_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSuyGiamMienDich_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSuyGiamMienDich_K.Checked = false;
            this.IsSuyGiamMienDich_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSuyGiamMienDich_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSuyGiamMienDich_K.ForeColor = System.Drawing.Color.Blue;
            this.IsSuyGiamMienDich_K.Location = new System.Drawing.Point(444, 350);
            this.IsSuyGiamMienDich_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSuyGiamMienDich_K.Name = "IsSuyGiamMienDich_K";
            this.IsSuyGiamMienDich_K.ReadOnly = false;
            this.IsSuyGiamMienDich_K.Size = new System.Drawing.Size(27, 27);
            this.IsSuyGiamMienDich_K.TabIndex = 1089;
            this.IsSuyGiamMienDich_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSuyGiamMienDich_K.Value = 0;
            this.IsSuyGiamMienDich_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKhamSangLoc_K
            // 
            this.IsKhamSangLoc_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKhamSangLoc_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKhamSangLoc_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKhamSangLoc_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKhamSangLoc_K.Checked = false;
            this.IsKhamSangLoc_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKhamSangLoc_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKhamSangLoc_K.ForeColor = System.Drawing.Color.Blue;
            this.IsKhamSangLoc_K.Location = new System.Drawing.Point(256, 404);
            this.IsKhamSangLoc_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKhamSangLoc_K.Name = "IsKhamSangLoc_K";
            this.IsKhamSangLoc_K.ReadOnly = false;
            this.IsKhamSangLoc_K.Size = new System.Drawing.Size(27, 27);
            this.IsKhamSangLoc_K.TabIndex = 1089;
            this.IsKhamSangLoc_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKhamSangLoc_K.Value = 0;
            this.IsKhamSangLoc_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTamHoan
            // 
            this.IsTamHoan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTamHoan.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTamHoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTamHoan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTamHoan.Checked = false;
            this.IsTamHoan.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTamHoan.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTamHoan.ForeColor = System.Drawing.Color.Blue;
            this.IsTamHoan.Location = new System.Drawing.Point(560, 614);
            this.IsTamHoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTamHoan.Name = "IsTamHoan";
            this.IsTamHoan.ReadOnly = false;
            this.IsTamHoan.Size = new System.Drawing.Size(27, 27);
            this.IsTamHoan.TabIndex = 1089;
            this.IsTamHoan.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTamHoan.Value = 0;
            this.IsTamHoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChongChiDinhTiemChung
            // 
            this.IsChongChiDinhTiemChung.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChongChiDinhTiemChung.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChongChiDinhTiemChung.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChongChiDinhTiemChung.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChongChiDinhTiemChung.Checked = false;
            this.IsChongChiDinhTiemChung.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChongChiDinhTiemChung.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChongChiDinhTiemChung.ForeColor = System.Drawing.Color.Blue;
            this.IsChongChiDinhTiemChung.Location = new System.Drawing.Point(560, 586);
            this.IsChongChiDinhTiemChung.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChongChiDinhTiemChung.Name = "IsChongChiDinhTiemChung";
            this.IsChongChiDinhTiemChung.ReadOnly = false;
            this.IsChongChiDinhTiemChung.Size = new System.Drawing.Size(27, 27);
            this.IsChongChiDinhTiemChung.TabIndex = 1089;
            this.IsChongChiDinhTiemChung.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChongChiDinhTiemChung.Value = 0;
            this.IsChongChiDinhTiemChung.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDuDieuKien
            // 
            this.IsDuDieuKien.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDuDieuKien.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDuDieuKien.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDuDieuKien.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDuDieuKien.Checked = false;
            this.IsDuDieuKien.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDuDieuKien.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDuDieuKien.ForeColor = System.Drawing.Color.Blue;
            this.IsDuDieuKien.Location = new System.Drawing.Point(560, 532);
            this.IsDuDieuKien.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDuDieuKien.Name = "IsDuDieuKien";
            this.IsDuDieuKien.ReadOnly = false;
            this.IsDuDieuKien.Size = new System.Drawing.Size(27, 27);
            this.IsDuDieuKien.TabIndex = 1089;
            this.IsDuDieuKien.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDuDieuKien.Value = 0;
            this.IsDuDieuKien.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsChongChiDinhKhac_K
            // 
            this.IsChongChiDinhKhac_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsChongChiDinhKhac_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsChongChiDinhKhac_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsChongChiDinhKhac_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsChongChiDinhKhac_K.Checked = false;
            this.IsChongChiDinhKhac_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsChongChiDinhKhac_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsChongChiDinhKhac_K.ForeColor = System.Drawing.Color.Blue;
            this.IsChongChiDinhKhac_K.Location = new System.Drawing.Point(444, 378);
            this.IsChongChiDinhKhac_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsChongChiDinhKhac_K.Name = "IsChongChiDinhKhac_K";
            this.IsChongChiDinhKhac_K.ReadOnly = false;
            this.IsChongChiDinhKhac_K.Size = new System.Drawing.Size(27, 27);
            this.IsChongChiDinhKhac_K.TabIndex = 1089;
            this.IsChongChiDinhKhac_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsChongChiDinhKhac_K.Value = 0;
            this.IsChongChiDinhKhac_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTuoiThai_K
            // 
            this.IsTuoiThai_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuoiThai_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuoiThai_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuoiThai_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTuoiThai_K.Checked = false;
            this.IsTuoiThai_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuoiThai_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTuoiThai_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTuoiThai_K.Location = new System.Drawing.Point(444, 322);
            this.IsTuoiThai_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuoiThai_K.Name = "IsTuoiThai_K";
            this.IsTuoiThai_K.ReadOnly = false;
            this.IsTuoiThai_K.Size = new System.Drawing.Size(27, 27);
            this.IsTuoiThai_K.TabIndex = 1089;
            this.IsTuoiThai_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuoiThai_K.Value = 0;
            this.IsTuoiThai_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsBuKem_K
            // 
            this.IsBuKem_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsBuKem_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsBuKem_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsBuKem_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsBuKem_K.Checked = false;
            this.IsBuKem_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsBuKem_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsBuKem_K.ForeColor = System.Drawing.Color.Blue;
            this.IsBuKem_K.Location = new System.Drawing.Point(444, 294);
            this.IsBuKem_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsBuKem_K.Name = "IsBuKem_K";
            this.IsBuKem_K.ReadOnly = false;
            this.IsBuKem_K.Size = new System.Drawing.Size(27, 27);
            this.IsBuKem_K.TabIndex = 1089;
            this.IsBuKem_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsBuKem_K.Value = 0;
            this.IsBuKem_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsKhocBe_K
            // 
            this.IsKhocBe_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsKhocBe_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsKhocBe_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsKhocBe_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsKhocBe_K.Checked = false;
            this.IsKhocBe_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsKhocBe_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsKhocBe_K.ForeColor = System.Drawing.Color.Blue;
            this.IsKhocBe_K.Location = new System.Drawing.Point(444, 238);
            this.IsKhocBe_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsKhocBe_K.Name = "IsKhocBe_K";
            this.IsKhocBe_K.ReadOnly = false;
            this.IsKhocBe_K.Size = new System.Drawing.Size(27, 27);
            this.IsKhocBe_K.TabIndex = 1089;
            this.IsKhocBe_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsKhocBe_K.Value = 0;
            this.IsKhocBe_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsSot_K
            // 
            this.IsSot_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsSot_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsSot_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsSot_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsSot_K.Checked = false;
            this.IsSot_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsSot_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsSot_K.ForeColor = System.Drawing.Color.Blue;
            this.IsSot_K.Location = new System.Drawing.Point(444, 182);
            this.IsSot_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsSot_K.Name = "IsSot_K";
            this.IsSot_K.ReadOnly = false;
            this.IsSot_K.Size = new System.Drawing.Size(27, 27);
            this.IsSot_K.TabIndex = 1089;
            this.IsSot_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsSot_K.Value = 0;
            this.IsSot_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsDaMoi_K
            // 
            this.IsDaMoi_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsDaMoi_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsDaMoi_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsDaMoi_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsDaMoi_K.Checked = false;
            this.IsDaMoi_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsDaMoi_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsDaMoi_K.ForeColor = System.Drawing.Color.Blue;
            this.IsDaMoi_K.Location = new System.Drawing.Point(444, 266);
            this.IsDaMoi_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsDaMoi_K.Name = "IsDaMoi_K";
            this.IsDaMoi_K.ReadOnly = false;
            this.IsDaMoi_K.Size = new System.Drawing.Size(27, 27);
            this.IsDaMoi_K.TabIndex = 1089;
            this.IsDaMoi_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsDaMoi_K.Value = 0;
            this.IsDaMoi_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsCanNang_K
            // 
            this.IsCanNang_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsCanNang_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsCanNang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsCanNang_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsCanNang_K.Checked = false;
            this.IsCanNang_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsCanNang_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsCanNang_K.ForeColor = System.Drawing.Color.Blue;
            this.IsCanNang_K.Location = new System.Drawing.Point(444, 210);
            this.IsCanNang_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsCanNang_K.Name = "IsCanNang_K";
            this.IsCanNang_K.ReadOnly = false;
            this.IsCanNang_K.Size = new System.Drawing.Size(27, 27);
            this.IsCanNang_K.TabIndex = 1089;
            this.IsCanNang_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsCanNang_K.Value = 0;
            this.IsCanNang_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsMacBenhCapTinh_K
            // 
            this.IsMacBenhCapTinh_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsMacBenhCapTinh_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsMacBenhCapTinh_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsMacBenhCapTinh_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsMacBenhCapTinh_K.Checked = false;
            this.IsMacBenhCapTinh_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsMacBenhCapTinh_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsMacBenhCapTinh_K.ForeColor = System.Drawing.Color.Blue;
            this.IsMacBenhCapTinh_K.Location = new System.Drawing.Point(444, 154);
            this.IsMacBenhCapTinh_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsMacBenhCapTinh_K.Name = "IsMacBenhCapTinh_K";
            this.IsMacBenhCapTinh_K.ReadOnly = false;
            this.IsMacBenhCapTinh_K.Size = new System.Drawing.Size(27, 27);
            this.IsMacBenhCapTinh_K.TabIndex = 1089;
            this.IsMacBenhCapTinh_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsMacBenhCapTinh_K.Value = 0;
            this.IsMacBenhCapTinh_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHbsAg_KetQua_DT
            // 
            this.IsHbsAg_KetQua_DT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHbsAg_KetQua_DT.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHbsAg_KetQua_DT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHbsAg_KetQua_DT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHbsAg_KetQua_DT.Checked = false;
            this.IsHbsAg_KetQua_DT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHbsAg_KetQua_DT.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsHbsAg_KetQua_DT.ForeColor = System.Drawing.Color.Blue;
            this.IsHbsAg_KetQua_DT.Location = new System.Drawing.Point(444, 51);
            this.IsHbsAg_KetQua_DT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHbsAg_KetQua_DT.Name = "IsHbsAg_KetQua_DT";
            this.IsHbsAg_KetQua_DT.ReadOnly = false;
            this.IsHbsAg_KetQua_DT.Size = new System.Drawing.Size(27, 27);
            this.IsHbsAg_KetQua_DT.TabIndex = 1089;
            this.IsHbsAg_KetQua_DT.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHbsAg_KetQua_DT.Value = 0;
            this.IsHbsAg_KetQua_DT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsHbsAg_K
            // 
            this.IsHbsAg_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsHbsAg_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsHbsAg_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsHbsAg_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsHbsAg_K.Checked = false;
            this.IsHbsAg_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsHbsAg_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsHbsAg_K.ForeColor = System.Drawing.Color.Blue;
            this.IsHbsAg_K.Location = new System.Drawing.Point(164, 51);
            this.IsHbsAg_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsHbsAg_K.Name = "IsHbsAg_K";
            this.IsHbsAg_K.ReadOnly = false;
            this.IsHbsAg_K.Size = new System.Drawing.Size(27, 27);
            this.IsHbsAg_K.TabIndex = 1089;
            this.IsHbsAg_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsHbsAg_K.Value = 0;
            this.IsHbsAg_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // labelX99
            // 
            this.labelX99.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX99.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX99.Location = new System.Drawing.Point(5, 486);
            this.labelX99.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(76, 23);
            this.labelX99.TabIndex = 1085;
            this.labelX99.Text = "+ Kết luận:";
            // 
            // labelX98
            // 
            this.labelX98.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX98.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX98.Location = new System.Drawing.Point(5, 461);
            this.labelX98.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(76, 23);
            this.labelX98.TabIndex = 1085;
            this.labelX98.Text = "+ Kết quả:";
            // 
            // labelX96
            // 
            this.labelX96.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX96.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX96.Location = new System.Drawing.Point(5, 436);
            this.labelX96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(76, 23);
            this.labelX96.TabIndex = 1085;
            this.labelX96.Text = "+ Lý do:";
            // 
            // labelX97
            // 
            this.labelX97.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX97.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX97.Location = new System.Drawing.Point(396, 406);
            this.labelX97.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(104, 23);
            this.labelX97.TabIndex = 1085;
            this.labelX97.Text = "Có, chuyên khoa:";
            // 
            // labelX56
            // 
            this.labelX56.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX56.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX56.Location = new System.Drawing.Point(3, 643);
            this.labelX56.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX56.Name = "labelX56";
            this.labelX56.Size = new System.Drawing.Size(166, 10);
            this.labelX56.TabIndex = 1085;
            this.labelX56.Text = "...";
            // 
            // labelX93
            // 
            this.labelX93.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX93.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX93.Location = new System.Drawing.Point(592, 380);
            this.labelX93.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX93.Name = "labelX93";
            this.labelX93.Size = new System.Drawing.Size(25, 23);
            this.labelX93.TabIndex = 1085;
            this.labelX93.Text = "Có:";
            // 
            // labelX90
            // 
            this.labelX90.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX90.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX90.Location = new System.Drawing.Point(592, 353);
            this.labelX90.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX90.Name = "labelX90";
            this.labelX90.Size = new System.Drawing.Size(51, 23);
            this.labelX90.TabIndex = 1085;
            this.labelX90.Text = "Có";
            // 
            // labelX87
            // 
            this.labelX87.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX87.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX87.Location = new System.Drawing.Point(592, 324);
            this.labelX87.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX87.Name = "labelX87";
            this.labelX87.Size = new System.Drawing.Size(51, 23);
            this.labelX87.TabIndex = 1085;
            this.labelX87.Text = "Có";
            // 
            // labelX84
            // 
            this.labelX84.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX84.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX84.Location = new System.Drawing.Point(592, 296);
            this.labelX84.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX84.Name = "labelX84";
            this.labelX84.Size = new System.Drawing.Size(51, 23);
            this.labelX84.TabIndex = 1085;
            this.labelX84.Text = "Có";
            // 
            // labelX78
            // 
            this.labelX78.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX78.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX78.Location = new System.Drawing.Point(592, 240);
            this.labelX78.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX78.Name = "labelX78";
            this.labelX78.Size = new System.Drawing.Size(51, 23);
            this.labelX78.TabIndex = 1085;
            this.labelX78.Text = "Có";
            // 
            // labelX72
            // 
            this.labelX72.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX72.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX72.Location = new System.Drawing.Point(592, 184);
            this.labelX72.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX72.Name = "labelX72";
            this.labelX72.Size = new System.Drawing.Size(51, 23);
            this.labelX72.TabIndex = 1085;
            this.labelX72.Text = "Có";
            // 
            // labelX83
            // 
            this.labelX83.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX83.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX83.Location = new System.Drawing.Point(592, 268);
            this.labelX83.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX83.Name = "labelX83";
            this.labelX83.Size = new System.Drawing.Size(51, 23);
            this.labelX83.TabIndex = 1085;
            this.labelX83.Text = "Có";
            // 
            // labelX77
            // 
            this.labelX77.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX77.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX77.Location = new System.Drawing.Point(592, 212);
            this.labelX77.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX77.Name = "labelX77";
            this.labelX77.Size = new System.Drawing.Size(51, 23);
            this.labelX77.TabIndex = 1085;
            this.labelX77.Text = "Có";
            // 
            // labelX69
            // 
            this.labelX69.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX69.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX69.Location = new System.Drawing.Point(592, 156);
            this.labelX69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX69.Name = "labelX69";
            this.labelX69.Size = new System.Drawing.Size(51, 23);
            this.labelX69.TabIndex = 1085;
            this.labelX69.Text = "Có";
            // 
            // labelX66
            // 
            this.labelX66.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX66.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX66.Location = new System.Drawing.Point(592, 53);
            this.labelX66.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX66.Name = "labelX66";
            this.labelX66.Size = new System.Drawing.Size(73, 23);
            this.labelX66.TabIndex = 1085;
            this.labelX66.Text = "Âm tính";
            // 
            // labelX63
            // 
            this.labelX63.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX63.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX63.Location = new System.Drawing.Point(294, 53);
            this.labelX63.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX63.Name = "labelX63";
            this.labelX63.Size = new System.Drawing.Size(51, 23);
            this.labelX63.TabIndex = 1085;
            this.labelX63.Text = "Có";
            // 
            // labelX95
            // 
            this.labelX95.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX95.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Italic);
            this.labelX95.Location = new System.Drawing.Point(289, 406);
            this.labelX95.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(59, 23);
            this.labelX95.TabIndex = 1085;
            this.labelX95.Text = "Không";
            // 
            // labelX92
            // 
            this.labelX92.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX92.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX92.Location = new System.Drawing.Point(477, 380);
            this.labelX92.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX92.Name = "labelX92";
            this.labelX92.Size = new System.Drawing.Size(59, 23);
            this.labelX92.TabIndex = 1085;
            this.labelX92.Text = "Không";
            // 
            // labelX89
            // 
            this.labelX89.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX89.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX89.Location = new System.Drawing.Point(477, 352);
            this.labelX89.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX89.Name = "labelX89";
            this.labelX89.Size = new System.Drawing.Size(59, 23);
            this.labelX89.TabIndex = 1085;
            this.labelX89.Text = "Không";
            // 
            // labelX86
            // 
            this.labelX86.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX86.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX86.Location = new System.Drawing.Point(477, 324);
            this.labelX86.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX86.Name = "labelX86";
            this.labelX86.Size = new System.Drawing.Size(59, 23);
            this.labelX86.TabIndex = 1085;
            this.labelX86.Text = "Không";
            // 
            // labelX82
            // 
            this.labelX82.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX82.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX82.Location = new System.Drawing.Point(477, 296);
            this.labelX82.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX82.Name = "labelX82";
            this.labelX82.Size = new System.Drawing.Size(59, 23);
            this.labelX82.TabIndex = 1085;
            this.labelX82.Text = "Không";
            // 
            // labelX76
            // 
            this.labelX76.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX76.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX76.Location = new System.Drawing.Point(477, 240);
            this.labelX76.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX76.Name = "labelX76";
            this.labelX76.Size = new System.Drawing.Size(59, 23);
            this.labelX76.TabIndex = 1085;
            this.labelX76.Text = "Không";
            // 
            // labelX71
            // 
            this.labelX71.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX71.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX71.Location = new System.Drawing.Point(477, 184);
            this.labelX71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX71.Name = "labelX71";
            this.labelX71.Size = new System.Drawing.Size(59, 23);
            this.labelX71.TabIndex = 1085;
            this.labelX71.Text = "Không";
            // 
            // labelX81
            // 
            this.labelX81.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX81.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX81.Location = new System.Drawing.Point(477, 268);
            this.labelX81.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX81.Name = "labelX81";
            this.labelX81.Size = new System.Drawing.Size(59, 23);
            this.labelX81.TabIndex = 1085;
            this.labelX81.Text = "Không";
            // 
            // labelX75
            // 
            this.labelX75.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX75.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX75.Location = new System.Drawing.Point(477, 212);
            this.labelX75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX75.Name = "labelX75";
            this.labelX75.Size = new System.Drawing.Size(59, 23);
            this.labelX75.TabIndex = 1085;
            this.labelX75.Text = "Không";
            // 
            // labelX68
            // 
            this.labelX68.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX68.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX68.Location = new System.Drawing.Point(477, 156);
            this.labelX68.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX68.Name = "labelX68";
            this.labelX68.Size = new System.Drawing.Size(59, 23);
            this.labelX68.TabIndex = 1085;
            this.labelX68.Text = "Không";
            // 
            // labelX65
            // 
            this.labelX65.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX65.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX65.Location = new System.Drawing.Point(477, 53);
            this.labelX65.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX65.Name = "labelX65";
            this.labelX65.Size = new System.Drawing.Size(67, 23);
            this.labelX65.TabIndex = 1085;
            this.labelX65.Text = "Dương tính";
            // 
            // labelX3
            // 
            this.labelX3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX3.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX3.Location = new System.Drawing.Point(197, 53);
            this.labelX3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX3.Name = "labelX3";
            this.labelX3.Size = new System.Drawing.Size(59, 23);
            this.labelX3.TabIndex = 1085;
            this.labelX3.Text = "Không";
            // 
            // labelX109
            // 
            this.labelX109.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX109.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX109.FontBold = true;
            this.labelX109.Location = new System.Drawing.Point(5, 405);
            this.labelX109.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX109.Name = "labelX109";
            this.labelX109.Size = new System.Drawing.Size(235, 23);
            this.labelX109.TabIndex = 1085;
            this.labelX109.Text = "<i>- Khám sàng lọc theo chuyên khoa:</i>";
            // 
            // labelX5
            // 
            this.labelX5.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX5.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX5.Location = new System.Drawing.Point(5, 561);
            this.labelX5.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX5.Name = "labelX5";
            this.labelX5.Size = new System.Drawing.Size(187, 23);
            this.labelX5.TabIndex = 1085;
            this.labelX5.Text = "Loại vắc xin tiêm chủng lần này:";
            // 
            // labelX91
            // 
            this.labelX91.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX91.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX91.Location = new System.Drawing.Point(5, 380);
            this.labelX91.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX91.Name = "labelX91";
            this.labelX91.Size = new System.Drawing.Size(446, 23);
            this.labelX91.TabIndex = 1085;
            this.labelX91.Text = "Các chống chỉ định khác, nếu có ghi rõ:";
            // 
            // labelX88
            // 
            this.labelX88.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX88.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX88.Location = new System.Drawing.Point(5, 346);
            this.labelX88.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX88.Name = "labelX88";
            this.labelX88.Size = new System.Drawing.Size(440, 35);
            this.labelX88.TabIndex = 1085;
            this.labelX88.Text = "Suy giảm miễn dịch chưa xác định mức độ hoặc mức độ nặng, có biểu hiện lâm sàng hoặ" +
    "c nhiễm HIV:";
            this.labelX88.WordWrap = true;
            // 
            // labelX85
            // 
            this.labelX85.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX85.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX85.Location = new System.Drawing.Point(5, 323);
            this.labelX85.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX85.Name = "labelX85";
            this.labelX85.Size = new System.Drawing.Size(440, 23);
            this.labelX85.TabIndex = 1085;
            this.labelX85.Text = "Tuổi thai < 34 tuần:";
            // 
            // labelX80
            // 
            this.labelX80.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX80.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX80.Location = new System.Drawing.Point(5, 296);
            this.labelX80.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX80.Name = "labelX80";
            this.labelX80.Size = new System.Drawing.Size(437, 23);
            this.labelX80.TabIndex = 1085;
            this.labelX80.Text = "Bú kém hoặc bỏ bú:";
            // 
            // labelX74
            // 
            this.labelX74.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX74.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX74.Location = new System.Drawing.Point(5, 240);
            this.labelX74.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX74.Name = "labelX74";
            this.labelX74.Size = new System.Drawing.Size(433, 23);
            this.labelX74.TabIndex = 1085;
            this.labelX74.Text = "Khóc bé hoặc không khóc được:";
            // 
            // labelX79
            // 
            this.labelX79.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX79.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX79.Location = new System.Drawing.Point(5, 268);
            this.labelX79.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX79.Name = "labelX79";
            this.labelX79.Size = new System.Drawing.Size(357, 23);
            this.labelX79.TabIndex = 1085;
            this.labelX79.Text = "Da, môi không hồng:";
            // 
            // labelX73
            // 
            this.labelX73.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX73.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX73.Location = new System.Drawing.Point(5, 212);
            this.labelX73.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX73.Name = "labelX73";
            this.labelX73.Size = new System.Drawing.Size(357, 23);
            this.labelX73.TabIndex = 1085;
            this.labelX73.Text = "Cân nặng < 2000g:";
            // 
            // labelX70
            // 
            this.labelX70.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX70.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX70.Location = new System.Drawing.Point(5, 184);
            this.labelX70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX70.Name = "labelX70";
            this.labelX70.Size = new System.Drawing.Size(440, 23);
            this.labelX70.TabIndex = 1085;
            this.labelX70.Text = "Sốt/Hạ thân nhiệt (Sốt: nhiệt độ ≥ 38°C; Hạ thân nhiệt: nhiệt độ ≤ 35,5°C):";
            // 
            // labelX67
            // 
            this.labelX67.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX67.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX67.Location = new System.Drawing.Point(5, 156);
            this.labelX67.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX67.Name = "labelX67";
            this.labelX67.Size = new System.Drawing.Size(357, 23);
            this.labelX67.TabIndex = 1085;
            this.labelX67.Text = "Đang mắc bệnh cấp tính hoặc mạn tính tiến triển*:";
            // 
            // labelX64
            // 
            this.labelX64.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX64.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX64.Location = new System.Drawing.Point(373, 53);
            this.labelX64.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX64.Name = "labelX64";
            this.labelX64.Size = new System.Drawing.Size(61, 23);
            this.labelX64.TabIndex = 1085;
            this.labelX64.Text = "Kết quả:";
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX2.Location = new System.Drawing.Point(5, 53);
            this.labelX2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(154, 23);
            this.labelX2.TabIndex = 1085;
            this.labelX2.Text = "Mẹ đã xét nghiệm HbsAg:";
            // 
            // labelX9
            // 
            this.labelX9.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX9.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX9.Location = new System.Drawing.Point(5, 613);
            this.labelX9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX9.Name = "labelX9";
            this.labelX9.Size = new System.Drawing.Size(533, 23);
            this.labelX9.TabIndex = 1085;
            this.labelX9.Text = "- Tạm hoãn tiêm chủng (Khi CÓ bất kỳ một điểm bất thường tại các mục từ 1,2,3,4,5,6" +
    ",7,8):";
            // 
            // labelX8
            // 
            this.labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX8.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX8.Location = new System.Drawing.Point(5, 585);
            this.labelX8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new System.Drawing.Size(464, 23);
            this.labelX8.TabIndex = 1085;
            this.labelX8.Text = "- Chống chỉ định tiêm chủng (Khi CÓ điểm bất thường tại mục 1,9):";
            // 
            // labelX4
            // 
            this.labelX4.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX4.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX4.Location = new System.Drawing.Point(5, 535);
            this.labelX4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX4.Name = "labelX4";
            this.labelX4.Size = new System.Drawing.Size(464, 23);
            this.labelX4.TabIndex = 1085;
            this.labelX4.Text = "- Đủ điều kiện tiêm chủng ngay (Tất cả đều KHÔNG có điểm bất thường):";
            // 
            // labelX1
            // 
            this.labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX1.FontBold = true;
            this.labelX1.Location = new System.Drawing.Point(5, 509);
            this.labelX1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX1.Name = "labelX1";
            this.labelX1.Size = new System.Drawing.Size(302, 23);
            this.labelX1.TabIndex = 1085;
            this.labelX1.Text = "II. Kết luận:";
            // 
            // labelX94
            // 
            this.labelX94.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX94.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular);
            this.labelX94.FontBold = true;
            this.labelX94.Location = new System.Drawing.Point(5, 77);
            this.labelX94.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(302, 23);
            this.labelX94.TabIndex = 1085;
            this.labelX94.Text = "I. Khám sàng lọc:";
            // 
            // txtNgayNhap
            // 
            this.txtNgayNhap.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtNgayNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.txtNgayNhap.ButtonDropDown.Visible = true;
            this.txtNgayNhap.CustomFormat = "HH:mm dd/MM/yyyy";
            this.txtNgayNhap.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtNgayNhap.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtNgayNhap.Enabled = false;
            this.txtNgayNhap.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtNgayNhap.FocusHighlightEnabled = true;
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.IsPopupCalendarOpen = false;
            this.txtNgayNhap.Location = new System.Drawing.Point(413, 2);
            this.txtNgayNhap.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.txtNgayNhap.MonthCalendar.ClearButtonVisible = true;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.txtNgayNhap.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.DisplayMonth = new System.DateTime(2012, 12, 1, 0, 0, 0, 0);
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.txtNgayNhap.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNgayNhap.MonthCalendar.TodayButtonVisible = true;
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.Size = new System.Drawing.Size(174, 23);
            this.txtNgayNhap.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.txtNgayNhap.TabIndex = 0;
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // txtNguoiNhap
            // 
            this.txtNguoiNhap.BackgroundStyle.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Dot;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomColor = System.Drawing.Color.Black;
            this.txtNguoiNhap.BackgroundStyle.BorderBottomWidth = 1;
            this.txtNguoiNhap.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNguoiNhap.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtNguoiNhap.ForeColor = System.Drawing.Color.Blue;
            this.txtNguoiNhap.Location = new System.Drawing.Point(79, 2);
            this.txtNguoiNhap.Margin = new System.Windows.Forms.Padding(0);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.Size = new System.Drawing.Size(258, 23);
            this.txtNguoiNhap.TabIndex = 46;
            // 
            // labelX7
            // 
            this.labelX7.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX7.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX7.Location = new System.Drawing.Point(340, 2);
            this.labelX7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX7.Name = "labelX7";
            this.labelX7.Size = new System.Drawing.Size(71, 23);
            this.labelX7.TabIndex = 30;
            this.labelX7.Text = "Ngày nhập:";
            // 
            // labelX6
            // 
            this.labelX6.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX6.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX6.Location = new System.Drawing.Point(5, 2);
            this.labelX6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX6.Name = "labelX6";
            this.labelX6.Size = new System.Drawing.Size(76, 23);
            this.labelX6.TabIndex = 30;
            this.labelX6.Text = "Người nhập:";
            // 
            // olvColumn5
            // 
            this.olvColumn5.AspectName = "TocDo";
            this.olvColumn5.CellPadding = null;
            olvColumn5.DisplayIndex = 4;
            this.olvColumn5.HeaderTextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Text = "Tốc Độ";
            this.olvColumn5.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.olvColumn5.Width = 80;
            // 
            // TimerAutoSave
            // 
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);
            // 
            // panelSave
            // 
            this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelSave.Controls.Add(this.btnMauPhieu);
            this.panelSave.Controls.Add(this.btnThuNho);
            this.panelSave.Controls.Add(this.btnPhongTo);
            this.panelSave.Controls.Add(this.btnDanhSach);
            this.panelSave.Controls.Add(this.btnThem);
            this.panelSave.Controls.Add(this.btnXoa);
            this.panelSave.Controls.Add(this.btnSave);
            this.panelSave.Controls.Add(this.btnPrintPhieuTruyenDich);
            this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelSave.Location = new System.Drawing.Point(0, 658);
            this.panelSave.Name = "panelSave";
            this.panelSave.Padding = new System.Windows.Forms.Padding(1);
            this.panelSave.Size = new System.Drawing.Size(872, 39);
            this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelSave.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top)));
            this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelSave.Style.GradientAngle = 90;
            this.panelSave.TabIndex = 216;
            // 
            // btnMauPhieu
            // 
            this.btnMauPhieu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnMauPhieu.AutoExpandOnClick = true;
            this.btnMauPhieu.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnMauPhieu.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnMauPhieu.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnMauPhieu.Image = global::Norralia.Properties.Resources.Tag_32x32;
            this.btnMauPhieu.Location = new System.Drawing.Point(421, 1);
            this.btnMauPhieu.Name = "btnMauPhieu";
            this.btnMauPhieu.Size = new System.Drawing.Size(130, 37);
            this.btnMauPhieu.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.btnLuuThanhMau,
            this.btnQuanLyMau,
            this.lbMauRieng});
            this.btnMauPhieu.TabIndex = 289;
            this.btnMauPhieu.Text = "Mẫu ";
            // 
            // btnLuuThanhMau
            // 
            this.btnLuuThanhMau.GlobalItem = false;
            this.btnLuuThanhMau.Name = "btnLuuThanhMau";
            this.btnLuuThanhMau.Text = "Lưu Vào Mẫu Mới...";
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            // 
            // btnQuanLyMau
            // 
            this.btnQuanLyMau.GlobalItem = false;
            this.btnQuanLyMau.Name = "btnQuanLyMau";
            this.btnQuanLyMau.Text = "Danh Sách Các Mẫu Đã Tạo";
            this.btnQuanLyMau.Click += new System.EventHandler(this.btnQuanLyMau_Click);
            // 
            // lbMauRieng
            // 
            this.lbMauRieng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.lbMauRieng.GlobalItem = false;
            this.lbMauRieng.Name = "lbMauRieng";
            this.lbMauRieng.PaddingBottom = 1;
            this.lbMauRieng.PaddingLeft = 10;
            this.lbMauRieng.PaddingRight = 1;
            this.lbMauRieng.PaddingTop = 1;
            this.lbMauRieng.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.lbMauRieng.Text = "Mẫu Phiếu";
            // 
            // btnThuNho
            // 
            this.btnThuNho.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThuNho.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThuNho.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThuNho.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnThuNho.Image = global::Norralia.Properties.Resources.Collapse_64;
            this.btnThuNho.Location = new System.Drawing.Point(211, 1);
            this.btnThuNho.Name = "btnThuNho";
            this.btnThuNho.Size = new System.Drawing.Size(100, 37);
            this.btnThuNho.TabIndex = 222;
            this.btnThuNho.Text = "Thu Nhỏ";
            this.btnThuNho.Visible = false;
            this.btnThuNho.Click += new System.EventHandler(this.btnThuNho_Click);
            // 
            // btnPhongTo
            // 
            this.btnPhongTo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPhongTo.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPhongTo.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPhongTo.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPhongTo.Image = global::Norralia.Properties.Resources.Expand_64;
            this.btnPhongTo.Location = new System.Drawing.Point(111, 1);
            this.btnPhongTo.Name = "btnPhongTo";
            this.btnPhongTo.Size = new System.Drawing.Size(100, 37);
            this.btnPhongTo.TabIndex = 221;
            this.btnPhongTo.Text = "Phóng To";
            this.btnPhongTo.Click += new System.EventHandler(this.btnPhongTo_Click);
            // 
            // btnDanhSach
            // 
            this.btnDanhSach.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnDanhSach.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnDanhSach.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnDanhSach.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnDanhSach.Image = global::Norralia.Properties.Resources.ListBullets_32x32;
            this.btnDanhSach.Location = new System.Drawing.Point(1, 1);
            this.btnDanhSach.Name = "btnDanhSach";
            this.btnDanhSach.Size = new System.Drawing.Size(110, 37);
            this.btnDanhSach.TabIndex = 223;
            this.btnDanhSach.Text = "Danh Sách\r\n";
            this.btnDanhSach.Click += new System.EventHandler(this.btnDanhSach_Click);
            // 
            // btnThem
            // 
            this.btnThem.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThem.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThem.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThem.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnThem.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThem.Location = new System.Drawing.Point(551, 1);
            this.btnThem.Name = "btnThem";
            this.btnThem.Size = new System.Drawing.Size(80, 37);
            this.btnThem.TabIndex = 211;
            this.btnThem.Text = "Thêm";
            this.btnThem.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // btnXoa
            // 
            this.btnXoa.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnXoa.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnXoa.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnXoa.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnXoa.Image = global::Norralia.Properties.Resources.delete_32;
            this.btnXoa.Location = new System.Drawing.Point(631, 1);
            this.btnXoa.Name = "btnXoa";
            this.btnXoa.Size = new System.Drawing.Size(80, 37);
            this.btnXoa.TabIndex = 210;
            this.btnXoa.Text = "Xóa";
            this.btnXoa.Click += new System.EventHandler(this.btnXoa_Click);
            // 
            // btnSave
            // 
            this.btnSave.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnSave.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnSave.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSave.Image = global::Norralia.Properties.Resources.Save_32x32;
            this.btnSave.Location = new System.Drawing.Point(711, 1);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 37);
            this.btnSave.TabIndex = 207;
            this.btnSave.Text = "Lưu";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPrintPhieuTruyenDich
            // 
            this.btnPrintPhieuTruyenDich.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrintPhieuTruyenDich.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnPrintPhieuTruyenDich.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrintPhieuTruyenDich.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnPrintPhieuTruyenDich.Image = global::Norralia.Properties.Resources.Print_32x32;
            this.btnPrintPhieuTruyenDich.Location = new System.Drawing.Point(791, 1);
            this.btnPrintPhieuTruyenDich.Name = "btnPrintPhieuTruyenDich";
            this.btnPrintPhieuTruyenDich.Size = new System.Drawing.Size(80, 37);
            this.btnPrintPhieuTruyenDich.TabIndex = 206;
            this.btnPrintPhieuTruyenDich.Text = "In";
            this.btnPrintPhieuTruyenDich.Click += new System.EventHandler(this.btnPrintPhieuTruyenDich_Click);
            // 
            // PhieuTruyenDichMenu
            // 
            this.PhieuTruyenDichMenu.AutoExpandOnClick = true;
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.PhieuTruyenDichMenu.Text = "Phiếu Truyền Dịch";
            // 
            // olvColumn2
            // 
            this.olvColumn2.AspectName = "HamTalmerex";
            this.olvColumn2.CellPadding = null;
            olvColumn2.DisplayIndex = 1;
            this.olvColumn2.Text = "Hàm Lượng";
            this.olvColumn2.Width = 100;
            // 
            // panelCenter
            // 
            this.panelCenter.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.panelCenter.Controls.Add(this.btnThemGiayThuPhanUngThuoc);
            this.panelCenter.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelCenter.Location = new System.Drawing.Point(0, 0);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Size = new System.Drawing.Size(872, 697);
            this.panelCenter.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.panelCenter.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelCenter.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelCenter.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            this.panelCenter.TabIndex = 223;
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);
            // 
            // btnThemGiayThuPhanUngThuoc
            // 
            this.btnThemGiayThuPhanUngThuoc.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnThemGiayThuPhanUngThuoc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.btnThemGiayThuPhanUngThuoc.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnThemGiayThuPhanUngThuoc.Font = new System.Drawing.Font("Tahoma", 12F);
            this.btnThemGiayThuPhanUngThuoc.Image = global::Norralia.Properties.Resources.add_32;
            this.btnThemGiayThuPhanUngThuoc.ImagePosition = DevComponents.DotNetBar.eImagePosition.Right;
            this.btnThemGiayThuPhanUngThuoc.Location = new System.Drawing.Point(195, 154);
            this.btnThemGiayThuPhanUngThuoc.Name = "btnThemGiayThuPhanUngThuoc";
            this.btnThemGiayThuPhanUngThuoc.Size = new System.Drawing.Size(250, 100);
            this.btnThemGiayThuPhanUngThuoc.TabIndex = 212;
            this.btnThemGiayThuPhanUngThuoc.Text = "Thêm Bảng Kiểm Tiêm Chủng Trẻ < 1 Tháng Tuổi";
            this.btnThemGiayThuPhanUngThuoc.Click += new System.EventHandler(this.btnThem_Click);
            // 
            // labelX11
            // 
            this.labelX11.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX11.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX11.Location = new System.Drawing.Point(5, 100);
            this.labelX11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX11.Name = "labelX11";
            this.labelX11.Size = new System.Drawing.Size(357, 23);
            this.labelX11.TabIndex = 1085;
            this.labelX11.Text = "Tình trạng sức khỏe chưa ổn định";
            // 
            // labelX12
            // 
            this.labelX12.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX12.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX12.Location = new System.Drawing.Point(5, 128);
            this.labelX12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(440, 23);
            this.labelX12.TabIndex = 1085;
            this.labelX12.Text = "Tuổi thai < 28 tuần";
            // 
            // labelX13
            // 
            this.labelX13.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX13.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX13.Location = new System.Drawing.Point(477, 100);
            this.labelX13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(59, 23);
            this.labelX13.TabIndex = 1085;
            this.labelX13.Text = "Không";
            // 
            // labelX14
            // 
            this.labelX14.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX14.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX14.Location = new System.Drawing.Point(477, 128);
            this.labelX14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX14.Name = "labelX14";
            this.labelX14.Size = new System.Drawing.Size(59, 23);
            this.labelX14.TabIndex = 1085;
            this.labelX14.Text = "Không";
            // 
            // labelX15
            // 
            this.labelX15.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX15.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX15.Location = new System.Drawing.Point(592, 100);
            this.labelX15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX15.Name = "labelX15";
            this.labelX15.Size = new System.Drawing.Size(51, 23);
            this.labelX15.TabIndex = 1085;
            this.labelX15.Text = "Có";
            // 
            // labelX16
            // 
            this.labelX16.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX16.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.labelX16.Location = new System.Drawing.Point(592, 128);
            this.labelX16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX16.Name = "labelX16";
            this.labelX16.Size = new System.Drawing.Size(51, 23);
            this.labelX16.TabIndex = 1085;
            this.labelX16.Text = "Có";
            // 
            // IsTinhTrangSucKhoe_K
            // 
            this.IsTinhTrangSucKhoe_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhTrangSucKhoe_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhTrangSucKhoe_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhTrangSucKhoe_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhTrangSucKhoe_K.Checked = false;
            this.IsTinhTrangSucKhoe_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhTrangSucKhoe_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhTrangSucKhoe_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhTrangSucKhoe_K.Location = new System.Drawing.Point(444, 98);
            this.IsTinhTrangSucKhoe_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhTrangSucKhoe_K.Name = "IsTinhTrangSucKhoe_K";
            this.IsTinhTrangSucKhoe_K.ReadOnly = false;
            this.IsTinhTrangSucKhoe_K.Size = new System.Drawing.Size(27, 27);
            this.IsTinhTrangSucKhoe_K.TabIndex = 1089;
            this.IsTinhTrangSucKhoe_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhTrangSucKhoe_K.Value = 0;
            this.IsTinhTrangSucKhoe_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTuoiThai28_K
            // 
            this.IsTuoiThai28_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuoiThai28_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuoiThai28_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuoiThai28_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTuoiThai28_K.Checked = false;
            this.IsTuoiThai28_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuoiThai28_K.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTuoiThai28_K.ForeColor = System.Drawing.Color.Blue;
            this.IsTuoiThai28_K.Location = new System.Drawing.Point(444, 126);
            this.IsTuoiThai28_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuoiThai28_K.Name = "IsTuoiThai28_K";
            this.IsTuoiThai28_K.ReadOnly = false;
            this.IsTuoiThai28_K.Size = new System.Drawing.Size(27, 27);
            this.IsTuoiThai28_K.TabIndex = 1089;
            this.IsTuoiThai28_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuoiThai28_K.Value = 0;
            this.IsTuoiThai28_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTinhTrangSucKhoe_C
            // 
            this.IsTinhTrangSucKhoe_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTinhTrangSucKhoe_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTinhTrangSucKhoe_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTinhTrangSucKhoe_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTinhTrangSucKhoe_C.Checked = false;
            this.IsTinhTrangSucKhoe_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTinhTrangSucKhoe_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTinhTrangSucKhoe_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTinhTrangSucKhoe_C.Location = new System.Drawing.Point(560, 98);
            this.IsTinhTrangSucKhoe_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTinhTrangSucKhoe_C.Name = "IsTinhTrangSucKhoe_C";
            this.IsTinhTrangSucKhoe_C.ReadOnly = false;
            this.IsTinhTrangSucKhoe_C.Size = new System.Drawing.Size(27, 27);
            this.IsTinhTrangSucKhoe_C.TabIndex = 1089;
            this.IsTinhTrangSucKhoe_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTinhTrangSucKhoe_C.Value = 0;
            this.IsTinhTrangSucKhoe_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsTuoiThai28_C
            // 
            this.IsTuoiThai28_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsTuoiThai28_C.BackgroundStyle.BorderLeftWidth = 1;
            this.IsTuoiThai28_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsTuoiThai28_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsTuoiThai28_C.Checked = false;
            this.IsTuoiThai28_C.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsTuoiThai28_C.Font = new System.Drawing.Font("Times New Roman", 12.75F);
            this.IsTuoiThai28_C.ForeColor = System.Drawing.Color.Blue;
            this.IsTuoiThai28_C.Location = new System.Drawing.Point(560, 126);
            this.IsTuoiThai28_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsTuoiThai28_C.Name = "IsTuoiThai28_C";
            this.IsTuoiThai28_C.ReadOnly = false;
            this.IsTuoiThai28_C.Size = new System.Drawing.Size(27, 27);
            this.IsTuoiThai28_C.TabIndex = 1089;
            this.IsTuoiThai28_C.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsTuoiThai28_C.Value = 0;
            this.IsTuoiThai28_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Control_Info_BangKiemTiemChung_Duoi1ThangTuoi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.panelData);
            this.Controls.Add(this.panelSave);
            this.Controls.Add(this.panelCenter);
            this.DoubleBuffered = true;
            this.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = TAG;
            this.Size = new System.Drawing.Size(872, 697);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_BangKiemTiemChung_Duoi1ThangTuoi_Resize);
            this.panelData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).EndInit();
            this.panelSave.ResumeLayout(false);
            this.panelCenter.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
