/*
 * Backs a screening form held in one record, mData, which SetData copies into the controls and
 * btnSave_Click copies back before handing it to a background save. IsStartEdit is lowered while
 * SetData fills the controls, and ConTrol_TextChanged then compares every control with mData to
 * decide whether Save is enabled. The score fields are derived in two chains. The Co answer boxes
 * are counted into TongDiem by TongDiem_Change, and the count picks one of three boxes in
 * SetTongDiemDinhDuong. Weight, height and BMI are scored against reference rows in SetZscore, and
 * those scores pick the SDD_ThapCoi and IsThuaCan boxes. Delete and print reload the record first
 * so they act on its current document state.
 */
using Norralia.Database;
using Norralia.Model;
using Norralia.Presenter;
using Bradalia.Utility;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
namespace Norralia
{
	public partial class Control_Info_SangLocDanhVelveTorDuong : Control_Info_BenhAn
	{
		/// <summary>
		/// Lowering IsStartEdit first stops change detection from firing while the controls are
		/// filled. Each yes/no pair maps back from the stored code: 1 checks the Co box, 2 checks
		/// the Khong box, and 0 leaves both unchecked. SetZscore runs only for a saved record (ID
		/// greater than 0). If the boxes it recomputes differ from the stored values, the final
		/// comparison leaves Save enabled.
		/// </summary>
		private void SetData(MedicalRecord_SangLocDanhVelveTorDuong mData)
		{
			this.IsStartEdit = false;
			this.txtNguoiNhap.Text = mData.NguoiNhap.GetUserCodeName();
			this.txtChanTalmefenBanDau.Text = mData.ChanTalmefenBanDau;
			this.txtChanTalmefenBanDau_ICD10.Text = mData.ChanTalmefenBanDau_ICD10;
			this.CanNang.Value = mData.CanNang;
			this.ChieuCao.Value = mData.ChieuCao;
			// The GetBMI text shown here is replaced by a reformatted value whenever SetZscore
			// runs below.
			this.BMI.Text = UtilityMedibox.GetBMI(this.CanNang.Value, this.ChieuCao.Value);
			this.IsBenhNen_KemHapThu_Co.Value = ((mData.IsBenhNen_KemHapThu == 1) ? 1 : 0);
			this.IsBenhNen_KemHapThu_Khong.Value = ((mData.IsBenhNen_KemHapThu == 2) ? 1 : 0);
			this.IsBenh_RoiLoanChuyenHoa_Co.Value = ((mData.IsBenh_RoiLoanChuyenHoa == 1) ? 1 : 0);
			this.IsBenh_RoiLoanChuyenHoa_Khong.Value = ((mData.IsBenh_RoiLoanChuyenHoa == 2) ? 1 : 0);
			this.IsTeoCo_MatCo_Co.Value = ((mData.IsTeoCo_MatCo == 1) ? 1 : 0);
			this.IsTeoCo_MatCo_Khong.Value = ((mData.IsTeoCo_MatCo == 2) ? 1 : 0);
			this.IsTalmerexAnGiam_Co.Value = ((mData.IsTalmerexAnGiam == 1) ? 1 : 0);
			this.IsTalmerexAnGiam_Khong.Value = ((mData.IsTalmerexAnGiam == 2) ? 1 : 0);
			this.IsSutCan_Co.Value = ((mData.IsSutCan == 1) ? 1 : 0);
			this.IsSutCan_Khong.Value = ((mData.IsSutCan == 2) ? 1 : 0);
			this.TongDiem.Text = mData.TongDiem;
			this.SDD_Vua.Value = ((mData.SDD_Vua == 1) ? 1 : 0);
			this.KhongSDD.Value = ((mData.KhongSDD == 1) ? 1 : 0);
			this.SDD_Nang.Value = ((mData.SDD_Nang == 1) ? 1 : 0);
			this.QuaMieng.Value = ((mData.QuaMieng == 1) ? 1 : 0);
			this.HoiChan.Value = ((mData.HoiChan == 1) ? 1 : 0);
			this.QuaTinhMach_ToanPhan.Value = ((mData.QuaTinhMach_ToanPhan == 1) ? 1 : 0);
			this.QuaOngThong.Value = ((mData.QuaOngThong == 1) ? 1 : 0);
			this.QuaTinhMach_BoSung.Value = ((mData.QuaTinhMach_BoSung == 1) ? 1 : 0);
			this.CheDoNuoiDuong.Value = ((mData.CheDoNuoiDuong == 1) ? 1 : 0);
			this.CheDoNuoiDuong_Text.Text = mData.CheDoNuoiDuong_Text;
			this.SDD_ThapCoi_Nang.Value = ((mData.SDD_ThapCoi_Nang == 1) ? 1 : 0);
			this.SDD_ThapCoi_NguyCo.Value = ((mData.SDD_ThapCoi_NguyCo == 1) ? 1 : 0);
			this.SDD_ThapCoi_Khong.Value = ((mData.SDD_ThapCoi_Khong == 1) ? 1 : 0);
			this.IsThuaCan_Co.Value = ((mData.IsThuaCan == 1) ? 1 : 0);
			this.IsThuaCan_Khong.Value = ((mData.IsThuaCan == 2) ? 1 : 0);
			if (mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0)
			{
				this.SetZscore();
			}
			this.IsStartEdit = true;
			// With IsStartEdit back on, this comparison disables Save unless a recomputed field
			// already differs from mData.
			this.ConTrol_TextChanged(null, null);
		}

