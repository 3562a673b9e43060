using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_Mat_Glocom : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		private void InitializeComponentPart32()
		{
			Check_II_ThuocHaAp_Uong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_II_ThuocHaAp_Uong.BackgroundStyle.BorderLeftWidth = 1;
			Check_II_ThuocHaAp_Uong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_II_ThuocHaAp_Uong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_II_ThuocHaAp_Uong.Checked = false;
			Check_II_ThuocHaAp_Uong.Cursor = Cursors.Hand;
			Check_II_ThuocHaAp_Uong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_II_ThuocHaAp_Uong.ForeColor = Color.Blue;
			Check_II_ThuocHaAp_Uong.Location = new System.Drawing.Point(258, 672);
			Check_II_ThuocHaAp_Uong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_II_ThuocHaAp_Uong.Name = "Check_II_ThuocHaAp_Uong";
			Check_II_ThuocHaAp_Uong.ReadOnly = false;
			Check_II_ThuocHaAp_Uong.Size = new System.Drawing.Size(27, 27);
			Check_II_ThuocHaAp_Uong.TabIndex = 230;
			Check_II_ThuocHaAp_Uong.TextAlignment = StringAlignment.Center;
			Check_II_ThuocHaAp_Uong.Value = 0;
			Check_II_ThuocHaAp_Uong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_II_PP_PhauThuat
			//
			Check_II_PP_PhauThuat.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_II_PP_PhauThuat.BackgroundStyle.BorderLeftWidth = 1;
			Check_II_PP_PhauThuat.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_II_PP_PhauThuat.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_II_PP_PhauThuat.Checked = false;
			Check_II_PP_PhauThuat.Cursor = Cursors.Hand;
			Check_II_PP_PhauThuat.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_II_PP_PhauThuat.ForeColor = Color.Blue;
			Check_II_PP_PhauThuat.Location = new System.Drawing.Point(324, 317);
			Check_II_PP_PhauThuat.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_II_PP_PhauThuat.Name = "Check_II_PP_PhauThuat";
			Check_II_PP_PhauThuat.ReadOnly = false;
			Check_II_PP_PhauThuat.Size = new System.Drawing.Size(27, 27);
			Check_II_PP_PhauThuat.TabIndex = 230;
			Check_II_PP_PhauThuat.TextAlignment = StringAlignment.Center;
			Check_II_PP_PhauThuat.Value = 0;
			Check_II_PP_PhauThuat.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_II_CSYT_Melneria
			//
			Check_II_CSYT_Melneria.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_II_CSYT_Melneria.BackgroundStyle.BorderLeftWidth = 1;
			Check_II_CSYT_Melneria.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_II_CSYT_Melneria.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_II_CSYT_Melneria.Checked = false;
			Check_II_CSYT_Melneria.Cursor = Cursors.Hand;
			Check_II_CSYT_Melneria.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_II_CSYT_Melneria.ForeColor = Color.Blue;
			Check_II_CSYT_Melneria.Location = new System.Drawing.Point(324, 289);
			Check_II_CSYT_Melneria.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_II_CSYT_Melneria.Name = "Check_II_CSYT_Melneria";
			Check_II_CSYT_Melneria.ReadOnly = false;
			Check_II_CSYT_Melneria.Size = new System.Drawing.Size(27, 27);
			Check_II_CSYT_Melneria.TabIndex = 230;
			Check_II_CSYT_Melneria.TextAlignment = StringAlignment.Center;
			Check_II_CSYT_Melneria.Value = 0;
			Check_II_CSYT_Melneria.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);

			//
			//Check_I_ToanThan_DauDau
			//
			Check_I_ToanThan_DauDau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_I_ToanThan_DauDau.BackgroundStyle.BorderLeftWidth = 1;
			Check_I_ToanThan_DauDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_I_ToanThan_DauDau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_I_ToanThan_DauDau.Checked = false;
			Check_I_ToanThan_DauDau.Cursor = Cursors.Hand;
			Check_I_ToanThan_DauDau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_I_ToanThan_DauDau.ForeColor = Color.Blue;
			Check_I_ToanThan_DauDau.Location = new System.Drawing.Point(324, 174);
			Check_I_ToanThan_DauDau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_I_ToanThan_DauDau.Name = "Check_I_ToanThan_DauDau";
			Check_I_ToanThan_DauDau.ReadOnly = false;
			Check_I_ToanThan_DauDau.Size = new System.Drawing.Size(27, 27);
			Check_I_ToanThan_DauDau.TabIndex = 230;
			Check_I_ToanThan_DauDau.TextAlignment = StringAlignment.Center;
			Check_I_ToanThan_DauDau.Value = 0;
			Check_I_ToanThan_DauDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_I_Nhin_MoTangDan
			//
			Check_I_Nhin_MoTangDan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_I_Nhin_MoTangDan.BackgroundStyle.BorderLeftWidth = 1;
			Check_I_Nhin_MoTangDan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_I_Nhin_MoTangDan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_I_Nhin_MoTangDan.Checked = false;
			Check_I_Nhin_MoTangDan.Cursor = Cursors.Hand;
			Check_I_Nhin_MoTangDan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_I_Nhin_MoTangDan.ForeColor = Color.Blue;
			Check_I_Nhin_MoTangDan.Location = new System.Drawing.Point(181, 90);
			Check_I_Nhin_MoTangDan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_I_Nhin_MoTangDan.Name = "Check_I_Nhin_MoTangDan";
			Check_I_Nhin_MoTangDan.ReadOnly = false;
			Check_I_Nhin_MoTangDan.Size = new System.Drawing.Size(27, 27);
			Check_I_Nhin_MoTangDan.TabIndex = 230;
			Check_I_Nhin_MoTangDan.TextAlignment = StringAlignment.Center;
			Check_I_Nhin_MoTangDan.Value = 0;
			Check_I_Nhin_MoTangDan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_I_DoMat_Co
			//
			Check_I_DoMat_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_I_DoMat_Co.BackgroundStyle.BorderLeftWidth = 1;
			Check_I_DoMat_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_I_DoMat_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_I_DoMat_Co.Checked = false;
			Check_I_DoMat_Co.Cursor = Cursors.Hand;
			Check_I_DoMat_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_I_DoMat_Co.ForeColor = Color.Blue;
			Check_I_DoMat_Co.Location = new System.Drawing.Point(324, 146);
			Check_I_DoMat_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_I_DoMat_Co.Name = "Check_I_DoMat_Co";
			Check_I_DoMat_Co.ReadOnly = false;
			Check_I_DoMat_Co.Size = new System.Drawing.Size(27, 27);
			Check_I_DoMat_Co.TabIndex = 230;
			Check_I_DoMat_Co.TextAlignment = StringAlignment.Center;
			Check_I_DoMat_Co.Value = 0;
			Check_I_DoMat_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_I_SoSang_Co
			//
			Check_I_SoSang_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_I_SoSang_Co.BackgroundStyle.BorderLeftWidth = 1;
			Check_I_SoSang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_I_SoSang_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_I_SoSang_Co.Checked = false;
			Check_I_SoSang_Co.Cursor = Cursors.Hand;
			Check_I_SoSang_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_I_SoSang_Co.ForeColor = Color.Blue;
			Check_I_SoSang_Co.Location = new System.Drawing.Point(324, 118);
			Check_I_SoSang_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_I_SoSang_Co.Name = "Check_I_SoSang_Co";
			Check_I_SoSang_Co.ReadOnly = false;
			Check_I_SoSang_Co.Size = new System.Drawing.Size(27, 27);
			Check_I_SoSang_Co.TabIndex = 230;
			Check_I_SoSang_Co.TextAlignment = StringAlignment.Center;
			Check_I_SoSang_Co.Value = 0;
			Check_I_SoSang_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_I_Nhin_MoDotNgot
			//
			Check_I_Nhin_MoDotNgot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_I_Nhin_MoDotNgot.BackgroundStyle.BorderLeftWidth = 1;
			Check_I_Nhin_MoDotNgot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_I_Nhin_MoDotNgot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_I_Nhin_MoDotNgot.Checked = false;
			Check_I_Nhin_MoDotNgot.Cursor = Cursors.Hand;
			Check_I_Nhin_MoDotNgot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_I_Nhin_MoDotNgot.ForeColor = Color.Blue;
			Check_I_Nhin_MoDotNgot.Location = new System.Drawing.Point(181, 62);
			Check_I_Nhin_MoDotNgot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_I_Nhin_MoDotNgot.Name = "Check_I_Nhin_MoDotNgot";
			Check_I_Nhin_MoDotNgot.ReadOnly = false;
			Check_I_Nhin_MoDotNgot.Size = new System.Drawing.Size(27, 27);
			Check_I_Nhin_MoDotNgot.TabIndex = 230;
			Check_I_Nhin_MoDotNgot.TextAlignment = StringAlignment.Center;
			Check_I_Nhin_MoDotNgot.Value = 0;
			Check_I_Nhin_MoDotNgot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//Check_I_Nhuc_DuDoi
			//
			Check_I_Nhuc_DuDoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			Check_I_Nhuc_DuDoi.BackgroundStyle.BorderLeftWidth = 1;
			Check_I_Nhuc_DuDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			Check_I_Nhuc_DuDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			Check_I_Nhuc_DuDoi.Checked = false;
			Check_I_Nhuc_DuDoi.Cursor = Cursors.Hand;
			Check_I_Nhuc_DuDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			Check_I_Nhuc_DuDoi.ForeColor = Color.Blue;
			Check_I_Nhuc_DuDoi.Location = new System.Drawing.Point(181, 34);
			Check_I_Nhuc_DuDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			Check_I_Nhuc_DuDoi.Name = "Check_I_Nhuc_DuDoi";
			Check_I_Nhuc_DuDoi.ReadOnly = false;
			Check_I_Nhuc_DuDoi.Size = new System.Drawing.Size(27, 27);
			Check_I_Nhuc_DuDoi.TabIndex = 230;
			Check_I_Nhuc_DuDoi.TextAlignment = StringAlignment.Center;
			Check_I_Nhuc_DuDoi.Value = 0;
			Check_I_Nhuc_DuDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//labelX237
			//
			this.labelX237.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX237.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX237.FontBold = true;
			this.labelX237.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX237.Location = new System.Drawing.Point(13, 1543);
			this.labelX237.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX237.Name = "labelX237";
			this.labelX237.Size = new System.Drawing.Size(338, 23);
			this.labelX237.TabIndex = 134;
			this.labelX237.Text = "VI. Khám bệnh";
			//
			//labelX224
			//
			this.labelX224.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX224.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX224.FontBold = true;
			this.labelX224.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX224.Location = new System.Drawing.Point(13, 1455);
			this.labelX224.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX224.Name = "labelX224";
			this.labelX224.Size = new System.Drawing.Size(338, 23);
			this.labelX224.TabIndex = 134;
			this.labelX224.Text = "V. Tiền sử bệnh glôcôm trong gia đình";
			//
			//labelX216
			//
			this.labelX216.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX216.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX216.FontBold = true;
			this.labelX216.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX216.Location = new System.Drawing.Point(13, 1368);
			this.labelX216.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX216.Name = "labelX216";
			this.labelX216.Size = new System.Drawing.Size(284, 23);
			this.labelX216.TabIndex = 134;
			this.labelX216.Text = "IV. Tiền sử bệnh toàn thân";
			//
			//labelX199
			//
			this.labelX199.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX199.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX199.FontBold = true;
			this.labelX199.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX199.Location = new System.Drawing.Point(13, 1138);
			this.labelX199.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX199.Name = "labelX199";
			this.labelX199.Size = new System.Drawing.Size(284, 23);
			this.labelX199.TabIndex = 134;
			this.labelX199.Text = "III. Tiền sử các bệnh mắt khác";
			//
			//labelX172
			//
			this.labelX172.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX172.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX172.FontBold = true;
			this.labelX172.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX172.Location = new System.Drawing.Point(12, 235);
			this.labelX172.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX172.Name = "labelX172";
			this.labelX172.Size = new System.Drawing.Size(243, 23);
			this.labelX172.TabIndex = 134;
			this.labelX172.Text = "II. Quá trình điều trị";
			//
			//labelX24
			//
			this.labelX24.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX24.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX24.FontBold = true;
			this.labelX24.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.labelX24.Location = new System.Drawing.Point(12, 7);
			this.labelX24.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX24.Name = "labelX24";
			this.labelX24.Size = new System.Drawing.Size(150, 23);
			this.labelX24.TabIndex = 134;
			this.labelX24.Text = "I. Lý do đi khám:";
			//
			//tabA_BenhAn
			//
			this.tabA_BenhAn.AttachedControl = this.superTabControlPanel2;
			this.tabA_BenhAn.GlobalItem = false;
			this.tabA_BenhAn.Name = "tabA_BenhAn";
			this.tabA_BenhAn.Text = "A - BỆNH ÁN";
			//
			//superTabControlPanel4
			//
			this.superTabControlPanel4.Controls.Add(this.panelTongKet_2);
			this.superTabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
			this.superTabControlPanel4.Location = new System.Drawing.Point(0, 31);
			this.superTabControlPanel4.Name = "superTabControlPanel4";
			this.superTabControlPanel4.Size = new System.Drawing.Size(1100, 5029);
			this.superTabControlPanel4.TabIndex = 7;
			this.superTabControlPanel4.TabItem = this.tabB_TongKet_2;
			//
			//panelTongKet_2
			//
			this.panelTongKet_2.AutoScroll = true;
			this.panelTongKet_2.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelTongKet_2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelTongKet_2.Controls.Add(this.txtKyTu_QTBL);
			this.panelTongKet_2.Controls.Add(this.txtKyTu_TTKQXN);
			this.panelTongKet_2.Controls.Add(this.txtPhuongPhapDieuTri);
			this.panelTongKet_2.Controls.Add(this.labelX442);
			this.panelTongKet_2.Controls.Add(this.btnChonKetQuaCLS);
			this.panelTongKet_2.Controls.Add(this.txtQuaTrinhBenhLyVaQuariMexCLS);
			this.panelTongKet_2.Controls.Add(this.txtTomTatCLSCoGiaTri);
			this.panelTongKet_2.Controls.Add(this.labelX661);
			this.panelTongKet_2.Controls.Add(this.labelX662);
			this.panelTongKet_2.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelTongKet_2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelTongKet_2.Location = new System.Drawing.Point(0, 0);
			this.panelTongKet_2.Name = "panelTongKet_2";
			this.panelTongKet_2.Size = new System.Drawing.Size(1100, 5029);
			this.panelTongKet_2.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelTongKet_2.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelTongKet_2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelTongKet_2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelTongKet_2.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelTongKet_2.TabIndex = 43;
			//
			//txtKyTu_QTBL
			//
			this.txtKyTu_QTBL.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKyTu_QTBL.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtKyTu_QTBL.ForeColor = System.Drawing.Color.Red;
			this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
			this.txtKyTu_QTBL.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
			this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
			this.txtKyTu_QTBL.TabIndex = 479;
			//
			//txtKyTu_TTKQXN
			//
			this.txtKyTu_TTKQXN.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtKyTu_TTKQXN.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.txtKyTu_TTKQXN.ForeColor = System.Drawing.Color.Red;
			this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(626, 191);
			this.txtKyTu_TTKQXN.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
			this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
			this.txtKyTu_TTKQXN.TabIndex = 430;
			//
			//txtPhuongPhapDieuTri
			//
			this.txtPhuongPhapDieuTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtPhuongPhapDieuTri.Border.BorderBottomWidth = 2;
			this.txtPhuongPhapDieuTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtPhuongPhapDieuTri.Border.BorderLeftWidth = 2;
			this.txtPhuongPhapDieuTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtPhuongPhapDieuTri.Border.BorderRightWidth = 2;
			this.txtPhuongPhapDieuTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtPhuongPhapDieuTri.Border.BorderTopWidth = 2;
			this.txtPhuongPhapDieuTri.Border.Class = "TextBoxBorder";
			this.txtPhuongPhapDieuTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtPhuongPhapDieuTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtPhuongPhapDieuTri.FocusHighlightEnabled = true;
			this.txtPhuongPhapDieuTri.ForeColor = System.Drawing.Color.Blue;
			this.txtPhuongPhapDieuTri.Location = new System.Drawing.Point(12, 400);
			this.txtPhuongPhapDieuTri.Multiline = true;
			this.txtPhuongPhapDieuTri.Name = "txtPhuongPhapDieuTri";
			this.txtPhuongPhapDieuTri.PreventEnterBeep = true;
			this.txtPhuongPhapDieuTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtPhuongPhapDieuTri.Size = new System.Drawing.Size(972, 138);
			this.txtPhuongPhapDieuTri.TabIndex = 382;
			this.txtPhuongPhapDieuTri.Value = "";
			this.txtPhuongPhapDieuTri.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			//
			//labelX442
			//
			this.labelX442.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX442.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX442.FontBold = true;
			this.labelX442.Location = new System.Drawing.Point(12, 373);
			this.labelX442.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX442.Name = "labelX442";
			this.labelX442.Size = new System.Drawing.Size(550, 23);
			this.labelX442.TabIndex = 383;
			this.labelX442.Text = "3. Phương pháp điều trị: ";
			//
			//btnChonKetQuaCLS
			//
			this.btnChonKetQuaCLS.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnChonKetQuaCLS.AutoSize = true;
			this.btnChonKetQuaCLS.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnChonKetQuaCLS.ForeColor = System.Drawing.Color.Blue;
			this.btnChonKetQuaCLS.LinkColor = System.Drawing.Color.Blue;
			this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
			this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
			this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
			this.btnChonKetQuaCLS.TabIndex = 381;
			this.btnChonKetQuaCLS.TabStop = true;
			this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
			this.btnChonKetQuaCLS.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnChonKetQuaCLS.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnChonKetQuaCLS_LinkClicked);
			//
			//txtQuaTrinhBenhLyVaQuariMexCLS
			//
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderBottomWidth = 2;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderLeftWidth = 2;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderRightWidth = 2;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.BorderTopWidth = 2;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.Class = "TextBoxBorder";
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.FocusHighlightEnabled = true;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.ForeColor = System.Drawing.Color.Blue;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Location = new System.Drawing.Point(12, 35);
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Multiline = true;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Name = "txtQuaTrinhBenhLyVaQuariMexCLS";
			this.txtQuaTrinhBenhLyVaQuariMexCLS.PreventEnterBeep = true;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Size = new System.Drawing.Size(972, 151);
			this.txtQuaTrinhBenhLyVaQuariMexCLS.TabIndex = 0;
			this.txtQuaTrinhBenhLyVaQuariMexCLS.Value = "";
			this.txtQuaTrinhBenhLyVaQuariMexCLS.TextChanged += new System.EventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged);
			this.txtQuaTrinhBenhLyVaQuariMexCLS.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtQuaTrinhBenhLyVaQuariMexCLS_KeyDown);
			//
			//txtTomTatCLSCoGiaTri
			//
			this.txtTomTatCLSCoGiaTri.Border.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtTomTatCLSCoGiaTri.Border.BorderBottomWidth = 2;
			this.txtTomTatCLSCoGiaTri.Border.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtTomTatCLSCoGiaTri.Border.BorderLeftWidth = 2;
			this.txtTomTatCLSCoGiaTri.Border.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtTomTatCLSCoGiaTri.Border.BorderRightWidth = 2;
			this.txtTomTatCLSCoGiaTri.Border.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.txtTomTatCLSCoGiaTri.Border.BorderTopWidth = 2;
			this.txtTomTatCLSCoGiaTri.Border.Class = "TextBoxBorder";
			this.txtTomTatCLSCoGiaTri.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.txtTomTatCLSCoGiaTri.FocusHighlightColor = System.Drawing.Color.Ivory;
			this.txtTomTatCLSCoGiaTri.FocusHighlightEnabled = true;
			this.txtTomTatCLSCoGiaTri.ForeColor = System.Drawing.Color.Blue;
			this.txtTomTatCLSCoGiaTri.Location = new System.Drawing.Point(12, 218);
			this.txtTomTatCLSCoGiaTri.Multiline = true;
			this.txtTomTatCLSCoGiaTri.Name = "txtTomTatCLSCoGiaTri";
			this.txtTomTatCLSCoGiaTri.PreventEnterBeep = true;
			this.txtTomTatCLSCoGiaTri.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.txtTomTatCLSCoGiaTri.Size = new System.Drawing.Size(972, 151);
			this.txtTomTatCLSCoGiaTri.TabIndex = 1;
			this.txtTomTatCLSCoGiaTri.Value = "";
			this.txtTomTatCLSCoGiaTri.TextChanged += new System.EventHandler(this.txtTomTatCLSCoGiaTri_TextChanged);
			this.txtTomTatCLSCoGiaTri.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTomTatCLSCoGiaTri_KeyDown);
			//
			//labelX661
			//
			this.labelX661.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX661.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX661.FontBold = true;
			this.labelX661.Location = new System.Drawing.Point(12, 191);
			this.labelX661.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX661.Name = "labelX661";
			this.labelX661.Size = new System.Drawing.Size(479, 23);
			this.labelX661.TabIndex = 372;
			this.labelX661.Text = "2. Tóm tắt kết quả xét nghiệm cận lâm sàng có giá trị chẩn đoán:";
			//
			//labelX662
			//
			this.labelX662.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
			this.labelX662.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			this.labelX662.FontBold = true;
			this.labelX662.Location = new System.Drawing.Point(12, 7);
			this.labelX662.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.labelX662.Name = "labelX662";
			this.labelX662.Size = new System.Drawing.Size(318, 23);
			this.labelX662.TabIndex = 373;
			this.labelX662.Text = "1. Quá trình bệnh lý và diễn biến lâm sàng: ";
			//
			//tabB_TongKet_2
			//
			this.tabB_TongKet_2.AttachedControl = this.superTabControlPanel4;
			this.tabB_TongKet_2.GlobalItem = false;
			this.tabB_TongKet_2.Name = "tabB_TongKet_2";
			this.tabB_TongKet_2.Text = "TỔNG KẾT";
			//
			//panelSave
			//
			this.panelSave.CanvasColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
			this.panelSave.Controls.Add(this.btnBenhAn_Last);
			this.panelSave.Controls.Add(this.btnMauTongKet_2);
			this.panelSave.Controls.Add(this.btnMauTongKet);
			this.panelSave.Controls.Add(this.btnMauBenhAn);
			this.panelSave.Controls.Add(this.btnThuNho);
			this.panelSave.Controls.Add(this.btnPhongTo);
			this.panelSave.Controls.Add(this.btnSave);
			this.panelSave.Controls.Add(this.btnPrintBenhAn);
			this.panelSave.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelSave.Location = new System.Drawing.Point(0, 693);
			this.panelSave.Name = "panelSave";
			this.panelSave.Padding = new System.Windows.Forms.Padding(1);
			this.panelSave.Size = new System.Drawing.Size(1100, 40);
			this.panelSave.Style.Alignment = System.Drawing.StringAlignment.Center;
			this.panelSave.Style.BackColor1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.BackColor2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.panelSave.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelSave.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelSave.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Top;
			this.panelSave.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
			this.panelSave.Style.GradientAngle = 90;
			this.panelSave.TabIndex = 46;
			//
			//btnBenhAn_Last
			//
			this.btnBenhAn_Last.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnBenhAn_Last.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnBenhAn_Last.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnBenhAn_Last.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnBenhAn_Last.Image = global::Norralia.Properties.Resources.Apply_32x32;
			this.btnBenhAn_Last.Location = new System.Drawing.Point(269, 1);
			this.btnBenhAn_Last.Name = "btnBenhAn_Last";
			this.btnBenhAn_Last.Size = new System.Drawing.Size(160, 38);
			this.btnBenhAn_Last.TabIndex = 277;
			this.btnBenhAn_Last.Text = "Bệnh Án Gần Nhất";
			this.btnBenhAn_Last.Click += new System.EventHandler(this.btnBenhAn_Last_Click);
			//
			//btnMauTongKet_2
			//
			this.btnMauTongKet_2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauTongKet_2.AutoExpandOnClick = true;
			this.btnMauTongKet_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnMauTongKet_2.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMauTongKet_2.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnMauTongKet_2.Image = global::Norralia.Properties.Resources.Tag_32x32;
			this.btnMauTongKet_2.Location = new System.Drawing.Point(429, 1);
			this.btnMauTongKet_2.Name = "btnMauTongKet_2";
			this.btnMauTongKet_2.Size = new System.Drawing.Size(140, 38);
			this.btnMauTongKet_2.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			labelItem9,
			btnGoiYNhapLieuTongKet_2,
			labelItem5,
			btnLuuThanhMau_BenhAn_2,
			btnQuanLyMau_TongKet_2,
			lbMauRieng_TongKet_2});
			this.btnMauTongKet_2.TabIndex = 285;
			this.btnMauTongKet_2.Text = "Mẫu Tổng Kết";
			//
			//labelItem9
			//
			this.labelItem9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem9.FontBold = true;
			this.labelItem9.GlobalItem = false;
			this.labelItem9.Name = "labelItem9";
			this.labelItem9.PaddingBottom = 1;
			this.labelItem9.PaddingLeft = 10;
			this.labelItem9.PaddingRight = 1;
			this.labelItem9.PaddingTop = 1;
			this.labelItem9.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem9.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			labelItem10});
			this.labelItem9.Text = "Gợi Ý Nhập Liệu";
			//
			//labelItem10
			//
			this.labelItem10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem10.GlobalItem = false;
			this.labelItem10.Name = "labelItem10";
			this.labelItem10.PaddingBottom = 1;
			this.labelItem10.PaddingLeft = 10;
			this.labelItem10.PaddingRight = 1;
			this.labelItem10.PaddingTop = 1;
			this.labelItem10.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem10.Text = "Mẫu Tổng Kết";
			//
			//btnGoiYNhapLieuTongKet_2
			//
			this.btnGoiYNhapLieuTongKet_2.GlobalItem = false;
			this.btnGoiYNhapLieuTongKet_2.Name = "btnGoiYNhapLieuTongKet_2";
			this.btnGoiYNhapLieuTongKet_2.Text = "Gợi Ý Nhập Liệu";
			this.btnGoiYNhapLieuTongKet_2.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_2_Click);
			//
			//labelItem5
			//
			this.labelItem5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem5.FontBold = true;
			this.labelItem5.GlobalItem = false;
			this.labelItem5.Name = "labelItem5";
			this.labelItem5.PaddingBottom = 1;
			this.labelItem5.PaddingLeft = 10;
			this.labelItem5.PaddingRight = 1;
			this.labelItem5.PaddingTop = 1;
			this.labelItem5.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem5.Text = "Mẫu Tổng Kết";
			//
			//btnLuuThanhMau_BenhAn_2
			//
			this.btnLuuThanhMau_BenhAn_2.GlobalItem = false;
			this.btnLuuThanhMau_BenhAn_2.Name = "btnLuuThanhMau_BenhAn_2";
			this.btnLuuThanhMau_BenhAn_2.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau_BenhAn_2.Click += new System.EventHandler(this.btnLuuThanhMau_BenhAn_2_Click);
			//
			//btnQuanLyMau_TongKet_2
			//
			this.btnQuanLyMau_TongKet_2.GlobalItem = false;
			this.btnQuanLyMau_TongKet_2.Name = "btnQuanLyMau_TongKet_2";
			this.btnQuanLyMau_TongKet_2.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau_TongKet_2.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_2_Click);
			//
			//lbMauRieng_TongKet_2
			//
			this.lbMauRieng_TongKet_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lbMauRieng_TongKet_2.GlobalItem = false;
			this.lbMauRieng_TongKet_2.Name = "lbMauRieng_TongKet_2";
			this.lbMauRieng_TongKet_2.PaddingBottom = 1;
			this.lbMauRieng_TongKet_2.PaddingLeft = 10;
			this.lbMauRieng_TongKet_2.PaddingRight = 1;
			this.lbMauRieng_TongKet_2.PaddingTop = 1;
			this.lbMauRieng_TongKet_2.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.lbMauRieng_TongKet_2.Text = "Danh Sách";
			//
			//btnMauTongKet
			//
			this.btnMauTongKet.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauTongKet.AutoExpandOnClick = true;
			this.btnMauTongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnMauTongKet.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMauTongKet.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnMauTongKet.Image = global::Norralia.Properties.Resources.Tag_32x32;
			this.btnMauTongKet.Location = new System.Drawing.Point(569, 1);
			this.btnMauTongKet.Name = "btnMauTongKet";
			this.btnMauTongKet.Size = new System.Drawing.Size(140, 38);
			this.btnMauTongKet.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			labelItem7,
			btnGoiYNhapLieuTongKet,
			labelItem1,
			btnLuuThanhMau_TongKet,
			btnQuanLyMau_TongKet,
			lbMauRieng_TongKet});
			this.btnMauTongKet.TabIndex = 278;
			this.btnMauTongKet.Text = "Mẫu Tổng Kết";
			//
			//labelItem7
			//
			this.labelItem7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem7.FontBold = true;
			this.labelItem7.GlobalItem = false;
			this.labelItem7.Name = "labelItem7";
			this.labelItem7.PaddingBottom = 1;
			this.labelItem7.PaddingLeft = 10;
			this.labelItem7.PaddingRight = 1;
			this.labelItem7.PaddingTop = 1;
			this.labelItem7.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem7.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			labelItem8});
			this.labelItem7.Text = "Gợi Ý Nhập Liệu";
			//
			//labelItem8
			//
			this.labelItem8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem8.GlobalItem = false;
			this.labelItem8.Name = "labelItem8";
			this.labelItem8.PaddingBottom = 1;
			this.labelItem8.PaddingLeft = 10;
			this.labelItem8.PaddingRight = 1;
			this.labelItem8.PaddingTop = 1;
			this.labelItem8.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem8.Text = "Mẫu Tổng Kết";
			//
			//btnGoiYNhapLieuTongKet
			//
			this.btnGoiYNhapLieuTongKet.GlobalItem = false;
			this.btnGoiYNhapLieuTongKet.Name = "btnGoiYNhapLieuTongKet";
			this.btnGoiYNhapLieuTongKet.Text = "Gợi Ý Nhập Liệu";
			this.btnGoiYNhapLieuTongKet.Click += new System.EventHandler(this.btnGoiYNhapLieuTongKet_Click);
			//
			//labelItem1
			//
			this.labelItem1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.labelItem1.FontBold = true;
			this.labelItem1.GlobalItem = false;
			this.labelItem1.Name = "labelItem1";
			this.labelItem1.PaddingBottom = 1;
			this.labelItem1.PaddingLeft = 10;
			this.labelItem1.PaddingRight = 1;
			this.labelItem1.PaddingTop = 1;
			this.labelItem1.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.labelItem1.Text = "Mẫu Tổng Kết";
			//
			//btnLuuThanhMau_TongKet
			//
			this.btnLuuThanhMau_TongKet.GlobalItem = false;
			this.btnLuuThanhMau_TongKet.Name = "btnLuuThanhMau_TongKet";
			this.btnLuuThanhMau_TongKet.Text = "Lưu Vào Mẫu Mới...";
			this.btnLuuThanhMau_TongKet.Click += new System.EventHandler(this.btnLuuThanhMau_TongKet_Click);
			//
			//btnQuanLyMau_TongKet
			//
			this.btnQuanLyMau_TongKet.GlobalItem = false;
			this.btnQuanLyMau_TongKet.Name = "btnQuanLyMau_TongKet";
			this.btnQuanLyMau_TongKet.Text = "Danh Sách Các Mẫu Đã Tạo";
			this.btnQuanLyMau_TongKet.Click += new System.EventHandler(this.btnQuanLyMau_TongKet_Click);
			//
			//lbMauRieng_TongKet
			//
			this.lbMauRieng_TongKet.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lbMauRieng_TongKet.GlobalItem = false;
			this.lbMauRieng_TongKet.Name = "lbMauRieng_TongKet";
			this.lbMauRieng_TongKet.PaddingBottom = 1;
			this.lbMauRieng_TongKet.PaddingLeft = 10;
			this.lbMauRieng_TongKet.PaddingRight = 1;
			this.lbMauRieng_TongKet.PaddingTop = 1;
			this.lbMauRieng_TongKet.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
			this.lbMauRieng_TongKet.Text = "Danh Sách";
			//
			//btnMauBenhAn
			//
			this.btnMauBenhAn.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.btnMauBenhAn.AutoExpandOnClick = true;
			this.btnMauBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
			this.btnMauBenhAn.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
			this.btnMauBenhAn.Dock = System.Windows.Forms.DockStyle.Right;
			this.btnMauBenhAn.Image = global::Norralia.Properties.Resources.Tag_32x32;
			this.btnMauBenhAn.Location = new System.Drawing.Point(709, 1);
			this.btnMauBenhAn.Name = "btnMauBenhAn";
			this.btnMauBenhAn.Size = new System.Drawing.Size(140, 38);
			this.btnMauBenhAn.SubItems.AddRange(new DevComponents.DotNetBar.BaseItem[] {
			lblGoiYNhapLieuBenhAn,
			btnGoiYNhapLieuBenhAn,
			labelItem3,
			btnLuuThanhMau_BenhAn,
			btnQuanLyMau_BenhAn,
			lbMauRieng_BenhAn});
			this.btnMauBenhAn.TabIndex = 276;
			this.btnMauBenhAn.Text = "Mẫu Bệnh Án";
			//
			//lblGoiYNhapLieuBenhAn
			//
			this.lblGoiYNhapLieuBenhAn.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
			this.lblGoiYNhapLieuBenhAn.FontBold = true;
			this.lblGoiYNhapLieuBenhAn.GlobalItem = false;
			this.lblGoiYNhapLieuBenhAn.Name = "lblGoiYNhapLieuBenhAn";
			this.lblGoiYNhapLieuBenhAn.PaddingBottom = 1;
			this.lblGoiYNhapLieuBenhAn.PaddingLeft = 10;
			this.lblGoiYNhapLieuBenhAn.PaddingRight = 1;
			this.lblGoiYNhapLieuBenhAn.PaddingTop = 1;
			this.lblGoiYNhapLieuBenhAn.SingleLineColor = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
		}
    }
}
