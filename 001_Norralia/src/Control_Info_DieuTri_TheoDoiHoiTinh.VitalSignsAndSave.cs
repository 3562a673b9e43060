/*
 * Loads the selected row of mMedicalRecord_TheoDoiHoiTinh_Data into its text boxes and three item
 * lists, and decides which of them can be edited. It also saves and prints the header record held
 * in the field mData. ConTrol_TextChanged enables btnSave only while a header control differs from
 * mData. btnSave_Click reloads and validates, copies the controls into mData through GetData, then
 * starts the background save. btnThem_Click builds a fresh mData and sends it down that same save
 * path at once. The save and print handlers can both replace mData with a copy reloaded through
 * the presenter.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiHoiTinh : Control_Info_BenhAn
    {
        /// <summary>
        /// Editing needs two things: the record allows changes and the control is not read-only. A
        /// row also has to be selected, so btnAdd can be on while everything else stays locked. The
        /// local mData hides the field of the same name, so the list cleanup below changes the row
        /// object or a throwaway instance, never the header record.
        /// </summary>
        private void SetSinhHieu()
        {
            MedicalRecord_TheoDoiHoiTinh_Data mData;
            bool mIsEnable = false;
            btnAdd.Enabled = false;
            btnLuu.Enabled = false;

            if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnly == false)
            {
                mIsEnable = true;
                btnAdd.Enabled = true;
            }

            // A null row, or one whose ThoiGian is before 2001 (for example a default DateTime in
            // year 1), counts as no row, so delete and all inputs stay locked.
            if (mMedicalRecord_TheoDoiHoiTinh_Data == null || mMedicalRecord_TheoDoiHoiTinh_Data.ThoiGian.Year < 2001)
            {
                mIsEnable = false;
            }
            btnDelete.Enabled = mIsEnable;

            txtThoiGian.Enabled = mIsEnable;
            btnThemThuoc.Visible = mIsEnable;
            btnThemDichTruyen.Visible = mIsEnable;
            btnThemMau.Visible = mIsEnable;

            txtThangAldrete.ReadOnly = !mIsEnable;
            txtThangBromage.ReadOnly = !mIsEnable;

            txtHuyetAp_Low.ReadOnly = !mIsEnable;
            txtHuyetAp_High.ReadOnly = !mIsEnable;
            txtNhietDo.ReadOnly = !mIsEnable;
            txtMach.ReadOnly = !mIsEnable;
            txtNuocTieu.ReadOnly = !mIsEnable;
            txtNhipTho.ReadOnly = !mIsEnable;
            txtNhipTho.ReadOnly = !mIsEnable;
            txtHut.ReadOnly = !mIsEnable;
            txtSpO2.ReadOnly = !mIsEnable;
            txtXetNghiem.ReadOnly = !mIsEnable;
            txtAnUongSonde.ReadOnly = !mIsEnable;
            txtDanLuuBung.ReadOnly = !mIsEnable;
            txtDanLuuKhac.ReadOnly = !mIsEnable;
            txtNon.ReadOnly = !mIsEnable;
            txtCoHoiTC.ReadOnly = !mIsEnable;
            txtSanDich.ReadOnly = !mIsEnable;
            txtDiemVAS.ReadOnly = !mIsEnable;
            txtBilan.ReadOnly = !mIsEnable;

            // With no row selected, a new empty instance supplies the values, so the fields are
            // cleared rather than left showing the previous row.
            mData = mMedicalRecord_TheoDoiHoiTinh_Data ?? new MedicalRecord_TheoDoiHoiTinh_Data();
            txtThoiGian.Value = mData.ThoiGian;
            txtHuyetAp_Low.Text = mData.HuyetAp_Low;
            txtHuyetAp_High.Text = mData.HuyetAp_High;
            txtNhietDo.Text = mData.NhietDo;
            txtMach.Text = mData.Mach;
            txtNuocTieu.Text = mData.NuocTieu;
            txtNhipTho.Text = mData.NhipTho;
            txtHut.Text = mData.Hut;
            txtSpO2.Text = mData.SpO2;
            txtXetNghiem.Text = mData.XetNghiem;
            txtAnUongSonde.Text = mData.AnUongSonde;
            txtDanLuuBung.Text = mData.DanLuuBung;
            txtDanLuuKhac.Text = mData.DanLuuKhac;
            txtNon.Text = mData.Non;
            txtCoHoiTC.Text = mData.CoHoiTC;
            txtSanDich.Text = mData.SanDich;
            txtDiemVAS.Text = mData.DiemVAS;
            txtBilan.Text = mData.Bilan;
            txtThangAldrete.Text = mData.ThangAldrete;
            txtThangBromage.Text = mData.ThangBromage;
            // A null list becomes empty, so ListViewRefresh always gets a list.
            mData.mListThuocGiamDau = mData.mListThuocGiamDau ?? new List<MedicalRecord_TheoDoiHoiTinh_Thuoc>();
            {
                // Entries with ServiceID 0 or less are dropped. The rest are renumbered from 1, so
                // ServiceIDs 5, 0, 9 keep two items with STT 1 and 2. Select sets STT on the same
                // objects, and ToList forces the numbering to run. The inner braces give each list
                // its own STT counter.
                mData.mListThuocGiamDau = mData.mListThuocGiamDau.Where(p => p.ServiceID > 0).ToList();
                int STT = 1;
                mData.mListThuocGiamDau = mData.mListThuocGiamDau.Select(p =>
                {
                    p.STT = STT++;
                    return p;
                }).ToList();
            }
            mListViewThuoc.ListViewRefresh(mData.mListThuocGiamDau);

            // Same cleanup as above, applied to mListDichTruyen.
            mData.mListDichTruyen = mData.mListDichTruyen ?? new List<MedicalRecord_TheoDoiHoiTinh_Thuoc>();
            {
                mData.mListDichTruyen = mData.mListDichTruyen.Where(p => p.ServiceID > 0).ToList();
                int STT = 1;
                mData.mListDichTruyen = mData.mListDichTruyen.Select(p =>
                {
                    p.STT = STT++;
                    return p;
                }).ToList();
            }
            mListViewDichTruyen.ListViewRefresh(mData.mListDichTruyen);

            // Same cleanup as above, applied to mListMau.
            mData.mListMau = mData.mListMau ?? new List<MedicalRecord_TheoDoiHoiTinh_Thuoc>();
            {
                mData.mListMau = mData.mListMau.Where(p => p.ServiceID > 0).ToList();
                int STT = 1;
                mData.mListMau = mData.mListMau.Select(p =>
                {
                    p.STT = STT++;
                    return p;
                }).ToList();
            }
            mListViewMau.ListViewRefresh(mData.mListMau);

            // Runs the ConTrolSinhHieu_TextChanged handler once with null sender and args, after
            // all fields are filled, so its state matches the loaded row.
            ConTrolSinhHieu_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks run in this order, and each failure shows a message and stops without saving.
        /// First the electronic-document lock, then the entry date, then the diagnosis name. After
        /// GetData come the date option and the ICD10 warning. Only then does the save start on the
        /// background worker.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Only a record that is already saved (ID above 0) is reloaded. If the reloaded copy
            // already has a MediboxDocumentID, the form is reset to it through SetData and the
            // user's edits are discarded.
            if (mData.MedicalRecord_TheoDoiHoiTinhID > 0)
            {
                mData = MedicalRecord_TheoDoiHoiTinhPresenter.GetMedicalRecord_TheoDoiHoiTinh(null, null, mData.MedicalRecord_TheoDoiHoiTinhID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            // This check reads the control directly, because GetData has not yet copied it into
            // mData.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // Runs only when the MyVar.IsYC_9850 switch is on. The diagnosis is checked against
            // the ICD10 code typed with it.
            if (MyVar.IsYC_9850 && UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefenICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()) == false)
            {
                ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                txtChanTalmefen.Focus();
                return;
            }

            GetData();
            string mErr;

            // A NgayNhap before 2001 skips CheckOptionChoPhep, so an unset date is not checked
            // against the option.
            if (mData.NgayNhap.Year > 2000)
            {
                mErr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(mErr))
                {
                    ToastNotification.Show(this, mErr.Translate_UI());
                    return;
                }
            }

            // The list starts empty, so it holds just the ICD10 entries derived from the diagnosis
            // text and code.
            IList<DM_ICD10> mList_DM_ICD10 = new List<DM_ICD10>();
            mList_DM_ICD10 = mList_DM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenICD10, mData.ChanTalmefen)).ToList();
            bool mIsChuaChoPhep = false;
            // CheckCanhBaoICD10 sets mIsChuaChoPhep through ref. When it is true the message only
            // informs and the save stops. Otherwise the user may continue, and any answer other
            // than Yes, including Cancel, stops.
            mErr = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, mList_DM_ICD10.Select(p => p.DM_ICD10Code).ToList(), ref mIsChuaChoPhep);
            if (!string.IsNullOrEmpty(mErr))
            {
                if (mIsChuaChoPhep)
                {
                    BradaliaMessageBox.Show(mErr.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else if (BradaliaMessageBox.Show(mErr.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }
            }

            bwAsync_Start(ProcessingType.SaveData);

        }

        /// <summary>
        /// Copies the controls into the current mData. Most text is trimmed, but ChanTalmefen and
        /// ChanTalmefenICD10 are stored as typed. The two lists are assigned by reference, so later
        /// edits to those field lists also show in mData.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;

            mData.DM_PTTT_PhuongPhapID = DM_PTTT_PhuongPhap.GetID_Name(txtDM_PTTT_PhuongPhapID.Text.TRIM());
            mData.DM_PTTT_CanhThucID = DM_PTTT_CanhThuc.GetID(txtCachThucPTTT.Text.TRIM());
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;
            mData.DM_BloodTypeID = DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem);
            mData.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem);

            mData.CanNang = txtCanNang.Value;
            mData.ChieuCao = txtChieuCao.Value;

            mData.IsVoCam_NKQ = txtIsVoCam_NKQ.Value;
            mData.IsVoCam_MaskTQ = txtIsVoCam_MaskTQ.Value;
            mData.IsVoCam_TTS = txtIsVoCam_TTS.Value;
            mData.IsVoCam_GTDRTK = txtIsVoCam_GTDRTK.Value;
            mData.IsVoCam_TM = txtIsVoCam_TM.Value;
            mData.IsVoCam_TTC = txtIsVoCam_TTC.Value;

            mData.PPGiamDau = txtPPGiamDau.Text.TRIM();
            mData.Thuoc_Morphin = txtThuoc_Morphin.Text.TRIM();
            mData.Thuoc_Morphin_SE = txtThuoc_Morphin_SE.Text.TRIM();
            mData.Thuoc_Nefopam = txtThuoc_Nefopam.Text.TRIM();
            mData.Thuoc_Nefopam_SE = txtThuoc_Nefopam_SE.Text.TRIM();
            mData.Thuoc_Ketorolac = txtThuoc_Ketorolac.Text.TRIM();
            mData.Thuoc_Ketorolac_SE = txtThuoc_Ketorolac_SE.Text.TRIM();
            mData.Thuoc_Chirocain = txtThuoc_Chirocain.Text.TRIM();
            mData.Thuoc_Chirocain_SE = txtThuoc_Chirocain_SE.Text.TRIM();
            mData.Thuoc_Marcain = txtThuoc_Marcain.Text.TRIM();
            mData.Thuoc_Marcain_SE = txtThuoc_Marcain_SE.Text.TRIM();
            
            mData.GhiChu = txtGhiChu.Text.TRIM();

            // The child rows are not compared in ConTrol_TextChanged. Only a save carries them
            // into mData.
            mData.mListSinhHieu = mListMedicalRecord_TheoDoiHoiTinh_Data;
            mData.mListDieuDuong = mListMedicalRecord_TheoDoiHoiTinh_DieuDuong;
        }

        /// <summary>
        /// Compares each header control with mData using the same lookups and trimming as GetData,
        /// so btnSave turns on only for a real difference. The |= operator still runs every
        /// comparison. While IsStartEdit is false, btnSave is always disabled.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool mIsChanged = false;
            if (IsStartEdit)
            {
                mIsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                mIsChanged |= !mData.DM_PTTT_PhuongPhapID.Equals(DM_PTTT_PhuongPhap.GetID_Name(txtDM_PTTT_PhuongPhapID.Text.TRIM()));
                mIsChanged |= !mData.DM_PTTT_CanhThucID.Equals(DM_PTTT_CanhThuc.GetID(txtCachThucPTTT.Text.TRIM()));
                mIsChanged |= !mData.ChanTalmefen.EqualText(txtChanTalmefen.Text);
                mIsChanged |= !mData.ChanTalmefenICD10.EqualText(txtChanTalmefenICD10.Text);
                mIsChanged |= !mData.DM_BloodTypeID.Equals(DM_BloodType.GetID(txtDM_BloodTypeID.SelectedItem));
                mIsChanged |= !mData.DM_Blood_RH_TypeID.Equals(DM_Blood_RH_Type.GetID(txtDM_Blood_RH_TypeID.SelectedItem));

                mIsChanged |= !mData.CanNang.Equals(txtCanNang.Value);
                mIsChanged |= !mData.ChieuCao.Equals(txtChieuCao.Value);

                mIsChanged |= !mData.IsVoCam_NKQ.Equals(txtIsVoCam_NKQ.Value);
                mIsChanged |= !mData.IsVoCam_MaskTQ.Equals(txtIsVoCam_MaskTQ.Value);
                mIsChanged |= !mData.IsVoCam_TTS.Equals(txtIsVoCam_TTS.Value);
                mIsChanged |= !mData.IsVoCam_GTDRTK.Equals(txtIsVoCam_GTDRTK.Value);
                mIsChanged |= !mData.IsVoCam_TM.Equals(txtIsVoCam_TM.Value);
                mIsChanged |= !mData.IsVoCam_TTC.Equals(txtIsVoCam_TTC.Value);

                mIsChanged |= !mData.PPGiamDau.EqualText(txtPPGiamDau.Text.TRIM());
                mIsChanged |= !mData.Thuoc_Morphin.EqualText(txtThuoc_Morphin.Text.TRIM());
                mIsChanged |= !mData.Thuoc_Morphin_SE.EqualText(txtThuoc_Morphin_SE.Text.TRIM());

                mIsChanged |= !mData.Thuoc_Nefopam.EqualText(txtThuoc_Nefopam.Text.TRIM());
                mIsChanged |= !mData.Thuoc_Nefopam_SE.EqualText(txtThuoc_Nefopam_SE.Text.TRIM());

                mIsChanged |= !mData.Thuoc_Ketorolac.EqualText(txtThuoc_Ketorolac.Text.TRIM());
                mIsChanged |= !mData.Thuoc_Ketorolac_SE.EqualText(txtThuoc_Ketorolac_SE.Text.TRIM());

                mIsChanged |= !mData.Thuoc_Chirocain.EqualText(txtThuoc_Chirocain.Text.TRIM());
                mIsChanged |= !mData.Thuoc_Chirocain_SE.EqualText(txtThuoc_Chirocain_SE.Text.TRIM());

                mIsChanged |= !mData.Thuoc_Marcain.EqualText(txtThuoc_Marcain.Text.TRIM());
                mIsChanged |= !mData.Thuoc_Marcain_SE.EqualText(txtThuoc_Marcain_SE.Text.TRIM());
                
                mIsChanged |= !mData.GhiChu.EqualText(txtGhiChu.Text.TRIM());
            }
            btnSave.Enabled = mIsChanged;
        }

        /// <summary>
        /// Makes a new empty record, clears the child lists and the selected row, then shows it and
        /// saves it straight away. If a validation in btnSave_Click fails, the blank record stays
        /// on screen unsaved.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TheoDoiHoiTinh();

            // When the MyVar.IsYC_23697 switch is on and the record has no starting ICD10 code,
            // the diagnosis is copied from mMedicalRecord_Master. Otherwise it is copied from
            // mMedicalRecord.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefen = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
            }
            else
            {
                mData.ChanTalmefen = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
            }
            
            mListMedicalRecord_TheoDoiHoiTinh_Data = new List<MedicalRecord_TheoDoiHoiTinh_Data>();
            mListMedicalRecord_TheoDoiHoiTinh_DieuDuong = new List<MedicalRecord_TheoDoiHoiTinh_DieuDuong>();
            mMedicalRecord_TheoDoiHoiTinh_Data = null;
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records on, mData is reloaded first. If the reloaded copy has a document
        /// that GetMediboxDocument_IsViewOK accepts, that PDF is shown in a dialog. Otherwise the
        /// NT_096_PhieuTheoDoiHoiTinh report prints the reloaded data.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiHoiTinhPresenter.GetMedicalRecord_TheoDoiHoiTinh(null, null, mData.MedicalRecord_TheoDoiHoiTinhID);
                if (mData.MediboxDocumentID > 0 && Database.MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_096_PhieuTheoDoiHoiTinh.Instance.DoPrint(mData);
                }
            }
            else
            {
                // Without electronic records, the current mData is printed as it is. Edits not yet
                // saved through GetData do not appear.
                NT_096_PhieuTheoDoiHoiTinh.Instance.DoPrint(mData);
            }
        }
    }
}
