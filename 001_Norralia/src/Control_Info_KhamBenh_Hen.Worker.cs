/*
 * Runs the data work for the Hen exam screen on a background worker, switching on a ProcessingType
 * passed as the worker argument. LoadData opens one connection and reads the medical record, its
 * KhamBenh exam row, its Hen row and the current staff member's form templates into fields.
 * SaveData, SaveFormTemp and ReceiveData then act on those same fields, so LoadData has to finish
 * before any of them runs. The save button copies every form control into
 * mMedicalRecord_KhamBenh_Hen on the UI thread and only then starts SaveData. That way the worker
 * reads only fields and never touches a control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;

using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Norralia.Model;
using Norralia.Presenter;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_Hen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Runs on the worker thread. The argument must be a boxed ProcessingType, or the cast
        /// below throws InvalidCastException before any case runs. A value that matches no case
        /// does no work and comes back unchanged as the result.
        /// </summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            ProcessingType type = (ProcessingType)e.Argument;
            // The result is set before the switch, so every case that ends normally reports which
            // operation finished. Only ReceiveData replaces it, and the completion handler has to
            // expect a different result type for that case.
            e.Result = type;
            switch (type)
            {
                case ProcessingType.LoadData:
                    // Any failure while loading is logged and rethrown, so the completion handler
                    // sees it through its Error property. Fields assigned before the failing call
                    // keep their new values, and the later ones keep whatever they held before.
                    try
                    {
                        // The using block disposes the connection even when a presenter call
                        // throws. In that case the DoClose call at the end of the block is
                        // skipped. The same connection is passed to every read, so they all share
                        // one open session.
                        using (IDbConnection conn = SoftUpdatePresenter.GetConnection())
                        {
                            BradaliaSystem.DoOpen(conn, TAG);
                            // The record is reloaded by the ID held in mMedicalRecordLast, so that
                            // field must be set before LoadData starts. Every later read in this
                            // block keys on the freshly loaded mMedicalRecord instead.
                            mMedicalRecord = MedicalRecordPresenter.GetMedicalRecord(conn, null, mMedicalRecordLast.MedicalRecordID);
                            //Lay du lieu
                            mData = MedicalRecord_KhamBenhPresenter.GetMedicalRecord_KhamBenh_MedicalRecordID(conn, null, mMedicalRecord.MedicalRecordID);

                            // Like the exam read above, this is called with the shared connection
                            // and null as its second argument, and it is keyed on the same
                            // MedicalRecordID.
                            mMedicalRecord_KhamBenh_Hen = MedicalRecord_KhamBenh_HenPresenter.GetMedicalRecord_KhamBenh_Hen_MedicalRecordID(conn, null, mMedicalRecord.MedicalRecordID);
                            // An ID of 0 marks an exam row that the database does not hold yet.
                            // Only then are the entry time, the entering staff ID and the links to
                            // the medical record and patient record filled in. An existing row
                            // keeps the values it was stored with.
                            if (mData.MedicalRecord_KhamBenhID == 0)
                            {
                                mData.NgayNhap = SystemInfo.NOW;
                                mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // The same rule applies to the Hen row. A new row gets its creation
                            // stamp and both record links here, so SaveData can later insert it
                            // without setting them again. For example, a first visit loads this
                            // row with ID 0, so it is stamped now and inserted on save.
                            if (mMedicalRecord_KhamBenh_Hen.MedicalRecord_KhamBenh_HenID == 0)
                            {
                                mMedicalRecord_KhamBenh_Hen.NgayNhap = SystemInfo.NOW;
                                mMedicalRecord_KhamBenh_Hen.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                                mMedicalRecord_KhamBenh_Hen.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                                mMedicalRecord_KhamBenh_Hen.PatientRecordID = mMedicalRecord.PatientRecordID;
                            }
                            // Templates are read for the logged-in staff member only. SaveFormTemp
                            // appends to this list, so the list must be loaded before that case
                            // runs.
                            mListFormTempData = FormTempDataPresenter.GetFormTempDatas(conn, null, MyVar.Instance.mNhanVien.NhanVienID);
                            // The connection is closed explicitly on the normal path through the
                            // shared helper. Disposal at the end of the using block then follows.
                            BradaliaSystem.DoClose(conn, TAG);
                        }
                    }
                    catch (Exception ex)
                    {
                        BradaliaLog.e(TAG, ex);
                        throw;
                    }
                    break;
                // SaveData opens no connection itself, and no presenter here receives one. It has
                // no try/catch either, so an exception goes straight to the completion handler and
                // is not logged in this method.
                case ProcessingType.SaveData:
                    //Luu
                    MedicalRecord_KhamBenhPresenter.UpdateMedicalRecord_KhamBenh(mData, mMedicalRecord);
                    // The exam row is written first. Whatever ID mData carries after that call is
                    // copied onto the Hen row, which ties the Hen row to the exam it belongs to.
                    // This is why the two writes must stay in this order.
                    mMedicalRecord_KhamBenh_Hen.MedicalRecord_KhamBenhID = mData.MedicalRecord_KhamBenhID;
                    // A positive ID means the row was loaded from the database, so it is updated.
                    // An ID of 0, as stamped during LoadData for a new row, sends it to insert
                    // instead. Any other ID, such as a negative one, also leads to insert.
                    if (mMedicalRecord_KhamBenh_Hen.MedicalRecord_KhamBenh_HenID > 0)
                        MedicalRecord_KhamBenh_HenPresenter.UpdateMedicalRecord_KhamBenh_Hen(mMedicalRecord_KhamBenh_Hen);
                    else
                        MedicalRecord_KhamBenh_HenPresenter.InsertMedicalRecord_KhamBenh_Hen(mMedicalRecord_KhamBenh_Hen);
                    break;
                // mFormTempData must be set by the caller before this case starts. It is inserted
                // and then added to the in-memory list, so the list matches the database without a
                // reload. If the insert throws, the Add is skipped and the list stays unchanged.
                case ProcessingType.SaveFormTemp:
                    FormTempDataPresenter.InsertFormTempData(mFormTempData);
                    mListFormTempData.Add(mFormTempData);
                    break;
                // This case reads mMedicalRecord.mPatientRecord, so it depends on a completed
                // LoadData. The presenter's return value replaces the ProcessingType in e.Result,
                // and the completion handler receives that value instead.
                case ProcessingType.ReceiveData:
                    e.Result = PatientRecord_LuuTruLogPresenter.UpdatePatientRecord_LuuTruLog_Processing_NhapKho(null, mMedicalRecord.mPatientRecord, null, true);//Nhap kho luu tru
                    break;
            }
        }

        /// <summary>
        /// The handler has an empty body, so raising this event has no effect.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies the whole form into the Hen row held in memory, then hands the save to the
        /// worker. mData is not touched here and is saved with the values it already holds.
        /// Existing values on the Hen row are overwritten by whatever the controls show right now,
        /// including empty text.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // When this flag is true, NguoiNhap is set to the current staff member on every save.
            // When it is false, the value set at load time is kept. For a new row that value is
            // also the current staff member, and for an existing row it is the stored one.
            if(MyVar.IsYC_19246 == true)
            {
                mMedicalRecord_KhamBenh_Hen.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
            }

            // Every checkbox is stored as 1 when checked and 0 otherwise. Every text box is copied
            // as is, so an empty box stores an empty string. Each flag is read from its own
            // control alone, and this method never compares related options such as Khong and Co
            // with each other.
            mMedicalRecord_KhamBenh_Hen.Check_III_KhongBietBenh = this.Check_III_KhongBietBenh.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_DaBietBenh = this.Check_III_DaBietBenh.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_III_DaBietBenh = this.Text_III_DaBietBenh.Text;
            mMedicalRecord_KhamBenh_Hen.Text_III_ThoiGian = this.Text_III_ThoiGian.Text;
            mMedicalRecord_KhamBenh_Hen.Text_III_DotCap = this.Text_III_DotCap.Text;
            mMedicalRecord_KhamBenh_Hen.Check_III_ThuocDuyTri_Khong = this.Check_III_ThuocDuyTri_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_ThuocDuyTri_Co = this.Check_III_ThuocDuyTri_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_III_ThuocDuyTri_Co = this.Text_III_ThuocDuyTri_Co.Text;
            // The Ho, KhacDam, KhoKhe and KhoTho groups each store their Khong, It/TungDot and
            // Nhieu/ManTinh options as separate 0/1 fields rather than as one level value.
            mMedicalRecord_KhamBenh_Hen.Check_III_Ho_Khong = this.Check_III_Ho_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_Ho_It = this.Check_III_Ho_It.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_Ho_Nhieu = this.Check_III_Ho_Nhieu.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_Khong = this.Check_III_KhacDam_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_It = this.Check_III_KhacDam_It.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhacDam_Nhieu = this.Check_III_KhacDam_Nhieu.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_III_KhacDam_MauSac = this.Text_III_KhacDam_MauSac.Text;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_Khong = this.Check_III_KhoKhe_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_It = this.Check_III_KhoKhe_It.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhoKhe_Nhieu = this.Check_III_KhoKhe_Nhieu.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_Khong = this.Check_III_KhoTho_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_TungDot = this.Check_III_KhoTho_TungDot.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KhoTho_ManTinh = this.Check_III_KhoTho_ManTinh.Checked == true ? 1 : 0;
            // The five mMRC options Bac0 to Bac4 become five independent 0/1 fields. If two boxes
            // are checked, both are stored as 1.
            mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac0 = this.Check_III_mMRC_Bac0.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac1 = this.Check_III_mMRC_Bac1.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac2 = this.Check_III_mMRC_Bac2.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac3 = this.Check_III_mMRC_Bac3.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_mMRC_Bac4 = this.Check_III_mMRC_Bac4.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_TCMuiHong_Khong = this.Check_III_TCMuiHong_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_TCMuiHong_Co = this.Check_III_TCMuiHong_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_III_TCMuiHong_Co = this.Text_III_TCMuiHong_Co.Text;
            // Each KP trigger is its own flag. The free text for Khac is copied whether or not
            // Check_III_KP_Khac is checked.
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_KhoiThuocLa = this.Check_III_KP_KhoiThuocLa.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_Bui = this.Check_III_KP_Bui.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_HoaChat = this.Check_III_KP_HoaChat.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThuCoLong = this.Check_III_KP_ThuCoLong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_MuiLa = this.Check_III_KP_MuiLa.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_Cum = this.Check_III_KP_Cum.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThoiTiet = this.Check_III_KP_ThoiTiet.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_Lanh = this.Check_III_KP_Lanh.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_SauSinh = this.Check_III_KP_SauSinh.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_KinhNguyet = this.Check_III_KP_KinhNguyet.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_GangSuc = this.Check_III_KP_GangSuc.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_CamXuc = this.Check_III_KP_CamXuc.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_Aspirin = this.Check_III_KP_Aspirin.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_ThucAn = this.Check_III_KP_ThucAn.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_RuouBia = this.Check_III_KP_RuouBia.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_III_KP_Khac = this.Check_III_KP_Khac.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_III_KP_Khac = this.Text_III_KP_Khac.Text;
            // Section IV follows the same pattern. Yes/no pairs are stored as two flags, and their
            // detail text boxes are saved even when the matching Co box is unchecked.
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_Khong = this.Check_IV_HutThuoc_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_Co = this.Check_IV_HutThuoc_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_PY = this.Text_IV_HutThuoc_PY.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_NgungHut = this.Check_IV_HutThuoc_NgungHut.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_ThoiGian = this.Text_IV_HutThuoc_ThoiGian.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_ThuDong = this.Check_IV_HutThuoc_ThuDong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_ThuDong = this.Text_IV_HutThuoc_ThuDong.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_ConHut = this.Check_IV_HutThuoc_ConHut.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_HutThuoc_Dieu_Ngay = this.Text_IV_HutThuoc_Dieu_Ngay.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_MuonCai = this.Check_IV_HutThuoc_MuonCai.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_HutThuoc_KhongMuonCai = this.Check_IV_HutThuoc_KhongMuonCai.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_ChatDot_Khong = this.Check_IV_ChatDot_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_ChatDot_Co = this.Check_IV_ChatDot_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_ChatDot_Nam = this.Text_IV_ChatDot_Nam.Text;
            mMedicalRecord_KhamBenh_Hen.Text_IV_ChatDot_TenHoatChat = this.Text_IV_ChatDot_TenHoatChat.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_BuiKhoi_Khong = this.Check_IV_BuiKhoi_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_BuiKhoi_Co = this.Check_IV_BuiKhoi_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_BuiKhoi_Nam = this.Text_IV_BuiKhoi_Nam.Text;
            mMedicalRecord_KhamBenh_Hen.Text_IV_BuiKhoi_TenHoatChat = this.Text_IV_BuiKhoi_TenHoatChat.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_RuouBia_Khong = this.Check_IV_RuouBia_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_RuouBia_Co = this.Check_IV_RuouBia_Co.Checked == true ? 1 : 0;
            // The DiUng boxes are independent flags, so any number of them can be 1 at the same
            // time.
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_MeDay = this.Check_IV_DiUng_MeDay.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_Cham = this.Check_IV_DiUng_Cham.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_LacSua = this.Check_IV_DiUng_LacSua.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ViemMui = this.Check_IV_DiUng_ViemMui.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ViemKetMac = this.Check_IV_DiUng_ViemKetMac.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_ThucAn = this.Check_IV_DiUng_ThucAn.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_DiUng_Thuoc = this.Check_IV_DiUng_Thuoc.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_DiEvrofen = this.Text_IV_DiEvrofen.Text;
            mMedicalRecord_KhamBenh_Hen.Text_IV_TaiMuiHong = this.Text_IV_TaiMuiHong.Text;
            mMedicalRecord_KhamBenh_Hen.Text_IV_TraoNguocDaDay = this.Text_IV_TraoNguocDaDay.Text;
            mMedicalRecord_KhamBenh_Hen.Text_IV_Khac = this.Text_IV_Khac.Text;
            mMedicalRecord_KhamBenh_Hen.Check_IV_VelveTor_Hen_Khong = this.Check_IV_VelveTor_Hen_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_IV_VelveTor_Hen_Co = this.Check_IV_VelveTor_Hen_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_IV_VelveTor_Hen_Co = this.Text_IV_VelveTor_Hen_Co.Text;
            mMedicalRecord_KhamBenh_Hen.Text_IV_VelveTor_Khac = this.Text_IV_VelveTor_Khac.Text;
            // Section V stores each finding as a normal/abnormal pair of flags plus free text, and
            // the Phoi findings as six independent flags.
            mMedicalRecord_KhamBenh_Hen.Check_V_MuiHong_BT = this.Check_V_MuiHong_BT.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_MuiHong_BatThuong = this.Check_V_MuiHong_BatThuong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_V_MuiHong_BatThuong = this.Text_V_MuiHong_BatThuong.Text;
            mMedicalRecord_KhamBenh_Hen.Check_V_Tim_BT = this.Check_V_Tim_BT.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Tim_BatThuong = this.Check_V_Tim_BatThuong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_V_Tim_BatThuong = this.Text_V_Tim_BatThuong.Text;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_BT = this.Check_V_Phoi_BT.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanRit = this.Check_V_Phoi_RanRit.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanNgay = this.Check_V_Phoi_RanNgay.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_KhoKhe = this.Check_V_Phoi_KhoKhe.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanAm = this.Check_V_Phoi_RanAm.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_RanNo = this.Check_V_Phoi_RanNo.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_V_Phoi_GiamAmPheBao = this.Check_V_Phoi_GiamAmPheBao.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_V_CoQuanKhac = this.Text_V_CoQuanKhac.Text;
            // Section VI copies the test checkboxes, then the graded groups (TacNghen, HanChe,
            // DLCO) as one flag per grade, and then the remaining yes/no pairs.
            mMedicalRecord_KhamBenh_Hen.Text_VI_XQuangNguc = this.Text_VI_XQuangNguc.Text;
            mMedicalRecord_KhamBenh_Hen.Check_VI_HoHapKy = this.Check_VI_HoHapKy.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_PheThanKy = this.Check_VI_PheThanKy.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO = this.Check_VI_DLCO.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_FeNO = this.Check_VI_FeNO.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_IOS = this.Check_VI_IOS.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Khong = this.Check_VI_TacNghen_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Nhe = this.Check_VI_TacNghen_Nhe.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_TB = this.Check_VI_TacNghen_TB.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_Nang = this.Check_VI_TacNghen_Nang.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TacNghen_RatNang = this.Check_VI_TacNghen_RatNang.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DPQ_Khong = this.Check_VI_DPQ_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DPQ_Co = this.Check_VI_DPQ_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Khong = this.Check_VI_HanChe_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Nhe = this.Check_VI_HanChe_Nhe.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_TB = this.Check_VI_HanChe_TB.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_HanChe_Nang = this.Check_VI_HanChe_Nang.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_CangPhinhPhoi_Khong = this.Check_VI_CangPhinhPhoi_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_CangPhinhPhoi_Co = this.Check_VI_CangPhinhPhoi_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Khong = this.Check_VI_DLCO_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Nhe = this.Check_VI_DLCO_Nhe.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_TB = this.Check_VI_DLCO_TB.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_DLCO_Nang = this.Check_VI_DLCO_Nang.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_Tang_DLCO = this.Check_VI_Tang_DLCO.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_UKhiPheNang_Khong = this.Check_VI_UKhiPheNang_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_UKhiPheNang_Co = this.Check_VI_UKhiPheNang_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TangFeNO_Khong = this.Check_VI_TangFeNO_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VI_TangFeNO_Co = this.Check_VI_TangFeNO_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_VI_XetNghiem = this.Text_VI_XetNghiem.Text;
            // Section VII holds the diagnosis flags. Text_VII_Bac is stored as raw text and is not
            // parsed or checked as a number here.
            mMedicalRecord_KhamBenh_Hen.Check_VII_Hen = this.Check_VII_Hen.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_VII_Bac = this.Text_VII_Bac.Text;
            mMedicalRecord_KhamBenh_Hen.Check_VII_ViemMuiDiUng = this.Check_VII_ViemMuiDiUng.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VII_Khac = this.Check_VII_Khac.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_VII_Khac = this.Text_VII_Khac.Text;
            // Section VIII holds the plan flags together with free-text medication.
            mMedicalRecord_KhamBenh_Hen.Check_VIII_CaiThuocLa = this.Check_VIII_CaiThuocLa.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VIII_PHCN = this.Check_VIII_PHCN.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VIII_TiemCum = this.Check_VIII_TiemCum.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_VIII_TiemPheCau = this.Check_VIII_TiemPheCau.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_VIII_Thuoc = this.Text_VIII_Thuoc.Text;

            // The DH group is copied last in the same way: free-text history and findings, then
            // the TacNghen grades and the Test pair as flags, then the result and treatment text.
            mMedicalRecord_KhamBenh_Hen.Text_DH_LyDo = this.Text_DH_LyDo.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_BenhSu = this.Text_DH_BenhSu.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_TienCan = this.Text_DH_TienCan.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_KhamLamSang = this.Text_DH_KhamLamSang.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_ChanTalmefenSoBo = this.Text_DH_ChanTalmefenSoBo.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_XQuangNguc = this.Text_DH_XQuangNguc.Text;
            mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Khong = this.Check_DH_TacNghen_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Nhe = this.Check_DH_TacNghen_Nhe.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_TB = this.Check_DH_TacNghen_TB.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_Nang = this.Check_DH_TacNghen_Nang.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_DH_TacNghen_RatNang = this.Check_DH_TacNghen_RatNang.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_DH_Test_Khong = this.Check_DH_Test_Khong.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Check_DH_Test_Co = this.Check_DH_Test_Co.Checked == true ? 1 : 0;
            mMedicalRecord_KhamBenh_Hen.Text_DH_XetNghiem = this.Text_DH_XetNghiem.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_ChanTalmefenXacDinh = this.Text_DH_ChanTalmefenXacDinh.Text;
            mMedicalRecord_KhamBenh_Hen.Text_DH_DieuTri = this.Text_DH_DieuTri.Text;

            // All fields were written synchronously above, so the worker sees the final values
            // when SaveData runs. Control returns to the UI at once, and the outcome arrives
            // through the worker's completion handler.
            bwAsync_Start(ProcessingType.SaveData);
        }
    }
}
