/*
 * Handles keyboard navigation, list editing and button clicks for a record-entry control, and
 * writes results into the control's fields and its mMedicalRecord objects. Enter and Tab handlers
 * move focus along fixed chains of input boxes. The OngTuy handlers edit
 * mDetail_Rang_OngTuy.ListData through a modal dialog and then call DoSetQuaTrinhDieuTri to
 * refresh. The other handlers fill boxes from dialogs or lookups, update character counters, or
 * queue background work through bwAsync_Start. Dispose is skipped entirely while IsKeepAlway is
 * set.
 */
using Norralia.Utility;
using System;
using System.Linq;
using System.Windows.Forms;
using Bradalia.Utility;
using Norralia.Model;

namespace Norralia
{
	public partial class Control_Info_BenhAnNoi_NgoaiTruRang_NoiNha : Control_Info_DieuTri_HoSoBenhAn_Base
	{
		#region Code

		#region Ham_su_kien

		#region Enter
		/// <summary>
		/// Text_TrongMieng_Duoi_3 through Duoi_14 form one focus chain. Enter or Tab in each box
		/// sets mFocus on the next numbered box, and Duoi_14 passes focus to Text_TrongMieng_Khac.
		/// To add a box to the chain, rewire the handler of the box before it.
		/// </summary>
		private void Text_TrongMieng_Duoi_3_KeyDown(object sender, KeyEventArgs e)
		{
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_4.mFocus = true;
            }
		}

