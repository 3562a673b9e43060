/*
 * Handles the end of each background job for this care-record control and decides what happens
 * next from mProcessingType, the kind of job that just finished. Some jobs chain into others:
 * Remove and SaoChep restart the worker with LoadDanhSach, and LoadDanhSach starts LoadData.
 * LoadData then applies the loaded record to the form and sets which controls can be edited. Both
 * load steps compare the current record with the one last loaded (mMedicalRecord against
 * mMedicalRecordLast, mData against mData_Last) and restart if the selection changed while the
 * worker ran. SaveData updates the list in place for an edit, or reloads it after an insert.
 */
namespace Norralia
{
    #region using
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.ComponentModel;
    using System.Drawing.Printing;
    using System.Collections.Generic;

    using Norralia.Model;
    using DevComponents.DotNetBar;
    using DevComponents.DotNetBar.Controls;

    using Bradalia;
    using Bradalia.Utility;
    using Bradalia.Utility.UI;

    using SpreadsheetGear;
    #endregion

    public partial class Control_Info_DieuTri_NDLKHTHChamSoc : Control_Info_BenhAn
    {
        #region bwAsync_WorkerCompleted

        /// <summary>
        /// Runs once per finished bwAsync job. It reads the shared fields that the worker filled,
        /// such as mListData, mData and the template list, and it may call bwAsync_Start again, so
        /// one user action can pass through this method several times in a row.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            #region DataProgress

            // The progress indicator is turned off before the switch, so it is already hidden even
            // on the branches that restart the worker straight away.
            this.DataProgress_List.Visible = this.DataProgress_List.IsRunning = false;

            #endregion DataProgress

            #region Build Data

