/*
 * Handles the check boxes and lookup buttons of a nursing-care follow-up form built as a partial
 * class of Control_Info_BenhAn. Each diagnosis or goal group has three state boxes: BatDau,
 * TiepTuc and KetThuc. Ticking one of them clears the other two, then an Update…Enable helper
 * locks or unlocks the group's field, and ConTrol_TextChanged(null, null) is raised last. Every
 * ButtonCustomClick handler opens one mAutoMennu_ menu, placed at the DotNetBar text box that owns
 * the button. Dispose is overridden so that the control is not torn down while IsKeepAlway is set.
 */
using DevComponents.DotNetBar.Controls;
using System;
using System.Windows.Forms;
using Bradalia.Utility;

namespace Norralia
{
	public partial class Control_Info_DieuTri_TheoDoiChamSoc_TT32 : Control_Info_BenhAn
	{
		#region Chẩn đoán 2

		/// <summary>
		/// Same exclusive-tick rule as the goal groups, applied to the txtIsChanTalmefen3 boxes. The
		/// field lock is delegated to UpdateChanTalmefen3Enabled.
		/// </summary>
		private void txtIsChanTalmefen3_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			// Only a box that has just become ticked clears its siblings. Unticking KetThuc skips
			// this branch and leaves the other two boxes as they are, so all three can end up
			// clear.
			if (txtIsChanTalmefen3_KetThuc.Checked)
			{
				txtIsChanTalmefen3_BatDau.Checked = false;
				txtIsChanTalmefen3_TiepTuc.Checked = false;
			}
			// This runs after the siblings are cleared, so UpdateChanTalmefen3Enabled reads the
			// group's final state and not the state from before the click.
			UpdateChanTalmefen3Enabled();
			// The change notification fires on every state change, both ticking and clearing. It
			// passes null for the sender and for the event args.
			ConTrol_TextChanged(null, null);
		}

		#endregion

		#region Chẩn đoán 3

