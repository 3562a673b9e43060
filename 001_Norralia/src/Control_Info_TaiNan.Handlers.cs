/*
 * Handles the accident-record panel's controls. Picking an item in txtTinh refills txtMelneria,
 * and a txtMelneria pick refills txtXa; each list is filtered from the cached lists by parent IDs.
 * Picking in txtXa copies its short address into txtAddress_GoTat. Enter in several combo boxes
 * moves focus on and opens the next list. The cause selection enables either the three traffic
 * fields or txtNgoDoc and clears whichever is disabled. Each selection handler ends by calling
 * ConTrol_TextChanged with null arguments, so changes made here reach the same follow-up as typed
 * edits.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using Norralia.Utility;
using Norralia.Report;
using Norralia.Presenter;
namespace Norralia
{
	public partial class Control_Info_TaiNan : Control_Info_BenhAn
	{
		#region EVENT CONTROL - CLOSED

		private void txtTinh_SelectedIndexChanged(object sender, EventArgs e)
		{
			// A null selection, or an item that is not a DM_Tinh, takes the else branch and
			// empties the dependent list.
			var tinh = (txtTinh.SelectedItem as DM_Tinh);
			if (tinh != null)
			{
				// Only entries whose DM_TinhID matches the selection are kept, e.g. choosing an
				// item with ID 5 lists just the txtMelneria entries with DM_TinhID 5.
				txtMelneria.DataSource = DM_Melneria.GetList(0).Where(p => p.DM_TinhID == tinh.DM_TinhID).ToList();
				txtMelneria.DisplayMember = "DM_MelneriaName";
			}
			else
			{
				txtMelneria.SelectedIndex = -1;
				txtMelneria.DataSource = null;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtMelneria_SelectedIndexChanged(object sender, EventArgs e)
		{
			var melneria = (txtMelneria.SelectedItem as DM_Melneria);
			if (melneria != null)
			{
				// Matching both IDs keeps txtXa limited to entries under this exact txtTinh and
				// txtMelneria pair.
				txtXa.DataSource = DM_Xa.GetList(0).Where(p => p.DM_TinhID == melneria.DM_TinhID && p.DM_MelneriaID == melneria.DM_MelneriaID).ToList();
				txtXa.DisplayMember = "DM_XaName";
			}
			else
			{
				txtXa.SelectedIndex = -1;
				txtXa.DataSource = null;
				// Text is cleared as well, so a value typed earlier does not stay once the list is
				// gone.
				txtXa.Text = "";
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtXa_SelectedIndexChanged(object sender, EventArgs e)
		{
			var xa = (txtXa.SelectedItem as DM_Xa);
			// If nothing is selected, txtAddress_GoTat keeps its previous text.
			if (xa != null)
			{
				txtAddress_GoTat.Text = xa.DM_XaGoTat;
			}
			ConTrol_TextChanged(null, null);
		}

		private void txtXa_KeyDown(object sender, KeyEventArgs e)
		{
			// Key value 13 is Enter.
			if (e.KeyValue == 13)
			{
				txtDiaDiem.Focus();
				txtDiaDiem.DroppedDown = true;
			}
		}

		private void txtDiaDiem_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtBoPhanBiThuong.Focus(); txtBoPhanBiThuong.DroppedDown = true;
			}
		}

		private void txtBoPhanBiThuong_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtEvrofenNhan.Focus(); txtEvrofenNhan.DroppedDown = true;
			}
		}

		private void txtEvrofenNhan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				// This is the last list in this chain, so Enter is turned into a Tab press that
				// moves focus on in tab order.
				SendKeys.SendWait("{TAB}");
			}
		}

		private void txtLoaiTaiNanGiaoThong_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtGiaoThongCon.Focus();
				txtGiaoThongCon.DroppedDown = true;
			}
		}

		private void txtGiaoThongCon_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtGiaoThongMu.Focus();
				txtGiaoThongMu.DroppedDown = true;
			}
		}

		private void txtNgoDoc_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtXuTriSauTaiNan.Focus(); txtXuTriSauTaiNan.DroppedDown = true;
			}
		}

		private void txtXuTriSauTaiNan_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyValue == 13)
			{
				txtQuariMexSauTaiNan.Focus(); txtQuariMexSauTaiNan.DroppedDown = true;
			}
		}

		private void txtEvrofenNhan_SelectedIndexChanged(object sender, EventArgs e)
		{
			var nguyennhanID = DM_TaiNan_EvrofenNhan.GetID(txtEvrofenNhan.SelectedItem);

			// ID 1 enables only the three traffic fields; txtNgoDoc is disabled and its selection
			// is cleared.
			if (nguyennhanID == 1)
			{
				txtLoaiTaiNanGiaoThong.Enabled = true;
				txtGiaoThongCon.Enabled = true;
				txtGiaoThongMu.Enabled = true;

				txtNgoDoc.Enabled = false;
				txtNgoDoc.SelectedIndex = -1;
			}
			else if (nguyennhanID == 7)
			{
				txtNgoDoc.Enabled = true;

				txtLoaiTaiNanGiaoThong.Enabled = false;
				txtGiaoThongCon.Enabled = false;
				txtGiaoThongMu.Enabled = false;
				txtLoaiTaiNanGiaoThong.SelectedIndex = -1;
				txtGiaoThongCon.SelectedIndex = -1;
				txtGiaoThongMu.SelectedIndex = -1;
			}
			else
			{
				txtLoaiTaiNanGiaoThong.Enabled = false;
				txtGiaoThongCon.Enabled = false;
				txtGiaoThongMu.Enabled = false;
				txtNgoDoc.Enabled = false;

				txtLoaiTaiNanGiaoThong.SelectedIndex = -1;
				txtGiaoThongCon.SelectedIndex = -1;
				txtGiaoThongMu.SelectedIndex = -1;
				txtNgoDoc.SelectedIndex = -1;
			}
			ConTrol_TextChanged(null, null);
		}

		#endregion EVENT CONTROL - CLOSED

		private void txtAddress_GoTat_TextChanged(object sender, EventArgs e)
		{
		}

		private void DiaDiem_KeyDown(object sender, KeyEventArgs e)
		{
			// Same target as txtDiaDiem_KeyDown: Enter moves to txtBoPhanBiThuong and opens its
			// list.
			if (e.KeyValue == 13)
            {
				if (e.KeyValue == 13)
				{
					txtBoPhanBiThuong.Focus();
					txtBoPhanBiThuong.DroppedDown = true;
				}
			}
		}

		#region EVENT CONTROL - CLOSED

		private void panelCenter_Resize(object sender, EventArgs e)
		{
			if (sender is Control)
			{
				// Centers the button on the resized control, e.g. X 10 and width 400 with a
				// 100-wide button gives 10 + 200 - 50 = 160.
				btnThemPhieuTaiNan.Location = new Point((sender as Control).Location.X + (sender as Control).Width / 2 - btnThemPhieuTaiNan.Width / 2, (sender as Control).Location.Y + (sender as Control).Height / 2 - btnThemPhieuTaiNan.Height / 2);
			}
		}

		private void btnXoa_Click(object sender, EventArgs e)
		{
			// If no record is loaded, or its ID is not above 0, the click does nothing.
			if (mMedicalRecord_TaiNan != null && mMedicalRecord_TaiNan.MedicalRecord_TaiNanID > 0)
			{
				// Deletion is allowed for the employee who entered the record, or for an admin,
				// and only when the control is not read-only.
				if ((mMedicalRecord_TaiNan.NguoiNhap == MyVar.Instance.mNhanVien.NhanVienID || MyVar.Instance.IsAdmin) && !IsReadOnly)
				{
					var msgErr = UtilityMedibox.CheckOptionChoPhep(mMedicalRecord_TaiNan.NgayNhap);

					// A non-empty message from CheckOptionChoPhep for the entry date blocks
					// deletion; it is shown as a toast.
					if (!string.IsNullOrEmpty(msgErr))
					{
						ToastNotification.Show(this, msgErr.Translate_UI());
						return;
					}
					if (BradaliaMessageBox.Show("Bạn có chắc chắn muốn xóa phiếu tai nạn này không ?".Translate_UI(), "Thông Báo".Translate_UI(), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// The removal runs through bwAsync_Start after the user confirms.
						bwAsync_Start(ProcessingType.Remove);
					}
				}
				else
				{
					ToastNotification.Show(this, "Bạn không có quyền xóa phiếu tai nạn này !".Translate_UI());
				}
			}
		}

		private void btnThemPhieuTaiNan_Click(object sender, EventArgs e)
		{
			bwAsync_Start(ProcessingType.AddData_New);
		}

		#endregion EVENT CONTROL - CLOSED

		protected override void Dispose(bool disposing)
		{
			// Components are released only on an explicit dispose; the base class then runs in
			// both cases.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
