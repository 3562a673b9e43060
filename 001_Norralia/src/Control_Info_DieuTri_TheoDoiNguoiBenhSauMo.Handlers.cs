/*
 * Event handlers for a post-operative patient monitoring sheet. They create a sheet for a chosen
 * service, print it or show its stored electronic document, delete it after permission and date
 * checks, apply or save templates, copy it, list it, and move the control into a dialog and back.
 * The handlers also keep the sheet's timed observation entries: adding, deleting, selecting and
 * editing an entry each write the whole entry list back through the presenter and then refresh the
 * time list and vital-sign view. They share mData (the current sheet),
 * mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data (its entries) and
 * mMedicalRecord_TheoDoiNguoiBenhSauMo_Data (the selected entry), so the entry handlers expect
 * mData to be set. Longer work such as reloading the list, saving a template or copying runs
 * through bwAsync_Start with a ProcessingType.
 */
namespace Norralia
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Linq;
    using System.Windows.Forms;
    using DevComponents.DotNetBar;
    using Norralia.Database;
    using Norralia.Model;
    using Norralia.Presenter;
    using Norralia.Report;
    using Norralia.Utility;

    public partial class Control_Info_DieuTri_TheoDoiNguoiBenhSauMo : Control_Info_BenhAn
    {
        #region Phương thức

        /// <summary>
        /// Starts a new sheet. The user picks a service, and cancelling returns before any state
        /// changes. The new sheet holds only the chosen ServiceDataID, the entry list and selection
        /// are emptied, the sheet is shown and then saved at once.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            var mListDichVu = new List<ServiceData>();
            // The first choice has only a name and keeps the default ServiceDataID of a new
            // ServiceData. Only services with DM_PTTT_LoaiID above zero follow it.
            mListDichVu.Add(new ServiceData() { ServiceName = "Dịch vụ chưa được chỉ định".Translate_UI() });
            mListDichVu = mListDichVu.Concat(mListServiceData.Where(p => p.DM_PTTT_LoaiID > 0)).ToList();
            using (var f = new FormSelectDichVuPTTT(mListDichVu))
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    mServiceData = f.mData;
                }
                else return;
            }

            mData = new MedicalRecord_TheoDoiNguoiBenhSauMo() { ServiceDataID = mServiceData.ServiceDataID };
            // The entry list and selection are cleared before SetData so that no entry of the
            // previous sheet carries over into the new one.
            mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data = new List<MedicalRecord_TheoDoiNguoiBenhSauMo_Data>();
            mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = null;
            SetData(mData);
            // Saving is triggered directly with a null sender and null args.
            this.btnSave_Click(null, null);
        }

        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs eventArgs)
        {
            // With electronic records on, the sheet is reloaded by ID so that the document check
            // sees the stored MediboxDocumentID. Without them, the in-memory mData is printed as
            // is.
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo(null, null, mData.MedicalRecord_TheoDoiNguoiBenhSauMoID);
                // The viewer opens only for a positive document ID that
                // GetMediboxDocument_IsViewOK accepts. Otherwise the paper form is printed from
                // the reloaded data.
                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_130_PhieuTheoDoiSauMo.Instance.DoPrint(mData);
                }
            }
            else
            {
                NT_130_PhieuTheoDoiSauMo.Instance.DoPrint(mData);
            }
        }

        private void btnXoa_Click(object sender, EventArgs e)
        {
            // Before the checks, panelData is scrolled back to the top-left with drawing and
            // layout suspended. AutoScroll is off while both scroll values are set to 0, then
            // turned back on.
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // Null mData, an unsaved sheet (ID 0) and read-only mode all end in the same
            // no-permission message.
            if (mData != null && mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0 && !IsReadOnly)
            {
                // The checks run in order: first the creator check on NguoiNhap, then the date
                // option on NgayNhap. The first non-empty message is shown and stops the delete.
                var mer = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(mer))
                {
                    ToastNotification.Show(this, mer.Translate_UI());
                    return;
                }

                var w = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                if (!string.IsNullOrEmpty(w))
                {
                    ToastNotification.Show(this, w.Translate_UI());
                    return;
                }

                // The sheet is reloaded so the electronic-document check uses stored state. If a
                // document already exists, the sheet is not deleted and the reloaded data is shown
                // instead.
                mData = MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo(null, null, mData.MedicalRecord_TheoDoiNguoiBenhSauMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                }
                else
                {
                    if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.DeleteMedicalRecord_TheoDoiNguoiBenhSauMo(mData);
                        // The list is reloaded in the background after the delete.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
                return;
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            // Centers btnThemPhieuHoiChan over the resized control in the parent's coordinates.
            // Example: a panel at X=10 with width 200 and a button 80 wide gives X = 10 + 100 - 40
            // = 70, and Y is found the same way.
            if (sender is Control) btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuHoiChan.Height / 2);
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem)
            {
                // The menu item's Tag carries the template. It is fetched again by ID and its Data
                // is read as JSON, and a null result becomes an empty sheet.
                var mData2 = (sender as ButtonItem).Tag as MedicalRecord_TheoDoiNguoiBenhSauMo_Temp;
                if (mData2 != null)
                {
                    mData2 = MedicalRecord_TheoDoiNguoiBenhSauMo_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(null, null, mData2.MedicalRecord_TheoDoiNguoiBenhSauMo_TempID);

                    var mdata = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiNguoiBenhSauMo>(mData2.Data);

                    mdata = mdata == null ? new MedicalRecord_TheoDoiNguoiBenhSauMo() : mdata;
                    // Entry date, author and document link are taken from the current sheet, so
                    // applying a template changes only the other fields. All remaining values come
                    // from the template JSON.
                    mdata.NgayNhap = mData.NgayNhap;
                    mdata.NguoiNhap = mData.NguoiNhap;
                    mdata.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(mdata);
                }
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var f = new FormSelectServiceTempName())
            {
                if (f.ShowDialog() == DialogResult.OK)
                {
                    // TenMau must be set and GetData must collect the form before the SaveMau task
                    // starts, because the task runs after this method returns.
                    TenMau = f.mName;
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var f = new FormViewMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = f.ShowDialog();
                // IsFirstTime is set whenever the dialog reports an add or edit, whatever button
                // closed it.
                if (f.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }

                // On OK the chosen template is applied the same way as in btnMauKhamBenh_Click:
                // fetched by ID, read as JSON, with date, author and document link kept from the
                // current sheet.
                if (result == DialogResult.OK)
                {
                    var mData2 = MedicalRecord_TheoDoiNguoiBenhSauMo_TempPresenter.GetMedicalRecord_TheoDoiNguoiBenhSauMo_Temp(null, null, f.mMedicalRecord_TheoDoiNguoiBenhSauMo_Temp.MedicalRecord_TheoDoiNguoiBenhSauMo_TempID);

                    var mdata = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_TheoDoiNguoiBenhSauMo>(mData2.Data);

                    mdata = mdata == null ? new MedicalRecord_TheoDoiNguoiBenhSauMo() : mdata;
                    mdata.NgayNhap = mData.NgayNhap;
                    mdata.NguoiNhap = mData.NguoiNhap;
                    mdata.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(mdata);
                }
            }
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Nothing happens for an unsaved sheet. Copying runs in the background.
            if (mData != null && mData.MedicalRecord_TheoDoiNguoiBenhSauMoID > 0)
                bwAsync_Start(ProcessingType.SaoChep);
        }

        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var f = new Control_Info_DieuTri_TheoDoiNguoiBenhSauMo_DanhSach())
            {
                f.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var ff = new FormViewControl("Danh Sách Phiếu Theo Dõi Người Bệnh Sau Mổ 24h - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, f))
                {
                    ff.ShowDialog();
                    // The list is reloaded after the dialog closes, whatever was done in it.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            // The parent is captured first so the control can be added back to it after the dialog
            // closes. IsKeepAlway stays true only while the dialog is open.
            IsKeepAlway = true;
            var tempControl = this.Parent;
            using (var f = new FormViewControl("Phiếu Theo Dõi Người Bệnh Sau Mổ 24h".Translate_UI(), this))
            {
                f.ShowDialog();
            }
            IsKeepAlway = false;
            // Clearing Tag makes the Resize handler and btnThuNho_Click treat the control as
            // embedded again.
            this.Tag = null;
            tempControl.Controls.Add(this);
        }

        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Closing the hosting form ends ShowDialog in btnPhongTo_Click, which then puts the
            // control back in its old parent.
            if (Tag != null && Tag is FormBase) (Tag as FormBase).Close();
        }

        private void Control_Info_DieuTri_TheoDoiNguoiBenhSauMo_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is hosted in a dialog. Then only the shrink
            // button is shown, otherwise only the enlarge button.
            if (Tag != null && Tag is FormBase)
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

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter (key value 13) moves focus on by sending Tab.
            if (e.KeyValue == 13) SendKeys.SendWait("{TAB}");
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // The time picker starts at the current system time. A time that an entry already has
            // is refused.
            using (var form = new FormSelectDateTime_Simple(Bradalia.Utility.SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }

                    mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = new MedicalRecord_TheoDoiNguoiBenhSauMo_Data() { ThoiGian = form.dtBegin };

                    // Drain names 1 to 4 are carried over from the last entry of
                    // mData.mListTheoDoi in list order, which is not necessarily the latest time.
                    // Names 5 and 6 start empty.
                    if (mData.mListTheoDoi.Count > 0)
                    {
                        mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_1 = mData.mListTheoDoi.Last().DanLuu_Ten_1;
                        mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_2 = mData.mListTheoDoi.Last().DanLuu_Ten_2;
                        mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_3 = mData.mListTheoDoi.Last().DanLuu_Ten_3;
                        mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_4 = mData.mListTheoDoi.Last().DanLuu_Ten_4;
                    }

                    if (mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Count > 0)
                    {
                        // The next STT is the highest one plus 1, not the count plus 1. Example:
                        // STTs 1, 2 and 5 give 6. An empty list gives 1.
                        var n = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.STT = n[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.STT = 1;
                    }

                    mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Add(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data);
                    // After this line mData.mListTheoDoi and the local list are the same list. The
                    // whole list is then saved through the presenter.
                    mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data;
                    MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhSauMo_ListTheoDoi(null, null, mData);
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            var s = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiNguoiBenhSauMo_Data;
            if (s != null)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Entries are removed by ThoiGian rather than by reference, which works
                    // because add and save keep times unique. The selection is cleared after the
                    // save.
                    mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Where(p => p.ThoiGian != s.ThoiGian).ToList();
                    mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data;
                    MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhSauMo_ListTheoDoi(null, null, mData);
                    mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = null;
                    SetListViewThoiGian();
                    SetSinhHieu();
                }
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            var s = mListViewThoiGian.SelectedObject as MedicalRecord_TheoDoiNguoiBenhSauMo_Data;
            // A cleared selection leaves the previous entry as the current one.
            if (s != null)
            {
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data = s;
                SetSinhHieu();
            }
        }

        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_TheoDoiNguoiBenhSauMo_Data != null)
            {
                // The time conflict is checked by reference against every other entry, so keeping
                // the entry's own time passes.
                if (mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Any(p => p != mMedicalRecord_TheoDoiNguoiBenhSauMo_Data && p.ThoiGian == ThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                // The time can be changed here; a time that another entry already has is refused above.
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.ThoiGian = ThoiGian.Value;
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.NhipTho = NhipTho.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DaTaiNhot = DaTaiNhot.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.TriGiac = TriGiac.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Mach = Mach.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.VetMoTayDo = VetMoTayDo.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.HuyetAp_Low = HuyetAp_Low.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.HuyetAp_High = HuyetAp_High.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.NhietDo = NhietDo.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.SPO2 = SPO2.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Dau = Dau.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DuongTruyenPhong = DuongTruyenPhong.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.NuocTieu = NuocTieu.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Tong = DanLuu_Tong.Text.Trim();

                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_1 = DanLuu_GiaTri_1.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_2 = DanLuu_GiaTri_2.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_3 = DanLuu_GiaTri_3.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_4 = DanLuu_GiaTri_4.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_5 = DanLuu_GiaTri_5.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_GiaTri_6 = DanLuu_GiaTri_6.Text.Trim();

                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_1 = DanLuu_Ten_1.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_2 = DanLuu_Ten_2.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_3 = DanLuu_Ten_3.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_4 = DanLuu_Ten_4.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_5 = DanLuu_Ten_5.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.DanLuu_Ten_6 = DanLuu_Ten_6.Text.Trim();

                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.SondeDaDay = SondeDaDay.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.TongDichVao = TongDichVao.Text.Trim();
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.TongDichRa = TongDichRa.Text.Trim();
                // The nurse field is turned into an ID by NhanVien.GetID_CodeName from the trimmed
                // text.
                mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.UserDieuDuongID = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(UserDieuDuongID.Text));

                // After the time check, only the current entry can have this time. The filter
                // removes it and Add puts it back at the end, so list order follows edits, not STT
                // or time.
                mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Where(p => p.ThoiGian != mMedicalRecord_TheoDoiNguoiBenhSauMo_Data.ThoiGian).ToList();
                mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data.Add(mMedicalRecord_TheoDoiNguoiBenhSauMo_Data);
            }

            // These steps also run when no entry is selected, saving the unchanged list again.
            mData.mListTheoDoi = mListMedicalRecord_TheoDoiNguoiBenhSauMo_Data;
            MedicalRecord_TheoDoiNguoiBenhSauMoPresenter.UpdateMedicalRecord_TheoDoiNguoiBenhSauMo_ListTheoDoi(null, null, mData);
            SetSinhHieu();
        }

        #endregion
    }
}
