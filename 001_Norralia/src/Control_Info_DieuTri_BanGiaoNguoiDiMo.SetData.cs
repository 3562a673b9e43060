/*
 * Loads, shows and saves a handover form (MedicalRecord_BanGiaoNguoiDiMo) tied to a medical
 * record. SetData and SetDataPhieu reset the panel's scroll, store the incoming medical record in
 * mMedicalRecordLast, and start the background worker with LoadDanhSach or LoadData.
 * bwAsync_Worker then runs the matching branch off the UI thread, filling the shared fields
 * mMedicalRecord, mListData, mData_Last, mData and mMedicalRecord_Master. The private SetData()
 * copies mData into the four groups of controls. The SaveData branch updates or inserts mData
 * depending on its ID and records which path ran in IsInsert.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;

using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_BanGiaoNguoiDiMo : Control_Info_BenhAn
    {
        #region AsyncWorker

        /// <summary>
        /// Runs as the DoWork handler of a BackgroundWorker, so it only reads and writes fields and
        /// never touches controls. The branch taken depends on mProcessingType, and a value not
        /// listed in the switch does nothing.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // Copies the record that SetData or SetDataPhieu stored in mMedicalRecordLast,
                    // so each load works on the record captured when the load started.
                    mMedicalRecord = mMedicalRecordLast;

                    // The query is keyed on PatientRecordID, not MedicalRecordID, so it returns
                    // handover forms from every medical record of that patient record.
                    mListData = MedicalRecord_BanGiaoNguoiDiMoPresenter.GetMedicalRecord_BanGiaoNguoiDiMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    if (MyVar.IsYC_13236)
                    {
                        // When IsYC_13236 is set, the list is narrowed to forms whose own medical
                        // record has the same PatientRecordID_VP. For example, with forms under
                        // PatientRecordID_VP 5 and 7 and a current value of 5, only the first
                        // group is kept.
                        mListData = mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == mMedicalRecord.PatientRecordID_VP).ToList();
                    }
                    // Newest NgayNhap comes first, so index 0 below is the latest form.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();

                    // mData starts as a blank form, and mData_Last becomes the latest form. On an
                    // empty list mData_Last is a new blank object rather than null, so later reads
                    // of mData_Last do not need a null check.
                    mData = new MedicalRecord_BanGiaoNguoiDiMo();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_BanGiaoNguoiDiMo();
                    }

                    // mMedicalRecord_Master stays a blank MedicalRecord unless IsYC_23697 is on
                    // and the record points to a master ID above zero. Either way the field is
                    // never left null by this branch.
                    mMedicalRecord_Master = new MedicalRecord();
                    if (MyVar.IsYC_23697 && mMedicalRecord.MedicalRecordID_Master>0)
                    {
                        mMedicalRecord_Master = MedicalRecordPresenter.GetMedicalRecord(mMedicalRecord.MedicalRecordID_Master);
                    }

                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;

                    // Only the ID of mData_Last is used. The form is re-read from the store, so
                    // the controls show the saved values rather than whatever object the caller
                    // passed in.
                    mData = mData_Last;
                    mData = MedicalRecord_BanGiaoNguoiDiMoPresenter.GetMedicalRecord_BanGiaoNguoiDiMo(null, null, mData.MedicalRecord_BanGiaoNguoiDiMoID);
                    break;

                case ProcessingType.SaveData:
                    // An ID above zero marks an already-stored form, which is updated. Otherwise
                    // the form is stamped with MedicalRecordID and PatientRecordID from
                    // mMedicalRecord and inserted, so mMedicalRecord must have been set by an
                    // earlier load before saving.
                    if (mData.MedicalRecord_BanGiaoNguoiDiMoID > 0)
                    {
                        MedicalRecord_BanGiaoNguoiDiMoPresenter.UpdateMedicalRecord_BanGiaoNguoiDiMo(mData);
                        // IsInsert lets later code tell an update (false) from a new insert
                        // (true).
                        IsInsert = false;
                    }
                    else
                    {
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_BanGiaoNguoiDiMoPresenter.InsertMedicalRecord_BanGiaoNguoiDiMo(mData);
                        IsInsert = true;
                    }
                    break;
            }
        }

        #endregion

        #region Methods

        //Truong hop hien thi control nay dau tien
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // Scroll values can only be forced to 0 while AutoScroll is off, so it is switched
            // off, reset, and switched back on. The layout and drawing suspension around this
            // keeps the jump from being painted.
            this.SuspendDrawing();
            {
                SuspendLayout();
                panelData.AutoScroll = false;
                panelData.HorizontalScroll.Value = 0;
                panelData.VerticalScroll.Value = 0;
                panelData.AutoScroll = true;
                ResumeLayout();
            }
            this.ResumeDrawing();
            // With no record, or with MedicalRecordID 0, the panel is hidden and the state is
            // reset to blank objects. No worker is started, and IsReadOnly keeps its previous
            // value.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_BanGiaoNguoiDiMo();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                // The list button is shown only on this path, because LoadDanhSach loads every
                // form for the patient record.
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                this.IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one given form directly. The list button is hidden, and LoadData reloads the form
        /// by the ID of _mMedicalRecord_BanGiaoNguoiDiMo, which is stored in mData_Last for the
        /// worker.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_BanGiaoNguoiDiMo _mMedicalRecord_BanGiaoNguoiDiMo, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            {
                SuspendLayout();
                panelData.AutoScroll = false;
                panelData.HorizontalScroll.Value = 0;
                panelData.VerticalScroll.Value = 0;
                panelData.AutoScroll = true;
                ResumeLayout();
            }
            this.ResumeDrawing();
            btnDanhSach.Visible = false;
            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_BanGiaoNguoiDiMo;
            this.IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false for the whole fill and set back to
        /// true at the end. Any change handler that checks it can then tell these assignments from
        /// later typing.
        /// </summary>
        private void SetData()
        {
            IsStartEdit = false;
            // The user fields store codes, and GetUserCodeName turns them into the displayed text.
            // The same applies to each group's NguoiNhan below.
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefen;
            txtChanTalmefenICD.Text = mData.ChanTalmefenICD;
            // The secondary diagnosis text is built from both the ICD codes and the free text, not
            // from either one alone.
            txtBenhKemTheo.Text = UtilityMedibox.GetChanTalmefenKemTheo_Text(mData.ChanTalmefenKemTheoICD, mData.ChanTalmefenKemTheo);

            // Khoa group. Khoa, Mo, HoiTinh and VeKhoa repeat the same checklist items in the same
            // order, each ending with NgayGio and NguoiNhan. A new item has to be added to all
            // four groups here and in the model.
            txtKhoa_TheDinhDanh.Value = mData.Khoa_TheDinhDanh;
            txtKhoa_NhinAnUong.Value = mData.Khoa_NhinAnUong;
            txtKhoa_DanhDauViTriMo.Value = mData.Khoa_DanhDauViTriMo;
            txtKhoa_VeSinhDa.Value = mData.Khoa_VeSinhDa;
            txtKhoa_Sach.Value = mData.Khoa_Sach;
            txtKhoa_Ban.Value = mData.Khoa_Ban;
            txtKhoa_Thong.Value = mData.Khoa_Thong;
            txtKhoa_Tac.Value = mData.Khoa_Tac;
            txtKhoa_BangVetThuong.Value = mData.Khoa_BangVetThuong;
            txtKhoa_XaNuocTieu.Value = mData.Khoa_XaNuocTieu;
            txtKhoa_VayMo.Value = mData.Khoa_VayMo;
            txtKhoa_DoTrangSuc.Value = mData.Khoa_DoTrangSuc;
            txtKhoa_BanGiaoKhac.Value = mData.Khoa_BanGiaoKhac;
            txtKhoa_HoSoBenhAn.Value = mData.Khoa_HoSoBenhAn;
            txtKhoa_HoSoDieuDuong.Value = mData.Khoa_HoSoDieuDuong;
            txtKhoa_BangATPT.Value = mData.Khoa_BangATPT;
            txtKhoa_BienBanHCPT.Value = mData.Khoa_BienBanHCPT;
            txtKhoa_DauTQM.Value = mData.Khoa_DauTQM;
            txtKhoa_PhieuKhamGayMe.Value = mData.Khoa_PhieuKhamGayMe;
            txtKhoa_DuTruMau.Value = mData.Khoa_DuTruMau;
            txtKhoa_HoSoKhac.Value = mData.Khoa_HoSoKhac;
            txtKhoa_XQuang.Value = mData.Khoa_XQuang;
            txtKhoa_CongHuongTu.Value = mData.Khoa_CongHuongTu;
            txtKhoa_SieuAm.Value = mData.Khoa_SieuAm;
            txtKhoa_CDHAKhac.Value = mData.Khoa_CDHAKhac;
            txtKhoa_Thuoc.Value = mData.Khoa_Thuoc;
            txtKhoa_VatTu.Value = mData.Khoa_VatTu;
            txtKhoa_PhieuTamUngVatTu.Value = mData.Khoa_PhieuTamUngVatTu;
            txtKhoa_PhieuSuDungKTC.Value = mData.Khoa_PhieuSuDungKTC;
            txtKhoa_ThuocVatTuKhac.Value = mData.Khoa_ThuocVatTuKhac;
            txtKhoa_NgayGio.Value = mData.Khoa_NgayGio;
            txtKhoa_NguoiNhan.Value = UtilityMedibox.GetUserCodeName(mData.Khoa_NguoiNhan);

            // Mo group, with the same item list as the Khoa group above.
            txtMo_TheDinhDanh.Value = mData.Mo_TheDinhDanh;
            txtMo_NhinAnUong.Value = mData.Mo_NhinAnUong;
            txtMo_DanhDauViTriMo.Value = mData.Mo_DanhDauViTriMo;
            txtMo_VeSinhDa.Value = mData.Mo_VeSinhDa;
            txtMo_Sach.Value = mData.Mo_Sach;
            txtMo_Ban.Value = mData.Mo_Ban;
            txtMo_Thong.Value = mData.Mo_Thong;
            txtMo_Tac.Value = mData.Mo_Tac;
            txtMo_BangVetThuong.Value = mData.Mo_BangVetThuong;
            txtMo_XaNuocTieu.Value = mData.Mo_XaNuocTieu;
            txtMo_VayMo.Value = mData.Mo_VayMo;
            txtMo_DoTrangSuc.Value = mData.Mo_DoTrangSuc;
            txtMo_BanGiaoKhac.Value = mData.Mo_BanGiaoKhac;
            txtMo_HoSoBenhAn.Value = mData.Mo_HoSoBenhAn;
            txtMo_HoSoDieuDuong.Value = mData.Mo_HoSoDieuDuong;
            txtMo_BangATPT.Value = mData.Mo_BangATPT;
            txtMo_BienBanHCPT.Value = mData.Mo_BienBanHCPT;
            txtMo_DauTQM.Value = mData.Mo_DauTQM;
            txtMo_PhieuKhamGayMe.Value = mData.Mo_PhieuKhamGayMe;
            txtMo_DuTruMau.Value = mData.Mo_DuTruMau;
            txtMo_HoSoKhac.Value = mData.Mo_HoSoKhac;
            txtMo_XQuang.Value = mData.Mo_XQuang;
            txtMo_CongHuongTu.Value = mData.Mo_CongHuongTu;
            txtMo_SieuAm.Value = mData.Mo_SieuAm;
            txtMo_CDHAKhac.Value = mData.Mo_CDHAKhac;
            txtMo_Thuoc.Value = mData.Mo_Thuoc;
            txtMo_VatTu.Value = mData.Mo_VatTu;
            txtMo_PhieuTamUngVatTu.Value = mData.Mo_PhieuTamUngVatTu;
            txtMo_PhieuSuDungKTC.Value = mData.Mo_PhieuSuDungKTC;
            txtMo_ThuocVatTuKhac.Value = mData.Mo_ThuocVatTuKhac;
            txtMo_NgayGio.Value = mData.Mo_NgayGio;
            txtMo_NguoiNhan.Value = UtilityMedibox.GetUserCodeName(mData.Mo_NguoiNhan);

            // HoiTinh group, with the same item list as the Khoa group.
            txtHoiTinh_TheDinhDanh.Value = mData.HoiTinh_TheDinhDanh;
            txtHoiTinh_NhinAnUong.Value = mData.HoiTinh_NhinAnUong;
            txtHoiTinh_DanhDauViTriMo.Value = mData.HoiTinh_DanhDauViTriMo;
            txtHoiTinh_VeSinhDa.Value = mData.HoiTinh_VeSinhDa;
            txtHoiTinh_Sach.Value = mData.HoiTinh_Sach;
            txtHoiTinh_Ban.Value = mData.HoiTinh_Ban;
            txtHoiTinh_Thong.Value = mData.HoiTinh_Thong;
            txtHoiTinh_Tac.Value = mData.HoiTinh_Tac;
            txtHoiTinh_BangVetThuong.Value = mData.HoiTinh_BangVetThuong;
            txtHoiTinh_XaNuocTieu.Value = mData.HoiTinh_XaNuocTieu;
            txtHoiTinh_VayMo.Value = mData.HoiTinh_VayMo;
            txtHoiTinh_DoTrangSuc.Value = mData.HoiTinh_DoTrangSuc;
            txtHoiTinh_BanGiaoKhac.Value = mData.HoiTinh_BanGiaoKhac;
            txtHoiTinh_HoSoBenhAn.Value = mData.HoiTinh_HoSoBenhAn;
            txtHoiTinh_HoSoDieuDuong.Value = mData.HoiTinh_HoSoDieuDuong;
            txtHoiTinh_BangATPT.Value = mData.HoiTinh_BangATPT;
            txtHoiTinh_BienBanHCPT.Value = mData.HoiTinh_BienBanHCPT;
            txtHoiTinh_DauTQM.Value = mData.HoiTinh_DauTQM;
            txtHoiTinh_PhieuKhamGayMe.Value = mData.HoiTinh_PhieuKhamGayMe;
            txtHoiTinh_DuTruMau.Value = mData.HoiTinh_DuTruMau;
            txtHoiTinh_HoSoKhac.Value = mData.HoiTinh_HoSoKhac;
            txtHoiTinh_XQuang.Value = mData.HoiTinh_XQuang;
            txtHoiTinh_CongHuongTu.Value = mData.HoiTinh_CongHuongTu;
            txtHoiTinh_SieuAm.Value = mData.HoiTinh_SieuAm;
            txtHoiTinh_CDHAKhac.Value = mData.HoiTinh_CDHAKhac;
            txtHoiTinh_Thuoc.Value = mData.HoiTinh_Thuoc;
            txtHoiTinh_VatTu.Value = mData.HoiTinh_VatTu;
            txtHoiTinh_PhieuTamUngVatTu.Value = mData.HoiTinh_PhieuTamUngVatTu;
            txtHoiTinh_PhieuSuDungKTC.Value = mData.HoiTinh_PhieuSuDungKTC;
            txtHoiTinh_ThuocVatTuKhac.Value = mData.HoiTinh_ThuocVatTuKhac;
            txtHoiTinh_NgayGio.Value = mData.HoiTinh_NgayGio;
            txtHoiTinh_NguoiNhan.Value = UtilityMedibox.GetUserCodeName(mData.HoiTinh_NguoiNhan);

            // VeKhoa group, the last of the four.
            txtVeKhoa_TheDinhDanh.Value = mData.VeKhoa_TheDinhDanh;
            txtVeKhoa_NhinAnUong.Value = mData.VeKhoa_NhinAnUong;
            txtVeKhoa_DanhDauViTriMo.Value = mData.VeKhoa_DanhDauViTriMo;
            txtVeKhoa_VeSinhDa.Value = mData.VeKhoa_VeSinhDa;
            txtVeKhoa_Sach.Value = mData.VeKhoa_Sach;
            txtVeKhoa_Ban.Value = mData.VeKhoa_Ban;
            txtVeKhoa_Thong.Value = mData.VeKhoa_Thong;
            txtVeKhoa_Tac.Value = mData.VeKhoa_Tac;
            txtVeKhoa_BangVetThuong.Value = mData.VeKhoa_BangVetThuong;
            txtVeKhoa_XaNuocTieu.Value = mData.VeKhoa_XaNuocTieu;
            txtVeKhoa_VayMo.Value = mData.VeKhoa_VayMo;
            txtVeKhoa_DoTrangSuc.Value = mData.VeKhoa_DoTrangSuc;
            txtVeKhoa_BanGiaoKhac.Value = mData.VeKhoa_BanGiaoKhac;
            txtVeKhoa_HoSoBenhAn.Value = mData.VeKhoa_HoSoBenhAn;
            txtVeKhoa_HoSoDieuDuong.Value = mData.VeKhoa_HoSoDieuDuong;
            txtVeKhoa_BangATPT.Value = mData.VeKhoa_BangATPT;
            txtVeKhoa_BienBanHCPT.Value = mData.VeKhoa_BienBanHCPT;
            txtVeKhoa_DauTQM.Value = mData.VeKhoa_DauTQM;
            txtVeKhoa_PhieuKhamGayMe.Value = mData.VeKhoa_PhieuKhamGayMe;
            txtVeKhoa_DuTruMau.Value = mData.VeKhoa_DuTruMau;
            txtVeKhoa_HoSoKhac.Value = mData.VeKhoa_HoSoKhac;
            txtVeKhoa_XQuang.Value = mData.VeKhoa_XQuang;
            txtVeKhoa_CongHuongTu.Value = mData.VeKhoa_CongHuongTu;
            txtVeKhoa_SieuAm.Value = mData.VeKhoa_SieuAm;
            txtVeKhoa_CDHAKhac.Value = mData.VeKhoa_CDHAKhac;
            txtVeKhoa_Thuoc.Value = mData.VeKhoa_Thuoc;
            txtVeKhoa_VatTu.Value = mData.VeKhoa_VatTu;
            txtVeKhoa_PhieuTamUngVatTu.Value = mData.VeKhoa_PhieuTamUngVatTu;
            txtVeKhoa_PhieuSuDungKTC.Value = mData.VeKhoa_PhieuSuDungKTC;
            txtVeKhoa_ThuocVatTuKhac.Value = mData.VeKhoa_ThuocVatTuKhac;
            txtVeKhoa_NgayGio.Value = mData.VeKhoa_NgayGio;
            txtVeKhoa_NguoiNhan.Value = UtilityMedibox.GetUserCodeName(mData.VeKhoa_NguoiNhan);


            // The flag is turned back on only after every control is filled. The handler is then
            // called once by hand with null sender and args.
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion

        #region Events

        /// <summary>
        /// Empty Load handler, so loading the control does nothing beyond the base behaviour.
        /// </summary>
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
