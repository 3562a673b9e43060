/*
 * Edits one care sheet for a medical record in a WinForms control: an entry date, allergy history,
 * up to four diagnoses with two goals each, and a list of timed entries holding vital signs, fluid
 * in/out and care notes. btnThem_Click builds a new sheet with diagnoses copied from the record
 * and saves it at once. While the user edits, ConTrol_TextChanged compares the form with mData to
 * switch the save button on or off. btnSave_Click reloads any stored copy, validates it, copies
 * the form into mData through GetData and starts a background save. SetDataJson loads one timed
 * entry into the entry panel, and the sheet, the record (mMedicalRecord) and the entry list are
 * held in shared fields.
 */
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using Bradalia.Utility.UI;
using System.Linq;
using System.Windows.Forms;

using Newtonsoft.Json;
using Norralia.Model;
using Norralia.Report;
using DevComponents.Editors;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia : Control_Info_BenhAn
    {
        /// <summary>
        /// Shows one timed entry in the entry panel and sets which buttons work. A null entry, or
        /// one whose ThoiGian is before 2001, counts as no entry: the panel is locked and only Add
        /// is offered. Fields are filled from an empty object in that case, so the panel is cleared
        /// rather than left with old values.
        /// </summary>
        private void SetDataJson(MedicalRecord_ChamSoc_Cap1_TT32_Data mMedicalRecord_ChamSoc_Cap1_TT32_Data)
        {
            // Both buttons start off. btnLuu is never switched back on here, so another handler
            // must enable it.
            bool bEnabled = false;
            btnAdd.Enabled = false;
            btnLuu.Enabled = false;

            // Add and the panel can only be enabled when the record allows edits and the control
            // is not read-only.
            if (mMedicalRecord.IsChoPhepSuaHoSo && !base.IsReadOnly)
            {
                bEnabled = true;
                btnAdd.Enabled = true;
            }
            // A ThoiGian year before 2001 marks a date that was never set, for example
            // DateTime.MinValue with year 1, so the entry is treated as missing.
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data == null || mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian.Year < 2001)
            {
                bEnabled = false;
            }

            panel_data.Enabled = bEnabled;
            btnMauKhamBenh_Data.Enabled = bEnabled;

            // Add is turned on whenever there is no entry, even when the checks above left it off.
            if (mMedicalRecord_ChamSoc_Cap1_TT32_Data == null || mMedicalRecord_ChamSoc_Cap1_TT32_Data.ThoiGian.Year < 2001)
            {
                btnAdd.Enabled = true;
            }

            // From here on the null case reads an empty entry, so no field access below needs its
            // own null check.
            MedicalRecord_ChamSoc_Cap1_TT32_Data mMedicalRecord_ChamSoc_Cap1_TT32_Data_ = mMedicalRecord_ChamSoc_Cap1_TT32_Data ?? new MedicalRecord_ChamSoc_Cap1_TT32_Data();

            txtThoiGian.Value = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.ThoiGian;
            UserID_DieuDuong.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.UserID_DieuDuong;

            CS_Mach.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_Mach;
            CS_NhietDo.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_NhietDo;
            CS_HuyetAp_H.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_HuyetAp_H;
            CS_HuyetAp_L.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_HuyetAp_L;
            CS_SpO2.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_SpO2;
            CS_NhipTho.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_NhipTho;
            CS_CanNang.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_CanNang;
            CS_ChieuCao.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_ChieuCao;
            TT_DaNiemMac.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TT_DaNiemMac;
            TT_Glassgow.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TT_Glassgow;

            NuocNhap.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.NuocNhap;
            TongNhap.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TongNhap;
            NuocXuat.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.NuocXuat;
            TongXuat.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TongXuat;

            DichVao_DichThuoc.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichVao_DichThuoc;
            DichVao_AnUong.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichVao_AnUong;
            DichVao_Khac.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichVao_Khac;
            DichRa_NuocTieu.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichRa_NuocTieu;
            DichRa_ThamQuaDa.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichRa_ThamQuaDa;
            DichRa_Sonde.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichRa_Sonde;
            DichRa_Khac.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.DichRa_Khac;
            BanGiao.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.BanGiao;
            KetQua.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.KetQua;
            // BMI is worked out from the weight and height strings after GetDouble parses them; it
            // is not read from the stored entry.
            txtBMI.Text = UtilityMedibox.GetBMI(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_CanNang.GetDouble(), mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CS_ChieuCao.GetDouble());

            // These fields pass through GetQuyUocKyHieu before display instead of showing the
            // stored text as is.
            HoHap.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.HoHap);
            TuanHoan.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TuanHoan);
            // TT_Glassgow and TT_DaNiemMac were set from the raw values above; these lines
            // overwrite them, so the converted text is what the user sees.
            TT_Glassgow.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TT_Glassgow);
            TT_DaNiemMac.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TT_DaNiemMac);
            GiacNguNghiNgoi.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.GiacNguNghiNgoi);
            VeSinhCaNhan.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.VeSinhCaNhan);
            TinhThan.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TinhThan);
            VanDongPHCN.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.VanDongPHCN);
            GDSK.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.GDSK);
            TheoDoiKhac.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.TheoDoiKhac);

            // The flag decides whether these two fields are converted like the ones above or shown
            // as stored.
            if (MyVar.IsYC_24955)
            {
                XoayTroNB.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.XoayTroNB);
                ChamSocDieuDuong.Text = UtilityMedibox.GetQuyUocKyHieu(mMedicalRecord_ChamSoc_Cap1_TT32_Data_.ChamSocDieuDuong);
            }
            else
            {
                XoayTroNB.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.XoayTroNB;
                ChamSocDieuDuong.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.ChamSocDieuDuong;
            }
            CTDD_Thuoc.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CTDD_Thuoc;
            CTDD_CLS.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CTDD_CLS;
            CTDD_ChamSoc.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CTDD_ChamSoc;
            CTDD_TuVan.Text = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.CTDD_TuVan;


            {
                // A missing list becomes empty so the renumbering and the list view refresh below
                // get a list, never null.
                if (mMedicalRecord_ChamSoc_Cap1_TT32_Data_.mListTuyBien == null)
                {
                    mMedicalRecord_ChamSoc_Cap1_TT32_Data_.mListTuyBien = new List<MedicalRecord_ChamSoc_Cap1_TT32_Data_TuyBien>();
                }

                int STT = 1;

                // Numbers the items 1, 2, 3… in list order through the captured STT counter;
                // ToList forces the lambda to run right away. With three items, STT goes 1, 2, 3
                // and the counter ends at 4.
                mMedicalRecord_ChamSoc_Cap1_TT32_Data_.mListTuyBien = mMedicalRecord_ChamSoc_Cap1_TT32_Data_.mListTuyBien.Select(p =>
                {
                    p.STT = STT++;
                    return p;
                }).ToList();
            }


            // The list view is rebuilt from the renumbered list before SetListViewTuyBien runs.
            UtilityListView.ListViewRefresh(mListViewThuoc, mMedicalRecord_ChamSoc_Cap1_TT32_Data_.mListTuyBien);
            SetListViewTuyBien();

            // Calls the vital-signs handler with null sender and args to refresh what depends on
            // the loaded values, so that handler must accept nulls.
            ConTrolSinhHieu_TextChanged(null, null);
        }
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Copies the form into mData. It does not touch ChanTalmefen_KemTheo, which btnSave_Click
        /// restores separately.
        /// </summary>
        private void GetData()
        {
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.NgayNhap = txtNgayNhap.Value;

            // 1 when the first allergy option is checked, 2 for the second, 0 when neither is; if
            // both were checked, the first wins. ConTrol_TextChanged uses the same mapping.
            mData.IsTienSuDiUng = IsTienSuDiUng_C.Checked
                ? 1
                : IsTienSuDiUng_K.Checked
                  ? 2
                  : 0;

            mData.TienSuDiUng_GhiRo = TienSuDiUng_GhiRo.Text.TRIM();



            // Each of the four diagnoses is stored as text, a code and two goals. Each goal
            // becomes "+", "-" or "/" from its three options, checked in that order, and "" when
            // none is checked. ConTrol_TextChanged repeats this mapping, so change both together
            // or the save button will switch on for sheets that have not changed.
            mData.ChanTalmefen_1 = ChanTalmefen_1.Text.TRIM();
            mData.ChanTalmefen_1_Code = ChanTalmefen_1_Code.Text.TRIM();


            if (ChanTalmefen_1_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_1 = "";
            }

            mData.ChanTalmefen_1_MucTieu_1_CT = ChanTalmefen_1_MucTieu_1_CT.Text.TRIM();


            if (ChanTalmefen_1_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_1_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_1_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_1_MucTieu_2 = "";
            }

            mData.ChanTalmefen_1_MucTieu_2_CT = ChanTalmefen_1_MucTieu_2_CT.Text.TRIM();





            mData.ChanTalmefen_2 = ChanTalmefen_2.Text.TRIM();
            mData.ChanTalmefen_2_Code = ChanTalmefen_2_Code.Text.TRIM();


            if (ChanTalmefen_2_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_1 = "";
            }

            mData.ChanTalmefen_2_MucTieu_1_CT = ChanTalmefen_2_MucTieu_1_CT.Text.TRIM();


            if (ChanTalmefen_2_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_2_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_2_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_2_MucTieu_2 = "";
            }

            mData.ChanTalmefen_2_MucTieu_2_CT = ChanTalmefen_2_MucTieu_2_CT.Text.TRIM();







            mData.ChanTalmefen_3 = ChanTalmefen_3.Text.TRIM();
            mData.ChanTalmefen_3_Code = ChanTalmefen_3_Code.Text.TRIM();


            if (ChanTalmefen_3_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_1 = "";
            }

            mData.ChanTalmefen_3_MucTieu_1_CT = ChanTalmefen_3_MucTieu_1_CT.Text.TRIM();


            if (ChanTalmefen_3_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_3_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_3_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_3_MucTieu_2 = "";
            }

            mData.ChanTalmefen_3_MucTieu_2_CT = ChanTalmefen_3_MucTieu_2_CT.Text.TRIM();








            mData.ChanTalmefen_4 = ChanTalmefen_4.Text.TRIM();
            mData.ChanTalmefen_4_Code = ChanTalmefen_4_Code.Text.TRIM();


            if (ChanTalmefen_4_MucTieu_1_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_1_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_1 = "/";
            }
            else
            {
                mData.ChanTalmefen_4_MucTieu_1 = "";
            }

            mData.ChanTalmefen_4_MucTieu_1_CT = ChanTalmefen_4_MucTieu_1_CT.Text.TRIM();


            if (ChanTalmefen_4_MucTieu_2_C.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "+";
            }
            else if (ChanTalmefen_4_MucTieu_2_K.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "-";
            }
            else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
            {
                mData.ChanTalmefen_4_MucTieu_2 = "/";
            }
            else
            {
                mData.ChanTalmefen_4_MucTieu_2 = "";
            }

            mData.ChanTalmefen_4_MucTieu_2_CT = ChanTalmefen_4_MucTieu_2_CT.Text.TRIM();




            // Puts the control's current list of timed entries into the sheet so that it is saved
            // along with the form fields.
            mData.mListDataJson = mListMedicalRecord_ChamSoc_Cap1_TT32_Data;
        }
        /// <summary>
        /// Checks the sheet and starts the background save. Any failed check returns before GetData
        /// or the save runs. For a sheet that is already stored, mData has been swapped for the
        /// reloaded copy by then, and the form keeps the user's edits.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {


            // Keeps the comorbidity values first, because the reload below replaces mData and
            // GetData does not write these fields.
            string ChanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;
            string ChanTalmefen_KemTheo_ICD10 = mData.ChanTalmefen_KemTheo_ICD10;

            if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                // Reads the stored sheet again so the electronic-document check below uses the
                // latest saved state and not the copy loaded earlier.
                mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID);
                // A sheet that already has an electronic document is not saved. The form is
                // reloaded from the stored copy through SetData instead.
                if (mData.NorraliaDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
                mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;
            }


            // Both dates have seconds removed first, so an entry date in the same minute as
            // admission passes even if its seconds are earlier.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            if (MyVar.IsYC_9850)
            {
                // Used only when the flag is on: the diagnosis name typed by the user is checked
                // against its ICD-10 code, and a failed check blocks the save.
                if (!UtilityMedibox.KiemTraTenChanTalmefen(this.txtChanTalmefen_ICD10.Text.TRIM(), this.txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Sets the kept values again on whichever object mData is now. For a new sheet that
            // was not reloaded, the values stay the same.
            mData.ChanTalmefen_KemTheo = ChanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = ChanTalmefen_KemTheo_ICD10;

            // Must run after the restore and before the date check below, which reads
            // mData.NgayNhap as filled from the form.
            GetData();

            // Entry dates with a year of 2000 or earlier are treated as unset and skip the
            // allowed-date check. A non-empty message from the check blocks the save.
            if (mData.NgayNhap.Year > 2000)
            {

                string strCheckOptionChoPhep = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(strCheckOptionChoPhep))
                {
                    ToastNotification.Show(this, strCheckOptionChoPhep.Translate_UI());
                    return;
                }

            }


            List<DM_ICD10> chanTalmefen_10 = new List<DM_ICD10>();

            // Builds the ICD-10 list from the main diagnosis code and name only; the four sheet
            // diagnoses are not included in this warning check.
            chanTalmefen_10 = chanTalmefen_10
                .Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last))
                .ToList();

            bool IsBlockICD10 = false;
            // CheckCanhBaoICD10 returns warning text and sets IsBlockICD10 by ref. An empty result
            // means there is nothing to warn about.
            var StrResult = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, chanTalmefen_10.Select(p => p.DM_ICD10Code).ToList(), ref IsBlockICD10);

            if (!string.IsNullOrEmpty(StrResult))
            {
                // A blocking warning is only shown, and the save stops with no way to go on.
                if (IsBlockICD10)
                {
                    BradaliaMessageBox.Show(StrResult.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }

                // A warning that does not block asks Yes/No/Cancel. Any answer other than Yes,
                // closing the box included, cancels the save.
                if (BradaliaMessageBox.Show(StrResult.Translate_UI() + @"

 Bạn có muốn tiếp tục không ?".Translate_UI(), @"Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) != DialogResult.Yes)
                {
                    return;
                }

            }



            // The save runs on the background worker, so this handler returns before the data is
            // written.
            bwAsync_Start(ProcessingType.SaveData);
        }
        /// <summary>
        /// Switches the save button on only when some form value differs from mData. It uses the
        /// same text trimming and option mappings as GetData so that an unchanged form compares
        /// equal.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChanged = false;
            // Until IsStartEdit is set, IsChanged stays false, so loading data into the controls
            // leaves the save button off.
            if (IsStartEdit)
            {
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());



                // Compared exactly, seconds included, while the save check drops seconds.
                IsChanged |= !mData.NgayNhap.Equals(txtNgayNhap.Value);

                // Same 1/2/0 mapping as GetData, so the stored value and the current options
                // compare as numbers.
                IsChanged |= !mData.IsTienSuDiUng.Equals(IsTienSuDiUng_C.Checked
                                                        ? 1
                                                        : IsTienSuDiUng_K.Checked
                                                          ? 2
                                                          : 0
                                    );

                IsChanged |= !BradaliaSystem.EqualText(mData.TienSuDiUng_GhiRo, TienSuDiUng_GhiRo.Text.TRIM());






                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1, ChanTalmefen_1.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_Code, ChanTalmefen_1_Code.Text.TRIM());


                // Starts as "" so that no checked option matches the "" GetData stores in that
                // case.
                string ChanTalmefen_1_MucTieu_1 = "";
                if (ChanTalmefen_1_MucTieu_1_C.Checked)
                {
                    ChanTalmefen_1_MucTieu_1 = "+";
                }
                else if (ChanTalmefen_1_MucTieu_1_K.Checked)
                {
                    ChanTalmefen_1_MucTieu_1 = "-";
                }
                else if (ChanTalmefen_1_MucTieu_1_KGN.Checked)
                {
                    ChanTalmefen_1_MucTieu_1 = "/";
                }

                string ChanTalmefen_1_MucTieu_2 = "";
                if (ChanTalmefen_1_MucTieu_2_C.Checked)
                {
                    ChanTalmefen_1_MucTieu_2 = "+";
                }
                else if (ChanTalmefen_1_MucTieu_2_K.Checked)
                {
                    ChanTalmefen_1_MucTieu_2 = "-";
                }
                else if (ChanTalmefen_1_MucTieu_2_KGN.Checked)
                {
                    ChanTalmefen_1_MucTieu_2 = "/";
                }

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1, ChanTalmefen_1_MucTieu_1);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2, ChanTalmefen_1_MucTieu_2);

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_1_CT, ChanTalmefen_1_MucTieu_1_CT.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_1_MucTieu_2_CT, ChanTalmefen_1_MucTieu_2_CT.Text.TRIM());


                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2, ChanTalmefen_2.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_Code, ChanTalmefen_2_Code.Text.TRIM());


                string ChanTalmefen_2_MucTieu_1 = "";
                if (ChanTalmefen_2_MucTieu_1_C.Checked)
                {
                    ChanTalmefen_2_MucTieu_1 = "+";
                }
                else if (ChanTalmefen_2_MucTieu_1_K.Checked)
                {
                    ChanTalmefen_2_MucTieu_1 = "-";
                }
                else if (ChanTalmefen_2_MucTieu_1_KGN.Checked)
                {
                    ChanTalmefen_2_MucTieu_1 = "/";
                }

                string ChanTalmefen_2_MucTieu_2 = "";
                if (ChanTalmefen_2_MucTieu_2_C.Checked)
                {
                    ChanTalmefen_2_MucTieu_2 = "+";
                }
                else if (ChanTalmefen_2_MucTieu_2_K.Checked)
                {
                    ChanTalmefen_2_MucTieu_2 = "-";
                }
                else if (ChanTalmefen_2_MucTieu_2_KGN.Checked)
                {
                    ChanTalmefen_2_MucTieu_2 = "/";
                }

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1, ChanTalmefen_2_MucTieu_1);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2, ChanTalmefen_2_MucTieu_2);

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_1_CT, ChanTalmefen_2_MucTieu_1_CT.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_2_MucTieu_2_CT, ChanTalmefen_2_MucTieu_2_CT.Text.TRIM());







                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3, ChanTalmefen_3.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_Code, ChanTalmefen_3_Code.Text.TRIM());


                string ChanTalmefen_3_MucTieu_1 = "";
                if (ChanTalmefen_3_MucTieu_1_C.Checked)
                {
                    ChanTalmefen_3_MucTieu_1 = "+";
                }
                else if (ChanTalmefen_3_MucTieu_1_K.Checked)
                {
                    ChanTalmefen_3_MucTieu_1 = "-";
                }
                else if (ChanTalmefen_3_MucTieu_1_KGN.Checked)
                {
                    ChanTalmefen_3_MucTieu_1 = "/";
                }

                string ChanTalmefen_3_MucTieu_2 = "";
                if (ChanTalmefen_3_MucTieu_2_C.Checked)
                {
                    ChanTalmefen_3_MucTieu_2 = "+";
                }
                else if (ChanTalmefen_3_MucTieu_2_K.Checked)
                {
                    ChanTalmefen_3_MucTieu_2 = "-";
                }
                else if (ChanTalmefen_3_MucTieu_2_KGN.Checked)
                {
                    ChanTalmefen_3_MucTieu_2 = "/";
                }

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1, ChanTalmefen_3_MucTieu_1);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2, ChanTalmefen_3_MucTieu_2);

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_1_CT, ChanTalmefen_3_MucTieu_1_CT.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_3_MucTieu_2_CT, ChanTalmefen_3_MucTieu_2_CT.Text.TRIM());




                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4, ChanTalmefen_4.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_Code, ChanTalmefen_4_Code.Text.TRIM());


                string ChanTalmefen_4_MucTieu_1 = "";
                if (ChanTalmefen_4_MucTieu_1_C.Checked)
                {
                    ChanTalmefen_4_MucTieu_1 = "+";
                }
                else if (ChanTalmefen_4_MucTieu_1_K.Checked)
                {
                    ChanTalmefen_4_MucTieu_1 = "-";
                }
                else if (ChanTalmefen_4_MucTieu_1_KGN.Checked)
                {
                    ChanTalmefen_4_MucTieu_1 = "/";
                }

                string ChanTalmefen_4_MucTieu_2 = "";
                if (ChanTalmefen_4_MucTieu_2_C.Checked)
                {
                    ChanTalmefen_4_MucTieu_2 = "+";
                }
                else if (ChanTalmefen_4_MucTieu_2_K.Checked)
                {
                    ChanTalmefen_4_MucTieu_2 = "-";
                }
                else if (ChanTalmefen_4_MucTieu_2_KGN.Checked)
                {
                    ChanTalmefen_4_MucTieu_2 = "/";
                }

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1, ChanTalmefen_4_MucTieu_1);
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2, ChanTalmefen_4_MucTieu_2);

                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_1_CT, ChanTalmefen_4_MucTieu_1_CT.Text.TRIM());
                IsChanged |= !BradaliaSystem.EqualText(mData.ChanTalmefen_4_MucTieu_2_CT, ChanTalmefen_4_MucTieu_2_CT.Text.TRIM());

            }


            // Unchecked changes, including edits to the timed-entry list, leave the button off.
            this.btnSave.Enabled = IsChanged;



            // The edit time and the auto-save timer are set only for sheets that already have a
            // stored ID.
            if (this.btnSave.Enabled && mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (13) and Down arrow (40) both move focus to the next control by sending Tab.
            if (e.KeyValue == 13 || e.KeyValue == 40)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // Measures the time since the last edit stamped by ConTrol_TextChanged, which is also
            // what switches this timer on.
            if ((DateTime.Now - txtLastEdit).TotalMilliseconds > 1000)
            {
            }
        }

        /// <summary>
        /// Starts a new sheet for the current record and saves it at once through btnSave_Click, so
        /// all of that method's checks and prompts apply to the new sheet too.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {

            // The permission check only applies when the flag is on; without it, any user can
            // create the sheet.
            if (MyVar.IsYC_17172 && !MyVar.Instance.IsHavePermission(NhanVienPermisson.DIEUTRI_TAO_PHIEU_CHAM_SOC_TT32))
            {
                ToastNotification.Show(this, "Bạn không có quyền tạo phiếu này !".Translate_UI());
                return;
            }

            // Nothing is created when the record has no ID.
            if (mMedicalRecord.MedicalRecordID == 0)
            {
                return;
            }

            mData = new MedicalRecord_ChamSoc_Cap1_TT32();


            // With the flag on and no ICD-10 code on the current record, the diagnoses are copied
            // from the master record; otherwise they are copied from the current record.
            if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_KemTheo_ICD10;
            }
            else
            {
                mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                mData.ChanTalmefen_KemTheo = mMedicalRecord.ChanTalmefenBanDau_KemTheo;
                mData.ChanTalmefen_KemTheo_ICD10 = mMedicalRecord.ChanTalmefenBanDau_KemTheo_ICD10;
            }



            // Clears the entry list and the current entry so the new sheet starts empty; GetData
            // later saves this empty list.
            mListMedicalRecord_ChamSoc_Cap1_TT32_Data = new List<MedicalRecord_ChamSoc_Cap1_TT32_Data>();

            mMedicalRecord_ChamSoc_Cap1_TT32_Data = null;

            // The form must show the new sheet before saving, because btnSave_Click reads its
            // values back from the controls through GetData.
            SetData(mData);

            // Called with null arguments; btnSave_Click does not use them.
            btnSave_Click(null, null);
        }

        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            // Prints the sheet as it is held in mData, so edits not yet saved to mData are not
            // included.
            NT_110_PhieuChamSoc_Cap1_TT32_Norralia.Instance.DoPrint(mData, mData.MedicalRecordID);
        }
    }
}
