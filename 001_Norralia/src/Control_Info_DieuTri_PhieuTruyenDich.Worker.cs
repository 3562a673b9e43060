/*
 * Runs the infusion sheet control's background work and the entry points that start it. SetData
 * and SetDataPhieu store the medical record (and, for one sheet, mData_Last), then start the
 * worker with a ProcessingType. bwAsync_Worker branches on mProcessingType to load the sheet list,
 * load one sheet with its lines, save, group or ungroup lines, save line order, delete, copy an
 * old sheet or set a start time. Results stay in shared fields such as mListData, mData,
 * mData_Last, mListTruyenDich_ChiTiet and mTreatment, and messages go to
 * MyVar.Instance.LastErrorMessage. mData_Last links the steps: loading the list sets it to the
 * newest sheet, saving sets it to the saved sheet, and LoadData reloads whichever sheet it names.
 */
using Norralia.Utility;
#region --- // REFERENCES ---

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;

using DevComponents.DotNetBar;

using Norralia.Model;
using Norralia.Presenter;

#endregion

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich : Control_Info_BenhAn
    {
        #region --- // PROCESSING WORK ---

        /// <summary>
        /// Runs on the worker thread, so it fills fields and does not touch controls, except for
        /// the message box raised during the duplicate check in SaveData.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // Cleared first, so any text left here after the switch belongs to this run and not to
            // an earlier one.
            MyVar.Instance.LastErrorMessage = "";

            switch (mProcessingType)
            {
                #region --- // CASE 1 : MedicalRecord_TruyenDichS ---

                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.LoadDanhSach:
                    // The record comes from mMedicalRecordLast, which SetData or SetDataPhieu must
                    // set before the worker starts.
                    mMedicalRecord = mMedicalRecordLast;
                    // Fetches every infusion sheet of the patient record; the flag checks below
                    // then narrow the list.
                    mListData = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDichs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    if(MyVar.IsYC_13236)
                    {
                        // With this flag on, only sheets whose medical record shares the current
                        // record's PatientRecordID_VP are kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiTruyenDich)
                    {
                        // When the option to show all sheets is off, the list is limited to sheets
                        // from the current room.
                        mListData = mListData.Where(p => p.RoomID == mMedicalRecord.RoomID).ToList();
                    }

                    // Newest entry first, so index 0 below is the most recent sheet.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    foreach(MedicalRecord_TruyenDich mMedicalRecord_TruyenDich_item in mListData)
                    {
                        // Builds each row's display text as "entering user - short department
                        // name" from the sheet's own medical record.
                        mMedicalRecord_TruyenDich_item.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(mMedicalRecord_TruyenDich_item.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mMedicalRecord_TruyenDich_item.mMedicalRecord.DepartmentID));
                    }

                    BradaliaLog.d(TAG, "5");

                    // The working sheet starts blank, and mData_Last names the sheet to open next.
                    // Example: three sheets entered on different days leave mData_Last at the one
                    // entered last, and an empty list leaves a blank sheet whose ID is 0.
                    mData = new MedicalRecord_TruyenDich();

                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_TruyenDich();
                    }

                    mMedicalRecord_Master = new MedicalRecord();

                    // The master record is looked up only when this flag is on and the record
                    // points at a master; otherwise it stays a blank MedicalRecord.
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                  
                break;
                #endregion

                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.LoadData:
                    // A null mData_Last is replaced by a blank sheet, so the lookup below runs
                    // with the blank sheet's ID.
                    if (mData_Last == null) mData_Last = new MedicalRecord_TruyenDich();

                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;

                    // Reloads the sheet by ID from storage rather than using the list row, so the
                    // copy being edited holds the stored values.
                    mData = MedicalRecord_TruyenDichPresenter.GetMedicalRecord_TruyenDich(mData.MedicalRecord_TruyenDichID);
                    mData.ThongTinBenhNhan = String.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));

                    if (MyVar.IsYC_20797)
                    {
                        // With this flag on, empty monitoring-nurse and performer fields (0)
                        // default to the logged-in staff member; values already set are kept.
                        if (mData.DDTheoDoi == 0)
                        {
                            mData.DDTheoDoi = MyVar.Instance.mNhanVien.NhanVienID;
                        }

                        if(mData.NguoiThucHien == 0)
                        {
                            mData.NguoiThucHien = MyVar.Instance.mNhanVien.NhanVienID;
                        }
                    }

                    mListTruyenDich_ChiTiet = MedicalRecord_TruyenDich_ChiTietPresenter.GetMedicalRecord_TruyenDich_ChiTiets(null, null, mData.MedicalRecord_TruyenDichID);

                    if (MyVar.IsYC_20808)
                    {
                        // One ordering keeps lines in creation order by ID. The other sorts by
                        // ServiceDataID then ID and re-sorts by TruyenDichOrder. LINQ OrderBy is
                        // stable, so lines with equal TruyenDichOrder keep the service/ID order.
                        // Example: orders 2,1,1 on IDs 10,11,12 give 11,12,10.
                        mListTruyenDich_ChiTiet = mListTruyenDich_ChiTiet.OrderBy(p => p.MedicalRecord_TruyenDich_ChiTietID).ToList();
                    }
                    else
                    {
                        mListTruyenDich_ChiTiet = mListTruyenDich_ChiTiet.OrderBy(p => p.ServiceDataID).ThenBy(p => p.MedicalRecord_TruyenDich_ChiTietID).ToList();
                        mListTruyenDich_ChiTiet = mListTruyenDich_ChiTiet.OrderBy(p => p.TruyenDichOrder).ToList();
                    }

                    if (MyVar.IsYC_12466 || MyVar.IsYC_20806)
                    {
                        // The list of ordered drugs is loaded under either flag; the loop below
                        // reads it only under IsYC_20806, which this condition covers.
                        mListThuocDaKe = ServiceDataPresenter.GetServiceDatas_MedicalRecord_ThuocDaKe(null, null, mMedicalRecord.MedicalRecordID);
                    }

                    // Display numbers run from 1 in the sorted order, so the first line shown gets
                    // 1.
                    var stt_ChiDinh = 1;

                    foreach (var service_data in mListTruyenDich_ChiTiet)
                    {
                        service_data.STT_ChiDinh = stt_ChiDinh++;

                        if (MyVar.IsYC_20806)
                        {
                            // Matches each line to its ordered drug by ServiceDataID; lines with
                            // no match keep their existing SoLienKetPhacDo.
                            var m_Thuoc = mListThuocDaKe.FirstOrDefault(p => p.ServiceDataID == service_data.ServiceDataID);

                            if (m_Thuoc != null)
                            {
                                // The link number is the master drug's service ID when it is
                                // positive, otherwise the drug's own order number.
                                if (m_Thuoc.ServiceID_ThuocMaster > 0)
                                {
                                    service_data.SoLienKetPhacDo = m_Thuoc.ServiceID_ThuocMaster;
                                }
                                else
                                {
                                    service_data.SoLienKetPhacDo = m_Thuoc.Thuoc_STT_ChiDinh;
                                }
                            }
                        }
                    }

                    // GroupBy keeps keys in the order they first appear, so groups are numbered by
                    // their first line. Example: keys "A", "", "B", "A" give A and B after empty
                    // keys are dropped.
                    var mListTruyenDichHonHop = mListTruyenDich_ChiTiet.GroupBy(p => p.NhomPhaTruyen).Select(p => p.Key).ToList();
                    
                    mListTruyenDichHonHop = mListTruyenDichHonHop.Where(p => !String.IsNullOrEmpty(p)).ToList();

                    int stt = 1;

                    foreach (var phatruyen in mListTruyenDichHonHop)
                    {
                        // Lines without a group key are never matched here, so their STT_HonHop is
                        // left unchanged.
                        var mListTruyenDichChiTiet = mListTruyenDich_ChiTiet.Where(p => p.NhomPhaTruyen == phatruyen).ToList();

                        // The assignment runs inside Select and takes effect only because ToList
                        // forces it; the same line objects are shared with
                        // mListTruyenDich_ChiTiet, so they are updated in place. In the example
                        // above, both A lines get 1 and the B line gets 2.
                        mListTruyenDichChiTiet = mListTruyenDichChiTiet.Select(p => { p.STT_HonHop = stt; return p; }).ToList();

                        stt++;
                    }

                    // The treatment is fetched for the sheet's TreatmentID; SetData later shows
                    // its code.
                    mTreatment = TreatmentPresenter.GetTreatment(mData.TreatmentID);
                    break;

                #region --- // CASE 2 : SAVE DATA ---
                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.SaveData:
                    #region --- YC_17584 ---
                    // The duplicate check runs only with this flag on and at least one line; it
                    // uses its own connection, separate from the save.
                    if (MyVar.IsYC_17584 && mListTruyenDich_ChiTiet.Count > 0)
                    {
                        bool IsShow = false;

                        try
                        {
                            using (IDbConnection mConnection = SoftUpdatePresenter.GetConnection())
                            {
                                BradaliaSystem.DoOpen(mConnection, TAG);

                                foreach (MedicalRecord_TruyenDich_ChiTiet mChiTiet in mListTruyenDich_ChiTiet)
                                {
                                    // Lines whose start year is 2000 or earlier are skipped, so
                                    // unset start times are not checked.
                                    if (mChiTiet.BatDau.Year > 2000)
                                    {
                                        MedicalRecord_ObrelioThoiGianTaoPhieu mMedicalRecord_ObrelioThoiGianTaoPhieu = new MedicalRecord_ObrelioThoiGianTaoPhieu();

                                        mMedicalRecord_ObrelioThoiGianTaoPhieu.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                        mMedicalRecord_ObrelioThoiGianTaoPhieu.NguoiTao = mData.NguoiThucHien;
                                        mMedicalRecord_ObrelioThoiGianTaoPhieu.ThoiGianTao = mChiTiet.BatDau;

                                        // A non-empty result names the sheet that already has this
                                        // record, performer and start time.
                                        string msg = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(mConnection, mMedicalRecord_ObrelioThoiGianTaoPhieu);

                                        if (!String.IsNullOrEmpty(msg))
                                        {
                                            IsShow = true;

                                            var s = "Thời gian tạo phiếu/bắt đầu và người thực hiện trùng với phiếu:";
                                            s += "\r\n";
                                            s += msg;
                                            s += "\r\n";
                                            s += "Bạn cần thay đổi thời gian hoặc người thực hiện";

                                            // Shows the conflict with the text translated for the
                                            // UI; this runs on the worker thread.
                                            BradaliaMessageBox.Show(s.Translate_UI(), "Thông Báo".Translate_UI());
                                            // Leaves the line loop only; the switch case is left
                                            // by the IsShow check below.
                                            break;
                                        }
                                    }
                                }
                             
                                BradaliaSystem.DoClose(mConnection, TAG);
                            }
                        }
                        catch(Exception ex)
                        {
                            // Any exception in the check is logged only; IsShow then stays false
                            // unless a conflict had already been found, and the save continues.
                            BradaliaLog.e(TAG, ex);
                        }

                        // A conflict skips the save entirely, leaving mData_Last unchanged.
                        if (IsShow) break;

                    }
                    #endregion

                    // A positive ID means the sheet already exists, so it is updated; otherwise it
                    // is inserted.
                    if (mData.MedicalRecord_TruyenDichID > 0)
                    {
                        MedicalRecord_TruyenDichPresenter.UpdateMedicalRecord_TruyenDich(null, null, mData);
                        // IsInsert records which path ran, for code that runs after the worker.
                        IsInsert = false;
                    }
                    else
                    {
                        // A new sheet takes its record, patient record, department, room, chamber
                        // and bed from the current medical record before insert.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        mData.DepartmentID = mMedicalRecord.DepartmentID;
                        mData.RoomID = mMedicalRecord.RoomID;
                        mData.ChamberID = mMedicalRecord.ChamberID;
                        mData.BedID = mMedicalRecord.BedID;

                        MedicalRecord_TruyenDichPresenter.InsertMedicalRecord_TruyenDich(mData);
                        IsInsert = true;
                    }

                    // Points mData_Last at the saved sheet, so a following LoadData reloads it.
                    mData_Last = mData;
                    break;
                #endregion

                #region --- // CASE : GROUP TRUYEN DICH CHI TIET ---
                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.GroupData:
                    // The first selected line drives the group, so mListTruyenDich_ChiTiet_Group
                    // must not be empty.
                    var mMedicalRecord_TruyenDich_ChiTietID = mListTruyenDich_ChiTiet_Group[0].MedicalRecord_TruyenDich_ChiTietID;
                    // The group key is the first line's ID, an underscore, then the current time
                    // as HHmmssddMMyy. Example: ID 57 gives "57_" followed by twelve digits of
                    // hour, minute, second, day, month and two-digit year.
                    var mNhomPhaTruyen = mMedicalRecord_TruyenDich_ChiTietID.ToString() + String.Format("_{0:HHmmssddMMyy}", SystemInfo.NOW);

                    // Each selected line, the first one included, gets the shared key plus the
                    // first line's start, end and rate, and is saved one row at a time without a
                    // shared transaction.
                    foreach (MedicalRecord_TruyenDich_ChiTiet mData in mListTruyenDich_ChiTiet_Group)
                    {
                        mData.NhomPhaTruyen = mNhomPhaTruyen;
                        mData.BatDau = mListTruyenDich_ChiTiet_Group[0].BatDau;
                        mData.KetThuc = mListTruyenDich_ChiTiet_Group[0].KetThuc;
                        mData.TocDo = mListTruyenDich_ChiTiet_Group[0].TocDo;
                        MedicalRecord_TruyenDich_ChiTietPresenter.UpdateMedicalRecord_TruyenDich_ChiTiet(mData);
                    }
                    break;
                #endregion
                #region --- // CASE : BO GROUP TRUYEN DICH CHI TIET ---
                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.UngroupData:
                    foreach (MedicalRecord_TruyenDich_ChiTiet mData in mListTruyenDich_ChiTiet_Group)
                    {
                        // Ungrouping sets an empty key, which the grouping step in LoadData
                        // ignores; times and rates are left as they are.
                        mData.NhomPhaTruyen = "";
                        MedicalRecord_TruyenDich_ChiTietPresenter.UpdateMedicalRecord_TruyenDich_ChiTiet(mData);
                    }
                    break;
                #endregion

                #region --- // CASE : SaveTruyenDichOrder ---
                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.SaveOrder:
                    // The progress handler gets a fixed negative value first, then 0 with the
                    // total count, then i + 1 per line.
                    mThread.ReportProgress(-123456, null);
                    mThread.ReportProgress(0, mListTruyenDich_ChiTiet.Count);

                    // Each line's order becomes its list position plus one. Example: stored orders
                    // 2,1,3 give 1,2,3, so only the first two lines are written.
                    for (int i = 0; i < mListTruyenDich_ChiTiet.Count; i++)
                    {
                        MedicalRecord_TruyenDich_ChiTiet mData = mListTruyenDich_ChiTiet[i];

                        // Lines not yet saved (ID 0) are neither renumbered nor written, but they
                        // still count toward progress.
                        if (mData.MedicalRecord_TruyenDich_ChiTietID > 0)
                        {
                            if(mData.TruyenDichOrder != i + 1)
                            {
                                mData.TruyenDichOrder = i + 1;
                                MedicalRecord_TruyenDich_ChiTietPresenter.UpdateMedicalRecord_TruyenDich_ChiTiet_Order(mData);
                            }
                        }

                        mThread.ReportProgress(i + 1, mListTruyenDich_ChiTiet.Count);
                    }
                    break;
                #endregion

                #region --- // CASE 4 : DELETE DATA ---
                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.XoaPhieu:
                    // Deletes the sheet held in mData, then reloads its treatment so the log text
                    // can include the treatment code.
                    MedicalRecord_TruyenDichPresenter.DeleteMedicalRecord_TruyenDich(null, null, mData);
                    mTreatment = TreatmentPresenter.GetTreatment(mData.TreatmentID);

                    MediboxLogPatientRecord mMediboxLogPatientRecord = new MediboxLogPatientRecord();

                    mMediboxLogPatientRecord.PatientRecordID = mData.PatientRecordID;
                    mMediboxLogPatientRecord.MedicalRecordID = mData.MedicalRecordID;
                    mMediboxLogPatientRecord.TreatmentID = mData.TreatmentID;
                    // The log text names the room, the treatment code and the sheet's entry time.
                    mMediboxLogPatientRecord.NoiDung = String.Format("[{0}] Xóa phiếu truyền dịch [{1}] [{2}]", UtilityMedibox.GetRoomName(mData.RoomID), mTreatment.TreatmentCode_Use, UtilityMedibox.GetThoiGian(mData.NgayNhap));

                    MediboxLogPatientRecordPresenter.InsertMediboxLogPatientRecord(null, null, mMediboxLogPatientRecord);
                    break;
                #endregion

                #region --- // CASE 7 : COPY PHIEU ---
                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.SaoChepPhieuCu:
                    try
                    {
                        using (IDbConnection mConnection = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(mConnection, TAG);
                            // Delete, header update and line inserts all use this one transaction,
                            // committed only after the last insert.
                            IDbTransaction mTransaction = mConnection.BeginTransaction();

                            // Copying replaces this sheet's lines: its existing lines are deleted,
                            // then the old sheet's lines are inserted as new rows (ID 0) under
                            // this sheet, all in one transaction. An error part way leaves the
                            // lines as they were and is reported to the completed handler.
                            MedicalRecord_TruyenDich_ChiTietPresenter.DeleteMedicalRecord_TruyenDich_ChiTiet(mConnection, mTransaction, mData.MedicalRecord_TruyenDichID);

                            IList<MedicalRecord_TruyenDich_ChiTiet> mListData = MedicalRecord_TruyenDich_ChiTietPresenter.GetMedicalRecord_TruyenDich_ChiTiets(mConnection, mTransaction, mMedicalRecord_TruyenDich_OLD.MedicalRecord_TruyenDichID);

                            // The current sheet takes the old sheet's nurse, prescriber, performer
                            // and QuariMex, and is updated in the same transaction.
                            mData_Last.DDTheoDoi = mMedicalRecord_TruyenDich_OLD.DDTheoDoi;
                            mData_Last.NguoiChiDinh = mMedicalRecord_TruyenDich_OLD.NguoiChiDinh;
                            mData_Last.NguoiThucHien = mMedicalRecord_TruyenDich_OLD.NguoiThucHien;
                            mData_Last.QuariMex = mMedicalRecord_TruyenDich_OLD.QuariMex;

                            MedicalRecord_TruyenDichPresenter.UpdateMedicalRecord_TruyenDich(mConnection, mTransaction, mData_Last);

                            foreach (MedicalRecord_TruyenDich_ChiTiet mChiTiet in mListData)
                            {

                                // Each old line is cloned so that the old sheet's rows stay as
                                // they are.
                                MedicalRecord_TruyenDich_ChiTiet mNew = ObjectClone.Clone(mChiTiet);

                                // ID 0 makes the insert create a new row, and the sheet ID moves
                                // the copy under the current sheet.
                                mNew.MedicalRecord_TruyenDich_ChiTietID = 0;
                                mNew.MedicalRecord_TruyenDichID = mData.MedicalRecord_TruyenDichID;

                                // Start and end times are set again from the source line, so the
                                // copy carries the old line's times.
                                mNew.BatDau = mChiTiet.BatDau;
                                mNew.KetThuc = mChiTiet.KetThuc;

                                MedicalRecord_TruyenDich_ChiTietPresenter.InsertMedicalRecord_TruyenDich_ChiTiet(mConnection, mTransaction, mNew);
                            }

                            mTransaction.Commit();
                            BradaliaSystem.DoClose(mConnection, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                        // Puts the exception text in LastErrorMessage so the failure is not lost
                        // once the exception is caught here.
                        MyVar.Instance.LastErrorMessage = ex.Message;
                    }
                    break;
                #endregion

                case Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.Action_BatDau:
                    // The first line in mListTruyenDichEdit is the one started; an empty list only
                    // sets a message.
                    if (mListTruyenDichEdit.Count > 0)
                    {
                        var mReturn = "";
                        // Starts at the default DateTime (year 1), so an empty group fails the
                        // year check below.
                        var mKetThuc = new DateTime();

                        MedicalRecord_TruyenDich_ChiTiet mDataChiTiet = mListTruyenDichEdit[0];

                        // Takes every line in the same group as the chosen line, found by
                        // NhomPhaTruyenOnly.
                        IList<MedicalRecord_TruyenDich_ChiTiet> mListData = mListTruyenDich_ChiTiet.Where(p => p.NhomPhaTruyenOnly == mDataChiTiet.NhomPhaTruyenOnly).ToList();
                        //check xem tu thoi diem nay tinh duoc thoi gian ket thuc khong
                        foreach (MedicalRecord_TruyenDich_ChiTiet mChiTiet in mListData)
                        {
                            // Each try works out an end time for one line from its service, rate
                            // unit, line type, rate, total volume, count and the start time
                            // mThoiGianAction.
                            mReturn = UtilityMedibox.GetThoiGianKetThuc(mChiTiet.ServiceID, mChiTiet.DonViTocDo, BradaliaSystem.GetDouble(mChiTiet.LoaiDay), BradaliaSystem.GetDouble(mChiTiet.TocDo), BradaliaSystem.GetDouble(mChiTiet.TongTheTich), mChiTiet.SoTalmerex, mThoiGianAction);

                            if (String.IsNullOrEmpty(mReturn))
                            {
                                // An empty result becomes a fixed message, which is shown if no
                                // line gives a usable end time.
                                mReturn = "Không tính được thời gian kết thúc !";
                            }

                            mKetThuc = mReturn.GetDateTime();

                            // The loop stops at the first line whose result reads as a year after
                            // 2000; otherwise mReturn holds the last line's text.
                            if (mKetThuc.Year > 2000)
                            {
                                //tinh duoc van thoi gian can truyen het
                                break;
                            }
                        }

                        if (mKetThuc.Year > 2000)
                        {
                            //cap nhat bat dau, thoi gian ket thuc cho tat ca nhom phat
                            mDataChiTiet.BatDau = mThoiGianAction;
                            mDataChiTiet.KetThuc = mKetThuc;

                            // Sends the chosen line with its new times and the full line list, so
                            // the update can apply them across the group.
                            MedicalRecord_TruyenDich_ChiTietPresenter.Processing_Action_UpdateTime(null, null, mDataChiTiet, mListTruyenDich_ChiTiet);
                        }
                        else
                        {
                            // On failure nothing is saved, and the last result text becomes the
                            // message. If the group is empty, that text is "" and no message is
                            // set.
                            MyVar.Instance.LastErrorMessage = mReturn;
                        }
                    }
                    else
                    {
                        MyVar.Instance.LastErrorMessage = "Bạn chưa chọn thuốc/dịch truyền !";
                    }
                    break;
            }
        }

        #endregion

        #region --- // API ---

        /// <summary>
        /// A null record or one with ID 0 hides the panel and resets state without loading.
        /// Otherwise the form is cleared, a busy worker is stopped and replaced, and loading the
        /// sheet list starts. The new ExBackgroundWorker has no handlers yet, so progress,
        /// completed and work handlers are attached again; without this the next start would do
        /// nothing.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TruyenDich();
                mMedicalRecordLast = new MedicalRecord();

                return;
            }

            BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());

            ClearData();

            if (mThread.IsBusy)
            {
                BradaliaLog.d(TAG, "Thread is busy !");

                try
                {
                    mThread.StopImmediately();
                }
                catch (Exception ex)
                {
                    BradaliaLog.e(TAG, ex);
                }

                mThread = new ExBackgroundWorker(TAG);

                mThread.WorkerReportsProgress = true;
                mThread.WorkerSupportsCancellation = true;
                mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            }

            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Works like the two-argument SetData but also stores IsMode before loading the sheet
        /// list.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, Boolean _IsReadOnly, Int32 _IsMode)
        {
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TruyenDich();
                mMedicalRecordLast = new MedicalRecord();

                return;
            }

            BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());

            ClearData();

            if (mThread.IsBusy)
            {
                BradaliaLog.d(TAG, "Thread is busy !");

                try
                {
                    mThread.StopImmediately();
                }
                catch (Exception ex)
                {
                    BradaliaLog.e(TAG, ex);
                }

                mThread = new ExBackgroundWorker(TAG);

                mThread.WorkerReportsProgress = true;
                mThread.WorkerSupportsCancellation = true;
                mThread.ProgressChanged += new ProgressChangedEventHandler(bwAsync_WorkerChanged);
                mThread.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwAsync_WorkerCompleted);
                mThread.DoWork += new DoWorkEventHandler(bwAsync_Worker);
            }

            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            IsMode = _IsMode;

            bwAsync_Start(Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.LoadDanhSach);
        }

        /// <summary>
        /// Opens one given sheet with no null or ID check: the record and sheet become
        /// mMedicalRecordLast and mData_Last, and LoadData reloads the sheet by its ID.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_TruyenDich _mMedicalRecord_TruyenDich, Boolean _IsReadOnly)
        {
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_TruyenDich;
            IsReadOnly = _IsReadOnly;

            bwAsync_Start(Control_Info_DieuTri_PhieuTruyenDich.ProcessingType.LoadData);
        }

        #endregion

        #region --- // EVENT ---

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the status column gets special formatting; other cells keep the default.
            if(e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        #endregion

        #region --- // PRIVATE FUNCTION ---

        /// <summary>
        /// Empties the sheet list and its view, then shows a blank sheet. mListData must already be
        /// non-null.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            UtilityListView.ListViewRefresh(mListViewData, mListData);

            mData = new MedicalRecord_TruyenDich();
            SetData(mData);
        }

        /// <summary>
        /// Fills the header controls from a sheet; user fields show code and name, and the sheet
        /// code comes from mTreatment, which must be non-null.
        /// </summary>
        private void SetData(MedicalRecord_TruyenDich mData)
        {
            // IsStartEdit is off while the controls are filled and on again afterwards;
            // ConTrol_TextChanged then runs once, after every field holds the sheet's values.
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtBacSiChiDinh.Text = UtilityMedibox.GetUserCodeName(mData.NguoiChiDinh);
            txtDieuDuongTheoDoi.Text = UtilityMedibox.GetUserCodeName(mData.DDTheoDoi);
            txtNguoiThucHien.Text = UtilityMedibox.GetUserCodeName(mData.NguoiThucHien);
            txtQuariMex.Text = mData.QuariMex;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // A null treatment code shows as an empty box.
            txtMaPhieuThuoc.Text = mTreatment.TreatmentCode_Use ?? "";

            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion
    }
}
