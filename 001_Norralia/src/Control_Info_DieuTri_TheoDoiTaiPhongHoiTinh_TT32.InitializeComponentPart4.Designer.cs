using DevComponents.DotNetBar;
using SpreadsheetGear;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiTaiPhongHoiTinh_TT32 : Control_Info_BenhAn
    {
        /// <summary>
        /// Every tick box starts unchecked at value 0 and is wired to ConTrol_TextChanged; add both
        /// to new boxes.
        /// </summary>
        private void InitializeComponentPart4()
        {
            labelX58.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX58.Location = new Point(504, 147);
            labelX58.Margin = new Padding(3, 4, 3, 4);
            labelX58.Name = "labelX58";
            labelX58.Size = new Size(105, 23);
            labelX58.TabIndex = 1387;
            labelX58.Text = "Ống thông tiểu:";

            IsOngThongTieu_Khong.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngThongTieu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            IsOngThongTieu_Khong.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngThongTieu_Khong.BorderType = eBorderType.Sunken;
            IsOngThongTieu_Khong.Checked = false;
            IsOngThongTieu_Khong.Cursor = Cursors.Hand;
            IsOngThongTieu_Khong.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngThongTieu_Khong.ForeColor = Color.Blue;
            IsOngThongTieu_Khong.Location = new Point(667, 145);
            IsOngThongTieu_Khong.Margin = new Padding(3, 4, 3, 4);
            IsOngThongTieu_Khong.Name = "IsOngThongTieu_Khong";
            IsOngThongTieu_Khong.ReadOnly = false;
            IsOngThongTieu_Khong.Size = new Size(27, 27);
            IsOngThongTieu_Khong.TabIndex = 1386;
            IsOngThongTieu_Khong.TextAlignment = StringAlignment.Center;
            IsOngThongTieu_Khong.Value = 0;
            IsOngThongTieu_Khong.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX59.BackgroundStyle.CornerType = eCornerType.Square;
            labelX59.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX59.Location = new Point(697, 147);
            labelX59.Margin = new Padding(3, 4, 3, 4);
            labelX59.Name = "labelX59";
            labelX59.Size = new Size(55, 23);
            labelX59.TabIndex = 1385;
            labelX59.Text = "Không";

            IsOngThongMui_Co.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngThongMui_Co.BackgroundStyle.BorderLeftWidth = 1;
            IsOngThongMui_Co.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngThongMui_Co.BorderType = eBorderType.Sunken;
            IsOngThongMui_Co.Checked = false;
            IsOngThongMui_Co.Cursor = Cursors.Hand;
            IsOngThongMui_Co.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngThongMui_Co.ForeColor = Color.Blue;
            IsOngThongMui_Co.Location = new Point(763, 117);
            IsOngThongMui_Co.Margin = new Padding(3, 4, 3, 4);
            IsOngThongMui_Co.Name = "IsOngThongMui_Co";
            IsOngThongMui_Co.ReadOnly = false;
            IsOngThongMui_Co.Size = new Size(27, 27);
            IsOngThongMui_Co.TabIndex = 1384;
            IsOngThongMui_Co.TextAlignment = StringAlignment.Center;
            IsOngThongMui_Co.Value = 0;
            IsOngThongMui_Co.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX53.BackgroundStyle.CornerType = eCornerType.Square;
            labelX53.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX53.Location = new Point(793, 119);
            labelX53.Margin = new Padding(3, 4, 3, 4);
            labelX53.Name = "labelX53";
            labelX53.Size = new Size(55, 23);
            labelX53.TabIndex = 1383;
            labelX53.Text = "Có";

            labelX55.BackgroundStyle.CornerType = eCornerType.Square;
            labelX55.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX55.Location = new Point(504, 122);
            labelX55.Margin = new Padding(3, 4, 3, 4);
            labelX55.Name = "labelX55";
            labelX55.Size = new Size(160, 18);
            labelX55.TabIndex = 1382;
            labelX55.Text = "Ống thông mũi qua dạ dày:";

            IsOngThongMui_Khong.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngThongMui_Khong.BackgroundStyle.BorderLeftWidth = 1;
            IsOngThongMui_Khong.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngThongMui_Khong.BorderType = eBorderType.Sunken;
            IsOngThongMui_Khong.Checked = false;
            IsOngThongMui_Khong.Cursor = Cursors.Hand;
            IsOngThongMui_Khong.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngThongMui_Khong.ForeColor = Color.Blue;
            IsOngThongMui_Khong.Location = new Point(667, 117);
            IsOngThongMui_Khong.Margin = new Padding(3, 4, 3, 4);
            IsOngThongMui_Khong.Name = "IsOngThongMui_Khong";
            IsOngThongMui_Khong.ReadOnly = false;
            IsOngThongMui_Khong.Size = new Size(27, 27);
            IsOngThongMui_Khong.TabIndex = 1381;
            IsOngThongMui_Khong.TextAlignment = StringAlignment.Center;
            IsOngThongMui_Khong.Value = 0;
            IsOngThongMui_Khong.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX56.BackgroundStyle.CornerType = eCornerType.Square;
            labelX56.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX56.Location = new Point(697, 119);
            labelX56.Margin = new Padding(3, 4, 3, 4);
            labelX56.Name = "labelX56";
            labelX56.Size = new Size(55, 23);
            labelX56.TabIndex = 1380;
            labelX56.Text = "Không";

            IsOngDanLuu_Co.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngDanLuu_Co.BackgroundStyle.BorderLeftWidth = 1;
            IsOngDanLuu_Co.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngDanLuu_Co.BorderType = eBorderType.Sunken;
            IsOngDanLuu_Co.Checked = false;
            IsOngDanLuu_Co.Cursor = Cursors.Hand;
            IsOngDanLuu_Co.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngDanLuu_Co.ForeColor = Color.Blue;
            IsOngDanLuu_Co.Location = new Point(763, 89);
            IsOngDanLuu_Co.Margin = new Padding(3, 4, 3, 4);
            IsOngDanLuu_Co.Name = "IsOngDanLuu_Co";
            IsOngDanLuu_Co.ReadOnly = false;
            IsOngDanLuu_Co.Size = new Size(27, 27);
            IsOngDanLuu_Co.TabIndex = 1379;
            IsOngDanLuu_Co.TextAlignment = StringAlignment.Center;
            IsOngDanLuu_Co.Value = 0;
            IsOngDanLuu_Co.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX45.BackgroundStyle.CornerType = eCornerType.Square;
            labelX45.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX45.Location = new Point(793, 91);
            labelX45.Margin = new Padding(3, 4, 3, 4);
            labelX45.Name = "labelX45";
            labelX45.Size = new Size(55, 23);
            labelX45.TabIndex = 1378;
            labelX45.Text = "Có";

            labelX46.BackgroundStyle.CornerType = eCornerType.Square;
            labelX46.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX46.Location = new Point(504, 91);
            labelX46.Margin = new Padding(3, 4, 3, 4);
            labelX46.Name = "labelX46";
            labelX46.Size = new Size(105, 23);
            labelX46.TabIndex = 1377;
            labelX46.Text = "Ống dẫn lưu:";

            IsOngDanLuu_Khong.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngDanLuu_Khong.BackgroundStyle.BorderLeftWidth = 1;
            IsOngDanLuu_Khong.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngDanLuu_Khong.BorderType = eBorderType.Sunken;
            IsOngDanLuu_Khong.Checked = false;
            IsOngDanLuu_Khong.Cursor = Cursors.Hand;
            IsOngDanLuu_Khong.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngDanLuu_Khong.ForeColor = Color.Blue;
            IsOngDanLuu_Khong.Location = new Point(667, 89);
            IsOngDanLuu_Khong.Margin = new Padding(3, 4, 3, 4);
            IsOngDanLuu_Khong.Name = "IsOngDanLuu_Khong";
            IsOngDanLuu_Khong.ReadOnly = false;
            IsOngDanLuu_Khong.Size = new Size(27, 27);
            IsOngDanLuu_Khong.TabIndex = 1376;
            IsOngDanLuu_Khong.TextAlignment = StringAlignment.Center;
            IsOngDanLuu_Khong.Value = 0;
            IsOngDanLuu_Khong.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX51.BackgroundStyle.CornerType = eCornerType.Square;
            labelX51.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX51.Location = new Point(697, 91);
            labelX51.Margin = new Padding(3, 4, 3, 4);
            labelX51.Name = "labelX51";
            labelX51.Size = new Size(55, 23);
            labelX51.TabIndex = 1375;
            labelX51.Text = "Không";

            IsOngTho_MatNa.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngTho_MatNa.BackgroundStyle.BorderLeftWidth = 1;
            IsOngTho_MatNa.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngTho_MatNa.BorderType = eBorderType.Sunken;
            IsOngTho_MatNa.Checked = false;
            IsOngTho_MatNa.Cursor = Cursors.Hand;
            IsOngTho_MatNa.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngTho_MatNa.ForeColor = Color.Blue;
            IsOngTho_MatNa.Location = new Point(312, 243);
            IsOngTho_MatNa.Margin = new Padding(3, 4, 3, 4);
            IsOngTho_MatNa.Name = "IsOngTho_MatNa";
            IsOngTho_MatNa.ReadOnly = false;
            IsOngTho_MatNa.Size = new Size(27, 27);
            IsOngTho_MatNa.TabIndex = 1374;
            IsOngTho_MatNa.TextAlignment = StringAlignment.Center;
            IsOngTho_MatNa.Value = 0;
            IsOngTho_MatNa.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX36.BackgroundStyle.CornerType = eCornerType.Square;
            labelX36.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX36.Location = new Point(342, 245);
            labelX36.Margin = new Padding(3, 4, 3, 4);
            labelX36.Name = "labelX36";
            labelX36.Size = new Size(133, 23);
            labelX36.TabIndex = 1373;
            labelX36.Text = "Mặt nạ thanh quản";

            IsOngTho_NKQ_Mui.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngTho_NKQ_Mui.BackgroundStyle.BorderLeftWidth = 1;
            IsOngTho_NKQ_Mui.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngTho_NKQ_Mui.BorderType = eBorderType.Sunken;
            IsOngTho_NKQ_Mui.Checked = false;
            IsOngTho_NKQ_Mui.Cursor = Cursors.Hand;
            IsOngTho_NKQ_Mui.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngTho_NKQ_Mui.ForeColor = Color.Blue;
            IsOngTho_NKQ_Mui.Location = new Point(148, 243);
            IsOngTho_NKQ_Mui.Margin = new Padding(3, 4, 3, 4);
            IsOngTho_NKQ_Mui.Name = "IsOngTho_NKQ_Mui";
            IsOngTho_NKQ_Mui.ReadOnly = false;
            IsOngTho_NKQ_Mui.Size = new Size(27, 27);
            IsOngTho_NKQ_Mui.TabIndex = 1372;
            IsOngTho_NKQ_Mui.TextAlignment = StringAlignment.Center;
            IsOngTho_NKQ_Mui.Value = 0;
            IsOngTho_NKQ_Mui.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX38.BackgroundStyle.CornerType = eCornerType.Square;
            labelX38.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX38.Location = new Point(178, 245);
            labelX38.Margin = new Padding(3, 4, 3, 4);
            labelX38.Name = "labelX38";
            labelX38.Size = new Size(133, 23);
            labelX38.TabIndex = 1371;
            labelX38.Text = "Ống NKQ mũi";

            IsOngTho_NKQ_Mieng.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngTho_NKQ_Mieng.BackgroundStyle.BorderLeftWidth = 1;
            IsOngTho_NKQ_Mieng.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngTho_NKQ_Mieng.BorderType = eBorderType.Sunken;
            IsOngTho_NKQ_Mieng.Checked = false;
            IsOngTho_NKQ_Mieng.Cursor = Cursors.Hand;
            IsOngTho_NKQ_Mieng.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngTho_NKQ_Mieng.ForeColor = Color.Blue;
            IsOngTho_NKQ_Mieng.Location = new Point(312, 215);
            IsOngTho_NKQ_Mieng.Margin = new Padding(3, 4, 3, 4);
            IsOngTho_NKQ_Mieng.Name = "IsOngTho_NKQ_Mieng";
            IsOngTho_NKQ_Mieng.ReadOnly = false;
            IsOngTho_NKQ_Mieng.Size = new Size(27, 27);
            IsOngTho_NKQ_Mieng.TabIndex = 1370;
            IsOngTho_NKQ_Mieng.TextAlignment = StringAlignment.Center;
            IsOngTho_NKQ_Mieng.Value = 0;
            IsOngTho_NKQ_Mieng.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX39.BackgroundStyle.CornerType = eCornerType.Square;
            labelX39.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX39.Location = new Point(342, 217);
            labelX39.Margin = new Padding(3, 4, 3, 4);
            labelX39.Name = "labelX39";
            labelX39.Size = new Size(133, 23);
            labelX39.TabIndex = 1369;
            labelX39.Text = "Ống NKQ miệng";

            labelX43.BackgroundStyle.CornerType = eCornerType.Square;
            labelX43.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX43.Location = new Point(6, 217);
            labelX43.Margin = new Padding(3, 4, 3, 4);
            labelX43.Name = "labelX43";
            labelX43.Size = new Size(140, 23);
            labelX43.TabIndex = 1368;
            labelX43.Text = "Ống thở đường hô hấp:";

            IsOngTho_Khong.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsOngTho_Khong.BackgroundStyle.BorderLeftWidth = 1;
            IsOngTho_Khong.BackgroundStyle.CornerType = eCornerType.Square;
            IsOngTho_Khong.BorderType = eBorderType.Sunken;
            IsOngTho_Khong.Checked = false;
            IsOngTho_Khong.Cursor = Cursors.Hand;
            IsOngTho_Khong.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsOngTho_Khong.ForeColor = Color.Blue;
            IsOngTho_Khong.Location = new Point(148, 215);
            IsOngTho_Khong.Margin = new Padding(3, 4, 3, 4);
            IsOngTho_Khong.Name = "IsOngTho_Khong";
            IsOngTho_Khong.ReadOnly = false;
            IsOngTho_Khong.Size = new Size(27, 27);
            IsOngTho_Khong.TabIndex = 1367;
            IsOngTho_Khong.TextAlignment = StringAlignment.Center;
            IsOngTho_Khong.Value = 0;
            IsOngTho_Khong.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX44.BackgroundStyle.CornerType = eCornerType.Square;
            labelX44.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX44.Location = new Point(178, 217);
            labelX44.Margin = new Padding(3, 4, 3, 4);
            labelX44.Name = "labelX44";
            labelX44.Size = new Size(133, 23);
            labelX44.TabIndex = 1366;
            labelX44.Text = "Không";

            IsTriGiac_KhongDanhThuc.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsTriGiac_KhongDanhThuc.BackgroundStyle.BorderLeftWidth = 1;
            IsTriGiac_KhongDanhThuc.BackgroundStyle.CornerType = eCornerType.Square;
            IsTriGiac_KhongDanhThuc.BorderType = eBorderType.Sunken;
            IsTriGiac_KhongDanhThuc.Checked = false;
            IsTriGiac_KhongDanhThuc.Cursor = Cursors.Hand;
            IsTriGiac_KhongDanhThuc.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsTriGiac_KhongDanhThuc.ForeColor = Color.Blue;
            IsTriGiac_KhongDanhThuc.Location = new Point(312, 180);
            IsTriGiac_KhongDanhThuc.Margin = new Padding(3, 4, 3, 4);
            IsTriGiac_KhongDanhThuc.Name = "IsTriGiac_KhongDanhThuc";
            IsTriGiac_KhongDanhThuc.ReadOnly = false;
            IsTriGiac_KhongDanhThuc.Size = new Size(27, 27);
            IsTriGiac_KhongDanhThuc.TabIndex = 1365;
            IsTriGiac_KhongDanhThuc.TextAlignment = StringAlignment.Center;
            IsTriGiac_KhongDanhThuc.Value = 0;
            IsTriGiac_KhongDanhThuc.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX28.BackgroundStyle.CornerType = eCornerType.Square;
            labelX28.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX28.Location = new Point(342, 182);
            labelX28.Margin = new Padding(3, 4, 3, 4);
            labelX28.Name = "labelX28";
            labelX28.Size = new Size(133, 23);
            labelX28.TabIndex = 1364;
            labelX28.Text = "Không đánh thức được";

            IsTriGiac_CoPhanUng.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsTriGiac_CoPhanUng.BackgroundStyle.BorderLeftWidth = 1;
            IsTriGiac_CoPhanUng.BackgroundStyle.CornerType = eCornerType.Square;
            IsTriGiac_CoPhanUng.BorderType = eBorderType.Sunken;
            IsTriGiac_CoPhanUng.Checked = false;
            IsTriGiac_CoPhanUng.Cursor = Cursors.Hand;
            IsTriGiac_CoPhanUng.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsTriGiac_CoPhanUng.ForeColor = Color.Blue;
            IsTriGiac_CoPhanUng.Location = new Point(148, 180);
            IsTriGiac_CoPhanUng.Margin = new Padding(3, 4, 3, 4);
            IsTriGiac_CoPhanUng.Name = "IsTriGiac_CoPhanUng";
            IsTriGiac_CoPhanUng.ReadOnly = false;
            IsTriGiac_CoPhanUng.Size = new Size(27, 27);
            IsTriGiac_CoPhanUng.TabIndex = 1363;
            IsTriGiac_CoPhanUng.TextAlignment = StringAlignment.Center;
            IsTriGiac_CoPhanUng.Value = 0;
            IsTriGiac_CoPhanUng.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX29.BackgroundStyle.CornerType = eCornerType.Square;
            labelX29.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX29.Location = new Point(178, 182);
            labelX29.Margin = new Padding(3, 4, 3, 4);
            labelX29.Name = "labelX29";
            labelX29.Size = new Size(133, 23);
            labelX29.TabIndex = 1362;
            labelX29.Text = "Có phản ứng khi đau";

            IsTriGiac_BuonNgu.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsTriGiac_BuonNgu.BackgroundStyle.BorderLeftWidth = 1;
            IsTriGiac_BuonNgu.BackgroundStyle.CornerType = eCornerType.Square;
            IsTriGiac_BuonNgu.BorderType = eBorderType.Sunken;
            IsTriGiac_BuonNgu.Checked = false;
            IsTriGiac_BuonNgu.Cursor = Cursors.Hand;
            IsTriGiac_BuonNgu.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsTriGiac_BuonNgu.ForeColor = Color.Blue;
            IsTriGiac_BuonNgu.Location = new Point(312, 152);
            IsTriGiac_BuonNgu.Margin = new Padding(3, 4, 3, 4);
            IsTriGiac_BuonNgu.Name = "IsTriGiac_BuonNgu";
            IsTriGiac_BuonNgu.ReadOnly = false;
            IsTriGiac_BuonNgu.Size = new Size(27, 27);
            IsTriGiac_BuonNgu.TabIndex = 1361;
            IsTriGiac_BuonNgu.TextAlignment = StringAlignment.Center;
            IsTriGiac_BuonNgu.Value = 0;
            IsTriGiac_BuonNgu.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX30.BackgroundStyle.CornerType = eCornerType.Square;
            labelX30.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX30.Location = new Point(342, 154);
            labelX30.Margin = new Padding(3, 4, 3, 4);
            labelX30.Name = "labelX30";
            labelX30.Size = new Size(133, 23);
            labelX30.TabIndex = 1360;
            labelX30.Text = "Buồn ngủ";

            labelX33.BackgroundStyle.CornerType = eCornerType.Square;
            labelX33.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX33.Location = new Point(6, 154);
            labelX33.Margin = new Padding(3, 4, 3, 4);
            labelX33.Name = "labelX33";
            labelX33.Size = new Size(105, 23);
            labelX33.TabIndex = 1359;
            labelX33.Text = "Mức độ tri giác:";

            IsTriGiac_TinhTao.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsTriGiac_TinhTao.BackgroundStyle.BorderLeftWidth = 1;
            IsTriGiac_TinhTao.BackgroundStyle.CornerType = eCornerType.Square;
            IsTriGiac_TinhTao.BorderType = eBorderType.Sunken;
            IsTriGiac_TinhTao.Checked = false;
            IsTriGiac_TinhTao.Cursor = Cursors.Hand;
            IsTriGiac_TinhTao.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsTriGiac_TinhTao.ForeColor = Color.Blue;
            IsTriGiac_TinhTao.Location = new Point(148, 152);
            IsTriGiac_TinhTao.Margin = new Padding(3, 4, 3, 4);
            IsTriGiac_TinhTao.Name = "IsTriGiac_TinhTao";
            IsTriGiac_TinhTao.ReadOnly = false;
            IsTriGiac_TinhTao.Size = new Size(27, 27);
            IsTriGiac_TinhTao.TabIndex = 1358;
            IsTriGiac_TinhTao.TextAlignment = StringAlignment.Center;
            IsTriGiac_TinhTao.Value = 0;
            IsTriGiac_TinhTao.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX34.BackgroundStyle.CornerType = eCornerType.Square;
            labelX34.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX34.Location = new Point(178, 154);
            labelX34.Margin = new Padding(3, 4, 3, 4);
            labelX34.Name = "labelX34";
            labelX34.Size = new Size(133, 23);
            labelX34.TabIndex = 1357;
            labelX34.Text = "Tỉnh táo";

            IsToanTrang_LanhRun.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsToanTrang_LanhRun.BackgroundStyle.BorderLeftWidth = 1;
            IsToanTrang_LanhRun.BackgroundStyle.CornerType = eCornerType.Square;
            IsToanTrang_LanhRun.BorderType = eBorderType.Sunken;
            IsToanTrang_LanhRun.Checked = false;
            IsToanTrang_LanhRun.Cursor = Cursors.Hand;
            IsToanTrang_LanhRun.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsToanTrang_LanhRun.ForeColor = Color.Blue;
            IsToanTrang_LanhRun.Location = new Point(312, 117);
            IsToanTrang_LanhRun.Margin = new Padding(3, 4, 3, 4);
            IsToanTrang_LanhRun.Name = "IsToanTrang_LanhRun";
            IsToanTrang_LanhRun.ReadOnly = false;
            IsToanTrang_LanhRun.Size = new Size(27, 27);
            IsToanTrang_LanhRun.TabIndex = 1356;
            IsToanTrang_LanhRun.TextAlignment = StringAlignment.Center;
            IsToanTrang_LanhRun.Value = 0;
            IsToanTrang_LanhRun.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX25.BackgroundStyle.CornerType = eCornerType.Square;
            labelX25.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX25.Location = new Point(342, 119);
            labelX25.Margin = new Padding(3, 4, 3, 4);
            labelX25.Name = "labelX25";
            labelX25.Size = new Size(133, 23);
            labelX25.TabIndex = 1355;
            labelX25.Text = "Lạnh run";

            IsToanTrang_KhongNamYen.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsToanTrang_KhongNamYen.BackgroundStyle.BorderLeftWidth = 1;
            IsToanTrang_KhongNamYen.BackgroundStyle.CornerType = eCornerType.Square;
            IsToanTrang_KhongNamYen.BorderType = eBorderType.Sunken;
            IsToanTrang_KhongNamYen.Checked = false;
            IsToanTrang_KhongNamYen.Cursor = Cursors.Hand;
            IsToanTrang_KhongNamYen.Font = new Font("Times New Roman", 12.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            IsToanTrang_KhongNamYen.ForeColor = Color.Blue;
            IsToanTrang_KhongNamYen.Location = new Point(148, 117);
            IsToanTrang_KhongNamYen.Margin = new Padding(3, 4, 3, 4);
            IsToanTrang_KhongNamYen.Name = "IsToanTrang_KhongNamYen";
            IsToanTrang_KhongNamYen.ReadOnly = false;
            IsToanTrang_KhongNamYen.Size = new Size(27, 27);
            IsToanTrang_KhongNamYen.TabIndex = 1354;
            IsToanTrang_KhongNamYen.TextAlignment = StringAlignment.Center;
            IsToanTrang_KhongNamYen.Value = 0;
            IsToanTrang_KhongNamYen.TextChanged += new EventHandler(ConTrol_TextChanged);

            labelX26.BackgroundStyle.CornerType = eCornerType.Square;
            labelX26.Font = new Font("Tahoma", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelX26.Location = new Point(178, 119);
            labelX26.Margin = new Padding(3, 4, 3, 4);
            labelX26.Name = "labelX26";
            labelX26.Size = new Size(133, 23);
            labelX26.TabIndex = 1353;
            labelX26.Text = "Không nằm yên";

            IsToanTrang_Dau.BackgroundStyle.BackColor = Color.AntiqueWhite;
            IsToanTrang_Dau.BackgroundStyle.BorderLeftWidth = 1;
            IsToanTrang_Dau.BackgroundStyle.CornerType = eCornerType.Square;
            IsToanTrang_Dau.BorderType = eBorderType.Sunken;
            IsToanTrang_Dau.Checked = false;
        }
    }
}
