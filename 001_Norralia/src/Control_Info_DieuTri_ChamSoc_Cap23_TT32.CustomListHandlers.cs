/*
 * Event handlers for a nursing-care control, written as a partial class. They fill vital-sign
 * boxes from a chosen exam record and queue one document-creation job per selected list row for a
 * progress dialog. They also open catalog pickers that write the chosen names into text boxes, and
 * edit a numbered custom list that can be loaded from saved templates. Handlers share
 * mMedicalRecord_KhamBenh, mChamSoc_TT32_TuyBienList and mData. Most edits end by enabling btnSave
 * or calling ConTrol_TextChanged.
 */
#region

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;

using Bradalia.Utility;
using Bradalia.Utility.UI;

using Norralia.Presenter;
using Norralia.Report;
using Norralia.Model;

#endregion

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32 : Control_Info_BenhAn
	{
		/// <summary>
		/// Only on OK does this replace mMedicalRecord_KhamBenh with the dialog's last record and
		/// copy its vitals into the boxes, so later code sees the picked record; on cancel
		/// everything stays as it was.
		/// </summary>
		private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (var form = new FormSelectPhieuDieuTri_Khoa())
			{
				form.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
				if (form.ShowDialog() == DialogResult.OK)
				{
					mMedicalRecord_KhamBenh = form.mMedicalRecord_KhamBenhLast;
					CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
					CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
					// Low and high pressure are combined by GetHuyetAp and trimmed before display.
					CS_HuyetAp.Text = BradaliaSystem.TRIM(Utility.UtilityMedibox.GetHuyetAp(mMedicalRecord_KhamBenh.HuyetAp_Low, mMedicalRecord_KhamBenh.HuyetAp_High));
					CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
					CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
					CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang.ToString();
					CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao.ToString();
					// BMI is recomputed from the copied weight and height after both are converted
					// with GetDouble.
					txtBMI.Text = Norralia.Utility.UtilityMedibox.GetBMI(BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.CanNang), BradaliaSystem.GetDouble(mMedicalRecord_KhamBenh.ChieuCao));
				}
			}
		}

		/// <summary>
		/// Builds one Func&lt;bool&gt; per selected row and hands the whole list to the progress
		/// form before showing it; after the dialog closes, the list is reloaded in the background
		/// regardless of how the jobs ended.
		/// </summary>
		private void btnKyTheo769_Click(object sender, EventArgs e)
		{
			IList<MedicalRecord_ChamSoc_TT32> items = new List<MedicalRecord_ChamSoc_TT32>();
			foreach (var item in mListViewData.SelectedObjects)
			{
				// The as cast gives null for any selected object of another type.
				items.Add(item as MedicalRecord_ChamSoc_TT32);
			}
			using (var form = new FormTaoTaiLieuVaKyTuDong_Progress())
			{
				IList<Func<bool>> fs = new List<Func<bool>>();
				foreach (MedicalRecord_ChamSoc_TT32 data in items)
				{
					// An exception while queuing a row is swallowed by the empty catch below, so
					// that row simply gets no job.
					try
					{
						// A row that already has a document ID passes a MediboxDocument built from
						// that ID; otherwise no document is passed, only an action that prints
						// this row's care sheet by its own ID.
						if (data.MediboxDocumentID > 0)
						{
							// Each lambda captures the foreach variable data, which is fresh per
							// iteration in C#, so every job works on its own row.
							fs.Add(() =>
							{
								try
								{
                                    // Exceptions are logged under TAG and the job returns false
                                    // instead of throwing.
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
								}
								catch (Exception ex)
								{
									Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
						else
						{
							fs.Add(() =>
							{
								Action action = () =>
								{
									NT_108_PhieuChamSoc_TT32.Instance.DoPrint(data.MedicalRecord_ChamSoc_TT32ID);
								};
								try
								{
                                    return MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, form, action, null, null, null, null, null);
								}
								catch (Exception ex)
								{
									Bradalia.Utility.Logger.BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
					}
					catch (Exception)
					{
					}
				}
				// The job list must be assigned before ShowDialog so the form has something to
				// run.
				form.mListFunction = fs;
				form.ShowDialog();
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}
		/// <summary>
		/// Offers only entries with IsHienThi set, ordered by DM_CheDoChamSocOrder, and preselects
		/// the names split out of the control's current text.
		/// </summary>
		private void SelectCheDoChamSoc(TextBoxX control)
		{
			var data = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
			data = data.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
			using (var frm = new FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaUtility.GetListString(BradaliaSystem.TRIM(control.Text)), data))
			{
				if (DialogResult.OK == frm.ShowDialog())
				{
					// With OK but nothing chosen the text is left unchanged; choosing A and B
					// writes "A;B".
					if (frm.ListDM_CheDoChamSocName.Count > 0)
					{
						control.Text = string.Join(";", frm.ListDM_CheDoChamSocName);
						// Runs the same change handling as typing in a box would.
						ConTrol_TextChanged(null, null);
					}
				}
			}
		}
		private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e)
        {
			// This box switches to the care-mode picker when either flag is set; the other three
			// boxes check only IsYC_19446.
			if(MyVar.IsYC_19446 || MyVar.IsYC_22297)
            {
				SelectCheDoChamSoc(CTDD_Thuoc);
			}
			else
            {
                // Only catalog entries whose Disable value is 0 are offered, the same filter used
                // by the pickers below.
                using (var form = new FormSelectDM_ThucHienThuocTheoChiDinh_Multi(null, MyVar.Instance.mListDM_ThucHienThuocTheoChiDinh.Where(p => p.DM_ThucHienThuocTheoChiDinhDisable == 0).ToList()))
                {
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        CTDD_Thuoc.Text = form.ListDM_ThucHienThuocTheoChiDinh_Name;
                        ConTrol_TextChanged(null, null);
                    }
                }
            }
		}

		private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e)
		{
			if (MyVar.IsYC_19446)
			{
				SelectCheDoChamSoc(CTDD_CLS);
			}
			else
			{
				using (var form = new FormSelectDM_ThucHienTheoChiDinhCLS(null, MyVar.Instance.mListDM_ThucHienTheoChiDinhCLS.Where(p => p.DM_ThucHienTheoChiDinhCLSDisable == 0).ToList()))
				{
					if (form.ShowDialog() == DialogResult.OK)
					{
						CTDD_CLS.Text = form.ListDM_ThucHienTheoChiDinhCLS_Name;
						ConTrol_TextChanged(null, null);
					}
				}
			}
		}

		private void CTDD_ChamSoc_ButtonCustomClick(object sender, EventArgs e)
		{
			if (MyVar.IsYC_19446)
			{
				SelectCheDoChamSoc(CTDD_ChamSoc);
			}
			else
			{
				using (var form = new FormSelectDM_ChamSocDieuDuong(null, MyVar.Instance.mListDM_ChamSocDieuDuong.Where(p => p.DM_ChamSocDieuDuongDisable == 0).ToList()))
				{
					if (form.ShowDialog() == DialogResult.OK)
					{
						CTDD_ChamSoc.Text = form.ListDM_ChamSocDieuDuong_Name;
						ConTrol_TextChanged(null, null);
					}
				}
			}
		}

		private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e)
		{
			if (MyVar.IsYC_19446)
			{
				SelectCheDoChamSoc(CTDD_TuVan);
			}
			else
			{
				using (var form = new FormSelectDM_TuVanGDSK(null, MyVar.Instance.mListDM_TuVanGDSK.Where(p => p.DM_TuVanGDSKDisable == 0).ToList()))
				{
					if (form.ShowDialog() == DialogResult.OK)
					{
						CTDD_TuVan.Text = form.ListDM_TuVanGDSK_Name;
						ConTrol_TextChanged(null, null);
					}
				}
			}
		}

		private void KetQua_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var form = new FormSelectDM_ChamSocKetQua(null, null, MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					KetQua.Text = form.ListDM_ChamSocKetQua_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		private void BanGiao_ButtonCustomClick(object sender, EventArgs e)
		{
			using (var form = new FormSelectDM_ChamSocBanGiao(null, null, MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					BanGiao.Text = form.ListDM_ChamSocBanGiao_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		/// <summary>
		/// Renumbers STT from 1 in list order and refreshes the view; edit and delete find rows by
		/// STT, so this must run after every change to the list, e.g. after deleting the second of
		/// three rows the others become 1 and 2.
		/// </summary>
		private void SetListViewTuyBien()
		{

			var stt = 1;
			foreach (var item in mChamSoc_TT32_TuyBienList.data)
			{
				item.STT = stt++;
			}
			UtilityListView.ListViewRefresh(mListViewTuyBien, mChamSoc_TT32_TuyBienList.data);
		}
		private void btnAddTuyBien_Click(object sender, EventArgs e)
		{
			using (var form = new FormEditTuyBienChamSocCap23_TT32(null, mChamSoc_TT32_TuyBienList.data))
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					// The new row's STT is assigned by the renumbering that follows.
					mChamSoc_TT32_TuyBienList.data.Add(form.mChamSoc_TT32_TuyBien);
					btnSave.Enabled = true;
					SetListViewTuyBien();
				}
			}
		}

		private void mListViewTuyBien_MouseDoubleClick(object sender, MouseEventArgs e)
		{
			// Editing is allowed only while the add button is enabled.
			if (btnAddTuyBien.Enabled)
			{
				var data = mListViewTuyBien.SelectedObject as ChamSoc_TT32_TuyBien;
				if (data != null && data.STT > 0)
				{
					using (var form = new FormEditTuyBienChamSocCap23_TT32(data, mChamSoc_TT32_TuyBienList.data))
					{
						if (form.ShowDialog() == DialogResult.OK)
						{
							// Matches by STT and copies only NoiDung and GiaTri into the stored
							// item.
							foreach (var item in mChamSoc_TT32_TuyBienList.data)
							{
								if (data.STT == item.STT)
								{
									item.NoiDung = form.mChamSoc_TT32_TuyBien.NoiDung;
									item.GiaTri = form.mChamSoc_TT32_TuyBien.GiaTri;
								}
							}
							btnSave.Enabled = true;
							SetListViewTuyBien();
						}
					}
				}
			}
		}

		private void btnXoaTuyBien_Click(object sender, EventArgs e)
		{
			var data = mListViewTuyBien.SelectedObject as ChamSoc_TT32_TuyBien;
			if (data != null)
			{
				// Rebuilds the list without every row carrying the selected STT.
				mChamSoc_TT32_TuyBienList.data = mChamSoc_TT32_TuyBienList.data.Where(p => p.STT != data.STT).ToList();
				btnSave.Enabled = true;
				SetListViewTuyBien();
			}
		}

		private void btnLuuThanhMau_Data_Click(object sender, EventArgs e)
		{
			using (var form = new FormSelectServiceTempName())
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					// The name is kept in TenMau for the background save started next.
					TenMau = form.mName;
					bwAsync_Start(ProcessingType.SaveMauTuyBien);
				}
			}
		}
		private void btnQuanLyMau_Data_Click(object sender, EventArgs e)
		{
			using (var form = new FormViewChamSoc_TT32_TuyBien_Temp(MyVar.Instance.mNhanVien.NhanVienID))
			{
				var r = form.ShowDialog();
				// IsFirstTime is set whenever the dialog added or edited templates, even if it was
				// closed without OK.
				if (form.IsAddOrEdit)
				{
					IsFirstTime = true;
				}
				if (r == DialogResult.OK)
				{
					// The chosen template is re-read by ID and its JSON Data deserialized; a null
					// result becomes an empty list so later code can still use .data.
					var dt = ChamSoc_TT32_TuyBien_TempPresenter.GetChamSoc_TT32_TuyBien_Temp(null, null, form.mChamSoc_TT32_TuyBien_Temp.ChamSoc_TT32_TuyBien_TempID);
					mChamSoc_TT32_TuyBienList = BradaliaUtility.DeserializerObject_JSON<ChamSoc_TT32_TuyBienList>(dt.Data);
					mChamSoc_TT32_TuyBienList = mChamSoc_TT32_TuyBienList == null ? new ChamSoc_TT32_TuyBienList() : mChamSoc_TT32_TuyBienList;
					btnSave.Enabled = true;
					SetListViewTuyBien();
				}
			}
		}
		private void btnMauTuyBien_Click(object sender, EventArgs e)
		{
			// Template menu items carry their template in Tag; it is fetched again by ID to get
			// its Data.
			var mButtonItem = sender as ButtonItem;
			if (mButtonItem != null)
			{
				var data = mButtonItem.Tag as ChamSoc_TT32_TuyBien_Temp;
				if (data != null)
				{
					data = ChamSoc_TT32_TuyBien_TempPresenter.GetChamSoc_TT32_TuyBien_Temp(null, null, data.ChamSoc_TT32_TuyBien_TempID);
					mChamSoc_TT32_TuyBienList = BradaliaUtility.DeserializerObject_JSON<ChamSoc_TT32_TuyBienList>(data.Data);
					mChamSoc_TT32_TuyBienList = mChamSoc_TT32_TuyBienList==null?new ChamSoc_TT32_TuyBienList():mChamSoc_TT32_TuyBienList;
					btnSave.Enabled = true;
					SetListViewTuyBien();
				}
			}
		}

		private void mListViewTuyBien_CellEditFinishing(object sender, CellEditEventArgs e)
		{
			// A finished cell edit counts as a change, like typing in a text box.
			ConTrol_TextChanged(null, null);
		}

		private void mButtonItem_Click(object sender, EventArgs e)
		{
			var mButtonItem = sender as ButtonItem;
			if (mButtonItem != null && mButtonItem.Tag != null)
			{
				// Tag must hold a boxed int or the cast throws.
				int mId = (int)mButtonItem.Tag;
				var mediboxReport = MediboxReportPresenter.GetMediboxReportFunction_ID(mId);
				if (mediboxReport != null)
				{
					// Prints the multi-day report for the current record and care entry, passing
					// false as the last flag.
					NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(mediboxReport, mData.MedicalRecordID, mData.MedicalRecord_ChamSoc_TT32ID, false);
				}
			}
		}

		private void btnThemChanTalmefen_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (var form = new FormEditChanTalmefenChamSocCap2_TT32(mData))
			{
				if (form.ShowDialog() == DialogResult.OK)
				{
					// mData is replaced only when the dialog closes with OK.
					mData = form.mData;
				}
			}
		}
		protected override void Dispose(bool disposing)
		{
			// While IsKeepAlway is set, nothing is disposed, neither components nor the base
			// control, so the instance stays usable.
			if (IsKeepAlway)
			{
				return;
			}
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
