/*
 * Handles the buttons and text-change events of a control that edits a list of timed readings
 * stored in mData.mListChiSoTheoDoi. The reading being edited is held in mChiSoTheoDoi_Data and
 * shared by every handler. The text-change handler compares it field by field with the inputs to
 * enable the save button. Saving copies the inputs into it, keeps one entry per time and writes
 * the whole list through the presenter. Both template handlers load a stored reading from JSON
 * into the inputs and then save, while copying and saving a template start background work through
 * bwAsync_Start.
 */
using System;
using DevComponents.DotNetBar;
using SpreadsheetGear;
using System.Windows.Forms;
using Norralia.Presenter;
using System.Data;
using System.Linq;
using Newtonsoft.Json;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiDieuTriThanNhanTao : Control_Info_BenhAn
    {
        #region Varriable 

        #endregion
        #region Contructor
        #endregion
        #region Init Data
        #endregion
        #region Events
        private void btnLuu_Click(object sender, EventArgs e)
        {
            if (mChiSoTheoDoi_Data != null)
            {
                // Refuses a time that another entry already has; the current entry is excluded by
                // reference. Example: with entries at 08:00 and 09:00, editing the 08:00 one and
                // choosing 09:00 shows the message and saves nothing.
                if (mListChiSoTheoDoi_Data.Any(p => p != mChiSoTheoDoi_Data && p.ThoiGian == txtThoiGian.Value))
                {
                    BradaliaMessageBox.Show("Thời gian bạn chọn đã tồn tại !".Translate_UI(), "Thông Báo".Translate_UI());
                    return;
                }
                mChiSoTheoDoi_Data.ThoiGian = txtThoiGian.Value;
                mChiSoTheoDoi_Data.Mach = txtMach.Text;
                mChiSoTheoDoi_Data.HuyetAp_TT = txtHuyetAp_TT.Text;
                mChiSoTheoDoi_Data.HuyetAp_TTr = txtHuyetAp_TTr.Text;
                mChiSoTheoDoi_Data.NhipTho = txtNhipTho.Text;
                mChiSoTheoDoi_Data.NhietDo = txtNhietDo.Text;
                mChiSoTheoDoi_Data.TocDoUF = txtTocDoUF.Text;
                mChiSoTheoDoi_Data.UFDat = txtUFDat.Text;
                mChiSoTheoDoi_Data.TMP = txtTMP.Text;
                mChiSoTheoDoi_Data.ApLuc = txtApLuc.Text;
                mChiSoTheoDoi_Data.TocDoDichBu = txtTocDoDichBu.Text;
                // Drops every entry with the new time, which after the check above can only be the
                // current object itself, then re-adds it, so it appears exactly once and ends up
                // last in the list.
                mListChiSoTheoDoi_Data = mListChiSoTheoDoi_Data.Where(p => p.ThoiGian != mChiSoTheoDoi_Data.ThoiGian).ToList();
                mListChiSoTheoDoi_Data.Add(mChiSoTheoDoi_Data);
            }
            // This also runs when no entry is selected, so the current list is written back either
            // way.
            mData.mListChiSoTheoDoi = mListChiSoTheoDoi_Data;
            MedicalRecord_TheoDoiDieuTriThanNhanTaoPresenter.UpdateMedicalRecord_TheoDoiDieuTriThanNhanTao_ListChiSoTheoDoi(null, null, mData);
            // Reloads the inputs from the saved entry, which makes them equal to it again and lets
            // the text-change handler disable the save button.
            SetChiSoTheoDoi(mChiSoTheoDoi_Data);
        }
        private void ConTrolSinhHieu_TextChanged(object sender, EventArgs e)
        {
            bool IsActive = false;
            // Only an entry whose time is later than the year 2001 can enable saving; otherwise
            // the button stays disabled.
            if (mChiSoTheoDoi_Data != null && mChiSoTheoDoi_Data.ThoiGian.Year > 2001)
            {
                // Changes are OR-ed together, so one differing field is enough to enable saving;
                // string fields are compared with EqualText rather than ==.
                IsActive |= !mChiSoTheoDoi_Data.ThoiGian.Equals(txtThoiGian.Value);
                IsActive |= !mChiSoTheoDoi_Data.Mach.EqualText(txtMach.Text);
                IsActive |= !mChiSoTheoDoi_Data.HuyetAp_TT.EqualText(txtHuyetAp_TT.Text);
                IsActive |= !mChiSoTheoDoi_Data.HuyetAp_TTr.EqualText(txtHuyetAp_TTr.Text);
                IsActive |= !mChiSoTheoDoi_Data.NhipTho.EqualText(txtNhipTho.Text);
                IsActive |= !mChiSoTheoDoi_Data.NhietDo.EqualText(txtNhietDo.Text);
                IsActive |= !mChiSoTheoDoi_Data.TocDoUF.EqualText(txtTocDoUF.Text);
                IsActive |= !mChiSoTheoDoi_Data.UFDat.EqualText(txtUFDat.Text);
                IsActive |= !mChiSoTheoDoi_Data.TMP.EqualText(txtTMP.Text);
                IsActive |= !mChiSoTheoDoi_Data.ApLuc.EqualText(txtApLuc.Text);
                IsActive |= !mChiSoTheoDoi_Data.TocDoDichBu.EqualText(txtTocDoDichBu.Text);
            }
            btnLuu.Enabled = IsActive;
        }
        private void btnSaoChepChiSo_Click(object sender, EventArgs e)
        {
            // Copying starts only for a record that has an ID above zero and at least one reading.
            if (mData != null && mData.MedicalRecord_TheoDoiDieuTriThanNhanTaoID > 0 && mData.mListChiSoTheoDoi.Count > 0)
            {
                this.bwAsync_Start(ProcessingType.SaoChepChiSo);
            }
        }
        private void btnLuuThanhMau_Data_Click(object sender, EventArgs e)
        {
            using (FormSelectServiceTempName frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    // The save runs synchronously before the background template work starts, so
                    // mData and the list already hold the current inputs when it begins.
                    this.btnLuu_Click(null, null);
                    this.bwAsync_Start(ProcessingType.SaveMau_Data);
                }
            }
        }
        private void btnQuanLyMau_Data_Click(object sender, EventArgs e)
        {
            using (FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data frm = new FormViewMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var alr = frm.ShowDialog();
                // IsFirstTime is set whenever the dialog reports an add or edit, even if it was
                // closed without OK.
                if (frm.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (alr == DialogResult.OK && mChiSoTheoDoi_Data != null)
                {
                    var mTempData = MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(null, null, frm.mMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataID);
                    // The template is fetched again by its ID so that its stored JSON in Data is
                    // read.
                    var mGiatriTam = BradaliaUtility.DeserializerObject_JSON<ChiSoTheoDoi_Data>(mTempData.Data);
                    // If the JSON yields null, a new empty object is used, so the fields copied
                    // below take its defaults.
                    mGiatriTam = mGiatriTam == null ? new ChiSoTheoDoi_Data() : mGiatriTam;
                    // The current STT and time are kept so that applying a template changes only
                    // the values and never moves the entry; keeping the time also passes the
                    // duplicate-time check during the save.
                    mGiatriTam.STT = mChiSoTheoDoi_Data.STT;
                    mGiatriTam.ThoiGian = mChiSoTheoDoi_Data.ThoiGian;
                    // The inputs are filled first and the same values are copied into the entry,
                    // so the save below, which reads the inputs, stores the template values.
                    this.SetChiSoTheoDoi(mGiatriTam);
                    mChiSoTheoDoi_Data.Mach = mGiatriTam.Mach;
                    mChiSoTheoDoi_Data.HuyetAp_TT = mGiatriTam.HuyetAp_TT;
                    mChiSoTheoDoi_Data.HuyetAp_TTr = mGiatriTam.HuyetAp_TTr;
                    mChiSoTheoDoi_Data.NhipTho = mGiatriTam.NhipTho;
                    mChiSoTheoDoi_Data.NhietDo = mGiatriTam.NhietDo;
                    mChiSoTheoDoi_Data.TocDoUF = mGiatriTam.TocDoUF;
                    mChiSoTheoDoi_Data.UFDat = mGiatriTam.UFDat;
                    mChiSoTheoDoi_Data.TMP = mGiatriTam.TMP;
                    mChiSoTheoDoi_Data.ApLuc = mGiatriTam.ApLuc;
                    mChiSoTheoDoi_Data.TocDoDichBu = mGiatriTam.TocDoDichBu;
                    this.btnLuu_Click(null, null);
                }
            }
        }
        private void btnMauKhamBenh_Data_Click(object sender, EventArgs e)
        {
            ButtonItem cmdsender = sender as ButtonItem;
            if (cmdsender != null)
            {
                // The clicked menu item carries its template in Tag; any other Tag leaves
                // mTempData null and nothing happens.
                var mTempData = (cmdsender.Tag as MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data);

                if (mTempData != null && mChiSoTheoDoi_Data != null)
                {
                    // Reloaded by ID because the Tag object is used only for its ID and its Data
                    // is taken from the fresh copy.
                    mTempData = MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataPresenter.GetMedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_Data(null, null, mTempData.MedicalRecord_TheoDoiDieuTriThanNhanTao_Temp_DataID);
                    var mGiatriTam = BradaliaUtility.DeserializerObject_JSON<ChiSoTheoDoi_Data>(mTempData.Data);
                    mGiatriTam = mGiatriTam == null ? new ChiSoTheoDoi_Data() : mGiatriTam;
                    mGiatriTam.STT = mChiSoTheoDoi_Data.STT;
                    mGiatriTam.ThoiGian = mChiSoTheoDoi_Data.ThoiGian;
                    this.SetChiSoTheoDoi(mGiatriTam);
                    mChiSoTheoDoi_Data.Mach = mGiatriTam.Mach;
                    mChiSoTheoDoi_Data.HuyetAp_TT = mGiatriTam.HuyetAp_TT;
                    mChiSoTheoDoi_Data.HuyetAp_TTr = mGiatriTam.HuyetAp_TTr;
                    mChiSoTheoDoi_Data.NhipTho = mGiatriTam.NhipTho;
                    mChiSoTheoDoi_Data.NhietDo = mGiatriTam.NhietDo;
                    mChiSoTheoDoi_Data.TocDoUF = mGiatriTam.TocDoUF;
                    mChiSoTheoDoi_Data.UFDat = mGiatriTam.UFDat;
                    mChiSoTheoDoi_Data.TMP = mGiatriTam.TMP;
                    mChiSoTheoDoi_Data.ApLuc = mGiatriTam.ApLuc;
                    mChiSoTheoDoi_Data.TocDoDichBu = mGiatriTam.TocDoDichBu;
                    this.btnLuu_Click(null, null);
                }
            }
        }
        #endregion
        #region Other, Function

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, neither components nor the base control are disposed, so
            // the instance keeps its resources across this call.
            if (IsKeepAlway)
            {
                return;
            }
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
