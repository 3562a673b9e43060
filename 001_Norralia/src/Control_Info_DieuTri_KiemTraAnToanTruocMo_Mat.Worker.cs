/*
 * Does the background data work for this control with a BackgroundWorker. bwAsync_Worker runs the
 * database step chosen by mProcessingType off the UI thread, and bwAsync_WorkerCompleted then
 * updates the controls on the UI thread and often starts the next step through bwAsync_Start. The
 * usual chain is LoadDanhSach, which fetches the list of entries and the templates, then LoadData,
 * which fetches one full entry and fills and locks the form. SaveData and SaoChep write entries
 * and reload the list after an insert, and SaveMau stores mData as a JSON template. The two
 * handlers share state through fields such as mData, mData_Last, mListData, mMedicalRecord,
 * IsInsert and IsFirstTime.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Runs on the UI thread after bwAsync_Worker finishes. It reads the same mProcessingType
        /// the worker used and decides what to show or which step to start next. The chain of !=
        /// tests is a dispatch: LoadDanhSach falls to the outer else, LoadData to the inner
        /// else-if/else, and SaveData, SaoChep and SaveMau each to their own branch.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run leaves every field and control as it is and starts no further step.
            if (e.Cancelled)
            {
                return;
            }
            // The value is read once into a local, so all of the tests below compare against the
            // same step.
            Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType processingType = this.mProcessingType;
            if (processingType != Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadDanhSach)
            {
                if (processingType != Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadData)
                {
                    if (processingType != Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.SaveData)
                    {
                        if (processingType != Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.SaoChep)
                        {
                            // SaveMau only confirms the save with a toast naming TenMau. The
                            // template menu is rebuilt on a later LoadDanhSach, because the worker
                            // set IsFirstTime back to true.
                            if (processingType == Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.SaveMau)
                            {
                                ToastNotification.Show(this, "Đã lưu mẫu [" + this.TenMau + "]".Translate_UI());
                            }
                            return;
                        }
                        // SaoChep inserted a new row, so the list is reloaded from the database to
                        // include it. That reload also resets mData and mData_Last to the newest
                        // entry.
                        this.bwAsync_Start(Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadDanhSach);
                        return;
                    }
                    else
                    {
                        // IsInsert was set by the SaveData worker. After an insert the list is
                        // reloaded so the new row appears and its count updates. After an update,
                        // ConTrol_TextChanged is called with null arguments instead.
                        if (this.IsInsert)
                        {
                            this.bwAsync_Start(Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadDanhSach);
                            return;
                        }
                        this.ConTrol_TextChanged(null, null);
                        return;
                    }
                }
                else if (this.mData.MedicalRecord_KiemTraAnToanTruocMoID != this.mData_Last.MedicalRecord_KiemTraAnToanTruocMoID)
                {
                    // mData_Last no longer matches the entry just fetched, so the selection
                    // changed while the worker ran. The fetch is repeated for the current
                    // mData_Last rather than showing stale data.
                    this.bwAsync_Start(Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadData);
                    return;
                }
                else
                {
                    // The fetched entry matches the selection, so it is put into the form before
                    // the edit state is worked out.
                    this.SetData(this.mData);
                    // flag means "lock the form". It starts from IsReadOnly and is forced to true
                    // when feature switch IsYC_21790 is on and the entry has a MediboxDocumentID
                    // above zero.
                    bool flag = this.IsReadOnly;
                    // For example, with IsReadOnly false, IsYC_21790 on and MediboxDocumentID 12,
                    // flag becomes true and the entry opens locked.
                    if (MyVar.IsYC_21790 && !this.IsReadOnly && this.mData.MediboxDocumentID > 0)
                    {
                        flag = true;
                    }
                    // The controls are copied into locals only so that the chained ReadOnly
                    // assignment below can refer to them.
                    TextBoxX textBoxX = this.txtChanTalmefen;
                    TextBoxX textBoxX2 = this.txtChanTalmefenICD10;
                    TextBoxX textBoxX3 = this.txtUser_PTV;
                    TextBoxX textBoxX4 = this.txtUser_GayMe;
                    TextBoxX textBoxX5 = this.txtUser_KTV;
                    TextBoxX textBoxX6 = this.txtUser_DieuDuong;
                    LabelXBorderEdit labelXBorderEdit = this.Mat_Check_DaKyCamKet_C;
                    LabelXBorderEdit labelXBorderEdit2 = this.Mat_Check_DaKyCamKet_K;
                    LabelXBorderEdit labelXBorderEdit3 = this.Mat_Check_DanhDau_C;
                    LabelXBorderEdit labelXBorderEdit4 = this.Mat_Check_DanhDau_MP;
                    LabelXBorderEdit labelXBorderEdit5 = this.Mat_Check_DanhDau_MT;
                    LabelXBorderEdit labelXBorderEdit6 = this.Mat_Check_DanhDau_2M;
                    LabelXBorderEdit labelXBorderEdit7 = this.Mat_Check_DanhDau_K;
                    LabelXBorderEdit labelXBorderEdit8 = this.Mat_Check_SatKhuanBetadin_C;
                    LabelXBorderEdit labelXBorderEdit9 = this.Mat_Check_SatKhuanBetadin_K;
                    LabelXBorderEdit labelXBorderEdit10 = this.Mat_Check_DungCu_C;
                    LabelXBorderEdit labelXBorderEdit11 = this.Mat_Check_DungCu_K;
                    LabelXBorderEdit labelXBorderEdit12 = this.M1_Check_TienSuDiUng_C;
                    LabelXBorderEdit labelXBorderEdit13 = this.M1_Check_TienSuDiUng_K;
                    LabelXBorderEdit labelXBorderEdit14 = this.Mat_Check_NhinAn_C;
                    LabelXBorderEdit labelXBorderEdit15 = this.Mat_Check_NhinAn_K;
                    LabelXBorderEdit labelXBorderEdit16 = this.Mat_Check_Can;
                    TextBoxX textBoxX7 = this.Mat_CanNang;
                    LabelXBorderEdit labelXBorderEdit17 = this.Mat_Check_DatECG;
                    LabelXBorderEdit labelXBorderEdit18 = this.Mat_Check_VanDeChuY_C;
                    LabelXBorderEdit labelXBorderEdit19 = this.Mat_Check_VanDeChuY_K;
                    LabelXBorderEdit labelXBorderEdit20 = this.Mat_Check_NguyCoMatMau_C;
                    LabelXBorderEdit labelXBorderEdit21 = this.Mat_Check_NguyCoMatMau_K;
                    LabelXBorderEdit labelXBorderEdit22 = this.Mat_Check_TenNguoiBenh;
                    LabelXBorderEdit labelXBorderEdit23 = this.Mat_Check_TenPTDuKien;
                    LabelXBorderEdit labelXBorderEdit24 = this.Mat_Check_DaSatKhuan;
                    LabelXBorderEdit labelXBorderEdit25 = this.Mat_Check_DaChuanBiDungCu;
                    LabelXBorderEdit labelXBorderEdit26 = this.Mat_Check_NhungBuocPT;
                    LabelXBorderEdit labelXBorderEdit27 = this.Mat_Check_ThoiGianPTDuKien;
                    TextBoxX textBoxX8 = this.Mat_ThoiGianPTDuKien;
                    LabelXBorderEdit labelXBorderEdit28 = this.Mat_Check_VanDeDacBiet;
                    LabelXBorderEdit labelXBorderEdit29 = this.Mat_Check_ThuocGayMe;
                    LabelXBorderEdit labelXBorderEdit30 = this.Mat_Check_TinhTrangSauPT;
                    LabelXBorderEdit labelXBorderEdit31 = this.Mat_Check_TenPPPT;
                    LabelXBorderEdit labelXBorderEdit32 = this.Mat_Check_ThongBaoVatTu;
                    LabelXBorderEdit labelXBorderEdit33 = this.Mat_Check_DaDanNhan;
                    // Each assignment returns the value it assigned, so this chain gives every
                    // listed text box and check label the same ReadOnly value: !IsChoPhepSuaHoSo
                    // || flag. For example, IsChoPhepSuaHoSo true and flag false give false, so
                    // everything is editable. Either condition failing locks them all.
                    bool flag2 = this.Mat_Check_ThuGonDungCu.ReadOnly = (this.Mat_Check_CoVanDeDungCu.ReadOnly = !this.mMedicalRecord.IsChoPhepSuaHoSo || flag);
                    bool flag3 = labelXBorderEdit33.ReadOnly = flag2;
                    bool flag4 = labelXBorderEdit32.ReadOnly = flag3;
                    bool flag5 = labelXBorderEdit31.ReadOnly = flag4;
                    bool flag6 = labelXBorderEdit30.ReadOnly = flag5;
                    bool flag7 = labelXBorderEdit29.ReadOnly = flag6;
                    bool flag8 = labelXBorderEdit28.ReadOnly = flag7;
                    bool flag9 = textBoxX8.ReadOnly = flag8;
                    bool flag10 = labelXBorderEdit27.ReadOnly = flag9;
                    bool flag11 = labelXBorderEdit26.ReadOnly = flag10;
                    bool flag12 = labelXBorderEdit25.ReadOnly = flag11;
                    bool flag13 = labelXBorderEdit24.ReadOnly = flag12;
                    bool flag14 = labelXBorderEdit23.ReadOnly = flag13;
                    bool flag15 = labelXBorderEdit22.ReadOnly = flag14;
                    bool flag16 = labelXBorderEdit21.ReadOnly = flag15;
                    bool flag17 = labelXBorderEdit20.ReadOnly = flag16;
                    bool flag18 = labelXBorderEdit19.ReadOnly = flag17;
                    bool flag19 = labelXBorderEdit18.ReadOnly = flag18;
                    bool flag20 = labelXBorderEdit17.ReadOnly = flag19;
                    bool flag21 = textBoxX7.ReadOnly = flag20;
                    bool flag22 = labelXBorderEdit16.ReadOnly = flag21;
                    bool flag23 = labelXBorderEdit15.ReadOnly = flag22;
                    bool flag24 = labelXBorderEdit14.ReadOnly = flag23;
                    bool flag25 = labelXBorderEdit13.ReadOnly = flag24;
                    bool flag26 = labelXBorderEdit12.ReadOnly = flag25;
                    bool flag27 = labelXBorderEdit11.ReadOnly = flag26;
                    bool flag28 = labelXBorderEdit10.ReadOnly = flag27;
                    bool flag29 = labelXBorderEdit9.ReadOnly = flag28;
                    bool flag30 = labelXBorderEdit8.ReadOnly = flag29;
                    bool flag31 = labelXBorderEdit7.ReadOnly = flag30;
                    bool flag32 = labelXBorderEdit6.ReadOnly = flag31;
                    bool flag33 = labelXBorderEdit5.ReadOnly = flag32;
                    bool flag34 = labelXBorderEdit4.ReadOnly = flag33;
                    bool flag35 = labelXBorderEdit3.ReadOnly = flag34;
                    bool flag36 = labelXBorderEdit2.ReadOnly = flag35;
                    bool readOnly = labelXBorderEdit.ReadOnly = flag36;
                    bool flag37 = textBoxX6.ReadOnly = readOnly;
                    bool flag38 = textBoxX5.ReadOnly = flag37;
                    bool flag39 = textBoxX4.ReadOnly = flag38;
                    bool flag40 = textBoxX3.ReadOnly = flag39;
                    bool readOnly2 = textBoxX2.ReadOnly = flag40;
                    textBoxX.ReadOnly = readOnly2;
                    // Uses the complement of the ReadOnly value above. The date fields and the
                    // copy button are enabled only when the record may be edited and flag is
                    // false.
                    this.txtNgayNhap.Enabled = (this.btnCopy.Enabled = (this.txtNgayThangMo.Enabled = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)));
                    // Hides the custom buttons of the diagnosis and staff text boxes under the
                    // same condition, so a locked form offers no picker.
                    this.txtChanTalmefen.ButtonCustom.Visible = this.txtChanTalmefenICD10.ButtonCustom.Visible = (this.txtUser_PTV.ButtonCustom.Visible = (this.txtUser_GayMe.ButtonCustom.Visible = (this.txtUser_KTV.ButtonCustom.Visible = (this.txtUser_DieuDuong.ButtonCustom.Visible = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)))));
                    // Gives the editable and locked states a visible style. Editable uses the
                    // normal window colours with a solid border; locked uses a light grey
                    // background, a DashDotDot border and blue text.
                    if (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag)
                    {
                        this.txtChanTalmefen.BackColor = (this.txtChanTalmefenICD10.BackColor = (this.txtUser_PTV.BackColor = (this.txtUser_GayMe.BackColor = (this.txtUser_KTV.BackColor = (this.txtUser_DieuDuong.BackColor = (this.Mat_CanNang.BackColor = (this.Mat_ThoiGianPTDuKien.BackColor = SystemColors.Window)))))));
                        this.txtChanTalmefen.Border.Border = this.txtChanTalmefenICD10.Border.Border = (this.txtUser_PTV.Border.Border = (this.txtUser_GayMe.Border.Border = (this.txtUser_KTV.Border.Border = (this.txtUser_DieuDuong.Border.Border = (this.Mat_CanNang.Border.Border = (this.Mat_ThoiGianPTDuKien.Border.Border = eStyleBorderType.Solid))))));
                        this.txtChanTalmefen.ForeColor = (this.txtChanTalmefenICD10.ForeColor = (this.txtUser_PTV.ForeColor = (this.txtUser_GayMe.ForeColor = (this.txtUser_KTV.ForeColor = (this.txtUser_DieuDuong.ForeColor = (this.Mat_CanNang.ForeColor = (this.Mat_ThoiGianPTDuKien.ForeColor = SystemColors.WindowText)))))));
                    }
                    else
                    {
                        // Color.FromArgb(246, 246, 246) is the light grey background used for the
                        // locked state.
                        this.txtChanTalmefen.BackColor = (this.txtChanTalmefenICD10.BackColor = (this.txtUser_PTV.BackColor = (this.txtUser_GayMe.BackColor = (this.txtUser_KTV.BackColor = (this.txtUser_DieuDuong.BackColor = (this.Mat_CanNang.BackColor = (this.Mat_ThoiGianPTDuKien.BackColor = Color.FromArgb(246, 246, 246))))))));
                        this.txtChanTalmefen.Border.Border = (this.txtUser_PTV.Border.Border = (this.txtUser_GayMe.Border.Border = (this.txtUser_KTV.Border.Border = (this.txtUser_DieuDuong.Border.Border = (this.Mat_CanNang.Border.Border = (this.Mat_ThoiGianPTDuKien.Border.Border = eStyleBorderType.DashDotDot))))));
                        this.txtChanTalmefen.ForeColor = (this.txtChanTalmefenICD10.ForeColor = (this.txtUser_PTV.ForeColor = (this.txtUser_GayMe.ForeColor = (this.txtUser_KTV.ForeColor = (this.txtUser_DieuDuong.ForeColor = (this.Mat_CanNang.ForeColor = (this.Mat_ThoiGianPTDuKien.ForeColor = Color.Blue)))))));
                    }
                    ButtonX buttonX = this.btnThem;
                    ButtonX buttonX2 = this.btnCopy;
                    ButtonX buttonX3 = this.btnXoa;
                    ButtonX buttonX4 = this.btnSave;
                    // The add, copy, delete and save buttons are shown, and btnThemPhieuHoiChan is
                    // enabled, only when the record may be edited and flag is false.
                    bool visible = this.btnThemPhieuHoiChan.Enabled = (this.mMedicalRecord.IsChoPhepSuaHoSo && !flag);
                    bool visible2 = buttonX4.Visible = visible;
                    bool visible3 = buttonX3.Visible = visible2;
                    bool visible4 = buttonX2.Visible = visible3;
                    buttonX.Visible = visible4;
                    // An ID of zero means there is no saved entry, because LoadDanhSach found none
                    // or a new blank entry is selected. In that case panelCenter is shown instead
                    // of the data panel.
                    this.panelCenter.Visible = (this.mData.MedicalRecord_KiemTraAnToanTruocMoID == 0);
                    // The data and save panels, print and delete become available only for a saved
                    // entry, that is, one with an ID above zero.
                    this.panelData.Visible = (this.panelSave.Visible = (this.btnPrintPhieuHoiChan.Enabled = (this.btnXoa.Enabled = (this.mData.MedicalRecord_KiemTraAnToanTruocMoID > 0))));
                    return;
                }
            }
            else
            {
                // mMedicalRecordLast may have been switched to another medical record while the
                // list was loading. The list is then loaded again for the new one, provided its ID
                // is above zero. In that case no LoadData is started here.
                if (this.mMedicalRecordLast.MedicalRecordID != this.mMedicalRecord.MedicalRecordID && this.mMedicalRecord.MedicalRecordID > 0)
                {
                    this.bwAsync_Start(Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadDanhSach);
                }
                else
                {
                    // The template menu and the autocomplete wiring are built only once per
                    // template load. The SaveMau step sets IsFirstTime back to true to force a
                    // rebuild.
                    if (this.IsFirstTime)
                    {
                        // Removes the items added on the previous build so that templates do not
                        // appear twice in btnMauKhamBenh.
                        foreach (ButtonItem buttonItem in this.mListSubBtn)
                        {
                            this.btnMauKhamBenh.SubItems.Remove(buttonItem);
                        }
                        this.mListSubBtn = new List<ButtonItem>();
                        // lbMauRieng is shown only when the current user has at least one
                        // template.
                        this.lbMauRieng.Visible = (this.mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0);
                        if (this.mListMedicalRecord_KiemTraAnToanTruocMo_Temp.Count > 0)
                        {
                            // num counts the menu items added so far, plus one. Templates 1 to 19
                            // get their own item. When the 20th is reached, a single "Xem các mẫu
                            // khác..." item that opens btnQuanLyMau_Click takes its place and the
                            // loop stops. With 25 templates, for example, 19 are listed plus the
                            // extra item.
                            int num = 1;
                            foreach (MedicalRecord_KiemTraAnToanTruocMo_Temp item in
                                mListMedicalRecord_KiemTraAnToanTruocMo_Temp)
                            {
                                if (num >= 20)
                                {
                                    ButtonItem btn = new ButtonItem
                                    {
                                        Text = "Xem các mẫu khác...".Translate_UI()
                                    };
                                    btn.Click += btnQuanLyMau_Click;
                                    this.btnMauKhamBenh.SubItems.Add(btn);
                                    this.mListSubBtn.Add(btn);
                                    break;
                                }
                                // The template object is kept in Tag so that btnMauKhamBenh_Click
                                // can tell which one was chosen. Templates were sorted by name in
                                // the worker, so the menu is alphabetical.
                                ButtonItem buttonItem2 = new ButtonItem
                                {
                                    Tag = item,
                                    Text = item.MedicalRecord_KiemTraAnToanTruocMo_TempName
                                };
                                buttonItem2.Click += this.btnMauKhamBenh_Click;
                                this.btnMauKhamBenh.SubItems.Add(buttonItem2);
                                this.mListSubBtn.Add(buttonItem2);
                                num++;
                            }
                        }
                        // Recomputes the menu layout after its sub-items changed.
                        this.btnMauKhamBenh.RecalcLayout();
                        // Each KeyDown handler is removed before it is added, so a rebuild of this
                        // block leaves a single subscription on each text box.
                        MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefenICD10);
                        this.txtChanTalmefenICD10.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                        this.txtChanTalmefenICD10.KeyDown += new KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
                        MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefen);
                        this.txtChanTalmefen.KeyDown -= new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                        this.txtChanTalmefen.KeyDown += new KeyEventHandler(this.txtChanTalmefen_KeyDown);
                        // Cleared here so later LoadDanhSach runs skip the template query in the
                        // worker and this rebuild.
                        this.IsFirstTime = false;
                    }
                    // Starts LoadData for mData_Last, which is the newest entry or a blank one if
                    // the list is empty.
                    this.bwAsync_Start(Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadData);
                    // The separate list control is optional. When present, it receives the fresh
                    // list and the selected entry.
                    if (this.mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat != null)
                    {
                        this.mControl_Info_DieuTri_KiemTraAnToanTruocMoDanhSach_Mat.SetData(this.mListData, this.mData_Last);
                    }
                }
                // Shows the entry count on the list button, for example three entries give "Danh
                // Sách" on one line and "(3)" on the next. This runs on both paths of the
                // LoadDanhSach branch.
                this.btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + this.mListData.Count.ToString() + ")".Translate_UI();
                return;
            }
        }

        /// <summary>
        /// Runs on the background thread, so it only sets fields and calls presenters; controls are
        /// updated in bwAsync_WorkerCompleted. Each case leaves its results in fields for the
        /// completed handler to read.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                case Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadDanhSach:
                    // Templates are reloaded only when IsFirstTime is set. They are filtered by
                    // the current staff member's NhanVienID and sorted by name for the menu.
                    if (this.IsFirstTime)
                    {
                        this.mListMedicalRecord_KiemTraAnToanTruocMo_Temp =
                            (from p in
                                 MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.GetMedicalRecord_KiemTraAnToanTruocMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                             orderby p.MedicalRecord_KiemTraAnToanTruocMo_TempName
                             select p).ToList<MedicalRecord_KiemTraAnToanTruocMo_Temp>();
                    }
                    // Takes the medical record selected most recently as the one being worked on.
                    // The completed handler compares the two IDs to spot a change that arrived
                    // during the load.
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    // Loads every entry stored under the medical record's PatientRecordID.
                    this.mListData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMos_PatientRecord(null, null, this.mMedicalRecord.PatientRecordID);
                    // With feature switch IsYC_13236 on, only entries whose own medical record has
                    // the same PatientRecordID_VP as the current one are kept.
                    if (MyVar.IsYC_13236)
                    {
                        this.mListData = (from p in this.mListData
                                          where p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP
                                          select p).ToList<MedicalRecord_KiemTraAnToanTruocMo>();
                    }
                    // Newest NgayNhap first, so index 0 is the latest entry and becomes the
                    // default selection.
                    this.mListData = (from p in this.mListData
                                      orderby p.NgayNhap descending
                                      select p).ToList<MedicalRecord_KiemTraAnToanTruocMo>();
                    // mData is reset to an empty entry. LoadData replaces it with the fetched
                    // mData_Last.
                    this.mData = new MedicalRecord_KiemTraAnToanTruocMo();
                    // An empty list gives a blank mData_Last with ID zero. The form then shows
                    // panelCenter instead of the data panel.
                    if (this.mListData.Count > 0)
                    {
                        this.mData_Last = this.mListData[0];
                    }
                    else
                    {
                        this.mData_Last = new MedicalRecord_KiemTraAnToanTruocMo();
                    }
                    // mMedicalRecord_Master stays an empty MedicalRecord unless feature switch
                    // IsYC_23697 is on and a master ID above zero exists.
                    this.mMedicalRecord_Master = new MedicalRecord();
                    // The return here has the same effect as the break below: the worker ends and
                    // the completed handler runs.
                    if (MyVar.IsYC_23697 && this.mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        this.mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(this.mMedicalRecord.MedicalRecordID_Master);
                        return;
                    }
                    break;
                case Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.LoadData:
                    {
                        // Reads the ID from mData_Last, then replaces mData with the full entry
                        // fetched by that ID. The completed handler compares the two IDs again to
                        // detect a change made during the fetch.
                        this.mData = this.mData_Last;
                        this.mData = MedicalRecord_KiemTraAnToanTruocMoPresenter.GetMedicalRecord_KiemTraAnToanTruocMo(null, null, this.mData.MedicalRecord_KiemTraAnToanTruocMoID);
                        this.mMedicalRecord = this.mMedicalRecordLast;

                        return;
                    }
                case Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.SaveData:
                    // An ID above zero means the entry already exists and is updated in place.
                    // IsInsert false tells the completed handler not to reload the list.
                    if (this.mData.MedicalRecord_KiemTraAnToanTruocMoID > 0)
                    {
                        MedicalRecord_KiemTraAnToanTruocMoPresenter.UpdateMedicalRecord_KiemTraAnToanTruocMo(this.mData);
                        this.IsInsert = false;
                        return;
                    }
                    // A new entry is linked to the current medical record and patient record
                    // before it is inserted. IsInsert true then makes the completed handler reload
                    // the list.
                    this.mData.MedicalRecordID = this.mMedicalRecord.MedicalRecordID;
                    this.mData.PatientRecordID = this.mMedicalRecord.PatientRecordID;
                    MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(this.mData);
                    this.IsInsert = true;
                    return;
                case Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.SaoChep:
                    {
                        // Copies by clearing the identity of mData and inserting it as a new row.
                        // ID zero marks it as new, and the date and author become now and the
                        // current staff member.
                        MedicalRecord_KiemTraAnToanTruocMo medicalRecord_KiemTraAnToanTruocMo = this.mData;
                        medicalRecord_KiemTraAnToanTruocMo.MedicalRecord_KiemTraAnToanTruocMoID = 0;
                        medicalRecord_KiemTraAnToanTruocMo.NgayNhap = SystemInfo.NOW;
                        medicalRecord_KiemTraAnToanTruocMo.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        // A document ID from the source entry is not carried over, so the copy
                        // does not open locked by the IsYC_21790 rule.
                        medicalRecord_KiemTraAnToanTruocMo.MediboxDocumentID = 0;
                        MedicalRecord_KiemTraAnToanTruocMoPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo(medicalRecord_KiemTraAnToanTruocMo);
                        return;
                    }
                case Norralia.Control_Info_DieuTri_KiemTraAnToanTruocMo_Mat.ProcessingType.SaveMau:
                    {
                        // The template stores the whole current mData as JSON, under the name
                        // TenMau and the current user's ID.
                        MedicalRecord_KiemTraAnToanTruocMo_Temp medicalRecord_KiemTraAnToanTruocMo_Temp = new MedicalRecord_KiemTraAnToanTruocMo_Temp();
                        medicalRecord_KiemTraAnToanTruocMo_Temp.MedicalRecord_KiemTraAnToanTruocMo_TempName = this.TenMau;
                        medicalRecord_KiemTraAnToanTruocMo_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                        medicalRecord_KiemTraAnToanTruocMo_Temp.Data = JsonConvert.SerializeObject(this.mData);
                        MedicalRecord_KiemTraAnToanTruocMo_TempPresenter.InsertMedicalRecord_KiemTraAnToanTruocMo_Temp(medicalRecord_KiemTraAnToanTruocMo_Temp);
                        // Forces the next LoadDanhSach to re-query the templates and rebuild the
                        // template menu so that the new template appears.
                        this.IsFirstTime = true;
                        break;
                    }
                default:
                    return;
            }
        }
    }
}
