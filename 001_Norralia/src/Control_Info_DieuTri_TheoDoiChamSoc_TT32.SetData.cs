/*
 * Loads a medical record's nursing care entries into this control and shows a chosen entry field
 * by field. The public SetData resets the scroll panel, then either hides the data panel for an
 * empty record or clears the form and starts a background list load. If an earlier load is still
 * running, that worker is stopped and replaced first. Selecting a saved entry in the list starts a
 * LoadData background job, and the private SetData copies an entry into the controls with
 * IsStartEdit off, then turns it on and calls ConTrol_TextChanged once. Diem_DanhGia_Change
 * recomputes the fluid balance only while the user is editing one of the seven fluid fields.
 */
using Norralia.Utility;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Bradalia.Utility.Logger;
using DevComponents.Editors.DateTimeAdv;
using System.Collections;
using Bradalia.Utility.ExtendedThread;
using SpreadsheetGear;
using DevComponents.DotNetBar;
using System.Data;
using Norralia.Model;
using Norralia.Database;
using Bradalia.Utility.UI;
using DevComponents.DotNetBar.Controls;
using Newtonsoft.Json;

namespace Norralia
{
    public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
    {

        /// <summary>
        /// mMedicalRecordLast holds the record passed to SetData, and mData_Last holds the entry
        /// picked in the list.
        /// </summary>
        /// <summary>
        /// The care entries loaded for the current record, filled by the background load.
        /// </summary>
        /// <summary>
        /// False while SetData copies an entry into the controls, true once every field is set.
        /// </summary>
        /// <summary>
        /// Taken from SetData only when a real record is given.
        /// </summary>

        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // The panel's scroll position is reset to the top-left while drawing and layout are
            // suspended. AutoScroll is turned off while both scroll values are zeroed, then turned
            // back on so the panel scrolls again.
            this.SuspendDrawing();
            this.SuspendLayout();
            panel_ThongTin.AutoScroll = false;
            panel_ThongTin.HorizontalScroll.Value = 0;
            panel_ThongTin.VerticalScroll.Value = 0;
            panel_ThongTin.AutoScroll = true;
            this.ResumeLayout();
            this.ResumeDrawing();

            // A null record, or one with ID 0, counts as no record. The data panel is hidden,
            // mData and mMedicalRecordLast become blank objects, and the method returns at once.
            // It does not call ClearData, change IsReadOnly or touch the worker.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_TheoDoiChamSoc_TT32();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            // GET DATA IN THREAD
            BradaliaLog.d(TAG, "set data : " + medicalrecord.MedicalRecordID.ToString());
            ClearData();

            // A load still running is stopped and the worker is replaced by a fresh instance. An
            // exception from StopImmediately is only logged, so the replacement happens either
            // way. The three handlers must be attached again because a new worker starts with no
            // subscribers.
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
            // mMedicalRecord is reset to a blank record and the incoming record is kept in
            // mMedicalRecordLast. Both, together with IsReadOnly, are assigned before the list
            // load is started.
            mMedicalRecord = new MedicalRecord();
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }
        private void mListViewData_SelectedIndexChanged(object sender, EventArgs e)
        {
            // With an empty list the selection change is ignored, and mData_Last keeps whatever it
            // held before.
            if (mListData.Count == 0)
                return;
            if (mListViewData.SelectedObject != null)
            {
                // A selected object of another type becomes a blank entry. Only an entry whose ID
                // is above zero starts the LoadData job, so a blank entry with ID 0 starts no load
                // and leaves the form as it is.
                mData_Last = mListViewData.SelectedObject as MedicalRecord_TheoDoiChamSoc_TT32;
                mData_Last = mData_Last == null ? new MedicalRecord_TheoDoiChamSoc_TT32() : mData_Last;
                if (mData_Last.MedicalRecord_TheoDoiChamSoc_TT32ID > 0)
                {
                    bwAsync_Start(ProcessingType.LoadData);
                }
            }
            else
            {
                // Clearing the selection replaces mData_Last with a blank entry but starts no
                // load.
                mData_Last = new MedicalRecord_TheoDoiChamSoc_TT32();
            }
        }
        private void SetData(MedicalRecord_TheoDoiChamSoc_TT32 mData)
        {
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefen_KemTheo_ICD10, mData.ChanTalmefen_KemTheo);
            // IsTienSuDiUng code 1 checks the C box and code 2 the K box. Any other value, such as
            // 0, leaves both unchecked.
            IsTienSuDiUng_C.Checked = mData.IsTienSuDiUng == 1;
            IsTienSuDiUng_K.Checked = mData.IsTienSuDiUng == 2;
            TienSuDiUng_GhiRo.Text = mData.TienSuDiUng_GhiRo;
            UserID_DieuDuong.Text = UtilityMedibox.GetUserCodeName(mData.UserID_DieuDuong);
            CS_Mach.Text = mData.CS_Mach;
            CS_NhietDo.Text = mData.CS_NhietDo;
            CS_HuyetAp_H.Text = mData.CS_HuyetAp_H;
            CS_HuyetAp_L.Text = mData.CS_HuyetAp_L;
            CS_SpO2.Text = mData.CS_SpO2;
            CS_NhipTho.Text = mData.CS_NhipTho;
            CS_CVP.Text = mData.CS_CVP;
            CS_TinhTrangDau.Text = mData.CS_TinhTrangDau;
            CS_CanNang.Text = mData.CS_CanNang;
            CS_ChieuCao.Text = mData.CS_ChieuCao;
            // BMI is not read from the entry. It is derived from the weight and height strings
            // through GetDouble and UtilityMedibox.GetBMI each time an entry is shown.
            txtBMI.Text = UtilityMedibox.GetBMI(mData.CS_CanNang.GetDouble(), mData.CS_ChieuCao.GetDouble());
            TT_TheTrang.Text = mData.TT_TheTrang;
            TT_TriGiac.Text = mData.TT_TriGiac;
            TT_Glassgow.Text = mData.TT_Glassgow;
            TT_DaNiemMac.Text = mData.TT_DaNiemMac;
            TT_Moi.Text = mData.TT_Moi;
            TT_DauChi.Text = mData.TT_DauChi;
            HoHap_LongNguc.Text = mData.HoHap_LongNguc;
            HoHap_TinhTrang.Text = mData.HoHap_TinhTrang;
            HoHap_ThoOxy.Text = mData.HoHap_ThoOxy;
            HoHap_NKQ.Text = mData.HoHap_NKQ;
            HoHap_MKQ.Text = mData.HoHap_MKQ;
            TuanHoan_TinhChatMach.Text = mData.TuanHoan_TinhChatMach;
            TuanHoan_Phu.Text = mData.TuanHoan_Phu;
            TuanHoan_DauHieuKhac.Text = mData.TuanHoan_DauHieuKhac;
            TieuHoa_TinhTrang.Text = mData.TieuHoa_TinhTrang;
            TieuHoa_DanLuu.Text = mData.TieuHoa_DanLuu;
            TietNieu_TinhTrang.Text = mData.TietNieu_TinhTrang;
            TietNieu_TinhChat.Text = mData.TietNieu_TinhChat;
            TietNieu_DanLuu.Text = mData.TietNieu_DanLuu;
            ThanKinh_PhanXa.Text = mData.ThanKinh_PhanXa;
            ThanKinh_VanDong.Text = mData.ThanKinh_VanDong;
            ThanKinh_CamGiac.Text = mData.ThanKinh_CamGiac;
            ThanKinh_DauHieuKhac.Text = mData.ThanKinh_DauHieuKhac;
            CoXuongKhop_TinhTrang.Text = mData.CoXuongKhop_TinhTrang;
            CoXuongKhop_VanDong.Text = mData.CoXuongKhop_VanDong;
            BenhLyKhac_Bong.Text = mData.BenhLyKhac_Bong;
            BenhLyKhac_TMH.Text = mData.BenhLyKhac_TMH;
            BenhLyKhac_RHM.Text = mData.BenhLyKhac_RHM;
            BenhLyKhac_Mat.Text = mData.BenhLyKhac_Mat;
            GiacNguNghiNgoi.Text = mData.GiacNguNghiNgoi;
            VeSinhCaNhan.Text = mData.VeSinhCaNhan;
            Catheter_ViTri.Text = mData.Catheter_ViTri;
            Catheter_TinhTrang.Text = mData.Catheter_TinhTrang;
            Catheter_DanhGia.Text = mData.Catheter_DanhGia;
            Catheter_NgayDat.Text = mData.Catheter_NgayDat;
            Catheter_NgayRut.Text = mData.Catheter_NgayRut;
            NguyCo_TeNga.Text = mData.NguyCo_TeNga;
            NguyCo_Loet.Text = mData.NguyCo_Loet;
            NguyCo_CanhBaoSom.Text = mData.NguyCo_CanhBaoSom;
            // The fluid values, including the stored balance CanBangNhapXuat, are copied exactly
            // as saved. Diem_DanhGia_Change only recomputes the balance while a fluid field has
            // focus.
            DichNhap_DichTruyen.Value = mData.DichNhap_DichTruyen;
            DichNhap_Mau.Value = mData.DichNhap_Mau;
            DichNhap_AnUong.Value = mData.DichNhap_AnUong;
            DichXuat_NuocTieu.Value = mData.DichXuat_NuocTieu;
            DichXuat_Phan.Value = mData.DichXuat_Phan;
            DichXuat_Non.Value = mData.DichXuat_Non;
            DichXuat_DanLuu.Value = mData.DichXuat_DanLuu;
            CanBangNhapXuat.Value = mData.CanBangNhapXuat;
            PhanCapChamSoc.Text = mData.PhanCapChamSoc;
            CTDD_CLS.Text = mData.CTDD_CLS;
            CTDD_Thuoc.Text = mData.CTDD_Thuoc;
            CTDD_KTDD.Text = mData.CTDD_KTDD;
            CTDD_CheTalmeFen.Text = mData.CTDD_CheTalmeFen;
            CTDD_PHCN.Text = mData.CTDD_VanDong;
            CTDD_ThayGa.Text = mData.CTDD_ThayGa;
            CTDD_GDSK.Text = mData.CTDD_GDSK;
            CTDD_ChuanBiPT.Text = mData.CTDD_ChuanBiPT;
            CTDD_Khac.Text = mData.CTDD_Khac;
            DanhGiaSauCanThiep.Text = mData.DanhGiaSauCanThiep;
            TheoDoiDacBiet.Text = mData.TheoDoiDacBiet;
            BanGiao.Text = mData.BanGiao;
            ChanTalmefen_1.Text = mData.ChanTalmefen_1;
            ChanTalmefen_2.Text = mData.ChanTalmefen_2;
            ChanTalmefen_3.Text = mData.ChanTalmefen_3;
            ChanTalmefen_4.Text = mData.ChanTalmefen_4;
            ChanTalmefen_5.Text = mData.ChanTalmefen_5;
            ChanTalmefen_1_MucTieu.Text = mData.ChanTalmefen_1_MucTieu;
            ChanTalmefen_2_MucTieu.Text = mData.ChanTalmefen_2_MucTieu;
            ChanTalmefen_3_MucTieu.Text = mData.ChanTalmefen_3_MucTieu;
            ChanTalmefen_4_MucTieu.Text = mData.ChanTalmefen_4_MucTieu;
            ChanTalmefen_5_MucTieu.Text = mData.ChanTalmefen_5_MucTieu;
            // Each KyHieu code selects one of three boxes for its diagnosis: 1 checks BatDau, 2
            // TiepTuc and 3 KetThuc. Any other value leaves all three unchecked. The goal boxes
            // below follow the same scheme.
            txtIsChanTalmefen1_BatDau.Checked = mData.IsChanTalmefen1_KyHieu == 1;
            txtIsChanTalmefen1_TiepTuc.Checked = mData.IsChanTalmefen1_KyHieu == 2;
            txtIsChanTalmefen1_KetThuc.Checked = mData.IsChanTalmefen1_KyHieu == 3;
            txtIsChanTalmefen2_BatDau.Checked = mData.IsChanTalmefen2_KyHieu == 1;
            txtIsChanTalmefen2_TiepTuc.Checked = mData.IsChanTalmefen2_KyHieu == 2;
            txtIsChanTalmefen2_KetThuc.Checked = mData.IsChanTalmefen2_KyHieu == 3;
            txtIsChanTalmefen3_BatDau.Checked = mData.IsChanTalmefen3_KyHieu == 1;
            txtIsChanTalmefen3_TiepTuc.Checked = mData.IsChanTalmefen3_KyHieu == 2;
            txtIsChanTalmefen3_KetThuc.Checked = mData.IsChanTalmefen3_KyHieu == 3;
            txtIsChanTalmefen4_BatDau.Checked = mData.IsChanTalmefen4_KyHieu == 1;
            txtIsChanTalmefen4_TiepTuc.Checked = mData.IsChanTalmefen4_KyHieu == 2;
            txtIsChanTalmefen4_KetThuc.Checked = mData.IsChanTalmefen4_KyHieu == 3;
            txtIsChanTalmefen5_BatDau.Checked = mData.IsChanTalmefen5_KyHieu == 1;
            txtIsChanTalmefen5_TiepTuc.Checked = mData.IsChanTalmefen5_KyHieu == 2;
            txtIsChanTalmefen5_KetThuc.Checked = mData.IsChanTalmefen5_KyHieu == 3;

