/*
 * Event handlers for a record-editing control: applying and saving templates, copying the record,
 * opening a list of records, showing the control enlarged in a dialog, and editing a list of timed
 * entries whose readings are typed into text boxes. The record being edited is mData. The timed
 * entries live in mListMedicalRecord_GayMeNoiSoi_Data, and the entry being edited is
 * mMedicalRecord_GayMeNoiSoi_Data. Each handler that changes the entry list copies it to
 * mData.mListSinhHieu, sends it at once through UpdateMedicalRecord_GayMeNoiSoi_ListSinhHieu, then
 * redraws the list and editor with SetListViewThoiGian and SetSinhHieu. Longer work is handed to
 * bwAsync_Start with a ProcessingType. Where that work reads the form, GetData runs first so mData
 * is current.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_GayMeNoiSoi : Control_Info_BenhAn
    {
        /// <summary>
        /// Applies the template stored in the clicked menu item's Tag. The template is fetched
        /// again by its ID and its JSON Data is deserialized into a new record. An empty result
        /// becomes a blank record. The listed fields are then copied from mData, so they keep the
        /// current record's values. All other content comes from the template, and SetData shows
        /// the merged record.
        /// </summary>
        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if(btn != null)
            {
                var temp = btn.Tag as MedicalRecord_GayMeNoiSoi_Temp;
                if (temp != null)
                {
                    temp = Presenter.MedicalRecord_GayMeNoiSoi_TempPresenter.GetMedicalRecord_GayMeNoiSoi_Temp(null, null, temp.MedicalRecord_GayMeNoiSoi_TempID);
                    var obj = temp.Data.DeserializerObject_JSON<MedicalRecord_GayMeNoiSoi>();
                    obj = obj ?? new MedicalRecord_GayMeNoiSoi();
                    obj.NgayNhap = mData.NgayNhap;
                    obj.NguoiNhap = mData.NguoiNhap;
                    obj.ChanTalmefen = mData.ChanTalmefen;
                    obj.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    obj.ServiceDataID = mData.ServiceDataID;
                    obj.DM_BloodTypeID = mData.DM_BloodTypeID;
                    obj.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
                    obj.CanNang = mData.CanNang;
                    obj.ChieuCao = mData.ChieuCao;
                    obj.ThoiGian_GayMe_Begin = mData.ThoiGian_GayMe_Begin;
                    obj.ThoiGian_GayMe_End = mData.ThoiGian_GayMe_End;
                    obj.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(obj);
                }
            }
        }
        /// <summary>
        /// TenMau must be set and GetData must run before the SaveMau job starts, because that job
        /// works from them. If the name dialog is cancelled, nothing is saved.
        /// </summary>
        private void btnLuuThanhMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectServiceTempName())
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
        /// Opens the template manager for the logged-in staff member. IsFirstTime is set whenever
        /// the dialog reports an add or edit, even if it was then cancelled. On OK, the chosen
        /// template is merged with mData the same way as in btnMauKhamBenh_Click.
        /// </summary>
        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var form = new FormViewMedicalRecord_GayMeNoiSoi_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var dialogResult = form.ShowDialog();
                if (form.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (dialogResult == DialogResult.OK)
                {
                    var temp = Presenter.MedicalRecord_GayMeNoiSoi_TempPresenter.GetMedicalRecord_GayMeNoiSoi_Temp(null, null, form.mMedicalRecord_GayMeNoiSoi_Temp.MedicalRecord_GayMeNoiSoi_TempID);
                    var obj = temp.Data.DeserializerObject_JSON<MedicalRecord_GayMeNoiSoi>();
                    obj = obj ?? new MedicalRecord_GayMeNoiSoi();
                    obj.NgayNhap = mData.NgayNhap;
                    obj.NguoiNhap = mData.NguoiNhap;
                    obj.ChanTalmefen = mData.ChanTalmefen;
                    obj.ChanTalmefenICD10 = mData.ChanTalmefenICD10;
                    obj.ServiceDataID = mData.ServiceDataID;
                    obj.DM_BloodTypeID = mData.DM_BloodTypeID;
                    obj.DM_Blood_RH_TypeID = mData.DM_Blood_RH_TypeID;
                    obj.CanNang = mData.CanNang;
                    obj.ChieuCao = mData.ChieuCao;
                    obj.ThoiGian_GayMe_Begin = mData.ThoiGian_GayMe_Begin;
                    obj.ThoiGian_GayMe_End = mData.ThoiGian_GayMe_End;
                    obj.MediboxDocumentID = mData.MediboxDocumentID;
                    SetData(obj);
                }
            }
        }
        /// <summary>
        /// Copying is only allowed for a record that has already been stored, which means it has a
        /// positive ID. A new record with an ID of 0 is ignored.
        /// </summary>
        private void btnCopy_Click(object sender, EventArgs e)
        {
            if (mData != null && mData.MedicalRecord_GayMeNoiSoiID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }
        /// <summary>
        /// The list dialog is given the current record, its list and the read-only flag.
        /// LoadDanhSach runs after the dialog closes, whatever result the dialog returns.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var uc = new Control_Info_DieuTri_GayMeNoiSoi_DanhSach())
            {
                uc.SetData(mMedicalRecord, mListData, IsReadOnly);
                using (var form = new FormViewControl("Danh Sách Phiếu Gây Mê Hồi Sức - ".Translate_UI() + mMedicalRecord.mPatientRecord.PatientName, uc))
                {
                    form.ShowDialog();
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }

        /// <summary>
        /// Moves this control into a modal dialog. IsKeepAlway makes Dispose do nothing, so the
        /// dialog's disposal at the end of the using block leaves this control alive. The parent is
        /// saved first, because hosting the control in the dialog changes Parent. Afterwards, Tag
        /// is cleared so the Resize handler shows the enlarge button again. The control is then
        /// added back to its old parent.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            IsKeepAlway = true;
            var parrent = this.Parent;
            using (var form = new FormViewControl(("Phiếu Gây Mê Hồi Sức").Translate_UI(), this))
            {
                form.ShowDialog();
            }
            IsKeepAlway = false;
            Tag = null;
            parrent.Controls.Add(this);
        }
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            // Only acts while a FormBase is held in Tag, meaning the control is shown in the
            // enlarge dialog. Closing that form lets btnPhongTo_Click continue past ShowDialog.
            if(Tag!=null&&Tag is FormBase)
            {
                (Tag as FormBase).Close();
            }
        }
        /// <summary>
        /// Swaps the enlarge and shrink buttons depending on whether Tag holds a FormBase.
        /// </summary>
        private void Control_Info_DieuTri_GayMeNoiSoi_Resize(object sender, EventArgs e)
        {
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
        /// <summary>
        /// Key value 13 is Enter. It is turned into a Tab so that Enter moves focus to the next
        /// control.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Adds an entry at a time the user picks. A time already in the list is refused, so each
        /// time appears at most once. STT is the highest existing STT plus one. For example, STTs
        /// 1, 3 and 2 give 4, and an empty list gives 1. The list is stored at once and the new
        /// entry opens in the editor.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectDateTime_Simple(SystemInfo.NOW))
            {
                if(form.ShowDialog() == DialogResult.OK)
                {
                    if(mListMedicalRecord_GayMeNoiSoi_Data.Any(p => p.ThoiGian == form.dtBegin))
                    {
                        BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                        return;
                    }
                    mMedicalRecord_GayMeNoiSoi_Data = new MedicalRecord_GayMeNoiSoi_Data();
                    mMedicalRecord_GayMeNoiSoi_Data.ThoiGian = form.dtBegin;
                    if(mListMedicalRecord_GayMeNoiSoi_Data.Count > 0)
                    {
                        // After sorting in descending order, the first element is the largest STT.
                        IList<int> list = mListMedicalRecord_GayMeNoiSoi_Data.Select(p => p.STT).OrderByDescending(p=>p).ToList();
                        mMedicalRecord_GayMeNoiSoi_Data.STT = list[0] + 1;
                    }
                    else
                    {
                        mMedicalRecord_GayMeNoiSoi_Data.STT = 1;
                    }
                    mListMedicalRecord_GayMeNoiSoi_Data.Add(mMedicalRecord_GayMeNoiSoi_Data);
                    mData.mListSinhHieu = mListMedicalRecord_GayMeNoiSoi_Data;
                    Presenter.MedicalRecord_GayMeNoiSoiPresenter.UpdateMedicalRecord_GayMeNoiSoi_ListSinhHieu(mData);
                    SetListViewThoiGian();
                    SetSinhHieu(mMedicalRecord_GayMeNoiSoi_Data);
                }
            }
        }

        /// <summary>
        /// Deletion matches by ThoiGian rather than by object, so every entry at the selected time
        /// is removed. The current entry is then set to null and SetSinhHieu receives null.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_GayMeNoiSoi_Data;
            if(data!=null)
            {
                if(BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa thời gian này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    mListMedicalRecord_GayMeNoiSoi_Data = mListMedicalRecord_GayMeNoiSoi_Data.Where(p => p.ThoiGian != data.ThoiGian).ToList();
                    mData.mListSinhHieu = mListMedicalRecord_GayMeNoiSoi_Data;
                    Presenter.MedicalRecord_GayMeNoiSoiPresenter.UpdateMedicalRecord_GayMeNoiSoi_ListSinhHieu(mData);
                    mMedicalRecord_GayMeNoiSoi_Data = null;
                    SetListViewThoiGian();
                    SetSinhHieu(mMedicalRecord_GayMeNoiSoi_Data);
                }
            }
        }

        /// <summary>
        /// When nothing is selected, SelectedObject gives null and the editor keeps its last entry.
        /// </summary>
        private void mListViewThoiGian_SelectedIndexChanged(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_GayMeNoiSoi_Data;
            if (data != null)
            {
                mMedicalRecord_GayMeNoiSoi_Data = data;
                SetSinhHieu(mMedicalRecord_GayMeNoiSoi_Data);
            }
        }

        /// <summary>
        /// Copies the editor fields into the current entry and stores the list. The duplicate check
        /// skips the entry itself by reference, so saving without changing the time is accepted.
        /// With no current entry, the list is still stored and SetSinhHieu gets null.
        /// </summary>
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if(mMedicalRecord_GayMeNoiSoi_Data != null)
            {
                if(mListMedicalRecord_GayMeNoiSoi_Data.Any(p => p != mMedicalRecord_GayMeNoiSoi_Data && p.ThoiGian == txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                mMedicalRecord_GayMeNoiSoi_Data.ThoiGian = txtThoiGian.Value;
                mMedicalRecord_GayMeNoiSoi_Data.HuyetAp_Low = txtHuyetAp_Low.Text.Trim();
                mMedicalRecord_GayMeNoiSoi_Data.HuyetAp_High = txtHuyetAp_High.Text.Trim();
                mMedicalRecord_GayMeNoiSoi_Data.NhietDo = txtNhietDo.Text.Trim();
                mMedicalRecord_GayMeNoiSoi_Data.NhipTim = txtMach.Text.Trim();
                mMedicalRecord_GayMeNoiSoi_Data.NhipTho = txtNhipTho.Text.Trim();
                mMedicalRecord_GayMeNoiSoi_Data.SpO2 = txtSpO2.Text.Trim();
                mMedicalRecord_GayMeNoiSoi_Data.ThoOxy = txtThoOxy.Text.Trim();
                // Entries are keyed by ThoiGian. Any entry at the edited time, including this one,
                // is removed and this one is re-added, so one entry remains per time. A time that
                // another entry already has is refused above.
                mListMedicalRecord_GayMeNoiSoi_Data = mListMedicalRecord_GayMeNoiSoi_Data.Where(p => p.ThoiGian != mMedicalRecord_GayMeNoiSoi_Data.ThoiGian).ToList();
                mListMedicalRecord_GayMeNoiSoi_Data.Add(mMedicalRecord_GayMeNoiSoi_Data);
            }
            mData.mListSinhHieu = mListMedicalRecord_GayMeNoiSoi_Data;
            Presenter.MedicalRecord_GayMeNoiSoiPresenter.UpdateMedicalRecord_GayMeNoiSoi_ListSinhHieu(mData);
            SetSinhHieu(mMedicalRecord_GayMeNoiSoi_Data);
        }

        /// <summary>
        /// Enables Save only when at least one editor field differs from the current entry. Entries
        /// whose time is in 2001 or earlier are not compared, and that includes DateTime's default
        /// of year 1, so for them the button stays disabled. Only the time and the text fields are
        /// compared.
        /// </summary>
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool mHasChange = false;            
            if (mMedicalRecord_GayMeNoiSoi_Data != null && mMedicalRecord_GayMeNoiSoi_Data.ThoiGian.Year > 2001)
            {
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.ThoiGian.Equals(txtThoiGian.Value) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.HuyetAp_Low.EqualText(txtHuyetAp_Low.Text) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.HuyetAp_High.EqualText(txtHuyetAp_High.Text) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.NhietDo.EqualText(txtNhietDo.Text) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.NhipTim.EqualText(txtMach.Text) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.NhipTho.EqualText(txtNhipTho.Text) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.SpO2.EqualText(txtSpO2.Text) == false);
                mHasChange |= (mMedicalRecord_GayMeNoiSoi_Data.ThoOxy.EqualText(txtThoOxy.Text) == false);
            }
            btnLuu.Enabled = mHasChange;
        }

        /// <summary>
        /// Needs a current entry, because its mListThuoc is read before the dialog opens. The first
        /// argument, 0, is the only thing that separates this call from btnThemDichTruyen_Click,
        /// which passes 1. Save is enabled directly because ConTrolSinhHieu_TextChanged does not
        /// compare these lists.
        /// </summary>
        private void btnThemThuoc_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectGayMeNoiSoi_ThuocDichTruyen(0, mMedicalRecord_GayMeNoiSoi_Data.mListThuoc, mListThuocKho))
            {
                if(form.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_GayMeNoiSoi_Data.mListThuoc = form.mListThuoc;
                    UtilityListView.ListViewRefresh(mListViewThuoc, mMedicalRecord_GayMeNoiSoi_Data.mListThuoc);
                    btnLuu.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Same flow as btnThemThuoc_Click, with kind 1 and mListDichTruyen in place of mListThuoc.
        /// It also needs a current entry.
        /// </summary>
        private void btnThemDichTruyen_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectGayMeNoiSoi_ThuocDichTruyen(1, mMedicalRecord_GayMeNoiSoi_Data.mListDichTruyen, mListThuocKho))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mMedicalRecord_GayMeNoiSoi_Data.mListDichTruyen = form.mListThuoc;
                    UtilityListView.ListViewRefresh(mListViewDichTruyen, mMedicalRecord_GayMeNoiSoi_Data.mListDichTruyen);
                    btnLuu.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Opens mAutoMennu_TuThe anchored to txtTuThe.
        /// </summary>
        private void txtTuThe_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_TuThe.Show(txtTuThe, true, true);
        }

        /// <summary>
        /// GetData runs before the CapNhatTuPTTT job starts, so that job works from what is
        /// currently on the form.
        /// </summary>
        private void btnCapNhatTuPTTT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            GetData();
            bwAsync_Start(ProcessingType.CapNhatTuPTTT);
        }

        /// <summary>
        /// Duplicates the selected entry as a new one dated now, with the next STT as in
        /// btnAdd_Click. The clone is added to the list, stored and opened in the editor, while the
        /// original entry stays unchanged.
        /// </summary>
        private void btnSaoChep_Click(object sender, EventArgs e)
        {
            var data = mListViewThoiGian.SelectedObject as MedicalRecord_GayMeNoiSoi_Data;
            if(data != null)
            {
                mMedicalRecord_GayMeNoiSoi_Data = data.Clone<MedicalRecord_GayMeNoiSoi_Data>();
                mMedicalRecord_GayMeNoiSoi_Data.ThoiGian = SystemInfo.NOW;
                if (mListMedicalRecord_GayMeNoiSoi_Data.Count > 0)
                {
                    IList<int> list = mListMedicalRecord_GayMeNoiSoi_Data.Select(p => p.STT).OrderByDescending(p=>p).ToList();
                    mMedicalRecord_GayMeNoiSoi_Data.STT = list[0] + 1;
                }
                else
                {
                    mMedicalRecord_GayMeNoiSoi_Data.STT = 1;
                }
                mListMedicalRecord_GayMeNoiSoi_Data.Add(mMedicalRecord_GayMeNoiSoi_Data);
                mData.mListSinhHieu = mListMedicalRecord_GayMeNoiSoi_Data;
                Presenter.MedicalRecord_GayMeNoiSoiPresenter.UpdateMedicalRecord_GayMeNoiSoi_ListSinhHieu(mData);
                SetListViewThoiGian();
                SetSinhHieu(mMedicalRecord_GayMeNoiSoi_Data);
            }
        }

        /// <summary>
        /// While IsKeepAlway is true, nothing is disposed, not even the base control. This lets
        /// btnPhongTo_Click attach the control to its parent again after the hosting dialog is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (!IsKeepAlway)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
    }
}
