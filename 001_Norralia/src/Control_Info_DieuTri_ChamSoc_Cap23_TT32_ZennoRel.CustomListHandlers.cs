/*
 * Handles the buttons and list events of a care-sheet control. Custom buttons on text boxes open
 * multi-select catalog dialogs built from MyVar.Instance lists, usually filtered to enabled or
 * visible entries. The chosen names are written back into the text box, and ConTrol_TextChanged is
 * then called with null arguments. A second group of handlers edits the in-memory list
 * mChamSoc_TT32_TuyBienList.data by adding, editing or deleting rows, loading it from a saved
 * template, or saving it as one. After each change btnSave is enabled and SetListViewTuyBien
 * renumbers the rows, because edit and delete find rows by those STT numbers.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Report;

namespace Norralia
{
    /// <summary>
    /// Phiếu chăm sóc cấp 2, 3 TT32
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        /// <summary>
        /// Takes entries flagged IsHienThi and sorts them by DM_CheDoChamSocOrder. The current
        /// text, trimmed and split by GetListString, is passed in as the preselection. The result
        /// is joined with ";", so picking "A" and "B" gives "A;B". If OK is pressed with nothing
        /// selected, the text box and the change notification are left untouched.
        /// </summary>
        private void SelectCheDoChamSoc(TextBoxX control)
        {
            var mListDM_CheDoChamSoc = MyVar.Instance.mListDM_CheDoChamSoc
              .Where(p => p.IsHienThi)
              .ToList();
            mListDM_CheDoChamSoc = mListDM_CheDoChamSoc
               .OrderBy(p => p.DM_CheDoChamSocOrder)
               .ToList();
            using (var form = new FormSelectDM_CheDoChamSoc_Cap23_Multi(control.Text.TRIM().GetListString(), mListDM_CheDoChamSoc))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    if (form.ListDM_CheDoChamSocName.Count > 0)
                    {
                        control.Text = string.Join(";", form.ListDM_CheDoChamSocName);
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// The Thuoc field switches to the care-mode picker when either IsYC_19446 or IsYC_22297 is
        /// set. The other CTDD fields switch only on IsYC_19446.
        /// </summary>
        private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446 || MyVar.IsYC_22297)
            {
                SelectCheDoChamSoc(CTDD_Thuoc);
                return;
            }
            // Null is passed as the first form argument. The list holds only entries whose Disable
            // value is 0. On OK the text is replaced with the form's joined name string, so any
            // earlier typed text is overwritten.
            using (var form = new FormSelectDM_ThucHienThuocTheoChiDinh_Multi(null, MyVar.Instance.mListDM_ThucHienThuocTheoChiDinh.Where(p => p.DM_ThucHienThuocTheoChiDinhDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    CTDD_Thuoc.Text = form.ListDM_ThucHienThuocTheoChiDinh_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }
        /// <summary>
        /// Same flow as the Thuoc button, with the CLS catalog. On OK the whole field is replaced.
        /// </summary>
        private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446)
            {
                SelectCheDoChamSoc(CTDD_CLS);
                return;
            }
            using (var form = new FormSelectDM_ThucHienTheoChiDinhCLS(null, MyVar.Instance.mListDM_ThucHienTheoChiDinhCLS.Where(p => p.DM_ThucHienTheoChiDinhCLSDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    CTDD_CLS.Text = form.ListDM_ThucHienTheoChiDinhCLS_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Same flow, with the nursing-care catalog. Only IsYC_19446 redirects it to the care-mode
        /// picker.
        /// </summary>
        private void CTDD_ChamSoc_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446)
            {
                SelectCheDoChamSoc(CTDD_ChamSoc);
                return;
            }
            using (var form = new FormSelectDM_ChamSocDieuDuong(null, MyVar.Instance.mListDM_ChamSocDieuDuong.Where(p => p.DM_ChamSocDieuDuongDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    CTDD_ChamSoc.Text = form.ListDM_ChamSocDieuDuong_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Same flow, with the health-advice catalog. Only IsYC_19446 redirects it to the care-mode
        /// picker.
        /// </summary>
        private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e)
        {
            if (MyVar.IsYC_19446)
            {
                SelectCheDoChamSoc(CTDD_TuVan);
                return;
            }
            using (var form = new FormSelectDM_TuVanGDSK(null, MyVar.Instance.mListDM_TuVanGDSK.Where(p => p.DM_TuVanGDSKDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    CTDD_TuVan.Text = form.ListDM_TuVanGDSK_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// The result catalog has no flag-based redirect. Its dialog takes two null leading
        /// arguments, followed by the enabled entries.
        /// </summary>
        private void KetQua_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectDM_ChamSocKetQua(null, null, MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    KetQua.Text = form.ListDM_ChamSocKetQua_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// The handover field follows the same pattern as KetQua, with its own catalog filtered to
        /// Disable == 0.
        /// </summary>
        private void BanGiao_ButtonCustomClick(object sender, EventArgs e)
        {
            using (var form = new FormSelectDM_ChamSocBanGiao(null, null, MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    BanGiao.Text = form.ListDM_ChamSocBanGiao_Name;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list view from the current data and assigns STT in display order. A null
        /// list or null data shows an empty view.
        /// </summary>
        private void SetListViewTuyBien()
        {
            var mList = mChamSoc_TT32_TuyBienList?.data ?? new List<ChamSoc_TT32_TuyBien>();
            // Nhom is trimmed and null is treated as "", so " A" and "A" fall in one group. Groups
            // are sorted by GetSTTOrderNhom rank, then by key, and rows within a group by NoiDung.
            // Example: rows (B,"y"), (B,"x") and (null,"z") with equal ranks give z=1, x=2, y=3.
            var mList2 = mList
                // group theo Nhom (null/rỗng => "")
                .GroupBy(x => (x.Nhom ?? "").Trim())
                .OrderBy(g => GetSTTOrderNhom(g.Key))
                .ThenBy(g => g.Key)
                .SelectMany(g => g.OrderBy(x => x.NoiDung ?? ""))
                .ToList();

            // STT is written onto the same objects that sit in mChamSoc_TT32_TuyBienList.data.
            // This is how the edit and delete handlers can match a selected row back to its data
            // by STT.
            int mStt = 1;
            foreach (var item in mList2)
            {
                item.STT = mStt++;
            }
            Bradalia.Utility.UtilityListView.ListViewRefresh(mListViewTuyBien, mList2);
        }

        private void btnAddTuyBien_Click(object sender, EventArgs e)
        {
            // The form gets the current list, presumably for checks or suggestions. The new row is
            // appended and only gets an STT when SetListViewTuyBien runs afterwards.
            using (var form = new FormEditTuyBienChamSocCap23_TT32_ZennoRel(null, mChamSoc_TT32_TuyBienList.data))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mChamSoc_TT32_TuyBienList.data.Add(form.mChamSoc_TT32_TuyBien);
                    btnSave.Enabled = true;
                    SetListViewTuyBien();
                }
            }
        }

        private void mListViewTuyBien_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (mListViewTuyBien.SelectedObject is ChamSoc_TT32_TuyBien mData)
            {
                // Rows with an STT of 0 or less have not been numbered by SetListViewTuyBien. They
                // are ignored, since no data row could be matched to them reliably.
                if (mData.STT > 0)
                {
                    using (var form = new FormEditTuyBienChamSocCap23_TT32_ZennoRel(mData, mChamSoc_TT32_TuyBienList.data))
                    {
                        if (form.ShowDialog() == DialogResult.OK)
                        {
                            // Matching by STT works because SetListViewTuyBien gives each row a
                            // unique number from 1 upward. Only NoiDung, GiaTri and Nhom are
                            // copied, and the row is then re-sorted and renumbered.
                            foreach (var item in mChamSoc_TT32_TuyBienList.data)
                            {
                                if (mData.STT == item.STT)
                                {
                                    item.NoiDung = form.mChamSoc_TT32_TuyBien.NoiDung;
                                    item.GiaTri = form.mChamSoc_TT32_TuyBien.GiaTri;
                                    item.Nhom = form.mChamSoc_TT32_TuyBien.Nhom;
                                }
                            }
                            btnSave.Enabled = true;
                            SetListViewTuyBien();
                        }
                    }
                }
            }
        }

        private void btnXoaTuyBien_Click(object sender, EventArgs e)
        {
            if (mListViewTuyBien.SelectedObject is ChamSoc_TT32_TuyBien data)
            {
                // Builds a new list without the selected STT rather than removing in place, so the
                // field gets a fresh List instance. Renumbering afterwards closes the gap, for
                // example rows 1,2,3 with 2 deleted become 1,2.
                mChamSoc_TT32_TuyBienList.data = mChamSoc_TT32_TuyBienList.data.Where(p => p.STT != data.STT).ToList();
                btnSave.Enabled = true;
                SetListViewTuyBien();
            }
        }

        private void btnLuuThanhMau_Data_Click(object sender, EventArgs e)
        {
            using (var form = new FormSelectServiceTempName())
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // TenMau is set before the background job starts, so the name is in place when
                    // the SaveMauTuyBien processing runs.
                    TenMau = form.mName;
                    bwAsync_Start(ProcessingType.SaveMauTuyBien);
                }
            }
        }

        private void btnQuanLyMau_Data_Click(object sender, EventArgs e)
        {
            // The template manager is opened for the current staff member's NhanVienID.
            using (var form = new FormViewChamSoc_TT32_TuyBien_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var mResult = form.ShowDialog();
                // IsFirstTime is set whenever the form reports an add or edit, even if the dialog
                // was not closed with OK.
                if (form.IsAddOrEdit)
                {
                    IsFirstTime = true;
                }
                if (mResult == DialogResult.OK)
                {
                    // The template is fetched again by ID and its Data JSON is deserialized into
                    // the current list. This replaces the whole list instead of merging with it.
                    var md = ChamSoc_TT32_TuyBien_TempPresenter.GetChamSoc_TT32_TuyBien_Temp(null, null, form.mChamSoc_TT32_TuyBien_Temp.ChamSoc_TT32_TuyBien_TempID);
                    mChamSoc_TT32_TuyBienList = md.Data.DeserializerObject_JSON<ChamSoc_TT32_TuyBienList>();

                    // A null deserialization result becomes an empty list. This lets the add
                    // handler append to .data without a null check.
                    mChamSoc_TT32_TuyBienList = mChamSoc_TT32_TuyBienList ?? new ChamSoc_TT32_TuyBienList();

                    btnSave.Enabled = true;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Used by template menu items whose Tag holds a ChamSoc_TT32_TuyBien_Temp. It reloads that
        /// template by ID and replaces the current list, just as the manager dialog does on OK.
        /// </summary>
        private void btnMauTuyBien_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem mButtonItem)
            {
                if (mButtonItem.Tag is ChamSoc_TT32_TuyBien_Temp mData)
                {
                    mData = ChamSoc_TT32_TuyBien_TempPresenter.GetChamSoc_TT32_TuyBien_Temp(null, null, mData.ChamSoc_TT32_TuyBien_TempID);
                    mChamSoc_TT32_TuyBienList = mData.Data.DeserializerObject_JSON<ChamSoc_TT32_TuyBienList>();
                    mChamSoc_TT32_TuyBienList = mChamSoc_TT32_TuyBienList ?? new ChamSoc_TT32_TuyBienList();

                    btnSave.Enabled = true;
                    SetListViewTuyBien();
                }
            }
        }

        /// <summary>
        /// Prints the multi-day care sheet for the report whose ID is held in the menu item's Tag.
        /// The Tag must be a boxed int for the cast to succeed. Printing is skipped when no report
        /// is found for that ID.
        /// </summary>
        private void mButtonItem_Click(object sender, EventArgs e)
        {
            if (sender is ButtonItem mButtonItem)
            {
                if (mButtonItem.Tag != null)
                {
                    var mMediboxReportID = (int)mButtonItem.Tag;
                    var mMediboxReport = MediboxReportPresenter.GetMediboxReportFunction_ID(mMediboxReportID);
                    if (mMediboxReport != null)
                    {
                        // The record and care-sheet IDs come from this control's mData field, not
                        // from the menu item. The last argument is passed as false.
                        NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(mMediboxReport, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
                    }
                }
            }
        }

        /// <summary>
        /// Each ChanTalmefen target field forwards to one shared handler. That handler uses sender
        /// to decide which text box to read and write.
        /// </summary>
        private void ChanTalmefen_Text_1_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_1_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_2_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_2_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_3_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_3_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_4_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_4_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_5_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_5_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_6_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_6_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_7_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_7_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_8_MucTieu_1_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }
        private void ChanTalmefen_Text_8_MucTieu_2_ButtonCustomClick(object sender, EventArgs e) { MucTieu_ButtonCustomClick_All(sender, e); }

        /// <summary>
        /// Opens the goal picker for whichever text box raised the event. It preselects goals
        /// already written there and writes back the code-name string returned by the form.
        /// </summary>
        private void MucTieu_ButtonCustomClick_All(object sender, EventArgs e)
        {
            if (!(sender is TextBoxX mTextBoxX))
            {
                return;
            }
            // Only enabled goals are offered and matched. A code in the text that is absent from
            // this filtered list is dropped from the preselection.
            var mListDM_MucTieuChamSoc = MyVar.Instance.mListDM_MucTieuChamSoc.Where(p => p.DM_MucTieuChamSocDisable == 0).ToList();
            List<int> selectedIDArray;
            if (!string.IsNullOrWhiteSpace(mTextBoxX.Text))
            {
                // The text is split by GetListStringICD into code names, and each one is compared
                // with MucTieuCodeName to collect matching DM_MucTieuChamSocID values.
                var mListCodeName = mTextBoxX.Text.GetListStringICD();
                selectedIDArray = mListDM_MucTieuChamSoc.Where(p => mListCodeName.Contains(p.MucTieuCodeName)).Select(p => p.DM_MucTieuChamSocID).ToList<int>();
            }
            else
            {
                // Blank or whitespace-only text starts the picker with nothing selected.
                selectedIDArray = new List<int>();
            }
            using (var form = new FormSelectDM_MucTieuChamSoc_Multi(selectedIDArray, mListDM_MucTieuChamSoc))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    mTextBoxX.Text = form.ListDM_MucTieuChamSocCodeName;
                    ConTrol_TextChanged(null, null);
                }
            }
        }

        /// <summary>
        /// Editor factory for list cells. It builds a TextBoxX only for ChamSoc_TT32_TuyBien rows
        /// in the olvColumnGiaTri column and returns null for any other model or column.
        /// </summary>
        public Control DoEditorCreatorDelegate(object model, OLVColumn column, Object value)
        {
            if (model is ChamSoc_TT32_TuyBien mData)
            {
                if (olvColumnGiaTri.Equals(column))
                {
                    var mControl = new TextBoxX();
                    mControl.Width = column.Width;
                    mControl.FocusHighlightEnabled = true;
                    mControl.FocusHighlightColor = System.Drawing.Color.FromArgb(255, 255, 136);

                    if (value != null)
                    {
                        // A null cell value leaves the box empty; any other value is shown through
                        // its ToString.
                        mControl.Text = value.ToString();
                    }
                    var mList = new List<DM_TuyBienChamSoc_GiaTri>();

                    var noiDungName = (mData.NoiDung ?? "").TRIM();
                    // The row's NoiDung is trimmed and compared, ignoring case, with trimmed
                    // catalog names, so " Mạch " matches "mạch". The first match wins.
                    var noiDung = MyVar.Instance.mListDM_TuyBienChamSoc_NoiDungTheoDoi.FirstOrDefault(x => x.DM_TuyBienChamSoc_NoiDungTheoDoiName.Trim().Equals(noiDungName, StringComparison.OrdinalIgnoreCase));

                    if (noiDung != null)
                    {
                        // With a match, only enabled values whose ListNoiDungID (parsed by
                        // GetListID) contains that NoiDung ID are offered.
                        mList = MyVar.Instance.mListDM_TuyBienChamSoc_GiaTri.Where(p => p.DM_TuyBienChamSoc_GiaTriDisable == 0 && p.ListNoiDungID.GetListID().Contains(noiDung.DM_TuyBienChamSoc_NoiDungTheoDoiID)).ToList();
                    }
                    else
                    {
                        // With no match, including an empty NoiDung, every enabled value is
                        // offered.
                        mList = MyVar.Instance.mListDM_TuyBienChamSoc_GiaTri.Where(p => p.DM_TuyBienChamSoc_GiaTriDisable == 0).ToList();
                    }

                    var mAutocompleteMenu = new Bradalia.Utility.UI.AutocompleteMenu();
                    // The value name is used as both text and value of each AutoData, so picking
                    // an item puts the name itself into the box.
                    mAutocompleteMenu.SetAutocompleteItems(
                        mList.Select(p => new AutoData(p.DM_TuyBienChamSoc_GiaTriName, p.DM_TuyBienChamSoc_GiaTriName)).ToList());
                    mAutocompleteMenu.ComboboxMode = true;
                    // The menu is 4 pixels narrower than the editor and at most 300 pixels tall. A
                    // column 100 wide gives a 96-pixel menu.
                    mAutocompleteMenu.MaximumSize = new System.Drawing.Size(mControl.Width - 4, 300);
                    mAutocompleteMenu.SetAutocompleteMenu(mControl);

                    // The menu is stored in Tag so the custom button handler can reach it without
                    // a field per editor.
                    mControl.Tag = mAutocompleteMenu;

                    mControl.ButtonCustom.Visible = true;
                    mControl.ButtonCustomClick += mTextBoxX_ButtonCustomClick;
                    return mControl;
                }
            }
            return null;
        }

        private void mTextBoxX_ButtonCustomClick(object sender, EventArgs e)
        {
            if (sender is TextBoxX mTextBox)
            {
                if (mTextBox.Tag is Bradalia.Utility.UI.AutocompleteMenu mData)
                {
                    // Opens the menu attached to this editor box, found through its Tag. A box
                    // whose Tag holds no AutocompleteMenu does nothing.
                    mData.Show(mTextBox, true, true);
                }
            }
        }
    }
}