            txtIsMucTieu1_BatDau.Checked = mData.IsMucTieu1_KyHieu == 1;
            txtIsMucTieu1_TiepTuc.Checked = mData.IsMucTieu1_KyHieu == 2;
            txtIsMucTieu1_KetThuc.Checked = mData.IsMucTieu1_KyHieu == 3;
            txtIsMucTieu2_BatDau.Checked = mData.IsMucTieu2_KyHieu == 1;
            txtIsMucTieu2_TiepTuc.Checked = mData.IsMucTieu2_KyHieu == 2;
            txtIsMucTieu2_KetThuc.Checked = mData.IsMucTieu2_KyHieu == 3;
            txtIsMucTieu3_BatDau.Checked = mData.IsMucTieu3_KyHieu == 1;
            txtIsMucTieu3_TiepTuc.Checked = mData.IsMucTieu3_KyHieu == 2;
            txtIsMucTieu3_KetThuc.Checked = mData.IsMucTieu3_KyHieu == 3;
            txtIsMucTieu4_BatDau.Checked = mData.IsMucTieu4_KyHieu == 1;
            txtIsMucTieu4_TiepTuc.Checked = mData.IsMucTieu4_KyHieu == 2;
            txtIsMucTieu4_KetThuc.Checked = mData.IsMucTieu4_KyHieu == 3;
            txtIsMucTieu5_BatDau.Checked = mData.IsMucTieu5_KyHieu == 1;
            txtIsMucTieu5_TiepTuc.Checked = mData.IsMucTieu5_KyHieu == 2;
            txtIsMucTieu5_KetThuc.Checked = mData.IsMucTieu5_KyHieu == 3;

