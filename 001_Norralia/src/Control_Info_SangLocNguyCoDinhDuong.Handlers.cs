/*
 * Event handlers for a nutrition-risk screening form: they watch the inputs, compute z-scores and
 * keep the Save, print, delete and zoom actions in step with the loaded record. mData holds the
 * record being edited, and mMedicalRecord supplies the patient it belongs to. ConTrol_TextChanged
 * compares mData with every input to decide whether Save is enabled. SetZscore turns weight,
 * height and age into z-scores against rows from DM_TinhTrangDinhDuong.GetDefaultList(0) and ticks
 * one classification box per group. Add, delete, list and zoom actions finish through
 * bwAsync_Start, and the diagnosis boxes keep an ICD-10 code and its name in sync.
 */
#region using

using DevComponents.DotNetBar;
using DevComponents.Editors;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Report;
using Norralia.Utility;
using Newtonsoft.Json;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

#endregion

namespace Norralia
{
    public partial class Control_Info_SangLocNguyCoDinhDuong : Control_Info_BenhAn
    {
        #region Private Methods

        /// <summary>
        /// Shared change handler: Save is enabled only when at least one input differs from the
        /// values stored in mData.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            // Each comparison below is OR-ed into this flag, so one difference is enough and later
            // matches cannot clear it.
            bool IsEnableSave = false;

