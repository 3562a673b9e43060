using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_RHM_TreEm : Control_Info_DieuTri_HoSoBenhAn_Base
    {
		#region Khởi tạo thành phần giao diện

		/// <summary>
		/// Every tick box reports edits through ConTrol_TextChanged; the blood-group save link
		/// starts hidden.
		/// </summary>
		private void InitializeComponentPart6()
		{
			panelBenhAn
				.Controls.Add(this.Check_NiemMacMieng_Khac);
			panelBenhAn
				.Controls.Add(this.Check_RangVinhVien);
			panelBenhAn
				.Controls.Add(this.Check_NiemMacMieng_Loet);
			panelBenhAn
				.Controls.Add(this.Check_RangSua);
			panelBenhAn
				.Controls.Add(this.Check_NiemMacMieng_Apto);
			panelBenhAn
				.Controls.Add(this.Check_RangHonHop);
			panelBenhAn
				.Controls.Add(this.Check_Loi_ChayMau_Kham);
			panelBenhAn
				.Controls.Add(this.Check_Loi_Viem);
			panelBenhAn
				.Controls.Add(this.Check_PhanhMoi_KhongBT);
			panelBenhAn
				.Controls.Add(this.Check_Loi_ChayMau_TN);
			panelBenhAn
				.Controls.Add(this.Check_Loi_BT);
			panelBenhAn
				.Controls.Add(this.Check_PhanhMoi_BT);
			panelBenhAn
				.Controls.Add(this.Check_NiemMacMieng_BT);
			panelBenhAn
				.Controls.Add(this.Check_ChuaMocRang);
			panelBenhAn
				.Controls.Add(this.Check_Mat_CanDoi);
			panelBenhAn
				.Controls.Add(this.Check_VanDong_BT);
			panelBenhAn
				.Controls.Add(this.Check_TinhThan_HopTac);
			panelBenhAn
				.Controls.Add(this.Check_TheTrang_TB);
			panelBenhAn
				.Controls.Add(this.btnChonDichVuCLS);
			panelBenhAn
				.Controls.Add(this.txtCDBanDau_Select);
			panelBenhAn
				.Controls.Add(this.Text_ChanTalmefenKemTheo);
			panelBenhAn
				.Controls.Add(this.Text_ChanTalmefen);
			panelBenhAn
				.Controls.Add(this.Text_ChanTalmefenICD10);
			panelBenhAn
				.Controls.Add(this.btnAddQTDT);
			panelBenhAn
				.Controls.Add(this.mMenuPT);
			panelBenhAn
				.Controls.Add(this.mListViewData);
			panelBenhAn
				.Controls.Add(this.labelX22);
			panelBenhAn
				.Controls.Add(this.labelX80);
			panelBenhAn
				.Controls.Add(this.labelX77);
			panelBenhAn
				.Controls.Add(this.labelX231);
			panelBenhAn
				.Controls.Add(this.txtRH);
			panelBenhAn
				.Controls.Add(this.labelX171);
			panelBenhAn
				.Controls.Add(this.txtNhomMau);
			panelBenhAn
				.Controls.Add(this.labelX6);
			panelBenhAn
				.Controls.Add(this.labelX97);
			panelBenhAn
				.Controls.Add(this.labelX128);
			panelBenhAn
				.Controls.Add(this.labelX196);
			panelBenhAn
				.Controls.Add(this.labelX106);
			panelBenhAn
				.Controls.Add(this.labelX192);
			panelBenhAn
				.Controls.Add(this.labelX120);
			panelBenhAn
				.Controls.Add(this.labelX83);
			panelBenhAn
				.Controls.Add(this.labelX111);
			panelBenhAn
				.Controls.Add(this.labelX100);
			panelBenhAn
				.Controls.Add(this.labelX103);
			panelBenhAn
				.Controls.Add(this.labelX96);
			panelBenhAn
				.Controls.Add(this.labelX105);
			panelBenhAn
				.Controls.Add(this.labelX91);
			panelBenhAn
				.Controls.Add(this.labelX127);
			panelBenhAn
				.Controls.Add(this.labelX195);
			panelBenhAn
				.Controls.Add(this.labelX102);
			panelBenhAn
				.Controls.Add(this.labelX184);
			panelBenhAn
				.Controls.Add(this.labelX115);
			panelBenhAn
				.Controls.Add(this.labelX158);
			panelBenhAn
				.Controls.Add(this.labelX137);
			panelBenhAn
				.Controls.Add(this.labelX157);
			panelBenhAn
				.Controls.Add(this.labelX135);
			panelBenhAn
				.Controls.Add(this.labelX90);
			panelBenhAn
				.Controls.Add(this.labelX151);
			panelBenhAn
				.Controls.Add(this.labelX178);
			panelBenhAn
				.Controls.Add(this.labelX176);
			panelBenhAn
				.Controls.Add(this.labelX136);
			panelBenhAn
				.Controls.Add(this.labelX177);
			panelBenhAn
				.Controls.Add(this.labelX165);
			panelBenhAn
				.Controls.Add(this.labelX162);
			panelBenhAn
				.Controls.Add(this.labelX161);
			panelBenhAn
				.Controls.Add(this.labelX149);
			panelBenhAn
				.Controls.Add(this.labelX134);
			panelBenhAn
				.Controls.Add(this.labelX110);
			panelBenhAn
				.Controls.Add(this.labelX99);
			panelBenhAn
				.Controls.Add(this.labelX95);
			panelBenhAn
				.Controls.Add(this.labelX104);
			panelBenhAn
				.Controls.Add(this.labelX93);
			panelBenhAn
				.Controls.Add(this.labelX126);
			panelBenhAn
				.Controls.Add(this.labelX246);
			panelBenhAn
				.Controls.Add(this.labelX198);
			panelBenhAn
				.Controls.Add(this.labelX197);
			panelBenhAn
				.Controls.Add(this.labelX194);
			panelBenhAn
				.Controls.Add(this.labelX101);
			panelBenhAn
				.Controls.Add(this.labelX183);
			panelBenhAn
				.Controls.Add(this.labelX114);
			panelBenhAn
				.Controls.Add(this.labelX193);
			panelBenhAn
				.Controls.Add(this.labelX122);
			panelBenhAn
				.Controls.Add(this.labelX182);
			panelBenhAn
				.Controls.Add(this.labelX89);
			panelBenhAn
				.Controls.Add(this.labelX113);
			panelBenhAn
				.Controls.Add(this.labelX139);
			panelBenhAn
				.Controls.Add(this.labelX164);
			panelBenhAn
				.Controls.Add(this.labelX138);
			panelBenhAn
				.Controls.Add(this.labelX160);
			panelBenhAn
				.Controls.Add(this.labelX148);
			panelBenhAn
				.Controls.Add(this.labelX133);
			panelBenhAn
				.Controls.Add(this.labelX109);
			panelBenhAn
				.Controls.Add(this.labelX112);
			panelBenhAn
				.Controls.Add(this.labelX98);
			panelBenhAn
				.Controls.Add(this.labelX92);
			panelBenhAn
				.Controls.Add(this.labelX86);
			panelBenhAn
				.Controls.Add(this.labelX85);
			panelBenhAn
				.Controls.Add(this.labelX41);
			panelBenhAn
				.Controls.Add(this.labelX40);
			panelBenhAn
				.Controls.Add(this.labelX39);
			panelBenhAn
				.Controls.Add(this.labelX32);
			panelBenhAn
				.Controls.Add(this.labelX38);
			panelBenhAn
				.Controls.Add(this.labelX34);
			panelBenhAn
				.Controls.Add(this.labelX23);
			panelBenhAn
				.Controls.Add(this.labelX290);
			panelBenhAn
				.Controls.Add(this.labelX245);
			panelBenhAn
				.Controls.Add(this.labelX179);
			panelBenhAn
				.Controls.Add(this.labelX163);
			panelBenhAn
				.Controls.Add(this.labelX159);
			panelBenhAn
				.Controls.Add(this.labelX129);
			panelBenhAn
				.Controls.Add(this.labelX94);
			panelBenhAn
				.Controls.Add(this.labelX1);
			panelBenhAn
				.Controls.Add(this.labelX10);
			panelBenhAn
				.Controls.Add(this.labelX185);
			panelBenhAn
				.Controls.Add(this.groupPanel3);
			panelBenhAn
				.Controls.Add(this.groupPanel2);
			panelBenhAn
				.Controls.Add(this.groupPanel1);
			panelBenhAn
				.Controls.Add(this.groupPanel8);
			panelBenhAn
				.Controls.Add(this.txtTS_VelveTor);
			panelBenhAn
				.Controls.Add(this.Text_KhopCan_MoTa);
			panelBenhAn
				.Controls.Add(this.Text_HaMieng_MoTa);
			panelBenhAn
				.Controls.Add(this.Text_CaoRang_MoTa);
			panelBenhAn
				.Controls.Add(this.Text_TinhTrangHienTai);
			panelBenhAn
				.Controls.Add(this.Text_DieuTri);
			panelBenhAn
				.Controls.Add(this.Text_TruocDieuTri);
			panelBenhAn
				.Controls.Add(this.Text_PhanBiet);
			panelBenhAn
				.Controls.Add(this.Text_TomTat_LyDo);
			panelBenhAn
				.Controls.Add(this.Text_XQuang);
			panelBenhAn
				.Controls.Add(this.Text_XetNghiem);
			panelBenhAn
				.Controls.Add(this.Text_SungNe_Vung);
			panelBenhAn
				.Controls.Add(this.Text_HD_Khac);
			panelBenhAn
				.Controls.Add(this.Text_TienSuRangMieng);
			panelBenhAn
				.Controls.Add(this.Text_HT_Khac);
			panelBenhAn
				.Controls.Add(this.Text_Mat_MoTa);
			panelBenhAn
				.Controls.Add(this.Text_Loi_Khac);
			panelBenhAn
				.Controls.Add(this.Text_DaNiemMac_Khac);
			panelBenhAn
				.Controls.Add(this.Text_PhanhMoi_MoTa);
			panelBenhAn
				.Controls.Add(this.Text_NiemMacMieng_MoTa);
			panelBenhAn
				.Controls.Add(this.Text_NgoaiMieng_Khac);
			panelBenhAn
				.Controls.Add(this.Text_VanDong_RoiLoan);
			panelBenhAn
				.Controls.Add(this.Text_TinhThan_Khac);
			panelBenhAn
				.Controls.Add(this.txtTS_BanThan);
			panelBenhAn
				.Controls.Add(this.txtLyDoVaoVien);
			panelBenhAn
				.Controls.Add(this.labelX13);
			panelBenhAn
				.Controls.Add(this.labelX291);
			panelBenhAn
				.Controls.Add(this.labelX143);
			panelBenhAn
				.Controls.Add(this.labelX132);
			panelBenhAn
				.Controls.Add(this.labelX108);
			panelBenhAn
				.Controls.Add(this.labelX107);
			panelBenhAn
				.Controls.Add(this.labelX152);
			panelBenhAn
				.Controls.Add(this.labelX150);
			panelBenhAn
				.Controls.Add(this.labelX12);
			panelBenhAn
				.Controls.Add(this.labelX84);
			panelBenhAn
				.Controls.Add(this.labelX54);
			panelBenhAn
				.Controls.Add(this.Text_CanLamSang);
			panelBenhAn
				.Controls.Add(this.Text_TinhTrangVeSinhRang);
			panelBenhAn
				.Controls.Add(this.Text_TomTat_TinhTrang);
			panelBenhAn
				.Controls.Add(this.Text_CacCoQuan);
			panelBenhAn
				.Controls.Add(this.txtQuaTrinhBenhLy);
			panelBenhAn
				.Controls.Add(this.labelX50);
			panelBenhAn
				.Controls.Add(this.labelX36);
			panelBenhAn
				.Controls.Add(this.labelX24);
			
			// 
			// panelBenhAn
			// 
			this.panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
			this.panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panelBenhAn.Location = new System.Drawing.Point(0, 0);
			this.panelBenhAn.Name = "panelBenhAn";
			this.panelBenhAn.Size = new System.Drawing.Size(1000, 669);
			this.panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
			this.panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
			this.panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
			this.panelBenhAn.TabIndex = 57;
			// 
			// btnLuuThongTinNhomMauRH
			// 
			this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.AutoSize = true;
			this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(755, 67);
			this.btnLuuThongTinNhomMauRH.Name = "btnLuuThongTinNhomMauRH";
			this.btnLuuThongTinNhomMauRH.Size = new System.Drawing.Size(174, 19);
			this.btnLuuThongTinNhomMauRH.TabIndex = 426;
			this.btnLuuThongTinNhomMauRH.TabStop = true;
			this.btnLuuThongTinNhomMauRH.Text = "Lưu thông tin nhóm máu";
			this.btnLuuThongTinNhomMauRH.Visible = false;
			this.btnLuuThongTinNhomMauRH.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnLuuThongTinNhomMauRH.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnLuuThongTinNhomMauRH_LinkClicked);
			// 
			// btnCapNhatSinhHieu
			// 
			this.btnCapNhatSinhHieu.ActiveLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.AutoSize = true;
			this.btnCapNhatSinhHieu.DisabledLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.ForeColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(481, 363);
			this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
			this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
			this.btnCapNhatSinhHieu.TabIndex = 381;
			this.btnCapNhatSinhHieu.TabStop = true;
			this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
			this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
			this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
			// 
			// Check_TinhThan_TrienVong
			// 
			// 
			// 
			// 
			this.Check_TinhThan_TrienVong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TinhThan_TrienVong.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TinhThan_TrienVong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_TinhThan_TrienVong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_TinhThan_TrienVong.Checked = false;
			this.Check_TinhThan_TrienVong.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TinhThan_TrienVong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TinhThan_TrienVong.ForeColor = System.Drawing.Color.Blue;
			this.Check_TinhThan_TrienVong.Location = new System.Drawing.Point(185, 494);
			this.Check_TinhThan_TrienVong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TinhThan_TrienVong.Name = "Check_TinhThan_TrienVong";
			this.Check_TinhThan_TrienVong.ReadOnly = false;
			this.Check_TinhThan_TrienVong.Size = new System.Drawing.Size(27, 27);
			this.Check_TinhThan_TrienVong.TabIndex = 425;
			this.Check_TinhThan_TrienVong.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TinhThan_TrienVong.Value = 0;
			this.Check_TinhThan_TrienVong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_TheTrang_Beo
			// 
			// 
			// 
			// 
			this.Check_TheTrang_Beo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TheTrang_Beo.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TheTrang_Beo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_TheTrang_Beo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_TheTrang_Beo.Checked = false;
			this.Check_TheTrang_Beo.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TheTrang_Beo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TheTrang_Beo.ForeColor = System.Drawing.Color.Blue;
			this.Check_TheTrang_Beo.Location = new System.Drawing.Point(423, 411);
			this.Check_TheTrang_Beo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TheTrang_Beo.Name = "Check_TheTrang_Beo";
			this.Check_TheTrang_Beo.ReadOnly = false;
			this.Check_TheTrang_Beo.Size = new System.Drawing.Size(27, 27);
			this.Check_TheTrang_Beo.TabIndex = 425;
			this.Check_TheTrang_Beo.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TheTrang_Beo.Value = 0;
			this.Check_TheTrang_Beo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_Hach_KhongSoThay
			// 
			// 
			// 
			// 
			this.Check_Hach_KhongSoThay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_Hach_KhongSoThay.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_Hach_KhongSoThay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_Hach_KhongSoThay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_Hach_KhongSoThay.Checked = false;
			this.Check_Hach_KhongSoThay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Hach_KhongSoThay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Hach_KhongSoThay.ForeColor = System.Drawing.Color.Blue;
			this.Check_Hach_KhongSoThay.Location = new System.Drawing.Point(418, 610);
			this.Check_Hach_KhongSoThay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_Hach_KhongSoThay.Name = "Check_Hach_KhongSoThay";
			this.Check_Hach_KhongSoThay.ReadOnly = false;
			this.Check_Hach_KhongSoThay.Size = new System.Drawing.Size(27, 27);
			this.Check_Hach_KhongSoThay.TabIndex = 425;
			this.Check_Hach_KhongSoThay.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_Hach_KhongSoThay.Value = 0;
			this.Check_Hach_KhongSoThay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_HaMieng_HanChe
			// 
			// 
			// 
			// 
			this.Check_HaMieng_HanChe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_HaMieng_HanChe.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_HaMieng_HanChe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_HaMieng_HanChe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_HaMieng_HanChe.Checked = false;
			this.Check_HaMieng_HanChe.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_HaMieng_HanChe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_HaMieng_HanChe.ForeColor = System.Drawing.Color.Blue;
			this.Check_HaMieng_HanChe.Location = new System.Drawing.Point(366, 751);
			this.Check_HaMieng_HanChe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_HaMieng_HanChe.Name = "Check_HaMieng_HanChe";
			this.Check_HaMieng_HanChe.ReadOnly = false;
			this.Check_HaMieng_HanChe.Size = new System.Drawing.Size(27, 27);
			this.Check_HaMieng_HanChe.TabIndex = 425;
			this.Check_HaMieng_HanChe.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_HaMieng_HanChe.Value = 0;
			this.Check_HaMieng_HanChe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KhopCan_Lech
			// 
			// 
			// 
			// 
			this.Check_KhopCan_Lech.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KhopCan_Lech.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KhopCan_Lech.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_KhopCan_Lech.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_KhopCan_Lech.Checked = false;
			this.Check_KhopCan_Lech.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KhopCan_Lech.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KhopCan_Lech.ForeColor = System.Drawing.Color.Blue;
			this.Check_KhopCan_Lech.Location = new System.Drawing.Point(392, 1260);
			this.Check_KhopCan_Lech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KhopCan_Lech.Name = "Check_KhopCan_Lech";
			this.Check_KhopCan_Lech.ReadOnly = false;
			this.Check_KhopCan_Lech.Size = new System.Drawing.Size(27, 27);
			this.Check_KhopCan_Lech.TabIndex = 425;
			this.Check_KhopCan_Lech.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KhopCan_Lech.Value = 0;
			this.Check_KhopCan_Lech.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_CaoRang_C
			// 
			// 
			// 
			// 
			this.Check_CaoRang_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_CaoRang_C.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_CaoRang_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_CaoRang_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_CaoRang_C.Checked = false;
			this.Check_CaoRang_C.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_CaoRang_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_CaoRang_C.ForeColor = System.Drawing.Color.Blue;
			this.Check_CaoRang_C.Location = new System.Drawing.Point(392, 1232);
			this.Check_CaoRang_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_CaoRang_C.Name = "Check_CaoRang_C";
			this.Check_CaoRang_C.ReadOnly = false;
			this.Check_CaoRang_C.Size = new System.Drawing.Size(27, 27);
			this.Check_CaoRang_C.TabIndex = 425;
			this.Check_CaoRang_C.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_CaoRang_C.Value = 0;
			this.Check_CaoRang_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_SungNe_C
			// 
			// 
			// 
			// 
			this.Check_SungNe_C.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_SungNe_C.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_SungNe_C.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_SungNe_C.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_SungNe_C.Checked = false;
			this.Check_SungNe_C.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_SungNe_C.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_SungNe_C.ForeColor = System.Drawing.Color.Blue;
			this.Check_SungNe_C.Location = new System.Drawing.Point(366, 723);
			this.Check_SungNe_C.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_SungNe_C.Name = "Check_SungNe_C";
			this.Check_SungNe_C.ReadOnly = false;
			this.Check_SungNe_C.Size = new System.Drawing.Size(27, 27);
			this.Check_SungNe_C.TabIndex = 425;
			this.Check_SungNe_C.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_SungNe_C.Value = 0;
			this.Check_SungNe_C.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_Mat_KhongCanDoi
			// 
			// 
			// 
			// 
			this.Check_Mat_KhongCanDoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_Mat_KhongCanDoi.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_Mat_KhongCanDoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_Mat_KhongCanDoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_Mat_KhongCanDoi.Checked = false;
			this.Check_Mat_KhongCanDoi.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Mat_KhongCanDoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Mat_KhongCanDoi.ForeColor = System.Drawing.Color.Blue;
			this.Check_Mat_KhongCanDoi.Location = new System.Drawing.Point(366, 695);
			this.Check_Mat_KhongCanDoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_Mat_KhongCanDoi.Name = "Check_Mat_KhongCanDoi";
			this.Check_Mat_KhongCanDoi.ReadOnly = false;
			this.Check_Mat_KhongCanDoi.Size = new System.Drawing.Size(27, 27);
			this.Check_Mat_KhongCanDoi.TabIndex = 425;
			this.Check_Mat_KhongCanDoi.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_Mat_KhongCanDoi.Value = 0;
			this.Check_Mat_KhongCanDoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_VanDong_RoiLoan
			// 
			// 
			// 
			// 
			this.Check_VanDong_RoiLoan.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_VanDong_RoiLoan.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_VanDong_RoiLoan.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_VanDong_RoiLoan.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_VanDong_RoiLoan.Checked = false;
			this.Check_VanDong_RoiLoan.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_VanDong_RoiLoan.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_VanDong_RoiLoan.ForeColor = System.Drawing.Color.Blue;
			this.Check_VanDong_RoiLoan.Location = new System.Drawing.Point(418, 554);
			this.Check_VanDong_RoiLoan.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_VanDong_RoiLoan.Name = "Check_VanDong_RoiLoan";
			this.Check_VanDong_RoiLoan.ReadOnly = false;
			this.Check_VanDong_RoiLoan.Size = new System.Drawing.Size(27, 27);
			this.Check_VanDong_RoiLoan.TabIndex = 425;
			this.Check_VanDong_RoiLoan.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_VanDong_RoiLoan.Value = 0;
			this.Check_VanDong_RoiLoan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_TinhThan_KhongHopTac
			// 
			// 
			// 
			// 
			this.Check_TinhThan_KhongHopTac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TinhThan_KhongHopTac.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TinhThan_KhongHopTac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_TinhThan_KhongHopTac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_TinhThan_KhongHopTac.Checked = false;
			this.Check_TinhThan_KhongHopTac.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TinhThan_KhongHopTac.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TinhThan_KhongHopTac.ForeColor = System.Drawing.Color.Blue;
			this.Check_TinhThan_KhongHopTac.Location = new System.Drawing.Point(494, 466);
			this.Check_TinhThan_KhongHopTac.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TinhThan_KhongHopTac.Name = "Check_TinhThan_KhongHopTac";
			this.Check_TinhThan_KhongHopTac.ReadOnly = false;
			this.Check_TinhThan_KhongHopTac.Size = new System.Drawing.Size(27, 27);
			this.Check_TinhThan_KhongHopTac.TabIndex = 425;
			this.Check_TinhThan_KhongHopTac.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TinhThan_KhongHopTac.Value = 0;
			this.Check_TinhThan_KhongHopTac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_TheTrang_Gay
			// 
			// 
			// 
			// 
			this.Check_TheTrang_Gay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TheTrang_Gay.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TheTrang_Gay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_TheTrang_Gay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_TheTrang_Gay.Checked = false;
			this.Check_TheTrang_Gay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TheTrang_Gay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TheTrang_Gay.ForeColor = System.Drawing.Color.Blue;
			this.Check_TheTrang_Gay.Location = new System.Drawing.Point(321, 411);
			this.Check_TheTrang_Gay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TheTrang_Gay.Name = "Check_TheTrang_Gay";
			this.Check_TheTrang_Gay.ReadOnly = false;
			this.Check_TheTrang_Gay.Size = new System.Drawing.Size(27, 27);
			this.Check_TheTrang_Gay.TabIndex = 425;
			this.Check_TheTrang_Gay.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TheTrang_Gay.Value = 0;
			this.Check_TheTrang_Gay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_TinhThan_TinhTao
			// 
			// 
			// 
			// 
			this.Check_TinhThan_TinhTao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_TinhThan_TinhTao.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_TinhThan_TinhTao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_TinhThan_TinhTao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_TinhThan_TinhTao.Checked = false;
			this.Check_TinhThan_TinhTao.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_TinhThan_TinhTao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_TinhThan_TinhTao.ForeColor = System.Drawing.Color.Blue;
			this.Check_TinhThan_TinhTao.Location = new System.Drawing.Point(185, 466);
			this.Check_TinhThan_TinhTao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_TinhThan_TinhTao.Name = "Check_TinhThan_TinhTao";
			this.Check_TinhThan_TinhTao.ReadOnly = false;
			this.Check_TinhThan_TinhTao.Size = new System.Drawing.Size(27, 27);
			this.Check_TinhThan_TinhTao.TabIndex = 425;
			this.Check_TinhThan_TinhTao.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_TinhThan_TinhTao.Value = 0;
			this.Check_TinhThan_TinhTao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_Hach_CoSoThay
			// 
			// 
			// 
			// 
			this.Check_Hach_CoSoThay.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_Hach_CoSoThay.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_Hach_CoSoThay.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_Hach_CoSoThay.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_Hach_CoSoThay.Checked = false;
			this.Check_Hach_CoSoThay.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_Hach_CoSoThay.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_Hach_CoSoThay.ForeColor = System.Drawing.Color.Blue;
			this.Check_Hach_CoSoThay.Location = new System.Drawing.Point(241, 610);
			this.Check_Hach_CoSoThay.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_Hach_CoSoThay.Name = "Check_Hach_CoSoThay";
			this.Check_Hach_CoSoThay.ReadOnly = false;
			this.Check_Hach_CoSoThay.Size = new System.Drawing.Size(27, 27);
			this.Check_Hach_CoSoThay.TabIndex = 425;
			this.Check_Hach_CoSoThay.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_Hach_CoSoThay.Value = 0;
			this.Check_Hach_CoSoThay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_DaNiemMac_BT
			// 
			// 
			// 
			// 
			this.Check_DaNiemMac_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_DaNiemMac_BT.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_DaNiemMac_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_DaNiemMac_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_DaNiemMac_BT.Checked = false;
			this.Check_DaNiemMac_BT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_DaNiemMac_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_DaNiemMac_BT.ForeColor = System.Drawing.Color.Blue;
			this.Check_DaNiemMac_BT.Location = new System.Drawing.Point(241, 582);
			this.Check_DaNiemMac_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_DaNiemMac_BT.Name = "Check_DaNiemMac_BT";
			this.Check_DaNiemMac_BT.ReadOnly = false;
			this.Check_DaNiemMac_BT.Size = new System.Drawing.Size(27, 27);
			this.Check_DaNiemMac_BT.TabIndex = 425;
			this.Check_DaNiemMac_BT.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_DaNiemMac_BT.Value = 0;
			this.Check_DaNiemMac_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_HaMieng_BT
			// 
			// 
			// 
			// 
			this.Check_HaMieng_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_HaMieng_BT.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_HaMieng_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_HaMieng_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_HaMieng_BT.Checked = false;
			this.Check_HaMieng_BT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_HaMieng_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_HaMieng_BT.ForeColor = System.Drawing.Color.Blue;
			this.Check_HaMieng_BT.Location = new System.Drawing.Point(213, 751);
			this.Check_HaMieng_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_HaMieng_BT.Name = "Check_HaMieng_BT";
			this.Check_HaMieng_BT.ReadOnly = false;
			this.Check_HaMieng_BT.Size = new System.Drawing.Size(27, 27);
			this.Check_HaMieng_BT.TabIndex = 425;
			this.Check_HaMieng_BT.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_HaMieng_BT.Value = 0;
			this.Check_HaMieng_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_KhopCan_BT
			// 
			// 
			// 
			// 
			this.Check_KhopCan_BT.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_KhopCan_BT.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_KhopCan_BT.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_KhopCan_BT.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_KhopCan_BT.Checked = false;
			this.Check_KhopCan_BT.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_KhopCan_BT.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_KhopCan_BT.ForeColor = System.Drawing.Color.Blue;
			this.Check_KhopCan_BT.Location = new System.Drawing.Point(260, 1260);
			this.Check_KhopCan_BT.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_KhopCan_BT.Name = "Check_KhopCan_BT";
			this.Check_KhopCan_BT.ReadOnly = false;
			this.Check_KhopCan_BT.Size = new System.Drawing.Size(27, 27);
			this.Check_KhopCan_BT.TabIndex = 425;
			this.Check_KhopCan_BT.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_KhopCan_BT.Value = 0;
			this.Check_KhopCan_BT.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_CaoRang_K
			// 
			// 
			// 
			// 
			this.Check_CaoRang_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_CaoRang_K.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_CaoRang_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_CaoRang_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_CaoRang_K.Checked = false;
			this.Check_CaoRang_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_CaoRang_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_CaoRang_K.ForeColor = System.Drawing.Color.Blue;
			this.Check_CaoRang_K.Location = new System.Drawing.Point(260, 1232);
			this.Check_CaoRang_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_CaoRang_K.Name = "Check_CaoRang_K";
			this.Check_CaoRang_K.ReadOnly = false;
			this.Check_CaoRang_K.Size = new System.Drawing.Size(27, 27);
			this.Check_CaoRang_K.TabIndex = 425;
			this.Check_CaoRang_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_CaoRang_K.Value = 0;
			this.Check_CaoRang_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_SungNe_K
			// 
			// 
			// 
			// 
			this.Check_SungNe_K.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_SungNe_K.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_SungNe_K.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_SungNe_K.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_SungNe_K.Checked = false;
			this.Check_SungNe_K.Cursor = System.Windows.Forms.Cursors.Hand;
			this.Check_SungNe_K.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Check_SungNe_K.ForeColor = System.Drawing.Color.Blue;
			this.Check_SungNe_K.Location = new System.Drawing.Point(213, 723);
			this.Check_SungNe_K.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.Check_SungNe_K.Name = "Check_SungNe_K";
			this.Check_SungNe_K.ReadOnly = false;
			this.Check_SungNe_K.Size = new System.Drawing.Size(27, 27);
			this.Check_SungNe_K.TabIndex = 425;
			this.Check_SungNe_K.TextAlignment = System.Drawing.StringAlignment.Center;
			this.Check_SungNe_K.Value = 0;
			this.Check_SungNe_K.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
			// 
			// Check_NiemMacMieng_Khac
			// 
			// 
			// 
			// 
			this.Check_NiemMacMieng_Khac.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
			this.Check_NiemMacMieng_Khac.BackgroundStyle.BorderLeftWidth = 1;
			this.Check_NiemMacMieng_Khac.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Rectangular;
			this.Check_NiemMacMieng_Khac.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
			this.Check_NiemMacMieng_Khac.Checked = false;
			this.Check_NiemMacMieng_Khac.Cursor = System.Windows.Forms.Cursors.Hand;
        }
		#endregion
    }
}