            // The diagnosis and goal rows have their enable state refreshed only after every check
            // state above has been assigned from the entry.
            UpdateChanTalmefen1Enabled();
            UpdateChanTalmefen2Enabled();
            UpdateChanTalmefen3Enabled();
            UpdateChanTalmefen4Enabled();
            UpdateChanTalmefen5Enabled();
            UpdateMucTieu1Enable();
            UpdateMucTieu2Enable();
            UpdateMucTieu3Enable();
            UpdateMucTieu4Enable();
            UpdateMucTieu5Enable();
            // IsStartEdit is turned back on only after every field is filled. ConTrol_TextChanged
            // is then called once directly, with null sender and arguments.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }
        private void Diem_DanhGia_Change(object sender, EventArgs e)
        {
            // Only changes made while one of the seven fluid fields has focus recompute the
            // balance. Changes made with focus elsewhere, such as assignments in code, keep the
            // value already in CanBangNhapXuat.
            if (!DichNhap_DichTruyen.Focused && !DichNhap_Mau.Focused
                && !DichNhap_AnUong.Focused && !DichXuat_NuocTieu.Focused
                && !DichXuat_Phan.Focused && !DichXuat_Non.Focused
                && !DichXuat_DanLuu.Focused)
            {
                return;
            }
            // Only positive values are added, so zero or negative entries count as nothing.
            // Example: infusion 500, blood 0 and oral intake 300 give an intake of 800. Urine 600,
            // stool 100, vomit -50 and drainage 0 give an output of 700.
            double dichnhap = 0;
            if (DichNhap_DichTruyen.Value > 0)
                dichnhap += DichNhap_DichTruyen.Value;
            if (DichNhap_Mau.Value > 0)
                dichnhap += DichNhap_Mau.Value;
            if (DichNhap_AnUong.Value > 0)
                dichnhap += DichNhap_AnUong.Value;
            double dichXuat = 0;
            if (DichXuat_NuocTieu.Value > 0)
                dichXuat += DichXuat_NuocTieu.Value;
            if (DichXuat_Phan.Value > 0)
                dichXuat += DichXuat_Phan.Value;
            if (DichXuat_Non.Value > 0)
                dichXuat += DichXuat_Non.Value;
            if (DichXuat_DanLuu.Value > 0)
                dichXuat += DichXuat_DanLuu.Value;
            // The balance is intake minus output, so 800 - 700 = 100 in the example. It goes
            // negative when output is larger. ConTrol_TextChanged is then called directly with
            // null arguments.
            CanBangNhapXuat.Value = dichnhap - dichXuat;
            ConTrol_TextChanged(null, null);
        }

        /// <summary>
        /// Load handler with an empty body: no code runs here when the control loads.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }
    }
}
