/*
 * Event handlers for a care-record editing control. They copy vital signs from a chosen treatment
 * sheet into the form, batch-sign the selected care records through a progress form, and fill
 * multi-value text boxes from catalogue pick-lists. Each picker opens a modal selection form over
 * the enabled catalogue entries. On OK it writes the chosen names into its text box and then calls
 * ConTrol_TextChanged with null arguments. When a feature flag is set, some pickers switch to the
 * shared care-regime list instead.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility;
using Bradalia.Utility.Logger;
using Bradalia.Utility.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_Old : Control_Info_BenhAn
	{
		#region ContextMenuStrip

		private void btnCapNhatTuPDT_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			using (FormSelectPhieuDieuTri_Khoa frm = new FormSelectPhieuDieuTri_Khoa())
			{
				frm.SetData(mMedicalRecord, mMedicalRecord_KhamBenh);
				if (frm.ShowDialog() == DialogResult.OK)
				{
					// Replaces the stored exam record with the dialog's last one, so later uses of
					// mMedicalRecord_KhamBenh see the selected sheet and not only the text boxes.
					mMedicalRecord_KhamBenh = frm.mMedicalRecord_KhamBenhLast;
					CS_Mach.Text = mMedicalRecord_KhamBenh.NhipTim.ToString();
					CS_NhietDo.Text = mMedicalRecord_KhamBenh.NhietDo.ToString();
					CS_HuyetAp_L.Text = mMedicalRecord_KhamBenh.HuyetAp_Low.ToString();
					CS_HuyetAp_H.Text = mMedicalRecord_KhamBenh.HuyetAp_High.ToString();
					CS_NhipTho.Text = mMedicalRecord_KhamBenh.NhipTho.ToString();
					CS_SpO2.Text = mMedicalRecord_KhamBenh.SPO2.ToString();
					CS_CanNang.Text = mMedicalRecord_KhamBenh.CanNang.ToString();
					CS_ChieuCao.Text = mMedicalRecord_KhamBenh.ChieuCao.ToString();
					// BMI is recomputed from the same weight and height, converted with GetDouble,
					// rather than read from the record.
					txtBMI.Text = UtilityMedibox.GetBMI(mMedicalRecord_KhamBenh.CanNang.GetDouble(), mMedicalRecord_KhamBenh.ChieuCao.GetDouble());
				}
			}
		}

		private void btnKyTheo769_Click(object sender, EventArgs e)
		{
			// Selected rows are snapshotted first; an item that is not a
			// MedicalRecord_ChamSoc_TT32 becomes a null entry through the as cast.
			IList<MedicalRecord_ChamSoc_TT32> mListData = new List<MedicalRecord_ChamSoc_TT32>();
			foreach (object p in mListViewData.SelectedObjects)
			{
				mListData.Add(p as MedicalRecord_ChamSoc_TT32);
			}
			using (FormTaoTaiLieuVaKyTuDong_Progress frm = new FormTaoTaiLieuVaKyTuDong_Progress())
			{
				// Each entry is deferred work for the progress form; nothing is signed until
				// ShowDialog runs.
				IList<Func<bool>> mListFunction = new List<Func<bool>>();
				foreach (MedicalRecord_ChamSoc_TT32 data in mListData)
				{
					// An exception while queuing a row, such as from a null entry, is swallowed,
					// and that row is left out of the batch.
					try
					{
						// A record with a document id passes an existing MediboxDocument built
						// from that id. Otherwise a print action for the report is passed, which
						// produces the document.
						if (data.MediboxDocumentID > 0)
						{
							// Since C# 5 each foreach iteration has its own data variable, so
							// every closure works on its own record.
							mListFunction.Add(() =>
							{
								try
								{
									return Norralia.Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, frm, null, new MediboxDocument(data.MediboxDocumentID), null, null, null, null);
								}
								catch (Exception ex)
								{
									BradaliaLog.e(TAG, ex);
								}
								// A thrown exception is logged and reported to the progress form
								// as a failed step (false).
								return false;
							});
						}
						else
						{
							mListFunction.Add(() =>
							{
								Action act = () =>
								{
									Report.NT_108_PhieuChamSoc_TT32_NhieuNgay.Instance.DoPrint(null, data.MedicalRecordID, data.MedicalRecord_ChamSoc_TT32ID, false);
								};
								try
								{
									return Norralia.Presenter.MediboxDocumentPresenter.InsertMediboxDocument_Processing_AutoDocument(null, frm, act, null, null, null, null, null);
								}
								catch (Exception ex)
								{
									BradaliaLog.e(TAG, ex);
								}
								return false;
							});
						}
					}
					catch (Exception)
					{
					}
				}
				// The list must be assigned before ShowDialog, which is where the functions run.
				frm.mListFunction = mListFunction;
				frm.ShowDialog();
				// Runs once the dialog closes, whatever the outcome of the individual steps, so
				// the list is loaded again after signing.
				bwAsync_Start(ProcessingType.LoadDanhSach);
			}
		}

		#endregion

		private void SelectCheDoChamSoc(TextBoxX control)
		{
			// Only visible entries are offered, in DM_CheDoChamSocOrder order. The box's current
			// text is split into a list for the form.
			IList<DM_CheDoChamSoc> mListData = MyVar.Instance.mListDM_CheDoChamSoc.Where(p => p.IsHienThi).ToList();
			mListData = mListData.OrderBy(p => p.DM_CheDoChamSocOrder).ToList();
			using (FormSelectDM_CheDoChamSoc_Cap23_Multi frm = new FormSelectDM_CheDoChamSoc_Cap23_Multi(BradaliaUtility.GetListString(control.Text.TRIM()), mListData))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					// An empty selection leaves the text unchanged, so this picker cannot clear
					// the box.
					if (frm.ListDM_CheDoChamSocName.Count > 0)
					{
						// Names are joined with semicolons, e.g. ["A","B"] gives "A;B".
						control.Text = string.Join(";", frm.ListDM_CheDoChamSocName);
						ConTrol_TextChanged(null, null);
					}
				}
			}
		}

		private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e)
		{
			// Thuoc switches to the care-regime picker under either flag; the CLS, ChamSoc and
			// TuVan pickers switch only under IsYC_19446.
			if (MyVar.IsYC_19446 || MyVar.IsYC_22297)
			{
				SelectCheDoChamSoc(CTDD_Thuoc);
				return;
			}
			// Only entries with a disable value of 0 are offered; the same filter is used by each
			// catalogue picker below.
			using (FormSelectDM_ThucHienThuocTheoChiDinh_Multi frm = new FormSelectDM_ThucHienThuocTheoChiDinh_Multi(null, MyVar.Instance.mListDM_ThucHienThuocTheoChiDinh.Where(p => p.DM_ThucHienThuocTheoChiDinhDisable == 0).ToList()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					CTDD_Thuoc.Text = frm.ListDM_ThucHienThuocTheoChiDinh_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e)
		{
			if (MyVar.IsYC_19446)
			{
				SelectCheDoChamSoc(CTDD_CLS);
				return;
			}
			using (FormSelectDM_ThucHienTheoChiDinhCLS frm = new FormSelectDM_ThucHienTheoChiDinhCLS(null, MyVar.Instance.mListDM_ThucHienTheoChiDinhCLS.Where(p => p.DM_ThucHienTheoChiDinhCLSDisable == 0).ToList()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					CTDD_CLS.Text = frm.ListDM_ThucHienTheoChiDinhCLS_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		private void CTDD_ChamSoc_ButtonCustomClick(object sender, EventArgs e)
		{
			if (MyVar.IsYC_19446)
			{
				SelectCheDoChamSoc(CTDD_ChamSoc);
				return;
			}
			using (FormSelectDM_ChamSocDieuDuong frm = new FormSelectDM_ChamSocDieuDuong(null, MyVar.Instance.mListDM_ChamSocDieuDuong.Where(p => p.DM_ChamSocDieuDuongDisable == 0).ToList()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					CTDD_ChamSoc.Text = frm.ListDM_ChamSocDieuDuong_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		private void CTDD_TuVan_ButtonCustomClick(object sender, EventArgs e)
		{
			if (MyVar.IsYC_19446)
			{
				SelectCheDoChamSoc(CTDD_TuVan);
				return;
			}
			using (FormSelectDM_TuVanGDSK frm = new FormSelectDM_TuVanGDSK(null, MyVar.Instance.mListDM_TuVanGDSK.Where(p => p.DM_TuVanGDSKDisable == 0).ToList()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					CTDD_TuVan.Text = frm.ListDM_TuVanGDSK_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		private void KetQua_ButtonCustomClick(object sender, EventArgs e)
		{
			// Both leading arguments are passed as null, unlike the two-argument forms above.
			using (FormSelectDM_ChamSocKetQua frm = new FormSelectDM_ChamSocKetQua(null, null, MyVar.Instance.mListDM_ChamSocKetQua.Where(p => p.DM_ChamSocKetQuaDisable == 0).ToList()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					KetQua.Text = frm.ListDM_ChamSocKetQua_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}

		private void BanGiao_ButtonCustomClick(object sender, EventArgs e)
		{
			using (FormSelectDM_ChamSocBanGiao frm = new FormSelectDM_ChamSocBanGiao(null, null, MyVar.Instance.mListDM_ChamSocBanGiao.Where(p => p.DM_ChamSocBanGiaoDisable == 0).ToList()))
			{
				if (frm.ShowDialog() == DialogResult.OK)
				{
					BanGiao.Text = frm.ListDM_ChamSocBanGiao_Name;
					ConTrol_TextChanged(null, null);
				}
			}
		}


		protected override void Dispose(bool disposing)
		{
			// While IsKeepAlway is true nothing is released, not even through base.Dispose, so the
			// control instance remains usable.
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
