using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Bradalia.Utility;
using Bradalia.Utility.UI;
using Norralia.Model;
using Norralia.Presenter;
using Norralia.Utility;
using Norralia.Report;
using Newtonsoft.Json;
using static Bradalia.Utility.SystemInfo;

namespace Norralia
{
    /// <summary>Members the designer and code of the screen use that its own files do not hold, written as its sibling screens have them.</summary>
    public partial class Control_Info_BenhAnNoi_PTTM
    {

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part sets up or places, set up and placed as the sibling screens have
        /// them, and the handlers of the screen no part wires.
        /// </summary>
        private void InitializeComponentPart10()
        {
            this.groupPanel4.Controls.Add(this.labelX34);
            this.groupPanel4.Controls.Add(this.txtBienChung);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_ChanTalmefen);
            this.groupPanel4.Controls.Add(this.labelX92);
            this.groupPanel4.Controls.Add(this.txtTaiBien);
            this.groupPanel4.Controls.Add(this.labelX93);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_1);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_4);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_3);
            this.groupPanel4.Controls.Add(this.txtBenhChinh_2);
            this.groupPanel4.Controls.Add(this.labelX90);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_1);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_4);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_3);
            this.groupPanel4.Controls.Add(this.txtBenhKemTheo_2);
            this.groupPanel4.Controls.Add(this.labelX89);
            this.groupPanel4.Location = new System.Drawing.Point(496, 661);
            this.groupPanel4.Name = "groupPanel4";
            this.groupPanel4.Size = new System.Drawing.Size(485, 279);
            this.labelX95.Location = new System.Drawing.Point(871, 633);
            this.labelX95.Name = "labelX95";
            this.labelX95.Size = new System.Drawing.Size(105, 23);
            this.labelX95.Text = "MÃ";
            this.labelX94.Location = new System.Drawing.Point(387, 633);
            this.labelX94.Name = "labelX94";
            this.labelX94.Size = new System.Drawing.Size(104, 23);
            this.labelX94.Text = "MÃ";
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_AcTinh);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_NghiNgo);
            this.groupPanel7.Controls.Add(this.txtGiaiPhau_LanhTinh);
            this.groupPanel7.Controls.Add(this.labelX107);
            this.groupPanel7.Controls.Add(this.labelX105);
            this.groupPanel7.Controls.Add(this.labelX106);
            this.groupPanel7.Controls.Add(this.labelX104);
            this.groupPanel7.Controls.Add(this.labelX103);
            this.groupPanel7.Controls.Add(this.txtKQDT_TuVong);
            this.groupPanel7.Controls.Add(this.labelX102);
            this.groupPanel7.Controls.Add(this.txtKQDT_NangHon);
            this.groupPanel7.Controls.Add(this.labelX100);
            this.groupPanel7.Controls.Add(this.txtKQDT_KhongThayDoi);
            this.groupPanel7.Controls.Add(this.labelX99);
            this.groupPanel7.Controls.Add(this.txtKQDT_DoGiam);
            this.groupPanel7.Controls.Add(this.labelX98);
            this.groupPanel7.Controls.Add(this.txtKQDT_Khoi);
            this.groupPanel7.Controls.Add(this.labelX97);
            this.groupPanel7.Controls.Add(this.labelX101);
            this.groupPanel7.Location = new System.Drawing.Point(12, 976);
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Size = new System.Drawing.Size(380, 210);
            this.labelX102.Location = new System.Drawing.Point(198, 64);
            this.labelX102.Name = "labelX102";
            this.labelX102.Size = new System.Drawing.Size(100, 23);
            this.labelX102.Text = "5. Tử vong";
            this.labelX100.Location = new System.Drawing.Point(198, 35);
            this.labelX100.Name = "labelX100";
            this.labelX100.Size = new System.Drawing.Size(100, 23);
            this.labelX100.Text = "4. Nặng hơn";
            this.labelX99.Location = new System.Drawing.Point(12, 93);
            this.labelX99.Name = "labelX99";
            this.labelX99.Size = new System.Drawing.Size(124, 23);
            this.labelX99.Text = "3. Không thay đổi";
            this.labelX98.Location = new System.Drawing.Point(12, 64);
            this.labelX98.Name = "labelX98";
            this.labelX98.Size = new System.Drawing.Size(84, 23);
            this.labelX98.Text = "2. Đỡ giảm";
            this.labelX97.Location = new System.Drawing.Point(12, 35);
            this.labelX97.Name = "labelX97";
            this.labelX97.Size = new System.Drawing.Size(84, 23);
            this.labelX97.Text = "1. Khỏi";
            this.labelX101.Location = new System.Drawing.Point(3, 6);
            this.labelX101.Name = "labelX101";
            this.labelX101.Size = new System.Drawing.Size(214, 23);
            this.labelX101.Text = "24. Kết quả điều trị:";
            this.labelX96.Location = new System.Drawing.Point(12, 948);
            this.labelX96.Name = "labelX96";
            this.labelX96.Size = new System.Drawing.Size(265, 23);
            this.labelX96.Text = "IV. TÌNH TRẠNG RA VIỆN:";
            this.labelX110.Location = new System.Drawing.Point(6, 36);
            this.labelX110.Name = "labelX110";
            this.labelX110.Size = new System.Drawing.Size(84, 23);
            this.labelX110.Text = "1. Do bệnh";
            this.labelX108.Location = new System.Drawing.Point(6, 7);
            this.labelX108.Name = "labelX108";
            this.labelX108.Size = new System.Drawing.Size(155, 23);
            this.labelX108.Text = "26. Tình hình tử vong:";
            this.labelX34.Location = new System.Drawing.Point(6, 34);
            this.labelX34.Name = "labelX34";
            this.labelX34.Size = new System.Drawing.Size(117, 23);
            this.labelX34.Text = "+ Bệnh chính:";
            this.labelX107.Location = new System.Drawing.Point(269, 148);
            this.labelX107.Name = "labelX107";
            this.labelX107.Size = new System.Drawing.Size(72, 23);
            this.labelX107.Text = "3. Ác tính";
            this.labelX105.Location = new System.Drawing.Point(141, 148);
            this.labelX105.Name = "labelX105";
            this.labelX105.Size = new System.Drawing.Size(85, 23);
            this.labelX105.Text = "2. Nghi ngờ";
            this.labelX106.Location = new System.Drawing.Point(12, 148);
            this.labelX106.Name = "labelX106";
            this.labelX106.Size = new System.Drawing.Size(89, 23);
            this.labelX106.Text = "1. Lành tính";
            this.labelX104.Location = new System.Drawing.Point(138, 120);
            this.labelX104.Name = "labelX104";
            this.labelX104.Size = new System.Drawing.Size(138, 23);
            this.labelX104.Text = "(khi có sinh thiết):";
            this.labelX103.Location = new System.Drawing.Point(3, 120);
            this.labelX103.Name = "labelX103";
            this.labelX103.Size = new System.Drawing.Size(132, 23);
            this.labelX103.Text = "25. Giải phẫu bệnh";
            this.panelEx1.Controls.Add(this.labelX136);
            this.panelEx1.Controls.Add(this.labelX138);
            this.panelEx1.Controls.Add(this.labelX137);
            this.groupPanel4.Controls.Add(this.txtCDSauPT_Name);
            this.groupPanel4.Controls.Add(this.txtCDTruocPT_Name);
            this.groupPanel4.Controls.Add(this.txtCDSauPT_Code);
            this.groupPanel4.Controls.Add(this.txtCDTruocPT_Code);
            this.groupPanel4.Controls.Add(this.btnChonChanTalmefen_PTTT);
            this.MainTab.SelectedTabChanged += this.MainTab_SelectedTabChanged;
            this.btnChonChanTalmefen_PTTT.LinkClicked += this.btnChonChanTalmefen_PTTT_LinkClicked;
            this.txtCDSauPT_Code.ButtonCustomClick += this.txtCDSauPT_Code_ButtonCustomClick;
            this.txtCDSauPT_Name.ButtonCustomClick += this.txtCDSauPT_Name_ButtonCustomClick;
            this.txtCDTruocPT_Code.ButtonCustomClick += this.txtCDTruocPT_Code_ButtonCustomClick;
            this.txtCDTruocPT_Name.ButtonCustomClick += this.txtCDTruocPT_Name_ButtonCustomClick;
        }
    }
}
