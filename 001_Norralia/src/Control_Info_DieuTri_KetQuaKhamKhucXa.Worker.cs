/*
 * Finishes each background-worker run for this control. It reads mProcessingType to learn which
 * job just ended, then either restarts that job, chains the next one, or updates the screen. A
 * list load (LoadDanhSach) first checks that the medical record has not changed. It builds the
 * template submenu on its first pass, then starts a record load (LoadData). A record load checks
 * mData against mData_Last, shows the record, decides whether it can be edited, and restyles 63
 * text boxes, the buttons and the panels to match. Saves and copies feed back into a list reload;
 * a saved template only raises a toast.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Bradalia.Utility;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_KetQuaKhamKhucXa : Control_Info_BenhAn
    {
        /// <summary>
        /// BackgroundWorker raises this on the synchronization context that called RunWorkerAsync,
        /// so controls can be touched directly when the work was started from the UI thread. The
        /// method does not read e.Result. The worker's output is taken from shared fields such as
        /// mListData, mData and the template list. Each case ends by calling bwAsync_Start again or
        /// by updating the UI, so one user action can lead to several worker runs in a row.
        /// </summary>
        private void bwAsync_WorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // A cancelled run changes nothing: no restart, no chained load and no update to any
            // control.
            if (e.Cancelled) return;
            // mProcessingType is shared state naming the job that just ended, so it must still
            // hold that job's value when this runs. Only five values are handled; any other value
            // falls through and does nothing.
            switch (mProcessingType)
            {
                // List load finished. If the record moved on, the list is requested again.
                // Otherwise the template menu is built once, the record load starts and the list
                // tab is refreshed. The list button's count is rewritten in both paths.
                case ProcessingType.LoadDanhSach:
                    // mMedicalRecordLast is compared by ID with the current mMedicalRecord. A
                    // mismatch means the list just loaded does not belong to the record now
                    // selected. The ID > 0 guard keeps an empty or unsaved current record from
                    // starting a restart. E.g. Last=15 and current=22 restarts the list load;
                    // Last=15 and current=0 falls to the else branch and shows what was loaded.
                    if (mMedicalRecordLast.MedicalRecordID != mMedicalRecord.MedicalRecordID && mMedicalRecord.MedicalRecordID > 0)
                    {
                        //Truong hop co load thong tin benh an khac.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // IsFirstTime gates the template menu rebuild. It happens on the first
                        // completed list load and is skipped on later ones until the flag is set
                        // true again. List reloads after SaveData or SaoChep therefore leave the
                        // menu as it was.
                        if (IsFirstTime)
                        {
                            //Reset cac mau da load.
                            foreach (var btn in mListSubBtn)
                            {
                                // Only buttons recorded in mListSubBtn are removed from
                                // btnMauKhamBenh.SubItems; any other sub-items of that menu button
                                // stay. That is why every dynamic button, the overflow entry
                                // included, is also added to mListSubBtn below.
                                btnMauKhamBenh.SubItems.Remove(btn);
                            }
                            // The list is replaced after the loop rather than cleared inside it,
                            // because changing a List while a foreach enumerates it throws.
                            mListSubBtn = new List<ButtonItem>();

                            //Visible "mau rieng".
                            lbMauRieng.Visible = mListMedicalRecord_KetQuaKhamKhucXa_Temp.Count > 0;
                            // With an empty template list no entries are added and lbMauRieng
                            // stays hidden.
                            if (mListMedicalRecord_KetQuaKhamKhucXa_Temp.Count > 0)
                            {
                                // mMax is the position of the next button, starting at 1.
                                // Templates at positions 1 to 19 each add a button. When a 20th
                                // template arrives, mMax is 20, so the overflow entry is added
                                // instead and the loop stops. Thus 19 templates give 19 buttons
                                // and no overflow entry, while 20 or more give 19 buttons plus the
                                // overflow entry.
                                int mMax = 1;
                                // Buttons follow the order of
                                // mListMedicalRecord_KetQuaKhamKhucXa_Temp, so that order decides
                                // which 19 templates reach the menu.
                                foreach (Norralia.Model.MedicalRecord_KetQuaKhamKhucXa_Temp mDataTemp in mListMedicalRecord_KetQuaKhamKhucXa_Temp)
                                {
                                    // The check runs before anything is added, so the overflow
                                    // entry appears only when a 20th template actually exists.
                                    if (mMax >= 20) //Gioi han toi da so talmerex mau hien thi.
                                    {
                                        // Unlike template buttons, the overflow entry gets no Tag
                                        // and is wired to btnQuanLyMau_Click instead of the
                                        // template handler.
                                        ButtonItem btnSub0 = new ButtonItem();
                                        btnSub0.Text = "Xem các mẫu khác...".Translate_UI();
                                        btnSub0.Click += new EventHandler(btnQuanLyMau_Click);
                                        btnMauKhamBenh.SubItems.Add(btnSub0);
                                        // Tracked so the next rebuild removes it together with the
                                        // template buttons.
                                        mListSubBtn.Add(btnSub0);
                                        break; //Thoat khoi vong lap.
                                    }

                                    //Them button.
                                    ButtonItem btnSub = new ButtonItem();
                                    // The template object rides on Tag. All template buttons share
                                    // btnMauKhamBenh_Click, so Tag is the only thing set here that
                                    // tells them apart.
                                    btnSub.Tag = mDataTemp;
                                    // The template's own name is shown as it is; only the fixed UI
                                    // strings in this method pass through Translate_UI.
                                    btnSub.Text = mDataTemp.MedicalRecord_KetQuaKhamKhucXa_TempName;
                                    // Each rebuild creates new ButtonItem objects, so a handler is
                                    // attached once per button.
                                    btnSub.Click += new EventHandler(btnMauKhamBenh_Click);
                                    btnMauKhamBenh.SubItems.Add(btnSub);
                                    mListSubBtn.Add(btnSub);

                                    // Incremented only after a template button is added, so mMax -
                                    // 1 equals the number of template buttons added so far.
                                    mMax++;
                                }
                            }
                            // Called after the sub-items change so btnMauKhamBenh lays out again.
                            // It also runs when no templates exist, which covers the case where
                            // old entries were just removed.
                            btnMauKhamBenh.RecalcLayout();

                            // Cleared only after the menu is fully built, so the next list load
                            // skips the rebuild.
                            IsFirstTime = false; //Reset bien kiem tra chay lan dau, tranh vong lap bwAsync_Start().
                        }

                        // The record load is chained here, so LoadData always follows a list load
                        // that was not restarted. The list tab is refreshed right after, with
                        // mListData and mData_Last as they stand at this moment.
                        bwAsync_Start(ProcessingType.LoadData);
                        //Goi ham set lai data trong control o tab danh sach.
                        if (mControl_Info_DieuTri_KetQuaKhamKhucXa_DanhSach != null) { mControl_Info_DieuTri_KetQuaKhamKhucXa_DanhSach.SetData(mListData, mData_Last); }
                    }
                    // Runs in both branches, the restart branch included, so it shows
                    // mListData.Count as it stands when this completes. The two literals are
                    // translated separately with the number between them. E.g. 3 entries give
                    // "Danh Sách", a line break and "(3)" when no translation applies.
                    btnDanhSach.Text = "Danh Sách\r\n(".Translate_UI() + mListData.Count + ")".Translate_UI();
                    break;
                // Record load finished. If the selection moved on, the record is loaded again.
                // Otherwise mData is shown, its edit state is decided, and that state is applied
                // to every input, button and panel below.
                case ProcessingType.LoadData:
                    // mData and mData_Last are compared by MedicalRecord_KetQuaKhamKhucXaID. When
                    // they differ, the record just loaded is not the one now wanted, so it is
                    // requested again instead of shown. Unlike the list case there is no ID > 0
                    // guard, so a switch to ID 0 also starts a reload.
                    if (mData.MedicalRecord_KetQuaKhamKhucXaID != mData_Last.MedicalRecord_KetQuaKhamKhucXaID)
                    {
                        bwAsync_Start(ProcessingType.LoadData);
                    }
                    else
                    {
                        // The record is handed to SetData before the lock state is worked out.
                        // Every step after this changes only ReadOnly, Enabled, Visible and
                        // colors, never values.
                        SetData(mData);

                        // IsReadOnly_ starts from the control's own IsReadOnly. The checks below
                        // can only raise it to true, never lower it, so a read-only control stays
                        // read-only for every record.
                        bool IsReadOnly_ = this.IsReadOnly;
                        // With the MyVar.IsYC_21790 flag on, a record whose MediboxDocumentID is
                        // above 0 is locked even though the control allows editing. With the flag
                        // off, MediboxDocumentID has no effect. E.g. flag on, IsReadOnly false and
                        // MediboxDocumentID 7 give IsReadOnly_ true; MediboxDocumentID 0 leaves it
                        // false.
                        if (MyVar.IsYC_21790
                            && !IsReadOnly
                            && mData.MediboxDocumentID > 0)
                        {
                            IsReadOnly_ = true;
                        }
                        // Independent of the previous check: when the medical record has
                        // IsChoPhepSuaHoSo false, every record shown is locked, whatever the
                        // control's own setting.
                        if (!mMedicalRecord.IsChoPhepSuaHoSo)
                        {
                            IsReadOnly_ = true;
                        }

                        #region [.Edit Enable.]
                        // The region sets ReadOnly on 63 text boxes: the _MP/_MT pairs of the
                        // ThiLuc, NhanAp, KinhCu, SoiDongTu, KhucXa, SoiDongTuSauLiet, DonKinhXa
                        // and DonKinhGan groups, plus txtGhiChu. The same 63 boxes appear in each
                        // of the six styling lists below. A box added to the form must go into all
                        // seven lists, or its editability and look will drift from the rest.
                        txtThiLuc_KhongKinh_MP.ReadOnly = IsReadOnly_;
                        txtThiLuc_KhongKinh_MT.ReadOnly = IsReadOnly_;
                        txtThiLuc_CoKinh_MP.ReadOnly = IsReadOnly_;
                        txtThiLuc_CoKinh_MT.ReadOnly = IsReadOnly_;
                        txtThiLuc_KinhLo_MP.ReadOnly = IsReadOnly_;
                        txtThiLuc_KinhLo_MT.ReadOnly = IsReadOnly_;

                        // NhanAp has only two pairs, Hoi and Lcare.
                        txtNhanAp_Hoi_MP.ReadOnly = IsReadOnly_;
                        txtNhanAp_Hoi_MT.ReadOnly = IsReadOnly_;
                        txtNhanAp_Lcare_MP.ReadOnly = IsReadOnly_;
                        txtNhanAp_Lcare_MT.ReadOnly = IsReadOnly_;

                        // KinhCu and KhucXa are the only groups with an Add pair, giving five
                        // pairs each. SoiDongTu, SoiDongTuSauLiet, DonKinhXa and DonKinhGan have
                        // four: Cau, Tru, Truc and ThiLuc.
                        txtKinhCu_Cau_MP.ReadOnly = IsReadOnly_;
                        txtKinhCu_Cau_MT.ReadOnly = IsReadOnly_;
                        txtKinhCu_Tru_MP.ReadOnly = IsReadOnly_;
                        txtKinhCu_Tru_MT.ReadOnly = IsReadOnly_;
                        txtKinhCu_Truc_MP.ReadOnly = IsReadOnly_;
                        txtKinhCu_Truc_MT.ReadOnly = IsReadOnly_;
                        txtKinhCu_ThiLuc_MP.ReadOnly = IsReadOnly_;
                        txtKinhCu_ThiLuc_MT.ReadOnly = IsReadOnly_;
                        txtKinhCu_Add_MP.ReadOnly = IsReadOnly_;
                        txtKinhCu_Add_MT.ReadOnly = IsReadOnly_;

                        txtSoiDongTu_Cau_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_Cau_MT.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_Tru_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_Tru_MT.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_Truc_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_Truc_MT.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_ThiLuc_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTu_ThiLuc_MT.ReadOnly = IsReadOnly_;

                        txtKhucXa_Cau_MP.ReadOnly = IsReadOnly_;
                        txtKhucXa_Cau_MT.ReadOnly = IsReadOnly_;
                        txtKhucXa_Tru_MP.ReadOnly = IsReadOnly_;
                        txtKhucXa_Tru_MT.ReadOnly = IsReadOnly_;
                        txtKhucXa_Truc_MP.ReadOnly = IsReadOnly_;
                        txtKhucXa_Truc_MT.ReadOnly = IsReadOnly_;
                        txtKhucXa_ThiLuc_MP.ReadOnly = IsReadOnly_;
                        txtKhucXa_ThiLuc_MT.ReadOnly = IsReadOnly_;
                        txtKhucXa_Add_MP.ReadOnly = IsReadOnly_;
                        txtKhucXa_Add_MT.ReadOnly = IsReadOnly_;

                        // SoiDongTuSauLiet uses the same four-pair layout as SoiDongTu, without
                        // Add.
                        txtSoiDongTuSauLiet_Cau_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_Cau_MT.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_Tru_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_Tru_MT.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_Truc_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_Truc_MT.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_ThiLuc_MP.ReadOnly = IsReadOnly_;
                        txtSoiDongTuSauLiet_ThiLuc_MT.ReadOnly = IsReadOnly_;

                        txtDonKinhXa_Cau_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_Cau_MT.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_Tru_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_Tru_MT.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_Truc_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_Truc_MT.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_ThiLuc_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhXa_ThiLuc_MT.ReadOnly = IsReadOnly_;

                        txtDonKinhGan_Cau_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_Cau_MT.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_Tru_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_Tru_MT.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_Truc_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_Truc_MT.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_ThiLuc_MP.ReadOnly = IsReadOnly_;
                        txtDonKinhGan_ThiLuc_MT.ReadOnly = IsReadOnly_;

                        // txtGhiChu is the one box without an _MP/_MT partner.
                        txtGhiChu.ReadOnly = IsReadOnly_;
                        #endregion

                        #region [.Color: Txt Edited.]
                        // btnCopy and txtNgayNhap are switched through Enabled rather than
                        // ReadOnly, and they get none of the custom colors below.
                        btnCopy.Enabled = !IsReadOnly_;
                        // The entry date follows the same lock flag as the text boxes, so it
                        // cannot be changed on a locked record either.
                        txtNgayNhap.Enabled = !IsReadOnly_;

                        // Each branch sets BackColor, border style and ForeColor on all 63 boxes.
                        // Moving from a locked record to an editable one, or back, in the same
                        // control therefore fully replaces the previous look. Leaving a property
                        // out of one branch would keep the old style on screen.
                        if (!IsReadOnly_) //Edited.
                        {
                            // Editable look, part one: the system window background.
                            txtThiLuc_KhongKinh_MP.BackColor = SystemColors.Window;
                            txtThiLuc_KhongKinh_MT.BackColor = SystemColors.Window;
                            txtThiLuc_CoKinh_MP.BackColor = SystemColors.Window;
                            txtThiLuc_CoKinh_MT.BackColor = SystemColors.Window;
                            txtThiLuc_KinhLo_MP.BackColor = SystemColors.Window;
                            txtThiLuc_KinhLo_MT.BackColor = SystemColors.Window;

                            txtNhanAp_Hoi_MP.BackColor = SystemColors.Window;
                            txtNhanAp_Hoi_MT.BackColor = SystemColors.Window;
                            txtNhanAp_Lcare_MP.BackColor = SystemColors.Window;
                            txtNhanAp_Lcare_MT.BackColor = SystemColors.Window;

                            txtKinhCu_Cau_MP.BackColor = SystemColors.Window;
                            txtKinhCu_Cau_MT.BackColor = SystemColors.Window;
                            txtKinhCu_Tru_MP.BackColor = SystemColors.Window;
                            txtKinhCu_Tru_MT.BackColor = SystemColors.Window;
                            txtKinhCu_Truc_MP.BackColor = SystemColors.Window;
                            txtKinhCu_Truc_MT.BackColor = SystemColors.Window;
                            txtKinhCu_ThiLuc_MP.BackColor = SystemColors.Window;
                            txtKinhCu_ThiLuc_MT.BackColor = SystemColors.Window;
                            txtKinhCu_Add_MP.BackColor = SystemColors.Window;
                            txtKinhCu_Add_MT.BackColor = SystemColors.Window;

                            txtSoiDongTu_Cau_MP.BackColor = SystemColors.Window;
                            txtSoiDongTu_Cau_MT.BackColor = SystemColors.Window;
                            txtSoiDongTu_Tru_MP.BackColor = SystemColors.Window;
                            txtSoiDongTu_Tru_MT.BackColor = SystemColors.Window;
                            txtSoiDongTu_Truc_MP.BackColor = SystemColors.Window;
                            txtSoiDongTu_Truc_MT.BackColor = SystemColors.Window;
                            txtSoiDongTu_ThiLuc_MP.BackColor = SystemColors.Window;
                            txtSoiDongTu_ThiLuc_MT.BackColor = SystemColors.Window;

                            txtKhucXa_Cau_MP.BackColor = SystemColors.Window;
                            txtKhucXa_Cau_MT.BackColor = SystemColors.Window;
                            txtKhucXa_Tru_MP.BackColor = SystemColors.Window;
                            txtKhucXa_Tru_MT.BackColor = SystemColors.Window;
                            txtKhucXa_Truc_MP.BackColor = SystemColors.Window;
                            txtKhucXa_Truc_MT.BackColor = SystemColors.Window;
                            txtKhucXa_ThiLuc_MP.BackColor = SystemColors.Window;
                            txtKhucXa_ThiLuc_MT.BackColor = SystemColors.Window;
                            txtKhucXa_Add_MP.BackColor = SystemColors.Window;
                            txtKhucXa_Add_MT.BackColor = SystemColors.Window;

                            txtSoiDongTuSauLiet_Cau_MP.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_Cau_MT.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_Tru_MP.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_Tru_MT.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_Truc_MP.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_Truc_MT.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_ThiLuc_MP.BackColor = SystemColors.Window;
                            txtSoiDongTuSauLiet_ThiLuc_MT.BackColor = SystemColors.Window;

                            txtDonKinhXa_Cau_MP.BackColor = SystemColors.Window;
                            txtDonKinhXa_Cau_MT.BackColor = SystemColors.Window;
                            txtDonKinhXa_Tru_MP.BackColor = SystemColors.Window;
                            txtDonKinhXa_Tru_MT.BackColor = SystemColors.Window;
                            txtDonKinhXa_Truc_MP.BackColor = SystemColors.Window;
                            txtDonKinhXa_Truc_MT.BackColor = SystemColors.Window;
                            txtDonKinhXa_ThiLuc_MP.BackColor = SystemColors.Window;
                            txtDonKinhXa_ThiLuc_MT.BackColor = SystemColors.Window;

                            txtDonKinhGan_Cau_MP.BackColor = SystemColors.Window;
                            txtDonKinhGan_Cau_MT.BackColor = SystemColors.Window;
                            txtDonKinhGan_Tru_MP.BackColor = SystemColors.Window;
                            txtDonKinhGan_Tru_MT.BackColor = SystemColors.Window;
                            txtDonKinhGan_Truc_MP.BackColor = SystemColors.Window;
                            txtDonKinhGan_Truc_MT.BackColor = SystemColors.Window;
                            txtDonKinhGan_ThiLuc_MP.BackColor = SystemColors.Window;
                            txtDonKinhGan_ThiLuc_MT.BackColor = SystemColors.Window;

                            txtGhiChu.BackColor = SystemColors.Window;

                            // Editable boxes get a Solid border, while locked ones get DashDotDot,
                            // so the border alone shows a box's state.
                            txtThiLuc_KhongKinh_MP.Border.Border = eStyleBorderType.Solid;
                            txtThiLuc_KhongKinh_MT.Border.Border = eStyleBorderType.Solid;
                            txtThiLuc_CoKinh_MP.Border.Border = eStyleBorderType.Solid;
                            txtThiLuc_CoKinh_MT.Border.Border = eStyleBorderType.Solid;
                            txtThiLuc_KinhLo_MP.Border.Border = eStyleBorderType.Solid;
                            txtThiLuc_KinhLo_MT.Border.Border = eStyleBorderType.Solid;

                            txtNhanAp_Hoi_MP.Border.Border = eStyleBorderType.Solid;
                            txtNhanAp_Hoi_MT.Border.Border = eStyleBorderType.Solid;
                            txtNhanAp_Lcare_MP.Border.Border = eStyleBorderType.Solid;
                            txtNhanAp_Lcare_MT.Border.Border = eStyleBorderType.Solid;

                            txtKinhCu_Cau_MP.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Cau_MT.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Tru_MP.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Tru_MT.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Truc_MP.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Truc_MT.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_ThiLuc_MP.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_ThiLuc_MT.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Add_MP.Border.Border = eStyleBorderType.Solid;
                            txtKinhCu_Add_MT.Border.Border = eStyleBorderType.Solid;

                            txtSoiDongTu_Cau_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_Cau_MT.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_Tru_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_Tru_MT.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_Truc_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_Truc_MT.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_ThiLuc_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTu_ThiLuc_MT.Border.Border = eStyleBorderType.Solid;

                            txtKhucXa_Cau_MP.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Cau_MT.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Tru_MP.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Tru_MT.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Truc_MP.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Truc_MT.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_ThiLuc_MP.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_ThiLuc_MT.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Add_MP.Border.Border = eStyleBorderType.Solid;
                            txtKhucXa_Add_MT.Border.Border = eStyleBorderType.Solid;

                            txtSoiDongTuSauLiet_Cau_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_Cau_MT.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_Tru_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_Tru_MT.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_Truc_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_Truc_MT.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_ThiLuc_MP.Border.Border = eStyleBorderType.Solid;
                            txtSoiDongTuSauLiet_ThiLuc_MT.Border.Border = eStyleBorderType.Solid;

                            txtDonKinhXa_Cau_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_Cau_MT.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_Tru_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_Tru_MT.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_Truc_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_Truc_MT.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_ThiLuc_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhXa_ThiLuc_MT.Border.Border = eStyleBorderType.Solid;

                            txtDonKinhGan_Cau_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_Cau_MT.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_Tru_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_Tru_MT.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_Truc_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_Truc_MT.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_ThiLuc_MP.Border.Border = eStyleBorderType.Solid;
                            txtDonKinhGan_ThiLuc_MT.Border.Border = eStyleBorderType.Solid;

                            txtGhiChu.Border.Border = eStyleBorderType.Solid;

                            // Editable text uses the system WindowText color; locked boxes use
                            // blue.
                            txtThiLuc_KhongKinh_MP.ForeColor = SystemColors.WindowText;
                            txtThiLuc_KhongKinh_MT.ForeColor = SystemColors.WindowText;
                            txtThiLuc_CoKinh_MP.ForeColor = SystemColors.WindowText;
                            txtThiLuc_CoKinh_MT.ForeColor = SystemColors.WindowText;
                            txtThiLuc_KinhLo_MP.ForeColor = SystemColors.WindowText;
                            txtThiLuc_KinhLo_MT.ForeColor = SystemColors.WindowText;

                            txtNhanAp_Hoi_MP.ForeColor = SystemColors.WindowText;
                            txtNhanAp_Hoi_MT.ForeColor = SystemColors.WindowText;
                            txtNhanAp_Lcare_MP.ForeColor = SystemColors.WindowText;
                            txtNhanAp_Lcare_MT.ForeColor = SystemColors.WindowText;

                            txtKinhCu_Cau_MP.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Cau_MT.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Tru_MP.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Tru_MT.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Truc_MP.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Truc_MT.ForeColor = SystemColors.WindowText;
                            txtKinhCu_ThiLuc_MP.ForeColor = SystemColors.WindowText;
                            txtKinhCu_ThiLuc_MT.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Add_MP.ForeColor = SystemColors.WindowText;
                            txtKinhCu_Add_MT.ForeColor = SystemColors.WindowText;

                            txtSoiDongTu_Cau_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_Cau_MT.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_Tru_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_Tru_MT.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_Truc_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_Truc_MT.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_ThiLuc_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTu_ThiLuc_MT.ForeColor = SystemColors.WindowText;

                            txtKhucXa_Cau_MP.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Cau_MT.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Tru_MP.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Tru_MT.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Truc_MP.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Truc_MT.ForeColor = SystemColors.WindowText;
                            txtKhucXa_ThiLuc_MP.ForeColor = SystemColors.WindowText;
                            txtKhucXa_ThiLuc_MT.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Add_MP.ForeColor = SystemColors.WindowText;
                            txtKhucXa_Add_MT.ForeColor = SystemColors.WindowText;

                            txtSoiDongTuSauLiet_Cau_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_Cau_MT.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_Tru_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_Tru_MT.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_Truc_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_Truc_MT.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_ThiLuc_MP.ForeColor = SystemColors.WindowText;
                            txtSoiDongTuSauLiet_ThiLuc_MT.ForeColor = SystemColors.WindowText;

                            txtDonKinhXa_Cau_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_Cau_MT.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_Tru_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_Tru_MT.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_Truc_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_Truc_MT.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_ThiLuc_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhXa_ThiLuc_MT.ForeColor = SystemColors.WindowText;

                            txtDonKinhGan_Cau_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_Cau_MT.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_Tru_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_Tru_MT.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_Truc_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_Truc_MT.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_ThiLuc_MP.ForeColor = SystemColors.WindowText;
                            txtDonKinhGan_ThiLuc_MT.ForeColor = SystemColors.WindowText;

                            txtGhiChu.ForeColor = SystemColors.WindowText;
                        }
                        else //Not Edited.
                        {
                            // Locked look: a fixed light grey background, RGB 246,246,246, rather
                            // than a system color, so it does not follow the Windows color scheme.
                            txtThiLuc_KhongKinh_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtThiLuc_KhongKinh_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtThiLuc_CoKinh_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtThiLuc_CoKinh_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtThiLuc_KinhLo_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtThiLuc_KinhLo_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtNhanAp_Hoi_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtNhanAp_Hoi_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtNhanAp_Lcare_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtNhanAp_Lcare_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtKinhCu_Cau_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Cau_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Tru_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Tru_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Truc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Truc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Add_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKinhCu_Add_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtSoiDongTu_Cau_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_Cau_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_Tru_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_Tru_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_Truc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_Truc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTu_ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtKhucXa_Cau_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Cau_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Tru_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Tru_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Truc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Truc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Add_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtKhucXa_Add_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtSoiDongTuSauLiet_Cau_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_Cau_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_Tru_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_Tru_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_Truc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_Truc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtSoiDongTuSauLiet_ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtDonKinhXa_Cau_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_Cau_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_Tru_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_Tru_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_Truc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_Truc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhXa_ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtDonKinhGan_Cau_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_Cau_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_Tru_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_Tru_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_Truc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_Truc_MT.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_ThiLuc_MP.BackColor = Color.FromArgb(246, 246, 246);
                            txtDonKinhGan_ThiLuc_MT.BackColor = Color.FromArgb(246, 246, 246);

                            txtGhiChu.BackColor = Color.FromArgb(246, 246, 246);

                            // A DashDotDot border marks a locked box, mirroring the Solid border
                            // of the editable branch.
                            txtThiLuc_KhongKinh_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtThiLuc_KhongKinh_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtThiLuc_CoKinh_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtThiLuc_CoKinh_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtThiLuc_KinhLo_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtThiLuc_KinhLo_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtNhanAp_Hoi_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtNhanAp_Hoi_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtNhanAp_Lcare_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtNhanAp_Lcare_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtKinhCu_Cau_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Cau_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Tru_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Tru_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Truc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Truc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_ThiLuc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_ThiLuc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Add_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKinhCu_Add_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtSoiDongTu_Cau_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_Cau_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_Tru_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_Tru_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_Truc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_Truc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_ThiLuc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTu_ThiLuc_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtKhucXa_Cau_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Cau_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Tru_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Tru_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Truc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Truc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_ThiLuc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_ThiLuc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Add_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtKhucXa_Add_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtSoiDongTuSauLiet_Cau_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_Cau_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_Tru_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_Tru_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_Truc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_Truc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_ThiLuc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtSoiDongTuSauLiet_ThiLuc_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtDonKinhXa_Cau_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_Cau_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_Tru_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_Tru_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_Truc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_Truc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_ThiLuc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhXa_ThiLuc_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtDonKinhGan_Cau_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_Cau_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_Tru_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_Tru_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_Truc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_Truc_MT.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_ThiLuc_MP.Border.Border = eStyleBorderType.DashDotDot;
                            txtDonKinhGan_ThiLuc_MT.Border.Border = eStyleBorderType.DashDotDot;

                            txtGhiChu.Border.Border = eStyleBorderType.DashDotDot;

                            // Locked text is drawn in blue, setting it apart from the WindowText
                            // of editable boxes.
                            txtThiLuc_KhongKinh_MP.ForeColor = Color.Blue;
                            txtThiLuc_KhongKinh_MT.ForeColor = Color.Blue;
                            txtThiLuc_CoKinh_MP.ForeColor = Color.Blue;
                            txtThiLuc_CoKinh_MT.ForeColor = Color.Blue;
                            txtThiLuc_KinhLo_MP.ForeColor = Color.Blue;
                            txtThiLuc_KinhLo_MT.ForeColor = Color.Blue;

                            txtNhanAp_Hoi_MP.ForeColor = Color.Blue;
                            txtNhanAp_Hoi_MT.ForeColor = Color.Blue;
                            txtNhanAp_Lcare_MP.ForeColor = Color.Blue;
                            txtNhanAp_Lcare_MT.ForeColor = Color.Blue;

                            txtKinhCu_Cau_MP.ForeColor = Color.Blue;
                            txtKinhCu_Cau_MT.ForeColor = Color.Blue;
                            txtKinhCu_Tru_MP.ForeColor = Color.Blue;
                            txtKinhCu_Tru_MT.ForeColor = Color.Blue;
                            txtKinhCu_Truc_MP.ForeColor = Color.Blue;
                            txtKinhCu_Truc_MT.ForeColor = Color.Blue;
                            txtKinhCu_ThiLuc_MP.ForeColor = Color.Blue;
                            txtKinhCu_ThiLuc_MT.ForeColor = Color.Blue;
                            txtKinhCu_Add_MP.ForeColor = Color.Blue;
                            txtKinhCu_Add_MT.ForeColor = Color.Blue;

                            txtSoiDongTu_Cau_MP.ForeColor = Color.Blue;
                            txtSoiDongTu_Cau_MT.ForeColor = Color.Blue;
                            txtSoiDongTu_Tru_MP.ForeColor = Color.Blue;
                            txtSoiDongTu_Tru_MT.ForeColor = Color.Blue;
                            txtSoiDongTu_Truc_MP.ForeColor = Color.Blue;
                            txtSoiDongTu_Truc_MT.ForeColor = Color.Blue;
                            txtSoiDongTu_ThiLuc_MP.ForeColor = Color.Blue;
                            txtSoiDongTu_ThiLuc_MT.ForeColor = Color.Blue;

                            txtKhucXa_Cau_MP.ForeColor = Color.Blue;
                            txtKhucXa_Cau_MT.ForeColor = Color.Blue;
                            txtKhucXa_Tru_MP.ForeColor = Color.Blue;
                            txtKhucXa_Tru_MT.ForeColor = Color.Blue;
                            txtKhucXa_Truc_MP.ForeColor = Color.Blue;
                            txtKhucXa_Truc_MT.ForeColor = Color.Blue;
                            txtKhucXa_ThiLuc_MP.ForeColor = Color.Blue;
                            txtKhucXa_ThiLuc_MT.ForeColor = Color.Blue;
                            txtKhucXa_Add_MP.ForeColor = Color.Blue;
                            txtKhucXa_Add_MT.ForeColor = Color.Blue;

                            txtSoiDongTuSauLiet_Cau_MP.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_Cau_MT.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_Tru_MP.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_Tru_MT.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_Truc_MP.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_Truc_MT.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_ThiLuc_MP.ForeColor = Color.Blue;
                            txtSoiDongTuSauLiet_ThiLuc_MT.ForeColor = Color.Blue;

                            txtDonKinhXa_Cau_MP.ForeColor = Color.Blue;
                            txtDonKinhXa_Cau_MT.ForeColor = Color.Blue;
                            txtDonKinhXa_Tru_MP.ForeColor = Color.Blue;
                            txtDonKinhXa_Tru_MT.ForeColor = Color.Blue;
                            txtDonKinhXa_Truc_MP.ForeColor = Color.Blue;
                            txtDonKinhXa_Truc_MT.ForeColor = Color.Blue;
                            txtDonKinhXa_ThiLuc_MP.ForeColor = Color.Blue;
                            txtDonKinhXa_ThiLuc_MT.ForeColor = Color.Blue;

                            txtDonKinhGan_Cau_MP.ForeColor = Color.Blue;
                            txtDonKinhGan_Cau_MT.ForeColor = Color.Blue;
                            txtDonKinhGan_Tru_MP.ForeColor = Color.Blue;
                            txtDonKinhGan_Tru_MT.ForeColor = Color.Blue;
                            txtDonKinhGan_Truc_MP.ForeColor = Color.Blue;
                            txtDonKinhGan_Truc_MT.ForeColor = Color.Blue;
                            txtDonKinhGan_ThiLuc_MP.ForeColor = Color.Blue;
                            txtDonKinhGan_ThiLuc_MT.ForeColor = Color.Blue;

                            txtGhiChu.ForeColor = Color.Blue;
                        }
                        #endregion

                        // When locked, add, save, delete and copy are hidden outright, not just
                        // disabled. btnCopy gets both Enabled and Visible from the same flag, so
                        // the two always agree.
                        btnThem.Visible = !IsReadOnly_;
                        btnSave.Visible = !IsReadOnly_;
                        btnXoa.Visible = !IsReadOnly_;
                        btnCopy.Visible = !IsReadOnly_;

                        // IsReadOnly_ is already true whenever IsChoPhepSuaHoSo is false, so this
                        // amounts to !IsReadOnly_. The button is enabled only while the record is
                        // editable.
                        btnThemPhieuHoiChan.Enabled = !IsReadOnly_ && mMedicalRecord.IsChoPhepSuaHoSo;

                        #region [.Visible.]
                        // The panel choice depends only on the record ID, not on the lock state.
                        // ID 0 shows panelCenter alone, and any positive ID shows panelData and
                        // panelSave. A negative ID passes neither test and hides all three panels.
                        panelCenter.Visible = mData.MedicalRecord_KetQuaKhamKhucXaID == 0;
                        panelData.Visible = mData.MedicalRecord_KetQuaKhamKhucXaID > 0;
                        panelSave.Visible = mData.MedicalRecord_KetQuaKhamKhucXaID > 0;
                        // Print and delete need a stored record (ID > 0). btnXoa's visibility was
                        // already set from the lock state, and only Enabled changes here. So a
                        // locked record hides it, and an unsaved editable record shows it
                        // disabled.
                        btnPrintPhieuHoiChan.Enabled = mData.MedicalRecord_KetQuaKhamKhucXaID > 0;
                        btnXoa.Enabled = mData.MedicalRecord_KetQuaKhamKhucXaID > 0;
                        #endregion
                    }
                    break;
                // Save finished. An insert reloads the whole list, which chains into LoadData as
                // above; an update stays on the current record.
                case ProcessingType.SaveData:
                    // IsInsert is read after the worker ran, so it must still describe the save
                    // that just finished.
                    if (IsInsert)
                    {
                        // The list reload also refreshes the list tab and the count on btnDanhSach
                        // on its way to LoadData.
                        bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                    else
                    {
                        // For an update no reload is started. ConTrol_TextChanged is called
                        // directly, with null for both sender and event args.
                        ConTrol_TextChanged(null, null);
                    }
                    break;
                // A completed SaoChep takes the same list reload path as an insert, which then
                // chains into LoadData.
                case ProcessingType.SaoChep:
                    bwAsync_Start(ProcessingType.LoadDanhSach);
                    break;
                // No reload follows a template save. The menu is rebuilt only during a list load
                // while IsFirstTime is true, so a new template does not appear in it before then.
                case ProcessingType.SaveMau:
                    // Translate_UI binds to the "]" literal before the + concatenation runs, so
                    // only the closing bracket is translated. The prefix and TenMau are shown as
                    // they are. TenMau must still hold the name of the template just saved.
                    ToastNotification.Show(this, "Đã lưu mẫu [" + TenMau + "]".Translate_UI());
                    break;
            }
        }
    }
}
