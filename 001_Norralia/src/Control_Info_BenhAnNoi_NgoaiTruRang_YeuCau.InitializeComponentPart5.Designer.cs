using DevComponents.DotNetBar;
using Bradalia;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace Norralia
{
    partial class Control_Info_BenhAnNoi_NgoaiTruRang_YeuCau
    {
        /// <summary>
        /// Every tick box here reports edits through ConTrol_TextChanged; the blood-group save link
        /// starts hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {
            panelBenhAn.Controls.Add(this.Text_NutRang_KichThuoc);
            panelBenhAn.Controls.Add(this.Text_Hach_KichThuoc);
            panelBenhAn.Controls.Add(this.Text_Rang);
            panelBenhAn.Controls.Add(this.Text_LoSau_KichThuoc);
            panelBenhAn.Controls.Add(this.Text_LoSau_Mat);
            panelBenhAn.Controls.Add(this.Text_KhopTD_DauBen);
            panelBenhAn.Controls.Add(this.Text_TuiRang_Tren_1);
            panelBenhAn.Controls.Add(this.Text_TheoVung_Tren_1);
            panelBenhAn.Controls.Add(this.Text_Mat_Vung);
            panelBenhAn.Controls.Add(this.Text_LungLay_Tren_1);
            panelBenhAn.Controls.Add(this.Text_KeHoachDieuTri);
            panelBenhAn.Controls.Add(this.Text_ChanTalmefen_Khac);
            panelBenhAn.Controls.Add(this.txtRH);
            panelBenhAn.Controls.Add(this.labelX175);
            panelBenhAn.Controls.Add(this.labelX171);
            panelBenhAn.Controls.Add(this.labelX13);
            panelBenhAn.Controls.Add(this.labelX195);
            panelBenhAn.Controls.Add(this.txtNhomMau);
            panelBenhAn.Controls.Add(this.labelX93);
            panelBenhAn.Controls.Add(this.labelX137);
            panelBenhAn.Controls.Add(this.labelX102);
            panelBenhAn.Controls.Add(this.labelX100);
            panelBenhAn.Controls.Add(this.labelX6);
            panelBenhAn.Controls.Add(this.labelX96);
            panelBenhAn.Controls.Add(this.labelX90);
            panelBenhAn.Controls.Add(this.labelX89);
            panelBenhAn.Controls.Add(this.labelX159);
            panelBenhAn.Controls.Add(this.labelX219);
            panelBenhAn.Controls.Add(this.labelX215);
            panelBenhAn.Controls.Add(this.labelX206);
            panelBenhAn.Controls.Add(this.labelX214);
            panelBenhAn.Controls.Add(this.labelX205);
            panelBenhAn.Controls.Add(this.labelX124);
            panelBenhAn.Controls.Add(this.labelX91);
            panelBenhAn.Controls.Add(this.labelX121);
            panelBenhAn.Controls.Add(this.labelX135);
            panelBenhAn.Controls.Add(this.labelX119);
            panelBenhAn.Controls.Add(this.labelX179);
            panelBenhAn.Controls.Add(this.labelX178);
            panelBenhAn.Controls.Add(this.labelX129);
            panelBenhAn.Controls.Add(this.labelX127);
            panelBenhAn.Controls.Add(this.labelX98);
            panelBenhAn.Controls.Add(this.labelX97);
            panelBenhAn.Controls.Add(this.labelX136);
            panelBenhAn.Controls.Add(this.labelX101);
            panelBenhAn.Controls.Add(this.labelX99);
            panelBenhAn.Controls.Add(this.labelX111);
            panelBenhAn.Controls.Add(this.labelX109);
            panelBenhAn.Controls.Add(this.labelX92);
            panelBenhAn.Controls.Add(this.labelX160);
            panelBenhAn.Controls.Add(this.labelX95);
            panelBenhAn.Controls.Add(this.labelX149);
            panelBenhAn.Controls.Add(this.labelX84);
            panelBenhAn.Controls.Add(this.labelX143);
            panelBenhAn.Controls.Add(this.labelX118);
            panelBenhAn.Controls.Add(this.labelX194);
            panelBenhAn.Controls.Add(this.labelX177);
            panelBenhAn.Controls.Add(this.labelX192);
            panelBenhAn.Controls.Add(this.labelX148);
            panelBenhAn.Controls.Add(this.labelX165);
            panelBenhAn.Controls.Add(this.labelX86);
            panelBenhAn.Controls.Add(this.labelX141);
            panelBenhAn.Controls.Add(this.labelX94);
            panelBenhAn.Controls.Add(this.labelX108);
            panelBenhAn.Controls.Add(this.labelX83);
            panelBenhAn.Controls.Add(this.labelX85);
            panelBenhAn.Controls.Add(this.labelX213);
            panelBenhAn.Controls.Add(this.labelX218);
            panelBenhAn.Controls.Add(this.labelX204);
            panelBenhAn.Controls.Add(this.labelX212);
            panelBenhAn.Controls.Add(this.labelX201);
            panelBenhAn.Controls.Add(this.labelX115);
            panelBenhAn.Controls.Add(this.labelX211);
            panelBenhAn.Controls.Add(this.labelX217);
            panelBenhAn.Controls.Add(this.labelX203);
            panelBenhAn.Controls.Add(this.labelX210);
            panelBenhAn.Controls.Add(this.labelX202);
            panelBenhAn.Controls.Add(this.labelX126);
            panelBenhAn.Controls.Add(this.labelX197);
            panelBenhAn.Controls.Add(this.labelX113);
            panelBenhAn.Controls.Add(this.labelX158);
            panelBenhAn.Controls.Add(this.labelX122);
            panelBenhAn.Controls.Add(this.labelX133);
            panelBenhAn.Controls.Add(this.labelX196);
            panelBenhAn.Controls.Add(this.labelX114);
            panelBenhAn.Controls.Add(this.labelX157);
            panelBenhAn.Controls.Add(this.labelX184);
            panelBenhAn.Controls.Add(this.labelX146);
            panelBenhAn.Controls.Add(this.labelX164);
            panelBenhAn.Controls.Add(this.labelX134);
            panelBenhAn.Controls.Add(this.labelX142);
            panelBenhAn.Controls.Add(this.labelX116);
            panelBenhAn.Controls.Add(this.labelX62);
            panelBenhAn.Controls.Add(this.labelX76);
            panelBenhAn.Controls.Add(this.labelX61);
            panelBenhAn.Controls.Add(this.labelX75);
            panelBenhAn.Controls.Add(this.labelX60);
            panelBenhAn.Controls.Add(this.labelX74);
            panelBenhAn.Controls.Add(this.labelX59);
            panelBenhAn.Controls.Add(this.labelX73);
            panelBenhAn.Controls.Add(this.labelX72);
            panelBenhAn.Controls.Add(this.labelX43);
            panelBenhAn.Controls.Add(this.labelX71);
            panelBenhAn.Controls.Add(this.labelX42);
            panelBenhAn.Controls.Add(this.labelX70);
            panelBenhAn.Controls.Add(this.labelX56);
            panelBenhAn.Controls.Add(this.labelX69);
            panelBenhAn.Controls.Add(this.labelX39);
            panelBenhAn.Controls.Add(this.labelX68);
            panelBenhAn.Controls.Add(this.labelX41);
            panelBenhAn.Controls.Add(this.labelX67);
            panelBenhAn.Controls.Add(this.labelX52);
            panelBenhAn.Controls.Add(this.labelX66);
            panelBenhAn.Controls.Add(this.labelX38);
            panelBenhAn.Controls.Add(this.labelX65);
            panelBenhAn.Controls.Add(this.labelX40);
            panelBenhAn.Controls.Add(this.labelX63);
            panelBenhAn.Controls.Add(this.labelX34);
            panelBenhAn.Controls.Add(this.labelX32);
            panelBenhAn.Controls.Add(this.labelX117);
            panelBenhAn.Controls.Add(this.labelX193);
            panelBenhAn.Controls.Add(this.labelX176);
            panelBenhAn.Controls.Add(this.labelX183);
            panelBenhAn.Controls.Add(this.labelX145);
            panelBenhAn.Controls.Add(this.labelX163);
            panelBenhAn.Controls.Add(this.labelX120);
            panelBenhAn.Controls.Add(this.labelX221);
            panelBenhAn.Controls.Add(this.labelX220);
            panelBenhAn.Controls.Add(this.labelX216);
            panelBenhAn.Controls.Add(this.labelX140);
            panelBenhAn.Controls.Add(this.labelX207);
            panelBenhAn.Controls.Add(this.labelX112);
            panelBenhAn.Controls.Add(this.labelX200);
            panelBenhAn.Controls.Add(this.labelX107);
            panelBenhAn.Controls.Add(this.labelX125);
            panelBenhAn.Controls.Add(this.labelX161);
            panelBenhAn.Controls.Add(this.labelX151);
            panelBenhAn.Controls.Add(this.labelX138);
            panelBenhAn.Controls.Add(this.labelX132);
            panelBenhAn.Controls.Add(this.labelX82);
            panelBenhAn.Controls.Add(this.labelX123);
            panelBenhAn.Controls.Add(this.labelX23);
            panelBenhAn.Controls.Add(this.labelX182);
            panelBenhAn.Controls.Add(this.labelX144);
            panelBenhAn.Controls.Add(this.labelX162);
            panelBenhAn.Controls.Add(this.labelX128);
            panelBenhAn.Controls.Add(this.labelX139);
            panelBenhAn.Controls.Add(this.labelX110);
            panelBenhAn.Controls.Add(this.labelX106);
            panelBenhAn.Controls.Add(this.labelX81);
            panelBenhAn.Controls.Add(this.labelX12);
            panelBenhAn.Controls.Add(this.labelX1);
            panelBenhAn.Controls.Add(this.labelX10);
            panelBenhAn.Controls.Add(this.labelX185);
            panelBenhAn.Controls.Add(this.groupPanel8);
            panelBenhAn.Controls.Add(this.txtTS_VelveTor);
            panelBenhAn.Controls.Add(this.txtTS_BanThan);
            panelBenhAn.Controls.Add(this.txtLyDoVaoVien);
            panelBenhAn.Controls.Add(this.labelX199);
            panelBenhAn.Controls.Add(this.labelX198);
            panelBenhAn.Controls.Add(this.labelX64);
            panelBenhAn.Controls.Add(this.labelX105);
            panelBenhAn.Controls.Add(this.labelX104);
            panelBenhAn.Controls.Add(this.labelX103);
            panelBenhAn.Controls.Add(this.labelX79);
            panelBenhAn.Controls.Add(this.labelX152);
            panelBenhAn.Controls.Add(this.labelX150);
            panelBenhAn.Controls.Add(this.Text_CanLamSang_XN);
            panelBenhAn.Controls.Add(this.labelX54);
            panelBenhAn.Controls.Add(this.Text_CanLamSang_XQuang);
            panelBenhAn.Controls.Add(this.Text_RangKhac);
            panelBenhAn.Controls.Add(this.txtToanThan);
            panelBenhAn.Controls.Add(this.txtQuaTrinhBenhLy);
            panelBenhAn.Controls.Add(this.labelX50);
            panelBenhAn.Controls.Add(this.labelX36);
            panelBenhAn.Controls.Add(this.labelX24);
            panelBenhAn.DisabledBackColor = System.Drawing.Color.Empty;
            panelBenhAn.Dock = System.Windows.Forms.DockStyle.Fill;
            panelBenhAn.Location = new System.Drawing.Point(0, 0);
            panelBenhAn.Name = "panelBenhAn";
            panelBenhAn.Size = new System.Drawing.Size(1000, 638);
            panelBenhAn.Style.BackColor1.Color = System.Drawing.Color.White;
            panelBenhAn.Style.BackColor2.Color = System.Drawing.Color.White;
            panelBenhAn.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelBenhAn.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            panelBenhAn.Style.BorderSide = DevComponents.DotNetBar.eBorderSide.Left;
            panelBenhAn.TabIndex = 57;
            // 
            // btnLuuThongTinNhomMauRH
            // 
            this.btnLuuThongTinNhomMauRH.ActiveLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.AutoSize = true;
            this.btnLuuThongTinNhomMauRH.DisabledLinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.ForeColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.LinkColor = System.Drawing.Color.Blue;
            this.btnLuuThongTinNhomMauRH.Location = new System.Drawing.Point(751, 68);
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
            this.btnCapNhatSinhHieu.Location = new System.Drawing.Point(667, 283);
            this.btnCapNhatSinhHieu.Name = "btnCapNhatSinhHieu";
            this.btnCapNhatSinhHieu.Size = new System.Drawing.Size(180, 19);
            this.btnCapNhatSinhHieu.TabIndex = 381;
            this.btnCapNhatSinhHieu.TabStop = true;
            this.btnCapNhatSinhHieu.Text = "Cập nhật từ phiếu điều trị";
            this.btnCapNhatSinhHieu.VisitedLinkColor = System.Drawing.Color.Blue;
            this.btnCapNhatSinhHieu.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.btnCapNhatSinhHieu_LinkClicked);
            // 
            // Check_MonCoRang_HoTuy
            // 
            this.Check_MonCoRang_HoTuy.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_MonCoRang_HoTuy.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_MonCoRang_HoTuy.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_MonCoRang_HoTuy.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_MonCoRang_HoTuy.Checked = false;
            this.Check_MonCoRang_HoTuy.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_MonCoRang_HoTuy.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_MonCoRang_HoTuy.ForeColor = System.Drawing.Color.Blue;
            this.Check_MonCoRang_HoTuy.Location = new System.Drawing.Point(732, 932);
            this.Check_MonCoRang_HoTuy.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_MonCoRang_HoTuy.Name = "Check_MonCoRang_HoTuy";
            this.Check_MonCoRang_HoTuy.ReadOnly = false;
            this.Check_MonCoRang_HoTuy.Size = new System.Drawing.Size(27, 27);
            this.Check_MonCoRang_HoTuy.TabIndex = 425;
            this.Check_MonCoRang_HoTuy.TextAlignment = StringAlignment.Center;
            this.Check_MonCoRang_HoTuy.Value = 0;
            this.Check_MonCoRang_HoTuy.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ThuNghiemTuy_Giam
            // 
            this.Check_ThuNghiemTuy_Giam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThuNghiemTuy_Giam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThuNghiemTuy_Giam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThuNghiemTuy_Giam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThuNghiemTuy_Giam.Checked = false;
            this.Check_ThuNghiemTuy_Giam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThuNghiemTuy_Giam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThuNghiemTuy_Giam.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThuNghiemTuy_Giam.Location = new System.Drawing.Point(732, 904);
            this.Check_ThuNghiemTuy_Giam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThuNghiemTuy_Giam.Name = "Check_ThuNghiemTuy_Giam";
            this.Check_ThuNghiemTuy_Giam.ReadOnly = false;
            this.Check_ThuNghiemTuy_Giam.Size = new System.Drawing.Size(27, 27);
            this.Check_ThuNghiemTuy_Giam.TabIndex = 425;
            this.Check_ThuNghiemTuy_Giam.TextAlignment = StringAlignment.Center;
            this.Check_ThuNghiemTuy_Giam.Value = 0;
            this.Check_ThuNghiemTuy_Giam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VungLoi_CoLoDo
            // 
            this.Check_VungLoi_CoLoDo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VungLoi_CoLoDo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VungLoi_CoLoDo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VungLoi_CoLoDo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VungLoi_CoLoDo.Checked = false;
            this.Check_VungLoi_CoLoDo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VungLoi_CoLoDo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VungLoi_CoLoDo.ForeColor = System.Drawing.Color.Blue;
            this.Check_VungLoi_CoLoDo.Location = new System.Drawing.Point(732, 876);
            this.Check_VungLoi_CoLoDo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VungLoi_CoLoDo.Name = "Check_VungLoi_CoLoDo";
            this.Check_VungLoi_CoLoDo.ReadOnly = false;
            this.Check_VungLoi_CoLoDo.Size = new System.Drawing.Size(27, 27);
            this.Check_VungLoi_CoLoDo.TabIndex = 425;
            this.Check_VungLoi_CoLoDo.TextAlignment = StringAlignment.Center;
            this.Check_VungLoi_CoLoDo.Value = 0;
            this.Check_VungLoi_CoLoDo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_ThuNghiemTuy_AmTinh
            // 
            this.Check_ThuNghiemTuy_AmTinh.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_ThuNghiemTuy_AmTinh.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_ThuNghiemTuy_AmTinh.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_ThuNghiemTuy_AmTinh.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_ThuNghiemTuy_AmTinh.Checked = false;
            this.Check_ThuNghiemTuy_AmTinh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_ThuNghiemTuy_AmTinh.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_ThuNghiemTuy_AmTinh.ForeColor = System.Drawing.Color.Blue;
            this.Check_ThuNghiemTuy_AmTinh.Location = new System.Drawing.Point(421, 904);
            this.Check_ThuNghiemTuy_AmTinh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_ThuNghiemTuy_AmTinh.Name = "Check_ThuNghiemTuy_AmTinh";
            this.Check_ThuNghiemTuy_AmTinh.ReadOnly = false;
            this.Check_ThuNghiemTuy_AmTinh.Size = new System.Drawing.Size(27, 27);
            this.Check_ThuNghiemTuy_AmTinh.TabIndex = 425;
            this.Check_ThuNghiemTuy_AmTinh.TextAlignment = StringAlignment.Center;
            this.Check_ThuNghiemTuy_AmTinh.Value = 0;
            this.Check_ThuNghiemTuy_AmTinh.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_TuiRang_Co
            // 
            this.Check_TuiRang_Co.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_TuiRang_Co.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_TuiRang_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_TuiRang_Co.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_TuiRang_Co.Checked = false;
            this.Check_TuiRang_Co.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_TuiRang_Co.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_TuiRang_Co.ForeColor = System.Drawing.Color.Blue;
            this.Check_TuiRang_Co.Location = new System.Drawing.Point(415, 1531);
            this.Check_TuiRang_Co.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_TuiRang_Co.Name = "Check_TuiRang_Co";
            this.Check_TuiRang_Co.ReadOnly = false;
            this.Check_TuiRang_Co.Size = new System.Drawing.Size(27, 27);
            this.Check_TuiRang_Co.TabIndex = 425;
            this.Check_TuiRang_Co.TextAlignment = StringAlignment.Center;
            this.Check_TuiRang_Co.Value = 0;
            this.Check_TuiRang_Co.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Loi_TutLoi
            // 
            this.Check_Loi_TutLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Loi_TutLoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Loi_TutLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Loi_TutLoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Loi_TutLoi.Checked = false;
            this.Check_Loi_TutLoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Loi_TutLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Loi_TutLoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_Loi_TutLoi.Location = new System.Drawing.Point(489, 1208);
            this.Check_Loi_TutLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Loi_TutLoi.Name = "Check_Loi_TutLoi";
            this.Check_Loi_TutLoi.ReadOnly = false;
            this.Check_Loi_TutLoi.Size = new System.Drawing.Size(27, 27);
            this.Check_Loi_TutLoi.TabIndex = 425;
            this.Check_Loi_TutLoi.TextAlignment = StringAlignment.Center;
            this.Check_Loi_TutLoi.Value = 0;
            this.Check_Loi_TutLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CaoRang_DuoiLoi
            // 
            this.Check_CaoRang_DuoiLoi.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CaoRang_DuoiLoi.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CaoRang_DuoiLoi.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CaoRang_DuoiLoi.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CaoRang_DuoiLoi.Checked = false;
            this.Check_CaoRang_DuoiLoi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CaoRang_DuoiLoi.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CaoRang_DuoiLoi.ForeColor = System.Drawing.Color.Blue;
            this.Check_CaoRang_DuoiLoi.Location = new System.Drawing.Point(489, 1264);
            this.Check_CaoRang_DuoiLoi.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CaoRang_DuoiLoi.Name = "Check_CaoRang_DuoiLoi";
            this.Check_CaoRang_DuoiLoi.ReadOnly = false;
            this.Check_CaoRang_DuoiLoi.Size = new System.Drawing.Size(27, 27);
            this.Check_CaoRang_DuoiLoi.TabIndex = 425;
            this.Check_CaoRang_DuoiLoi.TextAlignment = StringAlignment.Center;
            this.Check_CaoRang_DuoiLoi.Value = 0;
            this.Check_CaoRang_DuoiLoi.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_CaoRang_CaoNuocBot
            // 
            this.Check_CaoRang_CaoNuocBot.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_CaoRang_CaoNuocBot.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_CaoRang_CaoNuocBot.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_CaoRang_CaoNuocBot.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_CaoRang_CaoNuocBot.Checked = false;
            this.Check_CaoRang_CaoNuocBot.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_CaoRang_CaoNuocBot.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_CaoRang_CaoNuocBot.ForeColor = System.Drawing.Color.Blue;
            this.Check_CaoRang_CaoNuocBot.Location = new System.Drawing.Point(489, 1236);
            this.Check_CaoRang_CaoNuocBot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_CaoRang_CaoNuocBot.Name = "Check_CaoRang_CaoNuocBot";
            this.Check_CaoRang_CaoNuocBot.ReadOnly = false;
            this.Check_CaoRang_CaoNuocBot.Size = new System.Drawing.Size(27, 27);
            this.Check_CaoRang_CaoNuocBot.TabIndex = 425;
            this.Check_CaoRang_CaoNuocBot.TextAlignment = StringAlignment.Center;
            this.Check_CaoRang_CaoNuocBot.Value = 0;
            this.Check_CaoRang_CaoNuocBot.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Loi_SungNe
            // 
            this.Check_Loi_SungNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Loi_SungNe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Loi_SungNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Loi_SungNe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Loi_SungNe.Checked = false;
            this.Check_Loi_SungNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Loi_SungNe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Loi_SungNe.ForeColor = System.Drawing.Color.Blue;
            this.Check_Loi_SungNe.Location = new System.Drawing.Point(489, 1180);
            this.Check_Loi_SungNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Loi_SungNe.Name = "Check_Loi_SungNe";
            this.Check_Loi_SungNe.ReadOnly = false;
            this.Check_Loi_SungNe.Size = new System.Drawing.Size(27, 27);
            this.Check_Loi_SungNe.TabIndex = 425;
            this.Check_Loi_SungNe.TextAlignment = StringAlignment.Center;
            this.Check_Loi_SungNe.Value = 0;
            this.Check_Loi_SungNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_VungLoi_SungNe
            // 
            this.Check_VungLoi_SungNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_VungLoi_SungNe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_VungLoi_SungNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_VungLoi_SungNe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_VungLoi_SungNe.Checked = false;
            this.Check_VungLoi_SungNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_VungLoi_SungNe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_VungLoi_SungNe.ForeColor = System.Drawing.Color.Blue;
            this.Check_VungLoi_SungNe.Location = new System.Drawing.Point(421, 876);
            this.Check_VungLoi_SungNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_VungLoi_SungNe.Name = "Check_VungLoi_SungNe";
            this.Check_VungLoi_SungNe.ReadOnly = false;
            this.Check_VungLoi_SungNe.Size = new System.Drawing.Size(27, 27);
            this.Check_VungLoi_SungNe.TabIndex = 425;
            this.Check_VungLoi_SungNe.TextAlignment = StringAlignment.Center;
            this.Check_VungLoi_SungNe.Value = 0;
            this.Check_VungLoi_SungNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Mau_DoiMau
            // 
            this.Check_Mau_DoiMau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Mau_DoiMau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Mau_DoiMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Mau_DoiMau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Mau_DoiMau.Checked = false;
            this.Check_Mau_DoiMau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Mau_DoiMau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Mau_DoiMau.ForeColor = System.Drawing.Color.Blue;
            this.Check_Mau_DoiMau.Location = new System.Drawing.Point(320, 730);
            this.Check_Mau_DoiMau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Mau_DoiMau.Name = "Check_Mau_DoiMau";
            this.Check_Mau_DoiMau.ReadOnly = false;
            this.Check_Mau_DoiMau.Size = new System.Drawing.Size(27, 27);
            this.Check_Mau_DoiMau.TabIndex = 425;
            this.Check_Mau_DoiMau.TextAlignment = StringAlignment.Center;
            this.Check_Mau_DoiMau.Value = 0;
            this.Check_Mau_DoiMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Mat_SungNe
            // 
            this.Check_Mat_SungNe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Mat_SungNe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Mat_SungNe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Mat_SungNe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Mat_SungNe.Checked = false;
            this.Check_Mat_SungNe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Mat_SungNe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Mat_SungNe.ForeColor = System.Drawing.Color.Blue;
            this.Check_Mat_SungNe.Location = new System.Drawing.Point(396, 507);
            this.Check_Mat_SungNe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Mat_SungNe.Name = "Check_Mat_SungNe";
            this.Check_Mat_SungNe.ReadOnly = false;
            this.Check_Mat_SungNe.Size = new System.Drawing.Size(27, 27);
            this.Check_Mat_SungNe.TabIndex = 425;
            this.Check_Mat_SungNe.TextAlignment = StringAlignment.Center;
            this.Check_Mat_SungNe.Value = 0;
            this.Check_Mat_SungNe.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhopTD_LaoXao
            // 
            this.Check_KhopTD_LaoXao.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhopTD_LaoXao.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhopTD_LaoXao.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KhopTD_LaoXao.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhopTD_LaoXao.Checked = false;
            this.Check_KhopTD_LaoXao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhopTD_LaoXao.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhopTD_LaoXao.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhopTD_LaoXao.Location = new System.Drawing.Point(777, 563);
            this.Check_KhopTD_LaoXao.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhopTD_LaoXao.Name = "Check_KhopTD_LaoXao";
            this.Check_KhopTD_LaoXao.ReadOnly = false;
            this.Check_KhopTD_LaoXao.Size = new System.Drawing.Size(27, 27);
            this.Check_KhopTD_LaoXao.TabIndex = 425;
            this.Check_KhopTD_LaoXao.TextAlignment = StringAlignment.Center;
            this.Check_KhopTD_LaoXao.Value = 0;
            this.Check_KhopTD_LaoXao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhopTD_KhitHam
            // 
            this.Check_KhopTD_KhitHam.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhopTD_KhitHam.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhopTD_KhitHam.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KhopTD_KhitHam.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhopTD_KhitHam.Checked = false;
            this.Check_KhopTD_KhitHam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhopTD_KhitHam.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhopTD_KhitHam.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhopTD_KhitHam.Location = new System.Drawing.Point(777, 535);
            this.Check_KhopTD_KhitHam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_KhopTD_KhitHam.Name = "Check_KhopTD_KhitHam";
            this.Check_KhopTD_KhitHam.ReadOnly = false;
            this.Check_KhopTD_KhitHam.Size = new System.Drawing.Size(27, 27);
            this.Check_KhopTD_KhitHam.TabIndex = 425;
            this.Check_KhopTD_KhitHam.TextAlignment = StringAlignment.Center;
            this.Check_KhopTD_KhitHam.Value = 0;
            this.Check_KhopTD_KhitHam.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_GoRang_KhongDau
            // 
            this.Check_GoRang_KhongDau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_GoRang_KhongDau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_GoRang_KhongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_GoRang_KhongDau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_GoRang_KhongDau.Checked = false;
            this.Check_GoRang_KhongDau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_GoRang_KhongDau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_GoRang_KhongDau.ForeColor = System.Drawing.Color.Blue;
            this.Check_GoRang_KhongDau.Location = new System.Drawing.Point(343, 846);
            this.Check_GoRang_KhongDau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_GoRang_KhongDau.Name = "Check_GoRang_KhongDau";
            this.Check_GoRang_KhongDau.ReadOnly = false;
            this.Check_GoRang_KhongDau.Size = new System.Drawing.Size(27, 27);
            this.Check_GoRang_KhongDau.TabIndex = 425;
            this.Check_GoRang_KhongDau.TextAlignment = StringAlignment.Center;
            this.Check_GoRang_KhongDau.Value = 0;
            this.Check_GoRang_KhongDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Hach_KhongDau
            // 
            this.Check_Hach_KhongDau.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Hach_KhongDau.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Hach_KhongDau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Hach_KhongDau.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Hach_KhongDau.Checked = false;
            this.Check_Hach_KhongDau.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Hach_KhongDau.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Hach_KhongDau.ForeColor = System.Drawing.Color.Blue;
            this.Check_Hach_KhongDau.Location = new System.Drawing.Point(923, 619);
            this.Check_Hach_KhongDau.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Hach_KhongDau.Name = "Check_Hach_KhongDau";
            this.Check_Hach_KhongDau.ReadOnly = false;
            this.Check_Hach_KhongDau.Size = new System.Drawing.Size(27, 27);
            this.Check_Hach_KhongDau.TabIndex = 425;
            this.Check_Hach_KhongDau.TextAlignment = StringAlignment.Center;
            this.Check_Hach_KhongDau.Value = 0;
            this.Check_Hach_KhongDau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Hach_KhongDiDong
            // 
            this.Check_Hach_KhongDiDong.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Hach_KhongDiDong.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Hach_KhongDiDong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Hach_KhongDiDong.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Hach_KhongDiDong.Checked = false;
            this.Check_Hach_KhongDiDong.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Hach_KhongDiDong.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Hach_KhongDiDong.ForeColor = System.Drawing.Color.Blue;
            this.Check_Hach_KhongDiDong.Location = new System.Drawing.Point(599, 619);
            this.Check_Hach_KhongDiDong.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Hach_KhongDiDong.Name = "Check_Hach_KhongDiDong";
            this.Check_Hach_KhongDiDong.ReadOnly = false;
            this.Check_Hach_KhongDiDong.Size = new System.Drawing.Size(27, 27);
            this.Check_Hach_KhongDiDong.TabIndex = 425;
            this.Check_Hach_KhongDiDong.TextAlignment = StringAlignment.Center;
            this.Check_Hach_KhongDiDong.Value = 0;
            this.Check_Hach_KhongDiDong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_Hach_HachTo
            // 
            this.Check_Hach_HachTo.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_Hach_HachTo.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_Hach_HachTo.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_Hach_HachTo.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_Hach_HachTo.Checked = false;
            this.Check_Hach_HachTo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_Hach_HachTo.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_Hach_HachTo.ForeColor = System.Drawing.Color.Blue;
            this.Check_Hach_HachTo.Location = new System.Drawing.Point(599, 591);
            this.Check_Hach_HachTo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Check_Hach_HachTo.Name = "Check_Hach_HachTo";
            this.Check_Hach_HachTo.ReadOnly = false;
            this.Check_Hach_HachTo.Size = new System.Drawing.Size(27, 27);
            this.Check_Hach_HachTo.TabIndex = 425;
            this.Check_Hach_HachTo.TextAlignment = StringAlignment.Center;
            this.Check_Hach_HachTo.Value = 0;
            this.Check_Hach_HachTo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // 
            // Check_KhopTD_HaHanChe
            // 
            this.Check_KhopTD_HaHanChe.BackgroundStyle.BackColor = System.Drawing.Color.AntiqueWhite;
            this.Check_KhopTD_HaHanChe.BackgroundStyle.BorderLeftWidth = 1;
            this.Check_KhopTD_HaHanChe.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.Check_KhopTD_HaHanChe.BorderType = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.Check_KhopTD_HaHanChe.Checked = false;
            this.Check_KhopTD_HaHanChe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Check_KhopTD_HaHanChe.Font = new System.Drawing.Font("Times New Roman", 12.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Check_KhopTD_HaHanChe.ForeColor = System.Drawing.Color.Blue;
            this.Check_KhopTD_HaHanChe.Location = new System.Drawing.Point(599, 535);
        }
    }
}
