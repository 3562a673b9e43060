#region Using directives
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using static System.BradaliaSystem;
using static System.BradaliaUtility;
#endregion

namespace Norralia{
public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn{
	private void Other_27_KeyDown(object sender, KeyEventArgs e){
		if(e.KeyValue==13){
			var mMaHoa = TRIM(TuyBien_27_MaHoaOther.Text);
			var mTen = "";
			var mListYNghia = new List<String>();
			var mList_GiaTriKhongCoTrongDanhMuc = new List<String>();
			if(!string.IsNullOrEmpty(mMaHoa)){
				/// <=== Tìm theo mã hóa: chính xác tuyệt đối
				var mDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
				var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa)==mMaHoa).ToList();
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa).ToUpper()==mMaHoa.ToUpper()).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu vẫn không có thì tìm theo mã hóa bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa))==RemoveVietNamSign(mMaHoa)).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường, bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa).ToUpper())==RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
				}
				if(mList.Count==1){
					mDM_MaHoaPhieuChamSoc = mList[0];
				}
				if(mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID>0){
					mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
					mTen = mDM_MaHoaPhieuChamSoc.DauHieu;
					if(!string.IsNullOrEmpty(TRIM(TuyBien_27_GiaTriOther.Text))){
						var mList_GiaTriTMH = GetListString(TRIM(TuyBien_27_GiaTriOther.Text));
						mList_GiaTriTMH = mList_GiaTriTMH.Where(p => !string.IsNullOrEmpty(p)).ToList();
						foreach (var giatri_code in mList_GiaTriTMH){
							var mDM_MaHoaPhieuChamSoc_MoTa = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
							if (mDM_MaHoaPhieuChamSoc_MoTa != null){
								mListYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
							} else {
								mList_GiaTriKhongCoTrongDanhMuc.Add(giatri_code);
							}
						}
					}
				}
			}
			/// <=== Thông báo
			TuyBien_27_MaHoaOther.Text = mMaHoa;
			TuyBien_27_TenOther.Text = mTen;
			TuyBien_27_YNghiaOther.Text = string.Join("; ", mListYNghia);
			if(string.IsNullOrEmpty(mTen)){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_27_MaHoaOther.Text))));
			}
			/// <== Khi không tìm thấy giá trị: thông báo
			else if(mList_GiaTriKhongCoTrongDanhMuc.Count>0){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy giá trị: {0}", SetListString(mList_GiaTriKhongCoTrongDanhMuc))));
			}
			/// <== nếu nhấn Enter và ngay tại ô 
			else if(TuyBien_27_MaHoaOther.Focused){
				TuyBien_27_GiaTriOther.Focus();
			}
		}
	}
	private void Other_28_KeyDown(object sender, KeyEventArgs e){
		if(e.KeyValue==13){
			var mMaHoa = TRIM(TuyBien_28_MaHoaOther.Text);
			var mTen = "";
			var mListYNghia = new List<String>();
			var mList_GiaTriKhongCoTrongDanhMuc = new List<String>();
			if(!string.IsNullOrEmpty(mMaHoa)){
				/// <=== Tìm theo mã hóa: chính xác tuyệt đối
				var mDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
				var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa)==mMaHoa).ToList();
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa).ToUpper()==mMaHoa.ToUpper()).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu vẫn không có thì tìm theo mã hóa bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa))==RemoveVietNamSign(mMaHoa)).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường, bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa).ToUpper())==RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
				}
				if(mList.Count==1){
					mDM_MaHoaPhieuChamSoc = mList[0];
				}
				if(mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID>0){
					mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
					mTen = mDM_MaHoaPhieuChamSoc.DauHieu;
					if(!string.IsNullOrEmpty(TRIM(TuyBien_28_GiaTriOther.Text))){
						var mList_GiaTriTMH = GetListString(TRIM(TuyBien_28_GiaTriOther.Text));
						mList_GiaTriTMH = mList_GiaTriTMH.Where(p => !string.IsNullOrEmpty(p)).ToList();
						foreach (var giatri_code in mList_GiaTriTMH){
							var mDM_MaHoaPhieuChamSoc_MoTa = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
							if (mDM_MaHoaPhieuChamSoc_MoTa != null){
								mListYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
							} else {
								mList_GiaTriKhongCoTrongDanhMuc.Add(giatri_code);
							}
						}
					}
				}
			}
			/// <=== Thông báo
			TuyBien_28_MaHoaOther.Text = mMaHoa;
			TuyBien_28_TenOther.Text = mTen;
			TuyBien_28_YNghiaOther.Text = string.Join("; ", mListYNghia);
			if(string.IsNullOrEmpty(mTen)){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_28_MaHoaOther.Text))));
			}
			/// <== Khi không tìm thấy giá trị: thông báo
			else if(mList_GiaTriKhongCoTrongDanhMuc.Count>0){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy giá trị: {0}", SetListString(mList_GiaTriKhongCoTrongDanhMuc))));
			}
			/// <== nếu nhấn Enter và ngay tại ô 
			else if(TuyBien_28_MaHoaOther.Focused){
				TuyBien_28_GiaTriOther.Focus();
			}
		}
	}
	private void Other_29_KeyDown(object sender, KeyEventArgs e){
		if(e.KeyValue==13){
			var mMaHoa = TRIM(TuyBien_29_MaHoaOther.Text);
			var mTen = "";
			var mListYNghia = new List<String>();
			var mList_GiaTriKhongCoTrongDanhMuc = new List<String>();
			if(!string.IsNullOrEmpty(mMaHoa)){
				/// <=== Tìm theo mã hóa: chính xác tuyệt đối
				var mDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
				var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa)==mMaHoa).ToList();
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa).ToUpper()==mMaHoa.ToUpper()).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu vẫn không có thì tìm theo mã hóa bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa))==RemoveVietNamSign(mMaHoa)).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường, bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa).ToUpper())==RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
				}
				if(mList.Count==1){
					mDM_MaHoaPhieuChamSoc = mList[0];
				}
				if(mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID>0){
					mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
					mTen = mDM_MaHoaPhieuChamSoc.DauHieu;
					if(!string.IsNullOrEmpty(TRIM(TuyBien_29_GiaTriOther.Text))){
						var mList_GiaTriTMH = GetListString(TRIM(TuyBien_29_GiaTriOther.Text));
						mList_GiaTriTMH = mList_GiaTriTMH.Where(p => !string.IsNullOrEmpty(p)).ToList();
						foreach (var giatri_code in mList_GiaTriTMH){
							var mDM_MaHoaPhieuChamSoc_MoTa = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
							if (mDM_MaHoaPhieuChamSoc_MoTa != null){
								mListYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
							} else {
								mList_GiaTriKhongCoTrongDanhMuc.Add(giatri_code);
							}
						}
					}
				}
			}
			/// <=== Thông báo
			TuyBien_29_MaHoaOther.Text = mMaHoa;
			TuyBien_29_TenOther.Text = mTen;
			TuyBien_29_YNghiaOther.Text = string.Join("; ", mListYNghia);
			if(string.IsNullOrEmpty(mTen)){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_29_MaHoaOther.Text))));
			}
			/// <== Khi không tìm thấy giá trị: thông báo
			else if(mList_GiaTriKhongCoTrongDanhMuc.Count>0){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy giá trị: {0}", SetListString(mList_GiaTriKhongCoTrongDanhMuc))));
			}
			/// <== nếu nhấn Enter và ngay tại ô 
			else if(TuyBien_29_MaHoaOther.Focused){
				TuyBien_29_GiaTriOther.Focus();
			}
		}
	}
	private void Other_30_KeyDown(object sender, KeyEventArgs e){
		if(e.KeyValue==13){
			var mMaHoa = TRIM(TuyBien_30_MaHoaOther.Text);
			var mTen = "";
			var mListYNghia = new List<String>();
			var mList_GiaTriKhongCoTrongDanhMuc = new List<String>();
			if(!string.IsNullOrEmpty(mMaHoa)){
				/// <=== Tìm theo mã hóa: chính xác tuyệt đối
				var mDM_MaHoaPhieuChamSoc = new DM_MaHoaPhieuChamSoc();
				var mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa)==mMaHoa).ToList();
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> TRIM(p.MaHoa).ToUpper()==mMaHoa.ToUpper()).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu vẫn không có thì tìm theo mã hóa bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa))==RemoveVietNamSign(mMaHoa)).ToList();
				}
				/// <=== Tìm theo mã hóa: nếu không có mã hóa chính xác thì tìm theo mã hóa không phân biệt hoa/thường, bỏ dấu
				if(mList.Count==0){
					mList = MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p=> RemoveVietNamSign(TRIM(p.MaHoa).ToUpper())==RemoveVietNamSign(mMaHoa.ToUpper())).ToList();
				}
				if(mList.Count==1){
					mDM_MaHoaPhieuChamSoc = mList[0];
				}
				if(mDM_MaHoaPhieuChamSoc.DM_MaHoaPhieuChamSocID>0){
					mMaHoa = mDM_MaHoaPhieuChamSoc.MaHoa;
					mTen = mDM_MaHoaPhieuChamSoc.DauHieu;
					if(!string.IsNullOrEmpty(TRIM(TuyBien_30_GiaTriOther.Text))){
						var mList_GiaTriTMH = GetListString(TRIM(TuyBien_30_GiaTriOther.Text));
						mList_GiaTriTMH = mList_GiaTriTMH.Where(p => !string.IsNullOrEmpty(p)).ToList();
						foreach (var giatri_code in mList_GiaTriTMH){
							var mDM_MaHoaPhieuChamSoc_MoTa = mDM_MaHoaPhieuChamSoc.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
							if (mDM_MaHoaPhieuChamSoc_MoTa != null){
								mListYNghia.Add(mDM_MaHoaPhieuChamSoc_MoTa.YNghia);
							} else {
								mList_GiaTriKhongCoTrongDanhMuc.Add(giatri_code);
							}
						}
					}
				}
			}
			/// <=== Thông báo
			TuyBien_30_MaHoaOther.Text = mMaHoa;
			TuyBien_30_TenOther.Text = mTen;
			TuyBien_30_YNghiaOther.Text = string.Join("; ", mListYNghia);
			if(string.IsNullOrEmpty(mTen)){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy nội dung có mã hóa: {0}", TRIM(TuyBien_30_MaHoaOther.Text))));
			}
			/// <== Khi không tìm thấy giá trị: thông báo
			else if(mList_GiaTriKhongCoTrongDanhMuc.Count>0){
				ToastNotification.Show(this, LanguageExtensions_UI.Translate_UI(String.Format("Không tìm thấy giá trị: {0}", SetListString(mList_GiaTriKhongCoTrongDanhMuc))));
			}
			/// <== nếu nhấn Enter và ngay tại ô 
			else if(TuyBien_30_MaHoaOther.Focused){
				TuyBien_30_GiaTriOther.Focus();
			}
		}
	}
}}
