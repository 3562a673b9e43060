/*
 * Finishes each background job of the care sheet control on the UI thread, choosing the work by
 * mProcessingType. Loading the list rebuilds the template menu and wires the autocomplete boxes
 * once, then chains a load of the selected sheet. Loading a sheet fills the fields and sets
 * editability and panel visibility from the sheet's ID and the record's permissions. Saving,
 * copying and saving a template either reload the list, refresh one row or show a toast. Both load
 * cases restart themselves when the requested record or sheet changed while the job ran, so a
 * stale result is dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>
    /// The end of the background jobs of the older level 2/3 care sheet (the current sheet's, Control_Info_DieuTri_ChamSoc_Cap23_TT32, for this
    /// sheet's controls): the list and its template menu, a loaded sheet shown and locked as the
    /// record allows, the list after a save, a copy or a template saved.
    /// </summary>
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
    {
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The result is stale when another record was chosen while the list loaded, so
                    // the load restarts and nothing below runs; a new ID of zero does not trigger
                    // a restart.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        return;
                    }
                    // One-time setup: without this guard, every list load would attach the KeyDown
                    // handlers again and they would fire several times per key.
                    if (IsFirstTime)
                    {
                        // Removes the template items added by an earlier pass so that the menu
                        // does not list them twice.
                        foreach (ButtonItem item in mListSubBtn)
                        {
                            btnMauPhieu.SubItems.Remove(item);
                        }
                        mListSubBtn = new List<ButtonItem>();
                        lbMauRieng.Visible = mListTemp.Count > 0;
                        int count = 1;
                        foreach (MedicalRecord_ChamSoc_Cap23_TT32_Temp temp in mListTemp)
                        {
                            ButtonItem item = new ButtonItem();
                            // Because count starts at 1, at most 19 templates get their own item.
                            // For example, 25 templates give 19 items plus one item that opens the
                            // template manager, while 19 templates give 19 items and no extra
                            // entry.
                            if (count >= 20)
                            {
                                item.Text = "Xem các mẫu khác...".Translate_UI();
                                item.Click += btnQuanLyMau_Click;
                                btnMauPhieu.SubItems.Add(item);
                                mListSubBtn.Add(item);
                                break;
                            }
                            item.Tag = temp;
                            item.Text = temp.MedicalRecord_ChamSoc_Cap23_TT32_TempName;
                            item.Click += btnMauKhamBenh_Click;
                            btnMauPhieu.SubItems.Add(item);
                            mListSubBtn.Add(item);
                            count++;
                        }
                        btnMauPhieu.RecalcLayout();
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(txtChanTalmefen_ICD10);
                        txtChanTalmefen_ICD10.KeyDown += txtChanTalmefen_ICD10_KeyDown;
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(txtChanTalmefen);
                        txtChanTalmefen.KeyDown += txtChanTalmefen_KeyDown;
                        // Only staff with NhanVienDisable equal to 0 are offered as choices.
                        mAutoMennu_User.SetAutocompleteItems(MyVar.Instance.mListNhanVien.Where(p => p.NhanVienDisable == 0).Select(p => new AutoData(p.NhanVienCodeName, p.NhanVienCode)).ToList());
                        mAutoMennu_User.ComboboxMode = true;
                        mAutoMennu_User.MaximumSize = new Size(UserID_DieuDuong.Width - 4, 300);
                        mAutoMennu_User.SetAutocompleteMenu(UserID_DieuDuong);
                        UserID_DieuDuong.KeyDown += UserID_DieuDuong_KeyDown;
                        IsFirstTime = false;
                    }
                    // Starts the sheet load before the list refresh; the refresh reselects the row
                    // whose ID matches mData_Last, converted to a string.
                    bwAsync_Start(ProcessingType.LoadData);
                    UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ChamSoc_TT32ID + "");
                    break;

                case ProcessingType.LoadData:
                    // Same stale check as the list: if the wanted sheet changed during the load,
                    // the load runs again before anything is shown.
                    if (mData.MedicalRecord_ChamSoc_TT32ID != mData_Last.MedicalRecord_ChamSoc_TT32ID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }
                    SetData(mData);
                    // For example, a record that allows edits, with IsReadOnly false, the
                    // MyVar.IsYC_21790 flag set and MediboxDocumentID 5, still gives editable =
                    // false.
                    bool isReadOnlyAll = IsReadOnly || (MyVar.IsYC_21790 && mData.MediboxDocumentID > 0);
                    bool editable = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyAll;
                    // AllControls reaches text boxes nested at any depth inside panelData, not
                    // only its direct children.
                    foreach (TextBoxBase box in AllControls(panelData).OfType<TextBoxBase>())
                    {
                        box.ReadOnly = !editable;
                    }
                    txtNgayNhap.Enabled = editable;
                    btnSave.Visible = btnCopy.Visible = btnXoa.Visible = btnThem.Visible = editable;
                    btnThemPhieuChamSoc.Enabled = btnMauPhieu.Enabled = editable;
                    // An ID of 0 means no sheet is loaded. The centre panel then shows, the data
                    // and save panels hide, and print, delete and copy are disabled.
                    panelCenter.Visible = mData.MedicalRecord_ChamSoc_TT32ID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    btnPrintPhieuChamSoc.Enabled = btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_ChamSoc_TT32ID > 0;
                    break;

                case ProcessingType.SaveData:
                    // A new sheet needs the full list reloaded before it appears, while an edited
                    // one only needs its existing row redrawn.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        mListViewData.RefreshObject(mData);
                        ConTrol_TextChanged(null, null);
                    }
                    break;

                case ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.SaveMau:
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }

        /// <summary>
        /// Yields lazily in pre-order, each parent before its children, and recurses once per level
        /// of nesting.
        /// </summary>
        private static IEnumerable<Control> AllControls(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                yield return child;
                foreach (Control inner in AllControls(child))
                {
                    yield return inner;
                }
            }
        }
    }
}
