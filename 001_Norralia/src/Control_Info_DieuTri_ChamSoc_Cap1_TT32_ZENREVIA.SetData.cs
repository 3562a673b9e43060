/*
 * Loads, shows, saves, copies and stores as templates the entries of a level-1 care sheet that
 * belong to one medical record. The public SetData resets the form, clears the list, replaces the
 * background worker if it is still busy, and starts the LoadDanhSach job. bwAsync_Worker runs each
 * job on the worker thread and leaves its results in shared fields: mMedicalRecord, mListData,
 * mData, mData_Last and mMedicalRecord_Master. Choosing a list row puts that entry in mData_Last
 * and starts LoadData, which reads the entry again by its ID. The private SetData copies one entry
 * into the form controls.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using Bradalia.Utility.ExtendedThread;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap1_TT32_ZENREVIA : Control_Info_BenhAn
    {
        #region Async
        private void bwAsync_Worker(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    {
                        // Templates are fetched only while IsFirstTime is set. SaveMau sets it
                        // again, so a template saved just before is picked up by the next
                        // LoadDanhSach.
                        if (IsFirstTime)
                        {
                            mListTemp = MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap1_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, 
                                MyVar.Instance.mNhanVien.KhoaChucNangID).OrderBy(p => p.MedicalRecord_ChamSoc_Cap1_TT32_TempName).ToList();
                        }

                        // mMedicalRecordLast holds the record passed to the public SetData, which
                        // first set mMedicalRecord to an empty record. The copy here is what makes
                        // the worker use the requested record.
                        mMedicalRecord = mMedicalRecordLast;
                        mListData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID); 

                        // When MyVar.IsYC_13236 is set, only entries whose own record has the same
                        // PatientRecordID_VP as the current record are kept.
                        if (MyVar.IsYC_13236)
                        {
                            mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                        }

                        // The list is sorted with the newest NgayNhap first before it is shown.
                        mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();
                        foreach (MedicalRecord_ChamSoc_Cap1_TT32 x in mListData)
                        {
                            // Each row gets display text "user name - short department name",
                            // built from the person who entered the entry and the department of
                            // that entry's own record.
                            x.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(x.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(x.mMedicalRecord.DepartmentID));
                        }

                        mData = new MedicalRecord_ChamSoc_Cap1_TT32();
                        if (mListData.Count > 0)
                        {
                            // mData_Last is the entry with the highest ID, which may not be the
                            // newest by date. For example, ID 7 dated Monday is chosen over ID 5
                            // dated Tuesday.
                            mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_Cap1_TT32ID).ToList()[0];
                        }
                        else
                        {
                            // With no entries, mData_Last has ID 0, which the rest of the class
                            // treats as "not stored yet".
                            mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32(); 
                        }

                        // The master record is reset to empty on every load. It is read from
                        // storage only when MyVar.IsYC_23697 is set and the record has a master ID
                        // above 0.
                        mMedicalRecord_Master = new MedicalRecord(); 
                        if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master); 
                        }
                    }
                    break;
                case ProcessingType.LoadData:
                    {
                        // Only the ID of mData_Last (the selected row) is used. The entry is read
                        // again from storage, so the form shows stored values and not the list's
                        // object.
                        mMedicalRecord = mMedicalRecordLast; 
                        mData = mData_Last; 
                        mData = MedicalRecord_ChamSoc_Cap1_TT32Presenter.GetMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData.MedicalRecord_ChamSoc_Cap1_TT32ID); 
                        // The freshly read object lacks the display text that LoadDanhSach added
                        // to list rows, so it is built here the same way.
                        mData.ThongTinBenhNhan = string.Format("{0} - {1}", UtilityMedibox.GetUserName(mData.NguoiNhap), UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID));
                    }
                    break;
                case ProcessingType.SaveData:
                    {
                        #region Thoi gian tao phieu
                        // When MyVar.IsYC_17584 is set, the entry time and author are checked
                        // against the record. A non-empty message means the check failed.
                        if (MyVar.IsYC_17584)
                        {
                            MedicalRecord_ObrelioThoiGianTaoPhieu aEntity = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                            aEntity.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            aEntity.ThoiGianTao = mData.NgayNhap;
                            aEntity.NguoiTao = mData.NguoiNhap;

                            string invalidMessage = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, aEntity);
                            if (!string.IsNullOrEmpty(invalidMessage))
                            {
                                bool isChonThoiGian = false;
                                this.Invoke((MethodInvoker)delegate
                                {
                                    using (FormSelectDateTime_ThongBao frm = new FormSelectDateTime_ThongBao(invalidMessage, aEntity))
                                    {
                                        if (frm.ShowDialog() == DialogResult.OK)
                                        {
                                            // The time picked in the dialog replaces NgayNhap on
                                            // the entry about to be saved. The check is not run
                                            // again.
                                            mData.NgayNhap = frm.mThoiGian;
                                            isChonThoiGian = true;
                                        }
                                    }
                                });
                                // If the dialog is cancelled, nothing is inserted or updated, and
                                // IsInsert and mData_Last keep their earlier values.
                                if (!isChonThoiGian)
                                {
                                    return;
                                }
                            }
                        }
                        #endregion

                        // An ID above 0 means the entry is already stored, so it is updated.
                        // Otherwise it is first linked to the current record and patient record
                        // IDs and then inserted. IsInsert records which of the two paths ran.
                        if (mData.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                        {
                            MedicalRecord_ChamSoc_Cap1_TT32Presenter.UpdateMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);
                            IsInsert = false;
                        }
                        else
                        {
                            mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                            mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, mData);

                            IsInsert = true;
                        }

                        // The saved object becomes mData_Last, so a following LoadData reads the
                        // same entry.
                        mData_Last = mData;
                    }
                    break;
                case ProcessingType.SaoChep:
                    {
                        // Copies the current entry as a new row. The ID is set to 0 so the insert
                        // creates a row instead of touching the original. The copy is stamped with
                        // the current time and the current staff member, and its document ID and
                        // status are reset to 0. mData itself is not changed.
                        MedicalRecord_ChamSoc_Cap1_TT32 entity = ObjectClone.Clone(mData);
                        entity.MedicalRecord_ChamSoc_Cap1_TT32ID = 0;
                        entity.NgayNhap = SystemInfo.NOW;
                        entity.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                        entity.MediboxDocumentID = 0;
                        entity.DM_MediboxDocumentStatusID = 0;

                        MedicalRecord_ChamSoc_Cap1_TT32Presenter.InsertMedicalRecord_ChamSoc_Cap1_TT32(null, null, entity);
                    }
                    break;
                case ProcessingType.SaveMau:
                    {
                        // A template holds the whole current entry as JSON, made with Newtonsoft,
                        // under the name in TenMau and owned by the current staff member.
                        MedicalRecord_ChamSoc_Cap1_TT32_Temp aEntity = new MedicalRecord_ChamSoc_Cap1_TT32_Temp();
                        aEntity.MedicalRecord_ChamSoc_Cap1_TT32_TempName = TenMau;
                        aEntity.UserID = MyVar.Instance.mNhanVien.NhanVienID; 
                        aEntity.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                        MedicalRecord_ChamSoc_Cap1_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap1_TT32_Temp(null, null, aEntity);

                        IsFirstTime = true; 
                    }
                    break;
            }
        }
        #endregion

        /// <summary>
        /// Empties the list and its view and shows a blank entry. The public SetData calls it
        /// before each load, so the previous record's entries disappear while the new load runs.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);
            mData = new MedicalRecord_ChamSoc_Cap1_TT32();
            SetData(mData);
        }

        /// <summary>
        /// Entry point for showing a medical record. _IsReadOnly is stored before the load starts.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout(); 

            // AutoScroll is switched off while both scroll values are set to 0 and then switched
            // back on, so the panel returns to its top-left corner. Drawing and layout are
            // suspended around this.
            panel_ThongTin.AutoScroll = false; 
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            // A null record or one with ID 0 hides the data panel and blanks the working objects.
            // No load is started in this case.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_Cap1_TT32(); 
                mMedicalRecordLast = new MedicalRecord(); 
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);
                this.ClearData(); 

                // A BackgroundWorker cannot be started while it is busy. If an earlier load is
                // still running, it is stopped and a new worker is built with the same three
                // handlers. An exception while stopping is only logged, so the new worker is still
                // created.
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
                    mThread.ProgressChanged += bwAsync_WorkerChanged;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;
                }

                mMedicalRecord = new MedicalRecord();
                mMedicalRecordLast = medicalrecord;

                IsReadOnly = _IsReadOnly;
                // Starts the list load. The other jobs follow from this one, through row selection
                // and the form's own actions.
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Only the status column gets custom cell formatting.
        /// </summary>
        private void mListViewData_FormatCell(object sender, Bradalia.Utility.UI.FormatCellEventArgs e)
        {
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e); 
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With an empty list, selection changes are ignored, including those caused by
            // ClearData emptying the view.
            if (mListData.Count == 0)
            {
                return; 
            }

            if (mListViewData.SelectedObject != null)
            {
                // If the selected object is not a care entry, the as cast gives null, and the
                // entry is replaced by an empty one with ID 0. LoadData runs only for stored
                // entries (ID above 0).
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_Cap1_TT32;
                mData_Last = mData_Last ?? new MedicalRecord_ChamSoc_Cap1_TT32();

                if (mData_Last.MedicalRecord_ChamSoc_Cap1_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                // With nothing selected, mData_Last is reset, and the form keeps what it already
                // shows.
                mData_Last = new MedicalRecord_ChamSoc_Cap1_TT32(); 
            }
        }

        /// <summary>
        /// The parameter has the same name as the field mData, so every mData in this method is the
        /// argument. IsStartEdit stays false while all controls are filled. It is set to true only
        /// at the end, and ConTrol_TextChanged is then called once with null arguments.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_Cap1_TT32 mData)
        {
            IsStartEdit = false;

            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);  
            txtNgayNhap.Value = mData.NgayNhap; 

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // The accompanying-disease text is built from both the ICD10 codes and the disease
            // names.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // Codes for IsTienSuDiUng: 1 ticks the C box, 2 ticks the K box, and any other value,
            // such as 0, leaves both unticked.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;

            NhanDinhTheoDoi.Text = mData.NhanDinhTheoDoi;

            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            CS_DuongMau.Text = mData.CS_DuongMau;
            // BMI is not stored. It is computed from the weight and height strings after GetDouble
            // converts them.
            txtBMI.Text = UtilityMedibox.GetBMI(mData.CS_CanNang.GetDouble(), mData.CS_ChieuCao.GetDouble()); 

            TuanHoan.Text = mData.TuanHoan;
            TinhThan.Text = mData.TinhThan;
            NuocNhap.Text = mData.NuocNhap;
            TongNhap.Text = mData.TongNhap;
            NuocXuat.Text = mData.NuocXuat;
            TongXuat.Text = mData.TongXuat;

            XoayTroNB.Text = mData.XoayTroNB;
            ChamSocDieuDuong.Text = mData.ChamSocDieuDuong;
            GiacNguNghiNgoi.Text = mData.GiacNguNghiNgoi;
            VeSinhCaNhan.Text = mData.VeSinhCaNhan;
            VanDongPHCN.Text = mData.VanDongPHCN;
            GDSK.Text = mData.GDSK;
            BanGiao.Text = mData.BanGiao;
            KetQua.Text = mData.KetQua;

            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_TuVan.Text = mData.CTDD_TuVan;

            TT_TheTrang.Text = mData.TT_TheTrang;
            TT_ChiGiac.Text = mData.TT_ChiGiac;
            TT_Glassgow.Text = mData.TT_Glassgow;
            TT_AVPU.Text = mData.TT_AVPU;
            TT_DaNiemMac.Text = mData.TT_DaNiemMac;
            TT_Moi.Text = mData.TT_Moi;
            TT_DauChi.Text = mData.TT_DauChi;
            TT_Da.Text = mData.TT_Da;
            TT_Khac.Text = mData.TT_Khac;

            CoQuanBiBenh.Text = mData.CoQuanBiBenh;

            HoHap_BT.Text = mData.HoHap_BT;
            HoHap_ThoOxy.Text = mData.HoHap_ThoOxy;
            HoHap_ThoMay.Text = mData.HoHap_ThoMay;
            HoHap_ModeTho.Text = mData.HoHap_ModeTho;
            HoHap_Peep.Text = mData.HoHap_Peep;
            HoHap_Fio2.Text = mData.HoHap_Fio2;
            HoHap_Khac.Text = mData.HoHap_Khac;

            DD_Mieng.Text = mData.DD_Mieng;
            DD_Sonde.Text = mData.DD_Sonde;
            DD_TalmerexAn.Text = mData.DD_TalmerexAn;
            DD_TinhMach.Text = mData.DD_TinhMach;
            DD_Khac.Text = mData.DD_Khac;

            TieuHoa_DaiTien.Text = mData.TieuHoa_DaiTien;
            TieuHoa_ObrelioTien.Text = mData.TieuHoa_ObrelioTien;
            TieuHoa_DichDaDay.Text = mData.TieuHoa_DichDaDay;
            TieuHoa_SoTalmerex.Text = mData.TieuHoa_SoTalmerex;
            TieuHoa_MauSac.Text = mData.TieuHoa_MauSac;
            TieuHoa_Khac.Text = mData.TieuHoa_Khac;

            SinhDuc_TuTieu.Text = mData.SinhDuc_TuTieu;
            SinhDuc_Sonde.Text = mData.SinhDuc_Sonde;
            SinhDuc_SoTalmerex.Text = mData.SinhDuc_SoTalmerex;
            SinhDuc_MauSac.Text = mData.SinhDuc_MauSac;
            SinhDuc_BPSD.Text = mData.SinhDuc_BPSD;
            SinhDuc_Khac.Text = mData.SinhDuc_Khac;

            RHM_Mat_TMH.Text = mData.RHM_Mat_TMH;

            CoXuongKhop_ViTri.Text = mData.CoXuongKhop_ViTri;
            CoXuongKhop_VanDong.Text = mData.CoXuongKhop_VanDong;

            DanLuu.Text = mData.DanLuu;
            DanLuu_GiaTri_1.Text = mData.DanLuu_GiaTri_1;
            DanLuu_GiaTri_2.Text = mData.DanLuu_GiaTri_2;
            DanLuu_GiaTri_3.Text = mData.DanLuu_GiaTri_3;
            DanLuu_GiaTri_4.Text = mData.DanLuu_GiaTri_4;
            DanLuu_GiaTri_5.Text = mData.DanLuu_GiaTri_5;
            DanLuu_GiaTri_6.Text = mData.DanLuu_GiaTri_6;
            DanLuu_Ten_1.Text = mData.DanLuu_Ten_1;
            DanLuu_Ten_2.Text = mData.DanLuu_Ten_2;
            DanLuu_Ten_3.Text = mData.DanLuu_Ten_3;
            DanLuu_Ten_4.Text = mData.DanLuu_Ten_4;
            DanLuu_Ten_5.Text = mData.DanLuu_Ten_5;
            DanLuu_Ten_6.Text = mData.DanLuu_Ten_6;

            TheoDoiKhac_Da.Text = mData.TheoDoiKhac_Da;
            TheoDoiKhac_Loet.Text = mData.TheoDoiKhac_Loet;
            TheoDoiKhac_Phu.Text = mData.TheoDoiKhac_Phu;
            TheoDoiKhac_Nga.Text = mData.TheoDoiKhac_Nga;
            TheoDoiKhac_CanhBao.Text = mData.TheoDoiKhac_CanhBao;

            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            // Each goal is stored as one string: "+" ticks C, "-" ticks K, and "/" ticks KGN. Null
            // or any other value leaves all three unticked. The same mapping repeats for both
            // goals of diagnoses 1 to 4.
            ChanTalmefen_1_MucTieu_1_C.Checked = mData.ChanTalmefen_1_MucTieu_1 == "+";
            ChanTalmefen_1_MucTieu_1_K.Checked = mData.ChanTalmefen_1_MucTieu_1 == "-";
            ChanTalmefen_1_MucTieu_1_KGN.Checked = mData.ChanTalmefen_1_MucTieu_1 == "/";
            ChanTalmefen_1_MucTieu_1_CT.Text = mData.ChanTalmefen_1_MucTieu_1_CT;
            ChanTalmefen_1_MucTieu_2_C.Checked = mData.ChanTalmefen_1_MucTieu_2 == "+";
            ChanTalmefen_1_MucTieu_2_K.Checked = mData.ChanTalmefen_1_MucTieu_2 == "-";
            ChanTalmefen_1_MucTieu_2_KGN.Checked = mData.ChanTalmefen_1_MucTieu_2 == "/";
            ChanTalmefen_1_MucTieu_2_CT.Text = mData.ChanTalmefen_1_MucTieu_2_CT;

            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_2_Code.Text = mData.ChanTalmefen_2_Code;
            ChanTalmefen_2_MucTieu_1_C.Checked = mData.ChanTalmefen_2_MucTieu_1 == "+";
            ChanTalmefen_2_MucTieu_1_K.Checked = mData.ChanTalmefen_2_MucTieu_1 == "-";
            ChanTalmefen_2_MucTieu_1_KGN.Checked = mData.ChanTalmefen_2_MucTieu_1 == "/";
            ChanTalmefen_2_MucTieu_1_CT.Text = mData.ChanTalmefen_2_MucTieu_1_CT;
            ChanTalmefen_2_MucTieu_2_C.Checked = mData.ChanTalmefen_2_MucTieu_2 == "+";
            ChanTalmefen_2_MucTieu_2_K.Checked = mData.ChanTalmefen_2_MucTieu_2 == "-";
            ChanTalmefen_2_MucTieu_2_KGN.Checked = mData.ChanTalmefen_2_MucTieu_2 == "/";
            ChanTalmefen_2_MucTieu_2_CT.Text = mData.ChanTalmefen_2_MucTieu_2_CT;

            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_3_Code.Text = mData.ChanTalmefen_3_Code;
            ChanTalmefen_3_MucTieu_1_C.Checked = mData.ChanTalmefen_3_MucTieu_1 == "+";
            ChanTalmefen_3_MucTieu_1_K.Checked = mData.ChanTalmefen_3_MucTieu_1 == "-";
            ChanTalmefen_3_MucTieu_1_KGN.Checked = mData.ChanTalmefen_3_MucTieu_1 == "/";
            ChanTalmefen_3_MucTieu_1_CT.Text = mData.ChanTalmefen_3_MucTieu_1_CT;
            ChanTalmefen_3_MucTieu_2_C.Checked = mData.ChanTalmefen_3_MucTieu_2 == "+";
            ChanTalmefen_3_MucTieu_2_K.Checked = mData.ChanTalmefen_3_MucTieu_2 == "-";
            ChanTalmefen_3_MucTieu_2_KGN.Checked = mData.ChanTalmefen_3_MucTieu_2 == "/";
            ChanTalmefen_3_MucTieu_2_CT.Text = mData.ChanTalmefen_3_MucTieu_2_CT;

            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_4_Code.Text = mData.ChanTalmefen_4_Code;
            ChanTalmefen_4_MucTieu_1_C.Checked = mData.ChanTalmefen_4_MucTieu_1 == "+";
            ChanTalmefen_4_MucTieu_1_K.Checked = mData.ChanTalmefen_4_MucTieu_1 == "-";
            ChanTalmefen_4_MucTieu_1_KGN.Checked = mData.ChanTalmefen_4_MucTieu_1 == "/";
            ChanTalmefen_4_MucTieu_1_CT.Text = mData.ChanTalmefen_4_MucTieu_1_CT;
            ChanTalmefen_4_MucTieu_2_C.Checked = mData.ChanTalmefen_4_MucTieu_2 == "+";
            ChanTalmefen_4_MucTieu_2_K.Checked = mData.ChanTalmefen_4_MucTieu_2 == "-";
            ChanTalmefen_4_MucTieu_2_KGN.Checked = mData.ChanTalmefen_4_MucTieu_2 == "/";
            ChanTalmefen_4_MucTieu_2_CT.Text = mData.ChanTalmefen_4_MucTieu_2_CT;

            IsStartEdit = true;
            // Runs the change handler once after the fill, with IsStartEdit already true, so
            // whatever it updates reflects the loaded entry.
            ConTrol_TextChanged(null, null); 
        }

        #region Event
        /// <summary>
        /// The Load event handler is empty, so nothing happens when the control loads.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
