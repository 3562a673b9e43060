/*
 * Handles the end of each background job by reading mProcessingType and running the UI step that
 * belongs to that job. A list load builds the template submenu on its first run and then starts
 * the record load. A record load fills the form and sets what can be edited and how it looks.
 * Saving, removing and copying lead back to a list reload, and template saves report through a
 * toast. The list-load and record-load branches compare mMedicalRecord with mMedicalRecordLast and
 * mData with mData_Last, and start the worker again through bwAsync_Start when the two differ.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;


using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChucNangSong
    {
        /// <summary>
        /// Runs on the UI thread when the BackgroundWorker finishes, so it can touch controls
        /// directly. Every branch works from the fields the background job filled (mListData,
        /// mData, mListMedicalRecord_ChucNangSong_Temp, mMedicalRecord_KhamBenh) rather than from
        /// e.Result.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress indicator is hidden before the switch so that it clears on every
            // branch, including those that restart the worker at once.
            DataProgress_List.IsRunning = DataProgress_List.Visible = false;
            ProcessingType p = mProcessingType;
            switch (p)
            {
                case ProcessingType.LoadDanhSach:
                    // A list loaded for mMedicalRecordLast is stale when mMedicalRecord now holds
                    // a different, real record. For example, with last ID 12 and current ID 15,
                    // the list is reloaded. With current ID 0 the check fails and the loaded list
                    // is used as it is.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        // Leaving the switch here means neither the template menu nor LoadData
                        // runs on the stale list.
                        break;
                    }
                    // The template submenu is built only while IsFirstTime is true. Later list
                    // reloads keep whatever menu was built then.
                    if (IsFirstTime)
                    {
                        // Only buttons tracked in mListSubBtn are removed, so any other subitems
                        // of btnMauKhamBenh stay. Clearing them first keeps templates from
                        // appearing twice.
                        foreach (ButtonItem iSub in mListSubBtn)
                            btnMauKhamBenh.SubItems.Remove(iSub);
                        mListSubBtn = new List<ButtonItem>();
                        // The label shows only when at least one template was loaded.
                        lbMauRieng.Visible = mListMedicalRecord_ChucNangSong_Temp.Count > 0;
                        if (mListMedicalRecord_ChucNangSong_Temp.Count > 0)
                        {
                            int i = 1;
                            foreach (Model.MedicalRecord_ChucNangSong_Temp v in mListMedicalRecord_ChucNangSong_Temp)
                            {
                                // i starts at 1 and grows once per template button, so at most 19
                                // templates get buttons. When a 20th template exists, one "more"
                                // entry wired to btnQuanLyMau_Click replaces the rest and the loop
                                // stops. With 25 templates the menu gets 19 buttons plus the
                                // entry. With 19 templates it gets 19 buttons and no entry.
                                if (i >= 20)
                                {
                                    ButtonItem btn = new ButtonItem();
                                    btn.Text = @"Xem các mẫu khác...".Translate_UI();
                                    btn.Click += btnQuanLyMau_Click;
                                    btnMauKhamBenh.SubItems.Add(btn);
                                    mListSubBtn.Add(btn);
                                    break;
                                }
                                else
                                {
                                    ButtonItem btn = new ButtonItem();
                                    // Each template button carries its template object in Tag, and
                                    // all of them share btnMauKhamBenh_Click.
                                    btn.Tag = v;
                                    btn.Text = v.MedicalRecord_ChucNangSong_TempName;
                                    btn.Click += btnMauKhamBenh_Click;
                                    btnMauKhamBenh.SubItems.Add(btn);
                                    mListSubBtn.Add(btn);
                                    i++;
                                }
                            }
                        }

                        // The menu is re-measured after its subitems change, so the new entries
                        // get laid out.
                        btnMauKhamBenh.RecalcLayout();
                    }

                    // The flag is cleared whether or not any templates were found, so an empty
                    // first load still stops later rebuilds.
                    IsFirstTime = false;
                    // The record load is started before the list view refreshes. The refresh uses
                    // the list just loaded, and the ID of mData_Last is passed to it as text.
                    bwAsync_Start(ProcessingType.LoadData);
                    mListViewData.ListViewRefresh(mListData, mData_Last.MedicalRecord_ChucNangSongID.ToString());
                    // With no entries, a new model with ID 0 is shown. The visibility rules
                    // further down treat ID 0 as having no saved record.
                    if (mListData.Count == 0)
                    {
                        mData = new Model.MedicalRecord_ChucNangSong();
                        SetData(mData);
                    }

                    break;
                case ProcessingType.LoadData:
                    // When both records exist and the record that was loaded is not the one now
                    // selected, the load restarts. Returning here skips filling the form with the
                    // wrong record. If either record is null, the check is skipped.
                    if (mData != null && mData_Last != null)
                        if (mData.MedicalRecord_ChucNangSongID != mData_Last.MedicalRecord_ChucNangSongID)
                        {
                            bwAsync_Start(ProcessingType.LoadData);
                            return;
                        }

                    SetData(mData);

                    // Read-only is reset to IsReadOnly_Flat on every load, so a lock forced for an
                    // earlier record does not carry over.
                    this.IsReadOnly = IsReadOnly_Flat;

                    // With IsMediBox_M3 set, a record whose NguoiNhap is not the current staff
                    // member's NhanVienID becomes read-only.
                    if (mData.NguoiNhap != Model.MyVar.Instance.mNhanVien.NhanVienID && Model.MyVar.IsMediBox_M3)
                    {
                        this.IsReadOnly = true;
                    }

                    // IsReadOnlyTEMP is a local and stricter lock. With IsYC_21790 set, a record
                    // that has a MediboxDocumentID above 0 locks the fields, while IsReadOnly
                    // itself stays false.
                    bool IsReadOnlyTEMP = IsReadOnly;
                    if (Model.MyVar.IsYC_21790 && IsReadOnly == false && mData.MediboxDocumentID > 0)
                    {
                        IsReadOnlyTEMP = true;
                    }

                    // Free-text fields become ReadOnly when the record may not be edited
                    // (IsChoPhepSuaHoSo false) or the local lock holds. The same field list
                    // appears again in the styling blocks below, so a field added here must be
                    // added there too.
                    txt1_TriGiac.ReadOnly = txt1_DaNiemMac.ReadOnly = txt1_ModeTho.ReadOnly = txt1_F_TanSo.ReadOnly =
                    txt1_PIP.ReadOnly = txt1_IE.ReadOnly = txt1_NKQ.ReadOnly = txt1_AnUong.ReadOnly =
                    txt1_Non.ReadOnly = txt1_HutDom_MauSac.ReadOnly = txt1_HutDom_TinhChat.ReadOnly =
                    txt3_TriGiac.ReadOnly = txt3_DaNiemMac.ReadOnly = txt3_NuocTieu.ReadOnly = txt3_Phan.ReadOnly =
                    txt2_TriGiac.ReadOnly = txt2_DaNiemMac.ReadOnly = txt2_NuocTieu.ReadOnly = txt2_Phan.ReadOnly = txt2_AnUong.ReadOnly = txt2_HutDom_MauSac.ReadOnly = txt2_HutDom_TinhChat.ReadOnly =
                    txt1_CoHoiTuCung.ReadOnly = txt1_SanDich.ReadOnly = txt2_CoHoiTuCung.ReadOnly = txt2_SanDich.ReadOnly = txt3_CoHoiTuCung.ReadOnly = txt3_SanDich.ReadOnly = !mMedicalRecord.IsChoPhepSuaHoSo || IsReadOnlyTEMP;


                    // Numeric and date inputs use Enabled with the opposite condition. They are
                    // disabled in exactly the cases where the text fields above are read-only.
                    txtMach.Enabled = txtNhietDo_S.Enabled = txtHuyetAp_low_S.Enabled = txtHuyetAp_high_S.Enabled = txtSPO2.Enabled =
                    txtLoaiPhieuChucNang.Enabled = txt1_DongTu.Enabled = txt1_HANIBP_Low.Enabled = txt1_HANIBP_High.Enabled = txt1_HAXN_Low.Enabled = txt1_HAXN_High.Enabled = txt1_FiO2.Enabled = txt1_DichDaDay.Enabled = txt1_Phan.Enabled = txt1_NuocTieu.Enabled = txt1_TongDichVao.Enabled = txt1_TongDichRa.Enabled = txt1_CanBang.Enabled = txt1_HutDom_SoTalmerex.Enabled = txt2_DichDaDay.Enabled = txt2_HutDom_SoTalmerex.Enabled =

                    txtNhipTho_S.Enabled = txtThoMay.Enabled = txtBopBong.Enabled = txtECMO.Enabled = txtCanNang_S.Enabled = txtNgayNhap.Enabled = btnCapNhatTuPDT.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyTEMP;

                    // Editable fields get the normal window colours and solid borders.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && IsReadOnlyTEMP == false)
                    {
                        txt1_TriGiac.BackColor = txt1_DaNiemMac.BackColor = txt1_ModeTho.BackColor = txt1_F_TanSo.BackColor =
                        txt1_PIP.BackColor = txt1_IE.BackColor = txt1_NKQ.BackColor = txt1_AnUong.BackColor =
                        txt1_Non.BackColor = txt1_HutDom_MauSac.BackColor = txt1_HutDom_TinhChat.BackColor =
                        txt3_TriGiac.BackColor = txt3_DaNiemMac.BackColor = txt3_NuocTieu.BackColor = txt3_Phan.BackColor =
                        txt2_TriGiac.BackColor = txt2_DaNiemMac.BackColor = txt2_NuocTieu.BackColor = txt2_Phan.BackColor = txt2_AnUong.BackColor = txt2_HutDom_MauSac.BackColor = txt2_HutDom_TinhChat.BackColor =
                        txt1_CoHoiTuCung.BackColor = txt1_SanDich.BackColor = txt2_CoHoiTuCung.BackColor = txt2_SanDich.BackColor = txt3_CoHoiTuCung.BackColor = txt3_SanDich.BackColor = SystemColors.Window;

                        txt1_TriGiac.Border.Border = txt1_DaNiemMac.Border.Border = txt1_ModeTho.Border.Border = txt1_F_TanSo.Border.Border =
                        txt1_PIP.Border.Border = txt1_IE.Border.Border = txt1_NKQ.Border.Border = txt1_AnUong.Border.Border =
                        txt1_Non.Border.Border = txt1_HutDom_MauSac.Border.Border = txt1_HutDom_TinhChat.Border.Border =
                        txt3_TriGiac.Border.Border = txt3_DaNiemMac.Border.Border = txt3_NuocTieu.Border.Border = txt3_Phan.Border.Border =
                        txt2_TriGiac.Border.Border = txt2_DaNiemMac.Border.Border = txt2_NuocTieu.Border.Border = txt2_Phan.Border.Border = txt2_AnUong.Border.Border = txt2_HutDom_MauSac.Border.Border = txt2_HutDom_TinhChat.Border.Border =
                        txt1_CoHoiTuCung.Border.Border = txt1_SanDich.Border.Border = txt2_CoHoiTuCung.Border.Border = txt2_SanDich.Border.Border = txt3_CoHoiTuCung.Border.Border = txt3_SanDich.Border.Border = eStyleBorderType.Solid;

                        txt1_TriGiac.ForeColor = txt1_DaNiemMac.ForeColor = txt1_ModeTho.ForeColor = txt1_F_TanSo.ForeColor =
                        txt1_PIP.ForeColor = txt1_IE.ForeColor = txt1_NKQ.ForeColor = txt1_AnUong.ForeColor =
                        txt1_Non.ForeColor = txt1_HutDom_MauSac.ForeColor = txt1_HutDom_TinhChat.ForeColor =
                        txt3_TriGiac.ForeColor = txt3_DaNiemMac.ForeColor = txt3_NuocTieu.ForeColor = txt3_Phan.ForeColor =
                        txt2_TriGiac.ForeColor = txt2_DaNiemMac.ForeColor = txt2_NuocTieu.ForeColor = txt2_Phan.ForeColor = txt2_AnUong.ForeColor = txt2_HutDom_MauSac.ForeColor = txt2_HutDom_TinhChat.ForeColor =
                        txt1_CoHoiTuCung.ForeColor = txt1_SanDich.ForeColor = txt2_CoHoiTuCung.ForeColor = txt2_SanDich.ForeColor = txt3_CoHoiTuCung.ForeColor = txt3_SanDich.ForeColor = SystemColors.WindowText;

                        txtMach.BackgroundStyle.Border = txtNhietDo_S.BackgroundStyle.Border = txtHuyetAp_low_S.BackgroundStyle.Border = txtHuyetAp_high_S.BackgroundStyle.Border = txtSPO2.BackgroundStyle.Border =
                        txt1_DongTu.BackgroundStyle.Border = txt1_HANIBP_Low.BackgroundStyle.Border = txt1_HANIBP_High.BackgroundStyle.Border = txt1_HAXN_Low.BackgroundStyle.Border = txt1_HAXN_High.BackgroundStyle.Border = txt1_FiO2.BackgroundStyle.Border = txt1_DichDaDay.BackgroundStyle.Border = txt1_Phan.BackgroundStyle.Border = txt1_NuocTieu.BackgroundStyle.Border = txt1_TongDichVao.BackgroundStyle.Border = txt1_TongDichRa.BackgroundStyle.Border = txt1_CanBang.BackgroundStyle.Border = txt1_HutDom_SoTalmerex.BackgroundStyle.Border = txt2_DichDaDay.BackgroundStyle.Border = txt2_HutDom_SoTalmerex.BackgroundStyle.Border =
                        txtNhipTho_S.BackgroundStyle.Border = txtCanNang_S.BackgroundStyle.Border = eStyleBorderType.Solid;
                    }
                    else
                    {
                        // Locked fields get a light grey background, dash-dot-dot borders and blue
                        // text, so they look different from editable ones.
                        txt1_TriGiac.BackColor = txt1_DaNiemMac.BackColor = txt1_ModeTho.BackColor = txt1_F_TanSo.BackColor =
                        txt1_PIP.BackColor = txt1_IE.BackColor = txt1_NKQ.BackColor = txt1_AnUong.BackColor =
                        txt1_Non.BackColor = txt1_HutDom_MauSac.BackColor = txt1_HutDom_TinhChat.BackColor =
                        txt3_TriGiac.BackColor = txt3_DaNiemMac.BackColor = txt3_NuocTieu.BackColor = txt3_Phan.BackColor =
                        txt2_TriGiac.BackColor = txt2_DaNiemMac.BackColor = txt2_NuocTieu.BackColor = txt2_Phan.BackColor = txt2_AnUong.BackColor = txt2_HutDom_MauSac.BackColor = txt2_HutDom_TinhChat.BackColor =
                        txt1_CoHoiTuCung.BackColor = txt1_SanDich.BackColor = txt2_CoHoiTuCung.BackColor = txt2_SanDich.BackColor = txt3_CoHoiTuCung.BackColor = txt3_SanDich.BackColor = Color.FromArgb(246, 246, 246);

                        txt1_TriGiac.Border.Border = txt1_DaNiemMac.Border.Border = txt1_ModeTho.Border.Border = txt1_F_TanSo.Border.Border =
                        txt1_PIP.Border.Border = txt1_IE.Border.Border = txt1_NKQ.Border.Border = txt1_AnUong.Border.Border =
                        txt1_Non.Border.Border = txt1_HutDom_MauSac.Border.Border = txt1_HutDom_TinhChat.Border.Border =
                        txt3_TriGiac.Border.Border = txt3_DaNiemMac.Border.Border = txt3_NuocTieu.Border.Border = txt3_Phan.Border.Border =
                        txt2_TriGiac.Border.Border = txt2_DaNiemMac.Border.Border = txt2_NuocTieu.Border.Border = txt2_Phan.Border.Border = txt2_AnUong.Border.Border = txt2_HutDom_MauSac.Border.Border = txt2_HutDom_TinhChat.Border.Border =
                        txt1_CoHoiTuCung.Border.Border = txt1_SanDich.Border.Border = txt2_CoHoiTuCung.Border.Border = txt2_SanDich.Border.Border = txt3_CoHoiTuCung.Border.Border = txt3_SanDich.Border.Border = eStyleBorderType.DashDotDot;

                        txt1_TriGiac.ForeColor = txt1_DaNiemMac.ForeColor = txt1_ModeTho.ForeColor = txt1_F_TanSo.ForeColor =
                        txt1_PIP.ForeColor = txt1_IE.ForeColor = txt1_NKQ.ForeColor = txt1_AnUong.ForeColor =
                        txt1_Non.ForeColor = txt1_HutDom_MauSac.ForeColor = txt1_HutDom_TinhChat.ForeColor =
                        txt3_TriGiac.ForeColor = txt3_DaNiemMac.ForeColor = txt3_NuocTieu.ForeColor = txt3_Phan.ForeColor =
                        txt2_TriGiac.ForeColor = txt2_DaNiemMac.ForeColor = txt2_NuocTieu.ForeColor = txt2_Phan.ForeColor = txt2_AnUong.ForeColor = txt2_HutDom_MauSac.ForeColor = txt2_HutDom_TinhChat.ForeColor =
                        txt1_CoHoiTuCung.ForeColor = txt1_SanDich.ForeColor = txt2_CoHoiTuCung.ForeColor = txt2_SanDich.ForeColor = txt3_CoHoiTuCung.ForeColor = txt3_SanDich.ForeColor = Color.Blue;

                        // Numeric inputs change only their border style. Their colours are left as
                        // they are.
                        txtMach.BackgroundStyle.Border = txtNhietDo_S.BackgroundStyle.Border = txtHuyetAp_low_S.BackgroundStyle.Border = txtHuyetAp_high_S.BackgroundStyle.Border = txtSPO2.BackgroundStyle.Border =
                        txt1_DongTu.BackgroundStyle.Border = txt1_HANIBP_Low.BackgroundStyle.Border = txt1_HANIBP_High.BackgroundStyle.Border = txt1_HAXN_Low.BackgroundStyle.Border = txt1_HAXN_High.BackgroundStyle.Border = txt1_FiO2.BackgroundStyle.Border = txt1_DichDaDay.BackgroundStyle.Border = txt1_Phan.BackgroundStyle.Border = txt1_NuocTieu.BackgroundStyle.Border = txt1_TongDichVao.BackgroundStyle.Border = txt1_TongDichRa.BackgroundStyle.Border = txt1_CanBang.BackgroundStyle.Border = txt1_HutDom_SoTalmerex.BackgroundStyle.Border = txt2_DichDaDay.BackgroundStyle.Border = txt2_HutDom_SoTalmerex.BackgroundStyle.Border =
                        txtNhipTho_S.BackgroundStyle.Border = txtCanNang_S.BackgroundStyle.Border = eStyleBorderType.DashDotDot;
                    }

                    // Save, delete and the template menu follow the local lock, so a record locked
                    // by owner or document rules cannot be changed or removed.
                    btnXoa.Visible = btnSave.Visible = btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnlyTEMP;

                    // Adding entries depends only on IsReadOnly_Flat, not on the local lock. So
                    // new entries can still be created while the current record is locked by the
                    // M3 owner rule or the document rule.
                    btnThem.Visible = btnThemPhieuDieuTri.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !IsReadOnly_Flat;

                    // An ID of 0 means nothing is saved yet. In that case only panelCenter shows,
                    // and the data and save panels stay hidden.
                    panelCenter.Visible = mData.MedicalRecord_ChucNangSongID == 0;
                    panelData.Visible = panelSave.Visible = mData.MedicalRecord_ChucNangSongID > 0;

                    // Printing and deleting need a saved record, which means an ID above 0.
                    btnPrintPhieuDieuTri.Enabled = mData.MedicalRecord_ChucNangSongID > 0;
                    btnXoa.Enabled = mData.MedicalRecord_ChucNangSongID > 0;
                    // The ReadOnly state of txt1_TriGiac stands in for the combined lock computed
                    // above, because all the text fields were given the same value.
                    if (txt1_TriGiac.ReadOnly)
                    {
                        // When locked, grid cells cannot be edited and the template picker is
                        // hidden.
                        mListViewChiSo.CellEditActivation = ObjectListView.CellEditActivateMode.None;
                        txtMauPhieuChamSoc.ReadOnly = true;
                        txtMauPhieuChamSoc.ButtonCustom.Visible = false;
                    }
                    else
                    {
                        mListViewChiSo.CellEditActivation = ObjectListView.CellEditActivateMode.SingleClick;
                        // The template text box can be changed only while the list holds at most
                        // one entry. With two or more it stays fixed.
                        if (mListData.Count > 1)
                        {
                            txtMauPhieuChamSoc.ReadOnly = true;
                            txtMauPhieuChamSoc.ButtonCustom.Visible = false;
                        }
                        else
                        {
                            txtMauPhieuChamSoc.ReadOnly = false;
                            txtMauPhieuChamSoc.ButtonCustom.Visible = true;
                        }
                    }

                    //Nhóm dấu hiệu sinh tồn mới
                    if (Model.MyVar.Instance.mListDM_ChucNangSong_Nhom.Count > 0)
                    {
                        // When the group catalogue has entries, the column is hidden by setting
                        // its width to 0.
                        olvColumnLoai.Width = 0;
                    }

                    Refresh();

                    break;
                case ProcessingType.SaveData:
                    // A new record reloads the whole list so that it appears there. An updated
                    // record is refreshed in place instead.
                    if (IsInsert) bwAsync_Start(ProcessingType.LoadDanhSach);
                    else
                    {
                        // IndexOf returns -1 when the object is not in the list, and the guard
                        // then leaves the list alone.
                        int i = mListData.IndexOf(mData);
                        if(i >= 0)
                        {
                            mListData[i] = mData;
                        }    
                        // Only the changed row is redrawn, not the whole list.
                        mListViewData.RefreshObject(mData);
                        // This call passes null for both sender and args, so the handler must
                        // accept them.
                        ConTrol_TextChanged(null, null);
                    }    

                    break;
                case ProcessingType.SaveMau:
                    // Confirms the template save by showing TenMau in a toast. Nothing is
                    // reloaded.
                    ToastNotification.Show(this, @"Đã lưu mẫu [" + TenMau + @"]".Translate_UI());
                    break;
                case ProcessingType.Remove:
                    // After a removal the list is reloaded, which also reloads the selected record
                    // through the list branch.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                case ProcessingType.SaveMauToDieuTri:
                    // Confirms that the template was saved under TenMauToDieuTri.
                    ToastNotification.Show(this, @"Đã lưu mẫu chức năng sống [" + TenMauToDieuTri + @"]".Translate_UI());
                    break;
                case ProcessingType.CapNhatTuPhieuDieuTri:
                    // An ID above 0 means the job found a treatment sheet. Its values are copied
                    // into the seven inputs only, and nothing is saved until the user saves.
                    if (mMedicalRecord_KhamBenh.MedicalRecord_KhamBenhID > 0)
                    {
                        txtMach.Value = mMedicalRecord_KhamBenh.NhipTim;
                        txtNhietDo_S.Value = mMedicalRecord_KhamBenh.NhietDo;
                        txtHuyetAp_low_S.Value = mMedicalRecord_KhamBenh.HuyetAp_Low;
                        txtHuyetAp_high_S.Value = mMedicalRecord_KhamBenh.HuyetAp_High;
                        txtNhipTho_S.Value = mMedicalRecord_KhamBenh.NhipTho;
                        txtCanNang_S.Value = mMedicalRecord_KhamBenh.CanNang;
                        txtSPO2.Value = mMedicalRecord_KhamBenh.SPO2;
                    }
                    else
                    {
                        // With no sheet found the inputs are left untouched, and the user is told
                        // why.
                        ToastNotification.Show(this, "Bệnh nhân chưa có phiếu điều trị !".Translate_UI()); ;
                    }
                    break;
                case ProcessingType.SaoChep:
                    ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    // After a successful copy the list is reloaded so the copied entry shows.
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }
        }
    }
}
