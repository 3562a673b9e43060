/*
 * Loads, shows, saves and copies one kind of care record for a medical record, along with its
 * saved templates and custom-item templates. The public SetData stores the target record in
 * mMedicalRecordLast and starts a background pass of type LoadDanhSach. bwAsync_Worker then
 * branches on mProcessingType to fetch the list, load one record, save, copy or store a template.
 * Selecting a row in mListViewData puts that row in mData_Last and starts a LoadData pass. The
 * private SetData copies every field of a care record into the form controls.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using SpreadsheetGear;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
    {

        /// <summary>
        /// Runs on the background worker and picks its job from mProcessingType, which must be set
        /// before the worker starts. It shares mMedicalRecordLast, mData, mData_Last, mListData and
        /// IsFirstTime with the UI-thread methods.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:


                    // Template lists are fetched only while IsFirstTime is set. The two
                    // template-saving branches below set it again, so the next list load picks up
                    // a newly saved template.
                    if (IsFirstTime)
                    {
                        mListTemp = MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.GetMedicalRecord_ChamSoc_Cap23_TT32_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID, MyVar.Instance.mNhanVien.KhoaChucNangID)
                            .OrderBy(p => p.MedicalRecord_ChamSoc_Cap23_TT32_TempName).ToList();
                        mListTuyBienTemp = ChamSoc_TT32_TuyBien_TempPresenter.GetChamSoc_TT32_TuyBien_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID)
                             .OrderBy(p => p.ChamSoc_TT32_TuyBien_TempName).ToList();
                    }

                    // SetData leaves mMedicalRecord empty and parks the target in
                    // mMedicalRecordLast, so the worker adopts the target here before querying by
                    // its PatientRecordID.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32s_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    // When this option is on, rows are kept only if they share the current
                    // record's PatientRecordID_VP, which narrows the patient-wide list.
                    if (MyVar.IsYC_13236)
                    {
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }

                    // Newest entry date first, for display in the list.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    foreach (var x in mListData)
                    {
                        // Builds the display text "user name - short department name" from each
                        // row's NguoiNhap and its medical record's DepartmentID.
                        x.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(x.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(x.mMedicalRecord.DepartmentID)}";
                    }

                    // The working record is reset to empty, so nothing from the previous patient
                    // stays in mData after a list load.
                    mData = new MedicalRecord_ChamSoc_TT32();
                    if (mListData.Count > 0)
                    {
                        // Picks the highest ID, not the first row in date order. A row with ID 7
                        // and an earlier entry date than a row with ID 5 still becomes mData_Last.
                        mData_Last = mListData.OrderByDescending(p => p.MedicalRecord_ChamSoc_TT32ID).ToList()[0];
                    }
                    else
                    {
                        // With no rows, an empty record with ID 0 is kept, so later ID > 0 checks
                        // treat it as new.
                        mData_Last = new MedicalRecord_ChamSoc_TT32();
                    }



                    // Reset on every list load. The linked master record is fetched only when the
                    // option is on and MedicalRecordID_Master is positive, so otherwise it stays
                    // an empty MedicalRecord.
                    mMedicalRecord_Master = new MedicalRecord();

                    if (MyVar.IsYC_23697)
                        if (mMedicalRecord.MedicalRecordID_Master > 0)
                        {
                            mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                        }


                    break;

                // Loads the full record for whatever mData_Last points at, which is set by a row
                // selection.
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    mData = mData_Last;

                    // The list rows are not used directly. The record is fetched again by ID, so
                    // mData holds the full stored data rather than the list row.
                    mData = MedicalRecord_ChamSoc_TT32Presenter.GetMedicalRecord_ChamSoc_TT32(null, null, mData.MedicalRecord_ChamSoc_TT32ID);
                    mData.ThongTinBenhNhan = $"{UtilityMedibox.GetUserName(mData.NguoiNhap)} - {UtilityMedibox.GetDepartmentNameShort(mData.mMedicalRecord.DepartmentID)}";

                    mChamSoc_TT32_TuyBienList = mData.mListTuyBien;
                    // A record with no saved custom items gets a default item list built from the
                    // record itself.
                    if (mChamSoc_TT32_TuyBienList.data.Count == 0)
                    {
                        mChamSoc_TT32_TuyBienList.data = UtilityMedibox.GetListTuyBienChamSoc(mData);
                    }

                    break;

                case ProcessingType.SaveData:

                    // When this option is on, the entry time and user are checked against the
                    // medical record before saving, and a non-empty message means the time needs
                    // attention.
                    if (MyVar.IsYC_17584)
                    {
                        MedicalRecord_ObrelioThoiGianTaoPhieu bd = new MedicalRecord_ObrelioThoiGianTaoPhieu();
                        bd.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        bd.ThoiGianTao = mData.NgayNhap;
                        bd.NguoiTao = mData.NguoiNhap;

                        var mMess = MedicalRecordPresenter.CheckObrelioThoiGianTaoPhieu(null, bd);

                        if (!string.IsNullOrEmpty(mMess))
                        {
                            DialogResult _dr = DialogResult.None;
                            // Invoke runs the dialog on the UI thread and blocks this worker until
                            // it closes, so _dr already holds the result when it is tested below.
                            this.Invoke((MethodInvoker)delegate
                            {
                                using (FormSelectDateTime_ThongBao chitietphieu = new FormSelectDateTime_ThongBao(mMess, bd))
                                {
                                    _dr = chitietphieu.ShowDialog();
                                    if (_dr == DialogResult.OK)
                                    {
                                        // On OK the entry time chosen in the dialog replaces
                                        // mData.NgayNhap, and the save goes ahead with that time.
                                        mData.NgayNhap = chitietphieu.mThoiGian;
                                    }
                                }
                            });
                            // Cancelling or closing the dialog leaves the worker without saving
                            // anything.
                            if (_dr != DialogResult.OK)
                            {
                                return;
                            }
                        }
                    }

                    // A positive ID means the record already exists, so it is updated. ID 0 means
                    // a new record, which first gets the current record's MedicalRecordID and
                    // PatientRecordID and is then inserted. IsInsert records which path ran.
                    if (mData.MedicalRecord_ChamSoc_TT32ID > 0)
                    {
                        MedicalRecord_ChamSoc_TT32Presenter.UpdateMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;

                        MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mData);
                        IsInsert = true;
                    }
                    // Keeps the saved record as the last one, so a later LoadData reloads it.
                    mData_Last = mData;

                    break;

                // Copies the current record as a new row. ID 0 makes the insert create a record,
                // and the entry time and user are reset to now and the current staff member. The
                // document ID and status are cleared so the copy starts with no document. mData
                // itself is not changed.
                case ProcessingType.SaoChep:

                    MedicalRecord_ChamSoc_TT32 mDataSaoChep = mData.Clone();
                    mDataSaoChep.MedicalRecord_ChamSoc_TT32ID = 0;
                    mDataSaoChep.NgayNhap = SystemInfo.NOW;
                    mDataSaoChep.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    mDataSaoChep.MediboxDocumentID = 0;
                    mDataSaoChep.DM_MediboxDocumentStatusID = 0;

                    MedicalRecord_ChamSoc_TT32Presenter.InsertMedicalRecord_ChamSoc_TT32(null, null, mDataSaoChep);
                    break;
                case ProcessingType.SaveMau:

                    MedicalRecord_ChamSoc_Cap23_TT32_Temp mDataTemp = new MedicalRecord_ChamSoc_Cap23_TT32_Temp();
                    mDataTemp.MedicalRecord_ChamSoc_Cap23_TT32_TempName = TenMau;
                    mDataTemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The template stores the whole current record as JSON, under the name in
                    // TenMau and owned by the current staff member.
                    mDataTemp.Data = JsonConvert.SerializeObject(mData);

                    MedicalRecord_ChamSoc_Cap23_TT32_TempPresenter.InsertMedicalRecord_ChamSoc_Cap23_TT32_Temp(null, null, mDataTemp);
                    IsFirstTime = true;
                    break;

                case ProcessingType.SaveMauTuyBien:

                    ChamSoc_TT32_TuyBien_Temp mTuyBienTemp = new ChamSoc_TT32_TuyBien_Temp();
                    mTuyBienTemp.ChamSoc_TT32_TuyBien_TempName = TenMau;
                    mTuyBienTemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    // The custom-item template stores only the current custom-item list as JSON.
                    mTuyBienTemp.Data = JsonConvert.SerializeObject(mChamSoc_TT32_TuyBienList);

                    ChamSoc_TT32_TuyBien_TempPresenter.InsertChamSoc_TT32_TuyBien_Temp(null, null, mTuyBienTemp);
                    IsFirstTime = true;
                    break;


            }
        }

        /// <summary>
        /// Empties the list and the list view, then binds a blank record to the form.
        /// </summary>
        public void ClearData()
        {
            mListData.Clear();
            mListViewData.ListViewRefresh(mListData);
            mData = new MedicalRecord_ChamSoc_TT32();
            SetData(mData);

        }
        /// <summary>
        /// Entry point for showing a medical record. A null record or one with ID 0 hides the data
        /// panel and stops there without loading anything.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            // AutoScroll is turned off while both scroll positions go to zero and then turned back
            // on, so a newly shown record starts at the top left. Drawing and layout are held off
            // during this.
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            else
            {
                BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID);

                // Clears the list and form right away, so the previous patient's data is not shown
                // while the load runs.
                ClearData();

                //thread is running !
                if (mThread.IsBusy)
                {
                    BradaliaLog.d(TAG, "Thread is busy !");

                    try
                    {
                        // A busy worker is stopped, and any error from stopping it is only logged.
                        // The worker is then replaced with a new one that has the same progress,
                        // completion and work handlers, so the new load does not wait on the old
                        // one.
                        mThread.StopImmediately();
                    }
                    catch (Exception e)
                    {
                        BradaliaLog.e(TAG, e);
                    }


                    mThread = new Bradalia.Utility.ExtendedThread.ExBackgroundWorker(TAG);
                    mThread.WorkerReportsProgress = true;
                    mThread.WorkerSupportsCancellation = true;
                    mThread.ProgressChanged += bwAsync_WorkerChanged;
                    mThread.RunWorkerCompleted += bwAsync_WorkerCompleted;
                    mThread.DoWork += bwAsync_Worker;

                }

                mMedicalRecord = new MedicalRecord();
                // The target goes into mMedicalRecordLast, and the worker copies it into
                // mMedicalRecord when the LoadDanhSach pass runs.
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }

        }

        private void mListViewData_FormatCell(object sender, FormatCellEventArgs e)
        {
            // Only the document status column gets special formatting.
            if (e.Column == olvColumnStatusPhieu)
            {
                UtilityMedibox.FormatDocumentStatusCell(e);
            }
        }

        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Selection changes are ignored while the list is empty, for example when ClearData
            // refreshes the view.
            if (mListData.Count == 0) return;

            if (mListViewData.SelectedObject != null)
            {

                // A selected object that is not a care record becomes an empty record, and only a
                // positive ID starts a background load. With no selection, mData_Last is reset to
                // an empty record.
                mData_Last = mListViewData.SelectedObject as MedicalRecord_ChamSoc_TT32;
                mData_Last = mData_Last == null ? new MedicalRecord_ChamSoc_TT32() : mData_Last;

                if (mData_Last.MedicalRecord_ChamSoc_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }

            }
            else
            {
                mData_Last = new MedicalRecord_ChamSoc_TT32();
            }
        }

        /// <summary>
        /// Fills every form control from one care record. IsStartEdit is held false while the
        /// controls are filled and set true again before ConTrol_TextChanged is called once at the
        /// end.
        /// </summary>
        private void SetData(MedicalRecord_ChamSoc_TT32 mData)
        {
            IsStartEdit = false;

            //thong tin
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;

            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);

            // Code 1 ticks the first box and code 2 the second. Any other value, such as 0, leaves
            // both unticked.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;

            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            TienSuBenhAn.Text = mData.TienSuBenhAn;

            PhanCapChamSoc.Text = mData.PhanCapChamSoc;


            NhanDinhTheoDoi.Text = mData.NhanDinhTheoDoi;
            CS_DichVao.Text = mData.CS_DichVao;
            CS_DichRa.Text = mData.CS_DichRa;
            CS_DichCanBang.Text = mData.CS_DichCanBang;


            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;

            // Stored blood-pressure text is shown as is. Otherwise the text is built from the two
            // numeric parts CS_HuyetAp_L and CS_HuyetAp_H.
            if (!string.IsNullOrEmpty(mData.CS_HuyetAp))
            {
                CS_HuyetAp.Text = mData.CS_HuyetAp;
            }
            else
            {
                CS_HuyetAp.Text = UtilityMedibox.GetHuyetAp(mData.CS_HuyetAp_L.GetDouble(), mData.CS_HuyetAp_H.GetDouble()).TRIM();
            }

            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            // BMI is worked out from the weight and height strings each time the record is shown
            // and is not read from the record.
            txtBMI.Text = UtilityMedibox.GetBMI(mData.CS_CanNang.GetDouble(), mData.CS_ChieuCao.GetDouble());



            TT_TheTrang.Text = mData.TT_TheTrang;
            TT_ChiGiac.Text = mData.TT_ChiGiac;
            TT_Glassgow.Text = mData.TT_Glassgow;
            TT_AVPU.Text = mData.TT_AVPU;
            TT_DaNiemMac.Text = mData.TT_DaNiemMac;
            TT_Moi.Text = mData.TT_Moi;
            TT_DauChi.Text = mData.TT_DauChi;
            TT_Da.Text = mData.TT_Da;
            TT_Khac.Text = mData.TT_Khac;

            HoHap_BT.Text = mData.HoHap_BT;
            HoHap_ThoOxy.Text = mData.HoHap_ThoOxy;
            HoHap_ThoMay.Text = mData.HoHap_ThoMay;
            HoHap_Khac.Text = mData.HoHap_Khac;


            TH_Mach.Text = mData.TH_Mach;
            TH_HuyetAp_L.Text = mData.TH_HuyetAp_L;
            TH_HuyetAp_H.Text = mData.TH_HuyetAp_H;
            TH_Khac.Text = mData.TH_Khac;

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

            ThanKinh_TinhTao.Text = mData.ThanKinh_TinhTao;
            ThanKinh_CoGiat.Text = mData.ThanKinh_CoGiat;
            ThanKinh_Khac.Text = mData.ThanKinh_Khac;
            RHM_Mat_TMH.Text = mData.RHM_Mat_TMH;

            CoXuongKhop_ViTri.Text = mData.CoXuongKhop_ViTri;
            CoXuongKhop_VanDong.Text = mData.CoXuongKhop_VanDong;

            GiacNguNghiNgoi.Text = mData.GiacNguNghiNgoi;
            VeSinhCaNhan.Text = mData.VeSinhCaNhan;
            VanDongPHCN.Text = mData.VanDongPHCN;
            GDSK.Text = mData.GDSK;


            TheoDoiKhac_Da.Text = mData.TheoDoiKhac_Da;
            TheoDoiKhac_Loet.Text = mData.TheoDoiKhac_Loet;
            TheoDoiKhac_Nga.Text = mData.TheoDoiKhac_Nga;
            TheoDoiKhac_CanhBao.Text = mData.TheoDoiKhac_CanhBao;

            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_ChamSoc.Text = mData.CTDD_ChamSoc;
            CTDD_TuVan.Text = mData.CTDD_TuVan;

            BanGiao.Text = mData.BanGiao;
            KetQua.Text = mData.KetQua;

            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);

            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_1_Code.Text = mData.ChanTalmefen_1_Code;
            // Each goal is stored as one symbol: "+" ticks C, "-" ticks K and "/" ticks KGN. Any
            // other value, including empty, leaves all three unticked. The same pattern repeats
            // for every goal below.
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



            // Selects the care-sheet type item matching the record's DM_LoaiPhieuChamSocID from
            // the combo box's own data source.
            txtLoaiPhieuChamSoc.SelectedItem = DM_LoaiPhieuChamSoc.GetDefault(txtLoaiPhieuChamSoc.DataSource, mData.DM_LoaiPhieuChamSocID);

            SetListViewTuyBien();


            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }


        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
    }
}