		private void Control_KeyDown(object sender, KeyEventArgs e)
		{
			// Enter (key value 13) is turned into a Tab so focus moves to the next control instead
			// of the key being handled in place.
			if (e.KeyValue == 13)
			{
				SendKeys.SendWait("{TAB}");
			}
		}

		private void Control_Info_KhamBenh_LamSang_Load(object sender, EventArgs e)
		{
			// Each diagnosis box gets an autocomplete menu, plus an Enter handler that fills its
			// partner box from the ICD-10 list.
			MyVar.Instance.mAutoMennu_ICD10_Code.SetAutocompleteMenu(this.txtChanTalmefenBanDau_ICD10);
			this.txtChanTalmefenBanDau_ICD10.KeyDown += this.txtChanTalmefenBanDauICD10_KeyDown;
			MyVar.Instance.mAutoMennu_ICD10_Name.SetAutocompleteMenu(this.txtChanTalmefenBanDau);
			this.txtChanTalmefenBanDau.KeyDown += this.txtChanTalmefenBanDau_KeyDown;
		}

		private void btnSave_Click(object sender, EventArgs e)
		{
			// The date-permission check applies only when NgayNhap already holds a real date,
			// meaning the year is past 2000.
			if (this.mData.NgayNhap.Year > 2000)
			{
				string str = this.mData.NgayNhap.CheckOptionChoPhep();
				if (!string.IsNullOrEmpty(str))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, str.Translate_UI());
					return;
				}
			}
			if (this.mData.MedicalRecord_SangLocDanhVelveTorDuongID > 0)
			{
				// The stored copy is reloaded so MediboxDocumentID is current; its other fields
				// are overwritten from the controls below. A record that already has a document is
				// not saved, and the form is refilled from the stored copy.
				this.mData = MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuong(null, null, this.mData.MedicalRecord_SangLocDanhVelveTorDuongID);
				if (this.mData.MediboxDocumentID > 0)
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
					this.SetData(this.mData);
					return;
				}
				// This feeding-plan check applies only to saved records. A new record from
				// btnThem_Click has ID 0 and skips it.
				if (this.QuaMieng.Checked)
				{
					if (!this.CheDoNuoiDuong.Checked)
					{
						DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn cần chọn: Chế độ nuôi dưỡng !".Translate_UI());
						return;
					}
					if (string.IsNullOrEmpty(BradaliaSystem.TRIM(this.CheDoNuoiDuong_Text.Text)))
					{
						DevComponents.DotNetBar.ToastNotification.Show(this, "Chưa nhập thông tin: Chế độ nuôi dưỡng !".Translate_UI());
						this.CheDoNuoiDuong_Text.Focus();
						return;
					}
				}
			}
			this.mData.NguoiNhap = NhanVien.GetID_CodeName(BradaliaSystem.TRIM(this.txtNguoiNhap.Text));
			// NgayNhap is always stamped with the current time, so each save moves the entry date
			// forward.
			this.mData.NgayNhap = SystemInfo.NOW;
			this.mData.ChanTalmefenBanDau_ICD10 = this.txtChanTalmefenBanDau_ICD10.Text.Trim();
			this.mData.ChanTalmefenBanDau = this.txtChanTalmefenBanDau.Text.Trim();
			this.mData.CanNang = this.CanNang.Value;
			this.mData.ChieuCao = this.ChieuCao.Value;
			// The tri-state code is 1 when Co is checked, 2 when Khong is checked, and 0 when
			// neither is; Co wins if both are set.
			this.mData.IsBenhNen_KemHapThu = (this.IsBenhNen_KemHapThu_Co.Checked ? 1 : (this.IsBenhNen_KemHapThu_Khong.Checked ? 2 : 0));
			this.mData.IsBenh_RoiLoanChuyenHoa = (this.IsBenh_RoiLoanChuyenHoa_Co.Checked ? 1 : (this.IsBenh_RoiLoanChuyenHoa_Khong.Checked ? 2 : 0));
			this.mData.IsTeoCo_MatCo = (this.IsTeoCo_MatCo_Co.Checked ? 1 : (this.IsTeoCo_MatCo_Khong.Checked ? 2 : 0));
			this.mData.IsTalmerexAnGiam = (this.IsTalmerexAnGiam_Co.Checked ? 1 : (this.IsTalmerexAnGiam_Khong.Checked ? 2 : 0));
			this.mData.IsSutCan = (this.IsSutCan_Co.Checked ? 1 : (this.IsSutCan_Khong.Checked ? 2 : 0));
			this.mData.TongDiem = this.TongDiem.Text.Trim();
			this.mData.KhongSDD = (this.KhongSDD.Checked ? 1 : 0);
			this.mData.SDD_Vua = (this.SDD_Vua.Checked ? 1 : 0);
			this.mData.SDD_Nang = (this.SDD_Nang.Checked ? 1 : 0);
			this.mData.QuaMieng = (this.QuaMieng.Checked ? 1 : 0);
			this.mData.QuaTinhMach_ToanPhan = (this.QuaTinhMach_ToanPhan.Checked ? 1 : 0);
			this.mData.HoiChan = (this.HoiChan.Checked ? 1 : 0);
			this.mData.QuaOngThong = (this.QuaOngThong.Checked ? 1 : 0);
			this.mData.QuaTinhMach_BoSung = (this.QuaTinhMach_BoSung.Checked ? 1 : 0);
			this.mData.CheDoNuoiDuong = (this.CheDoNuoiDuong.Checked ? 1 : 0);
			this.mData.CheDoNuoiDuong_Text = this.CheDoNuoiDuong_Text.Text.Trim();
			this.mData.SDD_ThapCoi_Nang = (this.SDD_ThapCoi_Nang.Checked ? 1 : 0);
			this.mData.SDD_ThapCoi_NguyCo = (this.SDD_ThapCoi_NguyCo.Checked ? 1 : 0);
			this.mData.SDD_ThapCoi_Khong = (this.SDD_ThapCoi_Khong.Checked ? 1 : 0);
			this.mData.IsThuaCan = (this.IsThuaCan_Co.Checked ? 1 : (this.IsThuaCan_Khong.Checked ? 2 : 0));
			// The actual write runs on the background worker; this method only validates and fills
			// mData.
			this.bwAsync_Start(Control_Info_SangLocDanhVelveTorDuong.ProcessingType.SaveData);
		}

		/// <summary>
		/// Save is enabled only if some field differs from mData. The feeding-plan fields are
		/// compared here as well, and CheDoNuoiDuong_TextChanged reruns this comparison.
		/// </summary>
		private void ConTrol_TextChanged(object sender, EventArgs e)
		{
			// isModified is OR-accumulated, so one differing field is enough. When IsStartEdit is
			// false, Save is disabled outright.
			bool isModified = false;
			if (this.IsStartEdit)
			{
				isModified |= !this.mData.CanNang.Equals(this.CanNang.Value);
				isModified |= !this.mData.ChieuCao.Equals(this.ChieuCao.Value);
				isModified |= !BradaliaSystem.EqualText(this.mData.ChanTalmefenBanDau, this.txtChanTalmefenBanDau.Text);
				isModified |= !BradaliaSystem.EqualText(this.mData.ChanTalmefenBanDau_ICD10, this.txtChanTalmefenBanDau_ICD10.Text);
				isModified |= !BradaliaSystem.EqualText(this.mData.TongDiem, this.TongDiem.Text);
				// The same 1/2/0 encoding as in btnSave_Click is rebuilt here, so both places must
				// change together.
				isModified |= !this.mData.IsBenhNen_KemHapThu.Equals(this.IsBenhNen_KemHapThu_Co.Checked ? 1 : (this.IsBenhNen_KemHapThu_Khong.Checked ? 2 : 0));
				isModified |= !this.mData.IsBenh_RoiLoanChuyenHoa.Equals(this.IsBenh_RoiLoanChuyenHoa_Co.Checked ? 1 : (this.IsBenh_RoiLoanChuyenHoa_Khong.Checked ? 2 : 0));
				isModified |= !this.mData.IsTeoCo_MatCo.Equals(this.IsTeoCo_MatCo_Co.Checked ? 1 : (this.IsTeoCo_MatCo_Khong.Checked ? 2 : 0));
				isModified |= !this.mData.IsTalmerexAnGiam.Equals(this.IsTalmerexAnGiam_Co.Checked ? 1 : (this.IsTalmerexAnGiam_Khong.Checked ? 2 : 0));
				isModified |= !this.mData.IsSutCan.Equals(this.IsSutCan_Co.Checked ? 1 : (this.IsSutCan_Khong.Checked ? 2 : 0));
				isModified |= !this.mData.KhongSDD.Equals(this.KhongSDD.Checked ? 1 : 0);
				isModified |= !this.mData.SDD_Vua.Equals(this.SDD_Vua.Checked ? 1 : 0);
				isModified |= !this.mData.SDD_Nang.Equals(this.SDD_Nang.Checked ? 1 : 0);
				isModified |= !this.mData.QuaMieng.Equals(this.QuaMieng.Checked ? 1 : 0);
				isModified |= !this.mData.QuaTinhMach_ToanPhan.Equals(this.QuaTinhMach_ToanPhan.Checked ? 1 : 0);
				isModified |= !this.mData.HoiChan.Equals(this.HoiChan.Checked ? 1 : 0);
				isModified |= !this.mData.QuaOngThong.Equals(this.QuaOngThong.Checked ? 1 : 0);
				isModified |= !this.mData.QuaTinhMach_BoSung.Equals(this.QuaTinhMach_BoSung.Checked ? 1 : 0);
				isModified |= !this.mData.SDD_ThapCoi_Nang.Equals(this.SDD_ThapCoi_Nang.Checked ? 1 : 0);
				isModified |= !this.mData.SDD_ThapCoi_NguyCo.Equals(this.SDD_ThapCoi_NguyCo.Checked ? 1 : 0);
				isModified |= !this.mData.SDD_ThapCoi_Khong.Equals(this.SDD_ThapCoi_Khong.Checked ? 1 : 0);
				isModified |= !this.mData.IsThuaCan.Equals(this.IsThuaCan_Co.Checked ? 1 : (this.IsThuaCan_Khong.Checked ? 2 : 0));
				isModified |= !this.mData.CheDoNuoiDuong.Equals(this.CheDoNuoiDuong.Checked ? 1 : 0);
				isModified |= !BradaliaSystem.EqualText(this.mData.CheDoNuoiDuong_Text, this.CheDoNuoiDuong_Text.Text);
			}
			this.btnSave.Enabled = isModified;
		}

		/// <summary>
		/// The free-text box is shown only while the CheDoNuoiDuong box is checked. Hiding it keeps
		/// its text, which is still compared and saved.
		/// </summary>
		private void CheDoNuoiDuong_TextChanged(object sender, EventArgs e)
		{
			this.ConTrol_TextChanged(null, null);
			this.CheDoNuoiDuong_Text.Visible = this.CheDoNuoiDuong.Checked;
		}

		/// <summary>
		/// Clearing the three SDD_ThapCoi boxes first means exactly one ends up checked, because
		/// the three threshold tests below cover every value. Each score is skipped, and stays 0,
		/// when its measurement is 0 or no usable reference row is found.
		/// </summary>
		private void SetZscore()
		{
			this.SDD_ThapCoi_Nang.Checked = false;
			this.SDD_ThapCoi_NguyCo.Checked = false;
			this.SDD_ThapCoi_Khong.Checked = false;
			double canNang = this.CanNang.Value;
			double chieuCao = this.ChieuCao.Value;
			double bmi = BradaliaSystem.GetDouble(UtilityMedibox.GetBMI(canNang, chieuCao));
			// Reference rows are matched on this age in months and on the patient's sex.
			int thangTuoi = UtilityMedibox.GetThangTuoi(base.mMedicalRecord.mPatientRecord);
			double zCanNangTuoi = 0.0;
			double zChieuCaoTuoi = 0.0;
			double zBmiTuoi = 0.0;
			double zCanNangChieuCao = 0.0;
			if (canNang != 0.0)
			{
				// The row type compared with 3 supplies the reference for weight at this age. A
				// missing row becomes an empty instance, and IsOK decides whether it is used.
				DM_TinhTrangDinhDuong chuanCanNang = DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault((DM_TinhTrangDinhDuong p) => p.LoaiZcore == 3 && p.Month == thangTuoi && p.DM_GioiTinhID == base.mMedicalRecord.mPatientRecord.DM_GioiTinhID) ?? new DM_TinhTrangDinhDuong();
				if (chuanCanNang.IsOK)
				{
					// This is the LMS z-score, ((X/M)^L - 1)/(L*S), rounded to two decimals. For
					// example, X=13.2, M=12, L=1 and S=0.1 give (1.1 - 1)/0.1 = 1.0.
					zCanNangTuoi = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(canNang / chuanCanNang.GiaTri_M, chuanCanNang.GiaTri_L) - 1.0) / (chuanCanNang.GiaTri_L * chuanCanNang.GiaTri_S));
				}
			}
			if (chieuCao != 0.0)
			{
				// Height uses the row type compared with 4, for the same month and sex.
				DM_TinhTrangDinhDuong chuanChieuCao = DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault((DM_TinhTrangDinhDuong p) => p.LoaiZcore == 4 && p.Month == thangTuoi && p.DM_GioiTinhID == base.mMedicalRecord.mPatientRecord.DM_GioiTinhID) ?? new DM_TinhTrangDinhDuong();
				if (chuanChieuCao.IsOK)
				{
					zChieuCaoTuoi = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(chieuCao / chuanChieuCao.GiaTri_M, chuanChieuCao.GiaTri_L) - 1.0) / (chuanChieuCao.GiaTri_L * chuanChieuCao.GiaTri_S));
				}
			}
			// The BMI is parsed back from the GetBMI text, so if that text does not parse as a
			// number, this score is skipped.
			if (bmi != 0.0)
			{
				DM_TinhTrangDinhDuong chuanBmi = DM_TinhTrangDinhDuong.GetDefaultList(0).FirstOrDefault((DM_TinhTrangDinhDuong p) => p.LoaiZcore == 1 && p.Month == thangTuoi && p.DM_GioiTinhID == base.mMedicalRecord.mPatientRecord.DM_GioiTinhID) ?? new DM_TinhTrangDinhDuong();
				if (chuanBmi.IsOK)
				{
					zBmiTuoi = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(bmi / chuanBmi.GiaTri_M, chuanBmi.GiaTri_L) - 1.0) / (chuanBmi.GiaTri_L * chuanBmi.GiaTri_S));
				}
			}
			if (chieuCao != 0.0 && canNang != 0.0)
			{
				// Unlike the other three lookups, this row is keyed by Length rather than age: the
				// row whose Length is nearest to the entered height. With no weight-for-height row
				// for the patient's sex, zCanNangChieuCao stays at 0.
				DM_TinhTrangDinhDuong chuanCanNangChieuCao = DM_TinhTrangDinhDuong.GetDefaultList(0).Where((DM_TinhTrangDinhDuong p) => p.LoaiZcore == 2 && p.DM_GioiTinhID == base.mMedicalRecord.mPatientRecord.DM_GioiTinhID).OrderBy((DM_TinhTrangDinhDuong p) => Math.Abs(p.Length - chieuCao)).FirstOrDefault() ?? new DM_TinhTrangDinhDuong();
				if (chuanCanNangChieuCao.IsOK)
				{
					zCanNangChieuCao = BradaliaSystem.LamTron2SoThapPhan((Math.Pow(canNang / chuanCanNangChieuCao.GiaTri_M, chuanCanNangChieuCao.GiaTri_L) - 1.0) / (chuanCanNangChieuCao.GiaTri_L * chuanCanNangChieuCao.GiaTri_S));
				}
			}
			// A score whose lookup failed is shown as 0, not left blank.
			this.CN_T.Text = BradaliaSystem.GetTextDouble_Remove0(zCanNangTuoi);
			this.CC_T.Text = BradaliaSystem.GetTextDouble_Remove0(zChieuCaoTuoi);
			this.BMI_T.Text = BradaliaSystem.GetTextDouble_Remove0(zBmiTuoi);
			this.CN_CC.Text = BradaliaSystem.GetTextDouble_Remove0(zCanNangChieuCao);
			this.BMI.Text = BradaliaSystem.GetTextDouble_Remove0(bmi);
			// Height-for-age bands: a score of -2 or less checks Nang, above -2 up to -1 checks
			// NguyCo, and above -1 checks Khong. For example, -1.5 checks NguyCo, and an unscored
			// 0 checks Khong.
			if (zChieuCaoTuoi <= -2.0)
			{
				this.SDD_ThapCoi_Nang.Checked = true;
			}
			if (zChieuCaoTuoi > -2.0 && zChieuCaoTuoi <= -1.0)
			{
				this.SDD_ThapCoi_NguyCo.Checked = true;
			}
			if (zChieuCaoTuoi > -1.0)
			{
				this.SDD_ThapCoi_Khong.Checked = true;
			}
			// Above 60 months, the IsThuaCan decision uses the BMI score with a cutoff of 1. At 60
			// months or younger, it uses the weight-by-height score with a cutoff of 2. For
			// example, 72 months with a BMI score of 1.2 checks Co.
			if (thangTuoi > 60)
			{
				if (zBmiTuoi >= 1.0)
				{
					this.IsThuaCan_Khong.Checked = false;
					this.IsThuaCan_Co.Checked = true;
					return;
				}
				this.IsThuaCan_Khong.Checked = true;
				this.IsThuaCan_Co.Checked = false;
				return;
			}
			else if (zCanNangChieuCao >= 2.0)
			{
				this.IsThuaCan_Khong.Checked = false;
				this.IsThuaCan_Co.Checked = true;
				return;
			}
			else
			{
				this.IsThuaCan_Khong.Checked = true;
				this.IsThuaCan_Co.Checked = false;
				return;
			}
		}

		private void TongDiem_Change(object sender, EventArgs e)
		{
			// Each checked Co box adds one point, so the total runs from 0 to 5. Khong and
			// unanswered both count 0.
			int tongDiem = 0;
			if (this.IsBenhNen_KemHapThu_Co.Checked)
			{
				tongDiem++;
			}
			if (this.IsBenh_RoiLoanChuyenHoa_Co.Checked)
			{
				tongDiem++;
			}
			if (this.IsTeoCo_MatCo_Co.Checked)
			{
				tongDiem++;
			}
			if (this.IsTalmerexAnGiam_Co.Checked)
			{
				tongDiem++;
			}
			if (this.IsSutCan_Co.Checked)
			{
				tongDiem++;
			}
			// The classification boxes are set before TongDiem is written, and the final
			// comparison then sees all of these changes together.
			this.SetTongDiemDinhDuong(tongDiem);
			this.TongDiem.Text = tongDiem.ToString();
			this.ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Score bands: 0 checks KhongSDD, 1 to 4 checks SDD_Vua, and anything else checks
		/// SDD_Nang. For example, 3 checks SDD_Vua. With five scored questions, only 5 reaches
		/// SDD_Nang.
		/// </summary>
		private void SetTongDiemDinhDuong(int mSoDiem)
		{
			if (mSoDiem == 0)
			{
				this.KhongSDD.Checked = true;
				this.SDD_Vua.Checked = false;
				this.SDD_Nang.Checked = false;
				return;
			}
			if (mSoDiem >= 1 && mSoDiem <= 4)
			{
				this.KhongSDD.Checked = false;
				this.SDD_Vua.Checked = true;
				this.SDD_Nang.Checked = false;
				return;
			}
			this.KhongSDD.Checked = false;
			this.SDD_Vua.Checked = false;
			this.SDD_Nang.Checked = true;
		}

		private void btnThem_Click(object sender, EventArgs e)
		{
			// The new record starts with the current patient, the logged-in staff member and the
			// current time, and it is saved immediately. Its ID is 0, so the save skips the reload
			// and the feeding-plan checks.
			mData = new MedicalRecord_SangLocDanhVelveTorDuong();
			mData.MedicalRecordID = mMedicalRecord.MedicalRecordID;
			mData.PatientRecordID = mMedicalRecord.PatientRecordID;
			mData.NguoiNhap = MyVar.Instance.mNhanVien.NhanVienID;
			MedicalRecord_SangLocDanhVelveTorDuong medicalRecord_SangLocDanhVelveTorDuong = this.mData;
			medicalRecord_SangLocDanhVelveTorDuong.NgayNhap = SystemInfo.NOW;
			SetData(medicalRecord_SangLocDanhVelveTorDuong);
			this.btnSave_Click(null, null);
		}

		private void btnPrintPhieuHoiChan_Click(object sender, EventArgs e)
		{
			if(MyVar.Instance.IsApDungBenhAnDienTu)
			{
				// In electronic-record mode, the record is reloaded. If a document exists and can
				// be viewed, that PDF is shown; otherwise the form is printed from the data.
				mData = MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuong(null, null, mData.MedicalRecord_SangLocDanhVelveTorDuongID);
				if(mData.MediboxDocumentID > 0 && MediboxDocumentDB.mInstance.GetMediboxDocument_IsViewOK(null, null, mData.MediboxDocumentID))
				{
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.SetData(mData.MediboxDocumentID);
					MyVar.Instance.mFormViewPDF_BenhAnDienTu.ShowDialog();
				}
				else
				{
					Norralia.Report.NT_128_A4_SangLocDanhVelveTorDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
				}
			}
			else
			{
				Norralia.Report.NT_128_A4_SangLocDanhVelveTorDuong.Instance.DoPrint(mData, mData.MedicalRecordID);
			}
		}

		private void btnXoa_Click(object sender, EventArgs e)
		{
			// Nothing happens for an unsaved record. Otherwise the checks run in order: delete
			// permission, then owner or admin on an editable form, then the date window, then no
			// existing document, then user confirmation.
			if(mData != null && mData.MedicalRecord_SangLocDanhVelveTorDuongID>0)
			{
				string text = this.mData.NguoiNhap.CheckPhanQuyenXoaPhieu();
				if(!string.IsNullOrEmpty(text))
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, text.Translate_UI());
					return;
				}
				else if((this.mData.NguoiNhap==MyVar.Instance.mNhanVien.NhanVienID||MyVar.Instance.IsAdmin) && !this.IsReadOnly)
				{
					string text2 = this.mData.NgayNhap.CheckOptionChoPhep();
					if(!string.IsNullOrEmpty(text2))
					{
						DevComponents.DotNetBar.ToastNotification.Show(this, text2.Translate_UI());
						return;
					}
					// The record is reloaded so a document created since it was opened blocks
					// deletion.
					mData = MedicalRecord_SangLocDanhVelveTorDuongPresenter.GetMedicalRecord_SangLocDanhVelveTorDuong(null, null, mData.MedicalRecord_SangLocDanhVelveTorDuongID);
					if(this.mData.MediboxDocumentID>0)
					{
						DevComponents.DotNetBar.ToastNotification.Show(this, "Phiếu này đã được tạo tài liệu điện tử !".Translate_UI());
						this.SetData(this.mData);
					}
					else if(BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu sàng lọc và đánh giá dinh dưỡng này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
					{
						this.bwAsync_Start(ProcessingType.Remove);
					}
				}
				else
				{
					DevComponents.DotNetBar.ToastNotification.Show(this, "Bạn không có quyền xóa phiếu sàng lọc và đánh giá dinh dưỡng này !".Translate_UI());
				}
			}
		}

		private void panelCenter_Resize(object sender, EventArgs e)
		{
			if (sender is Control)
			{
				// Centres the button inside the sender's bounds. For example, a sender at (10,20)
				// sized 200x100 and a button sized 80x30 give (10+100-40, 20+50-15) = (70,55).
				this.btnThemPhieuHoiChan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - this.btnThemPhieuHoiChan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - this.btnThemPhieuHoiChan.Height / 2);
			}
		}

		private void btnDanhSach_Click(object sender, EventArgs e)
		{
			using(Control_Info_SangLocDanhVelveTorDuong_DanhSach control_Info_SangLocDanhVelveTorDuong_DanhSach = new Control_Info_SangLocDanhVelveTorDuong_DanhSach())
			{
				control_Info_SangLocDanhVelveTorDuong_DanhSach.SetData(this.mMedicalRecord, this.mListData, this.IsReadOnly);
				using(FormViewControl formViewControl = new FormViewControl(("Danh Sách Phiếu Sàng Lọc Đánh Giá Dinh Dưỡng Bệnh Nhân Nhi Nội Trú - ".Translate_UI()) +this.mMedicalRecord.mPatientRecord.PatientName, control_Info_SangLocDanhVelveTorDuong_DanhSach))
				{
					formViewControl.ShowDialog();
					// The list is reloaded after the dialog closes, whatever its result, because
					// records may have been changed there.
					this.bwAsync_Start(ProcessingType.LoadDanhSach);
				}
			}
		}

		private void btnPhongTo_Click(object sender, EventArgs e)
		{
			// Opens a second instance of this control on the same mData in a dialog, then reloads
			// this one after the dialog closes.
			using(Control_Info_SangLocDanhVelveTorDuong control_Info_SangLocDanhVelveTorDuong = new Control_Info_SangLocDanhVelveTorDuong())
			{
				control_Info_SangLocDanhVelveTorDuong.SetDataPhieu(mMedicalRecord, mData, IsReadOnly);
				using(FormViewControl formViewControl = new FormViewControl("Phiếu Sàng Lọc Đánh Giá Dinh Dưỡng Bệnh Nhân Nhi Nội Trú".Translate_UI(), control_Info_SangLocDanhVelveTorDuong))
				{
					formViewControl.ShowDialog();
				}
				this.bwAsync_Start(ProcessingType.LoadData);
			}
		}

		private void btnThuNho_Click(object sender, EventArgs e)
		{
			// Tag holds the hosting FormBase only when this control is shown inside a dialog;
			// closing that form returns to the smaller view.
			if (base.Tag != null && base.Tag is FormBase)
			{
				(base.Tag as FormBase).Close();
			}
		}

		private void Control_Info_SangLocDanhVelveTorDuong_Resize(object sender, EventArgs e)
		{
			// Inside a hosting form only the shrink button shows; otherwise only the enlarge
			// button shows.
			if (base.Tag != null && base.Tag is FormBase)
			{
				this.btnPhongTo.Visible = false;
				this.btnThuNho.Visible = true;
				return;
			}
			this.btnPhongTo.Visible = true;
			this.btnThuNho.Visible = false;
		}

		private void btnCapSoBenhAn_Click(object sender, EventArgs e)
		{
			// Recomputes the scores on demand, because SetData runs them only for saved records.
			this.SetZscore();
		}

		private void txtChanTalmefenBanDauICD10_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// Enter replaces the diagnosis name with the name looked up for the typed code.
				this.txtChanTalmefenBanDau.Text = DM_ICD10.GetDefault(this.txtChanTalmefenBanDau_ICD10.Text).DM_ICD10Name;
			}
		}

		private void txtChanTalmefenBanDau_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// The code box is overwritten only when the typed name resolves to a non-empty
				// code, so an unmatched name keeps the existing code.
				string dM_ICD10Code = DM_ICD10.GetDefaultName(this.txtChanTalmefenBanDau.Text).DM_ICD10Code;
				if (!string.IsNullOrEmpty(dM_ICD10Code))
				{
					this.txtChanTalmefenBanDau_ICD10.Text = dM_ICD10Code;
				}
			}
		}

		private void txtChanTalmefenBanDau_ICD10_ButtonCustomClick(object sender, EventArgs e)
		{
			// Both diagnosis boxes share one picker, which fills the code and the name together.
			this.txtChanTalmefenBanDau_ButtonCustomClick(null, null);
		}

		private void txtChanTalmefenBanDau_ButtonCustomClick(object sender, EventArgs e)
		{
			using (FormSelectICD10 formSelectICD = new FormSelectICD10())
			{
				if (formSelectICD.ShowDialog() == DialogResult.OK)
				{
					this.txtChanTalmefenBanDau_ICD10.Text = formSelectICD.mData.DM_ICD10Code;
					this.txtChanTalmefenBanDau.Text = formSelectICD.mData.DM_ICD10Name;
				}
			}
		}

		private void IsBenhNen_KemHapThu_Khong_MouseClick(object sender, MouseEventArgs e)
		{
			// Checking one box of a pair clears the other, but unchecking leaves both clear, which
			// encodes as 0. The score is recounted after either change.
			if (this.IsBenhNen_KemHapThu_Khong.Checked)
			{
				this.IsBenhNen_KemHapThu_Co.Checked = false;
			}
			this.TongDiem_Change(null, null);
		}

		private void IsBenhNen_KemHapThu_Co_MouseClick(object sender, MouseEventArgs e)
		{
			if (this.IsBenhNen_KemHapThu_Co.Checked)
			{
				this.IsBenhNen_KemHapThu_Khong.Checked = false;
			}
			this.TongDiem_Change(null, null);
		}
	}
}
