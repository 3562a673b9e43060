/*
 * Edits one record and its list of timed entries. The record is held in mData, its entries in
 * mListMedicalRecord_ChuyenDa_Data, and the entry being edited in mMedicalRecord_ChuyenDa_Data.
 * SetChuyenDa fills the editors from that entry and decides what can be edited. Adding, changing
 * or deleting an entry writes the whole list at once through
 * MedicalRecord_ChuyenDaPresenter.UpdateMedicalRecord_ChuyenDa_Data. Header fields are saved
 * through the background worker with ProcessingType.SaveData. The remaining handlers print, delete
 * the whole record, and move the control into and out of a separate dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Norralia.Report;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuyenDa : Control_Info_BenhAn
    {
        /// <summary>
        /// Fills the entry editors from the current entry and sets which controls are usable.
        /// IsSetChuyenDa is set to true before the editors are written and back to false at the
        /// end, so handlers that read it can tell these writes apart from user input.
        /// </summary>
        private void SetChuyenDa()
        {
            IsSetChuyenDa = true;
            // When no entry is selected, a new empty entry is used instead, so the editors are
            // cleared and the reads below need no null checks.
            MedicalRecord_ChuyenDa_Data something = (mMedicalRecord_ChuyenDa_Data ?? new MedicalRecord_ChuyenDa_Data());
            bool flag = false;
            btnAdd.Enabled = false;
            btnLuu.Enabled = false;

            // Editing needs both the record's edit permission and a control that is not read-only.
            // The Add button depends only on this test.
            if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly)
            {
                flag = true;
                btnAdd.Enabled = true;
            }

            // Even when editing is allowed, the editors and Delete stay off if no entry is
            // selected or its time is before 2001, as with an unset DateTime whose year is 1.
            if (mMedicalRecord_ChuyenDa_Data == null || mMedicalRecord_ChuyenDa_Data.ThoiGian.Year < 2001)
            {
                flag = false;
            }

            btnDelete.Enabled = flag;

            // These numeric editors are switched with Enabled, while the option boxes and text
            // fields below are switched with ReadOnly, which is set to the inverse of the same
            // flag.
            txtThoiGian.Enabled = txtThai_NhipTim.Enabled = txtChuyenDa_DoMoCTC.Enabled =
           txtChuyenDa_SoConCoTC.Enabled = txtMe_Mach.Enabled = txtMe_NhietDo.Enabled =
           txtMe_HuyetAp_H.Enabled = txtMe_HuyetAp_L.Enabled = flag;

            txtThai_TinhTrangOi1.ReadOnly = txtThai_TinhTrangOi2.ReadOnly = txtThai_TinhTrangOi3.ReadOnly =
            txtThai_TinhTrangOi4.ReadOnly = txtThai_TinhTrangOi5.ReadOnly = txtThai_DoChongKhop1.ReadOnly =
            txtThai_DoChongKhop2.ReadOnly = txtThai_DoChongKhop3.ReadOnly = txtThai_DoChongKhop4.ReadOnly =
            txtChuyenDa_TienTrienDau1.ReadOnly = txtChuyenDa_TienTrienDau2.ReadOnly = txtChuyenDa_TienTrienDau3.ReadOnly =
            txtChuyenDa_TienTrienDau4.ReadOnly = txtChuyenDa_TienTrienDau5.ReadOnly = txtChuyenDa_TienTrienDau6.ReadOnly = txtIsDaDe.ReadOnly =
            txtChuyenDa_DoDaiConCo1.ReadOnly = txtChuyenDa_DoDaiConCo2.ReadOnly = txtChuyenDa_DoDaiConCo3.ReadOnly =
            txtProtein.ReadOnly = txtAcetone.ReadOnly = txtTheTich.ReadOnly = txtGlucose.ReadOnly = txtOxytocin.ReadOnly = txtGiot_Phut.ReadOnly = txtThuocDichTruyen.ReadOnly = !flag;

            txtThai_TinhTrangOi1.Value = 1; txtThai_TinhTrangOi2.Value = 1; txtThai_TinhTrangOi3.Value = 1;
            txtThai_TinhTrangOi4.Value = 1; txtThai_TinhTrangOi5.Value = 1; txtThai_DoChongKhop1.Value = 1;
            txtThai_DoChongKhop2.Value = 1; txtThai_DoChongKhop3.Value = 1; txtThai_DoChongKhop4.Value = 1;
            txtChuyenDa_TienTrienDau1.Value = 1; txtChuyenDa_TienTrienDau2.Value = 1; txtChuyenDa_TienTrienDau3.Value = 1;
            txtChuyenDa_TienTrienDau4.Value = 1; txtChuyenDa_TienTrienDau5.Value = 1; txtChuyenDa_TienTrienDau6.Value = 1; txtIsDaDe.Value = 1;
            txtChuyenDa_DoDaiConCo1.Value = 1; txtChuyenDa_DoDaiConCo2.Value = 1; txtChuyenDa_DoDaiConCo3.Value = 1;

            txtThoiGian.Value = something.ThoiGian;
            txtThai_NhipTim.Value = something.ThaiNhi_NhipTim;
            // Each coded field is spread over a group of 0/1 boxes, and only the box whose index
            // equals the code gets 1. For example, ThaiNhi_TinhTrangOi = 3 sets box 3 to 1 and
            // boxes 1, 2, 4 and 5 to 0. A code of 0, or one outside the group's range, leaves
            // every box at 0. btnLuu_Click does the reverse mapping.
            txtThai_TinhTrangOi1.Value = (something.ThaiNhi_TinhTrangOi == 1 ? 1 : 0); txtThai_TinhTrangOi2.Value = (something.ThaiNhi_TinhTrangOi == 2 ? 1 : 0);
            txtThai_TinhTrangOi3.Value = (something.ThaiNhi_TinhTrangOi == 3 ? 1 : 0); txtThai_TinhTrangOi4.Value = (something.ThaiNhi_TinhTrangOi == 4 ? 1 : 0);
            txtThai_TinhTrangOi5.Value = (something.ThaiNhi_TinhTrangOi == 5 ? 1 : 0);
            txtThai_DoChongKhop1.Value = (something.ThaiNhi_DoChongKhop == 1 ? 1 : 0); txtThai_DoChongKhop2.Value = (something.ThaiNhi_DoChongKhop == 2 ? 1 : 0);
            txtThai_DoChongKhop3.Value = (something.ThaiNhi_DoChongKhop == 3 ? 1 : 0); txtThai_DoChongKhop4.Value = (something.ThaiNhi_DoChongKhop == 4 ? 1 : 0);
            txtChuyenDa_DoMoCTC.Value = something.ChuyenDa_DoMoCTC;
            txtChuyenDa_TienTrienDau1.Value = (something.ChuyenDa_NgoiThai == 1 ? 1 : 0); txtChuyenDa_TienTrienDau2.Value = (something.ChuyenDa_NgoiThai == 2 ? 1 : 0);
            txtChuyenDa_TienTrienDau3.Value = (something.ChuyenDa_NgoiThai == 3 ? 1 : 0); txtChuyenDa_TienTrienDau4.Value = (something.ChuyenDa_NgoiThai == 4 ? 1 : 0);
            txtChuyenDa_TienTrienDau5.Value = (something.ChuyenDa_NgoiThai == 5 ? 1 : 0); txtChuyenDa_TienTrienDau6.Value = (something.ChuyenDa_NgoiThai == 6 ? 1 : 0);
            txtChuyenDa_SoConCoTC.Value = something.ChuyenDa_SoConCoTuCung10p;
            txtChuyenDa_DoDaiConCo1.Value = (something.ChuyenDa_DoDaiConCoTuCung == 1 ? 1 : 0); txtChuyenDa_DoDaiConCo2.Value = (something.ChuyenDa_DoDaiConCoTuCung == 2 ? 1 : 0);
            txtChuyenDa_DoDaiConCo3.Value = (something.ChuyenDa_DoDaiConCoTuCung == 3 ? 1 : 0);
            txtMe_Mach.Value = something.Me_NhipTim;
            txtMe_NhietDo.Value = something.Me_NhietDo;
            txtMe_HuyetAp_H.Value = something.Me_HuyetAp_H; txtMe_HuyetAp_L.Value = something.Me_HuyetAp_L;
            txtProtein.Text = something.Me_Protein; txtAcetone.Text = something.Me_Acetone; txtTheTich.Text = something.Me_TheTich;
            txtIsDaDe.Value = something.IsDaDe;
            txtGlucose.Text = something.Me_Glucose;
            txtOxytocin.Text = something.Oxytocin;
            txtGiot_Phut.Text = something.GiotPhut; txtThuocDichTruyen.Text = something.ThuocDichTruyen;


            // Runs the dependent-field handler once, after every value is in place. It is passed
            // nulls, so that handler cannot rely on its arguments.
            ConTrolSinhHieu_TextChanged(null, null);

            IsSetChuyenDa = false;
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Saves the header fields. A record that already exists is reloaded first, so the check
        /// for an electronic document uses current stored data and not the copy held in memory.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_ChuyenDaID > 0)
            {
                mData = MedicalRecord_ChuyenDaPresenter.GetMedicalRecord_ChuyenDa(null, null, mData.MedicalRecord_ChuyenDaID);

                // Once an electronic document exists, the record can no longer be saved. SetData
                // then redisplays the reloaded record, which drops the edits on screen.
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }
            }

            // The entry date may not be earlier than the record's MedicalRecordDate_IN. Focus
            // moves to the date field so it can be corrected.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }
            else
            {
                mData.NgayNhap = txtNgayNhap.Value;
                mData.ThoiDiemVoOi = txtThoiDiemVoOi.Value;
                mData.SoLanMangThai = txtSoLanMangThai.Value;
                mData.SoLanNhapVien = txtSoLanNhapVien.Value;
                mData.Para = txtPara.Text;
                mData.GhiChu = txtGhiChu.Text;
                // The entry list is attached as well, so the background save stores the header and
                // the entries together.
                mData.mListData = mListMedicalRecord_ChuyenDa_Data;
                bwAsync_Start(ProcessingType.SaveData);
            }
        }

        /// <summary>
        /// Turns Save on only when IsStartEdit is set and at least one header field differs from
        /// mData. The non-short-circuit | runs every comparison, and text fields are compared with
        /// BradaliaSystem.EqualText. When IsStartEdit is false, Save is always turned off.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool isEdit = false;
            if (IsStartEdit)
            {
                isEdit = isEdit | !mData.NgayNhap.Equals(txtNgayNhap.Value);
                isEdit = isEdit | !mData.ThoiDiemVoOi.Equals(txtThoiDiemVoOi.Value);
                isEdit = isEdit | !mData.SoLanMangThai.Equals(txtSoLanMangThai.Value);
                isEdit = isEdit | !mData.SoLanNhapVien.Equals(txtSoLanNhapVien.Value);
                isEdit = isEdit | !BradaliaSystem.EqualText(mData.Para, txtPara.Text);
                isEdit = isEdit | !BradaliaSystem.EqualText(mData.GhiChu, txtGhiChu.Text);
            }
            btnSave.Enabled = isEdit;
        }

#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Starts a new, empty record with no entries and no selected entry, shows it, and saves it
        /// at once. Its ID is 0, so btnSave_Click skips the reload check, but the admission-date
        /// check still applies and can stop the save.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)

#pragma warning restore IDE1006 // Naming Styles
        {
            mData = new MedicalRecord_ChuyenDa();
            mListMedicalRecord_ChuyenDa_Data = new System.Collections.Generic.List<MedicalRecord_ChuyenDa_Data>();
            mMedicalRecord_ChuyenDa_Data = null;
            SetData();
            btnSave_Click(null, null);
        }

#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// When electronic records are in use and the reloaded record has a document that
        /// GetMediboxDocument_IsViewOK accepts, the stored PDF is shown and nothing is printed.
        /// </summary>
        private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)

#pragma warning restore IDE1006 // Naming Styles
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu)
            {
                mData = MedicalRecord_ChuyenDaPresenter.GetMedicalRecord_ChuyenDa(null, null, mData.MedicalRecord_ChuyenDaID);
                if (mData.MediboxDocumentID > 0)
                {
                    if (MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                    {
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                        MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                        return;
                    }
                }
            }

            // Otherwise the print layout is picked by the CNTT_BIEU_DO_CHUYEN_DA option. A value
            // of "0" selects NT_046_A4_BieuDoChuyenDa, and any other value selects
            // NT_047_A4_BieuDoChuyenDa.
            if (MediboxOption.GetData(MediboxOption.CNTT_BIEU_DO_CHUYEN_DA) == "0")
            {
                NT_046_A4_BieuDoChuyenDa.Instance.DoPrint(mData);
            }
            else
            {
                NT_047_A4_BieuDoChuyenDa.Instance.DoPrint(mData);
            }
        }

#pragma warning disable IDE1006 // Naming Styles
        private void btnXoa_Click(object sender, EventArgs e)

#pragma warning restore IDE1006 // Naming Styles
        {
            // Deleting needs a saved record (ID above 0) and a control that is not read-only. An
            // unsaved record also gets the no-permission message.
            if (mData != null && mData.MedicalRecord_ChuyenDaID > 0 && !IsReadOnly)
            {
                // The record is reloaded so the document check uses stored data. A record that has
                // an electronic document cannot be deleted.
                mData = MedicalRecord_ChuyenDaPresenter.GetMedicalRecord_ChuyenDa(null, null, mData.MedicalRecord_ChuyenDaID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData();
                    return;
                }

                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    MedicalRecord_ChuyenDaPresenter.DeleteMedicalRecord_ChuyenDa(mData);
                    // After the delete, the list is reloaded on the background worker.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không có quyền xóa phiếu này !".Translate_UI());
            }
        }

        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                // Centres the button on the sender's bounds using integer division. For example, a
                // panel at X = 0 that is 800 wide, with a 200-wide button, gives X = 400 − 100 =
                // 300.
                btnThemPhieuHoiChan.Location = new System.Drawing.Point(((sender as Control).Location.X + ((sender as Control).Width / 2)) - (btnThemPhieuHoiChan.Width / 2),
                    ((sender as Control).Location.Y + ((sender as Control).Height / 2)) - (btnThemPhieuHoiChan.Height / 2));
            }
        }

        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
        }

#pragma warning disable IDE1006 // Naming Styles
        /// <summary>
        /// Shows this control enlarged inside a FormViewControl dialog. The parent is stored before
        /// the dialog opens, because afterwards the control is added back to that same parent.
        /// IsKeepAlway is true only while the dialog is open, and Tag is cleared so the Resize
        /// handler shows the normal buttons again.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)

#pragma warning restore IDE1006 // Naming Styles
        {
            IsKeepAlway = true;
            Control cont = this.Parent;
            using (FormViewControl form = new FormViewControl("Biểu Đồ Chuyển Dạ".Translate_UI(), this))
            {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            cont.Controls.Add(this);
        }

#pragma warning disable IDE1006 // Naming Styles
        private void btnThuNho_Click(object sender, EventArgs e)

#pragma warning restore IDE1006 // Naming Styles
        {
            // Closes the FormBase held in Tag, if there is one. Nothing happens when the control
            // is not hosted in one.
            if (Tag != null && Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }

        private void Control_Info_DieuTri_ChuyenDa_Resize(object sender, EventArgs e)
        {
            // A FormBase in Tag means the control is shown in a separate form, so only the shrink
            // button is visible there. Otherwise only the enlarge button is visible.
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
            // Enter (key value 13) is turned into Tab, so Enter moves focus to the next field.
            // SendWait blocks until the key has been processed.
            if (e.KeyValue == 13) { SendKeys.SendWait("{TAB}"); }
        }

        /// <summary>
        /// Adds an entry at a chosen time, defaulting to SystemInfo.NOW. Times act as entry keys,
        /// so a time that exactly matches an existing entry is refused.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (FormSelectDateTime_Simple form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (mListMedicalRecord_ChuyenDa_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }

                    mMedicalRecord_ChuyenDa_Data = new MedicalRecord_ChuyenDa_Data();
                    mMedicalRecord_ChuyenDa_Data.ThoiGian = form.dtBegin;
                    if (mListMedicalRecord_ChuyenDa_Data.Count > 0)
                    {
                        // STT is the highest existing STT plus one, or 1 for an empty list. For
                        // example, STTs 1, 2 and 5 give 6. Gaps left by deleted entries are not
                        // reused.
                        var listSTT = mListMedicalRecord_ChuyenDa_Data.Select(p => p.STT).OrderByDescending(p => p).ToList();
                        mMedicalRecord_ChuyenDa_Data.STT = listSTT[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_ChuyenDa_Data.STT = 1;
                    }

                    // The entry is stamped with the current staff member's ID, added to the list,
                    // and the whole list is stored straight away. It does not wait for the Save
                    // button.
                    mMedicalRecord_ChuyenDa_Data.NguoiTheoDoi = MyVar.Instance.mNhanVien.NhanVienID;
                    mListMedicalRecord_ChuyenDa_Data.Add(mMedicalRecord_ChuyenDa_Data);
                    mData.mListData = mListMedicalRecord_ChuyenDa_Data;
                    MedicalRecord_ChuyenDaPresenter.UpdateMedicalRecord_ChuyenDa_Data(mData);

                    // The list view is refreshed before SetChuyenDa, so the new entry is both
                    // listed and loaded into the editors.
                    SetListViewThoiGian();
                    SetChuyenDa();
                }
            }
        }

        /// <summary>
        /// Deletes the entry selected in the list view after the user confirms. Nothing happens
        /// when no entry is selected.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            MedicalRecord_ChuyenDa_Data data = mListViewThoiGian.SelectedObject as MedicalRecord_ChuyenDa_Data;
            if (data != null)
            {
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Entries are removed by time, which matches only the selected one because add
                    // and edit keep times unique. The filter builds a new list, so mData.mListData
                    // is pointed at it again before storing.
                    mListMedicalRecord_ChuyenDa_Data = mListMedicalRecord_ChuyenDa_Data.Where(p => p.ThoiGian != data.ThoiGian).ToList();
                    mData.mListData = mListMedicalRecord_ChuyenDa_Data;
                    MedicalRecord_ChuyenDaPresenter.UpdateMedicalRecord_ChuyenDa_Data(mData);
                    // The selection is cleared, so SetChuyenDa shows empty editors and turns the
                    // entry editors and Delete off.
                    mMedicalRecord_ChuyenDa_Data = null;

                    SetListViewThoiGian();
                    SetChuyenDa();
                }
            }
        }

        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty selection changes nothing, so the last entry loaded stays in the editors.
            MedicalRecord_ChuyenDa_Data data = mListViewThoiGian.SelectedObject as MedicalRecord_ChuyenDa_Data;
            if (data != null)
            {
                mMedicalRecord_ChuyenDa_Data = data;
                SetChuyenDa();
            }
        }

        /// <summary>
        /// Writes the editors back into the selected entry and stores the whole list. With no entry
        /// selected, the list is still stored unchanged and the editors are refreshed.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mMedicalRecord_ChuyenDa_Data != null)
            {
                // Time is the key for entries, so moving an entry onto another entry's time is
                // refused, as on add.
                if (mListMedicalRecord_ChuyenDa_Data.Any(p => p != mMedicalRecord_ChuyenDa_Data && p.ThoiGian == txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }

                mMedicalRecord_ChuyenDa_Data.ThoiGian = txtThoiGian.Value;

                mMedicalRecord_ChuyenDa_Data.ThaiNhi_NhipTim = txtThai_NhipTim.Value;
                // Each option group maps back to a code, and the first box holding 1 wins. For
                // example, if boxes 2 and 4 are both 1, the code is 2. If no box is 1, the code is
                // 0.
                mMedicalRecord_ChuyenDa_Data.ThaiNhi_TinhTrangOi = (txtThai_TinhTrangOi1.Value == 1 ? 1 : (txtThai_TinhTrangOi2.Value == 1 ? 2 : (txtThai_TinhTrangOi3.Value == 1 ? 3 : (txtThai_TinhTrangOi4.Value == 1 ? 4 : (txtThai_TinhTrangOi5.Value == 1 ? 5 : 0)))));
                mMedicalRecord_ChuyenDa_Data.ThaiNhi_DoChongKhop = (txtThai_DoChongKhop1.Value == 1 ? 1 : (txtThai_DoChongKhop2.Value == 1 ? 2 : (txtThai_DoChongKhop3.Value == 1 ? 3 : (txtThai_DoChongKhop4.Value == 1 ? 4 : 0))));

                mMedicalRecord_ChuyenDa_Data.ChuyenDa_DoMoCTC = txtChuyenDa_DoMoCTC.Value;
                mMedicalRecord_ChuyenDa_Data.ChuyenDa_NgoiThai = (txtChuyenDa_TienTrienDau1.Value == 1 ? 1 : (txtChuyenDa_TienTrienDau2.Value == 1 ? 2 : (txtChuyenDa_TienTrienDau3.Value == 1 ? 3 :
                    (txtChuyenDa_TienTrienDau4.Value == 1 ? 4 : (txtChuyenDa_TienTrienDau5.Value == 1 ? 5 : (txtChuyenDa_TienTrienDau6.Value == 1 ? 6 : 0))))));
                mMedicalRecord_ChuyenDa_Data.ChuyenDa_SoConCoTuCung10p = txtChuyenDa_SoConCoTC.Value;
                mMedicalRecord_ChuyenDa_Data.ChuyenDa_DoDaiConCoTuCung = (txtChuyenDa_DoDaiConCo1.Value == 1 ? 1 : (txtChuyenDa_DoDaiConCo2.Value == 1 ? 2 : (txtChuyenDa_DoDaiConCo3.Value == 1 ? 3 : 0)));

                mMedicalRecord_ChuyenDa_Data.Me_NhipTim = txtMe_Mach.Value;
                mMedicalRecord_ChuyenDa_Data.Me_NhietDo = txtMe_NhietDo.Value;
                mMedicalRecord_ChuyenDa_Data.Me_HuyetAp_L = txtMe_HuyetAp_L.Value; mMedicalRecord_ChuyenDa_Data.Me_HuyetAp_H = txtMe_HuyetAp_H.Value;
                // Text fields are trimmed before storing, while the values shown by SetChuyenDa
                // come back exactly as stored.
                mMedicalRecord_ChuyenDa_Data.Me_Protein = txtProtein.Text.Trim();
                mMedicalRecord_ChuyenDa_Data.Me_Acetone = txtAcetone.Text.Trim();
                mMedicalRecord_ChuyenDa_Data.Me_TheTich = txtTheTich.Text.Trim();
                mMedicalRecord_ChuyenDa_Data.IsDaDe = txtIsDaDe.Value;
                mMedicalRecord_ChuyenDa_Data.Me_Glucose = txtGlucose.Text.Trim();
                mMedicalRecord_ChuyenDa_Data.Oxytocin = txtOxytocin.Text.Trim();
                mMedicalRecord_ChuyenDa_Data.GiotPhut = txtGiot_Phut.Text.Trim();
                mMedicalRecord_ChuyenDa_Data.ThuocDichTruyen = txtThuocDichTruyen.Text.Trim();

                // Because the edited time is copied in first, this filter drops this entry, and
                // no other entry can share the new time after the check above. The edited entry
                // is then re-added once.
                mListMedicalRecord_ChuyenDa_Data = mListMedicalRecord_ChuyenDa_Data.Where(p => p.ThoiGian != mMedicalRecord_ChuyenDa_Data.ThoiGian).ToList();
                mListMedicalRecord_ChuyenDa_Data.Add(mMedicalRecord_ChuyenDa_Data);
            }

            // The list is attached again because the re-add above replaced it with a new instance.
            mData.mListData = mListMedicalRecord_ChuyenDa_Data;
            MedicalRecord_ChuyenDaPresenter.UpdateMedicalRecord_ChuyenDa_Data(mData);

            // The editors are reloaded from the entry as stored, so the screen shows the trimmed
            // values. The list view is not refreshed here.
            SetChuyenDa();
        }
    }
}