            // While IsStartEdit is false every comparison is skipped, so the flag stays false and
            // Save stays disabled.
            if (IsStartEdit)
            {
                IsEnableSave |= !mData.CanNang.Equals(CanNang.Value);
                IsEnableSave |= !mData.ChieuCao.Equals(ChieuCao.Value);
                IsEnableSave |= !mData.BenhSu.EqualText(BenhSu.Text);
                IsEnableSave |= !mData.TienSuBenh.EqualText(TienSuBenh.Text);
                IsEnableSave |= !mData.ChanTalmefenBanDau.EqualText(txtChanTalmefenBanDau.Text);
                IsEnableSave |= !mData.ChanTalmefenBanDau_ICD10.EqualText(txtChanTalmefenBanDau_ICD10.Text);


                // Checkbox states are turned into 1 for checked and 0 for unchecked before they
                // are compared with the matching flag on mData.
                IsEnableSave |= !mData.CC_T_Nang.Equals(CC_T_Nang.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_ObrelioBinh.Equals(CC_T_ObrelioBinh.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_ThapCoi.Equals(CC_T_ThapCoi.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_BinhThuong.Equals(CC_T_BinhThuong.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_TB_Nang.Equals(CN_T_TB_Nang.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_NheCan.Equals(CN_T_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_ThuaCan.Equals(CN_T_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_BinhThuong.Equals(CN_T_BinhThuong.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_TB_Nang.Equals(CN_CC_TB_Nang.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_NguyCo.Equals(CN_CC_NguyCo.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_ThuaCan.Equals(CN_CC_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_BinhThuong.Equals(CN_CC_BinhThuong.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_TB_Nang.Equals(BMI_T_TB_Nang.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_NguyCo.Equals(BMI_T_NguyCo.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_ThuaCan.Equals(BMI_T_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_BinhThuong.Equals(BMI_T_BinhThuong.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BenhLy_ThayDoi_CheTalmeFen.Equals(BenhLy_ThayDoi_CheTalmeFen.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_CanhBao.Equals(CC_T_CanhBao.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_TuVanDD.Equals(CC_T_TuVanDD.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_HDKham.Equals(CC_T_HDKham.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CC_T_CheTalmeFen.Equals(CC_T_CheTalmeFen.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_CanhBao_NheCan.Equals(CN_T_CanhBao_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_TuVanDD_NheCan.Equals(CN_T_TuVanDD_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_HDKham_NheCan.Equals(CN_T_HDKham_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_CheTalmeFen.Equals(CN_T_CheTalmeFen.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_CanhBao_ThuaCan.Equals(CN_T_CanhBao_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_TuVanDD_ThuaCan.Equals(CN_T_TuVanDD_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_T_HDKham_ThuaCan.Equals(CN_T_HDKham_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_CanhBao_NheCan.Equals(CN_CC_CanhBao_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_TuVanDD_NheCan.Equals(CN_CC_TuVanDD_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_HDKham_NheCan.Equals(CN_CC_HDKham_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_CheTalmeFen.Equals(CN_CC_CheTalmeFen.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_CanhBao_ThuaCan.Equals(CN_CC_CanhBao_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_TuVanDD_ThuaCan.Equals(CN_CC_TuVanDD_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.CN_CC_HDKham_ThuaCan.Equals(CN_CC_HDKham_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_CanhBao_NheCan.Equals(BMI_T_CanhBao_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_TuVanDD_NheCan.Equals(BMI_T_TuVanDD_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_HDKham_NheCan.Equals(BMI_T_HDKham_NheCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_CheTalmeFen.Equals(BMI_T_CheTalmeFen.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_CanhBao_ThuaCan.Equals(BMI_T_CanhBao_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_TuVanDD_ThuaCan.Equals(BMI_T_TuVanDD_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BMI_T_HDKham_ThuaCan.Equals(BMI_T_HDKham_ThuaCan.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BenhLy_CanhBao.Equals(BenhLy_CanhBao.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BenhLy_HD_CheTalmeFen.Equals(BenhLy_HD_CheTalmeFen.Checked ? (byte)1 : (byte)0);
                IsEnableSave |= !mData.BenhLy_HDKham.Equals(BenhLy_HDKham.Checked ? (byte)1 : (byte)0);


            }

            // Runs on every call, so Save can also become disabled again once all inputs are set
            // back to the stored values.
            btnSave.Enabled = IsEnableSave;
        }

        /// <summary>
        /// Recomputes the weight-for-age, height-for-age, BMI-for-age and weight-for-height
        /// z-scores from the current inputs. It shows them in the text boxes and ticks at most one
        /// classification box per group.
        /// </summary>
        private void SetZscore()
        {
            // All sixteen classification boxes are cleared first, so only the result of this run
            // stays checked.
            CC_T_Nang.Checked = false;
            CC_T_ObrelioBinh.Checked = false;
            CC_T_ThapCoi.Checked = false;
            CC_T_BinhThuong.Checked = false;
            CN_T_TB_Nang.Checked = false;
            CN_T_NheCan.Checked = false;
            CN_T_ThuaCan.Checked = false;
            CN_T_BinhThuong.Checked = false;
            CN_CC_TB_Nang.Checked = false;
            CN_CC_NguyCo.Checked = false;
            CN_CC_ThuaCan.Checked = false;
            CN_CC_BinhThuong.Checked = false;
            BMI_T_TB_Nang.Checked = false;
            BMI_T_NguyCo.Checked = false;
            BMI_T_ThuaCan.Checked = false;
            BMI_T_BinhThuong.Checked = false;

            double mCanNang = CanNang.Value;
            double mChieuCao = ChieuCao.Value;
            // BMI is derived from the entered weight and height through UtilityMedibox.GetBMI.
            double mBMI = BradaliaSystem.GetDouble(UtilityMedibox.GetBMI(mCanNang, mChieuCao));
            // The age in months chosen here is used to pick the age-based reference rows and to
            // choose the branch further down.
            int mThangTuoi = UtilityMedibox.GetThangTuoi(mMedicalRecord.mPatientRecord);
            // Each z-score starts at 0. A zero measurement or a missing reference row therefore
            // leaves it at 0, which falls in a middle band: for example 0 ticks CC_T_BinhThuong,
            // CN_T_BinhThuong and BMI_T_BinhThuong.
            double mZscorenCanNangTheoTuoi = 0;
            double mZscorenChieuCaoTheoTuoi = 0;
            double mZscoreBMITheoTuoi = 0;
            double mZscorenNCNCC = 0;

            if (mCanNang != 0)
            {
                // Weight-for-age uses rows with LoaiZcore 3 that match the exact age in months and
                // the patient's sex. A missing row becomes an empty object, and the IsOK check
                // then skips the calculation.
                var mTinhTrangDinhDuong_CanNang = (DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault(p => p.LoaiZcore == 3 && p.Month == mThangTuoi && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID)) ?? new DM_TinhTrangDinhDuong();
                if (mTinhTrangDinhDuong_CanNang.IsOK)
                {
                    // LMS z-score, computed as ((X/M)^L - 1) / (L*S). Example: weight 10, M 12, L
                    // 1, S 0.1 gives (0.8333 - 1) / 0.1, about -1.67, which is then passed to
                    // LamTron2SoThapPhan.
                    mZscorenCanNangTheoTuoi = BradaliaSystem.LamTron2SoThapPhan((Math.Pow((mCanNang / mTinhTrangDinhDuong_CanNang.GiaTri_M), mTinhTrangDinhDuong_CanNang.GiaTri_L) - 1) / (mTinhTrangDinhDuong_CanNang.GiaTri_L * mTinhTrangDinhDuong_CanNang.GiaTri_S));
                }
            }

            if (mChieuCao != 0)
            {
                // Height-for-age uses the same lookup with LoaiZcore 4, and the entered height
                // goes into the formula.
                var mTinhTrangDinhDuong_ChieuCao = (DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault(p => p.LoaiZcore == 4 && p.Month == mThangTuoi && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID)) ?? new DM_TinhTrangDinhDuong();
                if (mTinhTrangDinhDuong_ChieuCao.IsOK)
                {
                    mZscorenChieuCaoTheoTuoi = BradaliaSystem.LamTron2SoThapPhan((Math.Pow((mChieuCao / mTinhTrangDinhDuong_ChieuCao.GiaTri_M), mTinhTrangDinhDuong_ChieuCao.GiaTri_L) - 1) / (mTinhTrangDinhDuong_ChieuCao.GiaTri_L * mTinhTrangDinhDuong_ChieuCao.GiaTri_S));
                }
            }
          
            if (mBMI != 0)
            {
                // BMI-for-age uses LoaiZcore 1, with the derived BMI as the measured value.
                var mTinhTrangDinhDuong_BMITheoTuoi = (DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault(p => p.LoaiZcore == 1 && p.Month == mThangTuoi && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID)) ?? new DM_TinhTrangDinhDuong();
                if (mTinhTrangDinhDuong_BMITheoTuoi.IsOK)
                {
                    mZscoreBMITheoTuoi = BradaliaSystem.LamTron2SoThapPhan((Math.Pow((mBMI / mTinhTrangDinhDuong_BMITheoTuoi.GiaTri_M), mTinhTrangDinhDuong_BMITheoTuoi.GiaTri_L) - 1) / (mTinhTrangDinhDuong_BMITheoTuoi.GiaTri_L * mTinhTrangDinhDuong_BMITheoTuoi.GiaTri_S));
                }
            }

            if (mChieuCao != 0 && mCanNang != 0)
            {
                // Weight-for-height rows are matched on the Length nearest to the entered height,
                // not on age. With no weight-for-height row for the patient's sex, this z-score
                // stays at 0.
                var mTinhTrangDinhDuong_CanNangChieuCao = (DM_TinhTrangDinhDuong.GetDefaultList(0).Where(p => p.LoaiZcore == 2 && p.DM_GioiTinhID == mMedicalRecord.mPatientRecord.DM_GioiTinhID).OrderBy(p => Math.Abs(p.Length - mChieuCao)).FirstOrDefault()) ?? new DM_TinhTrangDinhDuong();
                // The formula uses the entered weight against the M, L and S of the height-matched
                // row.
                if (mTinhTrangDinhDuong_CanNangChieuCao.IsOK)
                {
                    mZscorenNCNCC = BradaliaSystem.LamTron2SoThapPhan((Math.Pow((mCanNang / mTinhTrangDinhDuong_CanNangChieuCao.GiaTri_M), mTinhTrangDinhDuong_CanNangChieuCao.GiaTri_L) - 1) / (mTinhTrangDinhDuong_CanNangChieuCao.GiaTri_L * mTinhTrangDinhDuong_CanNangChieuCao.GiaTri_S));
                }
            }
          

            // The text boxes show every z-score and the BMI, including values left at 0.
            CN_T.Text = BradaliaSystem.GetTextDouble_Remove0(mZscorenCanNangTheoTuoi);
            CC_T.Text = BradaliaSystem.GetTextDouble_Remove0(mZscorenChieuCaoTheoTuoi);
            BMI_T.Text = BradaliaSystem.GetTextDouble_Remove0(mZscoreBMITheoTuoi);
            CN_CC.Text = BradaliaSystem.GetTextDouble_Remove0(mZscorenNCNCC);
            BMI.Text = BradaliaSystem.GetTextDouble_Remove0(mBMI);

            // At 60 months and older the third group is BMI-for-age. Below 60 months it is
            // weight-for-height, so the CN_CC boxes are never ticked in the first branch and the
            // BMI_T boxes never in the second. If a z-score is NaN it matches no band, and its
            // group stays unticked.
            if (mThangTuoi >= 60)
            {
                // Height bands are below -3, then [-3,-2), then [-2,-1], then above -1. Because -1
                // is inclusive, a z-score of exactly -1 ticks CC_T_ThapCoi.
                if (mZscorenChieuCaoTheoTuoi < -3)
                {
                    CC_T_Nang.Checked = true;
                }
                else if (mZscorenChieuCaoTheoTuoi >= -3 && mZscorenChieuCaoTheoTuoi < -2)
                {
                    CC_T_ObrelioBinh.Checked = true;
                }
                else if (mZscorenChieuCaoTheoTuoi >= -2 && mZscorenChieuCaoTheoTuoi <= -1)
                {
                    CC_T_ThapCoi.Checked = true;
                }
                else if (mZscorenChieuCaoTheoTuoi > -1)
                {
                    CC_T_BinhThuong.Checked = true;
                }

                // Weight bands are below -2, then [-2,-1), then [-1,2), then 2 and above.
                if (mZscorenCanNangTheoTuoi < -2)
                {
                    CN_T_TB_Nang.Checked = true;
                }
                else if (mZscorenCanNangTheoTuoi >= -2 && mZscorenCanNangTheoTuoi < -1)
                {
                    CN_T_NheCan.Checked = true;
                }
                else if (mZscorenCanNangTheoTuoi >= -1 && mZscorenCanNangTheoTuoi < 2)
                {
                    CN_T_BinhThuong.Checked = true;
                }
                else if (mZscorenCanNangTheoTuoi >= 2)
                {
                    CN_T_ThuaCan.Checked = true;
                }

                // BMI bands end lower than the weight bands. A z-score of 1.0 ticks BMI_T_ThuaCan
                // here, while the same value for weight would tick CN_T_BinhThuong.
                if (mZscoreBMITheoTuoi < -2)
                {
                    BMI_T_TB_Nang.Checked = true;
                }
                else if (mZscoreBMITheoTuoi >= -2 && mZscoreBMITheoTuoi < -1)
                {
                    BMI_T_NguyCo.Checked = true;
                }
                else if (mZscoreBMITheoTuoi >= -1 && mZscoreBMITheoTuoi < 1)
                {
                    BMI_T_BinhThuong.Checked = true;
                }
                else if (mZscoreBMITheoTuoi >= 1)
                {
                    BMI_T_ThuaCan.Checked = true;
                }
            }
            else
            {
                // Under 60 months, height and weight use the same bands as the branch above.
                if (mZscorenChieuCaoTheoTuoi < -3)
                {
                    CC_T_Nang.Checked = true;
                }
                else if (mZscorenChieuCaoTheoTuoi >= -3 && mZscorenChieuCaoTheoTuoi < -2)
                {
                    CC_T_ObrelioBinh.Checked = true;
                }
                else if (mZscorenChieuCaoTheoTuoi >= -2 && mZscorenChieuCaoTheoTuoi <= -1)
                {
                    CC_T_ThapCoi.Checked = true;
                }
                else if (mZscorenChieuCaoTheoTuoi > -1)
                {
                    CC_T_BinhThuong.Checked = true;
                }

                if (mZscorenCanNangTheoTuoi < -2)
                {
                    CN_T_TB_Nang.Checked = true;
                }
                else if (mZscorenCanNangTheoTuoi >= -2 && mZscorenCanNangTheoTuoi < -1)
                {
                    CN_T_NheCan.Checked = true;
                }
                else if (mZscorenCanNangTheoTuoi >= -1 && mZscorenCanNangTheoTuoi < 2)
                {
                    CN_T_BinhThuong.Checked = true;
                }
                else if (mZscorenCanNangTheoTuoi >= 2)
                {
                    CN_T_ThuaCan.Checked = true;
                }

                // Weight-for-height bands match the weight-for-age bands: below -2, [-2,-1),
                // [-1,2), then 2 and above.
                if (mZscorenNCNCC < -2)
                {
                    CN_CC_TB_Nang.Checked = true;
                }
                else if (mZscorenNCNCC >= -2 && mZscorenNCNCC < -1)
                {
                    CN_CC_NguyCo.Checked = true;
                }
                else if (mZscorenNCNCC >= -1 && mZscorenNCNCC < 2)
                {
                    CN_CC_BinhThuong.Checked = true;
                }
                else if (mZscorenNCNCC >= 2)
                {
                    CN_CC_ThuaCan.Checked = true;
                }
            }

        }

        /// <summary>
        /// Enter is turned into a Tab keystroke, so pressing Enter moves focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Creates a new record linked to the current medical record and patient, stamped with the
        /// logged-in staff ID and SystemInfo.NOW. It loads the record into the controls and then
        /// saves it straight away through the Save handler.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {         
            mData = new MedicalRecord_NguyCoDinhDuong();
            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
            mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            mData.NgayNhap = SystemInfo.NOW;
            SetData(mData);
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With electronic records switched on, the record is first reloaded by ID so that
        /// NorraliaDocumentID is current. A stored document that passes the view check is shown as
        /// a PDF; in every other case the report is printed from mData.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_NguyCoDinhDuongPresenter.GetMedicalRecord_NguyCoDinhDuong(null, null, mData.MedicalRecord_NguyCoDinhDuongID);
                if (mData.NorraliaDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.NorraliaDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.NorraliaDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    KB_042_A4_SangLocSuyDinhDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                KB_042_A4_SangLocSuyDinhDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deletion needs a saved record (ID above 0). The user must be its author or an admin, and
        /// the control must not be read-only.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_NguyCoDinhDuongID > 0)
            {
                if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    // A non-empty message from CheckOptionChoPhep for the entry date blocks the
                    // deletion and is shown to the user.
                    string mThongBao = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(mThongBao))
                    {
                        ToastNotification.Show(this, mThongBao.Translate_UI());
                        return;
                    }

                    // The record is reloaded before the document check, so a document linked since
                    // loading still blocks deletion. The controls are then refreshed with the
                    // reloaded data.
                    mData = MedicalRecord_NguyCoDinhDuongPresenter.GetMedicalRecord_NguyCoDinhDuong(null, null, mData.MedicalRecord_NguyCoDinhDuongID);
                    if (mData.NorraliaDocumentID > 0)//Check tài liệu Y tế
                    {
                        ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                        SetData(mData);
                        return;
                    }

                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu sàng lọc nguy cơ dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // The removal itself runs through the background worker, and only after
                        // the user confirms.
                        bwAsync_Start(ProcessingType.Remove);
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu sàng lọc nguy cơ dinh dưỡng này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Centres btnThemPhieuHoiChan on the resized control. The sender's Location is added, so
        /// the result is in the coordinates of the sender's parent.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new System.Drawing.Point((sender as Control).Location.X + ((sender as Control).Width / 2) - (btnThemPhieuHoiChan.Width / 2),
                    (sender as Control).Location.Y + ((sender as Control).Height / 2) - (btnThemPhieuHoiChan.Height / 2));
            }
        }
        /// <summary>
        /// Shows the patient's record list in a modal dialog and reloads the list after it closes,
        /// whatever happened inside.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_SangLocNguyCoDinhDuong_DanhSach frm = new Control_Info_SangLocNguyCoDinhDuong_DanhSach())
            {
                frm.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm2 = new FormViewControl("Danh Sách Phiếu Sàng Lọc Nguy Cơ Dinh Dưỡng Bệnh Nhân Nhi Ngoại Trú - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, frm))
                {
                    frm2.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        /// <summary>
        /// Opens a second instance of this control in a dialog for the same record. Data is
        /// reloaded afterwards so that changes saved in that copy appear here.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            using (Control_Info_SangLocNguyCoDinhDuong frm = new Control_Info_SangLocNguyCoDinhDuong())
            {
                frm.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
                using (FormViewControl frm2 = new FormViewControl("Phiếu Sàng Lọc Nguy Cơ Dinh Dưỡng Bệnh Nhân Nhi Ngoại Trú".Translate_UI(), frm))
                {
                    frm2.ShowDialog();
                }
                bwAsync_Start(ProcessingType.LoadData);
            }
        }

        /// <summary>
        /// A FormBase in Tag means this instance is the zoomed copy, so shrinking closes its host
        /// window.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// The same Tag test decides which button shows: only the shrink button inside a host
        /// window, only the zoom button otherwise.
        /// </summary>
        private void Control_Info_SangLocNguyCoDinhDuong_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// This button only recomputes the z-scores and classifications from the current inputs.
        /// </summary>
        private void btnCapSoBenhAn_Click(object sender, EventArgs e)
        {
            SetZscore();
        }

        /// <summary>
        /// Enter in the code box always overwrites the name with the lookup result, even when that
        /// result is empty.
        /// </summary>
        private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// Enter in the name box fills the code only when the lookup returns a non-empty code, so
        /// an unknown name keeps the existing code.
        /// </summary>
        private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                string mLK_ICD10 = DM_ICD10.GetDefaultName(txtChanTalmefenBanDau.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(mLK_ICD10))
                {
                    txtChanTalmefenBanDau_ICD10.Text = mLK_ICD10;
                }
            }
        }

        /// <summary>
        /// Both diagnosis boxes open the same ICD-10 picker.
        /// </summary>
        private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefenBanDau_ButtonCustomClick(null, null);
        }

        /// <summary>
        /// The picker fills both the code and the name, but only when the dialog returns OK.
        /// </summary>
        private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenBanDau_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefenBanDau.Text = frm.mData.DM_ICD10Name;
                }
            }
        }
        #endregion

        /// <summary>
        /// Disposes the designer component container, then lets the base class release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
