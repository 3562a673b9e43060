using System;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.Logger;

namespace Norralia
{
    partial class Control_Info_BenhAnNoi_NgoaiTru_Mat
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
            }
            else
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        #region Designer

        // Events handling starts
        private void Text_DongTu_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_TTT_MP_MoTa.mFocus = true;
            }
        }

        private void Text_TTT_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_TTT_MT_MoTa.mFocus = true;
            }
        }

        private void Text_TTT_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_DichKinh_MP_MoTa.mFocus = true;
            }
        }

        private void Text_DichKinh_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_DichKinh_MT_MoTa.mFocus = true;
            }
        }

        private void Text_DichKinh_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_DayMat_MP_MoTa.mFocus = true;
            }
        }

        private void Text_DayMat_MP_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_DayMat_MT_MoTa.mFocus = true;
            }
        }

        private void Text_DayMat_MT_MoTa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtToanThan.mFocus = true;
            }
        }
        private void CD_BenhChinh_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                txtBenhChinh_Name_ButtonCustomClick(null, null);
                this.CD_BenhChinh_Code.mFocus = true;
            }
        }

        private void txtBenhChinh_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 xForm = new FormSelectICD10())
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        this.CD_BenhChinh_Code.Value = xForm.mData.DM_ICD10Code;
                        this.CD_BenhChinh_Name.Value = xForm.mData.DM_ICD10Name;
                        this.CD_BenhChinh_Code.mFocus = true;
                    }
                }
            }
        }

        private void CD_BenhKT_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                CD_BenhKT_Name_ButtonCustomClick(null, null);
                this.CD_BenhKT_Code.mFocus = true;
            }
        }

        private void CD_BenhKT_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 xForm = new FormSelectICD10())
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        this.CD_BenhKT_Code.Value = xForm.mData.DM_ICD10Code;
                        this.CD_BenhKT_Name.Value = xForm.mData.DM_ICD10Name;
                        this.CD_BenhKT_Code.mFocus = true;
                    }
                }
            }
        }

        private void CD_BienChung_Code_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                CD_BienChung_Name_ButtonCustomClick(null, null);
                this.CD_BienChung_Code.mFocus = true;
            }
        }

        private void CD_BienChung_Name_ButtonCustomClick(object sender, EventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormSelectICD10 xForm = new FormSelectICD10())
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        this.CD_BienChung_Code.Value = xForm.mData.DM_ICD10Code;
                        this.CD_BienChung_Name.Value = xForm.mData.DM_ICD10Name;
                        this.CD_BienChung_Code.mFocus = true;
                    }
                }
            }
        }

        private void CD_BenhChinh_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                //Lấy mô tả của mã bệnh chính
                this.CD_BenhChinh_Name.Value = Model.DM_ICD10.GetDefault(this.CD_BenhChinh_Code.Value).DM_ICD10Name;
                this.CD_BenhKT_Code.mFocus = true;
            }
        }

        private void CD_BenhChinh_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                //Lấy mã code của bệnh chính
                string xCode = Model.DM_ICD10.GetDefaultName(CD_BenhChinh_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(xCode))
                {
                    CD_BenhChinh_Code.Value = xCode;
                }
                this.CD_BenhKT_Code.mFocus = true;
            }
        }

        private void CD_BenhKT_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                //Lấy mô tả của mã bệnh kèm theo
                this.CD_BenhKT_Name.Value = Model.DM_ICD10.GetDefault(this.CD_BenhKT_Code.Value).DM_ICD10Name;
                this.CD_BienChung_Code.mFocus = true;
            }
        }

        private void CD_BenhKT_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                string xCode = Model.DM_ICD10.GetDefaultName(CD_BenhKT_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(xCode))
                {
                    CD_BenhKT_Code.Value = xCode;
                }
                this.CD_BienChung_Code.mFocus = true;
            }
        }

        private void CD_BienChung_Code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.CD_BienChung_Name.Value = Model.DM_ICD10.GetDefault(this.CD_BienChung_Code.Value).DM_ICD10Name;
                this.Text_TienTalmerexGan.mFocus = true;
            }
        }

        private void CD_BienChung_Name_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                string xCode = Model.DM_ICD10.GetDefaultName(this.CD_BienChung_Name.Value).DM_ICD10Code;
                if (!string.IsNullOrEmpty(xCode))
                {
                    this.CD_BienChung_Code.Value = xCode;
                }
                this.Text_TienTalmerexGan.mFocus = true;
            }
        }

        private void Text_TienTalmerexGan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_TienTalmerexXa.mFocus = true;
            }
        }

        private void Text_TienTalmerexXa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtHuongDieuTri.mFocus = true;
            }
        }

        private void Text_CDRV_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_CDRV_MT.mFocus = true;
            }
        }

        private void Text_CDRV_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_TinhTrangRV_MP.mFocus = true;
            }
        }

        private void Text_TinhTrangRV_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_TinhTrangRV_MT.mFocus = true;
            }
        }

        private void Text_TinhTrangRV_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucRV_MP.mFocus = true;
            }
        }

        private void Text_ThiLucRV_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucRV_MT.mFocus = true;
            }
        }

        private void Text_ThiLucRV_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucCK_MP.mFocus = true;
            }
        }

        private void Text_ThiLucCK_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucCK_MT.mFocus = true;
            }
        }

        private void Text_ThiLucCK_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_NhanApRV_MP.mFocus = true;
            }
        }

        private void Text_NhanApRV_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_NhanApRV_MT.mFocus = true;
            }
        }

        private void Text_NhanApRV_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

            }
        }

        private void btnThemPTTT_Click(object sender, EventArgs e)
        {
            using (FormEditSanKhoa_PhauThuat xForm = new FormEditSanKhoa_PhauThuat())
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    mListBenhAnSanKhoa_PhauThuat.Add(xForm.mData);
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;
                    foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }
                    UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnXoaPTTT_Click(object sender, EventArgs e)
        {
            Model.BenhAnSanKhoa_PhauThuat xItem = mListViewData_PT.SelectedObject as Model.BenhAnSanKhoa_PhauThuat;
            if (xItem != null)
            {
                mListBenhAnSanKhoa_PhauThuat.Remove(xItem);
                mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                index = 0;
                foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                {
                    item.STT = index + 1;
                    index++;
                }
                UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                ConTrol_TextChanged(null, null);
            }
        }

        private void txtVaoNgayThu_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {

            }
        }

        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtRH.mFocus = true;
            }
        }

        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(this.txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(this.txtRH, true, true);
        }

        private void txtRV_KhongKinh_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucRV_MT.mFocus = true;
            }
        }

        private void txtRV_KhongKinh_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucCK_MP.mFocus = true;
            }
        }

        private void txtRV_CoKinh_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_ThiLucCK_MT.mFocus = true;
            }
        }

        private void txtRV_CoKinh_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_NhanApRV_MP.mFocus = true;
            }
        }

        private void txtRV_ApNhan_MP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.Text_NhanApRV_MT.mFocus = true;
            }
        }

        private void txtRV_ApNhan_MT_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                this.txtHuongDieuTriTiepTheo.mFocus = true;
            }
        }

        private void btnChonTuDanhSach_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceData_PTTT_Multi xForm = new FormSelectServiceData_PTTT_Multi(null, mListServiceData_PTTT))
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.Concat(xForm.mListBenhAnSanKhoa_PhauThuat).ToList();
                    mListBenhAnSanKhoa_PhauThuat = mListBenhAnSanKhoa_PhauThuat.OrderByDescending(p => p.NgayGio).ToList();
                    index = 0;
                    foreach (Model.BenhAnSanKhoa_PhauThuat item in mListBenhAnSanKhoa_PhauThuat)
                    {
                        item.STT = index + 1;
                        index++;
                    }
                    UtilityListView.ListViewRefresh(mListViewData_PT, mListBenhAnSanKhoa_PhauThuat);
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        private void btnChonChanTalmefen_PTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            btnSave_Click(null, null);
            using (FormSelectChanTalmefenPhauThuat xForm = new FormSelectChanTalmefenPhauThuat(mMedicalRecord_BenhAn))
            {
                if (xForm.ShowDialog() == DialogResult.OK)
                {
                    bwAsync_Start(ProcessingType.LayDanhSachPhauThuat);
                }
            }
        }

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Model.MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon xForm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        this.txtMach.Value = xForm.mChiSoSinhTon.NhipTim;
                        this.txtNhietDo.Value = xForm.mChiSoSinhTon.NhietDo;
                        this.txtHuyetAp_H.Value = xForm.mChiSoSinhTon.HuyetAp_High;
                        this.txtHuyetAp_L.Value = xForm.mChiSoSinhTon.HuyetAp_Low;
                        this.txtNhipTho.Value = xForm.mChiSoSinhTon.NhipTho;
                        this.txtCanNang.Value = xForm.mChiSoSinhTon.CanNang;
                        this.txtChieuCao.Value = xForm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.CapNhatSinhHieu);
            }
        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn xForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                xForm.ShowDialog();
            }
        }
        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn xForm = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                xForm.ShowDialog();
            }
        }        

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mMedicalRecord_BenhAn.DM_BloodTypeID = Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.SaveNhomMauRH);
        }
        private void btnImage_BHYT_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog xOpenFileDialog = new OpenFileDialog();
                xOpenFileDialog.Multiselect = false;
                xOpenFileDialog.Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;";
                xOpenFileDialog.Title = "Mở file ảnh";
                xOpenFileDialog.ShowDialog();
                foreach (string xFile in xOpenFileDialog.FileNames)
                {
                    //mô tả
                    try
                    {
                        pic_mota_MP.Image = System.Drawing.Image.FromFile(xFile);
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                }
                this.btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex);
                BradaliaMessageBox.Show(ex.Message, "Mở File Ảnh Lỗi");
            }
        }
        private void btnXoaAnh_Click(object sender, EventArgs e)
        {
            mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MP_Image = null;
            this.pic_mota_MP.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MP_Image;
            this.btnSave.Enabled = true;
        }
        private void btnLayAnh_mota_MT_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog xOpenFileDialog = new OpenFileDialog();
                xOpenFileDialog.Multiselect = false;
                xOpenFileDialog.Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;";
                xOpenFileDialog.Title = "Mở file ảnh";
                xOpenFileDialog.ShowDialog();
                foreach (string xFile in xOpenFileDialog.FileNames)
                {
                    //mô tả
                    try
                    {
                        pic_mota_MT.Image = System.Drawing.Image.FromFile(xFile);
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                }
                this.btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex);
                BradaliaMessageBox.Show(ex.Message, "Mở File Ảnh Lỗi");
            }
        }
        private void btnXoa_mota_MT_Click(object sender, EventArgs e)
        {
            mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MT_Image = null;
            this.pic_mota_MT.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mMoTa_MT_Image;
            this.btnSave.Enabled = true;
        }

        private void btnLayAnh_daymat_MP_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog xOpenFileDialog = new OpenFileDialog();
                xOpenFileDialog.Multiselect = false;
                xOpenFileDialog.Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;";
                xOpenFileDialog.Title = "Mở file ảnh";
                xOpenFileDialog.ShowDialog();
                foreach (string xFile in xOpenFileDialog.FileNames)
                {
                    //mô tả
                    try
                    {
                        pic_daymat_MP.Image = System.Drawing.Image.FromFile(xFile);
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                }
                this.btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex);
                BradaliaMessageBox.Show(ex.Message, "Mở File Ảnh Lỗi");
            }
        }
        private void btnXoa_daymat_MP_Click(object sender, EventArgs e)
        {
            mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MP_Image = null;
            this.pic_daymat_MP.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MP_Image;
            this.btnSave.Enabled = true;
        }
        private void btnLayAnh_daymat_MT_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog xOpenFileDialog = new OpenFileDialog();
                xOpenFileDialog.Multiselect = false;
                xOpenFileDialog.Filter = "Mở file ảnh|*.bmp;*.jpg;*.png;";
                xOpenFileDialog.Title = "Mở file ảnh";
                xOpenFileDialog.ShowDialog();
                foreach (string xFile in xOpenFileDialog.FileNames)
                {
                    //mô tả
                    try
                    {
                        pic_daymat_MT.Image = System.Drawing.Image.FromFile(xFile);
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                    }
                }
                this.btnSave.Enabled = true;
            }
            catch (Exception ex)
            {
                BradaliaLog.e(TAG, ex);
                BradaliaMessageBox.Show(ex.Message, "Mở File Ảnh Lỗi");
            }
        }
        private void btnXoa_daymat_MT_Click(object sender, EventArgs e)
        {
            mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MT_Image = null;
            this.pic_daymat_MT.Image = mMedicalRecord_BenhAn_NgoaiTru_Mat.mDayMat_MT_Image;
            this.btnSave.Enabled = true;
        }

        private void pic_mota_MP_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormPaint_LuocDoPTTT xForm = new FormPaint_LuocDoPTTT(pic_mota_MP.Image))
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        pic_mota_MP.Image = xForm.mImage;
                        btnSave.Enabled = true;
                    }
                }
            }
        }

        private void pic_mota_MT_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormPaint_LuocDoPTTT xForm = new FormPaint_LuocDoPTTT(pic_mota_MT.Image))
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        pic_mota_MT.Image = xForm.mImage;
                        btnSave.Enabled = true;
                    }
                }
            }
        }

        private void pic_daymat_MP_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormPaint_LuocDoPTTT xForm = new FormPaint_LuocDoPTTT(pic_daymat_MP.Image))
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        pic_daymat_MP.Image = xForm.mImage;
                        btnSave.Enabled = true;
                    }
                }
            }
        }

        private void pic_daymat_MT_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mMedicalRecord.IsChoPhepSuaHoSo)
            {
                using (FormPaint_LuocDoPTTT xForm = new FormPaint_LuocDoPTTT(pic_daymat_MT.Image))
                {
                    if (xForm.ShowDialog() == DialogResult.OK)
                    {
                        pic_daymat_MT.Image = xForm.mImage;
                        btnSave.Enabled = true;
                    }
                }
            }
        }
        #endregion
    }
}