		/// <summary>
		/// The txtIsChanTalmefen4 boxes follow the same rule. The region heading numbers run one behind
		/// the box numbers throughout.
		/// </summary>
		private void txtIsChanTalmefen4_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			// Setting a sibling's Checked to false can raise that sibling's own CheckedChanged
			// handler. If it does, that handler sees Checked false and skips its branch, so it
			// only recomputes the lock and notifies again. The clearing therefore does not recurse
			// back into this box.
			if (txtIsChanTalmefen4_BatDau.Checked)
			{
				txtIsChanTalmefen4_TiepTuc.Checked = false;
				txtIsChanTalmefen4_KetThuc.Checked = false;
			}
			// The lock is recomputed on both ticking and unticking, so clearing the last ticked
			// box of group 4 is what makes its field editable again.
			UpdateChanTalmefen4Enabled();
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Example: BatDau is ticked and the user ticks TiepTuc. BatDau is cleared, KetThuc stays
		/// clear, and the group ends with exactly one box ticked.
		/// </summary>
		private void txtIsChanTalmefen4_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsChanTalmefen4_TiepTuc.Checked)
			{
				txtIsChanTalmefen4_BatDau.Checked = false;
				txtIsChanTalmefen4_KetThuc.Checked = false;
			}
			UpdateChanTalmefen4Enabled();
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Ticking KetThuc takes precedence over whichever of the other two boxes was ticked,
		/// because the most recent tick always clears the rest.
		/// </summary>
		private void txtIsChanTalmefen4_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsChanTalmefen4_KetThuc.Checked)
			{
				txtIsChanTalmefen4_BatDau.Checked = false;
				txtIsChanTalmefen4_TiepTuc.Checked = false;
			}
			UpdateChanTalmefen4Enabled();
			ConTrol_TextChanged(null, null);
		}

		#endregion

		#region Chẩn đoán 4

		/// <summary>
		/// The txtIsChanTalmefen5 boxes follow the same rule, with the lock delegated to
		/// UpdateChanTalmefen5Enabled.
		/// </summary>
		private void txtIsChanTalmefen5_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			// Group 5 uses the same three-way exclusive rule. At most one of BatDau, TiepTuc and
			// KetThuc stays ticked after any click.
			if (txtIsChanTalmefen5_BatDau.Checked)
			{
				txtIsChanTalmefen5_TiepTuc.Checked = false;
				txtIsChanTalmefen5_KetThuc.Checked = false;
			}
			// The helper is called after the clearing assignments. Called before them, it would
			// see two boxes ticked for a moment and then never be called again with the settled
			// state.
			UpdateChanTalmefen5Enabled();
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Unticking TiepTuc leaves BatDau and KetThuc untouched. Because the tick rule already
		/// allowed only one box at a time, those two are both clear at that point.
		/// </summary>
		private void txtIsChanTalmefen5_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsChanTalmefen5_TiepTuc.Checked)
			{
				txtIsChanTalmefen5_BatDau.Checked = false;
				txtIsChanTalmefen5_KetThuc.Checked = false;
			}
			UpdateChanTalmefen5Enabled();
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// The KetThuc handler for group 5 clears BatDau and TiepTuc, in the same order as the
		/// other KetThuc handlers.
		/// </summary>
		private void txtIsChanTalmefen5_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsChanTalmefen5_KetThuc.Checked)
			{
				txtIsChanTalmefen5_BatDau.Checked = false;
				txtIsChanTalmefen5_TiepTuc.Checked = false;
			}
			UpdateChanTalmefen5Enabled();
			ConTrol_TextChanged(null, null);
		}

		#endregion

		#region Mục tiêu 1
		/// <summary>
		/// Locks goal field 1 while any of its three state boxes is ticked. It is editable again
		/// only when all three are clear. For example, ticking TiepTuc gives enable = true, so
		/// ChanTalmefen_1_MucTieu.Enabled = false.
		/// </summary>
		private void UpdateMucTieu1Enable()
		{
			// The name enable holds the opposite of its meaning: it is true when any box is
			// ticked. With all three clear it is false and the field is enabled; with only KetThuc
			// ticked it is true and the field is disabled.
			var enable = (txtIsMucTieu1_BatDau.Checked || txtIsMucTieu1_TiepTuc.Checked) || txtIsMucTieu1_KetThuc.Checked;
			// The field follows the boxes only through this assignment. Code that sets a box's
			// Checked must also call this helper, or go through the handlers, or the field's
			// enabled state will not match the boxes.
			ChanTalmefen_1_MucTieu.Enabled = !enable;
		}

		/// <summary>
		/// Trace: TiepTuc is ticked and the user ticks BatDau. TiepTuc becomes false, KetThuc stays
		/// false, enable evaluates to true, and ChanTalmefen_1_MucTieu stays disabled.
		/// </summary>
		private void txtIsMucTieu1_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu1_BatDau.Checked)
			{
				txtIsMucTieu1_TiepTuc.Checked = false;
				txtIsMucTieu1_KetThuc.Checked = false;
			}
			// Recomputing after the clearing steps means the disabled state does not flicker off
			// between the sibling clears in this handler.
			UpdateMucTieu1Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu1_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu1_TiepTuc.Checked)
			{
				txtIsMucTieu1_BatDau.Checked = false;
				txtIsMucTieu1_KetThuc.Checked = false;
			}
			UpdateMucTieu1Enable();
			ConTrol_TextChanged(null, null);
		}

		/// <summary>
		/// Unticking KetThuc when it is the only ticked box gives enable = false, which re-enables
		/// ChanTalmefen_1_MucTieu.
		/// </summary>
		private void txtIsMucTieu1_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu1_KetThuc.Checked)
			{
				txtIsMucTieu1_BatDau.Checked = false;
				txtIsMucTieu1_TiepTuc.Checked = false;
			}
			UpdateMucTieu1Enable();
			ConTrol_TextChanged(null, null);
		}
		#endregion

		#region Mục tiêu 2

		/// <summary>
		/// Same lock rule as goal 1, applied to ChanTalmefen_2_MucTieu.
		/// </summary>
		private void UpdateMucTieu2Enable()
		{
			// This reads three independent boxes, so it stays correct even if more than one box
			// were set at once from outside the handlers.
			var enable = (txtIsMucTieu2_BatDau.Checked || txtIsMucTieu2_TiepTuc.Checked) || txtIsMucTieu2_KetThuc.Checked;
			ChanTalmefen_2_MucTieu.Enabled = !enable;
		}

		private void txtIsMucTieu2_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu2_BatDau.Checked)
			{
				txtIsMucTieu2_TiepTuc.Checked = false;
				txtIsMucTieu2_KetThuc.Checked = false;
			}
			// The order is the same as in goal 1: clear the siblings, recompute the lock, then
			// notify.
			UpdateMucTieu2Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu2_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu2_TiepTuc.Checked)
			{
				txtIsMucTieu2_BatDau.Checked = false;
				txtIsMucTieu2_KetThuc.Checked = false;
			}
			UpdateMucTieu2Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu2_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu2_KetThuc.Checked)
			{
				txtIsMucTieu2_BatDau.Checked = false;
				txtIsMucTieu2_TiepTuc.Checked = false;
			}
			UpdateMucTieu2Enable();
			ConTrol_TextChanged(null, null);
		}
		#endregion

		#region Mục tiêu 3

		/// <summary>
		/// Same lock rule as goal 1, applied to ChanTalmefen_3_MucTieu.
		/// </summary>
		private void UpdateMucTieu3Enable()
		{
			// Goal 3 locks ChanTalmefen_3_MucTieu under the same any-ticked condition. Only an
			// all-clear group is editable.
			var enable = (txtIsMucTieu3_BatDau.Checked || txtIsMucTieu3_TiepTuc.Checked) || txtIsMucTieu3_KetThuc.Checked;
			ChanTalmefen_3_MucTieu.Enabled = !enable;
		}

		private void txtIsMucTieu3_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu3_BatDau.Checked)
			{
				txtIsMucTieu3_TiepTuc.Checked = false;
				txtIsMucTieu3_KetThuc.Checked = false;
			}
			// Each goal has its own helper, so a click in goal 3 never changes the enabled state
			// of another goal's field.
			UpdateMucTieu3Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu3_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu3_TiepTuc.Checked)
			{
				txtIsMucTieu3_BatDau.Checked = false;
				txtIsMucTieu3_KetThuc.Checked = false;
			}
			UpdateMucTieu3Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu3_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu3_KetThuc.Checked)
			{
				txtIsMucTieu3_BatDau.Checked = false;
				txtIsMucTieu3_TiepTuc.Checked = false;
			}
			UpdateMucTieu3Enable();
			ConTrol_TextChanged(null, null);
		}
		#endregion

		#region Mục tiêu 4
		/// <summary>
		/// Same lock rule as goal 1, applied to ChanTalmefen_4_MucTieu.
		/// </summary>
		private void UpdateMucTieu4Enable()
		{
			// Goal 4: a single ticked box of the three is enough to disable
			// ChanTalmefen_4_MucTieu.
			var enable = (txtIsMucTieu4_BatDau.Checked || txtIsMucTieu4_TiepTuc.Checked) || txtIsMucTieu4_KetThuc.Checked;
			ChanTalmefen_4_MucTieu.Enabled = !enable;
		}

		private void txtIsMucTieu4_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu4_BatDau.Checked)
			{
				txtIsMucTieu4_TiepTuc.Checked = false;
				txtIsMucTieu4_KetThuc.Checked = false;
			}
			// Without this call, ticking BatDau would clear the siblings but leave the goal 4
			// field editable.
			UpdateMucTieu4Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu4_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu4_TiepTuc.Checked)
			{
				txtIsMucTieu4_BatDau.Checked = false;
				txtIsMucTieu4_KetThuc.Checked = false;
			}
			UpdateMucTieu4Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu4_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu4_KetThuc.Checked)
			{
				txtIsMucTieu4_BatDau.Checked = false;
				txtIsMucTieu4_TiepTuc.Checked = false;
			}
			UpdateMucTieu4Enable();
			ConTrol_TextChanged(null, null);
		}
		#endregion

		#region Mục tiêu 5

		/// <summary>
		/// Same lock rule as goal 1, applied to ChanTalmefen_5_MucTieu.
		/// </summary>
		private void UpdateMucTieu5Enable()
		{
			// Goal 5 uses the same rule as the other goals. It is the last goal group handled
			// here.
			var enable = (txtIsMucTieu5_BatDau.Checked || txtIsMucTieu5_TiepTuc.Checked) || txtIsMucTieu5_KetThuc.Checked;
			ChanTalmefen_5_MucTieu.Enabled = !enable;
		}

		private void txtIsMucTieu5_BatDau_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu5_BatDau.Checked)
			{
				txtIsMucTieu5_TiepTuc.Checked = false;
				txtIsMucTieu5_KetThuc.Checked = false;
			}
			// The notification comes after the lock update, so a listener that runs inside
			// ConTrol_TextChanged sees the field's enabled state already settled.
			UpdateMucTieu5Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu5_TiepTuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu5_TiepTuc.Checked)
			{
				txtIsMucTieu5_BatDau.Checked = false;
				txtIsMucTieu5_KetThuc.Checked = false;
			}
			UpdateMucTieu5Enable();
			ConTrol_TextChanged(null, null);
		}

		private void txtIsMucTieu5_KetThuc_CheckedChanged(object sender, EventArgs e)
		{
			if (txtIsMucTieu5_KetThuc.Checked)
			{
				txtIsMucTieu5_BatDau.Checked = false;
				txtIsMucTieu5_TiepTuc.Checked = false;
			}
			UpdateMucTieu5Enable();
			ConTrol_TextChanged(null, null);
		}
		#endregion

		#region TỔNG TRẠNG

		#region Thể trạng

		/// <summary>
		/// Every lookup handler below follows one pattern: the custom button of a text box opens a
		/// menu placed at that same text box. The handler sets no text itself; that is left to the
		/// menu.
		/// </summary>
		private void TT_TheTrang_ButtonCustomClick(object sender, EventArgs e)
		{
			// The anchor control passed here decides where the menu appears, so it must match the
			// text box that owns the button.
			mAutoMennu_ToanThan_TheTrang.Show(TT_TheTrang, true, true);
		}
		#endregion

		#region Tri giác

		private void TT_TriGiac_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ToanThan_TriGiac.Show(TT_TriGiac, true, true);
		}
		#endregion

		#region Glassgow

		/// <summary>
		/// The Glasgow lookup uses the same pattern. No score is computed in this handler.
		/// </summary>
		private void TT_Glassgow_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ToanThan_Glassgow.Show(TT_Glassgow, true, true);
		}
		#endregion

		#region Màu da niêm mạc

		private void TT_DaNiemMac_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ToanThan_DaNiemMac.Show(TT_DaNiemMac, true, true);
		}
		#endregion

		#region Lơi

		private void TT_Moi_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ToanThan_Moi.Show(TT_Moi, true, true);
		}
		#endregion

		#region Đầu chi

		private void TT_DauChi_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ToanThan_DauChi.Show(TT_DauChi, true, true);
		}
		#endregion

		#endregion

		#region HỆ HÔ HẤP

		#region Lồng ngực

		/// <summary>
		/// The respiratory lookups each use their own menu instance, one for each text box.
		/// </summary>
		private void HoHap_LongNguc_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_HoHap_LongNguc.Show(HoHap_LongNguc, true, true);
		}
		#endregion

		#region Tình trạng

		private void HoHap_TinhTrang_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_HoHap_TinhTrang.Show(HoHap_TinhTrang, true, true);
		}
		#endregion

		#region Thở O2

		private void HoHap_ThoOxy_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_HoHap_ThoOxy.Show(HoHap_ThoOxy, true, true);
		}
		#endregion

		#region NKQ

		private void HoHap_NKQ_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_HoHap_NKQ.Show(HoHap_NKQ, true, true);
		}
		#endregion

		#region MKQ

		private void HoHap_MKQ_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_HoHap_MKQ.Show(HoHap_MKQ, true, true);
		}
		#endregion

		#endregion

		#region HỆ TUẦN HOÀN

		#region Tính chất mạch

		/// <summary>
		/// The circulation lookups are wired in the same one-menu-per-box way.
		/// </summary>
		private void TuanHoan_TinhChatMach_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TuanHoan_TinhChatMach.Show(TuanHoan_TinhChatMach, true, true);
		}
		#endregion

		#region Phù

		private void TuanHoan_Phu_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TuanHoan_Phu.Show(TuanHoan_Phu, true, true);
		}
		#endregion

		#region Dâu hiệu khác

		private void TuanHoan_DauHieuKhac_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TuanHoan_DauHieuKhac.Show(TuanHoan_DauHieuKhac, true, true);
		}
		#endregion

		#endregion

		#region TIÊU HÓA

		#region Tình trạng

		/// <summary>
		/// The digestive lookups: status and drainage each have a separate menu and anchor.
		/// </summary>
		private void TieuHoa_TinhTrang_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TieuHoa_TinhTrang.Show(TieuHoa_TinhTrang, true, true);
		}
		#endregion

		#region Dẫn lưu

		private void TieuHoa_DanLuu_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TieuHoa_DanLuu.Show(TieuHoa_DanLuu, true, true);
		}
		#endregion

		#endregion

		#region TIẾT NIỆU

		#region Tình trạng

		/// <summary>
		/// The urinary lookups: status, urine character and drainage each open their own menu.
		/// </summary>
		private void TietNieu_TinhTrang_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TietNieu_TinhTrang.Show(TietNieu_TinhTrang, true, true);
		}
		#endregion

		#region Tính chất nước tiểu

		private void TietNieu_TinhChat_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TietNieu_TinhChat.Show(TietNieu_TinhChat, true, true);
		}
		#endregion

		#region Dẫn lưu

		private void TietNieu_DanLuu_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TietNieu_DanLuu.Show(TietNieu_DanLuu, true, true);
		}
		#endregion

		#endregion

		#region THẦN KINH

		#region Phản xạ

		/// <summary>
		/// The neurological lookups use the same pattern for reflex, motor, sensation and other
		/// signs.
		/// </summary>
		private void ThanKinh_PhanXa_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ThanKinh_PhanXa.Show(ThanKinh_PhanXa, true, true);
		}
		#endregion

		#region Vận động

		private void ThanKinh_VanDong_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ThanKinh_VanDong.Show(ThanKinh_VanDong, true, true);
		}
		#endregion

		#region Cảm giác

		private void ThanKinh_CamGiac_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ThanKinh_CamGiac.Show(ThanKinh_CamGiac, true, true);
		}
		#endregion

		#region Dâu hiệu khác

		private void ThanKinh_DauHieuKhac_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_ThanKinh_DauHieuKhac.Show(ThanKinh_DauHieuKhac, true, true);
		}
		#endregion

		#endregion

		#region CƠ XƯƠNG KHỚP

		#region Tình trạng

		/// <summary>
		/// The musculoskeletal lookups use the same pattern for status and movement.
		/// </summary>
		private void CoXuongKhop_TinhTrang_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CoXuongKhop_TinhTrang.Show(CoXuongKhop_TinhTrang, true, true);
		}
		#endregion

		#region Vận động

		private void CoXuongKhop_VanDong_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CoXuongKhop_VanDong.Show(CoXuongKhop_VanDong, true, true);
		}
		#endregion

		#endregion

		#region BỆNH LÝ KHÁC

		#region Bỏng

		/// <summary>
		/// Each other-condition lookup (burns, ENT, dental and eye) has its own menu and anchor.
		/// </summary>
		private void BenhLyKhac_Bong_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_BenhLyKhac_Bong.Show(BenhLyKhac_Bong, true, true);
		}
		#endregion

		#region Tai Mũi Họng

		private void BenhLyKhac_TMH_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_BenhLyKhac_TMH.Show(BenhLyKhac_TMH, true, true);
		}
		#endregion

		#region Răng Hàm Mặt

		private void BenhLyKhac_RHM_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_BenhLyKhac_RHM.Show(BenhLyKhac_RHM, true, true);
		}
		#endregion

		#region Mắt

		private void BenhLyKhac_Mat_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_BenhLyKhac_Mat.Show(BenhLyKhac_Mat, true, true);
		}
		#endregion

		#endregion

		#region GIẤC NGỦ & NGHỈ NGƠI

		/// <summary>
		/// Sleep and rest is a single text box with one menu.
		/// </summary>
		private void GiacNguNghiNgoi_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_GiacNguNghiNgoi.Show(GiacNguNghiNgoi, true, true);
		}
		#endregion

		#region VỆ SINH CÁ NHÂN

		private void VeSinhCaNhan_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_VeSinhCaNhan.Show(VeSinhCaNhan, true, true);
		}
		#endregion

		#region HỆ THỐNG ỐNG DẪN LƯU
		#region Catheter
		/// <summary>
		/// The catheter lookups cover status, site, assessment and the placement and removal dates.
		/// Each one is placed at its own text box.
		/// </summary>
		private void Catheter_TinhTrang_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_Catheter_TinhTrang.Show(Catheter_TinhTrang, true, true);
		}
		#endregion

		#region Vị trí

		private void Catheter_ViTri_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_Catheter_ViTri.Show(Catheter_ViTri, true, true);
		}
		#endregion

		#region Đánh giá

		private void Catheter_DanhGia_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_Catheter_DanhGia.Show(Catheter_DanhGia, true, true);
		}
		#endregion

		#region Ngày đặt

		private void Catheter_NgayDat_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_Catheter_NgayDat.Show(Catheter_NgayDat, true, true);
		}
		#endregion

		#region Ngày rút

		private void Catheter_NgayRut_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_Catheter_NgayRut.Show(Catheter_NgayRut, true, true);
		}
		#endregion
		#endregion

		#region NGUY CƠ TÉ NGÃ

		#region Té ngã

		/// <summary>
		/// The risk lookups use the same pattern for fall risk, pressure ulcers and early warning.
		/// </summary>
		private void NguyCo_TeNga_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_NguyCo_TeNga.Show(NguyCo_TeNga, true, true);
		}
		#endregion

		#region Loét do tỳ đè

		private void NguyCo_Loet_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_NguyCo_Loet.Show(NguyCo_Loet, true, true);
		}
		#endregion

		#region Cảnh báo sớm

		private void NguyCo_CanhBaoSom_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_NguyCo_CanhBaoSom.Show(NguyCo_CanhBaoSom, true, true);
		}
		#endregion

		#endregion

		#region CÔNG TÁC ĐIỀU TRỊ

		#region Cận lâm sàng

		/// <summary>
		/// The treatment-work lookups each open a menu anchored to their own CTDD_ text box.
		/// </summary>
		private void CTDD_CLS_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_CLS.Show(CTDD_CLS, true, true);
		}
		#endregion

		#region Thuốc

		private void CTDD_Thuoc_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_Thuoc.Show(CTDD_Thuoc, true, true);
		}
		#endregion

		#region KT điều dưỡng
		private void CTDD_KTDD_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_KTDD.Show(CTDD_KTDD, true, true);
		}
		#endregion

		#region Phục hồi chức năng

		/// <summary>
		/// The handler name says VanDong, but the code shows mAutoMennu_CTDD_PHCN at CTDD_PHCN.
		/// Whichever control raises this event, the menu appears at CTDD_PHCN.
		/// </summary>
		private void CTDD_VanDong_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_PHCN.Show(CTDD_PHCN, true, true);
		}
		#endregion

		#region Thay Gạc

		/// <summary>
		/// The dressing-change lookup uses the same pattern.
		/// </summary>
		private void CTDD_ThayGa_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_ThayGa.Show(CTDD_ThayGa, true, true);
		}
		#endregion

		#region Giáo dục sức khỏe

		private void CTDD_GDSK_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_GDSK.Show(CTDD_GDSK, true, true);
		}
		#endregion

		#region Phẫu thuật

		private void CTDD_ChuanBiPT_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_ChuanBiPT.Show(CTDD_ChuanBiPT, true, true);
		}
		#endregion

		#region Khác

		private void CTDD_Khac_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CTDD_Khac.Show(CTDD_Khac, true, true);
		}
		#endregion

		#endregion

		#region ĐÁNH GIÁ SAU CAN THIỆP

		/// <summary>
		/// Post-intervention assessment is a single text box with one menu.
		/// </summary>
		private void DanhGiaSauCanThiep_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_DanhGiaSauCanThiep.Show(DanhGiaSauCanThiep, true, true);
		}
		#endregion

		#region THEO DÕI ĐẶC BIỆT

		private void TheoDoiDacBiet_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_TheoDoiDacBiet.Show(TheoDoiDacBiet, true, true);
		}
		#endregion
		#region BÀN GIAO

		/// <summary>
		/// The handover lookup uses the same pattern.
		/// </summary>
		private void BanGiao_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_BanGiao.Show(BanGiao, true, true);
		}
		#endregion

		#region CheTalmeFen

		/// <summary>
		/// The CheTalmeFen menu is anchored to CTDD_CheTalmeFen, although its field name keeps the CTDD_
		/// prefix and the menu name does not.
		/// </summary>
		private void CTDD_CheTalmeFen_ButtonCustomClick(object sender, EventArgs e)
		{
			mAutoMennu_CheTalmeFen.Show(CTDD_CheTalmeFen, true, true);
		}
		#endregion

		/// <summary>
		/// Releases the designer components and the base control, but only when IsKeepAlway is
		/// false.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// When IsKeepAlway is true the branch is empty. Neither components nor base.Dispose
			// runs, so the control and everything it holds are left as they are.
			if (IsKeepAlway)
			{

			}
			else
			{
				// Components are disposed only when called with disposing true, which is the
				// Dispose() path and not the finalizer. A null components container is skipped.
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				// The base class is disposed after the owned components, and only in the same
				// non-keep-alive branch.
				base.Dispose(disposing);
			}
		}

	}
}