            switch (mProcessingType)
            {
                // A finished Remove does not edit mListData directly; the whole list is reloaded,
                // and that load then chains into LoadData.
                case ProcessingType.Remove:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;

                case ProcessingType.LoadDanhSach:
                    #region ProcessingType.LoadDanhSach

                    // A list that finishes loading may belong to a record the user has since left.
                    // When the two IDs differ and the current one is positive, the list is loaded
                    // again and nothing below runs. For example, last 15 and current 22 restarts
                    // the load. A current ID of 0 keeps the list that was just loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }

                    #region Build menu [btnMauKhamBenh]
                    // IsFirstTime is cleared here, so the template menu is built on the first
                    // completed list load only. Later loads leave the menu as it is, even if the
                    // template list has changed.
                    if (IsFirstTime)
                    {
                        IsFirstTime = false;

                        // Only the items this method added earlier, tracked in mListSubBtn, are
                        // removed. Any other sub-items of btnMauKhamBenh stay in place.
                        foreach (var menu in this.mListSubBtn)
                        {
                            this.btnMauKhamBenh.SubItems.Remove(menu);
                        }
                        this.mListSubBtn = new List<ButtonItem>();

                        // The label is shown only when at least one template exists. With an empty
                        // list, no template buttons are added, but RecalcLayout still runs.
                        this.lbMauRieng.Visible = this.mListMedicalRecord_NDLKHTH_ChamSoc_Temp.Count > 0;
                        if (this.mListMedicalRecord_NDLKHTH_ChamSoc_Temp.Count > 0)
                        {
                            int iCount = 1;
                            foreach (var data in this.mListMedicalRecord_NDLKHTH_ChamSoc_Temp)
                            {
                                // iCount starts at 1 and goes up after each template button, so at
                                // most 19 templates get buttons. When a 20th template exists, a
                                // single item wired to btnQuanLyMau_Click is added in its place
                                // and the loop stops. For example, 19 templates give 19 buttons
                                // and no extra item, while 20 or 25 templates give 19 buttons plus
                                // the extra item.
                                if (iCount >= 20)
                                {
                                    var item = new ButtonItem();
                                    item.Text = "Xem các mẫu khác...".Translate_UI();
                                    item.Click += new System.EventHandler(this.btnQuanLyMau_Click);
                                    this.btnMauKhamBenh.SubItems.Add(item);
                                    this.mListSubBtn.Add(item);
                                    break;
                                }

                                var btnItem = new ButtonItem();
                                // The template object is stored in Tag, so btnMauKhamBenh_Click
                                // can tell which template was chosen from the sender alone.
                                btnItem.Tag = data;
                                btnItem.Text = data.MedicalRecord_NDLKHTH_ChamSoc_TempName;
                                btnItem.Click += new System.EventHandler(this.btnMauKhamBenh_Click);

                                this.btnMauKhamBenh.SubItems.Add(btnItem);
                                this.mListSubBtn.Add(btnItem);
                                iCount++;
                            }
                        }

                        // The sub-item collection was changed, so the drop-down layout is
                        // recalculated.
                        this.btnMauKhamBenh.RecalcLayout();
                    }
                    #endregion Build menu [btnMauKhamBenh]

                    // The detail load starts first, and the list view is refreshed on this thread
                    // while that load runs. The list view is given the previously loaded entry's
                    // ID as a string so it can select that row again.
                    bwAsync_Start(ProcessingType.LoadData);
                    this.mListViewData.ListViewRefresh(this.mListData, this.mData_Last.MedicalRecord_NDLKHTH_ChamSocID.ToString(), 0);
                    // When the list is empty there is nothing to select, so a new empty model is
                    // pushed into the form to clear the values left from the previous record.
                    if (this.mListData.Count == 0)
                    {
                        mData = new Norralia.Model.MedicalRecord_NDLKHTH_ChamSoc();
                        this.SetData(mData);
                    }

                    break;

                #endregion ProcessingType.LoadDanhSach

                case ProcessingType.LoadData:
                    #region ProcessingType.LoadData

                    // Same stale-result check for the detail record. If the selected entry changed
                    // while loading, the load is repeated. The check is skipped when either object
                    // is null.
                    if (mData != null && mData_Last != null && mData.MedicalRecord_NDLKHTH_ChamSocID != mData_Last.MedicalRecord_NDLKHTH_ChamSocID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                        break;
                    }

                    // Read-only starts from IsReadOnly_Flat. When MyVar.IsMediBox_M3 is set, it is
                    // also forced on if the record's NguoiNhap differs from the current
                    // NhanVienID.
                    this.IsReadOnly = this.IsReadOnly_Flat;
                    if (mData.NguoiNhap != MyVar.Instance.mNhanVien.NhanVienID && MyVar.IsMediBox_M3)
                    {
                        this.IsReadOnly = true;
                    }

                    // The values are filled in before the controls are locked or unlocked below.
                    this.SetData(mData);

                    // Không cho thay đổi dữ liệu
                    bool isChoSua = this.IsReadOnly;

                    // isChoSua starts equal to IsReadOnly. When MyVar.IsYC_21790 is set, a record
                    // that is otherwise editable is still locked once it has a positive
                    // MediboxDocumentID. From here on, a true isChoSua means locked.
                    if (MyVar.IsYC_21790 && this.IsReadOnly == false && mData.MediboxDocumentID > 0)
                    {
                        isChoSua = true;
                    }

                    #region [Control tiến hành khám bệnh]

                    // Every input is read-only when the medical record does not allow editing or
                    // isChoSua is true. A new input control must be added to this chain and to the
                    // BackColor, Border and ForeColor chains in both branches below, or it will
                    // keep its old state.
                    this.HuyetAp_Low.ReadOnly = this.HuyetAp_High.ReadOnly = this.NhietDo.ReadOnly = this.Mach.ReadOnly = this.NhipTho.ReadOnly = this.CVP.ReadOnly = this.SpO2.ReadOnly =
                    this.TriGiac.ReadOnly = this.VanDong.ReadOnly = this.DaNiemMac.ReadOnly = this.DauVAS.ReadOnly = this.DanLuu.ReadOnly = this.VetMo.ReadOnly = this.ObrelioTien.ReadOnly =
                    this.DichVao_Truyen.ReadOnly = this.DichVao_An.ReadOnly = this.DichRa_NuocTieu.ReadOnly = this.DichRa_DanLuu.ReadOnly = this.DichRa_ChatNon.ReadOnly = this.Dom_MauSac.ReadOnly = this.Dom_SoTalmerex.ReadOnly = this.Phan_SoLanDaiTien.ReadOnly =
                    this.Phan_TinhChat.ReadOnly = this.PhanCapChamSoc.ReadOnly = this.TheoDoiDSHT.ReadOnly = this.TheoDoiTriGiac.ReadOnly = this.TheoDoiSau.ReadOnly = this.ThucHienYLenh.ReadOnly = this.ChamSocVDPHCN.ReadOnly =
                    this.ChamSocVSCN.ReadOnly = this.ChamSocBT.ReadOnly = this.TuVanGDSK.ReadOnly = this.ChuanBiNBPhauThuat.ReadOnly = this.TH_ThucHienYLenh.ReadOnly = this.ThayBangVetThuong.ReadOnly = this.ThoOxy.ReadOnly = this.LauHaSot.ReadOnly = this.TuTheNguoiBenh.ReadOnly =
                    this.ChoNguoiBenhAn.ReadOnly = this.ChamSocSondeTieu.ReadOnly = this.ChamSocCatheter.ReadOnly = this.VanDongDieuTri.ReadOnly = this.VeSinhRangMieng.ReadOnly = this.ThayGaQuanAo.ReadOnly = this.TH_TuVanGDSK.ReadOnly = this.UserDieuDuongID.ReadOnly =
                        !mMedicalRecord.IsChoPhepSuaHoSo || isChoSua;

                    // This uses exactly the opposite of the read-only condition above, so these
                    // buttons and the date field are enabled only while the inputs are editable.
                    // The custom button on UserDieuDuongID follows the same condition.
                    this.txtNgayNhap.Enabled = this.btnAdd_NhanDinh.Enabled = this.btnAdd_KeHoach.Enabled = this.btnXoa_NhanDinh.Enabled = this.btnXoa_ChamSoc.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !isChoSua;
                    this.UserDieuDuongID.ButtonCustom.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isChoSua;


                    // Styling shows the edit state: editable inputs use the system window colours
                    // with a solid border. Locked inputs get a light grey background, a DashDotDot
                    // border and blue text.
                    if (mMedicalRecord.IsChoPhepSuaHoSo && !isChoSua)
                    {
                        this.HuyetAp_Low.BackColor = this.HuyetAp_High.BackColor = this.NhietDo.BackColor = this.Mach.BackColor = this.NhipTho.BackColor = this.CVP.BackColor = this.SpO2.BackColor =
                        this.TriGiac.BackColor = this.VanDong.BackColor = this.DaNiemMac.BackColor = this.DauVAS.BackColor = this.DanLuu.BackColor = this.VetMo.BackColor = this.ObrelioTien.BackColor =
                        this.DichVao_Truyen.BackColor = this.DichVao_An.BackColor = this.DichRa_NuocTieu.BackColor = this.DichRa_DanLuu.BackColor = this.DichRa_ChatNon.BackColor = this.Dom_MauSac.BackColor = this.Dom_SoTalmerex.BackColor = this.Phan_SoLanDaiTien.BackColor =
                        this.Phan_TinhChat.BackColor = this.PhanCapChamSoc.BackColor = this.TheoDoiDSHT.BackColor = this.TheoDoiTriGiac.BackColor = this.TheoDoiSau.BackColor = this.ThucHienYLenh.BackColor = this.ChamSocVDPHCN.BackColor =
                        this.ChamSocVSCN.BackColor = this.ChamSocBT.BackColor = this.TuVanGDSK.BackColor = this.ChuanBiNBPhauThuat.BackColor = this.TH_ThucHienYLenh.BackColor = this.ThayBangVetThuong.BackColor = this.ThoOxy.BackColor = this.LauHaSot.BackColor = this.TuTheNguoiBenh.BackColor =
                        this.ChoNguoiBenhAn.BackColor = this.ChamSocSondeTieu.BackColor = this.ChamSocCatheter.BackColor = this.VanDongDieuTri.BackColor = this.VeSinhRangMieng.BackColor = this.ThayGaQuanAo.BackColor = this.TH_TuVanGDSK.BackColor = this.UserDieuDuongID.BackColor = 
                            SystemColors.Window;

                        this.HuyetAp_Low.Border.Border = this.HuyetAp_High.Border.Border = this.NhietDo.Border.Border = this.Mach.Border.Border = this.NhipTho.Border.Border = this.CVP.Border.Border = this.SpO2.Border.Border =
                        this.TriGiac.Border.Border = this.VanDong.Border.Border = this.DaNiemMac.Border.Border = this.DauVAS.Border.Border = this.DanLuu.Border.Border = this.VetMo.Border.Border = this.ObrelioTien.Border.Border =
                        this.DichVao_Truyen.Border.Border = this.DichVao_An.Border.Border = this.DichRa_NuocTieu.Border.Border = this.DichRa_DanLuu.Border.Border = this.DichRa_ChatNon.Border.Border = this.Dom_MauSac.Border.Border = this.Dom_SoTalmerex.Border.Border = this.Phan_SoLanDaiTien.Border.Border =
                        this.Phan_TinhChat.Border.Border = this.PhanCapChamSoc.Border.Border = this.TheoDoiDSHT.Border.Border = this.TheoDoiTriGiac.Border.Border = this.TheoDoiSau.Border.Border = this.ThucHienYLenh.Border.Border = this.ChamSocVDPHCN.Border.Border =
                        this.ChamSocVSCN.Border.Border = this.ChamSocBT.Border.Border = this.TuVanGDSK.Border.Border = this.ChuanBiNBPhauThuat.Border.Border = this.TH_ThucHienYLenh.Border.Border = this.ThayBangVetThuong.Border.Border = this.ThoOxy.Border.Border = this.LauHaSot.Border.Border = this.TuTheNguoiBenh.Border.Border =
                        this.ChoNguoiBenhAn.Border.Border = this.ChamSocSondeTieu.Border.Border = this.ChamSocCatheter.Border.Border = this.VanDongDieuTri.Border.Border = this.VeSinhRangMieng.Border.Border = this.ThayGaQuanAo.Border.Border = this.TH_TuVanGDSK.Border.Border = this.UserDieuDuongID.Border.Border = eStyleBorderType.Solid;

                        this.HuyetAp_Low.ForeColor = this.HuyetAp_High.ForeColor = this.NhietDo.ForeColor = this.Mach.ForeColor = this.NhipTho.ForeColor = this.CVP.ForeColor = this.SpO2.ForeColor =
                        this.TriGiac.ForeColor = this.VanDong.ForeColor = this.DaNiemMac.ForeColor = this.DauVAS.ForeColor = this.DanLuu.ForeColor = this.VetMo.ForeColor = this.ObrelioTien.ForeColor =
                        this.DichVao_Truyen.ForeColor = this.DichVao_An.ForeColor = this.DichRa_NuocTieu.ForeColor = this.DichRa_DanLuu.ForeColor = this.DichRa_ChatNon.ForeColor = this.Dom_MauSac.ForeColor = this.Dom_SoTalmerex.ForeColor = this.Phan_SoLanDaiTien.ForeColor =
                        this.Phan_TinhChat.ForeColor = this.PhanCapChamSoc.ForeColor = this.TheoDoiDSHT.ForeColor = this.TheoDoiTriGiac.ForeColor = this.TheoDoiSau.ForeColor = this.ThucHienYLenh.ForeColor = this.ChamSocVDPHCN.ForeColor =
                        this.ChamSocVSCN.ForeColor = this.ChamSocBT.ForeColor = this.TuVanGDSK.ForeColor = this.ChuanBiNBPhauThuat.ForeColor = this.TH_ThucHienYLenh.ForeColor = this.ThayBangVetThuong.ForeColor = this.ThoOxy.ForeColor = this.LauHaSot.ForeColor = this.TuTheNguoiBenh.ForeColor =
                        this.ChoNguoiBenhAn.ForeColor = this.ChamSocSondeTieu.ForeColor = this.ChamSocCatheter.ForeColor = this.VanDongDieuTri.ForeColor = this.VeSinhRangMieng.ForeColor = this.ThayGaQuanAo.ForeColor = this.TH_TuVanGDSK.ForeColor = this.UserDieuDuongID.ForeColor =
                            SystemColors.WindowText;
                    }
                    else
                    {
                        this.HuyetAp_Low.BackColor = this.HuyetAp_High.BackColor = this.NhietDo.BackColor = this.Mach.BackColor = this.NhipTho.BackColor = this.CVP.BackColor = this.SpO2.BackColor =
                        this.TriGiac.BackColor = this.VanDong.BackColor = this.DaNiemMac.BackColor = this.DauVAS.BackColor = this.DanLuu.BackColor = this.VetMo.BackColor = this.ObrelioTien.BackColor =
                        this.DichVao_Truyen.BackColor = this.DichVao_An.BackColor = this.DichRa_NuocTieu.BackColor = this.DichRa_DanLuu.BackColor = this.DichRa_ChatNon.BackColor = this.Dom_MauSac.BackColor = this.Dom_SoTalmerex.BackColor = this.Phan_SoLanDaiTien.BackColor =
                        this.Phan_TinhChat.BackColor = this.PhanCapChamSoc.BackColor = this.TheoDoiDSHT.BackColor = this.TheoDoiTriGiac.BackColor = this.TheoDoiSau.BackColor = this.ThucHienYLenh.BackColor = this.ChamSocVDPHCN.BackColor =
                        this.ChamSocVSCN.BackColor = this.ChamSocBT.BackColor = this.TuVanGDSK.BackColor = this.ChuanBiNBPhauThuat.BackColor = this.TH_ThucHienYLenh.BackColor = this.ThayBangVetThuong.BackColor = this.ThoOxy.BackColor = this.LauHaSot.BackColor = this.TuTheNguoiBenh.BackColor =
                        this.ChoNguoiBenhAn.BackColor = this.ChamSocSondeTieu.BackColor = this.ChamSocCatheter.BackColor = this.VanDongDieuTri.BackColor = this.VeSinhRangMieng.BackColor = this.ThayGaQuanAo.BackColor = this.TH_TuVanGDSK.BackColor = this.UserDieuDuongID.BackColor =
                            System.Drawing.Color.FromArgb(246, 246, 246);

                        this.HuyetAp_Low.Border.Border = this.HuyetAp_High.Border.Border = this.NhietDo.Border.Border = this.Mach.Border.Border = this.NhipTho.Border.Border = this.CVP.Border.Border = this.SpO2.Border.Border =
                        this.TriGiac.Border.Border = this.VanDong.Border.Border = this.DaNiemMac.Border.Border = this.DauVAS.Border.Border = this.DanLuu.Border.Border = this.VetMo.Border.Border = this.ObrelioTien.Border.Border =
                        this.DichVao_Truyen.Border.Border = this.DichVao_An.Border.Border = this.DichRa_NuocTieu.Border.Border = this.DichRa_DanLuu.Border.Border = this.DichRa_ChatNon.Border.Border = this.Dom_MauSac.Border.Border = this.Dom_SoTalmerex.Border.Border = this.Phan_SoLanDaiTien.Border.Border =
                        this.Phan_TinhChat.Border.Border = this.PhanCapChamSoc.Border.Border = this.TheoDoiDSHT.Border.Border = this.TheoDoiTriGiac.Border.Border = this.TheoDoiSau.Border.Border = this.ThucHienYLenh.Border.Border = this.ChamSocVDPHCN.Border.Border =
                        this.ChamSocVSCN.Border.Border = this.ChamSocBT.Border.Border = this.TuVanGDSK.Border.Border = this.ChuanBiNBPhauThuat.Border.Border = this.TH_ThucHienYLenh.Border.Border = this.ThayBangVetThuong.Border.Border = this.ThoOxy.Border.Border = this.LauHaSot.Border.Border = this.TuTheNguoiBenh.Border.Border =
                        this.ChoNguoiBenhAn.Border.Border = this.ChamSocSondeTieu.Border.Border = this.ChamSocCatheter.Border.Border = this.VanDongDieuTri.Border.Border = this.VeSinhRangMieng.Border.Border = this.ThayGaQuanAo.Border.Border = this.TH_TuVanGDSK.Border.Border = this.UserDieuDuongID.Border.Border = eStyleBorderType.DashDotDot;

                        this.HuyetAp_Low.ForeColor = this.HuyetAp_High.ForeColor = this.NhietDo.ForeColor = this.Mach.ForeColor = this.NhipTho.ForeColor = this.CVP.ForeColor = this.SpO2.ForeColor =
                        this.TriGiac.ForeColor = this.VanDong.ForeColor = this.DaNiemMac.ForeColor = this.DauVAS.ForeColor = this.DanLuu.ForeColor = this.VetMo.ForeColor = this.ObrelioTien.ForeColor =
                        this.DichVao_Truyen.ForeColor = this.DichVao_An.ForeColor = this.DichRa_NuocTieu.ForeColor = this.DichRa_DanLuu.ForeColor = this.DichRa_ChatNon.ForeColor = this.Dom_MauSac.ForeColor = this.Dom_SoTalmerex.ForeColor = this.Phan_SoLanDaiTien.ForeColor =
                        this.Phan_TinhChat.ForeColor = this.PhanCapChamSoc.ForeColor = this.TheoDoiDSHT.ForeColor = this.TheoDoiTriGiac.ForeColor = this.TheoDoiSau.ForeColor = this.ThucHienYLenh.ForeColor = this.ChamSocVDPHCN.ForeColor =
                        this.ChamSocVSCN.ForeColor = this.ChamSocBT.ForeColor = this.TuVanGDSK.ForeColor = this.ChuanBiNBPhauThuat.ForeColor = this.TH_ThucHienYLenh.ForeColor = this.ThayBangVetThuong.ForeColor = this.ThoOxy.ForeColor = this.LauHaSot.ForeColor = this.TuTheNguoiBenh.ForeColor =
                        this.ChoNguoiBenhAn.ForeColor = this.ChamSocSondeTieu.ForeColor = this.ChamSocCatheter.ForeColor = this.VanDongDieuTri.ForeColor = this.VeSinhRangMieng.ForeColor = this.ThayGaQuanAo.ForeColor = this.TH_TuVanGDSK.ForeColor = this.UserDieuDuongID.ForeColor =
                            System.Drawing.Color.Blue;
                    }

                    // Delete, copy, save and the template menu are shown under the same editable
                    // condition.
                    this.btnXoa.Visible = this.btnCopy.Visible = this.btnSave.Visible = this.btnMauKhamBenh.Visible = mMedicalRecord.IsChoPhepSuaHoSo && !isChoSua;
                    // These use IsReadOnly_Flat instead of isChoSua. Adding a new entry and
                    // copying therefore stay available when the current entry is locked only
                    // because of the NguoiNhap or MediboxDocumentID rules.
                    this.btnThem.Visible = this.btnThemPhieuDieuTri.Enabled = this.btnSaoChep_NhanDinh.Visible = this.btnSaoChep_KeHoach.Enabled = mMedicalRecord.IsChoPhepSuaHoSo && !this.IsReadOnly_Flat;
                    // An ID of 0 means no saved entry is loaded. panelCenter is shown, the data
                    // and save panels are hidden, printing is disabled, and delete and copy are
                    // disabled.
                    this.panelCenter.Visible = mData.MedicalRecord_NDLKHTH_ChamSocID == 0;
                    this.panelData.Visible = mData.MedicalRecord_NDLKHTH_ChamSocID > 0;
                    this.panelSave.Visible = mData.MedicalRecord_NDLKHTH_ChamSocID > 0;
                    this.btnPrintPhieuDieuTri.Enabled = mData.MedicalRecord_NDLKHTH_ChamSocID > 0;

                    this.btnXoa.Enabled = this.btnCopy.Enabled = mData.MedicalRecord_NDLKHTH_ChamSocID > 0;
                    #endregion

                    // Repaints the control once all the state changes above are in place.
                    this.Refresh();
                    break;

                #endregion ProcessingType.LoadData

                case ProcessingType.SaveData:
                    #region ProcessingType.SaveData

                    // After an insert, the full list is reloaded so the new entry appears. That
                    // reload chains into LoadData again.
                    if (this.IsInsert)
                    {
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                        break;
                    }

                    // After an update, the edited object replaces its entry in mListData. If
                    // IndexOf finds no match (-1), the list is left unchanged, but RefreshObject
                    // is still called.
                    var i = this.mListData.IndexOf(mData);
                    if (i >= 0)
                    {
                        this.mListData[i] = this.mData;
                    }
                    this.mListViewData.RefreshObject(mData);

                    // The text-changed handler is called again with null sender and args to bring
                    // the form's change state in line with the saved data, so that handler must
                    // not depend on either argument.
                    ConTrol_TextChanged(null, null);
                    break;

                #endregion ProcessingType.SaveData

                // Saving a template shows a notice that includes TenMau. Neither the list nor the
                // template menu is reloaded.
                case ProcessingType.SaveMau:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;

                // Saving the vital-signs template only shows a notice with TenMauToDieuTri; no
                // data is reloaded.
                case ProcessingType.SaveMauToDieuTri:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã lưu mẫu chức năng sống [" + TenMauToDieuTri + "]".Translate_UI());
                    break;

                // After a successful copy, a notice is shown and the list is reloaded so the
                // copied entry appears.
                case ProcessingType.SaoChep:
                    DevComponents.DotNetBar.ToastNotification.Show(this, "Đã sao chép thành công !".Translate_UI());
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
            }

            #endregion Build Data
        }
        #endregion
    }
}
