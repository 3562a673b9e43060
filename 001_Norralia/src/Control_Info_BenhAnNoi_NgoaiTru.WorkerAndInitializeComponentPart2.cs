/*
 * Shows a loaded case sheet once the background load finishes and routes Enter in two text fields
 * to the shared key handler. It also lays out and wires the controls no other part of the screen
 * places: the document-count boxes, the discharge diagnosis boxes and the treatment-date fields.
 */
using System.Drawing;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru
    {
        /// <summary>A loaded case sheet is shown in the screen's fields.</summary>
        protected override void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            base.bwAsync_WorkerCompleted(sender, e);
            // Only a finished GetData run fills the fields. Other processing types end with the
            // base handling alone.
            if (mProcessingType == ProcessingType.GetData)
            {
                DoSetData(mMedicalRecord_BenhAn);
            }
        }

        // Enter in these fields moves on to the next one.
        private void txtCacBoPhan_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        private void txtDaXuLy_KeyDown(object sender, KeyEventArgs e) { Control_KeyDown(sender, e); }
        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part places are placed (as the sibling screens place them) and their
        /// handlers wired.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.groupPanel12.Controls.Add(this.labelX181);
            this.groupPanel12.Location = new System.Drawing.Point(235, 1029);
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Size = new System.Drawing.Size(157, 34);
            this.labelX181.Location = new System.Drawing.Point(38, 5);
            this.labelX181.Name = "labelX181";
            this.labelX181.Size = new System.Drawing.Size(78, 23);
            this.labelX181.Text = "Số giấy tờ";
            this.groupPanel11.Controls.Add(this.labelX180);
            this.groupPanel11.Location = new System.Drawing.Point(12, 1029);
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel11.Size = new System.Drawing.Size(226, 34);
            this.labelX180.Location = new System.Drawing.Point(88, 5);
            this.labelX180.Name = "labelX180";
            this.labelX180.Size = new System.Drawing.Size(48, 23);
            this.labelX180.Text = "Loại";
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder10);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder6);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder7);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder1);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder8);
            this.groupPanel13.Controls.Add(this.textBoxX_NoBorder9);
            this.groupPanel13.Location = new System.Drawing.Point(12, 1062);
            this.groupPanel13.Name = "groupPanel13";
            this.groupPanel13.Size = new System.Drawing.Size(226, 186);
            this.groupPanel14.Controls.Add(this.txtSoTo_ToanBo);
            this.groupPanel14.Controls.Add(this.txtSoTo_XQuang);
            this.groupPanel14.Controls.Add(this.txtSoTo_Khac);
            this.groupPanel14.Controls.Add(this.txtSoTo_CTScan);
            this.groupPanel14.Controls.Add(this.txtSoTo_XetNghiem);
            this.groupPanel14.Controls.Add(this.txtSoTo_SieuAm);
            this.groupPanel14.Location = new System.Drawing.Point(235, 1062);
            this.groupPanel14.Name = "groupPanel14";
            this.groupPanel14.Size = new System.Drawing.Size(157, 186);
            this.textBoxX_NoBorder10.Location = new System.Drawing.Point(1, 149);
            this.textBoxX_NoBorder10.Name = "textBoxX_NoBorder10";
            this.textBoxX_NoBorder10.Size = new System.Drawing.Size(222, 27);
            this.textBoxX_NoBorder10.Text = "-  Toàn bộ hồ sơ";
            this.txtSoTo_ToanBo.Location = new System.Drawing.Point(2, 149);
            this.txtSoTo_ToanBo.Name = "txtSoTo_ToanBo";
            this.txtSoTo_ToanBo.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_ToanBo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_ToanBo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.Location = new System.Drawing.Point(2, 121);
            this.txtSoTo_Khac.Name = "txtSoTo_Khac";
            this.txtSoTo_Khac.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_Khac.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_Khac.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_Khac.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_Khac_KeyDown);
            this.txtSoTo_XetNghiem.Location = new System.Drawing.Point(2, 92);
            this.txtSoTo_XetNghiem.Name = "txtSoTo_XetNghiem";
            this.txtSoTo_XetNghiem.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XetNghiem.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XetNghiem.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XetNghiem.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XetNghiem_KeyDown);
            this.txtSoTo_SieuAm.Location = new System.Drawing.Point(2, 63);
            this.txtSoTo_SieuAm.Name = "txtSoTo_SieuAm";
            this.txtSoTo_SieuAm.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_SieuAm.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_SieuAm.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_SieuAm.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_SieuAm_KeyDown);
            this.txtSoTo_CTScan.Location = new System.Drawing.Point(2, 35);
            this.txtSoTo_CTScan.Name = "txtSoTo_CTScan";
            this.txtSoTo_CTScan.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_CTScan.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_CTScan.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_CTScan.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_CTScan_KeyDown);
            this.txtSoTo_XQuang.Location = new System.Drawing.Point(2, 6);
            this.txtSoTo_XQuang.Name = "txtSoTo_XQuang";
            this.txtSoTo_XQuang.Size = new System.Drawing.Size(150, 27);
            this.txtSoTo_XQuang.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtSoTo_XQuang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtSoTo_XQuang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSoTo_XQuang_KeyDown);
            this.btnChonKetQuaCLS.Location = new System.Drawing.Point(503, 192);
            this.btnChonKetQuaCLS.Name = "btnChonKetQuaCLS";
            this.btnChonKetQuaCLS.Size = new System.Drawing.Size(101, 19);
            this.btnChonKetQuaCLS.Text = "Chọn kết quả ";
            this.txtB_CDRaVien_KemTheo_Select.Location = new System.Drawing.Point(9, 434);
            this.txtB_CDRaVien_KemTheo_Select.Name = "txtB_CDRaVien_KemTheo_Select";
            this.txtB_CDRaVien_KemTheo_Select.Size = new System.Drawing.Size(186, 19);
            this.txtB_CDRaVien_KemTheo_Select.Text = "+ Bệnh kèm theo (nếu có)";
            this.txtB_CDRaVien_Name.Location = new System.Drawing.Point(270, 402);
            this.txtB_CDRaVien_Name.Name = "txtB_CDRaVien_Name";
            this.txtB_CDRaVien_Name.Size = new System.Drawing.Size(714, 27);
            this.txtB_CDRaVien_Code.Location = new System.Drawing.Point(127, 402);
            this.txtB_CDRaVien_Code.Name = "txtB_CDRaVien_Code";
            this.txtB_CDRaVien_Code.Size = new System.Drawing.Size(125, 29);
            this.txtB_CDRaVien_Code.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.labelX19.Location = new System.Drawing.Point(12, 404);
            this.labelX19.Name = "labelX19";
            this.labelX19.Size = new System.Drawing.Size(98, 23);
            this.labelX19.Text = "+ Bệnh chính:";
            this.txtB_CDRaVien_KemTheo.Location = new System.Drawing.Point(12, 458);
            this.txtB_CDRaVien_KemTheo.Multiline = true;
            this.txtB_CDRaVien_KemTheo.Name = "txtB_CDRaVien_KemTheo";
            this.txtB_CDRaVien_KemTheo.Size = new System.Drawing.Size(972, 96);
            this.labelX13.Location = new System.Drawing.Point(446, 939);
            this.labelX13.Name = "labelX13";
            this.labelX13.Size = new System.Drawing.Size(68, 23);
            this.labelX13.Text = "đến ngày";
            this.labelX12.Location = new System.Drawing.Point(12, 939);
            this.labelX12.Name = "labelX12";
            this.labelX12.Size = new System.Drawing.Size(208, 23);
            this.labelX12.Text = "7. Điều trị ngoại trú từ ngày";
            this.txtDieuTri_Den.Location = new System.Drawing.Point(525, 935);
            this.txtDieuTri_Den.Name = "txtDieuTri_Den";
            this.txtDieuTri_Den.Size = new System.Drawing.Size(459, 27);
            this.txtDieuTri_Den.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Den.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Den_KeyDown);
            this.txtDieuTri_Tu.Location = new System.Drawing.Point(230, 935);
            this.txtDieuTri_Tu.Name = "txtDieuTri_Tu";
            this.txtDieuTri_Tu.Size = new System.Drawing.Size(205, 27);
            this.txtDieuTri_Tu.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtDieuTri_Tu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtDieuTri_Tu_KeyDown);
            this.labelX26.Location = new System.Drawing.Point(3, 119);
            this.labelX26.Name = "labelX26";
            this.labelX26.Size = new System.Drawing.Size(73, 23);
            this.labelX26.Text = "Chiều cao";
            this.txtDieuTri_TongSoNgay.Location = new System.Drawing.Point(188, 964);
            this.txtDieuTri_TongSoNgay.Name = "txtDieuTri_TongSoNgay";
            this.txtDieuTri_TongSoNgay.Size = new System.Drawing.Size(796, 27);
            this.txtDieuTri_TongSoNgay.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtKyTu_TTKQXN.Location = new System.Drawing.Point(623, 191);
            this.txtKyTu_TTKQXN.Name = "txtKyTu_TTKQXN";
            this.txtKyTu_TTKQXN.Size = new System.Drawing.Size(188, 23);
            this.txtKyTu_QTBL.Location = new System.Drawing.Point(346, 7);
            this.txtKyTu_QTBL.Name = "txtKyTu_QTBL";
            this.txtKyTu_QTBL.Size = new System.Drawing.Size(188, 23);
            this.txtNguoiGiaoHoSo.Location = new System.Drawing.Point(3, 34);
            this.txtNguoiGiaoHoSo.Name = "txtNguoiGiaoHoSo";
            this.txtNguoiGiaoHoSo.Size = new System.Drawing.Size(242, 27);
            this.txtNguoiGiaoHoSo.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.lbNguoiNhanHoSo.Location = new System.Drawing.Point(3, 138);
            this.lbNguoiNhanHoSo.Name = "lbNguoiNhanHoSo";
            this.lbNguoiNhanHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiNhanHoSo.Text = "Người nhận hồ sơ";
            this.lbNguoiGiaoHoSo.Location = new System.Drawing.Point(6, 4);
            this.lbNguoiGiaoHoSo.Name = "lbNguoiGiaoHoSo";
            this.lbNguoiGiaoHoSo.Size = new System.Drawing.Size(239, 23);
            this.lbNguoiGiaoHoSo.Text = "Người giao hồ sơ";
            this.line8.Location = new System.Drawing.Point(0, 121);
            this.line8.Name = "line8";
            this.line8.Size = new System.Drawing.Size(253, 10);
            this.line8.Text = "line8";
        }

    }
}
