namespace Norralia
{
    #region References

    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;
    using Bradalia.Utility;
    using Bradalia.Utility.UI;
    using DevComponents.Editors.DateTimeAdv;
    #endregion

    public partial class Control_Info_DieuTri_TuVanHuongDanGDSK_WeldeVo : Control_Info_BenhAn
    {
        /// <summary>
        /// Creates the form's controls. Every tick box's TextChanged goes to ConTrol_TextChanged;
        /// setup continues in InitializeComponentPart2 through Part7.
        /// </summary>
        private void InitializeComponent()
        {
            this.line8 = new DevComponents.DotNetBar.Controls.Line();
            this.line9 = new DevComponents.DotNetBar.Controls.Line();
            this.line7 = new DevComponents.DotNetBar.Controls.Line();
            this.IsNhapVien_CheTalmeFen_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_DichVu_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_TTB_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_NoiQuy_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_BHYT_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_CheTalmeFen_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_DichVu_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_TTB_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_NoiQuy_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_BHYT_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_CheTalmeFen_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_DichVu_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_TTB_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_NoiQuy_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_BHYT_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_CheTalmeFen_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_DichVu_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_TTB_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_NoiQuy_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_BHYT_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_CheTalmeFen_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_DichVu_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_TTB_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_NoiQuy_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsNhapVien_BHYT_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX6 = new DevComponents.DotNetBar.LabelX();
            this.labelX5 = new DevComponents.DotNetBar.LabelX();
            this.labelX4 = new DevComponents.DotNetBar.LabelX();
            this.labelX3 = new DevComponents.DotNetBar.LabelX();
            this.NhapVien_ThoiDiem = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.NhapVien_User = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX145 = new DevComponents.DotNetBar.LabelX();
            this.labelX144 = new DevComponents.DotNetBar.LabelX();
            this.txtNgayNhap = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.txtNguoiNhap = new DevComponents.DotNetBar.LabelX();
            this.labelX16 = new DevComponents.DotNetBar.LabelX();
            this.labelX11 = new DevComponents.DotNetBar.LabelX();
            this.labelX143 = new DevComponents.DotNetBar.LabelX();
            this.labelX10 = new DevComponents.DotNetBar.LabelX();
            this.labelX141 = new DevComponents.DotNetBar.LabelX();
            this.labelX9 = new DevComponents.DotNetBar.LabelX();
            this.labelX139 = new DevComponents.DotNetBar.LabelX();
            this.labelX142 = new DevComponents.DotNetBar.LabelX();
            this.labelX8 = new DevComponents.DotNetBar.LabelX();
            this.labelX140 = new DevComponents.DotNetBar.LabelX();
            this.labelX136 = new DevComponents.DotNetBar.LabelX();
            this.labelX138 = new DevComponents.DotNetBar.LabelX();
            this.labelX135 = new DevComponents.DotNetBar.LabelX();
            this.labelX137 = new DevComponents.DotNetBar.LabelX();
            this.labelX134 = new DevComponents.DotNetBar.LabelX();
            this.labelX12 = new DevComponents.DotNetBar.LabelX();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.labelX13 = new DevComponents.DotNetBar.LabelX();
            this.panelSave = new DevComponents.DotNetBar.PanelEx();
            this.btnMauKhamBenh = new DevComponents.DotNetBar.ButtonX();
            this.btnLuuThanhMau = new DevComponents.DotNetBar.ButtonItem();
            this.btnQuanLyMau = new DevComponents.DotNetBar.ButtonItem();
            this.lbMauRieng = new DevComponents.DotNetBar.LabelItem();
            this.btnThuNho = new DevComponents.DotNetBar.ButtonX();
            this.btnPhongTo = new DevComponents.DotNetBar.ButtonX();
            this.btnDanhSach = new DevComponents.DotNetBar.ButtonX();
            this.btnThem = new DevComponents.DotNetBar.ButtonX();
            this.btnXoa = new DevComponents.DotNetBar.ButtonX();
            this.btnSave = new DevComponents.DotNetBar.ButtonX();
            this.btnPrintPhieuChamSoc = new DevComponents.DotNetBar.ButtonX();
            this.btnInGop = new DevComponents.DotNetBar.ButtonItem();
            this.btnInPhanI = new DevComponents.DotNetBar.ButtonItem();
            this.btnInPhanII = new DevComponents.DotNetBar.ButtonItem();
            this.btnInPhanIII = new DevComponents.DotNetBar.ButtonItem();
            this.btnThemPhieuDoChucNangHoHap = new DevComponents.DotNetBar.ButtonX();
            this.panelCenter = new DevComponents.DotNetBar.PanelEx();
            this.panelData = new DevComponents.DotNetBar.PanelEx();
            this.MainTab = new DevComponents.DotNetBar.SuperTabControl();
            this.superTabControlPanel2 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelPhanI = new DevComponents.DotNetBar.PanelEx();
            this.tabPhanI = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel3 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelPhanII = new DevComponents.DotNetBar.PanelEx();
            this.line12 = new DevComponents.DotNetBar.Controls.Line();
            this.line10 = new DevComponents.DotNetBar.Controls.Line();
            this.line11 = new DevComponents.DotNetBar.Controls.Line();
            this.IsVaoVien_HoTro_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_VanDong_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_ChamSoc_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_AnToan_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_DinhDuong_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_TheoDoi_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_SDThuoc_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_GiaiThich_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_HoTro_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_VanDong_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_ChamSoc_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_AnToan_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_DinhDuong_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_TheoDoi_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_SDThuoc_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_GiaiThich_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_HoTro_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_VanDong_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_ChamSoc_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_AnToan_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_DinhDuong_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_TheoDoi_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_SDThuoc_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_GiaiThich_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_HoTro_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_VanDong_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_ChamSoc_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_AnToan_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_DinhDuong_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_TheoDoi_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsVaoVien_SDThuoc_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX146 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_GiaiThich_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX162 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_HoTro_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX163 = new DevComponents.DotNetBar.LabelX();
            this.labelX164 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_VanDong_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX147 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_ChamSoc_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX165 = new DevComponents.DotNetBar.LabelX();
            this.labelX148 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_AnToan_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX166 = new DevComponents.DotNetBar.LabelX();
            this.labelX149 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_DinhDuong_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX170 = new DevComponents.DotNetBar.LabelX();
            this.labelX168 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_TheoDoi_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX171 = new DevComponents.DotNetBar.LabelX();
            this.labelX150 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_SDThuoc_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX151 = new DevComponents.DotNetBar.LabelX();
            this.labelX152 = new DevComponents.DotNetBar.LabelX();
            this.IsVaoVien_GiaiThich_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX153 = new DevComponents.DotNetBar.LabelX();
            this.labelX154 = new DevComponents.DotNetBar.LabelX();
            this.labelX161 = new DevComponents.DotNetBar.LabelX();
            this.labelX172 = new DevComponents.DotNetBar.LabelX();
            this.labelX169 = new DevComponents.DotNetBar.LabelX();
            this.labelX160 = new DevComponents.DotNetBar.LabelX();
            this.labelX155 = new DevComponents.DotNetBar.LabelX();
            this.labelX173 = new DevComponents.DotNetBar.LabelX();
            this.labelX159 = new DevComponents.DotNetBar.LabelX();
            this.labelX156 = new DevComponents.DotNetBar.LabelX();
            this.labelX157 = new DevComponents.DotNetBar.LabelX();
            this.labelX167 = new DevComponents.DotNetBar.LabelX();
            this.labelX158 = new DevComponents.DotNetBar.LabelX();
            this.VaoVien_User = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.VaoVien_ThoiDiem = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.tabPhanII = new DevComponents.DotNetBar.SuperTabItem();
            this.superTabControlPanel1 = new DevComponents.DotNetBar.SuperTabControlPanel();
            this.panelPhanIII = new DevComponents.DotNetBar.PanelEx();
            this.line15 = new DevComponents.DotNetBar.Controls.Line();
            this.line14 = new DevComponents.DotNetBar.Controls.Line();
            this.line13 = new DevComponents.DotNetBar.Controls.Line();
            this.IsRaVien_DiKham_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_LienHe_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ThoiGian_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_Truoc_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DieuTri_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ChamSoc_KQ3 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DiKham_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_LienHe_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ThoiGian_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DieuTri_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ChamSoc_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_Truoc_KQ2 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DiKham_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_LienHe_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ThoiGian_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DieuTri_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ChamSoc_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_Truoc_KQ1 = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DiKham_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_LienHe_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ThoiGian_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DieuTri_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ChamSoc_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_Truoc_NhuCau_K = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DiKham_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_LienHe_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ThoiGian_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_DieuTri_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_ChamSoc_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.IsRaVien_Truoc_NhuCau_C = new DevComponents.DotNetBar.LabelXBorderEdit();
            this.labelX201 = new DevComponents.DotNetBar.LabelX();
            this.labelX200 = new DevComponents.DotNetBar.LabelX();
            this.labelX199 = new DevComponents.DotNetBar.LabelX();
            this.labelX198 = new DevComponents.DotNetBar.LabelX();
            this.RaVien_ThoiDiem = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            this.RaVien_User = new DevComponents.DotNetBar.Controls.TextBoxX();
            this.labelX197 = new DevComponents.DotNetBar.LabelX();
            this.labelX196 = new DevComponents.DotNetBar.LabelX();
            this.labelX195 = new DevComponents.DotNetBar.LabelX();
            this.labelX193 = new DevComponents.DotNetBar.LabelX();
            this.labelX192 = new DevComponents.DotNetBar.LabelX();
            this.labelX190 = new DevComponents.DotNetBar.LabelX();
            this.labelX189 = new DevComponents.DotNetBar.LabelX();
            this.labelX188 = new DevComponents.DotNetBar.LabelX();
            this.labelX187 = new DevComponents.DotNetBar.LabelX();
            this.labelX186 = new DevComponents.DotNetBar.LabelX();
            this.labelX184 = new DevComponents.DotNetBar.LabelX();
            this.labelX182 = new DevComponents.DotNetBar.LabelX();
            this.labelX181 = new DevComponents.DotNetBar.LabelX();
            this.labelX180 = new DevComponents.DotNetBar.LabelX();
            this.labelX179 = new DevComponents.DotNetBar.LabelX();
            this.labelX178 = new DevComponents.DotNetBar.LabelX();
            this.labelX177 = new DevComponents.DotNetBar.LabelX();
            this.labelX176 = new DevComponents.DotNetBar.LabelX();
            this.labelX174 = new DevComponents.DotNetBar.LabelX();
            this.tabPhanIII = new DevComponents.DotNetBar.SuperTabItem();
            this.labelItem2 = new DevComponents.DotNetBar.LabelItem();
            this.btn_AddChiTiet = new DevComponents.DotNetBar.ButtonItem();
            this.btnCopy = new DevComponents.DotNetBar.ButtonItem();
            this.buttonItem2 = new DevComponents.DotNetBar.ButtonItem();
            this.mListViewData = new Bradalia.Utility.UI.ObjectListView();
            this.olvColumnName = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn1 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn2 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn3 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn4 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn5 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn6 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumn7 = new Bradalia.Utility.UI.OLVColumn();
            this.olvColumnDieuDuongTheoDoi = new Bradalia.Utility.UI.OLVColumn();
            ((System.ComponentModel.ISupportInitialize)(this.NhapVien_ThoiDiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNgayNhap)).BeginInit();
            this.panelSave.SuspendLayout();
            this.panelCenter.SuspendLayout();
            this.panelData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainTab)).BeginInit();
            this.MainTab.SuspendLayout();
            this.superTabControlPanel2.SuspendLayout();
            this.panelPhanI.SuspendLayout();
            this.superTabControlPanel3.SuspendLayout();
            this.panelPhanII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.VaoVien_ThoiDiem)).BeginInit();
            this.superTabControlPanel1.SuspendLayout();
            this.panelPhanIII.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RaVien_ThoiDiem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mListViewData)).BeginInit();
            this.SuspendLayout();
            // 
            // line8
            // 
            this.line8.ForeColor = System.Drawing.Color.Silver;
            this.line8.Location = new System.Drawing.Point(2, 310);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(757, 10);
            this.line8.TabIndex = 1274;
            this.line8.Text = "line1";
            // 
            // line9
            // 
            this.line9.ForeColor = System.Drawing.Color.Silver;
            this.line9.Location = new System.Drawing.Point(2, 57);
            this.line9.Name = "line9";
            this.line9.Size = new System.Drawing.Size(757, 10);
            this.line9.TabIndex = 1274;
            this.line9.Text = "line1";
            // 
            // line7
            // 
            this.line7.ForeColor = System.Drawing.Color.Silver;
            this.line7.Location = new System.Drawing.Point(2, 118);
            this.line7.Name = "line7";
            this.line7.Size = new System.Drawing.Size(757, 10);
            this.line7.TabIndex = 1274;
            this.line7.Text = "line1";
            // 
            // IsNhapVien_CheTalmeFen_KQ3
            // 
            this.IsNhapVien_CheTalmeFen_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_KQ3.Checked = false;
            this.IsNhapVien_CheTalmeFen_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_KQ3.Location = new System.Drawing.Point(732, 280);
            this.IsNhapVien_CheTalmeFen_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_KQ3.Name = "IsNhapVien_CheTalmeFen_KQ3";
            this.IsNhapVien_CheTalmeFen_KQ3.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_KQ3.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_KQ3.Value = 0;
            this.IsNhapVien_CheTalmeFen_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_DichVu_KQ3
            // 
            this.IsNhapVien_DichVu_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_DichVu_KQ3.Checked = false;
            this.IsNhapVien_DichVu_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_KQ3.Location = new System.Drawing.Point(732, 246);
            this.IsNhapVien_DichVu_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_KQ3.Name = "IsNhapVien_DichVu_KQ3";
            this.IsNhapVien_DichVu_KQ3.ReadOnly = false;
            this.IsNhapVien_DichVu_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_KQ3.TabIndex = 1150;
            this.IsNhapVien_DichVu_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_KQ3.Value = 0;
            this.IsNhapVien_DichVu_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_TTB_KQ3
            // 
            this.IsNhapVien_TTB_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_TTB_KQ3.Checked = false;
            this.IsNhapVien_TTB_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_KQ3.Location = new System.Drawing.Point(732, 205);
            this.IsNhapVien_TTB_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_KQ3.Name = "IsNhapVien_TTB_KQ3";
            this.IsNhapVien_TTB_KQ3.ReadOnly = false;
            this.IsNhapVien_TTB_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_KQ3.TabIndex = 1150;
            this.IsNhapVien_TTB_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_KQ3.Value = 0;
            this.IsNhapVien_TTB_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_NoiQuy_KQ3
            // 
            this.IsNhapVien_NoiQuy_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_NoiQuy_KQ3.Checked = false;
            this.IsNhapVien_NoiQuy_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_KQ3.Location = new System.Drawing.Point(732, 164);
            this.IsNhapVien_NoiQuy_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_KQ3.Name = "IsNhapVien_NoiQuy_KQ3";
            this.IsNhapVien_NoiQuy_KQ3.ReadOnly = false;
            this.IsNhapVien_NoiQuy_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_KQ3.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_KQ3.Value = 0;
            this.IsNhapVien_NoiQuy_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_BHYT_KQ3
            // 
            this.IsNhapVien_BHYT_KQ3.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_KQ3.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_KQ3.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_KQ3.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_KQ3.Checked = false;
            this.IsNhapVien_BHYT_KQ3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_KQ3.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_KQ3.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_KQ3.Location = new System.Drawing.Point(732, 129);
            this.IsNhapVien_BHYT_KQ3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_KQ3.Name = "IsNhapVien_BHYT_KQ3";
            this.IsNhapVien_BHYT_KQ3.ReadOnly = false;
            this.IsNhapVien_BHYT_KQ3.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_KQ3.TabIndex = 1150;
            this.IsNhapVien_BHYT_KQ3.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_KQ3.Value = 0;
            this.IsNhapVien_BHYT_KQ3.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_CheTalmeFen_KQ2
            // 
            this.IsNhapVien_CheTalmeFen_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_KQ2.Checked = false;
            this.IsNhapVien_CheTalmeFen_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_KQ2.Location = new System.Drawing.Point(681, 280);
            this.IsNhapVien_CheTalmeFen_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_KQ2.Name = "IsNhapVien_CheTalmeFen_KQ2";
            this.IsNhapVien_CheTalmeFen_KQ2.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_KQ2.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_KQ2.Value = 0;
            this.IsNhapVien_CheTalmeFen_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_DichVu_KQ2
            // 
            this.IsNhapVien_DichVu_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_DichVu_KQ2.Checked = false;
            this.IsNhapVien_DichVu_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_KQ2.Location = new System.Drawing.Point(681, 246);
            this.IsNhapVien_DichVu_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_KQ2.Name = "IsNhapVien_DichVu_KQ2";
            this.IsNhapVien_DichVu_KQ2.ReadOnly = false;
            this.IsNhapVien_DichVu_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_KQ2.TabIndex = 1150;
            this.IsNhapVien_DichVu_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_KQ2.Value = 0;
            this.IsNhapVien_DichVu_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_TTB_KQ2
            // 
            this.IsNhapVien_TTB_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_TTB_KQ2.Checked = false;
            this.IsNhapVien_TTB_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_KQ2.Location = new System.Drawing.Point(681, 205);
            this.IsNhapVien_TTB_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_KQ2.Name = "IsNhapVien_TTB_KQ2";
            this.IsNhapVien_TTB_KQ2.ReadOnly = false;
            this.IsNhapVien_TTB_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_KQ2.TabIndex = 1150;
            this.IsNhapVien_TTB_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_KQ2.Value = 0;
            this.IsNhapVien_TTB_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_NoiQuy_KQ2
            // 
            this.IsNhapVien_NoiQuy_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_NoiQuy_KQ2.Checked = false;
            this.IsNhapVien_NoiQuy_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_KQ2.Location = new System.Drawing.Point(681, 164);
            this.IsNhapVien_NoiQuy_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_KQ2.Name = "IsNhapVien_NoiQuy_KQ2";
            this.IsNhapVien_NoiQuy_KQ2.ReadOnly = false;
            this.IsNhapVien_NoiQuy_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_KQ2.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_KQ2.Value = 0;
            this.IsNhapVien_NoiQuy_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_BHYT_KQ2
            // 
            this.IsNhapVien_BHYT_KQ2.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_KQ2.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_KQ2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_KQ2.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_KQ2.Checked = false;
            this.IsNhapVien_BHYT_KQ2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_KQ2.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_KQ2.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_KQ2.Location = new System.Drawing.Point(681, 129);
            this.IsNhapVien_BHYT_KQ2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_KQ2.Name = "IsNhapVien_BHYT_KQ2";
            this.IsNhapVien_BHYT_KQ2.ReadOnly = false;
            this.IsNhapVien_BHYT_KQ2.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_KQ2.TabIndex = 1150;
            this.IsNhapVien_BHYT_KQ2.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_KQ2.Value = 0;
            this.IsNhapVien_BHYT_KQ2.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_CheTalmeFen_KQ1
            // 
            this.IsNhapVien_CheTalmeFen_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_KQ1.Checked = false;
            this.IsNhapVien_CheTalmeFen_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_KQ1.Location = new System.Drawing.Point(632, 280);
            this.IsNhapVien_CheTalmeFen_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_KQ1.Name = "IsNhapVien_CheTalmeFen_KQ1";
            this.IsNhapVien_CheTalmeFen_KQ1.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_KQ1.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_KQ1.Value = 0;
            this.IsNhapVien_CheTalmeFen_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_DichVu_KQ1
            // 
            this.IsNhapVien_DichVu_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_DichVu_KQ1.Checked = false;
            this.IsNhapVien_DichVu_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_KQ1.Location = new System.Drawing.Point(632, 246);
            this.IsNhapVien_DichVu_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_KQ1.Name = "IsNhapVien_DichVu_KQ1";
            this.IsNhapVien_DichVu_KQ1.ReadOnly = false;
            this.IsNhapVien_DichVu_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_KQ1.TabIndex = 1150;
            this.IsNhapVien_DichVu_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_KQ1.Value = 0;
            this.IsNhapVien_DichVu_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_TTB_KQ1
            // 
            this.IsNhapVien_TTB_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_TTB_KQ1.Checked = false;
            this.IsNhapVien_TTB_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_KQ1.Location = new System.Drawing.Point(632, 205);
            this.IsNhapVien_TTB_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_KQ1.Name = "IsNhapVien_TTB_KQ1";
            this.IsNhapVien_TTB_KQ1.ReadOnly = false;
            this.IsNhapVien_TTB_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_KQ1.TabIndex = 1150;
            this.IsNhapVien_TTB_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_KQ1.Value = 0;
            this.IsNhapVien_TTB_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_NoiQuy_KQ1
            // 
            this.IsNhapVien_NoiQuy_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_NoiQuy_KQ1.Checked = false;
            this.IsNhapVien_NoiQuy_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_KQ1.Location = new System.Drawing.Point(632, 164);
            this.IsNhapVien_NoiQuy_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_KQ1.Name = "IsNhapVien_NoiQuy_KQ1";
            this.IsNhapVien_NoiQuy_KQ1.ReadOnly = false;
            this.IsNhapVien_NoiQuy_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_KQ1.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_KQ1.Value = 0;
            this.IsNhapVien_NoiQuy_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_BHYT_KQ1
            // 
            this.IsNhapVien_BHYT_KQ1.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_BHYT_KQ1.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_BHYT_KQ1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_BHYT_KQ1.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_BHYT_KQ1.Checked = false;
            this.IsNhapVien_BHYT_KQ1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_BHYT_KQ1.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_BHYT_KQ1.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_BHYT_KQ1.Location = new System.Drawing.Point(632, 129);
            this.IsNhapVien_BHYT_KQ1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_BHYT_KQ1.Name = "IsNhapVien_BHYT_KQ1";
            this.IsNhapVien_BHYT_KQ1.ReadOnly = false;
            this.IsNhapVien_BHYT_KQ1.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_BHYT_KQ1.TabIndex = 1150;
            this.IsNhapVien_BHYT_KQ1.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_BHYT_KQ1.Value = 0;
            this.IsNhapVien_BHYT_KQ1.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_CheTalmeFen_NhuCau_K
            // 
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Checked = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_CheTalmeFen_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Location = new System.Drawing.Point(566, 280);
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Name = "IsNhapVien_CheTalmeFen_NhuCau_K";
            this.IsNhapVien_CheTalmeFen_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_CheTalmeFen_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.Value = 0;
            this.IsNhapVien_CheTalmeFen_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_DichVu_NhuCau_K
            // 
            this.IsNhapVien_DichVu_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_DichVu_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_DichVu_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_DichVu_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_DichVu_NhuCau_K.Checked = false;
            this.IsNhapVien_DichVu_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_DichVu_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_DichVu_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_DichVu_NhuCau_K.Location = new System.Drawing.Point(566, 246);
            this.IsNhapVien_DichVu_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_DichVu_NhuCau_K.Name = "IsNhapVien_DichVu_NhuCau_K";
            this.IsNhapVien_DichVu_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_DichVu_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_DichVu_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_DichVu_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_DichVu_NhuCau_K.Value = 0;
            this.IsNhapVien_DichVu_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_TTB_NhuCau_K
            // 
            this.IsNhapVien_TTB_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_TTB_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_TTB_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_TTB_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_TTB_NhuCau_K.Checked = false;
            this.IsNhapVien_TTB_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_TTB_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_TTB_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_TTB_NhuCau_K.Location = new System.Drawing.Point(566, 205);
            this.IsNhapVien_TTB_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_TTB_NhuCau_K.Name = "IsNhapVien_TTB_NhuCau_K";
            this.IsNhapVien_TTB_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_TTB_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_TTB_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_TTB_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_TTB_NhuCau_K.Value = 0;
            this.IsNhapVien_TTB_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // IsNhapVien_NoiQuy_NhuCau_K
            // 
            this.IsNhapVien_NoiQuy_NhuCau_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.IsNhapVien_NoiQuy_NhuCau_K.BackgroundStyle.BorderLeftWidth = 1;
            this.IsNhapVien_NoiQuy_NhuCau_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.IsNhapVien_NoiQuy_NhuCau_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.IsNhapVien_NoiQuy_NhuCau_K.Checked = false;
            this.IsNhapVien_NoiQuy_NhuCau_K.Cursor = System.Windows.Forms.Cursors.Hand;
            this.IsNhapVien_NoiQuy_NhuCau_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IsNhapVien_NoiQuy_NhuCau_K.ForeColor = System.Drawing.Color.Blue;
            this.IsNhapVien_NoiQuy_NhuCau_K.Location = new System.Drawing.Point(566, 164);
            this.IsNhapVien_NoiQuy_NhuCau_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.IsNhapVien_NoiQuy_NhuCau_K.Name = "IsNhapVien_NoiQuy_NhuCau_K";
            this.IsNhapVien_NoiQuy_NhuCau_K.ReadOnly = false;
            this.IsNhapVien_NoiQuy_NhuCau_K.Size = new System.Drawing.Size(27, 27);
            this.IsNhapVien_NoiQuy_NhuCau_K.TabIndex = 1150;
            this.IsNhapVien_NoiQuy_NhuCau_K.TextAlignment = System.Drawing.StringAlignment.Center;
            this.IsNhapVien_NoiQuy_NhuCau_K.Value = 0;
            this.IsNhapVien_NoiQuy_NhuCau_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
        }
    }
}
