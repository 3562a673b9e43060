/*
 * Finishes each background job of the filtration-procedure form and decides what runs next, by
 * switching on the shared mProcessingType. A list load checks whether the record changed
 * meanwhile, builds the template menu once, then starts a data load. A data load checks that the
 * selected entry is still current, fills the form through SetData, and sets every field's
 * read-only state, colours and button visibility. Save, delete and copy jobs chain back into a
 * list load through bwAsync_Start. Data goes from mMedicalRecord to mListData to mData, with
 * mMedicalRecordLast and mData_Last used to detect a newer selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Windows.Forms.Layout;
using System.Data.OleDb;
using DevComponents.DotNetBar;
using DevComponents.Editors;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json.Linq;
using Color = System.Drawing.Color;
using Point = System.Drawing.Point;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau_PKAN : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs when a job started by bwAsync_Start ends. It never checks the job's result, and it
        /// relies on mProcessingType still naming the job that just finished.
        /// </summary>
        void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Hides the progress indicator first, on every branch, including those that go on to
            // start another job.
            DataProgress_List.IsRunning = DataProgress_List.Visible = false;
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The list may have been loaded for a record that is no longer current.
                    // Example: loading began for record 5 and the user switched to 7; since 5 != 7
                    // and 7 > 0, the list is reloaded for 7 instead of being shown. A current ID
                    // of 0 never triggers a reload.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // The template submenu is built only while IsFirstTime is set, so later
                        // list reloads keep the menu as it is.
                        if (IsFirstTime)
                        {
                            IsFirstTime = false;
                            // Removes the buttons added by an earlier build before the list is
                            // replaced, so entries are not duplicated.
                            foreach (ButtonItem btn in mListSubBtn)
                                btnMauKhamBenh.SubItems.Remove(btn);
                            mListSubBtn = new List<ButtonItem>();
                            lbMauRieng.Visible = mListMedicalRecord_ThuThuatLocMau_Temp.Count > 0;
                            if (mListMedicalRecord_ThuThuatLocMau_Temp.Count > 0)
                            { int Count = 1; foreach (var item in mListMedicalRecord_ThuThuatLocMau_Temp) { if (Count >= 20) { ButtonItem btnXem = new ButtonItem(); btnXem.Text = "Xem các mẫu khác...".Translate_UI(); btnXem.Click += btnQuanLyMau_Click; btnMauKhamBenh.SubItems.Add(btnXem); mListSubBtn.Add(btnXem); break; } ButtonItem btn = new ButtonItem(); btn.Tag = item; btn.Text = item.MedicalRecord_ThuThuatLocMau_TempName; btn.Click += btnMauKhamBenh_Click; btnMauKhamBenh.SubItems.Add(btn); mListSubBtn.Add(btn); Count++; } }
                            // The submenu's items changed, so its layout is recalculated.
                            btnMauKhamBenh.RecalcLayout();
                        }
                        // Starts the detail load before the list view is refreshed. The refresh
                        // receives the ID of mData_Last as a string.
                        bwAsync_Start(ProcessingType.LoadData);
                        UtilityListView.ListViewRefresh(mListViewData, mListData, mData_Last.MedicalRecord_ThuThuatLocMauID.ToString());
                        // With no entries, a new blank record is passed to SetData, so no data
                        // from a previous record stays on the form.
                        if (mListData.Count == 0) { mData = new MedicalRecord_ThuThuatLocMau(); SetData(mData); }
                    }
                    break;
                case ProcessingType.LoadData:
                    // The same staleness check as the list load, applied to the selected entry. If
                    // mData changed while loading, the load restarts and the form is not updated.
                    // Both objects must be non-null for the check to apply.
                    if (mData != null && mData_Last != null && mData.MedicalRecord_ThuThuatLocMauID != mData_Last.MedicalRecord_ThuThuatLocMauID) { bwAsync_Start(ProcessingType.LoadData); break; }
                    // Read-only starts from IsReadOnly_Flat. In the IsMediBox_M3 mode, an entry
                    // whose NguoiNhap differs from the logged-in staff member's ID is locked.
                    IsReadOnly = IsReadOnly_Flat;
                    if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID && MyVar.IsMediBox_M3)
                        IsReadOnly = true;
                    SetData(mData);
                    // IsReadOnly_2 adds a further lock for entries with a MediboxDocumentID > 0
                    // under IsYC_21790. It affects only the controls; IsReadOnly itself is left
                    // unchanged.
                    var IsReadOnly_2 = IsReadOnly;
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0) IsReadOnly_2 = true;
                    // Each following line copies the ReadOnly value of the line before, so every
                    // field ends with DonThuoc's value. A new control must be added inside this
                    // chain to follow it. UserID_ThucHien is last and serves as the source for the
                    // checks below.
                    DonThuoc.ReadOnly = CanTruoc.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnly_2;
                    QuariMex.ReadOnly = DonThuoc.ReadOnly;
                    TalmerexNuocTieu.ReadOnly = QuariMex.ReadOnly;
                    CanSauLoc.ReadOnly = TalmerexNuocTieu.ReadOnly;
                    UF.ReadOnly = CanSauLoc.ReadOnly;
                    ThoiGianLoc.ReadOnly = UF.ReadOnly;
                    ChongDong.ReadOnly = ThoiGianLoc.ReadOnly;
                    QuaLoc.ReadOnly = ChongDong.ReadOnly;
                    LanLoc.ReadOnly = QuaLoc.ReadOnly;
                    DuyTri.ReadOnly = LanLoc.ReadOnly;
                    TanCong.ReadOnly = DuyTri.ReadOnly;
                    DichLoc.ReadOnly = TanCong.ReadOnly;
                    DuongVaoMM.ReadOnly = DichLoc.ReadOnly;
                    NhietDoDichLoc.ReadOnly = DuongVaoMM.ReadOnly;
                    TocDoLoc.ReadOnly = NhietDoDichLoc.ReadOnly;
                    TocDoMau.ReadOnly = TocDoLoc.ReadOnly;
                    UserID_DieuDuong.ReadOnly = TocDoMau.ReadOnly;
                    UserID_ThucHien.ReadOnly = UserID_DieuDuong.ReadOnly;

                    // The vital-sign inputs (T_, Tr_ and S_ groups) are switched through Enabled
                    // rather than ReadOnly, using the inverse of the chain's result.
                    T_Mach.Enabled = !UserID_ThucHien.ReadOnly;
                    T_NhietDo.Enabled = T_Mach.Enabled;
                    T_HuyetAp_High.Enabled = T_NhietDo.Enabled;
                    T_HuyetAp_Low.Enabled = T_HuyetAp_High.Enabled;
                    Tr_Mach.Enabled = T_HuyetAp_Low.Enabled;
                    Tr_NhietDo.Enabled = Tr_Mach.Enabled;
                    Tr_HuyetAp_High.Enabled = Tr_NhietDo.Enabled;
                    Tr_HuyetAp_Low.Enabled = Tr_HuyetAp_High.Enabled;
                    S_Mach.Enabled = Tr_HuyetAp_Low.Enabled;
                    S_NhietDo.Enabled = S_Mach.Enabled;
                    S_HuyetAp_High.Enabled = S_NhietDo.Enabled;
                    S_HuyetAp_Low.Enabled = S_HuyetAp_High.Enabled;
                    txtNgayNhap.Enabled = !UserID_ThucHien.ReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;

                    // The picker buttons of the two staff fields and the add/remove material
                    // buttons appear only when the entry can be edited.
                    UserID_ThucHien.ButtonCustom.Visible = UserID_DieuDuong.ButtonCustom.Visible = btnThemVatTu.Visible = btnXoaVatTu.Visible = !UserID_ThucHien.ReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;

                    // Editable entries get window colours and solid borders. Locked ones get grey
                    // background, dash-dot-dot borders and blue text, so a locked entry stays
                    // readable but looks different.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_2)
                    {
                        UserID_ThucHien.BackColor = UserID_DieuDuong.BackColor = TocDoMau.BackColor = TocDoLoc.BackColor = NhietDoDichLoc.BackColor
                        = DuongVaoMM.BackColor = DichLoc.BackColor = LanLoc.BackColor = QuaLoc.BackColor = ChongDong.BackColor = ThoiGianLoc.BackColor
                        = UF.BackColor = CanSauLoc.BackColor = TalmerexNuocTieu.BackColor = QuariMex.BackColor = DonThuoc.BackColor = TanCong.BackColor
                        = DuyTri.BackColor = CanTruoc.BackColor
                        = T_Mach.BackColor = T_NhietDo.BackColor = T_HuyetAp_Low.BackColor = T_HuyetAp_High.BackColor
                        = Tr_Mach.BackColor = Tr_NhietDo.BackColor = Tr_HuyetAp_Low.BackColor = Tr_HuyetAp_High.BackColor
                        = S_Mach.BackColor = S_NhietDo.BackColor = S_HuyetAp_High.BackColor = S_HuyetAp_Low.BackColor = SystemColors.Window;

                        UserID_ThucHien.Border.Border
                        = UserID_DieuDuong.Border.Border
                        = TocDoMau.Border.Border
                        = TocDoLoc.Border.Border
                        = NhietDoDichLoc.Border.Border
                        = DuongVaoMM.Border.Border
                        = CanKho.Border.Border
                        = DichLoc.Border.Border
                        = LanLoc.Border.Border
                        = QuaLoc.Border.Border
                        = ChongDong.Border.Border
                        = ThoiGianLoc.Border.Border
                        = UF.Border.Border
                        = CanSauLoc.Border.Border
                        = TalmerexNuocTieu.Border.Border
                        = QuariMex.Border.Border
                        = DonThuoc.Border.Border
                        = TanCong.Border.Border
                        = DuyTri.Border.Border
                        = CanTruoc.Border.Border
                        = eStyleBorderType.Solid;

                        UserID_ThucHien.ForeColor
                        = UserID_DieuDuong.ForeColor
                        = TocDoMau.ForeColor
                        = TocDoLoc.ForeColor
                        = NhietDoDichLoc.ForeColor
                        = DuongVaoMM.ForeColor
                        = CanKho.ForeColor
                        = DichLoc.ForeColor
                        = LanLoc.ForeColor
                        = QuaLoc.ForeColor
                        = ChongDong.ForeColor
                        = ThoiGianLoc.ForeColor
                        = UF.ForeColor
                        = CanSauLoc.ForeColor
                        = TalmerexNuocTieu.ForeColor
                        = QuariMex.ForeColor
                        = DonThuoc.ForeColor
                        = TanCong.ForeColor
                        = DuyTri.ForeColor
                        = CanTruoc.ForeColor
                        = T_Mach.ForeColor = T_NhietDo.ForeColor = T_HuyetAp_Low.ForeColor = T_HuyetAp_High.ForeColor
                        = Tr_Mach.ForeColor = Tr_NhietDo.ForeColor = Tr_HuyetAp_Low.ForeColor = Tr_HuyetAp_High.ForeColor
                        = S_Mach.ForeColor = S_NhietDo.ForeColor = S_HuyetAp_High.ForeColor = S_HuyetAp_Low.ForeColor = SystemColors.WindowText;

                        // The vital-sign controls take their border from BackgroundStyle instead
                        // of Border, so they are set apart from the other fields.
                        T_Mach.BackgroundStyle.Border
                        = T_NhietDo.BackgroundStyle.Border
                        = T_HuyetAp_Low.BackgroundStyle.Border
                        = T_HuyetAp_High.BackgroundStyle.Border
                        = Tr_Mach.BackgroundStyle.Border
                        = Tr_NhietDo.BackgroundStyle.Border
                        = Tr_HuyetAp_Low.BackgroundStyle.Border
                        = Tr_HuyetAp_High.BackgroundStyle.Border
                        = S_Mach.BackgroundStyle.Border
                        = S_NhietDo.BackgroundStyle.Border
                        = S_HuyetAp_High.BackgroundStyle.Border
                        = S_HuyetAp_Low.BackgroundStyle.Border
                        = eStyleBorderType.Solid;
                    }
                    else
                    {
                        // Grey 246,246,246 background for the locked look; the same control set,
                        // with CanKho added, as the editable branch.
                        UserID_ThucHien.BackColor = UserID_DieuDuong.BackColor = TocDoMau.BackColor = TocDoLoc.BackColor = NhietDoDichLoc.BackColor
                        = DuongVaoMM.BackColor = CanKho.BackColor = DichLoc.BackColor = LanLoc.BackColor = QuaLoc.BackColor = ChongDong.BackColor
                        = ThoiGianLoc.BackColor = UF.BackColor = CanSauLoc.BackColor = TalmerexNuocTieu.BackColor = QuariMex.BackColor = DonThuoc.BackColor
                        = TanCong.BackColor = DuyTri.BackColor = CanTruoc.BackColor
                        = T_Mach.BackColor = T_NhietDo.BackColor = T_HuyetAp_Low.BackColor = T_HuyetAp_High.BackColor
                        = Tr_Mach.BackColor = Tr_NhietDo.BackColor = Tr_HuyetAp_Low.BackColor = Tr_HuyetAp_High.BackColor
                        = S_Mach.BackColor = S_NhietDo.BackColor = S_HuyetAp_High.BackColor = S_HuyetAp_Low.BackColor = Color.FromArgb(246, 246, 246);

                        UserID_ThucHien.Border.Border
                        = UserID_DieuDuong.Border.Border
                        = TocDoMau.Border.Border
                        = TocDoLoc.Border.Border
                        = NhietDoDichLoc.Border.Border
                        = DuongVaoMM.Border.Border
                        = CanKho.Border.Border
                        = DichLoc.Border.Border
                        = LanLoc.Border.Border
                        = QuaLoc.Border.Border
                        = ChongDong.Border.Border
                        = ThoiGianLoc.Border.Border
                        = UF.Border.Border
                        = CanSauLoc.Border.Border
                        = TalmerexNuocTieu.Border.Border
                        = QuariMex.Border.Border
                        = DonThuoc.Border.Border
                        = TanCong.Border.Border
                        = DuyTri.Border.Border
                        = CanTruoc.Border.Border
                        = eStyleBorderType.DashDotDot;

                        UserID_ThucHien.ForeColor
                        = UserID_DieuDuong.ForeColor
                        = TocDoMau.ForeColor
                        = TocDoLoc.ForeColor
                        = NhietDoDichLoc.ForeColor
                        = DuongVaoMM.ForeColor
                        = CanKho.ForeColor
                        = DichLoc.ForeColor
                        = LanLoc.ForeColor
                        = QuaLoc.ForeColor
                        = ChongDong.ForeColor
                        = ThoiGianLoc.ForeColor
                        = UF.ForeColor
                        = CanSauLoc.ForeColor
                        = TalmerexNuocTieu.ForeColor
                        = QuariMex.ForeColor
                        = DonThuoc.ForeColor
                        = TanCong.ForeColor
                        = DuyTri.ForeColor
                        = CanTruoc.ForeColor
                        = T_Mach.ForeColor = T_NhietDo.ForeColor = T_HuyetAp_Low.ForeColor = T_HuyetAp_High.ForeColor
                        = Tr_Mach.ForeColor = Tr_NhietDo.ForeColor = Tr_HuyetAp_Low.ForeColor = Tr_HuyetAp_High.ForeColor
                        = S_Mach.ForeColor = S_NhietDo.ForeColor = S_HuyetAp_High.ForeColor = S_HuyetAp_Low.ForeColor = Color.Blue;

                        T_Mach.BackgroundStyle.Border
                        = T_NhietDo.BackgroundStyle.Border
                        = T_HuyetAp_Low.BackgroundStyle.Border
                        = T_HuyetAp_High.BackgroundStyle.Border
                        = Tr_Mach.BackgroundStyle.Border
                        = Tr_NhietDo.BackgroundStyle.Border
                        = Tr_HuyetAp_Low.BackgroundStyle.Border
                        = Tr_HuyetAp_High.BackgroundStyle.Border
                        = S_Mach.BackgroundStyle.Border
                        = S_NhietDo.BackgroundStyle.Border
                        = S_HuyetAp_High.BackgroundStyle.Border
                        = S_HuyetAp_Low.BackgroundStyle.Border
                        = eStyleBorderType.DashDotDot;
                    }
                    // These buttons follow UserID_ThucHien.ReadOnly, so the M3 and IsYC_21790
                    // locks hide them.
                    btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = btnCopy.Visible = !UserID_ThucHien.ReadOnly && mMedicalRecord.IsChoPhepSuaHoSo;
                    // Adding a new entry depends only on IsReadOnly_Flat and the record's edit
                    // permission. It stays possible when the current entry is locked by another
                    // owner.
                    btnThem.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Flat;
                    btnThemPhieuDieuTri.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Flat;
                    // An ID of 0 means no saved entry: the centre panel shows, the data and save
                    // panels hide, and print, delete and copy are disabled. Example: ID 12 shows
                    // the data panel and enables all three.
                    panelCenter.Visible = mData.MedicalRecord_ThuThuatLocMauID == 0;
                    panelData.Visible = mData.MedicalRecord_ThuThuatLocMauID > 0;
                    panelSave.Visible = mData.MedicalRecord_ThuThuatLocMauID > 0;
                    btnPrintPhieuDieuTri.Enabled = mData.MedicalRecord_ThuThuatLocMauID > 0;
                    btnXoa.Enabled = btnCopy.Enabled = mData.MedicalRecord_ThuThuatLocMauID > 0;
                    // Repaints the control after the bulk style changes.
                    Refresh();
                    break;
                case ProcessingType.SaveData:
                    // A new entry needs a full list reload to appear. An update only swaps the
                    // object in place and refreshes its row.
                    if (IsInsert) bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // IndexOf returns -1 when mData is not in the list. The list is then left
                        // unchanged, but the row refresh still runs.
                        int Index = mListData.IndexOf(mData);
                        if (Index >= 0) mListData[Index] = mData;
                        mListViewData.RefreshObject(mData);
                        // The text-changed handler is called with null sender and arguments after
                        // the save.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                case ProcessingType.Remove:
                    // After a delete, the list is reloaded, which then loads the detail of the
                    // resulting selection.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaoChep:
                    // After a copy, a toast confirms it, then the list is reloaded to include the
                    // new entry.
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMau:
                    // Saving a template only shows a toast. No reload follows, so the template
                    // submenu built under IsFirstTime is not rebuilt here.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
    }
}
