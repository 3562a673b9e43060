/*
 * Handles the events of a form that edits one record of type
 * MedicalRecord_TheoDoiDieuTriThanNhanTao, held in the field mData. GetData copies the controls
 * into mData, and ConTrol_TextChanged compares the controls against mData to decide whether Save
 * is enabled. Creating a record, applying a template, deleting and printing each replace or reload
 * mData and then redisplay it through SetData. The time-stamped list of ChiSoTheoDoi_Data
 * (mListChiSoTheoDoi_Data, with the current entry in mChiSoTheoDoi_Data) is saved through the
 * presenter as soon as an entry is added or removed. Longer work is started through bwAsync_Start
 * with a ProcessingType: reloading the list, saving a template and copying.
 */
using Norralia.Report;
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao : Control_Info_BenhAn
    {
        /// <summary>
        /// Overwrites every editable field of mData with the current control values, so it must run
        /// before mData is persisted; btnLuuThanhMau_Click calls it before the template save
        /// starts. The ChiSoTheoDoi list is assigned by reference, so mData shares the same list
        /// object as mListChiSoTheoDoi_Data.
        /// </summary>
        private void GetData()
        {
            mData.NgayNhap = txtNgayNhap.Value;
            mData.ChanTalmefen = txtChanTalmefen.Text;
            mData.ChanTalmefenICD10 = txtChanTalmefenICD10.Text;

            // These three fields are read through Value instead of Text; ConTrol_TextChanged
            // compares them with Equals rather than EqualText.
            mData.IsHDFOnline = txtIsHDFOnline.Value;
            mData.MayChayThan = txtMayChayThan.Text;
            mData.YThuc = txtYThuc.Text;
            mData.KTL_Mach = txtKTL_Mach.Text;
            mData.HA_TamThu = txtHA_TamThu.Text;
            mData.HA_TamTruong = txtHA_TamTruong.Text;
            mData.KTL_CanNang = txtKTL_CanNang.Text;
            mData.KTL_CanKho = txtKTL_CanKho.Text;
            mData.KTL_NhietDo = txtKTL_NhietDo.Text;
            mData.MucDoThuaDich = txtMucDoThuaDich.Text;
            mData.IsPhu = txtIsPhu.Value;
            mData.Phu_ChiTiet = txtPhu_ChiTiet.Text;
            mData.IsTranDich = txtIsTranDich.Value;
            mData.TranDich_ChiTiet = txtTranDich_ChiTiet.Text;
            mData.KhoTho = txtKhoTho.Text;
            mData.QuariMexLocMauLanTruoc = txtQuariMexLocMauLanTruoc.Text;
            mData.BienChungChayMau = txtBienChungChayMau.Text;
            mData.TheoDoiTaiNha = txtTheoDoiTaiNha.Text;
            mData.ThoiGianLocMau = txtThoiGianLocMau.Text;
            mData.UFCanRut = txtUFCanRut.Text;
            mData.TongHeparin_YLenh = txtTongHeparin_YLenh.Text;
            mData.TocDoMau = txtTocDoMau.Text;
            mData.DoDanDien = txtDoDanDien.Text;
            mData.NhietDoMay = txtNhietDoMay.Text;
            mData.DichBu = txtDichBu.Text;
            mData.QuaLoc_Lan = txtQuaLoc_Lan.Text;
            mData.QuaLoc_HoaChatKhu = txtQuaLoc_HoaChatKhu.Text;
            mData.LanSuDungDay = txtLanSuDungDay.Text;
            mData.Heparin_Trang = txtHeparin_Trang.Text;
            mData.Heparin_Bolus = txtHeparin_Bolus.Text;
            mData.Heparin_DuyTri = txtHeparin_DuyTri.Text;
            mData.Lovelox = txtLovelox.Text;
            mData.DuongVaoMachMau = txtDuongVaoMachMau.Text;
            mData.Thuoc_EPO = txtThuoc_EPO.Text;
            mData.Thuoc_Sat = txtThuoc_Sat.Text;
            mData.Thuoc_Dam = txtThuoc_Dam.Text;
            mData.DanhGia_BenhNhan = txtDanhGia_BenhNhan.Text;
            mData.DanhGia_QuaLoc = txtDanhGia_QuaLoc.Text;
            mData.DanhGia_ChamSoc = txtDanhGia_ChamSoc.Text;
            // The list is not part of the change check below; its edits are saved directly by
            // btnAdd_Click and btnDelete_Click.
            mData.mListChiSoTheoDoi = mListChiSoTheoDoi_Data;
        }

        /// <summary>
        /// Sets btnSave.Enabled to true only when IsStartEdit is set and at least one field differs
        /// from mData. Each step ORs into IsChange, so once a difference is found the remaining
        /// comparisons are short-circuited. Text fields go through BradaliaSystem.EqualText, and
        /// Value fields use Equals. TongHeparin_ChongDong_Change also calls this with null
        /// arguments, which this method does not read.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool IsChange = false;
            if (IsStartEdit)
            {
                IsChange = IsChange || mData.NgayNhap.Equals(txtNgayNhap.Value) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.ChanTalmefen, txtChanTalmefen.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.ChanTalmefenICD10, txtChanTalmefenICD10.Text) == false;

                IsChange = IsChange || mData.IsHDFOnline.Equals(txtIsHDFOnline.Value) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.MayChayThan, txtMayChayThan.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.YThuc, txtYThuc.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.KTL_Mach, txtKTL_Mach.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.HA_TamThu, txtHA_TamThu.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.HA_TamTruong, txtHA_TamTruong.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.KTL_CanNang, txtKTL_CanNang.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.KTL_CanKho, txtKTL_CanKho.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.KTL_NhietDo, txtKTL_NhietDo.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.MucDoThuaDich, txtMucDoThuaDich.Text) == false;
                IsChange = IsChange || mData.IsPhu.Equals(txtIsPhu.Value) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Phu_ChiTiet, txtPhu_ChiTiet.Text) == false;
                IsChange = IsChange || mData.IsTranDich.Equals(txtIsTranDich.Value) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.TranDich_ChiTiet, txtTranDich_ChiTiet.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.KhoTho, txtKhoTho.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.QuariMexLocMauLanTruoc, txtQuariMexLocMauLanTruoc.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.BienChungChayMau, txtBienChungChayMau.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.TheoDoiTaiNha, txtTheoDoiTaiNha.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.ThoiGianLocMau, txtThoiGianLocMau.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.UFCanRut, txtUFCanRut.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.TongHeparin_YLenh, txtTongHeparin_YLenh.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.TocDoMau, txtTocDoMau.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.DoDanDien, txtDoDanDien.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.NhietDoMay, txtNhietDoMay.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.DichBu, txtDichBu.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.QuaLoc_Lan, txtQuaLoc_Lan.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.QuaLoc_HoaChatKhu, txtQuaLoc_HoaChatKhu.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.LanSuDungDay, txtLanSuDungDay.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Heparin_Trang, txtHeparin_Trang.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Heparin_Bolus, txtHeparin_Bolus.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Heparin_DuyTri, txtHeparin_DuyTri.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Lovelox, txtLovelox.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.DuongVaoMachMau, txtDuongVaoMachMau.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Thuoc_EPO, txtThuoc_EPO.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Thuoc_Sat, txtThuoc_Sat.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.Thuoc_Dam, txtThuoc_Dam.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.DanhGia_BenhNhan, txtDanhGia_BenhNhan.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.DanhGia_QuaLoc, txtDanhGia_QuaLoc.Text) == false;
                IsChange = IsChange || BradaliaSystem.EqualText(mData.DanhGia_ChamSoc, txtDanhGia_ChamSoc.Text) == false;
            }
            // When IsStartEdit is false, IsChange stays false, so Save is disabled.
            btnSave.Enabled = IsChange;
        }

        /// <summary>
        /// Builds a new record and saves it immediately. The diagnosis pair comes from
        /// mMedicalRecord_Master only when the IsYC_23697 flag is set and the current record's
        /// ChanTalmefenBanDau_ICD10 is empty; otherwise it comes from mMedicalRecord, even if that
        /// value is empty.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_TheoDoiDieuTriThanNhanTao();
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
            // With the IsYC_28127 flag set and at least one entry in mListPhieuDieuTri, three
            // values are copied from the first entry and converted to strings.
            if (MyVar.IsYC_28127 && mListPhieuDieuTri.Count > 0)
            {
                mData.ThoiGianLocMau = mListPhieuDieuTri[0].ThoiGianLocMau.ToString();
                mData.UFCanRut = mListPhieuDieuTri[0].UF_CanRut.ToString();
                mData.TongHeparin_YLenh = mListPhieuDieuTri[0].Heparin.ToString();
            }

            // The three Value-backed controls are set to 0 before SetData runs.
            txtIsHDFOnline.Value = 0;
            txtIsPhu.Value = 0;
            txtIsTranDich.Value = 0;

            // Clears the monitoring list and the selected entry so the new record starts with no
            // time points.
            mListChiSoTheoDoi_Data = new List<ChiSoTheoDoi_Data>();
            mChiSoTheoDoi_Data = null;

            SetData(mData);
            // Saving is triggered directly with null arguments, so the new record is persisted
            // without any further user action.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// With IsApDungBenhAnDienTu on, mData is first reloaded from storage by its ID, replacing
        /// the in-memory object. The stored electronic document is shown only when
        /// MediboxDocumentID is positive and GetMediboxDocument_IsViewOK returns true. In every
        /// other case, the record is printed through NT_100_PhieuTheoDoiVaDieuTriThanNhanTao.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID);
                if (mData.MediboxDocumentID > 0
                    && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_100_PhieuTheoDoiVaDieuTriThanNhanTao.Instance.DoPrint(mData);
                }
            }
            else
            {
                NT_100_PhieuTheoDoiVaDieuTriThanNhanTao.Instance.DoPrint(mData);
            }
        }

        /// <summary>
        /// The scroll position is reset to the top-left before any check, so it happens even when
        /// deletion is refused. Drawing and layout are suspended around the reset, and AutoScroll
        /// is switched off while both scroll values are set to 0.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();

            // Deletion needs a saved record (ID > 0) on a form that is not read-only. Any other
            // case, including a null mData, shows the no-permission toast.
            if (mData != null && mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0 && IsReadOnly == false)
            {
                // Two checks run in order: the permission check for the user who entered the
                // record, then the date check on NgayNhap. A non-empty error string from either
                // one is shown translated and stops the deletion.
                string error = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (string.IsNullOrEmpty(error) == false)
                {
                    ToastNotification.Show(this, error.Translate_UI());
                    return;
                }
                error = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (string.IsNullOrEmpty(error) == false)
                {
                    ToastNotification.Show(this, error.Translate_UI());
                    return;
                }

                // The record is reloaded so the electronic-document check uses stored data. If a
                // document exists, nothing is deleted and the reloaded values are displayed
                // instead.
                mData = MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao(null, null, mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                }
                else
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        // After a confirmed deletion, the list is reloaded in the background.
                        MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.DeleteMedicalRecord_TheoDoiDieuTriThanNhanTao(mData);
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Recomputes the total only while one of the three inputs has focus, so changes made while
        /// none of them is focused leave the total untouched. Empty fields are skipped and the
        /// others are parsed with BradaliaSystem.GetDouble. For example, "1000", "" and "500" give
        /// 1500, shown as "1500". ConTrol_TextChanged then refreshes the Save button.
        /// </summary>
        private void TongHeparin_ChongDong_Change(object sender, EventArgs e)
        {
            if (txtHeparin_Trang.Focused || txtHeparin_Bolus.Focused || txtHeparin_DuyTri.Focused)
            {
                double val = 0;
                if (!string.IsNullOrEmpty(txtHeparin_Trang.Text))
                {
                    val += BradaliaSystem.GetDouble(txtHeparin_Trang.Text);
                }
                if (!string.IsNullOrEmpty(txtHeparin_Bolus.Text))
                {
                    val += BradaliaSystem.GetDouble(txtHeparin_Bolus.Text);
                }
                if (!string.IsNullOrEmpty(txtHeparin_DuyTri.Text))
                {
                    val += BradaliaSystem.GetDouble(txtHeparin_DuyTri.Text);
                }
                txtTongHeparin_ChongDong.Text = val.ToString();
                ConTrol_TextChanged(null, null);
            }
        }

        /// <summary>
        /// Centres btnThemPhieuHoiChan over the resized control using integer division. For
        /// example, a control at (10,20) sized 400x300 with a 100x30 button places the button at
        /// (10+200-50, 20+150-15) = (160,155).
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2,
                   (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        /// <summary>
        /// Pressing Enter (key value 13) in the code field replaces the name with the name returned
        /// by DM_ICD10.GetDefault, then moves focus to txtYThuc.
        /// </summary>
        private void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefenICD10.Text).DM_ICD10Name;
                txtYThuc.Focus();
            }
        }

        /// <summary>
        /// Pressing Enter in the name field looks up the code by name. The code field is
        /// overwritten only when a non-empty code comes back, so an unmatched name keeps the
        /// existing code.
        /// </summary>
        private void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                string result = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(result))
                {
                    txtChanTalmefenICD10.Text = result;
                }
                txtYThuc.Focus();
            }
        }

        /// <summary>
        /// Opens the ICD10 picker; both code and name are filled in, and focus moves on, only when
        /// the dialog returns OK.
        /// </summary>
        private void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            using (FormSelectICD10 form = new FormSelectICD10())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefenICD10.Text = form.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = form.mData.DM_ICD10Name;
                    txtYThuc.Focus();
                }
            }
        }

        /// <summary>
        /// Reuses the name field's picker, but focus moves to txtYThuc even when the dialog is
        /// cancelled.
        /// </summary>
        private void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            txtChanTalmefen_ButtonCustomClick(null, null);
            txtYThuc.Focus();
        }

        /// <summary>
        /// Applies a template taken from the menu item's Tag, reloading it by ID to get its stored
        /// Data. The local mData hides the field, so this.mData is the current record. JSON that
        /// deserializes to null becomes an empty record. The entry date, entering user and
        /// diagnosis pair are kept from the current record. The result is only displayed, not
        /// saved.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            ButtonItem button = sender as ButtonItem;
            if (button != null)
            {
                MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp mtp = button.Tag as MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp;
                if (mtp != null)
                {
                    mtp = MedicalRecord_TheoDoiDieuTriThanNhanTao_TempPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(null, null, mtp.MedicalRecord_TheoDoiDieuTriThanNhanTao_TempID);
                    MedicalRecord_TheoDoiDieuTriThanNhanTao mData = mtp.Data.DeserializerObject_JSON<MedicalRecord_TheoDoiDieuTriThanNhanTao>();
                    mData = mData ?? new MedicalRecord_TheoDoiDieuTriThanNhanTao();
                    mData.NgayNhap = this.mData.NgayNhap;
                    mData.NguoiNhap = this.mData.NguoiNhap;
                    mData.ChanTalmefen = this.mData.ChanTalmefen;
                    mData.ChanTalmefenICD10 = this.mData.ChanTalmefenICD10;
                    SetData(mData);
                }
            }
        }

        /// <summary>
        /// Asks for a template name and stores it in TenMau, copies the controls into mData with
        /// GetData, then saves the template in the background. Cancelling the dialog does nothing.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    TenMau = form.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        /// <summary>
        /// Opens the template manager for the logged-in employee. IsFirstTime is set whenever
        /// templates were added or edited, whatever the dialog result. On OK, the chosen template
        /// is applied the same way as in btnMauKhamBenh_Click.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp form = new FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult result = form.ShowDialog();
                if (form.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (result == DialogResult.OK)
                {
                    MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp mtp = MedicalRecord_TheoDoiDieuTriThanNhanTao_TempPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp(null, null, form.mMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp.MedicalRecord_TheoDoiDieuTriThanNhanTao_TempID);
                    MedicalRecord_TheoDoiDieuTriThanNhanTao mData = mtp.Data.DeserializerObject_JSON<MedicalRecord_TheoDoiDieuTriThanNhanTao>();
                    mData = mData ?? new MedicalRecord_TheoDoiDieuTriThanNhanTao();
                    mData.NgayNhap = this.mData.NgayNhap;
                    mData.NguoiNhap = this.mData.NguoiNhap;
                    mData.ChanTalmefen = this.mData.ChanTalmefen;
                    mData.ChanTalmefenICD10 = this.mData.ChanTalmefenICD10;
                    SetData(mData);
                }
            }
        }

        /// <summary>
        /// Copying starts only for a saved record; otherwise the click is ignored without a
        /// message.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        /// <summary>
        /// Shows the record list in a modal window titled with the patient name, and reloads the
        /// list after it closes whatever happened inside.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach uc = new Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl form = new FormViewControl("Danh Sách Phiếu Theo Dõi Và Điều Trị Thận Nhân Tạo - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    form.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Hosts this control in a modal FormViewControl, with IsKeepAlway set to true for as long
        /// as the dialog is open. The original parent is captured first, because afterwards Tag is
        /// cleared and the control is added back to that parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            Control parent = this.Parent;
            using (FormViewControl form = new FormViewControl("Phiếu Theo Dõi Và Điều Trị Thận Nhân Tạo".Translate_UI(), this))
            {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            this.Tag = null;
            parent.Controls.Add(this);
        }

        /// <summary>
        /// Closes the hosting window only when Tag holds a FormBase, which returns the control
        /// through the end of btnPhongTo_Click.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button when Tag holds a FormBase and the enlarge button otherwise, so
        /// exactly one of the two is visible after each resize.
        /// </summary>
        private void Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao_Resize(object sender, EventArgs e)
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
        /// Turns Enter into Tab through SendKeys.SendWait, moving focus to the next control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Adds a time point chosen in a picker that defaults to SystemInfo.NOW. A time equal to an
        /// existing ThoiGian is rejected with a message.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (FormSelectDateTime_Simple form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (mListChiSoTheoDoi_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }

                    mChiSoTheoDoi_Data = new ChiSoTheoDoi_Data();
                    mChiSoTheoDoi_Data.ThoiGian = form.dtBegin;
                    // STT is one more than the largest existing STT, not the count. For example,
                    // entries numbered 1, 2 and 5 give 6, and an empty list gives 1.
                    if (mListChiSoTheoDoi_Data.Count > 0)
                    {
                        IList<int> index = mListChiSoTheoDoi_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mChiSoTheoDoi_Data.STT = index[0] + 1;
                    }
                    else
                    {
                        mChiSoTheoDoi_Data.STT = 1;
                    }

                    mListChiSoTheoDoi_Data.Add(mChiSoTheoDoi_Data);
                    mData.mListChiSoTheoDoi = mListChiSoTheoDoi_Data;
                    // The list is saved at once through the presenter, separately from the Save
                    // button. The time list is then rebuilt and the new entry is shown.
                    MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao_ListChiSoTheoDoi(null, null, mData);

                    SetListViewThoiGian();
                    SetChiSoTheoDoi(mChiSoTheoDoi_Data);
                }
            }
        }

        /// <summary>
        /// Removes every entry whose ThoiGian equals the selected entry's time. The filter builds a
        /// new list, which is reassigned to mData and saved immediately, and then the editor is
        /// cleared.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            ChiSoTheoDoi_Data mChiSoTheoDoi_Data = mListViewChiSo.SelectedObject as ChiSoTheoDoi_Data;
            if (mChiSoTheoDoi_Data != null)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    mListChiSoTheoDoi_Data = mListChiSoTheoDoi_Data.Where(p => p.ThoiGian != mChiSoTheoDoi_Data.ThoiGian).ToList();
                    mData.mListChiSoTheoDoi = mListChiSoTheoDoi_Data;
                    MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao_ListChiSoTheoDoi(null, null, mData);

                    this.mChiSoTheoDoi_Data = null;
                    SetListViewThoiGian();
                    SetChiSoTheoDoi(this.mChiSoTheoDoi_Data);
                }
            }
        }

        /// <summary>
        /// Loads the selected entry into the editor and makes it the current one. When nothing is
        /// selected, the current entry is left as it is.
        /// </summary>
        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChiSoTheoDoi_Data mChiSoTheoDoi_Data = mListViewChiSo.SelectedObject as ChiSoTheoDoi_Data;
            if (mChiSoTheoDoi_Data != null)
            {
                this.mChiSoTheoDoi_Data = mChiSoTheoDoi_Data;
                SetChiSoTheoDoi(this.mChiSoTheoDoi_Data);
            }
        }
    }
}
