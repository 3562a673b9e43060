/*
 * Backs a form for one patient-discharge record held in mData. SetData copies mData into the
 * editors and then calls ConTrol_TextChanged, which compares the editors with mData to decide
 * whether Save is enabled. btnSave_Click checks the input, copies the editors back into mData and
 * starts the background save through bwAsync_Start. btnThem_Click builds a new record and saves it
 * at once, and btnXoa_Click deletes a stored record after a chain of permission and state checks.
 * btnPhongTo_Click shows the control inside a dialog, and the IsKeepAlway flag stops Dispose from
 * destroying it while it is there.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_NguoiBenhRaVien : Control_Info_BenhAn
    {
        /// <summary>
        /// Loads mData into every editor. IsStartEdit is cleared first, so change events raised by
        /// these assignments leave Save disabled. It is set again at the end, and one explicit
        /// ConTrol_TextChanged call then works out the Save state against the freshly loaded
        /// values.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            // NguoiNhap holds an id, and GetUserCodeName turns it into display text; the stored id
            // itself is never edited here.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The secondary diagnoses are kept as two pipe-joined strings, codes and names, and
            // are shown together in one read-only summary. They are edited only through
            // btnNhapBenhKemTheo_Click.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            txtIsKhoiRaVien.Value = mData.IsKhoiRaVien;
            txtIsKhongThayDoi.Value = mData.IsKhongThayDoi;
            txtIsNangXinVe.Value = mData.IsNangXinVe;
            txtIsNBXinVe.Value = mData.IsNBXinVe;
            txtIsChuyenVien.Value = mData.IsChuyenVien;
            txtIsTuVong.Value = mData.IsTuVong;
            txtIsDaCatChi_Group.Value = mData.IsDaCatChi_Group;
            txtIsTinhTao.Value = mData.IsTinhTao;
            txtIsMe.Value = mData.IsMe;
            txtIsLoMo.Value = mData.IsLoMo;
            txtIsConSondeDaDay.Value = mData.IsConSondeDaDay;
            txtIsConOngMo.Value = mData.IsConOngMo;
            txtIsDaCatChi.Value = mData.IsDaCatChi;
            txtIsChuaCatChi.Value = mData.IsChuaCatChi;
            txtIsChiTuTieu.Value = mData.IsChiTuTieu;
            txtIsTuDiLai.Value = mData.IsTuDiLai;
            txtIsNamCang.Value = mData.IsNamCang;
            txtIsNgoiXeDay.Value = mData.IsNgoiXeDay;
            txtIsCanOxyDiTheo.Value = mData.IsCanOxyDiTheo;
            txtIsTauHoa.Value = mData.IsTauHoa;
            txtIsXichLo.Value = mData.IsXichLo;
            txtIsTaxi.Value = mData.IsTaxi;
            txtIsXeRieng.Value = mData.IsXeRieng;
            txtIsXeCuuThuong.Value = mData.IsXeCuuThuong;
            txtIsXeKhac.Value = mData.IsXeKhac;
            txtXeKhac.Value = mData.XeKhac;
            txtHuongDanVeSinh.Value = mData.HuongDanVeSinh;
            txtAnUong.Value = mData.AnUong;
            txtTapLuyen.Value = mData.TapLuyen;
            txtThuocTheoDon.Value = mData.ThuocTheoDon;
            txtHenDenKham.Value = mData.HenDenKham;
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the form. Each validation that fails shows a message and returns before mData
        /// reaches the background worker, so nothing is saved on any failed check.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // The secondary-diagnosis strings are edited only in mData, not in an editor, so they
            // are kept here before mData may be replaced by the stored copy below.
            string chanTalmefen_KemTheo = mData.ChanTalmefen_KemTheo;

            string chanTalmefen_KemTheo_ICD = mData.ChanTalmefen_KemTheo_ICD10;
            // A record already stored (id above zero) is re-read so that its current
            // MediboxDocumentID is known. Once an electronic document exists, the edit is refused
            // and the form is reset to the stored values, which drops the user's changes.
            if (mData.MedicalRecord_NguoiBenhRaVienID > 0)
            {
                mData = MedicalRecord_NguoiBenhRaVienPresenter.GetMedicalRecord_NguoiBenhRaVien(null, null, mData.MedicalRecord_NguoiBenhRaVienID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }
            // The reload replaced mData, so the secondary diagnoses chosen by the user are put
            // back before any further check can return.
            mData.ChanTalmefen_KemTheo = chanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = chanTalmefen_KemTheo_ICD;
            // Both dates pass through RemoveSecond before the comparison, so the entry time must
            // not fall before the admission time of mMedicalRecord.
            if (txtNgayNhap.Value.RemoveSecond() < mMedicalRecord.MedicalRecordDate_IN.RemoveSecond())
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            // Runs only when MyVar.IsYC_9850 is set. KiemTraTenChanTalmefen receives the trimmed
            // code and name, and a false result blocks the save.
            if (MyVar.IsYC_9850 && !UtilityMedibox.KiemTraTenChanTalmefen(txtChanTalmefen_ICD10.Text.TRIM(), txtChanTalmefen.Text.TRIM()))
            {
                ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                txtChanTalmefen.Focus();
                return;
            }
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen_KemTheo = chanTalmefen_KemTheo;
            mData.ChanTalmefen_KemTheo_ICD10 = chanTalmefen_KemTheo_ICD;
            mData.IsKhoiRaVien = txtIsKhoiRaVien.Value;
            mData.IsKhongThayDoi = txtIsKhongThayDoi.Value;
            mData.IsNangXinVe = txtIsNangXinVe.Value;
            mData.IsNBXinVe = txtIsNBXinVe.Value;
            mData.IsChuyenVien = txtIsChuyenVien.Value;
            mData.IsTuVong = txtIsTuVong.Value;
            mData.IsDaCatChi_Group = txtIsDaCatChi_Group.Value;
            mData.IsTinhTao = txtIsTinhTao.Value;
            mData.IsMe = txtIsMe.Value;
            mData.IsLoMo = txtIsLoMo.Value;
            mData.IsConSondeDaDay = txtIsConSondeDaDay.Value;
            mData.IsConOngMo = txtIsConOngMo.Value;
            mData.IsDaCatChi = txtIsDaCatChi.Value;
            mData.IsChuaCatChi = txtIsChuaCatChi.Value;
            mData.IsChiTuTieu = txtIsChiTuTieu.Value;
            mData.IsTuDiLai = txtIsTuDiLai.Value;
            mData.IsNamCang = txtIsNamCang.Value;
            mData.IsNgoiXeDay = txtIsNgoiXeDay.Value;
            mData.IsCanOxyDiTheo = txtIsCanOxyDiTheo.Value;
            mData.IsTauHoa = txtIsTauHoa.Value;
            mData.IsXichLo = txtIsXichLo.Value;
            mData.IsTaxi = txtIsTaxi.Value;
            mData.IsXeRieng = txtIsXeRieng.Value;
            mData.IsXeCuuThuong = txtIsXeCuuThuong.Value;
            mData.IsXeKhac = txtIsXeKhac.Value;
            mData.XeKhac = txtXeKhac.Value;
            mData.HuongDanVeSinh = txtHuongDanVeSinh.Value;
            mData.AnUong = txtAnUong.Value;
            mData.TapLuyen = txtTapLuyen.Value;
            mData.ThuocTheoDon = txtThuocTheoDon.Value;
            mData.HenDenKham = txtHenDenKham.Value;

            // A default or unset DateTime has year 1, so it skips CheckOptionChoPhep. Any
            // non-empty string that call returns is shown and stops the save.
            if (mData.NgayNhap.Year > 2000)
            {
                string loi = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(loi))
                {
                    ToastNotification.Show(this, loi.Translate_UI());
                    return;
                }
            }

            // The main diagnosis code and name are parsed into DM_ICD10 entries, and only their
            // codes go to CheckCanhBaoICD10 with the patient record.
            IList<DM_ICD10> lstDM_ICD10 = new List<DM_ICD10>();
            lstDM_ICD10 = lstDM_ICD10.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
            bool isChan = false;
            string loi2 = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, lstDM_ICD10.Select((DM_ICD10 p) => p.DM_ICD10Code).ToList(), ref isChan);
            if (!string.IsNullOrEmpty(loi2))
            {
                // When CheckCanhBaoICD10 sets isChan, the warning blocks the save outright.
                // Otherwise the user is asked, and only Yes goes on; No and Cancel both abort.
                if (isChan)
                {
                    BradaliaMessageBox.Show(loi2.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                if (BradaliaMessageBox.Show(loi2.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Exclamation) != DialogResult.Yes)
                {
                    return;
                }
            }
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Enables Save only when at least one editor differs from mData. Strings are compared with
        /// EqualText on trimmed text, and flags and the date with Equals. The secondary diagnoses
        /// are not compared here, so their dialog enables Save itself.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isModified = false;
            // While IsStartEdit is false, isModified stays false and Save is disabled. This keeps
            // SetData's own assignments from looking like user edits.
            if (IsStartEdit)
            {
                isModified |= !mData.ChanTalmefenBanDau_Last.EqualText(txtChanTalmefen.Text.Trim());
                isModified |= !mData.ChanTalmefenBanDau_Last_ICD10.EqualText(txtChanTalmefen_ICD10.Text.Trim());
                isModified |= !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isModified |= !mData.IsKhoiRaVien.Equals(txtIsKhoiRaVien.Value);
                isModified |= !mData.IsKhongThayDoi.Equals(txtIsKhongThayDoi.Value);
                isModified |= !mData.IsNangXinVe.Equals(txtIsNangXinVe.Value);
                isModified |= !mData.IsNBXinVe.Equals(txtIsNBXinVe.Value);
                isModified |= !mData.IsChuyenVien.Equals(txtIsChuyenVien.Value);
                isModified |= !mData.IsTuVong.Equals(txtIsTuVong.Value);
                isModified |= !mData.IsDaCatChi_Group.Equals(txtIsDaCatChi_Group.Value);
                isModified |= !mData.IsTinhTao.Equals(txtIsTinhTao.Value);
                isModified |= !mData.IsMe.Equals(txtIsMe.Value);
                isModified |= !mData.IsLoMo.Equals(txtIsLoMo.Value);
                isModified |= !mData.IsConSondeDaDay.Equals(txtIsConSondeDaDay.Value);
                isModified |= !mData.IsConOngMo.Equals(txtIsConOngMo.Value);
                isModified |= !mData.IsDaCatChi.Equals(txtIsDaCatChi.Value);
                isModified |= !mData.IsChuaCatChi.Equals(txtIsChuaCatChi.Value);
                isModified |= !mData.IsChiTuTieu.Equals(txtIsChiTuTieu.Value);
                isModified |= !mData.IsTuDiLai.Equals(txtIsTuDiLai.Value);
                isModified |= !mData.IsNamCang.Equals(txtIsNamCang.Value);
                isModified |= !mData.IsNgoiXeDay.Equals(txtIsNgoiXeDay.Value);
                isModified |= !mData.IsCanOxyDiTheo.Equals(txtIsCanOxyDiTheo.Value);
                isModified |= !mData.IsTauHoa.Equals(txtIsTauHoa.Value);
                isModified |= !mData.IsXichLo.Equals(txtIsXichLo.Value);
                isModified |= !mData.IsTaxi.Equals(txtIsTaxi.Value);
                isModified |= !mData.IsXeRieng.Equals(txtIsXeRieng.Value);
                isModified |= !mData.IsXeCuuThuong.Equals(txtIsXeCuuThuong.Value);
                isModified |= !mData.IsXeKhac.Equals(txtIsXeKhac.Value);
                isModified |= !mData.XeKhac.EqualText(txtXeKhac.Value);
                isModified |= !mData.HuongDanVeSinh.EqualText(txtHuongDanVeSinh.Value);
                isModified |= !mData.AnUong.EqualText(txtAnUong.Value);
                isModified |= !mData.TapLuyen.EqualText(txtTapLuyen.Value);
                isModified |= !mData.ThuocTheoDon.EqualText(txtThuocTheoDon.Value);
                isModified |= !mData.HenDenKham.EqualText(txtHenDenKham.Value);
            }
            btnSave.Enabled = isModified;
            // Only records that already have an id get the autosave timer. The time of the last
            // edit is recorded and the timer is enabled on each detected change.
            if (btnSave.Enabled && mData.MedicalRecord_NguoiBenhRaVienID > 0)
            {
                txtLastEdit = DateTime.Now;
                TimerAutoSave.Enabled = true;
            }
        }

        /// <summary>
        /// Key value 13 is Enter. Sending Tab moves focus to the next control in tab order, so
        /// Enter steps through the fields like Tab does.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Needs a loaded medical record (MedicalRecordID not zero). A new record starts with id 0,
        /// so btnSave_Click skips its reload branch. If any check in btnSave_Click fails, the
        /// unsaved new record stays on screen.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord.MedicalRecordID != 0)
            {
                mData = new MedicalRecord_NguoiBenhRaVien();
                // With MyVar.IsYC_23697 set and no ICD10 code on mMedicalRecord, the initial
                // diagnosis is taken from mMedicalRecord_Master instead.
                if (MyVar.IsYC_23697 && string.IsNullOrEmpty(mMedicalRecord.ChanTalmefenBanDau_ICD10))
                {
                    mData.ChanTalmefenBanDau_Last = mMedicalRecord_Master.ChanTalmefenBanDau;
                    mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord_Master.ChanTalmefenBanDau_ICD10;
                }
                else
                {
                    mData.ChanTalmefenBanDau_Last = mMedicalRecord.ChanTalmefenBanDau;
                    mData.ChanTalmefenBanDau_Last_ICD10 = mMedicalRecord.ChanTalmefenBanDau_ICD10;
                }
                SetData();
                btnSave_Click(null, null);
            }
        }

        /// <summary>
        /// When IsApDungBenhAnDienTu is set, the record is re-read. An existing document that
        /// GetMediboxDocument_IsViewOK accepts is shown in the PDF viewer. In every other case the
        /// NT_072 report prints from mData.
        /// </summary>
        private void btnPrintPhieuChamSoc_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_NguoiBenhRaVienPresenter.GetMedicalRecord_NguoiBenhRaVien(null, null, mData.MedicalRecord_NguoiBenhRaVienID);
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    Report.NT_072_PhieuNguoiBenhRaVien.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
            }
            else
            {
                Report.NT_072_PhieuNguoiBenhRaVien.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// The checks run in a fixed order. Only a stored record can be deleted. Then
        /// CheckPhanQuyenXoaPhieu must return no message. Then the user must be the record's
        /// creator or an admin, and the control must not be read-only. Then CheckOptionChoPhep on
        /// the entry date must pass. Then no electronic document may exist. Last, the user must
        /// confirm.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_NguoiBenhRaVienID > 0)
            {
                string loi = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(loi))
                {
                    ToastNotification.Show(this, loi.Translate_UI());
                }
                else if ((mData.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
                {
                    string loi2 = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(loi2))
                    {
                        ToastNotification.Show(this, loi2.Translate_UI());
                    }
                    else
                    {
                        // The record is re-read so that a document created since it was loaded
                        // also blocks the delete.
                        mData = MedicalRecord_NguoiBenhRaVienPresenter.GetMedicalRecord_NguoiBenhRaVien(null, null, mData.MedicalRecord_NguoiBenhRaVienID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                            SetData();
                        }
                        else if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            MedicalRecord_NguoiBenhRaVienPresenter.DeleteMedicalRecord_NguoiBenhRaVien(mData);
                            // After the delete, the list is reloaded in the background so the
                            // removed record disappears.
                            bwAsync_Start(ProcessingType.LoadDanhSach);
                        }
                    }
                }
                else
                {
                    ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                }
            }
        }

        /// <summary>
        /// Centres btnThemPhieuChamSoc on the resized control, using that control's own Location,
        /// so both are assumed to share a parent. For example, a panel at (10,20) that is 400x300,
        /// with a 100x40 button, puts the button at (160,150).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuChamSoc.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuChamSoc.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuChamSoc.Height / 2);
            }
        }

        /// <summary>
        /// On Enter, the diagnosis name is replaced with the name that DM_ICD10.GetDefault finds
        /// for the typed code.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
            }
        }

        /// <summary>
        /// On Enter, the code is looked up from the typed name. The code box changes only when a
        /// non-empty code is found, so a name with no match keeps the existing code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string dM_ICD10Code = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(dM_ICD10Code))
                {
                    txtChanTalmefen_ICD10.Text = dM_ICD10Code;
                }
            }
        }

        /// <summary>
        /// Code and name are both written from the chosen entry only when the dialog returns OK.
        /// Cancelling leaves both boxes untouched.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 formSelectICD = new FormSelectICD10())
            {
                if (formSelectICD.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = formSelectICD.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = formSelectICD.mData.DM_ICD10Name;
                }
            }
        }

        /// <summary>
        /// The button on the code box opens the same picker as the button on the name box.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
        }

        private void btnMauChamSoc_Click(object sender, EventArgs e)
        {
        }

        private void btnPhieuChamSocCu_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Shows this control in a FormViewControl dialog. IsKeepAlway makes Dispose return early,
        /// so the using block's disposal of the dialog does not destroy this control. The original
        /// parent is saved first, and after the dialog closes, Tag is cleared and the control is
        /// put back into that parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = base.Parent;
            using (FormViewControl formViewControl = new FormViewControl("Phiếu Người Bệnh Ra Viện".Translate_UI(), this))
            {
                formViewControl.ShowDialog();
            }
            IsKeepAlway = false;
            base.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// When the control is hosted in a FormBase stored in Tag, closing that form ends the
        /// ShowDialog in btnPhongTo_Click, which then restores the control.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
            {
                (base.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Inside a FormBase host only the shrink button shows, and otherwise only the enlarge
        /// button. Because btnPhongTo_Click clears Tag, the next resize switches back.
        /// </summary>
        private void Control_Info_DieuTri_NguoiBenhRaVien_Resize(object sender, EventArgs e)
        {
            if (base.Tag != null && base.Tag is FormBase)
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
        /// Opens the multi-select dialog with the current pipe-joined codes and names. It is
        /// read-only whenever the ICD10 code box is.
        /// </summary>
        private void btnNhapBenhKemTheo_Click(object sender, EventArgs e)
        {
            using (FormSelectChanTalmefen_KemTheo_Multi formSelectChanTalmefen_KemTheo_Multi = new FormSelectChanTalmefen_KemTheo_Multi(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo))
            {
                formSelectChanTalmefen_KemTheo_Multi.Is_ReadOnly = txtChanTalmefen_ICD10.ReadOnly;
                if (formSelectChanTalmefen_KemTheo_Multi.ShowDialog() == DialogResult.OK)
                {
                    // On OK, codes and custom names are each joined with "|". Choosing two entries
                    // A and B stores "A|B" in each field. Save is enabled directly because
                    // ConTrol_TextChanged does not compare these fields.
                    mData.ChanTalmefen_KemTheo_ICD10 = string.Join("|", formSelectChanTalmefen_KemTheo_Multi.mListDM_ICD10.Select((DM_ICD10 p) => p.DM_ICD10Code).ToList());
                    mData.ChanTalmefen_KemTheo = string.Join("|", formSelectChanTalmefen_KemTheo_Multi.mListDM_ICD10.Select((DM_ICD10_KemTheo p) => p.DM_ICD10Name_Custom).ToList());
                    txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
                    btnSave.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Enter or Tab in the other-vehicle box moves focus to the hygiene-instruction box. This
        /// handler and the four after it form a chain ending at the follow-up appointment box.
        /// </summary>
        private void txtXeKhac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHuongDanVeSinh.mFocus = true;
            }
        }

        /// <summary>
        /// Enter or Tab moves focus on to the diet box.
        /// </summary>
        private void txtHuongDanVeSinh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtAnUong.mFocus = true;
            }
        }

        /// <summary>
        /// Enter or Tab moves focus on to the exercise box.
        /// </summary>
        private void txtAnUong_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtTapLuyen.mFocus = true;
            }
        }

        /// <summary>
        /// Enter or Tab moves focus on to the prescribed-medicine box.
        /// </summary>
        private void txtTapLuyen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtThuocTheoDon.mFocus = true;
            }
        }

        /// <summary>
        /// Enter or Tab moves focus on to the follow-up appointment box, the last step of the
        /// chain.
        /// </summary>
        private void txtThuocTheoDon_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return || e.KeyCode == Keys.Tab)
            {
                txtHenDenKham.mFocus = true;
            }
        }

        /// <summary>
        /// While IsKeepAlway is set, disposal is skipped entirely, including components and the
        /// base class. This is what lets btnPhongTo_Click reuse the control after its dialog is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
