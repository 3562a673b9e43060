/*
 * Loads, shows, edits, saves, deletes and prints one MedicalRecord_ChuanBiVaBanGiao sheet that
 * belongs to a MedicalRecord. The public SetData and SetDataPhieu only store their input in
 * mMedicalRecordLast and mData_Last and then call bwAsync_Start. The worker copies those fields
 * into mMedicalRecord and mData, then loads the list, loads one sheet, or inserts or updates a
 * sheet. The private SetData writes mData into the controls, and btnSave_Click reads the controls
 * back into it. Each paired _C/_K checkbox field is stored as 1, 2 or 0. ConTrol_TextChanged
 * compares the controls with mData and enables btnSave only when they differ.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Bradalia.Utility;
using Norralia.Database;
using System.Data;
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Linq;
using System.Drawing.Drawing2D;
using Norralia.Utility;
using Norralia.Report;


namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiVaBanGiao : Control_Info_BenhAn
    {
        /// <summary>
        /// Entry point for a whole medical record. A null record, or one whose MedicalRecordID is
        /// 0, gets no background load: the data panel is hidden and empty placeholders are set.
        /// Otherwise the list button is shown and the LoadDanhSach work is started.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            // The scroll values are zeroed while AutoScroll is off and then it is turned back on,
            // so the panel reopens at its top-left corner. Drawing and layout stay suspended
            // around this so the jump is not painted.
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;

                // btnSave_Click, ConTrol_TextChanged and btnXoa_Click read mData fields, and the
                // first two do so without a null check, so empty objects are put in place instead
                // of null.
                mData = new MedicalRecord_ChuanBiVaBanGiao();
                mMedicalRecordLast = new MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;

                // These fields must be set before bwAsync_Start, because the worker reads
                // mMedicalRecordLast rather than a parameter.
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }

        /// <summary>
        /// Opens one specific sheet and hides the list button. In the LoadData branch the worker
        /// takes only the ID of the passed sheet and fetches a fresh copy through the presenter, so
        /// the fields of the passed object are not shown directly.
        /// </summary>
        public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_ChuanBiVaBanGiao _mMedicalRecord_ChuanBiVaBanGiao, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();


            btnDanhSach.Visible = false;

            mMedicalRecordLast = medicalrecord;
            mData_Last = _mMedicalRecord_ChuanBiVaBanGiao;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }

        /// <summary>
        /// Copies mData into the controls. IsStartEdit is false during the copy, so any
        /// ConTrol_TextChanged call raised by these assignments only disables btnSave. The explicit
        /// call at the end then sets the button from a real comparison.
        /// </summary>
        private void SetData()
        {
            this.IsStartEdit = false;

            // User IDs are shown as code-name text. btnSave_Click and ConTrol_TextChanged turn
            // that text back into IDs with NhanVien.GetID_CodeName.
            this.txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            this.txtNgayNhap.Value = mData.NgayNhap;
            this.txtGioDuaDiMo.Value = mData.GioDuaDiMo;
            this.txtCacLuuYDacBiet.Text = mData.CacLuuYDacBiet;

            this.txtPhauThuatVien.Text = UtilityMedibox.GetUserCodeName(mData.PhauThuatVienID);
            this.txtDD_ChuanBi.Text = UtilityMedibox.GetUserCodeName(mData.DD_ChuanBiID);
            this.txtDD_Dua.Text = UtilityMedibox.GetUserCodeName(mData.DD_DuaID);
            this.txtDD_Nhan.Text = UtilityMedibox.GetUserCodeName(mData.DD_NhanID);

            // Each pair of checkboxes encodes one field: 1 checks _C, 2 checks _K, and any other
            // value, such as 0, leaves both unchecked. For example, HD_VeSinh = 2 gives _C false
            // and _K true.
            this.txtHD_VeSinh_C.Checked = mData.HD_VeSinh == 1;
            this.txtHD_VeSinh_K.Checked = mData.HD_VeSinh == 2;
            this.txtHD_CatMong_C.Checked = mData.HD_CatMong == 1;
            this.txtHD_CatMong_K.Checked = mData.HD_CatMong == 2;
            this.txtHD_ThaoTrangSuc_C.Checked = mData.HD_ThaoTrangSuc == 1;
            this.txtHD_ThaoTrangSuc_K.Checked = mData.HD_ThaoTrangSuc == 2;
            this.txtHD_ThayQuanAo_C.Checked = mData.HD_ThayQuanAo == 1;
            this.txtHD_ThayQuanAo_K.Checked = mData.HD_ThayQuanAo == 2;
            this.txtHD_NhinAn_C.Checked = mData.HD_NhinAn == 1;
            this.txtHD_NhinAn_K.Checked = mData.HD_NhinAn == 2;
            this.txtHD_DungThuoc_C.Checked = mData.HD_DungThuoc == 1;
            this.txtHD_DungThuoc_K.Checked = mData.HD_DungThuoc == 2;
            this.txtGiaiThichTaiBien_C.Checked = mData.GiaiThichTaiBien == 1;
            this.txtGiaiThichTaiBien_K.Checked = mData.GiaiThichTaiBien == 2;
            this.txtCLS_T3T4_C.Checked = mData.CLS_T3T4 == 1;
            this.txtCLS_T3T4_K.Checked = mData.CLS_T3T4 == 2;
            this.txtCLS_DienGiaiDo_C.Checked = mData.CLS_DienGiaiDo == 1;
            this.txtCLS_DienGiaiDo_K.Checked = mData.CLS_DienGiaiDo == 2;
            this.txtCLS_DongMau_C.Checked = mData.CLS_DongMau == 1;
            this.txtCLS_DongMau_K.Checked = mData.CLS_DongMau == 2;
            this.txtCLS_NuocTieu_C.Checked = mData.CLS_NuocTieu == 1;
            this.txtCLS_NuocTieu_K.Checked = mData.CLS_NuocTieu == 2;
            this.txtCLS_DienTimDo_C.Checked = mData.CLS_DienTimDo == 1;
            this.txtCLS_DienTimDo_K.Checked = mData.CLS_DienTimDo == 2;
            this.txtCLS_ChocSinhThiet_C.Checked = mData.CLS_ChocSinhThiet == 1;
            this.txtCLS_ChocSinhThiet_K.Checked = mData.CLS_ChocSinhThiet == 2;
            this.txtCLS_XNKhac_C.Checked = mData.CLS_XNKhac == 1;
            this.txtCLS_XNKhac_K.Checked = mData.CLS_XNKhac == 2;
            this.txtKiemTraCanNang_C.Checked = mData.KiemTraCanNang == 1;
            this.txtKiemTraCanNang_K.Checked = mData.KiemTraCanNang == 2;
            this.txtLamCacThuTuc_C.Checked = mData.LamCacThuTuc == 1;
            this.txtLamCacThuTuc_K.Checked = mData.LamCacThuTuc == 2;
            this.txtTestZenvelorSinh_C.Checked = mData.TestZenvelorSinh == 1;
            this.txtTestZenvelorSinh_K.Checked = mData.TestZenvelorSinh == 2;
            this.txtSangHomMo_C.Checked = mData.SangHomMo == 1;
            this.txtSangHomMo_K.Checked = mData.SangHomMo == 2;
            this.txtBanGiao_C.Checked = mData.BanGiao == 1;
            this.txtBanGiao_K.Checked = mData.BanGiao == 2;

            // Save ends up enabled after a load only if a control cannot reproduce its stored
            // value, for example a staff ID whose code-name text does not map back to the same ID.
            this.IsStartEdit = true;
            this.ConTrol_TextChanged(null, null);
        }

        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Pressing Enter (KeyValue 13) moves focus along a fixed chain: txtPhauThuatVien,
        /// txtDD_ChuanBi, txtDD_Dua, txtDD_Nhan, then txtGioDuaDiMo. This handler moves from the
        /// preparing-nurse box to txtDD_Dua.
        /// </summary>
        private void txtYTaChuanBi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtDD_Dua.Focus();
            }
        }

        private void txtYTaDua_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtDD_Nhan.Focus();
            }
        }

        private void txtYTaNhan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtGioDuaDiMo.Focus();
            }
        }

        /// <summary>
        /// First step of the Enter-key chain.
        /// </summary>
        private void txtPhauThuatVien_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                this.txtDD_ChuanBi.Focus();
            }
        }

        /// <summary>
        /// Validates the form, writes the controls into mData and starts the SaveData work. The
        /// worker decides between insert and update from the sheet ID.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // An already saved sheet is fetched again first. If it now has a MediboxDocumentID,
            // the save is refused and the fetched values are shown again, which discards the
            // user's unsaved edits in the controls.
            if(mData.MedicalRecord_ChuanBiVaBanGiaoID > 0)
            {
                mData = MedicalRecord_ChuanBiVaBanGiaoPresenter.GetMedicalRecord_ChuanBiVaBanGiao(null, null, mData.MedicalRecord_ChuanBiVaBanGiaoID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();

                    return;
                }
            }

            // The entry date may not be earlier than MedicalRecordDate_IN of the current record.
            // The return leaves mData untouched, so nothing is half-copied.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
                return;
            }

            // This is the inverse of the private SetData. Staff text is converted back to IDs, and
            // text fields are trimmed before storing.
            this.mData.NguoiNhap = NhanVien.GetID_CodeName(this.txtNguoiNhap.Text);
            this.mData.NgayNhap = this.txtNgayNhap.Value;
            this.mData.GioDuaDiMo = this.txtGioDuaDiMo.Value;
            this.mData.CacLuuYDacBiet = this.txtCacLuuYDacBiet.Text.TRIM();
            this.mData.PhauThuatVienID = NhanVien.GetID_CodeName(this.txtPhauThuatVien.Text.TRIM());
            this.mData.DD_ChuanBiID = NhanVien.GetID_CodeName(this.txtDD_ChuanBi.Text.TRIM());
            this.mData.DD_DuaID = NhanVien.GetID_CodeName(this.txtDD_Dua.Text.TRIM());
            this.mData.DD_NhanID = NhanVien.GetID_CodeName(this.txtDD_Nhan.Text.TRIM());

            // For every pair, _C wins over _K: _C checked gives 1, otherwise _K checked gives 2,
            // otherwise 0. If both boxes were somehow checked, the stored value would still be 1.
            this.mData.HD_VeSinh = this.txtHD_VeSinh_C.Checked ? 1 : (this.txtHD_VeSinh_K.Checked ? 2 : 0);
            this.mData.HD_CatMong = this.txtHD_CatMong_C.Checked ? 1 : (this.txtHD_CatMong_K.Checked ? 2 : 0);
            this.mData.HD_ThaoTrangSuc = this.txtHD_ThaoTrangSuc_C.Checked ? 1 : (this.txtHD_ThaoTrangSuc_K.Checked ? 2 : 0);
            this.mData.HD_ThayQuanAo = this.txtHD_ThayQuanAo_C.Checked ? 1 : (this.txtHD_ThayQuanAo_K.Checked ? 2 : 0);
            this.mData.HD_NhinAn = this.txtHD_NhinAn_C.Checked ? 1 : (this.txtHD_NhinAn_K.Checked ? 2 : 0);
            this.mData.HD_DungThuoc = this.txtHD_DungThuoc_C.Checked ? 1 : (this.txtHD_DungThuoc_K.Checked ? 2 : 0);
            this.mData.GiaiThichTaiBien = this.txtGiaiThichTaiBien_C.Checked ? 1 : (this.txtGiaiThichTaiBien_K.Checked ? 2 : 0);
            this.mData.CLS_T3T4 = this.txtCLS_T3T4_C.Checked ? 1 : (this.txtCLS_T3T4_K.Checked ? 2 : 0);
            this.mData.CLS_DienGiaiDo = this.txtCLS_DienGiaiDo_C.Checked ? 1 : (this.txtCLS_DienGiaiDo_K.Checked ? 2 : 0);
            this.mData.CLS_DongMau = this.txtCLS_DongMau_C.Checked ? 1 : (this.txtCLS_DongMau_K.Checked ? 2 : 0);
            this.mData.CLS_NuocTieu = this.txtCLS_NuocTieu_C.Checked ? 1 : (this.txtCLS_NuocTieu_K.Checked ? 2 : 0);
            this.mData.CLS_DienTimDo = this.txtCLS_DienTimDo_C.Checked ? 1 : (this.txtCLS_DienTimDo_K.Checked ? 2 : 0);
            this.mData.CLS_ChocSinhThiet = this.txtCLS_ChocSinhThiet_C.Checked ? 1 : (this.txtCLS_ChocSinhThiet_K.Checked ? 2 : 0);
            this.mData.CLS_XNKhac = this.txtCLS_XNKhac_C.Checked ? 1 : (this.txtCLS_XNKhac_K.Checked ? 2 : 0);
            this.mData.KiemTraCanNang = this.txtKiemTraCanNang_C.Checked ? 1 : (this.txtKiemTraCanNang_K.Checked ? 2 : 0);
            this.mData.LamCacThuTuc = this.txtLamCacThuTuc_C.Checked ? 1 : (this.txtLamCacThuTuc_K.Checked ? 2 : 0);
            this.mData.TestZenvelorSinh = this.txtTestZenvelorSinh_C.Checked ? 1 : (this.txtTestZenvelorSinh_K.Checked ? 2 : 0);
            this.mData.SangHomMo = this.txtSangHomMo_C.Checked ? 1 : (this.txtSangHomMo_K.Checked ? 2 : 0);
            this.mData.BanGiao = this.txtBanGiao_C.Checked ? 1 : (this.txtBanGiao_K.Checked ? 2 : 0);



            // The option check runs only for entry dates after the year 2000. Any non-empty
            // message it returns blocks the save, and that message is shown translated.
            if (this.mData.NgayNhap.Year > 2000)
            {
                var _sMessage = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(_sMessage))
                {
                    ToastNotification.Show(this, _sMessage.Translate_UI());
                    return;
                }
            }

            this.bwAsync_Start(ProcessingType.SaveData);
        }

        /// <summary>
        /// Recomputes whether btnSave should be enabled. It uses the same encodings as
        /// btnSave_Click, so controls freshly loaded from mData compare equal. While IsStartEdit is
        /// false the result is always false.
        /// </summary>
        private void ConTrol_TextChanged(object sender, EventArgs e)
        {
            bool _IsSaveData = false;
            if (this.IsStartEdit == true)
            {
                _IsSaveData |= (!mData.NgayNhap.Equals(this.txtNgayNhap.Value));
                _IsSaveData |= (!mData.NgayNhap.Equals(this.txtNgayNhap.Value));
                _IsSaveData |= (!mData.GioDuaDiMo.Equals(this.txtGioDuaDiMo.Value));
                _IsSaveData |= (!mData.CacLuuYDacBiet.EqualText(this.txtCacLuuYDacBiet.Text.TRIM()));
                // Staff boxes are compared as IDs, not as text, so two texts that map to the same
                // staff ID do not count as a change.
                _IsSaveData |= (!mData.PhauThuatVienID.Equals(NhanVien.GetID_CodeName(this.txtPhauThuatVien.Text.TRIM())));
                _IsSaveData |= (!mData.DD_ChuanBiID.Equals(NhanVien.GetID_CodeName(this.txtDD_ChuanBi.Text.TRIM())));
                _IsSaveData |= (!mData.DD_DuaID.Equals(NhanVien.GetID_CodeName(this.txtDD_Dua.Text.TRIM())));
                _IsSaveData |= (!mData.DD_NhanID.Equals(NhanVien.GetID_CodeName(this.txtDD_Nhan.Text.TRIM())));

                _IsSaveData |= (!mData.HD_VeSinh.Equals(this.txtHD_VeSinh_C.Checked ? 1 : (this.txtHD_VeSinh_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.HD_CatMong.Equals(this.txtHD_CatMong_C.Checked ? 1 : (this.txtHD_CatMong_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.HD_ThaoTrangSuc.Equals(this.txtHD_ThaoTrangSuc_C.Checked ? 1 : (this.txtHD_ThaoTrangSuc_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.HD_ThayQuanAo.Equals(this.txtHD_ThayQuanAo_C.Checked ? 1 : (this.txtHD_ThayQuanAo_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.HD_NhinAn.Equals(this.txtHD_NhinAn_C.Checked ? 1 : (this.txtHD_NhinAn_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.HD_DungThuoc.Equals(this.txtHD_DungThuoc_C.Checked ? 1 : (this.txtHD_DungThuoc_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.GiaiThichTaiBien.Equals(this.txtGiaiThichTaiBien_C.Checked ? 1 : (this.txtGiaiThichTaiBien_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_T3T4.Equals(this.txtCLS_T3T4_C.Checked ? 1 : (this.txtCLS_T3T4_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_DienGiaiDo.Equals(this.txtCLS_DienGiaiDo_C.Checked ? 1 : (this.txtCLS_DienGiaiDo_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_DongMau.Equals(this.txtCLS_DongMau_C.Checked ? 1 : (this.txtCLS_DongMau_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_NuocTieu.Equals(this.txtCLS_NuocTieu_C.Checked ? 1 : (this.txtCLS_NuocTieu_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_DienTimDo.Equals(this.txtCLS_DienTimDo_C.Checked ? 1 : (this.txtCLS_DienTimDo_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_ChocSinhThiet.Equals(this.txtCLS_ChocSinhThiet_C.Checked ? 1 : (this.txtCLS_ChocSinhThiet_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.CLS_XNKhac.Equals(this.txtCLS_XNKhac_C.Checked ? 1 : (this.txtCLS_XNKhac_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.KiemTraCanNang.Equals(this.txtKiemTraCanNang_C.Checked ? 1 : (this.txtKiemTraCanNang_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.LamCacThuTuc.Equals(this.txtLamCacThuTuc_C.Checked ? 1 : (this.txtLamCacThuTuc_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.TestZenvelorSinh.Equals(this.txtTestZenvelorSinh_C.Checked ? 1 : (this.txtTestZenvelorSinh_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.SangHomMo.Equals(this.txtSangHomMo_C.Checked ? 1 : (this.txtSangHomMo_K.Checked ? 2 : 0)));
                _IsSaveData |= (!mData.BanGiao.Equals(this.txtBanGiao_C.Checked ? 1 : (this.txtBanGiao_K.Checked ? 2 : 0)));
            }
            this.btnSave.Enabled = _IsSaveData;
        }

        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            if ((DateTime.Now - this.txtLastEdit).TotalMilliseconds > 1000)
            {

            }
        }

        /// <summary>
        /// Starts a new sheet: the controls are cleared from an empty record and a save is
        /// triggered at once. Because its ID is 0, the worker inserts it, but only if the date and
        /// option checks in btnSave_Click pass.
        /// </summary>
        private void btnThem_Click(object sender, EventArgs e)
        {
            this.mData = new MedicalRecord_ChuanBiVaBanGiao(); 

            this.SetData();

            btnSave_Click(null, null);
        }

        /// <summary>
        /// When IsApDungBenhAnDienTu is on, the sheet is fetched again. If it has an electronic
        /// document that GetMediboxDocument_IsViewOK accepts, that PDF is shown in a modal viewer.
        /// In every other case the NT_080 report prints the current mData.
        /// </summary>
        private void btnPrintPhieuTruyenDich_Click(object sender, EventArgs e)
        {
            if (MyVar.Instance.IsApDungBenhAnDienTu == true)
            {
                this.mData = MedicalRecord_ChuanBiVaBanGiaoPresenter.GetMedicalRecord_ChuanBiVaBanGiao(null, null, mData.MedicalRecord_ChuanBiVaBanGiaoID);

                if (mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
                {
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
                    MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
                }
                else
                {
                    NT_080_PhieuChuanBiVaBanGiaoBenhNhan.Instance.DoPrint(mData, mData.MedicalRecordID);
                }
   
            }
            else
            {
                NT_080_PhieuChuanBiVaBanGiaoBenhNhan.Instance.DoPrint(mData, mData.MedicalRecordID);
            }
        }

        /// <summary>
        /// Deleting needs a saved sheet (ID &gt; 0) and a control that is not read-only; otherwise
        /// a generic refusal toast is shown. The checks then run in order: delete permission for
        /// NguoiNhap, the date option, a fresh fetch to look for an electronic document, and
        /// finally a Yes/No confirmation.
        /// </summary>
        private void btnXoa_Click(object sender, EventArgs e)
        {
            this.SuspendDrawing();
            this.SuspendLayout();

            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            if (this.mData != null && mData.MedicalRecord_ChuanBiVaBanGiaoID > 0 && this.IsReadOnly == false)
            {
                // Both of these checks use the in-memory NguoiNhap and NgayNhap, before the sheet
                // is fetched again below.
                var _sMessage = UtilityMedibox.CheckPhanQuyenXoaPhieu(mData.NguoiNhap);
                if (!string.IsNullOrEmpty(_sMessage))
                {
                    ToastNotification.Show(this, _sMessage.Translate_UI());
                    return;
                }

                _sMessage = UtilityMedibox.CheckOptionChoPhep(this.mData.NgayNhap);
                if (!string.IsNullOrEmpty(_sMessage))
                {
                    ToastNotification.Show(this, _sMessage.Translate_UI());
                    return;
                }
                this.mData = MedicalRecord_ChuanBiVaBanGiaoPresenter.GetMedicalRecord_ChuanBiVaBanGiao(null, null, mData.MedicalRecord_ChuanBiVaBanGiaoID);

                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    this.SetData();

                    return;
                }
                if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu này không ?".Translate_UI(), "Thông Báo".Translate_UI(),
                                            MessageBoxButtons.YesNo,
                                            MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The delete runs synchronously on this thread. Only the list reload
                    // afterwards goes through the background worker.
                    MedicalRecord_ChuanBiVaBanGiaoPresenter.DeleteMedicalRecord_ChuanBiVaBanGiao(this.mData);
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
            else
            {
                ToastNotification.Show(this, "Bạn không thể xóa phiếu này !".Translate_UI());
            }
        }

        /// <summary>
        /// Centres btnThemGiayThuPhanUngThuoc on the resized control. For example, a sender at X=10
        /// with width 200 and a button 80 wide gives X = 10 + 100 - 40 = 70, and Y is computed the
        /// same way.
        /// </summary>
        private void panelCenter_Resize(object sender, EventArgs e)
        {
            if (sender is Control)
            {
                this.btnThemGiayThuPhanUngThuoc.Location = new Point(((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemGiayThuPhanUngThuoc.Width / 2),
                                                         ((sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemGiayThuPhanUngThuoc.Height / 2));
            }
        }

        /// <summary>
        /// Shows the cached mListData in a modal list window. The list is always reloaded after the
        /// window closes, because sheets may have been changed there. Both the popup and the list
        /// control are disposed by the using blocks.
        /// </summary>
        private void btnDanhSach_Click(object sender, EventArgs e)
        {
            using (var _Control = new Control_Info_DieuTri_ChuanBiVaBanGiao_DanhSach())
            {
                _Control.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);

                using (var popup = new FormViewControl("Danh Sách Chuẩn Bị Và Bàn Giao Bệnh Nhân - ".Translate_UI() + this.mMedicalRecord.mPatientRecord.PatientName, _Control))
                {
                    popup.ShowDialog();
                    this.bwAsync_Start(ProcessingType.LoadDanhSach);
                }
            }
        }
        #region "///------------------ Process Code ---------------"

        /// <summary>
        /// Does the data work chosen by mProcessingType. It reads only fields prepared beforehand:
        /// mMedicalRecordLast, mData_Last and mData.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (this.mProcessingType)
            {
                // Fetches every sheet for the patient record. When the MyVar.IsYC_13236 flag is
                // set, only sheets whose PatientRecordID_VP matches the current record are kept.
                // The rest are sorted newest NgayNhap first.
                case ProcessingType.LoadDanhSach:
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    this.mListData = MedicalRecord_ChuanBiVaBanGiaoPresenter.GetMedicalRecord_ChuanBiVaBanGiaos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);

                    if(Model.MyVar.IsYC_13236)
                    {
                        this.mListData = this.mListData.Where(p => p.mMedicalRecord.PatientRecordID_VP == this.mMedicalRecord.PatientRecordID_VP)
                                                        .ToList();
                    }    

                    this.mListData = this.mListData.OrderByDescending(p => p.NgayNhap)
                                                    .ToList();
                    // mData becomes an empty sheet, so a save that follows a list load inserts a
                    // new sheet. mData_Last is set to the newest sheet; for example, sheets dated
                    // the 1st, 3rd and 2nd sort as 3rd, 2nd, 1st, and mData_Last is the 3rd.
                    this.mData = new MedicalRecord_ChuanBiVaBanGiao();
                    if (this.mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChuanBiVaBanGiao();
                    }

                    break;
                // The object stored in mData_Last is replaced by a fresh database copy looked up
                // by its ID.
                case ProcessingType.LoadData:
                    this.mMedicalRecord = this.mMedicalRecordLast;
                    this.mData = this.mData_Last;
                    this.mData = MedicalRecord_ChuanBiVaBanGiaoPresenter.GetMedicalRecord_ChuanBiVaBanGiao(null, null, mData.MedicalRecord_ChuanBiVaBanGiaoID);

                    break;
                // An existing ID means update. Otherwise the sheet is stamped with the current
                // MedicalRecordID and PatientRecordID before insert. IsInsert records which path
                // ran.
                case ProcessingType.SaveData:
                    if (this.mData.MedicalRecord_ChuanBiVaBanGiaoID > 0)
                    {
                        MedicalRecord_ChuanBiVaBanGiaoPresenter.UpdateMedicalRecord_ChuanBiVaBanGiao(this.mData);
                        this.IsInsert = false;
                    }
                    else
                    {
                        this.mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        this.mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChuanBiVaBanGiaoPresenter.InsertMedicalRecord_ChuanBiVaBanGiao(this.mData);
                        this.IsInsert = true;
                    }
                    break;
            }
        }

        #endregion
        /// <summary>
        /// Shows this control enlarged inside a modal popup. IsKeepAlway is true while it is there.
        /// The original parent is saved first and the control is added back to it after the dialog
        /// closes. Tag is cleared so the resize handler switches back to the enlarge button.
        /// </summary>
        private void btnPhongTo_Click(object sender, EventArgs e)
        {
            this.IsKeepAlway = true;
            var _Control = base.Parent;

            using (var popup = new FormViewControl("Phiếu Chuẩn Bị Và Bàn Giao Bệnh Nhân".Translate_UI(), this))
            {
                popup.ShowDialog();
            }
            this.IsKeepAlway = false;
            this.Tag = null;
            _Control.Controls.Add(this);
        }

        /// <summary>
        /// When Tag holds a FormBase, the control is being shown inside a popup. Closing that form
        /// lets btnPhongTo_Click continue past ShowDialog and put the control back in place.
        /// </summary>
        private void btnThuNho_Click(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                (this.Tag as FormBase).Close();
            }
        }

        /// <summary>
        /// Shows the shrink button while the control is hosted in a FormBase popup (Tag set) and
        /// the enlarge button otherwise.
        /// </summary>
        private void Control_Info_DieuTri_ChuanBiVaBanGiao_Resize(object sender, EventArgs e)
        {
            if (this.Tag != null && this.Tag is FormBase)
            {
                btnPhongTo.Visible = false;
                btnThuNho.Visible = true;
            }
            else
            {
                btnPhongTo.Visible = true;
                btnThuNho.Visible = false;
            }
        }

        /// <summary>
        /// Each custom button opens the shared staff code-name menu on its own text box, here
        /// txtDD_ChuanBi. The chosen text is later turned into an ID by NhanVien.GetID_CodeName.
        /// </summary>
        private void txtYTaChuanBi_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtDD_ChuanBi, true, true);
        }

        private void txtYTaDua_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtDD_Dua, true, true);
        }

        private void txtYTaNhan_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtDD_Nhan, true, true);
        }

        private void txtPhauThuatVien_ButtonCustomClick(object sender, EventArgs e)
        {
            MyVar.Instance.mAutoMennu_NhanVien_CodeName.Show(txtPhauThuatVien, true, true);
        }
    }
}
