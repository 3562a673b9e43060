/*
 * Loads and saves the eye-exam part of an outpatient case sheet on a background worker, alongside
 * the case sheet itself. SetData stores the record and read-only flag, then starts the worker with
 * ProcessingType.None, which is the load branch. The Save branch writes the part back under the
 * IDs of the case sheet.
 */
using System.Drawing;
using System;
using Norralia.Model;
using Norralia.Presenter;
using System.ComponentModel;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_BenhAnNoi_NgoaiTru_Mat
    {
        protected MedicalRecord_BenhAn_NgoaiTru_Mat mMedicalRecord_BenhAn_NgoaiTru_Mat = new MedicalRecord_BenhAn_NgoaiTru_Mat();

        /// <summary>The load SetData starts runs under the name this screen's completion shows it by (None).</summary>
        public override void SetData(MedicalRecord medicalrecord, bool _IsReadOnly)
        {
            // A null record is swapped for an empty MedicalRecord, so later code always has an
            // object to read.
            mMedicalRecordLast = medicalrecord ?? new MedicalRecord();
            IsReadOnly = _IsReadOnly;
            bwAsync_Start(ProcessingType.None);
        }

        /// <summary>The MedicalRecord_BenhAn_NgoaiTru_Mat part is read and written with the case sheet it belongs to.</summary>
        protected override void bwAsync_Worker(object sender, DoWorkEventArgs e)
        {
            // The base worker runs first, and then this part's own branch runs.
            base.bwAsync_Worker(sender, e);
            switch ((ProcessingType)e.Argument)
            {
                case ProcessingType.None:
                    DoLoad();
                    // The case sheet ID is read only after DoLoad has run. The fetched result
                    // replaces the empty instance the field was given at construction.
                    mMedicalRecord_BenhAn_NgoaiTru_Mat = MedicalRecord_BenhAn_NgoaiTru_MatPresenter.GetMedicalRecord_BenhAn_NgoaiTru_Mat_BenhAnID(null, null, mMedicalRecord_BenhAn.MedicalRecord_BenhAnID);
                    break;
                case ProcessingType.Save:
                    // If the case sheet ID is zero or less, nothing is written and no error
                    // message is set.
                    if (mMedicalRecord_BenhAn.MedicalRecord_BenhAnID > 0)
                    {
                        // These three IDs tie this part to the same case sheet, medical record and
                        // patient record.
                        mMedicalRecord_BenhAn_NgoaiTru_Mat.MedicalRecord_BenhAnID = mMedicalRecord_BenhAn.MedicalRecord_BenhAnID;
                        mMedicalRecord_BenhAn_NgoaiTru_Mat.MedicalRecordID = mMedicalRecord_BenhAn.MedicalRecordID;
                        mMedicalRecord_BenhAn_NgoaiTru_Mat.PatientRecordID = mMedicalRecord_BenhAn.PatientRecordID;
                        // A return of zero or less counts as a failed save.
                        if (MedicalRecord_BenhAn_NgoaiTru_MatPresenter.UpdateMedicalRecord_BenhAn_NgoaiTru_Mat(mMedicalRecord_BenhAn_NgoaiTru_Mat) <= 0)
                        {
                            MyVar.Instance.LastErrorMessage = "Lỗi lưu bệnh án !";
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Designer part written from how the code uses the controls: the
        /// controls no other part places are placed (as the sibling screens place them) and their
        /// handlers wired.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.labelX8.Location = new Point(245, 7);
            this.labelX8.Name = "labelX8";
            this.labelX8.Size = new Size(66, 23);
            this.labelX8.Text = "lần/phút";
            this.labelX8.TextAlignment = StringAlignment.Far;
            this.labelX170.Location = new Point(3, 147);
            this.labelX170.Name = "labelX170";
            this.labelX170.Size = new Size(73, 23);
            this.labelX170.Text = "Cân nặng";
            this.labelX168.Location = new Point(3, 91);
            this.labelX168.Name = "labelX168";
            this.labelX168.Size = new Size(73, 23);
            this.labelX168.Text = "Nhịp thở";
            this.labelX169.Location = new Point(3, 63);
            this.labelX169.Name = "labelX169";
            this.labelX169.Size = new Size(73, 23);
            this.labelX169.Text = "Huyết áp";
            this.labelX167.Location = new Point(3, 35);
            this.labelX167.Name = "labelX167";
            this.labelX167.Size = new Size(73, 23);
            this.labelX167.Text = "Nhiệt độ";
            this.labelX166.Location = new Point(3, 7);
            this.labelX166.Name = "labelX166";
            this.labelX166.Size = new Size(73, 23);
            this.labelX166.Text = "Mạch";
            this.labelX155.Location = new Point(159, 63);
            this.labelX155.Name = "labelX155";
            this.labelX155.Size = new Size(10, 23);
            this.labelX155.Text = "/";
            this.labelX155.TextAlignment = StringAlignment.Center;
            this.labelX156.Location = new Point(245, 147);
            this.labelX156.Name = "labelX156";
            this.labelX156.Size = new Size(66, 23);
            this.labelX156.Text = "kg";
            this.labelX156.TextAlignment = StringAlignment.Far;
            this.labelX154.Location = new Point(245, 91);
            this.labelX154.Name = "labelX154";
            this.labelX154.Size = new Size(66, 23);
            this.labelX154.Text = "lần/phút";
            this.labelX154.TextAlignment = StringAlignment.Far;
            this.labelX153.Location = new Point(253, 63);
            this.labelX153.Name = "labelX153";
            this.labelX153.Size = new Size(58, 23);
            this.labelX153.Text = "mmHG";
            this.labelX153.TextAlignment = StringAlignment.Far;
            this.labelX28.Location = new Point(245, 35);
            this.labelX28.Name = "labelX28";
            this.labelX28.Size = new Size(66, 23);
            this.labelX28.Text = "°C";
            this.labelX28.TextAlignment = StringAlignment.Far;
            this.groupPanel8.Controls.Add(labelX166);
            this.groupPanel8.Controls.Add(labelX155);
            this.groupPanel8.Controls.Add(labelX167);
            this.groupPanel8.Controls.Add(labelX169);
            this.groupPanel8.Controls.Add(labelX168);
            this.groupPanel8.Controls.Add(labelX21);
            this.groupPanel8.Controls.Add(labelX170);
            this.groupPanel8.Controls.Add(labelX8);
            this.groupPanel8.Controls.Add(labelX28);
            this.groupPanel8.Controls.Add(labelX153);
            this.groupPanel8.Controls.Add(labelX154);
            this.groupPanel8.Controls.Add(labelX20);
            this.groupPanel8.Controls.Add(labelX156);
            this.groupPanel8.Controls.Add(txtChieuCao);
            this.groupPanel8.Controls.Add(txtCanNang);
            this.groupPanel8.Controls.Add(txtNhipTho);
            this.groupPanel8.Controls.Add(txtHuyetAp_H);
            this.groupPanel8.Controls.Add(txtNhietDo);
            this.groupPanel8.Controls.Add(txtHuyetAp_L);
            this.groupPanel8.Controls.Add(txtMach);
            this.groupPanel8.Location = new Point(667, 440);
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Size = new Size(317, 174);
            this.labelX185.Location = new Point(12, 1325);
            this.labelX185.Name = "labelX185";
            this.labelX185.Size = new Size(198, 23);
            this.labelX185.Text = "...";
            this.txtNhipTho.Location = new Point(79, 87);
            this.txtNhipTho.Name = "txtNhipTho";
            this.txtNhipTho.Size = new Size(74, 27);
            this.txtNhipTho.TextAlign = HorizontalAlignment.Center;
            this.txtNhipTho.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhipTho.KeyDown += new KeyEventHandler(this.txtNhipTho_KeyDown);
            this.txtCanNang.Location = new Point(79, 143);
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Size = new Size(74, 27);
            this.txtCanNang.TextAlign = HorizontalAlignment.Center;
            this.txtCanNang.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new KeyEventHandler(this.txtCanNang_KeyDown);
            this.olvColumn18.Text = "";
            this.olvColumn18.Width = 10;
            this.olvColumn17.AspectName = "STT";
            this.olvColumn17.Text = "STT";
            this.olvColumn17.TextAlign = HorizontalAlignment.Center;
            this.olvColumn17.Width = 0;
            this.olvColumn16.AspectName = "NgayGio";
            this.olvColumn16.Text = "Ngày Giờ";
            this.olvColumn16.TextAlign = HorizontalAlignment.Center;
            this.olvColumn16.Width = 150;
            this.olvColumn19.AspectName = "PhuongPhapVoCam";
            this.olvColumn19.Text = "Phương pháp phẫu thuật/ vô cảm";
            this.olvColumn19.Width = 320;
            this.olvColumn20.AspectName = "PhauThuatVienName";
            this.olvColumn20.Text = "Bác sỹ phẫu thuật";
            this.olvColumn20.Width = 230;
            this.olvColumn21.AspectName = "BacSiGayMeName";
            this.olvColumn21.Text = "Bác sỹ gây mê";
            this.olvColumn21.Width = 230;
            this.txtRH.Location = new System.Drawing.Point(899, 34);
            this.txtRH.Name = "txtRH";
            this.txtRH.Size = new System.Drawing.Size(84, 29);
            this.txtRH.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtRH.ButtonCustomClick += new System.EventHandler(this.txtRH_ButtonCustomClick);
            this.txtRH.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtNhomMau.Location = new System.Drawing.Point(754, 34);
            this.txtNhomMau.Name = "txtNhomMau";
            this.txtNhomMau.Size = new System.Drawing.Size(95, 29);
            this.txtNhomMau.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNhomMau.ButtonCustomClick += new System.EventHandler(this.txtNhomMau_ButtonCustomClick);
            this.txtNhomMau.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX148.Location = new System.Drawing.Point(414, 1234);
            this.labelX148.Name = "labelX148";
            this.labelX148.Size = new System.Drawing.Size(73, 23);
            this.labelX148.Text = "Oval";
            this.labelX149.Location = new System.Drawing.Point(536, 1234);
            this.labelX149.Name = "labelX149";
            this.labelX149.Size = new System.Drawing.Size(86, 23);
            this.labelX149.Text = "Tam giác";
            this.btnChonDichVuCLS.Location = new Point(269, 796);
            this.btnChonDichVuCLS.Name = "btnChonDichVuCLS";
            this.btnChonDichVuCLS.Size = new Size(97, 19);
            this.btnChonDichVuCLS.Text = "Chọn dịch vụ";
            this.btnChonDichVuCLS.LinkClicked += new LinkLabelLinkClickedEventHandler(this.btnChonDichVuCLS_LinkClicked);
            this.labelX460.Location = new System.Drawing.Point(3, 118);
            this.labelX460.Name = "labelX460";
            this.labelX460.Size = new System.Drawing.Size(73, 23);
            this.labelX460.Text = "Chiều cao";
            this.labelX452.Location = new System.Drawing.Point(245, 118);
            this.labelX452.Name = "labelX452";
            this.labelX452.Size = new System.Drawing.Size(66, 23);
            this.labelX452.Text = "cm";
            this.labelX452.TextAlignment = System.Drawing.StringAlignment.Far;
            this.txtChieuCao.Location = new Point(79, 115);
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Size = new Size(74, 27);
            this.txtChieuCao.TextAlign = HorizontalAlignment.Center;
            this.txtChieuCao.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new KeyEventHandler(this.txtChieuCao_KeyDown);
            this.Check_HocMat_MP_BinhThuong.Location = new System.Drawing.Point(93, 291);
            this.Check_HocMat_MP_BinhThuong.Name = "Check_HocMat_MP_BinhThuong";
            this.Check_HocMat_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_HocMat_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_HocMat_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX118.Location = new System.Drawing.Point(414, 1095);
            this.labelX118.Name = "labelX118";
            this.labelX118.Size = new System.Drawing.Size(73, 23);
            this.labelX118.Text = "Hạn chế";
            this.labelX122.Location = new System.Drawing.Point(263, 1123);
            this.labelX122.Name = "labelX122";
            this.labelX122.Size = new System.Drawing.Size(103, 23);
            this.labelX122.Text = "Không";
            this.labelX133.Location = new System.Drawing.Point(129, 822);
            this.labelX133.Name = "labelX133";
            this.labelX133.Size = new System.Drawing.Size(50, 23);
            this.labelX133.Text = "Có";
            this.labelX132.Location = new System.Drawing.Point(657, 1151);
            this.labelX132.Name = "labelX132";
            this.labelX132.Size = new System.Drawing.Size(49, 23);
            this.labelX132.Text = "Trái";
            this.labelX194.Location = new System.Drawing.Point(599, 1404);
            this.labelX194.Name = "labelX194";
            this.labelX194.Size = new System.Drawing.Size(36, 23);
            this.labelX194.Text = "mm";
            this.labelX163.Location = new System.Drawing.Point(752, 1291);
            this.labelX163.Name = "labelX163";
            this.labelX163.Size = new System.Drawing.Size(36, 23);
            this.labelX163.Text = "mm";
            this.Check_LeDao_MP_BinhThuong.Location = new System.Drawing.Point(93, 564);
            this.Check_LeDao_MP_BinhThuong.Name = "Check_LeDao_MP_BinhThuong";
            this.Check_LeDao_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_LeDao_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_LeDao_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX162.Location = new System.Drawing.Point(29, 1291);
            this.labelX162.Name = "labelX162";
            this.labelX162.Size = new System.Drawing.Size(100, 23);
            this.labelX162.Text = "- Độ cắn chìa:";
            this.labelX193.Location = new System.Drawing.Point(263, 1404);
            this.labelX193.Name = "labelX193";
            this.labelX193.Size = new System.Drawing.Size(65, 23);
            this.labelX193.Text = "Không";
            this.labelX161.Location = new System.Drawing.Point(29, 1320);
            this.labelX161.Name = "labelX161";
            this.labelX161.Size = new System.Drawing.Size(196, 23);
            this.labelX161.Text = "- Khớp cắn chéo:";
            this.labelX160.Location = new System.Drawing.Point(241, 1291);
            this.labelX160.Name = "labelX160";
            this.labelX160.Size = new System.Drawing.Size(36, 23);
            this.labelX160.Text = "mm";
            this.labelX212.Location = new System.Drawing.Point(29, 1488);
            this.labelX212.Name = "labelX212";
            this.labelX212.Size = new System.Drawing.Size(196, 23);
            this.labelX212.Text = "- Phân loại khớp cắn:";
            this.Check_KetMac_MP_BinhThuong.Location = new System.Drawing.Point(93, 704);
            this.Check_KetMac_MP_BinhThuong.Name = "Check_KetMac_MP_BinhThuong";
            this.Check_KetMac_MP_BinhThuong.Size = new System.Drawing.Size(27, 27);
            this.Check_KetMac_MP_BinhThuong.TextAlignment = System.Drawing.StringAlignment.Center;
            this.Check_KetMac_MP_BinhThuong.TextChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.labelX211.Location = new System.Drawing.Point(693, 1460);
            this.labelX211.Name = "labelX211";
            this.labelX211.Size = new System.Drawing.Size(78, 23);
            this.labelX211.Text = "Đảo ngược";
            this.labelX210.Location = new System.Drawing.Point(414, 1460);
            this.labelX210.Name = "labelX210";
            this.labelX210.Size = new System.Drawing.Size(74, 23);
            this.labelX210.Text = "Sâu";
            this.labelX207.Location = new System.Drawing.Point(882, 1460);
            this.labelX207.Name = "labelX207";
            this.labelX207.Size = new System.Drawing.Size(36, 23);
            this.labelX207.Text = "mm";
            this.labelX222.Location = new System.Drawing.Point(6, 73);
            this.labelX222.Name = "labelX222";
            this.labelX222.Size = new System.Drawing.Size(60, 23);
            this.labelX222.Text = "Loại I";
            this.labelX221.Location = new System.Drawing.Point(-1, 4);
            this.labelX221.Name = "labelX221";
            this.labelX221.Size = new System.Drawing.Size(112, 23);
            this.labelX221.Text = "Răng 6";
            this.labelX221.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX228.Location = new System.Drawing.Point(12, 169);
            this.labelX228.Name = "labelX228";
            this.labelX228.Size = new System.Drawing.Size(969, 47);
            this.labelX228.Text = "CHUYÊN KHOA RĂNG HÀM MẶT";
            this.labelX228.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX238.Location = new System.Drawing.Point(650, 41);
            this.labelX238.Name = "labelX238";
            this.labelX238.Size = new System.Drawing.Size(106, 23);
            this.labelX238.Text = "Mã y tế: ";
            this.labelX247.Location = new System.Drawing.Point(25, 1802);
            this.labelX247.Name = "labelX247";
            this.labelX247.Size = new System.Drawing.Size(152, 23);
            this.labelX247.Text = "- Tình trạng bệnh lý:";
            this.labelX318.Location = new System.Drawing.Point(505, 265);
            this.labelX318.Name = "labelX318";
            this.labelX318.Size = new System.Drawing.Size(154, 23);
            this.labelX330.Location = new System.Drawing.Point(642, 557);
            this.labelX330.Name = "labelX330";
            this.labelX330.Size = new System.Drawing.Size(85, 23);
            this.labelX330.Text = "Z";
            this.labelX330.TextAlignment = System.Drawing.StringAlignment.Center;
            this.labelX239.Location = new System.Drawing.Point(650, 9);
            this.labelX239.Name = "labelX239";
            this.labelX239.Size = new System.Drawing.Size(106, 23);
            this.labelX239.Text = "Số lưu trữ: ";
            this.groupPanel8.Controls.Add(this.labelX8);
            this.groupPanel8.Controls.Add(this.labelX170);
            this.groupPanel8.Controls.Add(this.labelX168);
            this.groupPanel8.Controls.Add(this.labelX169);
            this.groupPanel8.Controls.Add(this.labelX167);
            this.groupPanel8.Controls.Add(this.labelX166);
            this.groupPanel8.Controls.Add(this.labelX155);
            this.groupPanel8.Controls.Add(this.labelX156);
            this.groupPanel8.Controls.Add(this.labelX154);
            this.groupPanel8.Controls.Add(this.labelX153);
            this.groupPanel8.Controls.Add(this.labelX28);
            this.groupPanel8.Controls.Add(this.txtNhipTho);
            this.groupPanel8.Controls.Add(this.txtCanNang);
            this.groupPanel8.Controls.Add(this.labelX460);
            this.groupPanel8.Controls.Add(this.labelX452);
            this.groupPanel8.Controls.Add(this.txtChieuCao);
        }

    }
}
