/*
 * Loads, displays, edits and saves one kind of record that belongs to a medical record, and can
 * copy it or save it as a named template. The public SetData and SetDataPhieu entry points store
 * the target medical record and start background work. bwAsync_Worker then reads or writes through
 * the presenters and leaves its results in shared fields (mData, mData_Last, mListData, the
 * template list and the IsInsert and IsFirstTime flags). The private SetData copies a record into
 * the form controls. GetData copies the controls back into mData before btnSave_Click starts a
 * save. Most fields are stored as 0/1/2 codes, each shown as a pair of check boxes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Bradalia.Utility;
using Norralia.Presenter;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors;
using Norralia.Utility;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChuanBiTruocMo_Mat : Control_Info_BenhAn
    {
        /// <summary>
        /// Selects which branch of bwAsync_Worker runs. None has no case there, so a run in that
        /// mode does nothing.
        /// </summary>
        private enum ProcessingType
        {
            None,
            LoadDanhSach,
            LoadData,
            SaveData,
            SaoChep,
            SaveMau
        }
        /// <summary>
        /// DoWork handler of a BackgroundWorker that switches on mProcessingType. The branches
        /// shown call presenters and assign fields, and touch no controls, so the caller must set
        /// mMedicalRecordLast, mData_Last, mData or TenMau before the matching mode starts.
        /// </summary>
        private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
                case ProcessingType.LoadDanhSach:
                    // The template list is fetched only while IsFirstTime is true. SaveMau sets it
                    // back to true, so the next LoadDanhSach run fetches the list again with the
                    // new template, sorted by name.
                    if (IsFirstTime == true)
                    {
                        mListMedicalRecord_ChuanBiTruocMo_Temp = MedicalRecord_ChuanBiTruocMo_TempPresenter.GetMedicalRecord_ChuanBiTruocMo_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_ChuanBiTruocMo_TempName).ToList();
                    }
                    // mMedicalRecordLast is assigned by SetData before this mode is started, and
                    // it must not be null here because its PatientRecordID is read next.
                    mMedicalRecord = mMedicalRecordLast;

                    mListData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMos_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
                    // Newest NgayNhap comes first, so index 0 is the latest entry. For example,
                    // entries dated the 3rd and the 5th come back as the 5th, then the 3rd.
                    mListData = mListData.OrderByDescending(p => p.NgayNhap).ToList();


                    // mData starts as a blank record, while mData_Last keeps the newest stored
                    // one. An empty list yields a blank record rather than null, so later code can
                    // read its ID (0).
                    mData = new MedicalRecord_ChuanBiTruocMo();
                    if (mListData.Count > 0)
                    {
                        mData_Last = mListData[0];
                    }
                    else
                    {
                        mData_Last = new MedicalRecord_ChuanBiTruocMo();
                    }
                    break;
                case ProcessingType.LoadData:
                    mMedicalRecord = mMedicalRecordLast;
                    // Only the ID of the record passed to SetDataPhieu is used. The record is
                    // fetched again, so mData holds the stored version rather than the caller's
                    // object.
                    mData = mData_Last;
                    mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
                    break;
                case ProcessingType.SaveData:
                    // A positive ID means the row already exists and is updated. Otherwise the row
                    // is inserted. IsInsert records which of the two paths ran.
                    if (mData.MedicalRecord_ChuanBiTruocMoID > 0)
                    {
                        MedicalRecord_ChuanBiTruocMoPresenter.UpdateMedicalRecord_ChuanBiTruocMo(mData);
                        IsInsert = false;
                    }
                    else
                    {
                        // A new row is linked to the current medical record and patient record
                        // just before insert, so these links never come from the form.
                        mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
                        mData.PatientRecordID = mMedicalRecord.PatientRecordID;
                        MedicalRecord_ChuanBiTruocMoPresenter.InsertMedicalRecord_ChuanBiTruocMo(mData);
                        IsInsert = true;
                    }
                    break;
                case ProcessingType.SaoChep:
                    // The copy gets ID 0, so the insert creates a new row. Its entry date is
                    // SystemInfo.NOW and its author is the current user. Its document ID and
                    // document status are reset to 0. Only x is changed here; no field of mData is
                    // assigned.
                    var x = mData.Clone();
                    x.MedicalRecord_ChuanBiTruocMoID = 0;
                    x.NgayNhap = SystemInfo.NOW;
                    x.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
                    x.MediboxDocumentID = 0;
                    x.DM_MediboxDocumentStatusID = 0;
                    MedicalRecord_ChuanBiTruocMoPresenter.InsertMedicalRecord_ChuanBiTruocMo(x);
                    break;
                case ProcessingType.SaveMau:
                    // The whole of mData is stored as a JSON string in a template named TenMau and
                    // owned by the current user.
                    MedicalRecord_ChuanBiTruocMo_Temp mMedicalRecord_ChuanBiTruocMo_Temp = new MedicalRecord_ChuanBiTruocMo_Temp();
                    mMedicalRecord_ChuanBiTruocMo_Temp.MedicalRecord_ChuanBiTruocMo_TempName = TenMau;
                    mMedicalRecord_ChuanBiTruocMo_Temp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
                    mMedicalRecord_ChuanBiTruocMo_Temp.Data = Newtonsoft.Json.JsonConvert.SerializeObject(mData);
                    MedicalRecord_ChuanBiTruocMo_TempPresenter.InsertMedicalRecord_ChuanBiTruocMo_Temp(mMedicalRecord_ChuanBiTruocMo_Temp);
                    IsFirstTime = true;
                    break;
            }
        }
        #region SET DATA

        /// <summary>
        /// Scroll positions are set to zero with AutoScroll off and then turned back on, inside
        /// suspended drawing and layout. A null record or one with ID 0 hides the panel, sets blank
        /// data and starts no work. Any other record shows the list button, stores the record and
        /// read-only flag, and starts LoadDanhSach.
        /// </summary>
        public override void SetData(Model.MedicalRecord medicalrecord, Boolean _IsReadOnly)
        {
            this.SuspendDrawing();
            this.SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;

            this.ResumeLayout();
            this.ResumeDrawing();

            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_ChuanBiTruocMo();
                mMedicalRecordLast = new Model.MedicalRecord();
            }
            else
            {
                btnDanhSach.Visible = true;
                mMedicalRecordLast = medicalrecord;
                IsReadOnly = _IsReadOnly;
                bwAsync_Start(ProcessingType.LoadDanhSach);
            }
        }
        /// <summary>
        /// Opens one given record directly. The list button is hidden and LoadData fetches that
        /// record again by its ID, so the argument must not be null when the worker runs.
        /// </summary>
        public void SetDataPhieu(Model.MedicalRecord medicalrecord, MedicalRecord_ChuanBiTruocMo _mMedicalRecord_ChuanBiTruocMo, Boolean _IsReadOnly)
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
            mData_Last = _mMedicalRecord_ChuanBiTruocMo;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadData);
        }
        /// <summary>
        /// The parameter hides the field of the same name. A null argument becomes a blank record
        /// locally, and the field is left as it is. IsStartEdit stays false while every control is
        /// filled and is set to true afterwards. ConTrol_TextChanged is then called once with null
        /// arguments.
        /// </summary>
        private void SetData(MedicalRecord_ChuanBiTruocMo mData)
        {
            if (mData == null) mData = new MedicalRecord_ChuanBiTruocMo();
            IsStartEdit = false;
            txtNguoiNhap.Text = UtilityMedibox.GetUserCodeName(mData.NguoiNhap);
            txtNgayNhap.Value = mData.NgayNhap;
            txtChanTalmefen.Text = mData.ChanTalmefenBanDau_Last;
            txtChanTalmefen_ICD10.Text = mData.ChanTalmefenBanDau_Last_ICD10;
            // Code 1, 2 or 3 checks exactly one of the three boxes. Code 0, or any other value,
            // leaves all three unchecked.
            txtCB_MatChiDinh_MP.Checked = mData.CB_MatChiDinh == 1;
            txtCB_MatChiDinh_MT.Checked = mData.CB_MatChiDinh == 2;
            txtCB_MatChiDinh_2Mat.Checked = mData.CB_MatChiDinh == 3;

            // Each pair below follows the same rule: 1 checks the _C box, 2 checks the _K box, and
            // any other value leaves both unchecked. GetData applies the reverse mapping.
            txtCB_BienBanHoiChan_C.Checked = mData.CB_BienBanHoiChan == 1;
            txtCB_BienBanHoiChan_K.Checked = mData.CB_BienBanHoiChan == 2;

            txtCB_BanCamKetMo_C.Checked = mData.CB_BanCamKetMo == 1;
            txtCB_BanCamKetMo_K.Checked = mData.CB_BanCamKetMo == 2;

            txtCB_BienLaiTaiChinh_C.Checked = mData.CB_BienLaiTaiChinh == 1;
            txtCB_BienLaiTaiChinh_K.Checked = mData.CB_BienLaiTaiChinh == 2;

            txtCB_GiaySuDungPTTT_C.Checked = mData.CB_GiaySuDungPTTT == 1;
            txtCB_GiaySuDungPTTT_K.Checked = mData.CB_GiaySuDungPTTT == 2;

            txtCB_BanCamKetSuDungNhan_C.Checked = mData.CB_BanCamKetSuDungNhan == 1;
            txtCB_BanCamKetSuDungNhan_K.Checked = mData.CB_BanCamKetSuDungNhan == 2;

            txtCB_GiayThuPhanUng_C.Checked = mData.CB_GiayThuPhanUng == 1;
            txtCB_GiayThuPhanUng_K.Checked = mData.CB_GiayThuPhanUng == 2;

            txtCB_KhamNoi_C.Checked = mData.CB_KhamNoi == 1;
            txtCB_KhamNoi_K.Checked = mData.CB_KhamNoi == 2;
            txtCB_NBChieuCao_C.Checked = mData.CB_NBChieuCao == 1;
            txtCB_NBChieuCao_K.Checked = mData.CB_NBChieuCao == 2;
            txtCB_SieuAmMat_C.Checked = mData.CB_SieuAmMat == 1;
            txtCB_SieuAmMat_K.Checked = mData.CB_SieuAmMat == 2;
            txtCB_CongSuatTTT_MP_C.Checked = mData.CB_CongSuatTTT_MP == 1;
            txtCB_CongSuatTTT_MP_K.Checked = mData.CB_CongSuatTTT_MP == 2;

            txtCB_CongSuatTTT_MT_C.Checked = mData.CB_CongSuatTTT_MT == 1;
            txtCB_CongSuatTTT_MT_K.Checked = mData.CB_CongSuatTTT_MT == 2;
            txtCB_LeDao_C.Checked = mData.CB_LeDao == 1;
            txtCB_LeDao_K.Checked = mData.CB_LeDao == 2;

            txtCB_RuaMat_C.Checked = mData.CB_RuaMat == 1;
            txtCB_RuaMat_K.Checked = mData.CB_RuaMat == 2;

            txtCB_NhanAp_C.Checked = mData.CB_NhanAp == 1;
            txtCB_NhanAp_K.Checked = mData.CB_NhanAp == 2;
            txtCB_XN_DongMau_C.Checked = mData.CB_XN_DongMau == 1;
            txtCB_XN_DongMau_K.Checked = mData.CB_XN_DongMau == 2;
            txtCB_XN_HuyetHoc_C.Checked = mData.CB_XN_HuyetHoc == 1;
            txtCB_XN_HuyetHoc_K.Checked = mData.CB_XN_HuyetHoc == 2;
            txtCB_XN_SinhHoa_C.Checked = mData.CB_XN_SinhHoa == 1;
            txtCB_XN_SinhHoa_K.Checked = mData.CB_XN_SinhHoa == 2;
            txtCB_XN_HIV_C.Checked = mData.CB_XN_HIV == 1;
            txtCB_XN_HIV_K.Checked = mData.CB_XN_HIV == 2;
            txtCB_XN_HbSAg_C.Checked = mData.CB_XN_HbSAg == 1;
            txtCB_XN_HbSAg_K.Checked = mData.CB_XN_HbSAg == 2;
            txtCB_XN_NuocTieu_C.Checked = mData.CB_XN_NuocTieu == 1;
            txtCB_XN_NuocTieu_K.Checked = mData.CB_XN_NuocTieu == 2;
            txtCB_NuoiCayVK_C.Checked = mData.CB_NuoiCayVK == 1;
            txtCB_NuoiCayVK_K.Checked = mData.CB_NuoiCayVK == 2;

            txtCB_DongVienNB_C.Checked = mData.CB_DongVienNB == 1;
            txtCB_DongVienNB_K.Checked = mData.CB_DongVienNB == 2;
            txtCB_HuongDanCheTalmeFen_C.Checked = mData.CB_HuongDanCheTalmeFen == 1;
            txtCB_HuongDanCheTalmeFen_K.Checked = mData.CB_HuongDanCheTalmeFen == 2;
            txtCB_HuongDanThaoTuTrang_C.Checked = mData.CB_HuongDanThaoTuTrang == 1;
            txtCB_HuongDanThaoTuTrang_K.Checked = mData.CB_HuongDanThaoTuTrang == 2;
            txtCB_NBGayMe_C.Checked = mData.CB_NBGayMe == 1;
            txtCB_NBGayMe_K.Checked = mData.CB_NBGayMe == 2;
            txtCB_DoSinhTon_C.Checked = mData.CB_DoSinhTon == 1;
            txtCB_DoSinhTon_K.Checked = mData.CB_DoSinhTon == 2;
            txtCB_ThucHienYLenh_C.Checked = mData.CB_ThucHienYLenh == 1;
            txtCB_ThucHienYLenh_K.Checked = mData.CB_ThucHienYLenh == 2;
            txtCB_ChuyenNB_C.Checked = mData.CB_ChuyenNB == 1;
            txtCB_ChuyenNB_K.Checked = mData.CB_ChuyenNB == 2;
            txtCB_BanGiaoNB_C.Checked = mData.CB_BanGiaoNB == 1;
            txtCB_BanGiaoNB_K.Checked = mData.CB_BanGiaoNB == 2;
            txtCB_ThucHienKiemTra_C.Checked = mData.CB_ThucHienKiemTra == 1;
            txtCB_ThucHienKiemTra_K.Checked = mData.CB_ThucHienKiemTra == 2;
            txtCB_DanhDauMatPT_C.Checked = mData.CB_DanhDauMatPT == 1;
            txtCB_DanhDauMatPT_K.Checked = mData.CB_DanhDauMatPT == 2;

            txtNgayPhauThuat.Value = mData.NgayPhauThuat;
            txtBienPhapPhauThuat.Text = mData.BienPhapPhauThuat;
            // Stored IDs are turned into display names here. GetData turns the edited names back
            // into IDs.
            txtKhoaBanGiao.Text = UtilityMedibox.GetDepartmentName(mData.KhoaBanGiao);
            txtDDBanGiao.Text = UtilityMedibox.GetUserCodeName(mData.DDBanGiao);
            txtDDNhan.Text = UtilityMedibox.GetUserCodeName(mData.DDNhan);
            IsStartEdit = true;
            ConTrol_TextChanged(null, null);
        }

        #endregion
        private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
        {
        }
        private void txtYTaChuanBi_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }
        private void txtYTaDua_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
            }
        }
        private void txtKhoaBanGiao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {

            }
        }
        /// <summary>
        /// Writes the form back into the existing mData object, so fields the form does not show
        /// (IDs, links, document ID) keep their loaded values. Each pair is tested _C first, so if
        /// both boxes were checked the code would be 1. If neither is checked the code is 0.
        /// </summary>
        private void GetData()
        {
            mData.NguoiNhap = NhanVien.GetID_CodeName(txtNguoiNhap.Text);
            mData.NgayNhap = txtNgayNhap.Value;
            // Example: MP unchecked and MT checked gives 2. All three unchecked gives 0.
            mData.CB_MatChiDinh = txtCB_MatChiDinh_MP.Checked ? 1 : txtCB_MatChiDinh_MT.Checked ? 2 : txtCB_MatChiDinh_2Mat.Checked ? 3 : 0;
            mData.CB_BienBanHoiChan = txtCB_BienBanHoiChan_C.Checked ? 1 : txtCB_BienBanHoiChan_K.Checked ? 2 : 0;
            mData.CB_BanCamKetMo = txtCB_BanCamKetMo_C.Checked ? 1 : txtCB_BanCamKetMo_K.Checked ? 2 : 0;
            mData.CB_BienLaiTaiChinh = txtCB_BienLaiTaiChinh_C.Checked ? 1 : txtCB_BienLaiTaiChinh_K.Checked ? 2 : 0;
            mData.CB_GiaySuDungPTTT = txtCB_GiaySuDungPTTT_C.Checked ? 1 : txtCB_GiaySuDungPTTT_K.Checked ? 2 : 0;
            mData.CB_BanCamKetSuDungNhan = txtCB_BanCamKetSuDungNhan_C.Checked ? 1 : txtCB_BanCamKetSuDungNhan_K.Checked ? 2 : 0;
            mData.CB_GiayThuPhanUng = txtCB_GiayThuPhanUng_C.Checked ? 1 : txtCB_GiayThuPhanUng_K.Checked ? 2 : 0;
            mData.CB_KhamNoi = txtCB_KhamNoi_C.Checked ? 1 : txtCB_KhamNoi_K.Checked ? 2 : 0;
            mData.CB_NBChieuCao = txtCB_NBChieuCao_C.Checked ? 1 : txtCB_NBChieuCao_K.Checked ? 2 : 0;
            mData.CB_SieuAmMat = txtCB_SieuAmMat_C.Checked ? 1 : txtCB_SieuAmMat_K.Checked ? 2 : 0;
            mData.CB_CongSuatTTT_MP = txtCB_CongSuatTTT_MP_C.Checked ? 1 : txtCB_CongSuatTTT_MP_K.Checked ? 2 : 0;
            mData.CB_CongSuatTTT_MT = txtCB_CongSuatTTT_MT_C.Checked ? 1 : txtCB_CongSuatTTT_MT_K.Checked ? 2 : 0;
            mData.CB_LeDao = txtCB_LeDao_C.Checked ? 1 : txtCB_LeDao_K.Checked ? 2 : 0;
            mData.CB_RuaMat = txtCB_RuaMat_C.Checked ? 1 : txtCB_RuaMat_K.Checked ? 2 : 0;
            mData.CB_NhanAp = txtCB_NhanAp_C.Checked ? 1 : txtCB_NhanAp_K.Checked ? 2 : 0;
            mData.CB_XN_DongMau = txtCB_XN_DongMau_C.Checked ? 1 : txtCB_XN_DongMau_K.Checked ? 2 : 0;
            mData.CB_XN_HuyetHoc = txtCB_XN_HuyetHoc_C.Checked ? 1 : txtCB_XN_HuyetHoc_K.Checked ? 2 : 0;
            mData.CB_XN_SinhHoa = txtCB_XN_SinhHoa_C.Checked ? 1 : txtCB_XN_SinhHoa_K.Checked ? 2 : 0;
            mData.CB_XN_HIV = txtCB_XN_HIV_C.Checked ? 1 : txtCB_XN_HIV_K.Checked ? 2 : 0;
            mData.CB_XN_HbSAg = txtCB_XN_HbSAg_C.Checked ? 1 : txtCB_XN_HbSAg_K.Checked ? 2 : 0;
            mData.CB_XN_NuocTieu = txtCB_XN_NuocTieu_C.Checked ? 1 : txtCB_XN_NuocTieu_K.Checked ? 2 : 0;
            mData.CB_NuoiCayVK = txtCB_NuoiCayVK_C.Checked ? 1 : txtCB_NuoiCayVK_K.Checked ? 2 : 0;
            mData.CB_DongVienNB = txtCB_DongVienNB_C.Checked ? 1 : txtCB_DongVienNB_K.Checked ? 2 : 0;
            mData.CB_HuongDanCheTalmeFen = txtCB_HuongDanCheTalmeFen_C.Checked ? 1 : txtCB_HuongDanCheTalmeFen_K.Checked ? 2 : 0;
            mData.CB_HuongDanThaoTuTrang = txtCB_HuongDanThaoTuTrang_C.Checked ? 1 : txtCB_HuongDanThaoTuTrang_K.Checked ? 2 : 0;
            mData.CB_NBGayMe = txtCB_NBGayMe_C.Checked ? 1 : txtCB_NBGayMe_K.Checked ? 2 : 0;
            mData.CB_DoSinhTon = txtCB_DoSinhTon_C.Checked ? 1 : txtCB_DoSinhTon_K.Checked ? 2 : 0;
            mData.CB_ThucHienYLenh = txtCB_ThucHienYLenh_C.Checked ? 1 : txtCB_ThucHienYLenh_K.Checked ? 2 : 0;
            mData.CB_ChuyenNB = txtCB_ChuyenNB_C.Checked ? 1 : txtCB_ChuyenNB_K.Checked ? 2 : 0;
            mData.CB_BanGiaoNB = txtCB_BanGiaoNB_C.Checked ? 1 : txtCB_BanGiaoNB_K.Checked ? 2 : 0;
            mData.CB_ThucHienKiemTra = txtCB_ThucHienKiemTra_C.Checked ? 1 : txtCB_ThucHienKiemTra_K.Checked ? 2 : 0;
            mData.CB_DanhDauMatPT = txtCB_DanhDauMatPT_C.Checked ? 1 : txtCB_DanhDauMatPT_K.Checked ? 2 : 0;
            mData.NgayPhauThuat = txtNgayPhauThuat.Value;
            // Free text is trimmed before it is stored, so a field that holds only spaces is saved
            // as an empty string.
            mData.ChanTalmefenBanDau_Last = txtChanTalmefen.Text.Trim();
            mData.ChanTalmefenBanDau_Last_ICD10 = txtChanTalmefen_ICD10.Text.Trim();

            mData.BienPhapPhauThuat = txtBienPhapPhauThuat.Text.TRIM();
            // Names typed in the form are resolved back into IDs through the Department and
            // NhanVien lookups, the reverse of what SetData shows.
            mData.KhoaBanGiao = Department.GetID_TenKhoa(txtKhoaBanGiao.Text.TRIM());
            mData.DDBanGiao = NhanVien.GetID_CodeName(txtDDBanGiao.Text.TRIM());
            mData.DDNhan = NhanVien.GetID_CodeName(txtDDNhan.Text.TRIM());
        }

        /// <summary>
        /// Order matters. For an existing record, the stored copy is fetched first, and it replaces
        /// mData. If that copy already has a document ID, a message is shown, the stored copy is
        /// displayed again and nothing is saved, so unsaved edits leave the view. Otherwise, the
        /// entry date is checked, the form is read into mData, the date is checked again, and the
        /// save starts.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (mData.MedicalRecord_ChuanBiTruocMoID > 0)
            {
                mData = MedicalRecord_ChuanBiTruocMoPresenter.GetMedicalRecord_ChuanBiTruocMo(null, null, mData.MedicalRecord_ChuanBiTruocMoID);
                if (mData.MediboxDocumentID > 0)
                {
                    ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
                    SetData(mData);
                    return;
                }
            }
            // An entry date before MedicalRecordDate_IN stops the save and focuses the date field.
            // GetData has not run yet, so mData is unchanged.
            if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
            {
                ToastNotification.Show(this, "Ngày nhập không được nhỏ hơn ngày vào viện !".Translate_UI());
                txtNgayNhap.Focus();
            }
            else
            {
                GetData();
                // The option check runs only for years after 2000. A default DateTime (year 1),
                // for example, skips it. A non-empty result string is shown and stops the save.
                if (mData.NgayNhap.Year > 2000)
                {
                    var check = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
                    if (!string.IsNullOrEmpty(check))
                    {
                        ToastNotification.Show(this, check.Translate_UI());
                        return;
                    }
                }
                // mData now holds the form values on top of the freshly fetched row, and the
                // worker chooses between update and insert by its ID.
                bwAsync_Start(ProcessingType.SaveData);
            }
        }
    }
}
