/*
 * Runs on the UI thread after each background job of the sheet control finishes, and acts on the
 * stored mProcessingType to decide what to update or which job to start next. The jobs chain:
 * loading the list refreshes the template menu once, then starts loading the selected sheet.
 * Loading the sheet fills the fields and sets which controls can be edited. Saving either reloads
 * the list or re-runs the change handler. When the loaded record or sheet no longer matches the
 * one now wanted, the same job is restarted so stale results are never shown.
 */
using System;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    /// <summary>
    /// Info_DieuTri_PhieuRaKhoiHoiTinh
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
        #region [  Event  ]

        #region [  Background Asynchronous - Event  ]

        /// <summary>
        /// The result is read from the control's own fields (mListData, mData and others) that the
        /// worker filled, not from e.Result.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled job leaves every control as it was and starts no follow-up job.
            if (e.Cancelled)
            {
                return;
            }

            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    #region [  LoadDanhSach  ]

                    // The user may have moved to another record while the list was loading. The
                    // list is then fetched again for the current record, but only if its ID is
                    // positive. The sheet load and the list-control refresh are skipped until the
                    // list matches.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // The template menu is built only on the first completed list load,
                        // because IsFirstTime is cleared below.
                        if (IsFirstTime)
                        {
                            // Sub-buttons added earlier are tracked in mListSubBtn and removed
                            // first, so the template menu never holds duplicates.
                            foreach (var item in mListSubBtn)
                            {
                                btnMauKhamBenh.SubItems.Remove(item);
                            }
                            mListSubBtn = new List<ButtonItem>();

                            // The private-template label shows only when at least one template
                            // exists.
                            lbMauRieng.Visible = mListMedicalRecord_RaKhoiPhongHoiTinh_Temp.Count > 0;
                            if (mListMedicalRecord_RaKhoiPhongHoiTinh_Temp.Count > 0)
                            {
                                var i = 1;
                                foreach (var item in mListMedicalRecord_RaKhoiPhongHoiTinh_Temp)
                                {
                                    // i starts at 1 and grows after each template button, so at
                                    // most 19 templates are listed. With 25 templates, 19 buttons
                                    // are added, then one "more templates" entry that opens
                                    // template management, and the loop stops. With exactly 19
                                    // templates the loop simply ends and no extra entry is added.
                                    if (i >= 20)
                                    {
                                        var newMau = new ButtonItem();
                                        newMau.Text = "Xem các mẫu khác...".Translate_UI();
                                        newMau.Click += btnQuanLyMau_Click;
                                        btnMauKhamBenh.SubItems.Add(newMau);
                                        mListSubBtn.Add(newMau);
                                        break;
                                    }
                                    // Each button carries its template in Tag so the shared click
                                    // handler can tell which template was chosen.
                                    var Style = new ButtonItem();
                                    Style.Tag = item;
                                    Style.Text = item.MedicalRecord_RaKhoiPhongHoiTinh_TempName;
                                    Style.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(Style);
                                    mListSubBtn.Add(Style);
                                    i++;
                                }
                            }
                            btnMauKhamBenh.RecalcLayout();
                            IsFirstTime = false;
                        }

                        // The selected sheet is loaded only once the list is known to belong to
                        // the current record.
                        bwAsync_Start(ProcessingType.LoadData);

                        // The optional list control gets the fresh list and the last selected
                        // sheet, if it is attached.
                        if (mControl_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach != null)
                            mControl_Info_DieuTri_PhieuRaKhoiHoiTinh_DanhSach.SetData(mListData, mData_Last);
                    }

                    // This runs on both branches, so the count shows the current mListData. For
                    // example, 3 sheets give "Danh Sách" with "(3)" on the next line, before
                    // translation.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count.ToString() + ")".Translate_UI();

                    #endregion
                    break;

                case ProcessingType.LoadData:
                    #region [  LoadData  ]

                    // Same staleness rule as for the list: if another sheet was selected during
                    // the load, the load restarts and nothing is shown.
                    if (mData.MedicalRecord_RaKhoiPhongHoiTinhID != mData_Last.MedicalRecord_RaKhoiPhongHoiTinhID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        return;
                    }

                    SetData(mData);

                    // A local copy is used so that the control's IsReadOnly setting itself is
                    // never changed here.
                    var isReadOnlyTemp = IsReadOnly;
                    // With this flag on, a control that would be editable is still locked when the
                    // sheet has a positive MediboxDocumentID.
                    if (MyVar.IsYC_21790 && !IsReadOnly && mData.MediboxDocumentID > 0)
                    {
                        isReadOnlyTemp = true;
                    }

                    // One chained assignment locks every input field when the record does not
                    // allow edits or the view is locked. Every enable and visibility rule below
                    // uses the opposite condition, so all of them switch together.
                    TenPhauThuat.ReadOnly = IsListCuDong_1.ReadOnly = IsListCuDong_2.ReadOnly = IsListCuDong_3.ReadOnly = IsListCuDong_4.ReadOnly =
                    IsListCuDong_5.ReadOnly = IsListCuDong_6.ReadOnly = IsListCuDong_7.ReadOnly = IsListCuDong_8.ReadOnly = IsListCuDong_9.ReadOnly =
                    IsListCuDong_10.ReadOnly = IsListCuDong_11.ReadOnly = IsListCuDong_12.ReadOnly =

                    IsListHoHap_1.ReadOnly = IsListHoHap_2.ReadOnly = IsListHoHap_3.ReadOnly = IsListHoHap_4.ReadOnly =
                    IsListHoHap_5.ReadOnly = IsListHoHap_6.ReadOnly = IsListHoHap_7.ReadOnly = IsListHoHap_8.ReadOnly = IsListHoHap_9.ReadOnly =
                    IsListHoHap_10.ReadOnly = IsListHoHap_11.ReadOnly = IsListHoHap_12.ReadOnly =

                    IsListHuyetAp_1.ReadOnly = IsListHuyetAp_2.ReadOnly = IsListHuyetAp_3.ReadOnly = IsListHuyetAp_4.ReadOnly =
                    IsListHuyetAp_5.ReadOnly = IsListHuyetAp_6.ReadOnly = IsListHuyetAp_7.ReadOnly = IsListHuyetAp_8.ReadOnly = IsListHuyetAp_9.ReadOnly =
                    IsListHuyetAp_10.ReadOnly = IsListHuyetAp_11.ReadOnly = IsListHuyetAp_12.ReadOnly =

                    IsListMucTalmeFenToan_1.ReadOnly = IsListMucTalmeFenToan_2.ReadOnly = IsListMucTalmeFenToan_3.ReadOnly = IsListMucTalmeFenToan_4.ReadOnly =
                    IsListMucTalmeFenToan_5.ReadOnly = IsListMucTalmeFenToan_6.ReadOnly = IsListMucTalmeFenToan_7.ReadOnly = IsListMucTalmeFenToan_8.ReadOnly = IsListMucTalmeFenToan_9.ReadOnly =
                    IsListMucTalmeFenToan_10.ReadOnly = IsListMucTalmeFenToan_11.ReadOnly = IsListMucTalmeFenToan_12.ReadOnly =

                    IsListDoBaoHoa_1.ReadOnly = IsListDoBaoHoa_2.ReadOnly = IsListDoBaoHoa_3.ReadOnly = IsListDoBaoHoa_4.ReadOnly =
                    IsListDoBaoHoa_5.ReadOnly = IsListDoBaoHoa_6.ReadOnly = IsListDoBaoHoa_7.ReadOnly = IsListDoBaoHoa_8.ReadOnly = IsListDoBaoHoa_9.ReadOnly =
                    IsListDoBaoHoa_10.ReadOnly = IsListDoBaoHoa_11.ReadOnly = IsListDoBaoHoa_12.ReadOnly =

                    GhiChu.ReadOnly = IsThangDiemAldrete_C.ReadOnly = IsThangDiemAldrete_K.ReadOnly = IsChiSoDau_C.ReadOnly = IsChiSoDau_K.ReadOnly = IsBuonNon_C.ReadOnly = IsBuonNon_K.ReadOnly = IsBang_CoMau.ReadOnly = IsBang_UotDam.ReadOnly =
                    IsBang_Khong.ReadOnly = IsDanLuu_C.ReadOnly = IsDanLuu_K.ReadOnly = IsKhac_HoSo.ReadOnly = IsKhac_MBP.ReadOnly = IsKhac_Khac.ReadOnly = BanGiaoKhac.ReadOnly = DuongTruyenTinhMach.ReadOnly =
                    IsTruyenMau_K.ReadOnly = Mau_DaDung.ReadOnly = Mau_DangTruyen.ReadOnly = Mau_ConLai.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || isReadOnlyTemp;

                    // Date pickers are disabled rather than made read-only, so they use Enabled
                    // with the negated condition.
                    txtNgayNhap.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyTemp;

                    NgayPhauThuat.Enabled = NgayChuyen.Enabled = ThoiDiemDanhGia_BanDau.Enabled = ThoiDiemDanhGia_1.Enabled = ThoiDiemDanhGia_2.Enabled =
                    ThoiDiemDanhGia_3.Enabled = Mau_NgayGioBatDau.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyTemp;

                    // Only the text boxes listed here are restyled, so a locked field looks
                    // different from an editable one and not just inert.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyTemp)
                    {
                        TenPhauThuat.BackColor = GhiChu.BackColor = BanGiaoKhac.BackColor = DuongTruyenTinhMach.BackColor = Mau_DaDung.BackColor = Mau_DangTruyen.BackColor = Mau_ConLai.BackColor = SystemColors.Window;
                        TenPhauThuat.Border.Border = GhiChu.Border.Border = BanGiaoKhac.Border.Border = DuongTruyenTinhMach.Border.Border = Mau_DaDung.Border.Border = Mau_DangTruyen.Border.Border = Mau_ConLai.Border.Border = eStyleBorderType.Solid;
                        TenPhauThuat.ForeColor = GhiChu.ForeColor = BanGiaoKhac.ForeColor = DuongTruyenTinhMach.ForeColor = Mau_DaDung.ForeColor = Mau_DangTruyen.ForeColor = Mau_ConLai.ForeColor = SystemColors.WindowText;
                    }
                    else
                    {
                        // Locked look: light grey background (246, 246, 246), dash-dot-dot border
                        // and blue text.
                        TenPhauThuat.BackColor = GhiChu.BackColor = BanGiaoKhac.BackColor = DuongTruyenTinhMach.BackColor = Mau_DaDung.BackColor = Mau_DangTruyen.BackColor = Mau_ConLai.BackColor = Color.FromArgb(246, 246, 246);
                        TenPhauThuat.Border.Border = GhiChu.Border.Border = BanGiaoKhac.Border.Border = DuongTruyenTinhMach.Border.Border = Mau_DaDung.Border.Border = Mau_DangTruyen.Border.Border = Mau_ConLai.Border.Border = eStyleBorderType.DashDotDot;
                        TenPhauThuat.ForeColor = GhiChu.ForeColor = BanGiaoKhac.ForeColor = DuongTruyenTinhMach.ForeColor = Mau_DaDung.ForeColor = Mau_DangTruyen.ForeColor = Mau_ConLai.ForeColor = Color.Blue;
                    }

                    // The add, delete, save and template buttons are hidden, not just disabled,
                    // when editing is not allowed.
                    btnThem.Visible = btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyTemp;

                    btnThemPhieuDoChucNangHoHap.Enabled = Tong_BanDau.Enabled = Tong_Lan1.Enabled = Tong_Lan2.Enabled = Tong_Lan3.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyTemp;

                    TenPhauThuat.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isReadOnlyTemp;

                    // A sheet ID of 0 means no sheet is loaded, so the placeholder panel shows in
                    // place of the data and save panels.
                    panelCenter.Visible = mData.MedicalRecord_RaKhoiPhongHoiTinhID == 0;
                    panelData.Visible = mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0;
                    panelSave.Visible = mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0;

                    // Printing and deleting need an existing sheet, so even an editable form
                    // disables them until an ID exists.
                    btnPrintPhieuChamSoc.Enabled = mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0;

                    #endregion
                    break;

                case ProcessingType.SaveData:
                    #region [  SaveData  ]

                    // A new sheet changes the list and its count, so the whole chain restarts from
                    // the list load, which then reloads the sheet.
                    if (IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // After an update the change handler is called directly with null sender
                        // and arguments, so that handler must accept nulls.
                        ConTrol_TextChanged(null, null);
                    }

                    #endregion
                    break;

                case ProcessingType.SaveMau:
                    #region [  SaveMau  ]

                    // Confirms the template save with a toast showing the template name in TenMau.
                    // No job is chained after it.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());

                    #endregion
                    break;
            }
        }

        #endregion

        #endregion
    }
}