        private void Text_TrongMieng_Duoi_4_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_5.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_5_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_6.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_6_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_7.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_8.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_8_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_9.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_9_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_10.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_10_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_11.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_11_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_12.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_12_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_13.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_13_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Duoi_14.mFocus = true;
            }
        }

        private void Text_TrongMieng_Duoi_14_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter || e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_Khac.mFocus = true;
            }
        }

        /// <summary>
        /// From this box only Tab moves focus, so Enter leaves focus where it is, unlike the
        /// numbered boxes above. The next three handlers follow the same Tab-only rule.
        /// </summary>
        private void Text_TrongMieng_Khac_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_TrongMieng_BenhLyKhac.mFocus = true;
            }
        }

        private void Text_ChanTalmefen_DieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_KeHoachDieuTri.mFocus = true;
            }
        }

        private void Text_CanLamSang_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_ChanTalmefenICD10.mFocus = true;
            }
        }

        /// <summary>
        /// The Tab-only chain runs KhopCan, then CanLamSang, then ChanTalmefenICD10.
        /// ChanTalmefen_DieuTri to KeHoachDieuTri is a separate link.
        /// </summary>
        private void Text_TrongMieng_KhopCan_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab)
            {
                Text_CanLamSang.mFocus = true;
            }
        }

        private void btnXoaOngTuy_Click(object sender, EventArgs e)
        {
            // Nothing happens when no row is selected. Removal matches on Rang, not on the object
            // itself, so every entry with the selected Rang goes. For example, two entries both
            // with Rang 16 disappear together. ListData is replaced with a new filtered list
            // before the refresh.
            Detail_Rang_OngTuy_Data lData = mListViewOngTuy.SelectedObject as Detail_Rang_OngTuy_Data;
            if (lData != null)
            {
                mDetail_Rang_OngTuy.ListData = mDetail_Rang_OngTuy.ListData.Where(p => p.Rang != lData.Rang).ToList();
                DoSetQuaTrinhDieuTri();
            }
        }

        private void btnThemOngTuy_Click(object sender, EventArgs e)
        {
            // Passing null as the first argument opens the dialog for a new entry, and the current
            // list is passed along with it. The result is appended to the existing list only on
            // OK, so Cancel leaves the list unchanged.
            using (var frm = new FormEdit_Detail_Rang_OngTuy(null, mDetail_Rang_OngTuy.ListData))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    mDetail_Rang_OngTuy.ListData.Add(frm.mDetail_Rang_OngTuy_Data);
                    DoSetQuaTrinhDieuTri();
                }
            }
        }

        private void mListViewOngTuy_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Detail_Rang_OngTuy_Data lData = mListViewOngTuy.SelectedObject as Detail_Rang_OngTuy_Data;
            if (lData != null)
            {
                using (var frm = new FormEdit_Detail_Rang_OngTuy(lData, mDetail_Rang_OngTuy.ListData))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        // The edit removes every entry that has the original entry's Rang and then
                        // adds the dialog's result. If the user changed Rang from 16 to 17, the 16
                        // entries go and a 17 entry is added. Entries that already had 17 are not
                        // removed.
                        mDetail_Rang_OngTuy.ListData = mDetail_Rang_OngTuy.ListData.Where(p => p.Rang != lData.Rang).ToList();
                        mDetail_Rang_OngTuy.ListData.Add(frm.mDetail_Rang_OngTuy_Data);
                        DoSetQuaTrinhDieuTri();
                    }
                }
            }
        }
		#endregion Enter

        #region Control_TextChanged
        private void Text_ChanTalmefenKemTheo_TextChanged(object sender, EventArgs e)
        {
            // The auto-fill runs only while both stored fields are empty and the box has text.
            // Once they are filled, later edits in the box do not overwrite them. They refill only
            // after both stored fields are empty again.
            if (String.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheoICD10) &&
                String.IsNullOrEmpty(mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheo) &&
                !String.IsNullOrEmpty(Text_ChanTalmefenKemTheo.Value))
            {
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheoICD10 = UtilityMedibox.GetChanTalmefenKemTheo_ListCode(Text_ChanTalmefenKemTheo.Value);
                mMedicalRecord_BenhAn_Rang_NoiNha.Text_ChanTalmefenKemTheo = UtilityMedibox.GetChanTalmefenKemTheo_ListName(Text_ChanTalmefenKemTheo.Value);
            }
        }
        #endregion Control_TextChanged

        #region LinkLabel

        private void btnCapNhatSinhHieu_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // When MyVar.IsYC_21789 is set, vital signs come from a modal dialog built on
            // mMedicalRecord, and on OK seven boxes are copied from its mChiSoSinhTon. Cancel
            // leaves the boxes untouched. Otherwise the work is queued through bwAsync_Start with
            // SelectSinhHieu, so the values arrive asynchronously outside this handler.
            if (MyVar.IsYC_21789)
            {
                using (FormEditChiSoSinhTon frm = new FormEditChiSoSinhTon(mMedicalRecord))
                {
                    if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        txtMach.Value = frm.mChiSoSinhTon.NhipTim;
                        txtNhietDo.Value = frm.mChiSoSinhTon.NhietDo;
                        txtHuyetAp_H.Value = frm.mChiSoSinhTon.HuyetAp_High;
                        txtHuyetAp_L.Value = frm.mChiSoSinhTon.HuyetAp_Low;
                        txtNhipTho.Value = frm.mChiSoSinhTon.NhipTho;
                        txtCanNang.Value = frm.mChiSoSinhTon.CanNang;
                        txtChieuCao.Value = frm.mChiSoSinhTon.ChieuCao;
                    }
                }
            }
            else
            {
                bwAsync_Start(ProcessingType.SelectSinhHieu);
            }
        }
        #endregion LinkLabel

        #region Control_TextChanged

        private void txtTomTatCLSCoGiaTri_TextChanged(object sender, EventArgs e)
        {
            // This counter uses the plain string length, while the QTBL counter below uses
            // UtilityMedibox.XML130_DataLength, so the two may count the same text differently.
            // Both handlers then call ConTrol_TextChanged with a null sender and null arguments,
            // so that handler must not rely on either.
            txtKyTu_TTKQXN.Text = txtTomTatCLSCoGiaTri.Value.Length.ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }

        private void txtQuaTrinhBenhLyVaQuariMexCLS_TextChanged(object sender, EventArgs e)
        {
            txtKyTu_QTBL.Text = UtilityMedibox.XML130_DataLength(txtQuaTrinhBenhLyVaQuariMexCLS.Value).ToString() + " ký tự";
            ConTrol_TextChanged(null, null);
        }
        #endregion Control_TextChanged


        #endregion Ham_su_kien


        private void panelBenhAn_Click(object sender, EventArgs e)
        {

        }

        private void btnGoiYNhapLieuBenhAn_Click(object sender, EventArgs e)
        {
            // Both suggestion buttons open the same dialog with TAG and mMedicalRecord. The only
            // difference is the panel: panelBenhAn here and panelTongKet below.
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG,
                this.panelBenhAn, this.mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnGoiYNhapLieuTongKet_Click(object sender, EventArgs e)
        {
            using (var frm = new FormSelectDM_NhapLieuBenhAn(TAG,
                this.panelTongKet, this.mMedicalRecord))
            {
                frm.ShowDialog();
            }
        }

        private void btnLuuThongTinNhomMauRH_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Both IDs are looked up by name from the text of txtNhomMau and txtRH before the save
            // is queued. The save then runs in the background under UpdateDetailBenhAnRangNoiNha,
            // so the IDs must be assigned first.
            mMedicalRecord_BenhAn.DM_BloodTypeID = DM_BloodType.GetID_Name(txtNhomMau.Value);
            mMedicalRecord_BenhAn.DM_Blood_RH_TypeID = DM_Blood_RH_Type.GetID_Name(txtRH.Value);
            bwAsync_Start(ProcessingType.UpdateDetailBenhAnRangNoiNha);
        }

        private void txtNguoiGiaoHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            // These four handlers chain on Enter only: NguoiGiaoHoSo, NguoiNhanHoSo, BacSiDieuTri,
            // BacSiLamBenhAn, then NgayTongKetBenhAn. They compare KeyValue and call Focus()
            // instead of setting mFocus, and Tab is not handled.
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtNguoiNhanHoSo.Focus();
            }
        }

        private void txtNguoiNhanHoSo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtBacSiDieuTri.Focus();
            }
        }

        private void txtBacSiDieuTri_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtBacSiLamBenhAn.Focus();
            }
        }

        private void txtBacSiLamBenhAn_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                txtNgayTongKetBenhAn.Focus();
            }
        }

        private void txtNguoiGiaoHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            // Each of the four custom buttons shows the one shared mAutoMennu_User instance,
            // anchored on its own box.
            mAutoMennu_User.Show(this.txtNguoiGiaoHoSo, true, true);
        }

        private void txtNguoiNhanHoSo_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtNguoiNhanHoSo, true, true);
        }

        private void txtBacSiDieuTri_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtBacSiDieuTri, true, true);
        }

        private void txtBacSiLamBenhAn_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutoMennu_User.Show(this.txtBacSiLamBenhAn, true, true);
        }

        private void btnBacSiDangDieuTri_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The order matters: the name for UserID_XuTri_Out is written first, and
            // UserID_DieuTri overwrites it when positive. If UserID_DieuTri is 0 or less, the
            // toast still shows even when the box was just filled. For example, XuTri_Out 5 and
            // DieuTri 0 give the name for 5 plus the toast.
            if (mMedicalRecord.UserID_XuTri_Out > 0)
            {
                this.txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_XuTri_Out).NhanVienCodeName;
            }
            if (mMedicalRecord.UserID_DieuTri > 0)
            {
                this.txtBacSiDieuTri.Text = NhanVien.GetDefault(mMedicalRecord.UserID_DieuTri).NhanVienCodeName;
            }
            else
            {
                DevComponents.DotNetBar.ToastNotification.Show(this, "Bệnh nhân chưa có bác sĩ điều trị !".Translate_UI());
            }
        }

        private void btnBacSiHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The name is taken from the signed-in employee held in MyVar.Instance.mNhanVien.
            txtBacSiLamBenhAn.Text = MyVar.Instance.mNhanVien.NhanVienCodeName;
        }

        private void btnThoiGianHienTai_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            this.txtNgayTongKetBenhAn.Value = SystemInfo.NOW;
        }

        #region Others

        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, Dispose returns at once and neither components nor the
            // base class is disposed. Otherwise components are disposed before base.Dispose.
            if (IsKeepAlway)
                return;
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Others

        #endregion Code
    }
}
