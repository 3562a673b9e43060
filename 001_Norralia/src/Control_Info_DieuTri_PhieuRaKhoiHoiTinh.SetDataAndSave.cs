/*
 * Loads, shows and saves MedicalRecord_RaKhoiPhongHoiTinh sheets for a medical record, moving data
 * between the form controls and the presenters. The public SetData and SetDataPhieu store the
 * record in mMedicalRecordLast and call bwAsync_Start with a ProcessingType, and bwAsync_Worker
 * then makes the presenter calls chosen by mProcessingType. The private SetData copies a sheet
 * into the controls, and GetData copies the controls back into mData. btnSave_Click checks the
 * input, calls GetData and only then starts SaveData. The fields mData, mData_Last, mMedicalRecord
 * and mListData carry state between these steps, so they must be set before the matching work item
 * runs.
 */
using Norralia.Utility;
#region NameSpace
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using DevComponents.Editors;
using Newtonsoft.Json;
#endregion NameSpace

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuRaKhoiHoiTinh : Control_Info_BenhAn
    {
		#region Private Function
		/// <summary>
		/// Has the DoWork handler signature and works only through presenters and fields, so the
		/// work items depend on mData, mData_Last and mMedicalRecordLast being set before the
		/// worker starts.
		/// </summary>
		private void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            switch (mProcessingType)
            {
				case ProcessingType.LoadDanhSach:
					// The template list is fetched only while IsFirstTime is set, filtered to the
					// current employee and sorted by name; SaveMau sets IsFirstTime again so that
					// the next list load picks up the new template.
					if (IsFirstTime)
					{
						mListMedicalRecord_RaKhoiPhongHoiTinh_Temp = MedicalRecord_RaKhoiPhongHoiTinh_TempPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh_Temps_Simp(null, null, MyVar.Instance.mNhanVien.NhanVienID).OrderBy(p => p.MedicalRecord_RaKhoiPhongHoiTinh_TempName).ToList();
					}
					// mMedicalRecordLast is set by the public SetData before this work item
					// starts, so the worker always reads the record that was last passed in.
					mMedicalRecord = mMedicalRecordLast;
					mListData = MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinhs_PatientRecord(null, null, mMedicalRecord.PatientRecordID);
					// When the PhieuTheoDoiHoHap option is off, only the sheets whose own medical
					// record has the same RoomID as the current one are kept; when it is on, every
					// sheet of the patient record stays in the list.
					if (!mMediboxOption_HienThiPhieu.PhieuTheoDoiHoHap)
					{
						mListData = mListData.Where(p => p.mMedicalRecord.RoomID == mMedicalRecord.RoomID).ToList();
					}
					// Sorting by descending ID makes index 0 the highest ID: sheets with IDs 7, 12
					// and 9 give 12 first, and that one becomes mData_Last.
					mListData = mListData.OrderByDescending(p => p.MedicalRecord_RaKhoiPhongHoiTinhID).ToList();
					// mData is replaced with a fresh object here, so a save made straight after a
					// list load goes down the insert branch unless another sheet is loaded first.
					mData = new MedicalRecord_RaKhoiPhongHoiTinh();
					if (mListData.Count > 0)
					{
						mData_Last = mListData[0];
					}
					else
					{
						mData_Last = new MedicalRecord_RaKhoiPhongHoiTinh();
					}
					break;
				case ProcessingType.LoadData:
					// Reloads by the ID held in mData_Last, which SetDataPhieu supplies, so the
					// form always shows the stored copy and not the object the caller passed in.
					mMedicalRecord = mMedicalRecordLast;
					mData = mData_Last;
					mData = MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh(null, null, mData.MedicalRecord_RaKhoiPhongHoiTinhID);
					break;
				case ProcessingType.SaveData:
					// A positive ID selects an update. Any other ID inserts a new row linked to
					// the current record, and IsInsert records which branch ran.
					if (mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0)
					{
						MedicalRecord_RaKhoiPhongHoiTinhPresenter.UpdateMedicalRecord_RaKhoiPhongHoiTinh(null, null, mData);
						IsInsert = false;
					}
					else
					{
						// The record and patient IDs are copied only on insert, so an updated
						// sheet keeps the links it already had.
						mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
						mData.PatientRecordID = mMedicalRecord.PatientRecordID;
						MedicalRecord_RaKhoiPhongHoiTinhPresenter.InsertMedicalRecord_RaKhoiPhongHoiTinh(null, null, mData);
						IsInsert = true;
					}
					break;
				case ProcessingType.SaveMau:
					// The template stores the whole of mData as JSON under the name TenMau for the
					// current employee, including its IDs and dates, not only the ticked values.
					MedicalRecord_RaKhoiPhongHoiTinh_Temp mtemp = new MedicalRecord_RaKhoiPhongHoiTinh_Temp();
					mtemp.MedicalRecord_RaKhoiPhongHoiTinh_TempName = TenMau;
					mtemp.UserID = MyVar.Instance.mNhanVien.NhanVienID;
					mtemp.Data = JsonConvert.SerializeObject(mData);
					MedicalRecord_RaKhoiPhongHoiTinh_TempPresenter.InsertMedicalRecord_RaKhoiPhongHoiTinh_Temp(mtemp);
					IsFirstTime = true;
					break;
				default:
                    break;
            }
        }

        /// <summary>
        /// The panel's scroll position is reset to the top left with drawing and layout suspended.
        /// AutoScroll is turned off while both scroll values are set to 0 and then turned back on.
        /// </summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            this.SuspendDrawing();
            SuspendLayout();
            panelData.AutoScroll = false;
            panelData.HorizontalScroll.Value = 0;
            panelData.VerticalScroll.Value = 0;
            panelData.AutoScroll = true;
            ResumeLayout();
            this.ResumeDrawing();
            // A null record or a record with ID 0 hides the panel, leaves empty placeholder
            // objects and starts no background work.
            if (medicalrecord == null || medicalrecord.MedicalRecordID == 0)
            {
                panelData.Visible = false;
                mData = new MedicalRecord_RaKhoiPhongHoiTinh();
                mMedicalRecordLast = new MedicalRecord();
                return;
            }
            // The list button is shown only on this path; SetDataPhieu hides it because it opens
            // one given sheet.
            btnDanhSach.Visible = true;
            mMedicalRecordLast = medicalrecord;
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.LoadDanhSach);
        }

		/// <summary>
		/// Opens one given sheet instead of the latest one: it stores the record and the sheet in
		/// mMedicalRecordLast and mData_Last, then runs LoadData, which fetches that sheet again by
		/// its ID.
		/// </summary>
		public void SetDataPhieu(MedicalRecord medicalrecord, MedicalRecord_RaKhoiPhongHoiTinh _mMedicalRecord_RaKhoiPhongHoiTinh, bool _IsReadOnly)
		{
			this.SuspendDrawing();
			SuspendLayout();
			panelData.AutoScroll = false;
			panelData.HorizontalScroll.Value = 0;
			panelData.VerticalScroll.Value = 0;
			panelData.AutoScroll = true;
			ResumeLayout();
			this.ResumeDrawing();
			btnDanhSach.Visible = false;
			mMedicalRecordLast = medicalrecord;
			mData_Last = _mMedicalRecord_RaKhoiPhongHoiTinh;
			IsReadOnly = _IsReadOnly;
			bwAsync_Start(ProcessingType.LoadData);
		}

		/// <summary>
		/// IsStartEdit is cleared while the controls are filled and set again at the end.
		/// ConTrol_TextChanged is then called once with null arguments, so the final loaded state
		/// is handled in a single pass.
		/// </summary>
		private void SetData(MedicalRecord_RaKhoiPhongHoiTinh mData)
		{
			IsStartEdit = false;
			// The stored employee ID in NguoiNhap is shown through NhanVien.GetDefault; GetData
			// never writes this field back.
			txtNguoiNhap.Text = NhanVien.GetDefault(mData.NguoiNhap).NhanVienCodeName;
			txtNgayNhap.Value = mData.NgayNhap;
			TenPhauThuat.Text = mData.TenPhauThuat;
			// Each IsList field is a stored string that GetListString_YHCT splits into 12 items.
			// Item 0 goes to control _1 and item 11 to control _12, and this order must match the
			// argument order in GetData.
			IsListCuDong_1.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[0]);
			IsListCuDong_2.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[1]);
			IsListCuDong_3.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[2]);
			IsListCuDong_4.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[3]);
			IsListCuDong_5.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[4]);
			IsListCuDong_6.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[5]);
			IsListCuDong_7.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[6]);
			IsListCuDong_8.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[7]);
			IsListCuDong_9.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[8]);
			IsListCuDong_10.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[9]);
			IsListCuDong_11.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[10]);
			IsListCuDong_12.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListCuDong, 12)[11]);
			IsListHoHap_1.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[0]);
			IsListHoHap_2.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[1]);
			IsListHoHap_3.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[2]);
			IsListHoHap_4.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[3]);
			IsListHoHap_5.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[4]);
			IsListHoHap_6.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[5]);
			IsListHoHap_7.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[6]);
			IsListHoHap_8.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[7]);
			IsListHoHap_9.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[8]);
			IsListHoHap_10.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[9]);
			IsListHoHap_11.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[10]);
			IsListHoHap_12.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHoHap, 12)[11]);
			IsListHuyetAp_1.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[0]);
			IsListHuyetAp_2.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[1]);
			IsListHuyetAp_3.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[2]);
			IsListHuyetAp_4.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[3]);
			IsListHuyetAp_5.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[4]);
			IsListHuyetAp_6.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[5]);
			IsListHuyetAp_7.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[6]);
			IsListHuyetAp_8.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[7]);
			IsListHuyetAp_9.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[8]);
			IsListHuyetAp_10.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[9]);
			IsListHuyetAp_11.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[10]);
			IsListHuyetAp_12.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListHuyetAp, 12)[11]);
			IsListMucTalmeFenToan_1.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[0]);
			IsListMucTalmeFenToan_2.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[1]);
			IsListMucTalmeFenToan_3.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[2]);
			IsListMucTalmeFenToan_4.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[3]);
			IsListMucTalmeFenToan_5.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[4]);
			IsListMucTalmeFenToan_6.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[5]);
			IsListMucTalmeFenToan_7.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[6]);
			IsListMucTalmeFenToan_8.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[7]);
			IsListMucTalmeFenToan_9.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[8]);
			IsListMucTalmeFenToan_10.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[9]);
			IsListMucTalmeFenToan_11.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[10]);
			IsListMucTalmeFenToan_12.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListMucTalmeFenToan, 12)[11]);
			IsListDoBaoHoa_1.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[0]);
			IsListDoBaoHoa_2.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[1]);
			IsListDoBaoHoa_3.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[2]);
			IsListDoBaoHoa_4.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[3]);
			IsListDoBaoHoa_5.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[4]);
			IsListDoBaoHoa_6.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[5]);
			IsListDoBaoHoa_7.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[6]);
			IsListDoBaoHoa_8.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[7]);
			IsListDoBaoHoa_9.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[8]);
			IsListDoBaoHoa_10.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[9]);
			IsListDoBaoHoa_11.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[10]);
			IsListDoBaoHoa_12.Value = BradaliaSystem.GetInteger(BradaliaUtility.GetListString_YHCT(mData.IsListDoBaoHoa, 12)[11]);
			GhiChu.Text = mData.GhiChu;
			// The value 1 ticks the _C control and 2 ticks the _K control; 0 or any other value
			// leaves both unticked. For example, IsThangDiemAldrete = 2 gives _C = 0 and _K = 1.
			IsThangDiemAldrete_C.Value = mData.IsThangDiemAldrete == 1 ? 1 : 0;
			IsThangDiemAldrete_K.Value = mData.IsThangDiemAldrete == 2 ? 1 : 0;
			IsChiSoDau_C.Value = mData.IsChiSoDau == 1 ? 1 : 0;
			IsChiSoDau_K.Value = mData.IsChiSoDau == 2 ? 1 : 0;
			IsBuonNon_C.Value = mData.IsBuonNon == 1 ? 1 : 0;
			IsBuonNon_K.Value = mData.IsBuonNon == 2 ? 1 : 0;
			// The IsBang_ and IsKhac_ values are copied one to one, so more than one of them can
			// be set at the same time.
			IsBang_CoMau.Value = mData.IsBang_CoMau;
			IsBang_UotDam.Value = mData.IsBang_UotDam;
			IsBang_Khong.Value = mData.IsBang_Khong;
			IsDanLuu_C.Value = mData.IsDanLuu == 1 ? 1 : 0;
			IsDanLuu_K.Value = mData.IsDanLuu == 2 ? 1 : 0;
			IsKhac_HoSo.Value = mData.IsKhac_HoSo;
			IsKhac_MBP.Value = mData.IsKhac_MBP;
			IsKhac_Khac.Value = mData.IsKhac_Khac;
			BanGiaoKhac.Text = mData.BanGiaoKhac;
			DuongTruyenTinhMach.Text = mData.DuongTruyenTinhMach;
			// Only the value 2 shows here, through IsTruyenMau_K; any other stored value leaves it
			// unticked.
			IsTruyenMau_K.Value = mData.IsTruyenMau == 2 ? 1 : 0;
			Mau_DaDung.Text = mData.Mau_DaDung;
			Mau_DangTruyen.Text = mData.Mau_DangTruyen;
			Mau_ConLai.Text = mData.Mau_ConLai;
			NgayPhauThuat.Value = mData.NgayPhauThuat;
			NgayChuyen.Value = mData.NgayChuyen;
			ThoiDiemDanhGia_BanDau.Value = mData.ThoiDiemDanhGia_BanDau;
			ThoiDiemDanhGia_1.Value = mData.ThoiDiemDanhGia_1;
			ThoiDiemDanhGia_2.Value = mData.ThoiDiemDanhGia_2;
			ThoiDiemDanhGia_3.Value = mData.ThoiDiemDanhGia_3;
			Mau_NgayGioBatDau.Value = mData.Mau_NgayGioBatDau;
			// SetThangDiem runs after every field has been loaded, so it sees the complete sheet.
			SetThangDiem();
			IsStartEdit = true;
			ConTrol_TextChanged(null, null);
		}

		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Reverses the private SetData: text fields are trimmed and the grouped controls are
		/// packed back into mData. It writes into whatever object mData holds at that moment.
		/// </summary>
		private void GetData()
		{
			mData.NgayNhap = txtNgayNhap.Value;
			mData.TenPhauThuat = BradaliaSystem.TRIM(TenPhauThuat.Text);
			// The twelve control values are turned into strings in order _1 to _12 and packed by
			// SetListString_Data, matching the 0 to 11 indexes that SetData reads back.
			mData.IsListCuDong = UtilityMedibox.SetListString_Data(IsListCuDong_1.Value.ToString(), IsListCuDong_2.Value.ToString(), IsListCuDong_3.Value.ToString(), IsListCuDong_4.Value.ToString(), IsListCuDong_5.Value.ToString(), IsListCuDong_6.Value.ToString(), IsListCuDong_7.Value.ToString(), IsListCuDong_8.Value.ToString(), IsListCuDong_9.Value.ToString(), IsListCuDong_10.Value.ToString(), IsListCuDong_11.Value.ToString(), IsListCuDong_12.Value.ToString());
			mData.IsListHoHap = UtilityMedibox.SetListString_Data(IsListHoHap_1.Value.ToString(), IsListHoHap_2.Value.ToString(), IsListHoHap_3.Value.ToString(), IsListHoHap_4.Value.ToString(), IsListHoHap_5.Value.ToString(), IsListHoHap_6.Value.ToString(), IsListHoHap_7.Value.ToString(), IsListHoHap_8.Value.ToString(), IsListHoHap_9.Value.ToString(), IsListHoHap_10.Value.ToString(), IsListHoHap_11.Value.ToString(), IsListHoHap_12.Value.ToString());
			mData.IsListHuyetAp = UtilityMedibox.SetListString_Data(IsListHuyetAp_1.Value.ToString(), IsListHuyetAp_2.Value.ToString(), IsListHuyetAp_3.Value.ToString(), IsListHuyetAp_4.Value.ToString(), IsListHuyetAp_5.Value.ToString(), IsListHuyetAp_6.Value.ToString(), IsListHuyetAp_7.Value.ToString(), IsListHuyetAp_8.Value.ToString(), IsListHuyetAp_9.Value.ToString(), IsListHuyetAp_10.Value.ToString(), IsListHuyetAp_11.Value.ToString(), IsListHuyetAp_12.Value.ToString());
			mData.IsListMucTalmeFenToan = UtilityMedibox.SetListString_Data(IsListMucTalmeFenToan_1.Value.ToString(), IsListMucTalmeFenToan_2.Value.ToString(), IsListMucTalmeFenToan_3.Value.ToString(), IsListMucTalmeFenToan_4.Value.ToString(), IsListMucTalmeFenToan_5.Value.ToString(), IsListMucTalmeFenToan_6.Value.ToString(), IsListMucTalmeFenToan_7.Value.ToString(), IsListMucTalmeFenToan_8.Value.ToString(), IsListMucTalmeFenToan_9.Value.ToString(), IsListMucTalmeFenToan_10.Value.ToString(), IsListMucTalmeFenToan_11.Value.ToString(), IsListMucTalmeFenToan_12.Value.ToString());
			mData.IsListDoBaoHoa = UtilityMedibox.SetListString_Data(IsListDoBaoHoa_1.Value.ToString(), IsListDoBaoHoa_2.Value.ToString(), IsListDoBaoHoa_3.Value.ToString(), IsListDoBaoHoa_4.Value.ToString(), IsListDoBaoHoa_5.Value.ToString(), IsListDoBaoHoa_6.Value.ToString(), IsListDoBaoHoa_7.Value.ToString(), IsListDoBaoHoa_8.Value.ToString(), IsListDoBaoHoa_9.Value.ToString(), IsListDoBaoHoa_10.Value.ToString(), IsListDoBaoHoa_11.Value.ToString(), IsListDoBaoHoa_12.Value.ToString());
			mData.GhiChu = BradaliaSystem.TRIM(GhiChu.Text);
			// If both controls are ticked, _C wins and gives 1; _K alone gives 2, and neither
			// gives 0.
			mData.IsThangDiemAldrete = IsThangDiemAldrete_C.Checked ? 1 : IsThangDiemAldrete_K.Checked ? 2 : 0;
			mData.IsChiSoDau = IsChiSoDau_C.Checked ? 1 : IsChiSoDau_K.Checked ? 2 : 0;
			mData.IsBuonNon = IsBuonNon_C.Checked ? 1 : IsBuonNon_K.Checked ? 2 : 0;
			mData.IsBang_CoMau = IsBang_CoMau.Value;
			mData.IsBang_UotDam = IsBang_UotDam.Value;
			mData.IsBang_Khong = IsBang_Khong.Value;
			mData.IsDanLuu = IsDanLuu_C.Checked ? 1 : IsDanLuu_K.Checked ? 2 : 0;
			mData.IsKhac_HoSo = IsKhac_HoSo.Value;
			mData.IsKhac_MBP = IsKhac_MBP.Value;
			mData.IsKhac_Khac = IsKhac_Khac.Value;
			mData.BanGiaoKhac = BradaliaSystem.TRIM(BanGiaoKhac.Text);
			mData.DuongTruyenTinhMach = BradaliaSystem.TRIM(DuongTruyenTinhMach.Text);
			// Only 0 or 2 can be written here, so a stored value of 1 becomes 0 after a save.
			mData.IsTruyenMau = IsTruyenMau_K.Checked ? 2 : 0;
			mData.Mau_DaDung = BradaliaSystem.TRIM(Mau_DaDung.Text);
			mData.Mau_DangTruyen = BradaliaSystem.TRIM(Mau_DangTruyen.Text);
			mData.Mau_ConLai = BradaliaSystem.TRIM(Mau_ConLai.Text);
			mData.NgayPhauThuat = NgayPhauThuat.Value;
			mData.NgayChuyen = NgayChuyen.Value;
			mData.ThoiDiemDanhGia_BanDau = ThoiDiemDanhGia_BanDau.Value;
			mData.ThoiDiemDanhGia_1 = ThoiDiemDanhGia_1.Value;
			mData.ThoiDiemDanhGia_2 = ThoiDiemDanhGia_2.Value;
			mData.ThoiDiemDanhGia_3 = ThoiDiemDanhGia_3.Value;
			mData.Mau_NgayGioBatDau = Mau_NgayGioBatDau.Value;
		}

		/// <summary>
		/// Runs the checks in this order: the electronic document lock, the entry date against the
		/// admission date, then the date option message. Any failure shows a toast and returns
		/// before SaveData is started.
		/// </summary>
		private void btnSave_Click(object sender, EventArgs e)
		{
			if (mData.MedicalRecord_RaKhoiPhongHoiTinhID > 0)
			{
				// An existing sheet is fetched again on the UI thread before saving. A positive
				// MediboxDocumentID blocks the save and shows the stored data again, and the fresh
				// object then receives the form values in GetData.
				mData = MedicalRecord_RaKhoiPhongHoiTinhPresenter.GetMedicalRecord_RaKhoiPhongHoiTinh(null, null, mData.MedicalRecord_RaKhoiPhongHoiTinhID);
				if (mData.MediboxDocumentID > 0)
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Phiếu này đã được tạo tài liệu điện tử !"));
					SetData(mData);
					return;
				}
			}
			// This check reads the control directly before GetData, so a rejected date leaves
			// mData unchanged.
			if (txtNgayNhap.Value < mMedicalRecord.MedicalRecordDate_IN)
			{
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI("Ngày nhập không được nhỏ hơn ngày vào viện !"));
				txtNgayNhap.Focus();
				return;
			}
			GetData();
			// Only entry dates after the year 2000 go to CheckOptionChoPhep; a date with year 1
			// skips the option check. A non-empty message from it stops the save.
			if (mData.NgayNhap.Year > 2000)
			{
				string msg = UtilityMedibox.CheckOptionChoPhep(mData.NgayNhap);
				if (!string.IsNullOrEmpty(msg))
				{
					ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(msg));
					return;
				}
			}
			// SaveData runs with the mData that GetData just filled, and the worker decides
			// between insert and update from its ID.
			bwAsync_Start(ProcessingType.SaveData);
		}
		#endregion Private Function
	}
}
