/*
 * Event handlers for an infusion sheet control. They reorder detail rows in the detail list view,
 * react to selection in the sheet list, and open dialogs for splitting sheets, copying an old
 * sheet, choosing a start time and building signed documents in bulk. Most handlers set a shared
 * field (mData, mData_Last, mThoiGianAction, mMedicalRecord_TruyenDich_OLD) and then call
 * bwAsync_Start with a ProcessingType, so loading, saving and the other heavy work happen through
 * that one dispatcher. Dispose skips all cleanup when IsKeepAlway is set.
 */
using Norralia.Report;
#region Using
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Collections;
using Bradalia.Utility.Logger;
using SpreadsheetGear;
#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich : Control_Info_BenhAn
    {
        #region Event

        /// <summary>
        /// Up stt
        /// </summary>
        private void btnUp_Click(object sender, EventArgs e)
        {
            // Moves the selected detail row one place up by swapping it with its neighbour in
            // mListTruyenDich_ChiTiet, for example [A,B,C] with B selected becomes [B,A,C].
            MedicalRecord_TruyenDich_ChiTiet obj = mListViewThuoc.SelectedObject as MedicalRecord_TruyenDich_ChiTiet;
            if (obj != null)
            {
                int index = mListTruyenDich_ChiTiet.IndexOf(obj);

                // The index > 0 check leaves the first row in place and also ignores a selection
                // that IndexOf cannot find (-1).
                if (index > 0)
                {
                    MedicalRecord_TruyenDich_ChiTiet objPrevious = mListTruyenDich_ChiTiet[index - 1];

                    mListTruyenDich_ChiTiet[index-1] = obj;
                    mListTruyenDich_ChiTiet[index] = objPrevious;

                    // BeginUpdate/EndUpdate wrap the refresh so the view repaints once, and
                    // EnsureModelVisible scrolls so the moved row stays in view.
                    mListViewThuoc.BeginUpdate();
                    UtilityListView.ListViewRefresh(this.mListViewThuoc, mListTruyenDich_ChiTiet, obj.MedicalRecord_TruyenDich_ChiTietID.ToString());
                    mListViewThuoc.EnsureModelVisible(obj);
                    mListViewThuoc.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Down STT
        /// </summary>
        private void btnDown_Click(object sender, EventArgs e)
        {
            MedicalRecord_TruyenDich_ChiTiet obj = mListViewThuoc.SelectedObject as MedicalRecord_TruyenDich_ChiTiet;
            if (obj != null)
            {
                int index = mListTruyenDich_ChiTiet.IndexOf(obj);

                // Only the last row fails this check: with three rows, index 2 is not below 2, so
                // it stays last.
                if (index < mListTruyenDich_ChiTiet.Count - 1)
                {
                    MedicalRecord_TruyenDich_ChiTiet objNext = mListTruyenDich_ChiTiet[index + 1];

                    // Swaps with the next row, so [A,B,C] with A selected becomes [B,A,C].
                    mListTruyenDich_ChiTiet[index + 1] = obj;
                    mListTruyenDich_ChiTiet[index] = objNext;

                    mListViewThuoc.BeginUpdate();
                    UtilityListView.ListViewRefresh(this.mListViewThuoc, mListTruyenDich_ChiTiet, obj.MedicalRecord_TruyenDich_ChiTietID.ToString());
                    mListViewThuoc.EnsureModelVisible(obj);
                    mListViewThuoc.EndUpdate();
                }
            }
        }

        /// <summary>
        /// Luu y lenh
        /// </summary>
        private void btnAccept_Click(object sender, EventArgs e)
        {
            // Starts SaveOrder processing after any reordering done with the up and down buttons,
            // which only change the in-memory list.
            this.bwAsync_Start(ProcessingType.SaveOrder);
        }

        /// <summary>
        /// Selected Changed
        /// </summary>
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An empty sheet list returns early and leaves mData_Last as it was.
            if (mListData.Count == 0)
            {
                return;
            }

            if (mListViewData.SelectedObject != null)
            {
                mData_Last = mListViewData.SelectedObject as MedicalRecord_TruyenDich;
                // A selected object of another type is replaced with a new empty sheet, so
                // mData_Last is not null after this handler runs.
                if (mData_Last == null)
                {
                    mData_Last = new MedicalRecord_TruyenDich();
                }
                // Loading starts only for a sheet with a positive ID.
                if (mData_Last.MedicalRecord_TruyenDichID > 0)
                {
                    BradaliaLog.d(TAG, "Select data : " + mData_Last.MedicalRecord_TruyenDichID);
                    this.bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                // When nothing is selected, mData_Last is reset to a new object rather than null.
                mData_Last = new MedicalRecord_TruyenDich();
            }
        }

        /// <summary>
        /// Tách phiếu
        /// </summary>
        private void btnTachPhieu_Click(object sender, EventArgs e)
        {
            mData = mListViewData.SelectedObject as MedicalRecord_TruyenDich;
            // Needs a saved sheet (ID > 0), an editable control and at least one detail row. If
            // any of these fails, the same "choose a sheet" toast appears, even when the real
            // cause is read-only mode or an empty detail list.
            if (mData != null && mData.MedicalRecord_TruyenDichID > 0 && IsReadOnly == false && mListTruyenDich_ChiTiet.Count > 0)
            {
                using (FormAddTachTruyenDich frm = new FormAddTachTruyenDich(this.mData ) )
                {
                    if ( frm.ShowDialog() == DialogResult.OK )
                    {
                        // The sheet list reloads only when the split dialog returns OK.
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn hãy chọn phiếu dịch truyền !".Translate_UI());
            }
        }

        /// <summary>
        /// select tao tai lieu voi 769
        /// </summary>
        private void btnKyTheo769_Click(object sender, EventArgs e)
        {
            IList<MedicalRecord_TruyenDich> data = new List<MedicalRecord_TruyenDich>();
            foreach (object item in mListViewData.SelectedObjects)
            {
                data.Add(item as MedicalRecord_TruyenDich);
            }

            using (FormTaoTaiLieuVaKyTuDong_Progress frm = new FormTaoTaiLieuVaKyTuDong_Progress ())
            {
                // danh sách dữ liệu
                IList<Func<bool>> mList = new List<Func<bool>>();

                // Builds one job per selected sheet. A sheet that already has a MediboxDocumentID
                // gets a job that passes a MediboxDocument built from that ID. Any other sheet
                // gets a job whose action prints the NT_012 infusion monitoring report for the
                // sheet's ID.
                foreach (MedicalRecord_TruyenDich obj in data)
                {
                    try
                    {
                        if (obj.MediboxDocumentID > 0)
                        {
                            // Each lambda captures its own obj because C# gives each foreach
                            // iteration a fresh variable. Each job logs its exception and returns
                            // false, so a failure is not thrown into the progress form.
                            mList.Add(new Func<bool>(() =>
                            {
                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, frm, null, new MediboxDocument(obj.MediboxDocumentID));
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            }));
                        }
                        else
                        {
                            mList.Add(new Func<bool>(() =>
                            {
                                Action acFunction = new Action(() =>
                                {
                                    NT_012_A4_PhieuTheoDoiTruyenDich.Instance.DoPrint(obj.MedicalRecord_TruyenDichID);
                                });

                                try
                                {
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, frm, acFunction );
                                }
                                catch (Exception ex)
                                {
                                    BradaliaLog.e(TAG, ex);
                                }
                                return false;
                            }));
                        }   
                    }
                    catch (Exception)
                    {

                    }
                }

                // gán danh sách report
                frm.mListFunction = mList;

                // The jobs are handed to the progress form through mListFunction before
                // ShowDialog, and the form runs them.
                frm.ShowDialog();

                // The list reloads after the dialog closes, whatever its result.
                this.bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        private void btnPhieuCu_Click(object sender, EventArgs e)
        {
            // On OK, the sheet chosen in the history form is stored in
            // mMedicalRecord_TruyenDich_OLD before SaoChepPhieuCu processing starts.
            using (FormViewPhieuTheoDoiTruyenDich_History frm = new FormViewPhieuTheoDoiTruyenDich_History(this.mMedicalRecord, this.mData.MedicalRecord_TruyenDichID ))
            {
                if ( frm.ShowDialog() == DialogResult.OK )
                {
                    this.mMedicalRecord_TruyenDich_OLD = frm.mMedicalRecord_TruyenDich;
                    this.bwAsync_Start(ProcessingType.SaoChepPhieuCu);
                }
            }
        }

        /// <summary>
        /// Bắt đầu
        /// </summary>
        private void Action_BatDau()
        {
            // Runs only when at least one row is being edited and IsMode is 0. It proposes a start
            // time and asks the user to confirm it.
            if (this.mListTruyenDichEdit.Count > 0 && IsMode == 0 )
            {
                mThoiGianAction = DateTime.MinValue;

                // da ke xong
                IList<MedicalRecord_TruyenDich_ChiTiet> list = mListTruyenDich_ChiTiet.Where(p => p.NhomPhaTruyenOnly != mListTruyenDichEdit[0].NhomPhaTruyenOnly && p.STT_ChiDinh < mListTruyenDichEdit[0].STT_ChiDinh ).ToList();

                // The default time is the KetThuc of the latest earlier row from another group.
                // For example, if the first edited row has STT 5 in group X, and rows STT 2 (group
                // Y, end 08:00) and STT 4 (group Z, end 09:30) exist, the default is 09:30.
                list = list.OrderByDescending(p => p.STT_ChiDinh).ToList();
                if (list.Count > 0)
                {
                    mThoiGianAction = list[0].KetThuc;
                }

                // A year before 2000 covers DateTime.MinValue, meaning no earlier row matched, as
                // well as an unset KetThuc; both fall back to SystemInfo.NOW.
                if (mThoiGianAction.Year < 2000)
                {
                    mThoiGianAction = SystemInfo.NOW;
                }

                using (FormSelectDateTime_Simple frm = new FormSelectDateTime_Simple(mThoiGianAction))
                {
                    frm.TopMost = true;
                    DialogResult result = frm.ShowDialog();
                    if (result == DialogResult.OK)
                    {
                        // The confirmed time is stored in mThoiGianAction before Action_BatDau
                        // processing starts.
                        mThoiGianAction = frm.dtBegin;
                        this.bwAsync_Start(ProcessingType.Action_BatDau);
                    }
                    else
                    {
                        ToastNotification.Show(this, "Hủy bỏ thao tác !".Translate_UI());
                    }
                }
            }
        }

        private void btnTachTruyenDich_Click(object sender, EventArgs e)
        {
            mData = mListViewData.SelectedObject as MedicalRecord_TruyenDich;
            // Uses the same guard and toast as the split-sheet button but opens
            // FormTachPhieuTruyenDich.
            if (mData != null && mData.MedicalRecord_TruyenDichID > 0 && IsReadOnly == false && mListTruyenDich_ChiTiet.Count > 0)
            {
                using (FormTachPhieuTruyenDich frm = new FormTachPhieuTruyenDich (this.mData ) )
                {
                    if ( frm.ShowDialog() == DialogResult.OK )
                    {
                        this.bwAsync_Start(ProcessingType.LoadDanhSach);
                    }
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn hãy chọn phiếu dịch truyền !".Translate_UI());
            }
        }

        private void btnNhanTruyenDich_Click(object sender, EventArgs e)
        {
            // The receipt prints only for a saved sheet; otherwise the click does nothing.
            if (mData.MedicalRecord_TruyenDichID > 0)
            {
                NT_171_NhanPhieuTruyenDich.Instance.DoPrint(this.mMedicalRecord , this.mData );
            }
        }

        private void btnChonPhieu_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_TruyenDichID <= 0)
            {
                ToastNotification.Show(this, "Bạn chưa chọn phiếu truyền dịch !".Translate_UI());
                return;
            }

            // Gọp phiếu // 1 biến lớn --> dùng số lần trước đó hoặc tính tổng lại cho chuẩn
            double nsumThetichPhieu = 0;

            // Each row adds its actual volume TheTichThucTe if that is positive, otherwise its
            // TongTheTich if that parses as positive, otherwise nothing. For example, rows (250,
            // "500") and (0, "100") sum to 350.
            foreach ( MedicalRecord_TruyenDich_ChiTiet obj in mListTruyenDich_ChiTiet)
            {
                if ( obj.TheTichThucTe > 0 )
                {
                    nsumThetichPhieu += obj.TheTichThucTe;
                }
                else if ( BradaliaSystem.GetDouble(obj.TongTheTich) > 0 )
                {
                    nsumThetichPhieu += BradaliaSystem.GetDouble(obj.TongTheTich);
                }
            }

            // Passes the total to any subscriber and then closes the hosting form, if there is
            // one.
            OnPhieuTruyenDichSelected?.Invoke(nsumThetichPhieu);
            this.ParentForm?.Close();
        }

        /// <summary>
        /// mở popup
        /// </summary>
        private void btnMenu_PopupOpen(object sender, PopupOpenEventArgs e)
        {
            // In mode 1 the menu popup is cancelled, so no menu actions are offered.
            if (this.IsMode == 1)
            {
                e.Cancel = true;
                return;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With IsKeepAlway set, neither the components nor the base control are disposed, so
            // the control remains usable.
            if (IsKeepAlway)
            {
                return;
            }

            if (disposing && (components != null))
            {
                components.Dispose ();
            }

            base.Dispose (disposing);
        }

        #endregion
    }
}
