/*
 * Event handlers for one partial examination form. The Enter key moves focus on like Tab, a timer
 * saves the form once editing has paused, and a print button passes the current record's ID to a
 * report. Seven checkbox handlers follow one pattern: each master "Co" toggle controls a fixed
 * group of detail toggles. Each of these handlers first calls the shared ConTrol_TextChanged
 * handler, then either clears and locks its group or unlocks it. The timer reads the txtLastEdit
 * timestamp and turns itself off after saving, so it must be enabled again before another
 * automatic save can happen.
 */
using Norralia.Report;
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Norralia
{
    public partial class Control_Info_KhamBenh_YHocCoTruyen : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        /// <summary>
        /// Turns Enter into a Tab keystroke so the user moves through the fields in tab order. Any
        /// other key passes through untouched.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)//Phim Enter
            {
                // SendWait blocks until the synthetic Tab has been processed, so focus has already
                // moved when this handler returns.
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Saves the form after a pause in editing. It does not save on a fixed schedule.
        /// </summary>
        private void TimerAutoSave_Tick(object sender, EventArgs e)
        {
            // The gap is measured from txtLastEdit on every tick. For example, if the last edit
            // was at t=0, a tick at 700 ms does nothing, but a tick at 1200 ms gives 1200 > 1000
            // and triggers the save. An edit exactly 1000 ms earlier does not qualify, because the
            // test is strictly greater.
            if ((DateTime.Now - this.txtLastEdit).TotalMilliseconds > 1000) //Tu dong luu sau 1s
            {
                // The click handler is reused directly, with null sender and args, so it must not
                // depend on either argument.
                btnSave_Click(null, null);
                // The timer is disabled only after the save call returns, so one pause gives at
                // most one save until the timer is enabled again.
                this.TimerAutoSave.Enabled = false;
            }
        }

        #region ---Event In
        private void btnPrintBenhAn_Click(object sender, EventArgs e)
        {
            // Prints the examination record for the record currently loaded on this control,
            // identified by mMedicalRecord.MedicalRecordID. The first argument is passed as false
            // unchanged.
            BA_109_A4_BenhAnKhamBenh_YHocCoTruyen.Instance.DoPrint(false, this.mMedicalRecord.MedicalRecordID);
        }
        #endregion

        private void txtPhatHienBenh_Co_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Master toggle for a group of ten detail toggles. Checking it only enables the details,
        /// leaving each one unticked. Unchecking it clears and locks all ten.
        /// </summary>
        private void btn_VongChan_ReuLuoi_Co_CheckedChanged(object sender, EventArgs e)
        {
            // The shared change handler is called before the group is changed, with null
            // arguments, so it runs on both check and uncheck.
            this.ConTrol_TextChanged(null, null);
            if (!btn_VongChan_ReuLuoi_Co.Checked)
            {
                // A chained assignment is evaluated right to left, and each Checked property in
                // the chain is set to false. The details are cleared before being disabled, so no
                // ticked value is left sitting in a control the user can no longer change.
                btn_VongChan_ReuLuoi_Khac.Checked = btn_VongChan_ReuLuoi_Den.Checked = btn_VongChan_ReuLuoi_Vang.Checked = btn_VongChan_ReuLuoi_Trang.Checked = btn_VongChan_ReuLuoi_Dinh.Checked = btn_VongChan_ReuLuoi_Kho.Checked = btn_VongChan_ReuLuoi_Uot.Checked = btn_VongChan_ReuLuoi_Mong.Checked = btn_VongChan_ReuLuoi_Day.Checked = btn_VongChan_ReuLuoi_Bong.Checked = false;
                btn_VongChan_ReuLuoi_Khac.Enabled = btn_VongChan_ReuLuoi_Den.Enabled = btn_VongChan_ReuLuoi_Vang.Enabled = btn_VongChan_ReuLuoi_Trang.Enabled = btn_VongChan_ReuLuoi_Dinh.Enabled = btn_VongChan_ReuLuoi_Kho.Enabled = btn_VongChan_ReuLuoi_Uot.Enabled = btn_VongChan_ReuLuoi_Mong.Enabled = btn_VongChan_ReuLuoi_Day.Enabled = btn_VongChan_ReuLuoi_Bong.Enabled = false;
            }
            else
            {
                // Re-enabling restores only the ability to edit. Ticks cleared by an earlier
                // uncheck stay cleared.
                btn_VongChan_ReuLuoi_Khac.Enabled = btn_VongChan_ReuLuoi_Den.Enabled = btn_VongChan_ReuLuoi_Vang.Enabled = btn_VongChan_ReuLuoi_Trang.Enabled = btn_VongChan_ReuLuoi_Dinh.Enabled = btn_VongChan_ReuLuoi_Kho.Enabled = btn_VongChan_ReuLuoi_Uot.Enabled = btn_VongChan_ReuLuoi_Mong.Enabled = btn_VongChan_ReuLuoi_Day.Enabled = btn_VongChan_ReuLuoi_Bong.Enabled = true;
            }
        }

        /// <summary>
        /// Same gate pattern for seven detail toggles. The master is named btn_VanChan_Ho_Co, while
        /// its details use the btn_VanChanHo_Ho_ prefix.
        /// </summary>
        private void btn_VanChan_Ho_Co_CheckedChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (!btn_VanChan_Ho_Co.Checked)
            {
                // All seven details are unticked first, then locked on the next line.
                btn_VanChanHo_Ho_Khac.Checked = btn_VanChanHo_Ho_CoDom.Checked = btn_VanChanHo_Ho_Khan.Checked = btn_VanChanHo_Ho_Nhieu.Checked = btn_VanChanHo_Ho_It.Checked = btn_VanChanHo_Ho_Con.Checked = btn_VanChanHo_Ho_HoLienTuc.Checked = false;
                btn_VanChanHo_Ho_Khac.Enabled = btn_VanChanHo_Ho_CoDom.Enabled = btn_VanChanHo_Ho_Khan.Enabled = btn_VanChanHo_Ho_Nhieu.Enabled = btn_VanChanHo_Ho_It.Enabled = btn_VanChanHo_Ho_Con.Enabled = btn_VanChanHo_Ho_HoLienTuc.Enabled = false;
            }
            else
            {
                btn_VanChanHo_Ho_Khac.Enabled = btn_VanChanHo_Ho_CoDom.Enabled = btn_VanChanHo_Ho_Khan.Enabled = btn_VanChanHo_Ho_Nhieu.Enabled = btn_VanChanHo_Ho_It.Enabled = btn_VanChanHo_Ho_Con.Enabled = btn_VanChanHo_Ho_HoLienTuc.Enabled = true;
            }
        }

        /// <summary>
        /// Same gate pattern for a group of six detail toggles.
        /// </summary>
        private void btn_VanChan_MuiCoThe_Co_CheckedChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (!btn_VanChan_MuiCoThe_Co.Checked)
            {
                // Clearing happens before disabling, as in the other gates, so the saved state
                // never holds a ticked detail under an unticked master.
                btn_VanChan_MuiCoThe_Khac.Checked = btn_VanChan_MuiCoThe_Thoi.Checked = btn_VanChan_MuiCoThe_Hoi.Checked = btn_VanChan_MuiCoThe_Tanh.Checked = btn_VanChan_MuiCoThe_Kham.Checked = btn_VanChan_MuiCoThe_Chua.Checked = false;
                btn_VanChan_MuiCoThe_Khac.Enabled = btn_VanChan_MuiCoThe_Thoi.Enabled = btn_VanChan_MuiCoThe_Hoi.Enabled = btn_VanChan_MuiCoThe_Tanh.Enabled = btn_VanChan_MuiCoThe_Kham.Enabled = btn_VanChan_MuiCoThe_Chua.Enabled = false;
            }
            else
            {
                btn_VanChan_MuiCoThe_Khac.Enabled = btn_VanChan_MuiCoThe_Thoi.Enabled = btn_VanChan_MuiCoThe_Hoi.Enabled = btn_VanChan_MuiCoThe_Tanh.Enabled = btn_VanChan_MuiCoThe_Kham.Enabled = btn_VanChan_MuiCoThe_Chua.Enabled = true;
            }
        }

        /// <summary>
        /// Same gate pattern for seven detail toggles.
        /// </summary>
        private void btn_VanChan_ChatThaiBieuHienSinhLy_Co_CheckedChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (!btn_VanChan_ChatThaiBieuHienSinhLy_Co.Checked)
            {
                // Each of the seven details is set to false in one chained statement before any of
                // them is disabled.
                btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Checked = btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Checked = btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu.Checked = btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Checked = btn_VanChan_ChatThaiBieuHienSinhLy_Phan.Checked = btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Checked = btn_VanChan_ChatThaiBieuHienSinhLy_Dom.Checked = false;
                btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_Phan.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_Dom.Enabled = false;
            }
            else
            {
                btn_VanChan_ChatThaiBieuHienSinhLy_Khac.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_KinhNguyet.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_KhiHu.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_NuocTieu.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_Phan.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_ChatNon.Enabled = btn_VanChan_ChatThaiBieuHienSinhLy_Dom.Enabled = true;
            }
        }

        /// <summary>
        /// Smallest group: the gate controls four detail toggles.
        /// </summary>
        private void btn_VanChan3_Lung_BHBL_Co_CheckedChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (!btn_VanChan3_Lung_BHBL_Co.Checked)
            {
                // If a new detail is added to this group, it must appear in all three chains here
                // and below. Otherwise it stays ticked or editable while the master is off.
                btn_VanChan3_Lung_BHBL_Khac.Checked = btn_VanChan3_Lung_BHBL_CoCung.Checked = btn_VanChan3_Lung_BHBL_KhoVanDong.Checked = btn_VanChan3_Lung_BHBL_Dau.Checked = false;
                btn_VanChan3_Lung_BHBL_Khac.Enabled = btn_VanChan3_Lung_BHBL_CoCung.Enabled = btn_VanChan3_Lung_BHBL_KhoVanDong.Enabled = btn_VanChan3_Lung_BHBL_Dau.Enabled = false;
            }
            else
            {
                btn_VanChan3_Lung_BHBL_Khac.Enabled = btn_VanChan3_Lung_BHBL_CoCung.Enabled = btn_VanChan3_Lung_BHBL_KhoVanDong.Enabled = btn_VanChan3_Lung_BHBL_Dau.Enabled = true;
            }
        }

        /// <summary>
        /// Same gate pattern for ten detail toggles.
        /// </summary>
        private void btn_VanChan3_BungNguc_BHBL_Co_CheckedChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (!btn_VanChan3_BungNguc_BHBL_Co.Checked)
            {
                // All ten details are unticked before being locked.
                btn_VanChan3_BungNguc_BHBL_Khac.Checked = btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Checked = btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Checked = btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon.Checked = btn_VanChan3_BungNguc_BHBL_DayChuong.Checked = btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Checked = btn_VanChan3_BungNguc_BHBL_NongRuot.Checked = btn_VanChan3_BungNguc_BHBL_Soi.Checked = btn_VanChan3_BungNguc_BHBL_Dau.Checked = btn_VanChan3_BungNguc_BHBL_Tuc.Checked = false;
                btn_VanChan3_BungNguc_BHBL_Khac.Enabled = btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Enabled = btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Enabled = btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon.Enabled = btn_VanChan3_BungNguc_BHBL_DayChuong.Enabled = btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Enabled = btn_VanChan3_BungNguc_BHBL_NongRuot.Enabled = btn_VanChan3_BungNguc_BHBL_Soi.Enabled = btn_VanChan3_BungNguc_BHBL_Dau.Enabled = btn_VanChan3_BungNguc_BHBL_Tuc.Enabled = false;
            }
            else
            {
                btn_VanChan3_BungNguc_BHBL_Khac.Enabled = btn_VanChan3_BungNguc_BHBL_DanhTrongNguc.Enabled = btn_VanChan3_BungNguc_BHBL_BonChonKhongYen.Enabled = btn_VanChan3_BungNguc_BHBL_DauTucCanhSuon.Enabled = btn_VanChan3_BungNguc_BHBL_DayChuong.Enabled = btn_VanChan3_BungNguc_BHBL_NgotNgatKhoTho.Enabled = btn_VanChan3_BungNguc_BHBL_NongRuot.Enabled = btn_VanChan3_BungNguc_BHBL_Soi.Enabled = btn_VanChan3_BungNguc_BHBL_Dau.Enabled = btn_VanChan3_BungNguc_BHBL_Tuc.Enabled = true; 
            }
        }

        /// <summary>
        /// Same gate pattern for ten detail toggles.
        /// </summary>
        private void btn_VanChan3_An_BHBL_Co_CheckedChanged(object sender, EventArgs e)
        {
            this.ConTrol_TextChanged(null, null);
            if (!btn_VanChan3_An_BHBL_Co.Checked)
            {
                // Unchecking the master wipes every ticked detail in this group. Re-checking it
                // does not bring those ticks back, so that information is lost from the form.
                btn_VanChan3_An_BHBL_Khac.Checked = btn_VanChan3_An_BHBL_AnVaoBungChuong.Checked = btn_VanChan3_An_BHBL_ChanAn.Checked = btn_VanChan3_An_BHBL_ThemAn.Checked = btn_VanChan3_An_BHBL_NhatMieng.Checked = btn_VanChan3_An_BHBL_DangMieng.Checked = btn_VanChan3_An_BHBL_AnIt.Checked = btn_VanChan3_An_BHBL_AnNhieu.Checked = btn_VanChan3_An_BHBL_ThichMat.Checked = btn_VanChan3_An_BHBL_ThichNong.Checked = false;
                btn_VanChan3_An_BHBL_Khac.Enabled = btn_VanChan3_An_BHBL_AnVaoBungChuong.Enabled = btn_VanChan3_An_BHBL_ChanAn.Enabled = btn_VanChan3_An_BHBL_ThemAn.Enabled = btn_VanChan3_An_BHBL_NhatMieng.Enabled = btn_VanChan3_An_BHBL_DangMieng.Enabled = btn_VanChan3_An_BHBL_AnIt.Enabled = btn_VanChan3_An_BHBL_AnNhieu.Enabled = btn_VanChan3_An_BHBL_ThichMat.Enabled = btn_VanChan3_An_BHBL_ThichNong.Enabled = false;
            }
            else
            {
                // Only Enabled is restored here. Each detail starts unticked until the user
                // chooses it again.
                btn_VanChan3_An_BHBL_Khac.Enabled = btn_VanChan3_An_BHBL_AnVaoBungChuong.Enabled = btn_VanChan3_An_BHBL_ChanAn.Enabled = btn_VanChan3_An_BHBL_ThemAn.Enabled = btn_VanChan3_An_BHBL_NhatMieng.Enabled = btn_VanChan3_An_BHBL_DangMieng.Enabled = btn_VanChan3_An_BHBL_AnIt.Enabled = btn_VanChan3_An_BHBL_AnNhieu.Enabled = btn_VanChan3_An_BHBL_ThichMat.Enabled = btn_VanChan3_An_BHBL_ThichNong.Enabled = true;
            }
        }
    }
}
