/*
 * Runs the background loading and saving for the out-of-hospital emergency examination form, and
 * builds its template menu. On the Processing path, the worker thread reads the medical record,
 * its examination data and the emergency record into shared fields. It also fills entry details on
 * any record not yet stored and loads the user's saved form templates. btnSave_Click copies every
 * input control into the emergency record on the UI thread and then starts the Save path, which
 * writes the examination data first and the emergency record second. GetMau builds the template
 * drop-down from the template list loaded during Processing, so that load must have finished
 * first.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using Norralia.Model;
using Norralia.Presenter;
using Newtonsoft.Json.Linq;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_CapCuu_NgoaiVien : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        #region Async function


        /// <summary>
        /// => Called by Non-UI Thread
        /// Perform background long running operation, DO NOT update UI in this Method
        /// </summary>     
        /// <remarks>All updates to the user interface must be done in the System.ComponentModel.BackgroundWorker.ProgressChanged
        /// and System.ComponentModel.BackgroundWorker.RunWorkerCompleted 
        /// Do not access the user interface from your System.ComponentModel.BackgroundWorker.DoWork 
        /// => Not the same thread with RunWorkerCompleted() 
        /// => can post message back to that thread using the SynchronizationContext class.</remarks>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The argument must be a ProcessingType. It is stored as the result so the completed
            // handler can tell which operation ran; only UpdateLog replaces it, with the log
            // object.
            var processingType = (ProcessingType)e.Argument;
            e.Result = processingType;
            switch (processingType)
            {
                case ProcessingType.Processing:
                    try
                    {
                        // One connection serves all four reads, and the using block disposes it
                        // even when a read throws before DoClose is reached.
                        using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(conn, TAG);
                            // mMedicalRecordLast must already hold the record ID. The fresh copy
                            // read here replaces mMedicalRecord, and its IDs drive the next two
                            // reads.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(conn, tran: null, mMedicalRecordLast.MedicalRecordID);
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(conn, tran: null, mMedicalRecord.MedicalRecordID);
                            // The emergency record is looked up by patient record ID, not by
                            // medical record ID like the examination data above.
                            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien = MedicalRecord_KhamBenh_CapCuu_NgoaiVienPresenter.GetMedicalRecord_KhamBenh_CapCuu_NgoaiVien_PatientRecordID(conn, tran: null, mMedicalRecord.PatientRecordID);
                            // An ID of 0 marks examination data that is not stored yet. It gets
                            // the current time, the logged-in staff ID and both parent IDs, so a
                            // later save carries those links.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;


                            }
                            // The same rule applies to the emergency record: ID 0 means nothing is
                            // stored yet, so its entry time, staff and parent IDs are set here
                            // before the form shows it.
                            if (mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.MedicalRecord_KhamBenh_CapCuu_NgoaiVienID == 0)
                            {
                                mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }

                            // Templates are read for the current staff member's NhanVienID only;
                            // GetMau then narrows them to this form's panel.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(conn, null, MyVar.Instance.mNhanVien.NhanVienID);
                            BradaliaSystem.DoClose(conn, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        // The error is logged and passed on, so the completed handler shows it
                        // and fills nothing.
                        BradaliaLog.e(TAG, ex);
                        throw;
                    }
                    break;
                // This path has no try/catch, so a failed write ends the worker and
                // BackgroundWorker hands the exception to the completed handler as its error.
                case ProcessingType.Save:
                    // The examination data is written first because the next line copies its ID
                    // into the emergency record, which is how the two stay linked.
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // A positive ID means a stored row, which is updated; 0 leads to an insert.
                    // Example: a new patient's form had ID 0 set during Processing, so its first
                    // save inserts.
                    if (mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.MedicalRecord_KhamBenh_CapCuu_NgoaiVienID > 0)
                    {
                        MedicalRecord_KhamBenh_CapCuu_NgoaiVienPresenter.UpdateMedicalRecord_KhamBenh_CapCuu_NgoaiVien(conn: null, tran: null, mMedicalRecord_KhamBenh_CapCuu_NgoaiVien);
                    }
                    else
                    {
                        MedicalRecord_KhamBenh_CapCuu_NgoaiVienPresenter.InsertMedicalRecord_KhamBenh_CapCuu_NgoaiVien(conn: null, tran: null, mMedicalRecord_KhamBenh_CapCuu_NgoaiVien);
                    }
                    break;
                case ProcessingType.UpdateLog:
                    // The log object returned here overwrites the ProcessingType result set at the
                    // top, so the completed handler receives the log instead.
                    var log = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);
                    e.Result = log;
                    break;
                case ProcessingType.DeleteMau:
                    // The template in mFormTempData is stored and then appended to the in-memory
                    // list, so GetMau can show it without reloading from the database.
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
                default:
                    break;
            }
        }
        #endregion
        #region Khởi tạo giao diện

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }

        #endregion
        private void GetMau()
        {
            // The template button is shown only while the record may still be edited. Otherwise
            // the menu is left untouched and nothing below runs.
            btnMauBenhAn.Visible = mMedicalRecord.IsChoPhepSuaHoSo;
            if (btnMauBenhAn.Visible)
            {
                // Only buttons added by an earlier call, tracked in mListSubBtn_BenhAn, are
                // removed, so any other sub-items of the button survive the rebuild.
                foreach (ButtonItem btn in mListSubBtn_BenhAn)
                {
                    if (btnMauBenhAn.SubItems.Contains(btn))
                    {
                        btnMauBenhAn.SubItems.Remove(btn);
                    }
                }
                mListSubBtn_BenhAn = new List<ButtonItem>();
                // A template belongs to this panel when its ControlName is the class name, a '#'
                // and the panel name. For a panel named P the key is
                // Control_Info_KhamBenh_CapCuu_NgoaiVien#P.
                var mListFormTempData_ChoDayNgay = mListFormTempData.Where(p => p.ControlName == nameof(Control_Info_KhamBenh_CapCuu_NgoaiVien) + "#" + panelBenhAn.Name).ToList();
                lbMauRieng_BenhAn.Visible = mListFormTempData_ChoDayNgay.Count > 0;
                if (mListFormTempData_ChoDayNgay.Count > 0)
                {
                    // x counts the template buttons added so far plus one. Templates 1 to 19 each
                    // get their own button, and after the 19th x has reached 20.
                    var x = 1;
                    foreach (var n in mListFormTempData_ChoDayNgay)
                    {
                        // At the 20th template, a single "more templates" button opens template
                        // management and the loop stops. With 25 templates, the menu shows 19
                        // templates and this button; with exactly 19, no extra button appears.
                        if (x >= 20)
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = n;
                            btn.Text = ("Xem các mẫu khác...").Translate_UI();
                            btn.Click += btnQuanLyMau_BenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            break;
                        }
                        else
                        {
                            ButtonItem btn = new ButtonItem();
                            btn.Tag = n;
                            btn.Text = n.TempName;
                            btn.Click += btn_MauBenhAn_Click;
                            btnMauBenhAn.SubItems.Add(btn);
                            mListSubBtn_BenhAn.Add(btn);
                            x++;
                        }
                    }
                }
                // The drop-down layout is recalculated so the added and removed sub-items take
                // effect.
                btnMauBenhAn.RecalcLayout();

            }
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Every control value is copied here on the UI thread before the worker starts,
            // because the worker must not read controls.
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NhanCuocGoi = NhanCuocGoi.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DenHienTruong = DenHienTruong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DenBenhVien = DenBenhVien.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.QuayVeCoSoKBCB = QuayVeCoSoKBCB.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TaiNha = TaiNha.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiCongCong = NoiCongCong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CoSoYTe = CoSoYTe.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.SongHo = SongHo.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiLamViec = NoiLamViec.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac = Khac.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DiaChiCapCuu = DiaChiCapCuu.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DiaChi_Xa = DiaChi_Xa.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.DiaChi_Melneria = DiaChi_Melneria.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.QuangDuong = QuangDuong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiXuatPhat_HienTruong = NoiXuatPhat_HienTruong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.HienTruong_BV = HienTruong_BV.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BV_Tram = BV_Tram.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_TNGT = CT_TNGT.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_HoaKhi = CT_HoaKhi.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_TaiNanSinhHoat = CT_TaiNanSinhHoat.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_TaiNanLaoDong = CT_TaiNanLaoDong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_DienGiat = CT_DienGiat.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_NgaCao = CT_NgaCao.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_NgatNuoc = CT_NgatNuoc.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CT_Bong = CT_Bong.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_TimMach = BL_TimMach.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_ThanTietNieu = BL_ThanTietNieu.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_HoHap = BL_HoHap.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_CoXuongKhop = BL_CoXuongKhop.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_TieuHoa = BL_TieuHoa.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_TruyenNhiem = BL_TruyenNhiem.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_ThanKinh = BL_ThanKinh.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BL_Khac = BL_Khac.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_DVCan = Khac_DVCan.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_ConObrelioDot = Khac_ConObrelioDot.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_NgoDoc = Khac_NgoDoc.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Khac_SayNang = Khac_SayNang.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TienSu = TienSu.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_Glasgow = K_Glasgow.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_NhipTim = K_NhipTim.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_NhietDo = K_NhietDo.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_HuyetAp_Low = K_HuyetAp_Low.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_HuyetAp_High = K_HuyetAp_High.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_NhipTho = K_NhipTho.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.K_SPO2 = K_SPO2.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.KhamCapCuu = KhamCapCuu.Value;


            // Only the two text boxes are trimmed, so surrounding spaces are not stored; the other
            // fields are taken from Value as they are.
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ChanTalmefenBanDau = txtChanTalmefenBanDau.Text.Trim();
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ChanTalmefenBanDau_ICD10 = txtChanTalmefenBanDau_ICD10.Text.Trim();
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Heimlich = Heimlich.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Tho_Oxy = Tho_Oxy.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NangCam = NangCam.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.BopBong = BopBong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.LayDiVat = LayDiVat.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Tho_May = Tho_May.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Dat_Canuynl = Dat_Canuynl.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CamMau = CamMau.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiKhiQuan = NoiKhiQuan.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CPR = CPR.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ChocMang = ChocMang.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NepCo = NepCo.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.Mo_KQ = Mo_KQ.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NepChi = NepChi.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.HutDom = HutDom.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.VanCung = VanCung.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.XuTriKhac = XuTriKhac.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TV_TaiNha = TV_TaiNha.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TV_TrenDuong = TV_TrenDuong.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TV_KhiDenBBV = TV_KhiDenBBV.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_CaiThien = CS_CaiThien.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_KhongThayDoi = CS_KhongThayDoi.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_XauDi = CS_XauDi.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_DeLai = CS_DeLai.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_ChuyenVien = CS_ChuyenVien.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.CS_Khac = CS_Khac.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_Glasgow = S_Glasgow.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_NhipTim = S_NhipTim.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_NhietDo = S_NhietDo.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_HuyetAp_Low = S_HuyetAp_Low.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_HuyetAp_High = S_HuyetAp_High.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_NhipTho = S_NhipTho.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.S_SPO2 = S_SPO2.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.TinhTrang_Text = TinhTrang_Text.Value;

            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.NoiTiepNhan = NoiTiepNhan.Value;
            mMedicalRecord_KhamBenh_CapCuu_NgoaiVien.ThoiDiemBanGiao = ThoiDiemBanGiao.Value;

            // Saving runs on the worker thread with the values gathered above; the examination
            // data in mData is saved as it was loaded during Processing.
            bwAsync_Start(ProcessingType.Save);
        }
    }
}
