/*
 * Event handlers for a chemotherapy consultation record form. Saving checks the entered values,
 * copies the controls into the shared mData record and hands the write to bwAsync_Start. Adding a
 * record fills mData, pushes it to the controls with SetData and then calls btnSave_Click, so the
 * controls must hold the new values before the save handler reads them. Printing, deleting and
 * saving each reload mData from MedicalRecord_HoiChan_HoaChatPresenter first and stop once
 * MediboxDocumentID is set. Templates are stored as JSON and applied onto the current record's
 * identity fields.
 */
using Norralia.Report;
using Norralia.Utility;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuHoiChan_HoaChat : Control_Info_BenhAn
    {
        /// <summary>
        /// Each check shows a message and returns before bwAsync_Start, so a failed check saves
        /// nothing. The checks after the field copy run once mData already holds the edited values,
        /// so a late failure leaves those values in mData even though nothing was written.
        /// </summary>
        void btnSave_Click(object sender, EventArgs e)
        {
            // This applies only to a record that is already stored (ID > 0). Reloading gives the
            // current MediboxDocumentID rather than the one loaded earlier. When a document
            // exists, SetData puts the stored values back into the controls, which discards the
            // user's edits.
            if (mData.MedicalRecord_HoiChan_HoaChatID > 0)
            {
                mData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChat(null, null, mData.MedicalRecord_HoiChan_HoaChatID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());

                    SetData(mData);
                    return;
                }
            }

            // The whole DateTime is compared, so a time earlier than MedicalRecordDate_IN on the
            // admission day also fails.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            //Kiểm tra tên chẩn đoán, nếu đã chọn mã ICD10
            if (MyVar.IsYC_9850)
            {
                // When IsYC_9850 is on, the trimmed ICD10 code text and the trimmed diagnosis name
                // must pass KiemTraTenChanTalmefen. If they don't, focus returns to the name box.
                if (!txtChanTalmefen_ICD10.Text.TRIM().KiemTraTenChanTalmefen(txtChanTalmefen.Text.TRIM()))
                {
                    ToastNotification.Show(this, "Tên chẩn đoán không đúng (chỉ được bổ sung thêm) !".Translate_UI());
                    txtChanTalmefen.Focus();
                    return;
                }
            }

            // Staff are resolved from their box text with NhanVien.GetID_CodeName.
            // ConTrol_TextChanged does the same, so the dirty check compares values built the same
            // way.
            mData.ChuToaID = NhanVien.GetID_CodeName(txtChuToa.Text.Trim());
            mData.ThuKiID = NhanVien.GetID_CodeName(txtThuKi.Text.Trim());

            mData.ThanhVienID1 = NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
            mData.ThanhVienID2 = NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
            mData.ThanhVienID3 = NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
            mData.ThanhVienID4 = NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
            mData.ThanhVienID5 = NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim());
            mData.ThanhVienID6 = NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim());
            mData.ThanhVienID7 = NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim());
            mData.ThanhVienID8 = NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim());
            mData.ThanhVienID9 = NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim());
            mData.ThanhVienID10 = NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim());
            mData.ThanhVien = txtThanhVien.Text.Trim();

            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();
            mData.CanLamSang = txtCanLamSang.Text.Trim();
            mData.TinhTrangHienTai = txtTinhTrangHienTai.Text.Trim();
            mData.NgayNhap = txtNgayNhap.Value;
            // When no MedicalRecord_KhamBenh is selected (null or another type), the ID comes from
            // a new instance. The mandatory check below treats 0 as "nothing chosen".
            mData.MedicalRecord_KhamBenhID = (txtPhieuDieuTri.SelectedItem is MedicalRecord_KhamBenh ? txtPhieuDieuTri.SelectedItem as MedicalRecord_KhamBenh : new MedicalRecord_KhamBenh()).MedicalRecord_KhamBenhID;

            // The three medicine slots are resolved from their box text through
            // Service.GetID_MedicineMaster. The dose text is stored as typed, with only trimming.
            mData.HoaChat1_ID = Service.GetID_MedicineMaster(txtHoaChat1_ID.Text.Trim());
            mData.HoaChat2_ID = Service.GetID_MedicineMaster(txtHoaChat2_ID.Text.Trim());
            mData.HoaChat3_ID = Service.GetID_MedicineMaster(txtHoaChat3_ID.Text.Trim());
            mData.HoaChat1_LieuDung = txtHoaChat1_LieuDung.Text.Trim();
            mData.HoaChat2_LieuDung = txtHoaChat2_LieuDung.Text.Trim();
            mData.HoaChat3_LieuDung = txtHoaChat3_LieuDung.Text.Trim();

            // The list reference is assigned, not copied. Later changes to mListHoatChat_Data
            // therefore also appear in mData.
            mData.mListHoatChat = mListHoatChat_Data;

            // Dates with a year of 2000 or earlier skip the permission check. A default DateTime
            // (year 1), for example, never reaches CheckOptionChoPhep.
            if (mData.NgayNhap.Year > 2000)
            {
                string s_Err = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(s_Err))
                {
                    ToastNotification.Show(this, s_Err.Translate_UI());
                    return;
                }
            }

            // The treatment sheet is required only when this option's stored value is exactly the
            // string "1".
            if (MediboxOption.GetData(MediboxOption.DIEU_TRI_BATBUOC_NHAP_PHIEUDIEUTRI_BBHOICHAN) == "1")
            {
                if (mData.MedicalRecord_KhamBenhID == 0)
                {
                    ToastNotification.Show(this, "Bạn chưa chọn phiếu điều trị !".Translate_UI());
                    txtPhieuDieuTri.Focus();
                    return;
                }
            }

            //Kiểm tra cảnh báo khi sử dụng chẩn đoán bệnh
            IList<DM_ICD10> listICD = new List<DM_ICD10>();
            // listICD starts empty, so after Concat it holds exactly the entries returned for the
            // saved code and name.
            listICD = listICD.Concat(UtilityMedibox.GetChanTalmefenKemTheo_ListDM_ICD10(mData.ChanTalmefenBanDau_Last_ICD10, mData.ChanTalmefenBanDau_Last)).ToList();
            bool IsStop = false;

            // CheckCanhBaoICD10 sets IsStop through the ref argument. With a message and IsStop
            // true, the save is blocked. With a message and IsStop false, the user is asked, and
            // only Yes goes on; No and Cancel both return.
            string sMessage = UtilityMedibox.CheckCanhBaoICD10(mMedicalRecord.mPatientRecord, listICD.Select(p => p.DM_ICD10Code).ToList(), ref IsStop);
            if (!string.IsNullOrEmpty(sMessage))
            {
                if (IsStop)
                {
                    BradaliaMessageBox.Show(sMessage.Translate_UI(), "Thông báo !".Translate_UI());
                    return;
                }
                else
                {
                    if (BradaliaMessageBox.Show(sMessage.Translate_UI() + "\r\n\r\n Bạn có muốn tiếp tục không ?".Translate_UI(), "Cảnh Báo".Translate_UI(), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Warning) == DialogResult.Yes)
                    {
                    }
                    else
                    {
                        return;
                    }
                }
            }

            // The write runs in the background under ProcessingType.SaveData, and this handler
            // returns at once.
            bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// The dirty flag is rebuilt from false on every event by comparing each mData field with
        /// its control. In C# `!=` binds tighter than `|`, so each line ORs in one comparison. The
        /// non-short-circuit `|` means every lookup runs every time. When IsStartEdit is false,
        /// Save stays disabled. mListHoatChat is not compared here.
        /// </summary>
        void ConTrol_TextChanged(object sender, EventArgs e)
        {
            var IsEnableSave = false;

            if (IsStartEdit)
            {
                IsEnableSave = IsEnableSave | mData.ChuToaID != NhanVien.GetID_CodeName(txtChuToa.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThuKiID != NhanVien.GetID_CodeName(txtThuKi.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID1 != NhanVien.GetID_CodeName(txtThanhVien1.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID2 != NhanVien.GetID_CodeName(txtThanhVien2.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID3 != NhanVien.GetID_CodeName(txtThanhVien3.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID4 != NhanVien.GetID_CodeName(txtThanhVien4.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID5 != NhanVien.GetID_CodeName(txtThanhVien5.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID6 != NhanVien.GetID_CodeName(txtThanhVien6.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID7 != NhanVien.GetID_CodeName(txtThanhVien7.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID8 != NhanVien.GetID_CodeName(txtThanhVien8.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID9 != NhanVien.GetID_CodeName(txtThanhVien9.Text.Trim());
                IsEnableSave = IsEnableSave | mData.ThanhVienID10 != NhanVien.GetID_CodeName(txtThanhVien10.Text.Trim());
                // The free-text member field and the text fields are compared through
                // BradaliaSystem.EqualText. The ID fields use plain equality.
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.ThanhVien, txtThanhVien.Text.Trim());

                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last, txtChanTalmefen.Text.Trim());
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.ChanTalmefenBanDau_Last_ICD10, txtChanTalmefen_ICD10.Text.Trim());
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.CanLamSang, txtCanLamSang.Text.Trim());
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.TinhTrangHienTai, txtTinhTrangHienTai.Text.Trim());

                // Equals compares the full DateTime, so changing only the time also enables Save.
                IsEnableSave = IsEnableSave | !mData.NgayNhap.Equals(txtNgayNhap.Value);

                // The same fallback as in the save handler applies: with no sheet selected, a new
                // instance's ID is compared.
                IsEnableSave = IsEnableSave | !mData.MedicalRecord_KhamBenhID.Equals((txtPhieuDieuTri.SelectedItem is MedicalRecord_KhamBenh ? txtPhieuDieuTri.SelectedItem as MedicalRecord_KhamBenh : new MedicalRecord_KhamBenh()).MedicalRecord_KhamBenhID);
                IsEnableSave = IsEnableSave | !mData.HoaChat1_ID.Equals(Service.GetID_MedicineMaster(txtHoaChat1_ID.Text.Trim()));
                IsEnableSave = IsEnableSave | !mData.HoaChat2_ID.Equals(Service.GetID_MedicineMaster(txtHoaChat2_ID.Text.Trim()));
                IsEnableSave = IsEnableSave | !mData.HoaChat3_ID.Equals(Service.GetID_MedicineMaster(txtHoaChat3_ID.Text.Trim()));
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.HoaChat1_LieuDung, txtHoaChat1_LieuDung.Text.Trim());
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.HoaChat2_LieuDung, txtHoaChat2_LieuDung.Text.Trim());
                IsEnableSave = IsEnableSave | !BradaliaSystem.EqualText(mData.HoaChat3_LieuDung, txtHoaChat3_LieuDung.Text.Trim());
            }

            btnSave.Enabled = IsEnableSave;
        }

        /// <summary>
        /// KeyValue 13 is Enter. It sends a TAB so focus moves to the next control, and SendWait
        /// blocks until the key has been processed.
        /// </summary>
        void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Creates a blank record, seeds its diagnosis, picks a treatment sheet, shows it and saves
        /// it immediately through btnSave_Click. If any save check fails, the new record stays on
        /// screen unsaved.
        /// </summary>
        void btnThem_Click(object sender, EventArgs e)
        {
            mData = new MedicalRecord_HoiChan_HoaChat();
            // When IsYC_23697 is on and the current record has no ICD10 code, the diagnosis is
            // taken from mMedicalRecord_Master. Otherwise it comes from mMedicalRecord.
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

            mListHoatChat_Data = new List<HoatChat_Data>();

            //Tìm phiếu điều trị cuối ngày của phiếu này
            if (MyVar.IsYC_8406)

            {
                // Nothing above sets mData.NgayNhap, so the match uses whatever the new instance
                // holds. Sheets with the same EndTime() are sorted ascending and the earliest is
                // taken. For example, of sheets at 08:00 and 15:00 with equal EndTime(), the 08:00
                // sheet is linked.
                var mList = mListPhieuDieuTri.Where(p => p.NgayNhap.EndTime().Equals(mData.NgayNhap.EndTime())).ToList();

                mList = mList.OrderBy(p => p.NgayNhap).ToList();
                if (mList.Count > 0)
                {
                    mData.MedicalRecord_KhamBenhID = mList[0].MedicalRecord_KhamBenhID;
                }
            }
            else if (MediboxOption.GetData(MediboxOption.DIEU_TRI_BATBUOC_NHAP_PHIEUDIEUTRI_BBHOICHAN) == "1")
            {
                if (mListPhieuDieuTri.Count > 0)
                {
                    // Without IsYC_8406, a required sheet defaults to the first entry of
                    // mListPhieuDieuTri, in whatever order that list holds.
                    mData.MedicalRecord_KhamBenhID = mListPhieuDieuTri[0].MedicalRecord_KhamBenhID;
                }
            }

            SetData(mData);
            // The save handler is called directly with null arguments; it does not use them.
            btnSave_Click(null, null);
        }

        /// <summary>
        /// The report definition comes from the clicked ButtonItem's Tag. A Tag that isn't a
        /// MediboxReport does nothing.
        /// </summary>
        void button_print_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                MediboxReport mMediboxReport = (sender as ButtonItem).Tag as MediboxReport;

                if (mMediboxReport != null)
                {
                    if (MyVar.Instance.IsApDungBenhAnDienTu)
                    {
                        // This replaces mData with the stored record, dropping any unsaved edits
                        // in mData; the controls are not refreshed. When a document exists and
                        // GetMediboxDocument_IsViewOK returns true, the stored PDF is shown
                        // instead of printing.
                        mData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChat(null, null, mData.MedicalRecord_HoiChan_HoaChatID);
                        if (mData.MediboxDocumentID > 0)
                        {
                            if (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                            {
                                MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                                MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                                return;
                            }
                        }

                        // The same DoPrint call runs in both branches. The electronic-record
                        // branch differs only in the reload and the chance to show the PDF first.
                        NT_098_BienBanHoiChan_HoaChat.Instance.DoPrint(mMediboxReport, mData, mData.MedicalRecordID);
                    }
                    else
                    {
                        NT_098_BienBanHoiChan_HoaChat.Instance.DoPrint(mMediboxReport, mData, mData.MedicalRecordID);
                    }
                }
            }
        }

        void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
        {
            // When IsYC_8127 is on, the click does nothing.
            if (MyVar.IsYC_8127)
            {
            }
            else
            {
                if (MyVar.Instance.IsApDungBenhAnDienTu)
                {
                    mData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChat(null, null, mData.MedicalRecord_HoiChan_HoaChatID);
                    if (mData.MediboxDocumentID > 0)
                    {
                        if (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                        {
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                            MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                            return;
                        }
                    }

                    // A null report is passed here, unlike the menu print handler, which passes
                    // the report from the button Tag.
                    NT_098_BienBanHoiChan_HoaChat.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
                else
                {
                    NT_098_BienBanHoiChan_HoaChat.Instance.DoPrint(null, mData, mData.MedicalRecordID);
                }
            }
        }

        void btnXoa_Click(object sender, EventArgs e)
        {
            // An unsaved record, a null mData or read-only mode all lead to the no-permission
            // message below.
            if ((mData != null) && (mData.MedicalRecord_HoiChan_HoaChatID > 0)  && !IsReadOnly)
            {
                // CheckPhanQuyenXoaPhieu works from the record's creator (NguoiNhap), and the date
                // check uses the in-memory NgayNhap. Both run before the reload.
                string sErr = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(sErr))
                {
                    ToastNotification.Show(this, sErr.Translate_UI());
                    return;
                }

                sErr = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(sErr))
                {
                    ToastNotification.Show(this, sErr.Translate_UI());
                    return;
                }

                // Reloading gets the current MediboxDocumentID. A record that already has a
                // document cannot be deleted, and its stored values are shown again.
                mData = MedicalRecord_HoiChan_HoaChatPresenter.GetMedicalRecord_HoiChan_HoaChat(null, null, mData.MedicalRecord_HoiChan_HoaChatID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());

                    SetData(mData);

                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu hội chẩn này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs on the UI thread after the user confirms. Only the list
                    // refresh goes to the background.
                    MedicalRecord_HoiChan_HoaChatPresenter.DeleteMedicalRecord_HoiChan_HoaChat(mData);
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centers the button on the sender's bounds, using the sender's Location in its
                // parent's coordinates. Example: a sender at (10,20) sized 400x300 with a 100x40
                // button gives X = 10+200-50 = 160 and Y = 20+150-20 = 150.
                btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
            }
        }

        #region Chọn ICD10

        void txtChanTalmefen_ICD10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in the code box replaces the name with whatever DM_ICD10.GetDefault
                // returns for the typed code, then moves focus on.
                txtChanTalmefen.Text = DM_ICD10.GetDefault(txtChanTalmefen_ICD10.Text).DM_ICD10Name;
                txtCanLamSang.Focus();
            }
        }

        void txtChanTalmefen_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // The reverse lookup goes from name to code. The code box changes only when the
                // lookup returns a non-empty code, so an unmatched name keeps the existing code.
                string ID = DM_ICD10.GetDefaultName(txtChanTalmefen.Text).DM_ICD10Code;
                if (!string.IsNullOrEmpty(ID))
                {
                    txtChanTalmefen_ICD10.Text = ID;
                }

                txtCanLamSang.Focus();
            }
        }

        void txtChanTalmefen_ButtonCustomClick(object sender, EventArgs e)
        {
            // Both boxes are filled only when the dialog returns OK. Cancel leaves them unchanged.
            using (FormSelectICD10 frm = new FormSelectICD10())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtChanTalmefen_ICD10.Text = frm.mData.DM_ICD10Code;
                    txtChanTalmefen.Text = frm.mData.DM_ICD10Name;

                    txtCanLamSang.Focus();
                }
            }
        }

        void txtChanTalmefen_ICD10_ButtonCustomClick(object sender, EventArgs e)
        {
            // Reuses the name box's picker, then moves focus even when the dialog was cancelled.
            txtChanTalmefen_ButtonCustomClick(null, null);

            txtCanLamSang.Focus();
        }

        #endregion Chọn ICD10

        void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The name is stored in the TenMauPhieuHoiChan field before the background
                    // SaveMauPhieuHoiChan job starts, so that job can read it.
                    TenMauPhieuHoiChan = frm.mName;
                    bwAsync_Start(ProcessingType.SaveMauPhieuHoiChan);
                }
            }
        }

        void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            // The template manager is opened for the logged-in staff member's ID.
            using (FormViewMedicalRecord_HoiChan_HoaChat_Temp frm = new FormViewMedicalRecord_HoiChan_HoaChat_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                DialogResult dlg = frm.ShowDialog();
                // IsFirstTime is set whenever the manager reports an add or edit, whether or not a
                // template was chosen.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dlg == DialogResult.OK)
                {
                    // The chosen template is reloaded by ID, and its Data_Json becomes a record.
                    // If deserialization yields null, an empty record is used.
                    MedicalRecord_HoiChan_HoaChat_Temp mTemp = MedicalRecord_HoiChan_HoaChat_TempPresenter.GetMedicalRecord_HoiChan_HoaChat_Temp(frm.mMedicalRecord_HoiChan_HoaChat_Temp.MedicalRecord_HoiChan_HoaChat_TempID);
                    MedicalRecord_HoiChan_HoaChat mData_Temp = mTemp.Data_Json.DeserializerObject_JSON<MedicalRecord_HoiChan_HoaChat>();
                    mData_Temp = mData_Temp ?? new MedicalRecord_HoiChan_HoaChat();

                    // Identity, date, document and treatment-sheet fields come from the current
                    // mData. The template therefore changes only content and the record keeps its
                    // place. Nothing is saved here.
                    mData_Temp.MedicalRecord_HoiChan_HoaChatID = mData.MedicalRecord_HoiChan_HoaChatID;
                    mData_Temp.NgayNhap = mData.NgayNhap;
                    mData_Temp.MedicalRecordID = mData.MedicalRecordID;
                    mData_Temp.PatientRecordID = mData.PatientRecordID;
                    mData_Temp.MediboxDocumentID = mData.MediboxDocumentID;
                    mData_Temp.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;

                    // The ingredient list is replaced and redrawn before SetData shows the other
                    // fields.
                    mListHoatChat_Data = mData_Temp.mListHoatChat;
                    ViewListThuoc();

                    SetData(mData_Temp);
                }
            }
        }

        void btn_MauKhamBenh_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                // The menu item carries a template in its Tag. It is applied the same way as in
                // the template manager, after a fresh reload by ID.
                MedicalRecord_HoiChan_HoaChat_Temp mTemp = (sender as ButtonItem).Tag as MedicalRecord_HoiChan_HoaChat_Temp;
                if (mTemp != null)
                {
                    mTemp = MedicalRecord_HoiChan_HoaChat_TempPresenter.GetMedicalRecord_HoiChan_HoaChat_Temp(mTemp.MedicalRecord_HoiChan_HoaChat_TempID);
                    MedicalRecord_HoiChan_HoaChat mData_Temp = mTemp.Data_Json.DeserializerObject_JSON<MedicalRecord_HoiChan_HoaChat>();
                    mData_Temp = mData_Temp ?? new MedicalRecord_HoiChan_HoaChat();

                    mData_Temp.MedicalRecord_HoiChan_HoaChatID = mData.MedicalRecord_HoiChan_HoaChatID;
                    mData_Temp.NgayNhap = mData.NgayNhap;
                    mData_Temp.MedicalRecordID = mData.MedicalRecordID;
                    mData_Temp.PatientRecordID = mData.PatientRecordID;
                    mData_Temp.MediboxDocumentID = mData.MediboxDocumentID;
                    mData_Temp.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;

                    mListHoatChat_Data = mData_Temp.mListHoatChat;
                    ViewListThuoc();

                    SetData(mData_Temp);
                }
            }
        }

        void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying is offered only for a stored record and runs in the background under
            // SaoChep.
            if ((mData != null) && (mData.MedicalRecord_HoiChan_HoaChatID > 0))
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        void txtHinhThucHoiChan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                // Enter in this box jumps straight to the chair field instead of sending TAB.
                txtChuToa.Focus();
            }
        }

        void btnMoRong_QuariMex_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText frm = new FormSelectEditText())
            {
                // The dialog opens with the current text, and the box is updated, trimmed, only on
                // OK.
                frm.mName = txtCanLamSang.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtCanLamSang.Text = frm.mName.Trim();
                }
            }
        }

        void btnMoRong_KetLuan_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            using (FormSelectEditText frm = new FormSelectEditText())
            {
                // This uses the same dialog flow as the lab-result editor, applied to the
                // current-condition box.
                frm.mName = txtTinhTrangHienTai.Text;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    txtTinhTrangHienTai.Text = frm.mName.Trim();
                }
            }
        }

        void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach ctrl = new Control_Info_DieuTri_PhieuHoiChan_HoaChat_DanhSach())
            {
                // The list control gets the medical record, the loaded list and the read-only
                // flag.
                ctrl.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (FormViewControl frm = new FormViewControl("Danh Sách Phiếu Hội Chẩn - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, ctrl))
                {
                    frm.ShowDialog();

                    // The list is reloaded in the background after the dialog closes, whatever was
                    // done inside it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
    }
}
