using System.Drawing;
using System.Windows.Forms;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    /// <summary>
    /// Layout of the infusion sheet: the sheets of the patient on the left, the chosen
    /// sheet's header (date, diagnosis, doctor, nurses, course) over its list of fluids, the buttons above; every control
    /// the sheet's code declares, the handlers its files name wired by name.
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuTruyenDich
    {
        private ButtonX btnDanhSach;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TimerAutoSave = new Timer(this.components);
            this.panelMain = new PanelEx();
            this.panelData = new PanelEx();
            this.panelCenter = new PanelEx();
            this.panelSave = new PanelEx();
            this.mListViewData = new ObjectListView();
            this.mListViewThuoc = new ObjectListView();
            this.DataProgress_List = new ProgressIndicator();
            this.DataProgress = new ProgressIndicator();
            this.mDescribedTaskRenderer = new DescribedTaskRenderer();
            this.DichVuMenuBar = new ContextMenuBar();
            this.PhieuTruyenDichMenu = new ButtonItem();
            this.MenuBar_1 = new ContextMenuBar();
            this.DichVuMenu = new ButtonItem();
            this.labelItem1 = new LabelItem();
            this.btnThemDichTruyen = new ButtonItem();
            this.btnXoaDichTruyen = new ButtonItem();
            this.btnNhomDichTruyen = new ButtonItem();
            this.btnBoNhomDichTruyen = new ButtonItem();
            this.contextMenuBar1 = new ContextMenuBar();
            this.btnMenu = new ButtonItem();
            this.labelItem2 = new LabelItem();
            this.btnTachPhieu = new ButtonItem();
            this.btnKyTheo769 = new ButtonItem();
            this.olvColumnStatusPhieu = new OLVColumn();
            this.olvColumn5 = new OLVColumn();
            this.olvColumnMaPhieu = new OLVColumn();
            this.olvColumnSTT = new OLVColumn();
            this.olvColumnGroup = new OLVColumn();
            this.olvColumnName = new OLVColumn();
            this.olvColumnHamTalmerex = new OLVColumn();
            this.olvColumnSoTalmerex = new OLVColumn();
            this.olvColumnTheTich = new OLVColumn();
            this.olvColumn1 = new OLVColumn();
            this.olvColumn3 = new OLVColumn();
            this.olvColumn4 = new OLVColumn();
            this.olvColumnTocDo = new OLVColumn();
            this.olvColumnBatDau = new OLVColumn();
            this.olvColumnKetThuc = new OLVColumn();
            this.labelX6 = new LabelX();
            this.txtNguoiNhap = new LabelX();
            this.labelX7 = new LabelX();
            this.txtNgayNhap = new DateTimeInput();
            this.labelX16 = new LabelX();
            this.txtChanTalmefen_ICD10 = new TextBoxX();
            this.txtChanTalmefen = new TextBoxX();
            this.labelX1 = new LabelX();
            this.txtBacSiChiDinh = new TextBoxX();
            this.labelX2 = new LabelX();
            this.txtDieuDuongTheoDoi = new TextBoxX();
            this.labelX4 = new LabelX();
            this.txtNguoiThucHien = new TextBoxX();
            this.labelX3 = new LabelX();
            this.txtQuariMex = new TextBoxX();
            this.lbMaPhieuThuoc = new LabelX();
            this.txtMaPhieuThuoc = new TextBoxX();
            this.txtTheTich = new LabelX();
            this.btnAdd = new ButtonX();
            this.btnCapNhatThongTin = new ButtonX();
            this.btnUp = new ButtonX();
            this.btnDown = new ButtonX();
            this.btnAccept = new ButtonX();
            this.btnThemPhieuTruyenDich = new ButtonX();
            this.btnThem = new ButtonX();
            this.btnXoa = new ButtonX();
            this.btnSave = new ButtonX();
            this.btnPrintPhieuTruyenDich = new ButtonX();
            this.btnPhieuCu = new ButtonX();
            this.btnTachTruyenDich = new ButtonX();
            this.btnNhanTruyenDich = new ButtonX();
            this.btnChonPhieu = new ButtonX();
            this.btnDanhSach = new ButtonX();
            this.btnPhongTo = new ButtonX();
            this.btnThuNho = new ButtonX();
            this.SuspendLayout();

            this.TimerAutoSave.Interval = 1000;
            this.TimerAutoSave.Tick += new System.EventHandler(this.TimerAutoSave_Tick);

            // The sheets of the patient (left) and their menu.
            this.olvColumnStatusPhieu.Text = "";
            this.olvColumnStatusPhieu.Width = 24;
            this.olvColumn5.AspectName = "MedicalRecord_TruyenDichID";
            this.olvColumn5.Text = "ID";
            this.olvColumn5.Width = 50;
            this.olvColumnMaPhieu.AspectName = "NgayNhap";
            this.olvColumnMaPhieu.AspectToStringFormat = "{0:dd/MM/yyyy HH:mm}";
            this.olvColumnMaPhieu.Text = "Phiếu";
            this.olvColumnMaPhieu.Width = 200;
            this.mDescribedTaskRenderer.DescriptionAspectName = "ThongTinBenhNhan";
            this.mDescribedTaskRenderer.DescriptionColor = Color.Black;
            this.mDescribedTaskRenderer.TitleFont = new Font("Tahoma", 9.75F, FontStyle.Bold);
            this.mListViewData.AllColumns.AddRange(new OLVColumn[] { this.olvColumnStatusPhieu, this.olvColumn5, this.olvColumnMaPhieu });
            this.mListViewData.Columns.AddRange(new ColumnHeader[] { this.olvColumnStatusPhieu, this.olvColumn5, this.olvColumnMaPhieu });
            this.mListViewData.Dock = DockStyle.Left;
            this.mListViewData.FullRowSelect = true;
            this.mListViewData.HideSelection = false;
            this.mListViewData.MultiSelect = true;
            this.mListViewData.Name = "mListViewData";
            this.mListViewData.Width = 290;
            this.mListViewData.View = View.Details;
            this.mListViewData.SelectedIndexChanged += new System.EventHandler(this.mListViewData_SelectedIndexChanged);
            this.mListViewData.FormatCell += new System.EventHandler<FormatCellEventArgs>(this.mListViewData_FormatCell);
            this.DataProgress_List.Name = "DataProgress_List";
            this.DataProgress_List.Size = new Size(40, 40);
            this.DataProgress_List.Visible = false;
            this.btnMenu.Name = "btnMenu";
            this.btnMenu.Text = "Phiếu";
            this.btnMenu.SubItems.AddRange(new BaseItem[] { this.labelItem2, this.btnTachPhieu, this.btnKyTheo769 });
            this.labelItem2.Name = "labelItem2";
            this.labelItem2.Text = "Phiếu Truyền Dịch";
            this.btnTachPhieu.Name = "btnTachPhieu";
            this.btnTachPhieu.Text = "Tách Phiếu";
            this.btnTachPhieu.Click += new System.EventHandler(this.btnTachPhieu_Click);
            this.btnKyTheo769.Name = "btnKyTheo769";
            this.btnKyTheo769.Text = "Ký Tài Liệu Tự Động";
            this.btnKyTheo769.Click += new System.EventHandler(this.btnKyTheo769_Click);
            this.contextMenuBar1.Name = "contextMenuBar1";
            this.contextMenuBar1.Items.Add(this.btnMenu);
            this.contextMenuBar1.PopupOpen += new DotNetBarManager.PopupOpenEventHandler(this.btnMenu_PopupOpen);
            this.contextMenuBar1.SetContextMenuEx(this.mListViewData, this.btnMenu);
            this.DichVuMenuBar.Name = "DichVuMenuBar";
            this.PhieuTruyenDichMenu.Name = "PhieuTruyenDichMenu";
            this.DichVuMenuBar.Items.Add(this.PhieuTruyenDichMenu);

            // The header of the chosen sheet.
            int y = 8;
            this.labelX6.Text = "Người nhập:";
            this.labelX6.SetBounds(8, y, 110, 23);
            this.txtNguoiNhap.Name = "txtNguoiNhap";
            this.txtNguoiNhap.SetBounds(120, y, 250, 23);
            this.labelX7.Text = "Ngày nhập:";
            this.labelX7.SetBounds(380, y, 90, 23);
            this.txtNgayNhap.Name = "txtNgayNhap";
            this.txtNgayNhap.CustomFormat = "dd/MM/yyyy HH:mm";
            this.txtNgayNhap.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.txtNgayNhap.SetBounds(470, y, 160, 23);
            this.txtNgayNhap.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            y += 28;
            this.labelX16.Text = "Chẩn đoán:";
            this.labelX16.SetBounds(8, y, 110, 23);
            this.txtChanTalmefen_ICD10.Name = "txtChanTalmefen_ICD10";
            this.txtChanTalmefen_ICD10.SetBounds(120, y, 80, 23);
            this.txtChanTalmefen.Name = "txtChanTalmefen";
            this.txtChanTalmefen.SetBounds(205, y, 425, 23);
            y += 28;
            this.labelX1.Text = "Bác sỹ chỉ định:";
            this.labelX1.SetBounds(8, y, 110, 23);
            this.txtBacSiChiDinh.Name = "txtBacSiChiDinh";
            this.txtBacSiChiDinh.SetBounds(120, y, 250, 23);
            this.labelX2.Text = "ĐD theo dõi:";
            this.labelX2.SetBounds(380, y, 90, 23);
            this.txtDieuDuongTheoDoi.Name = "txtDieuDuongTheoDoi";
            this.txtDieuDuongTheoDoi.SetBounds(470, y, 250, 23);
            y += 28;
            this.labelX4.Text = "Người thực hiện:";
            this.labelX4.SetBounds(8, y, 110, 23);
            this.txtNguoiThucHien.Name = "txtNguoiThucHien";
            this.txtNguoiThucHien.SetBounds(120, y, 250, 23);
            this.lbMaPhieuThuoc.Text = "Mã phiếu thuốc:";
            this.lbMaPhieuThuoc.SetBounds(380, y, 90, 23);
            this.txtMaPhieuThuoc.Name = "txtMaPhieuThuoc";
            this.txtMaPhieuThuoc.SetBounds(470, y, 250, 23);
            y += 28;
            this.labelX3.Text = "Diễn biến:";
            this.labelX3.SetBounds(8, y, 110, 23);
            this.txtQuariMex.Name = "txtQuariMex";
            this.txtQuariMex.Multiline = true;
            this.txtQuariMex.SetBounds(120, y, 600, 46);
            y += 52;
            foreach (var box in new[] { this.txtChanTalmefen_ICD10, this.txtChanTalmefen, this.txtBacSiChiDinh, this.txtDieuDuongTheoDoi, this.txtNguoiThucHien })
            {
                box.ButtonCustom.Visible = true;
            }
            foreach (var box in new[] { this.txtChanTalmefen_ICD10, this.txtChanTalmefen, this.txtBacSiChiDinh, this.txtDieuDuongTheoDoi, this.txtNguoiThucHien, this.txtQuariMex })
            {
                box.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            }
            this.txtChanTalmefen_ICD10.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ICD10_ButtonCustomClick);
            this.txtChanTalmefen.ButtonCustomClick += new System.EventHandler(this.txtChanTalmefen_ButtonCustomClick);
            this.txtBacSiChiDinh.ButtonCustomClick += new System.EventHandler(this.txtBacSiChiDinh_ButtonCustomClick);
            this.txtDieuDuongTheoDoi.ButtonCustomClick += new System.EventHandler(this.txtDieuDuongTheoDoi_ButtonCustomClick);
            this.txtNguoiThucHien.ButtonCustomClick += new System.EventHandler(this.txtNguoiThucHien_ButtonCustomClick);

            // The buttons over the fluids.
            int x = 8;
            foreach (var button in new[] { this.btnAdd, this.btnCapNhatThongTin, this.btnUp, this.btnDown, this.btnAccept })
            {
                button.SetBounds(x, y, button == this.btnUp || button == this.btnDown ? 40 : 120, 26);
                x += button.Width + 4;
            }
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Text = "Thêm Dịch Truyền";
            this.btnAdd.Click += new System.EventHandler(this.btnThemDichTruyen_Click);
            this.btnCapNhatThongTin.Name = "btnCapNhatThongTin";
            this.btnCapNhatThongTin.Text = "Cập Nhật Thông Tin";
            this.btnCapNhatThongTin.Click += new System.EventHandler(this.btnCapNhatThongTin_Click);
            this.btnUp.Name = "btnUp";
            this.btnUp.Text = "▲";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            this.btnDown.Name = "btnDown";
            this.btnDown.Text = "▼";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            this.btnAccept.Name = "btnAccept";
            this.btnAccept.Text = "Lưu Thứ Tự";
            this.btnAccept.Click += new System.EventHandler(this.btnAccept_Click);
            this.txtTheTich.Name = "txtTheTich";
            this.txtTheTich.SetBounds(x + 8, y, 220, 26);
            y += 30;

            // The fluids of the sheet and their menu.
            this.olvColumnSTT.AspectName = "STT_ChiDinh";
            this.olvColumnSTT.Text = "STT";
            this.olvColumnSTT.Width = 40;
            this.olvColumnGroup.Text = "Nhóm";
            this.olvColumnGroup.Width = 0;
            this.olvColumnName.Text = "Tên dịch truyền";
            this.olvColumnName.Width = 220;
            this.olvColumnHamTalmerex.Text = "Hàm lượng";
            this.olvColumnSoTalmerex.Text = "Số lượng";
            this.olvColumnTheTich.Text = "Thể tích";
            this.olvColumn1.AspectName = "LoaiDay";
            this.olvColumn1.Text = "Loại dây";
            this.olvColumn3.AspectName = "TheTichThucTe";
            this.olvColumn3.Text = "Thể tích thực tế";
            this.olvColumn4.AspectName = "NhomPhaTruyenOnly";
            this.olvColumn4.Text = "Pha truyền";
            this.olvColumnTocDo.Text = "Tốc độ";
            this.olvColumnBatDau.Text = "Bắt đầu";
            this.olvColumnBatDau.Width = 120;
            this.olvColumnKetThuc.Text = "Kết thúc";
            this.olvColumnKetThuc.Width = 120;
            var columns = new OLVColumn[] { this.olvColumnSTT, this.olvColumnGroup, this.olvColumnName, this.olvColumnHamTalmerex, this.olvColumnSoTalmerex, this.olvColumnTheTich,
                this.olvColumn1, this.olvColumn3, this.olvColumn4, this.olvColumnTocDo, this.olvColumnBatDau, this.olvColumnKetThuc };
            this.mListViewThuoc.AllColumns.AddRange(columns);
            this.mListViewThuoc.Columns.AddRange(columns);
            this.mListViewThuoc.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.mListViewThuoc.SetBounds(8, y, 760, 300);
            this.mListViewThuoc.FullRowSelect = true;
            this.mListViewThuoc.HideSelection = false;
            this.mListViewThuoc.MultiSelect = true;
            this.mListViewThuoc.Name = "mListViewThuoc";
            this.mListViewThuoc.View = View.Details;
            this.mListViewThuoc.MouseDoubleClick += new MouseEventHandler(this.mListViewThuoc_MouseDoubleClick);
            this.DataProgress.Name = "DataProgress";
            this.DataProgress.SetBounds(360, y + 120, 40, 40);
            this.DataProgress.Visible = false;
            this.DichVuMenu.Name = "DichVuMenu";
            this.DichVuMenu.Text = "Dịch Truyền";
            this.DichVuMenu.SubItems.AddRange(new BaseItem[] { this.labelItem1, this.btnThemDichTruyen, this.btnXoaDichTruyen, this.btnNhomDichTruyen, this.btnBoNhomDichTruyen });
            this.labelItem1.Name = "labelItem1";
            this.labelItem1.Text = "Dịch Truyền";
            this.btnThemDichTruyen.Name = "btnThemDichTruyen";
            this.btnThemDichTruyen.Text = "Thêm";
            this.btnThemDichTruyen.Click += new System.EventHandler(this.btnThemDichTruyen_Click);
            this.btnXoaDichTruyen.Name = "btnXoaDichTruyen";
            this.btnXoaDichTruyen.Text = "Xóa";
            this.btnXoaDichTruyen.Click += new System.EventHandler(this.btnXoaDichTruyen_Click);
            this.btnNhomDichTruyen.Name = "btnNhomDichTruyen";
            this.btnNhomDichTruyen.Text = "Nhóm Pha Truyền";
            this.btnNhomDichTruyen.Click += new System.EventHandler(this.btnNhomDichTruyen_Click);
            this.btnBoNhomDichTruyen.Name = "btnBoNhomDichTruyen";
            this.btnBoNhomDichTruyen.Text = "Bỏ Nhóm Pha Truyền";
            this.btnBoNhomDichTruyen.Click += new System.EventHandler(this.btnBoNhomDichTruyen_Click);
            this.MenuBar_1.Name = "MenuBar_1";
            this.MenuBar_1.Items.Add(this.DichVuMenu);
            this.MenuBar_1.PopupOpen += new DotNetBarManager.PopupOpenEventHandler(this.MenuBar_1_PopupOpen);
            this.MenuBar_1.SetContextMenuEx(this.mListViewThuoc, this.DichVuMenu);

            this.panelData.Name = "panelData";
            this.panelData.Dock = DockStyle.Fill;
            this.panelData.AutoScroll = true;
            this.panelData.Controls.AddRange(new Control[] { this.labelX6, this.txtNguoiNhap, this.labelX7, this.txtNgayNhap, this.labelX16, this.txtChanTalmefen_ICD10, this.txtChanTalmefen,
                this.labelX1, this.txtBacSiChiDinh, this.labelX2, this.txtDieuDuongTheoDoi, this.labelX4, this.txtNguoiThucHien, this.lbMaPhieuThuoc, this.txtMaPhieuThuoc, this.labelX3, this.txtQuariMex,
                this.btnAdd, this.btnCapNhatThongTin, this.btnUp, this.btnDown, this.btnAccept, this.txtTheTich, this.DataProgress, this.mListViewThuoc, this.MenuBar_1, this.DichVuMenuBar });
            this.DataProgress.BringToFront();

            // The centred add button while the record has no sheet.
            this.btnThemPhieuTruyenDich.Name = "btnThemPhieuTruyenDich";
            this.btnThemPhieuTruyenDich.Text = "Thêm Phiếu Truyền Dịch";
            this.btnThemPhieuTruyenDich.Size = new Size(220, 50);
            this.btnThemPhieuTruyenDich.Click += new System.EventHandler(this.btnThem_Click);
            this.panelCenter.Name = "panelCenter";
            this.panelCenter.Dock = DockStyle.Fill;
            this.panelCenter.Controls.Add(this.btnThemPhieuTruyenDich);
            this.panelCenter.Resize += new System.EventHandler(this.panelCenter_Resize);

            // The buttons of the sheet.
            x = 4;
            foreach (var item in new[] {
                new { Button = this.btnThem, Name = "btnThem", Text = "Thêm", Handler = new System.EventHandler(this.btnThem_Click) },
                new { Button = this.btnXoa, Name = "btnXoa", Text = "Xóa", Handler = new System.EventHandler(this.btnXoa_Click) },
                new { Button = this.btnSave, Name = "btnSave", Text = "Lưu", Handler = new System.EventHandler(this.btnSave_Click) },
                new { Button = this.btnPrintPhieuTruyenDich, Name = "btnPrintPhieuTruyenDich", Text = "In Phiếu", Handler = new System.EventHandler(this.btnPrintPhieuTruyenDich_Click) },
                new { Button = this.btnPhieuCu, Name = "btnPhieuCu", Text = "Dùng Phiếu Cũ", Handler = new System.EventHandler(this.btnPhieuCu_Click) },
                new { Button = this.btnTachTruyenDich, Name = "btnTachTruyenDich", Text = "Tách Truyền Dịch", Handler = new System.EventHandler(this.btnTachTruyenDich_Click) },
                new { Button = this.btnNhanTruyenDich, Name = "btnNhanTruyenDich", Text = "Nhãn Truyền Dịch", Handler = new System.EventHandler(this.btnNhanTruyenDich_Click) },
                new { Button = this.btnChonPhieu, Name = "btnChonPhieu", Text = "Chọn Phiếu", Handler = new System.EventHandler(this.btnChonPhieu_Click) },
                new { Button = this.btnDanhSach, Name = "btnDanhSach", Text = "Danh Sách", Handler = new System.EventHandler(this.btnDanhSach_Click) },
                new { Button = this.btnPhongTo, Name = "btnPhongTo", Text = "Phóng To", Handler = new System.EventHandler(this.btnPhongTo_Click) },
                new { Button = this.btnThuNho, Name = "btnThuNho", Text = "Thu Nhỏ", Handler = new System.EventHandler(this.btnThuNho_Click) } })
            {
                item.Button.Name = item.Name;
                item.Button.Text = item.Text;
                item.Button.SetBounds(x, 4, 100, 30);
                item.Button.Click += item.Handler;
                x += 104;
                this.panelSave.Controls.Add(item.Button);
            }
            this.panelSave.Name = "panelSave";
            this.panelSave.Dock = DockStyle.Top;
            this.panelSave.Height = 38;

            this.panelMain.Name = "panelMain";
            this.panelMain.Dock = DockStyle.Fill;
            this.panelMain.Controls.Add(this.panelData);
            this.panelMain.Controls.Add(this.panelCenter);
            this.panelMain.Controls.Add(this.DataProgress_List);
            this.panelMain.Controls.Add(this.mListViewData);
            this.panelMain.Controls.Add(this.contextMenuBar1);

            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelSave);
            this.Name = "Control_Info_DieuTri_PhieuTruyenDich";
            this.Size = new Size(1100, 620);
            this.Load += new System.EventHandler(this.Control_Info_KhamBenh_LamSang_Load);
            this.Resize += new System.EventHandler(this.Control_Info_DieuTri_PhieuTruyenDich_Resize);
            this.ResumeLayout(false);
        }
    }
}
