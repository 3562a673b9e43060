/*
 * Event handlers for one part of a newborn medical-record control that move input between fields,
 * score a five-row checkbox grid, and copy values from dialogs and lookup lists into the record
 * and its text boxes. Most key handlers send Enter or Tab to the next field, so together they form
 * a fixed entry order across the form. Changes that affect saved content end by calling
 * ConTrol_TextChanged with null arguments, so that shared handler is the common path after any
 * edit. Work that goes beyond the form is either done through a modal dialog whose results are
 * copied back on OK, or handed to bwAsync_Start with a ProcessingType.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_SoSinh : Control_Info_DieuTri_HoSoBenhAn_Base
    {
        /// <summary>
        /// Enter or Tab sets txtTinhHinhVaoKhoa's mFocus flag; the same pattern, with the next
        /// field named in the body, chains the handlers below.
        /// </summary>
        private void txtCuTheDiTat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTinhHinhVaoKhoa.mFocus = true;
            }
        }

        /// <summary>
        /// Only Tab moves on from this box; Enter gets no handling here, so it stays with the text
        /// box itself.
        /// </summary>
        private void txtTinhHinhVaoKhoa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtToanThan.mFocus = true;
            }
        }

        private void txtDa_MauSacKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_NhipTho.mFocus = true;
            }
        }

        private void txtCoQuan_NhipTho_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_NghePhoi.mFocus = true;
            }
        }

        private void txtCoQuan_NghePhoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_Silverman.mFocus = true;
            }
        }

        private void txtCoQuan_Silverman_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_TimMach.mFocus = true;
            }
        }

        private void txtCoQuan_TimMach_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_Bung.mFocus = true;
            }
        }

        private void txtCoQuan_Bung_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_SinhDucNgoai.mFocus = true;
            }
        }

        private void txtCoQuan_SinhDucNgoai_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_XuongKhop.mFocus = true;
            }
        }

        private void txtCoQuan_XuongKhop_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_PhanXa.mFocus = true;
            }
        }

        private void txtCoQuan_PhanXa_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtCoQuan_TruongLucCo.mFocus = true;
            }
        }

        /// <summary>
        /// Last step of the txtCoQuan_ chain, which runs NhipTho, NghePhoi, Silverman, TimMach,
        /// Bung, SinhDucNgoai, XuongKhop, PhanXa, TruongLucCo and then leaves for txtXetNghiemCLS.
        /// </summary>
        private void txtCoQuan_TruongLucCo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtXetNghiemCLS.mFocus = true;
            }
        }

        /// <summary>
        /// Tab only, as with txtTinhHinhVaoKhoa; Enter is left to the box.
        /// </summary>
        private void txtChiDinhTheoDoi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                txtBenhChinh_Code.mFocus = true;
            }
        }

        private void txtLyDoVaoVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        private void txtNhomMau_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtRH.mFocus = true;
            }
        }

        /// <summary>
        /// txtLyDoVaoVien and txtRH both lead to txtQuaTrinhBenhLy, so the blood-group pair is a
        /// side path that rejoins the main order.
        /// </summary>
        private void txtRH_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtQuaTrinhBenhLy.mFocus = true;
            }
        }

        /// <summary>
        /// Opens the mAuto_NhomMau pick list against this box; the two true flags are passed
        /// through unchanged, the same as for the RH box.
        /// </summary>
        private void txtNhomMau_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_NhomMau.Show(txtNhomMau, true, true);
        }

        private void txtRH_ButtonCustomClick(object sender, EventArgs e)
        {
            mAuto_RH.Show(txtRH, true, true);
        }

        /// <summary>
        /// The shared edit dialog gets the patient object from
        /// mMedicalRecord.mPatientRecord.mPatient, and after OK that same object is read back.
        /// Nothing is copied into mPatientRecord if the dialog ends any other way.
        /// </summary>
        private void txtMe_HoTen_Click(object sender, EventArgs e)
        {
            Norralia.Model.MyVar.Instance.mFormEditPatient_NguoiNha.SetData(mMedicalRecord.mPatientRecord.mPatient);
            if (Norralia.Model.MyVar.Instance.mFormEditPatient_NguoiNha.ShowDialog() == DialogResult.OK)
            {
                // Parent fields go into mPatientRecord one by one. Both Trinh do values are stored
                // even though no box on this form shows them.
                mPatientRecord.Nhi_BoHoTen = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoHoTen;
                mPatientRecord.Nhi_BoNgheNghiep = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoNgheNghiep;
                mPatientRecord.Nhi_BoTrinhDo = mMedicalRecord.mPatientRecord.mPatient.Nhi_BoTrinhDo;
                //
                mPatientRecord.Nhi_MeHoTen = mMedicalRecord.mPatientRecord.mPatient.Nhi_MeHoTen;
                mPatientRecord.Nhi_MeNgheNghiep = mMedicalRecord.mPatientRecord.mPatient.Nhi_MeNgheNghiep;
                mPatientRecord.Nhi_MeTrinhDo = mMedicalRecord.mPatientRecord.mPatient.Nhi_MeTrinhDo;
                //
                txtBo_HoTen.Value = mPatientRecord.Nhi_BoHoTen;
                // The stored NgheNghiep value is turned into its display name through
                // DM_NgheNghiep.GetDefault before it goes into the text box.
                txtNgheNghiep_Bo.Value = Norralia.Model.DM_NgheNghiep.GetDefault(mPatientRecord.Nhi_BoNgheNghiep).DM_NgheNghiepName;
                txtMe_HoTen.Value = mPatientRecord.Nhi_MeHoTen;
                txtNgheNghiep_Me.Value = Norralia.Model.DM_NgheNghiep.GetDefault(mPatientRecord.Nhi_MeNgheNghiep).DM_NgheNghiepName;
            }
        }

        /// <summary>
        /// Fills the co-morbidity code and name list only when both stored fields are still empty
        /// and the box has text. Once filled, later edits to the box no longer replace them, so the
        /// first non-empty text is the one that counts.
        /// </summary>
        private void txtBenhKemTheo_TextChanged(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10) && string.IsNullOrEmpty(mMedicalRecord_BenhAn.ChanTalmefen_KemTheo) && !string.IsNullOrEmpty(txtBenhKemTheo.Value))
            {
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo_ICD10 = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListCode(txtBenhKemTheo.Value);
                mMedicalRecord_BenhAn.ChanTalmefen_KemTheo = Norralia.Utility.UtilityMedibox.GetChanTalmefenKemTheo_ListName(txtBenhKemTheo.Value);
            }
        }

        /// <summary>
        /// Adds up the Silverman grid. Each of the five rows scores 0, 1 or 2, so the total runs
        /// from 0 to 10. For example, S1_2 and S3_1 checked with every other row on _0 gives 2 + 1
        /// = 3.
        /// </summary>
        private void btnTuDongTinhDiem_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            int sum = 0;
            // A row with none of its boxes checked adds nothing, the same as a row set to _0.
            if (txtSoSinh_HoiSinhSauDe_S1_1.Checked) sum += 1;
            if (txtSoSinh_HoiSinhSauDe_S1_2.Checked) sum += 2;
            //
            if (txtSoSinh_HoiSinhSauDe_S2_1.Checked) sum += 1;
            if (txtSoSinh_HoiSinhSauDe_S2_2.Checked) sum += 2;
            //
            if (txtSoSinh_HoiSinhSauDe_S3_1.Checked) sum += 1;
            if (txtSoSinh_HoiSinhSauDe_S3_2.Checked) sum += 2;
            //
            if (txtSoSinh_HoiSinhSauDe_S4_1.Checked) sum += 1;
            if (txtSoSinh_HoiSinhSauDe_S4_2.Checked) sum += 2;
            //
            if (txtSoSinh_HoiSinhSauDe_S5_1.Checked) sum += 1;
            if (txtSoSinh_HoiSinhSauDe_S5_2.Checked) sum += 2;
            //
            txtCoQuan_Silverman.Value = sum;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Checking one box in a row clears the other two, so the row works like a radio group and
        /// can hold at most one score. Unchecking a box checks nothing else, so a row can end up
        /// empty. The fifteen handlers below repeat this pattern, one per box.
        /// </summary>
        private void txtSoSinh_HoiSinhSauDe_S1_0_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S1_0.Checked)
                txtSoSinh_HoiSinhSauDe_S1_1.Checked = txtSoSinh_HoiSinhSauDe_S1_2.Checked = false;
            // Runs whether the box was checked or unchecked, so every toggle counts as an edit.
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S1_1_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S1_1.Checked)
                txtSoSinh_HoiSinhSauDe_S1_0.Checked = txtSoSinh_HoiSinhSauDe_S1_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S1_2_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S1_2.Checked)
                txtSoSinh_HoiSinhSauDe_S1_0.Checked = txtSoSinh_HoiSinhSauDe_S1_1.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S2_0_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S2_0.Checked)
                txtSoSinh_HoiSinhSauDe_S2_1.Checked = txtSoSinh_HoiSinhSauDe_S2_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S2_1_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S2_1.Checked)
                txtSoSinh_HoiSinhSauDe_S2_0.Checked = txtSoSinh_HoiSinhSauDe_S2_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S2_2_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S2_2.Checked)
                txtSoSinh_HoiSinhSauDe_S2_0.Checked = txtSoSinh_HoiSinhSauDe_S2_1.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S3_0_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S3_0.Checked)
                txtSoSinh_HoiSinhSauDe_S3_1.Checked = txtSoSinh_HoiSinhSauDe_S3_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S3_1_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S3_1.Checked)
                txtSoSinh_HoiSinhSauDe_S3_0.Checked = txtSoSinh_HoiSinhSauDe_S3_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S3_2_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S3_2.Checked)
                txtSoSinh_HoiSinhSauDe_S3_0.Checked = txtSoSinh_HoiSinhSauDe_S3_1.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S4_0_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S4_0.Checked)
                txtSoSinh_HoiSinhSauDe_S4_1.Checked = txtSoSinh_HoiSinhSauDe_S4_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S4_1_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S4_1.Checked)
                txtSoSinh_HoiSinhSauDe_S4_0.Checked = txtSoSinh_HoiSinhSauDe_S4_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S4_2_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S4_2.Checked)
                txtSoSinh_HoiSinhSauDe_S4_0.Checked = txtSoSinh_HoiSinhSauDe_S4_1.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S5_0_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S5_0.Checked)
                txtSoSinh_HoiSinhSauDe_S5_1.Checked = txtSoSinh_HoiSinhSauDe_S5_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S5_1_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S5_1.Checked)
                txtSoSinh_HoiSinhSauDe_S5_0.Checked = txtSoSinh_HoiSinhSauDe_S5_2.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        private void txtSoSinh_HoiSinhSauDe_S5_2_TextChanged(object sender, EventArgs e)
        {
            if (txtSoSinh_HoiSinhSauDe_S5_2.Checked)
                txtSoSinh_HoiSinhSauDe_S5_0.Checked = txtSoSinh_HoiSinhSauDe_S5_1.Checked = false;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// These boxes take focus through Focus() instead of the mFocus flag used above, and the
        /// chain stops at txtTienThai_S4_Text.
        /// </summary>
        private void txtTienThai_S1_Text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTienThai_S2_Text.Focus();
            }
        }

        private void txtTienThai_S2_Text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTienThai_S3_Text.Focus();
            }
        }

        private void txtTienThai_S3_Text_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                txtTienThai_S4_Text.Focus();
            }
        }

        /// <summary>
        /// When MyVar.IsYC_21789 is set, vital signs are edited in a local dialog. Otherwise the
        /// update runs as the CapNhatChiSoSinhTon background task.
        /// </summary>
        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (Norralia.Model.MyVar.IsYC_21789)
            {
                using (var frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    // Only temperature, breathing rate, weight and height are copied back, and
                    // only on OK. The using block disposes the dialog in both cases.
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else bwAsync_Start(ProcessingType.CapNhatChiSoSinhTon);
        }

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // Shows the plain string length as the character count, for example "12 ký tự" for
            // twelve characters.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            // This counter uses UtilityMedibox.XML130_DataLength instead of the plain length, so
            // the two counters can measure text differently.
            txtKyTu_QTBL.Text = Norralia.Utility.UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value) + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// The pick dialog gets TAG, the panel it works on and the record. Its result is ignored,
        /// so any effect comes from the dialog itself.
        /// </summary>
        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn _f = new FormSelectDM_NhapLieuBenhAn(TAG, panelBenhAn, mMedicalRecord))
            {
                _f.ShowDialog();
            }
        }

        /// <summary>
        /// Same dialog as above, aimed at panelTongKet instead of panelBenhAn.
        /// </summary>
        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (FormSelectDM_NhapLieuBenhAn _f = new FormSelectDM_NhapLieuBenhAn(TAG, panelTongKet, mMedicalRecord))
            {
                _f.ShowDialog();
            }
        }

        /// <summary>
        /// The blood group and RH display names are turned into IDs on mMedicalRecord_BenhAn before
        /// the background update starts, so the task reads the values currently in the boxes.
        /// </summary>
        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            mMedicalRecord_BenhAn.DM_BloodTypeID = Norralia.Model.DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = Norralia.Model.DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.CapNhatThongTinNhomMauRH);
        }

        /// <summary>
        /// Key value 13 is Enter. Only Enter moves on here, and the chain runs giver, receiver,
        /// treating doctor, record doctor, then the summary date.
        /// </summary>
        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtNguoiNhanHoSo.Focus();
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtBacSiDieuTri.Focus();
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtBacSiLamBenhAn.Focus();
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                txtNgayTongKetBenhAn.Focus();
        }

        /// <summary>
        /// All four staff boxes share the mAutoMennu_User list, which opens against whichever box
        /// was clicked.
        /// </summary>
        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(txtBacSiLamBenhAn, true, true);
        }

        /// <summary>
        /// UserID_XuTri_Out fills the box first, then UserID_DieuTri overwrites it when it is above
        /// zero, so DieuTri wins when both are set. The toast depends only on UserID_DieuTri, so it
        /// still shows when only XuTri_Out filled the box.
        /// </summary>
        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (mMedicalRecord.UserID_XuTri_Out > 0)
                txtBacSiDieuTri.Text = Norralia.Model.NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            if (mMedicalRecord.UserID_DieuTri > 0)
                txtBacSiDieuTri.Text = Norralia.Model.NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            else
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Fills the record doctor with the code and name of the staff member held in
            // MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = Norralia.Model.MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Sets the summary date from SystemInfo.NOW rather than reading the local clock
            // directly.
            txtNgayTongKetBenhAn.Value = Bradalia.Utility.SystemInfo.NOW;
        }

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, the method returns before anything is released, so
            // neither the components nor the base control are disposed.
            if (IsKeepAlway)
            {
                return;
            }

            // components is released only on an explicit dispose, and only if it was created,
            // before the base class cleans up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
