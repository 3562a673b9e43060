namespace Norralia
{
    public partial class Control_Info_KhamBenh_TangHuyetAp : Control_Info_KhamBenh_ChuyenKhoa_Base
    {
        private void InitializeComponentPart3()
        {
            // labelX44
            this.labelX44.Size = new System.Drawing.Size(303, 23);
            this.labelX44.TabIndex = 134;
            this.labelX44.Text = "- Khó thở khi gắng sức";
            // panel36
            this.panel36.Controls.Add(this.txtDauCachHoi_Co);
            this.panel36.Controls.Add(this.txtDauCachHoi_Khong);
            this.panel36.Location = new System.Drawing.Point(338, 918);
            this.panel36.Name = "panel36";
            this.panel36.Size = new System.Drawing.Size(169, 27);
            this.panel36.TabIndex = 131;
            // txtDauCachHoi_Co
            this.txtDauCachHoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauCachHoi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDauCachHoi_Co.Location = new System.Drawing.Point(0, 2);
            this.txtDauCachHoi_Co.Name = "txtDauCachHoi_Co";
            this.txtDauCachHoi_Co.Size = new System.Drawing.Size(73, 23);
            this.txtDauCachHoi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtDauCachHoi_Co.TabIndex = 41;
            this.txtDauCachHoi_Co.Text = "Có";
            this.txtDauCachHoi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDauCachHoi_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtDauCachHoi_Khong
            this.txtDauCachHoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauCachHoi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDauCachHoi_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtDauCachHoi_Khong.Name = "txtDauCachHoi_Khong";
            this.txtDauCachHoi_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtDauCachHoi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtDauCachHoi_Khong.TabIndex = 42;
            this.txtDauCachHoi_Khong.Text = "Không";
            this.txtDauCachHoi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel32
            this.panel32.Controls.Add(this.txtPhoiRan_Co);
            this.panel32.Controls.Add(this.txtPhoiRan_Khong);
            this.panel32.Location = new System.Drawing.Point(340, 1658);
            this.panel32.Name = "panel32";
            this.panel32.Size = new System.Drawing.Size(169, 27);
            this.panel32.TabIndex = 131;
            // txtPhoiRan_Co
            this.txtPhoiRan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoiRan_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhoiRan_Co.Location = new System.Drawing.Point(0, 2);
            this.txtPhoiRan_Co.Name = "txtPhoiRan_Co";
            this.txtPhoiRan_Co.Size = new System.Drawing.Size(73, 23);
            this.txtPhoiRan_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtPhoiRan_Co.TabIndex = 83;
            this.txtPhoiRan_Co.Text = "Có";
            this.txtPhoiRan_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhoiRan_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPhoiRan_Khong
            this.txtPhoiRan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoiRan_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhoiRan_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtPhoiRan_Khong.Name = "txtPhoiRan_Khong";
            this.txtPhoiRan_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtPhoiRan_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtPhoiRan_Khong.TabIndex = 84;
            this.txtPhoiRan_Khong.Text = "Không";
            this.txtPhoiRan_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel11
            this.panel11.Controls.Add(this.txtNoiNgong_Co);
            this.panel11.Controls.Add(this.txtNoiNgong_Khong);
            this.panel11.Location = new System.Drawing.Point(338, 856);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(169, 27);
            this.panel11.TabIndex = 131;
            // txtNoiNgong_Co
            this.txtNoiNgong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiNgong_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNoiNgong_Co.Location = new System.Drawing.Point(0, 2);
            this.txtNoiNgong_Co.Name = "txtNoiNgong_Co";
            this.txtNoiNgong_Co.Size = new System.Drawing.Size(73, 23);
            this.txtNoiNgong_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtNoiNgong_Co.TabIndex = 41;
            this.txtNoiNgong_Co.Text = "Có";
            this.txtNoiNgong_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNoiNgong_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtNoiNgong_Khong
            this.txtNoiNgong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNoiNgong_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNoiNgong_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtNoiNgong_Khong.Name = "txtNoiNgong_Khong";
            this.txtNoiNgong_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtNoiNgong_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtNoiNgong_Khong.TabIndex = 42;
            this.txtNoiNgong_Khong.Text = "Không";
            this.txtNoiNgong_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel27
            this.panel27.Controls.Add(this.txtSuyTim_Co);
            this.panel27.Controls.Add(this.txtSuyTim_Khong);
            this.panel27.Location = new System.Drawing.Point(340, 1446);
            this.panel27.Name = "panel27";
            this.panel27.Size = new System.Drawing.Size(169, 27);
            this.panel27.TabIndex = 131;
            // txtSuyTim_Co
            this.txtSuyTim_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSuyTim_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSuyTim_Co.Location = new System.Drawing.Point(0, 2);
            this.txtSuyTim_Co.Name = "txtSuyTim_Co";
            this.txtSuyTim_Co.Size = new System.Drawing.Size(73, 23);
            this.txtSuyTim_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtSuyTim_Co.TabIndex = 73;
            this.txtSuyTim_Co.Text = "Có";
            this.txtSuyTim_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtSuyTim_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtSuyTim_Khong
            this.txtSuyTim_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtSuyTim_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtSuyTim_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtSuyTim_Khong.Name = "txtSuyTim_Khong";
            this.txtSuyTim_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtSuyTim_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtSuyTim_Khong.TabIndex = 74;
            this.txtSuyTim_Khong.Text = "Không";
            this.txtSuyTim_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // labelX52
            this.labelX52.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX52.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX52.Location = new System.Drawing.Point(11, 984);
            this.labelX52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX52.Name = "labelX52";
            this.labelX52.Size = new System.Drawing.Size(303, 23);
            this.labelX52.TabIndex = 134;
            this.labelX52.Text = "- Nếu nam < 55 và nữ < 65";
            // panel19
            this.panel19.Controls.Add(this.txtTSAnMan_Co);
            this.panel19.Controls.Add(this.txtTSAnMan_Khong);
            this.panel19.Location = new System.Drawing.Point(340, 1197);
            this.panel19.Name = "panel19";
            this.panel19.Size = new System.Drawing.Size(169, 27);
            this.panel19.TabIndex = 131;
            // txtTSAnMan_Co
            this.txtTSAnMan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSAnMan_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSAnMan_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSAnMan_Co.Name = "txtTSAnMan_Co";
            this.txtTSAnMan_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSAnMan_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSAnMan_Co.TabIndex = 57;
            this.txtTSAnMan_Co.Text = "Có";
            this.txtTSAnMan_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSAnMan_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSAnMan_Khong
            this.txtTSAnMan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSAnMan_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSAnMan_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSAnMan_Khong.Name = "txtTSAnMan_Khong";
            this.txtTSAnMan_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSAnMan_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSAnMan_Khong.TabIndex = 58;
            this.txtTSAnMan_Khong.Text = "Không";
            this.txtTSAnMan_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // labelX40
            this.labelX40.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX40.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX40.Location = new System.Drawing.Point(11, 612);
            this.labelX40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX40.Name = "labelX40";
            this.labelX40.Size = new System.Drawing.Size(303, 23);
            this.labelX40.TabIndex = 134;
            this.labelX40.Text = "- Có thực hiện chế độ ăn kiêng, luyện tập không";
            // panel35
            this.panel35.Controls.Add(this.txtMatNgu_Co);
            this.panel35.Controls.Add(this.txtMatNgu_Khong);
            this.panel35.Location = new System.Drawing.Point(338, 887);
            this.panel35.Name = "panel35";
            this.panel35.Size = new System.Drawing.Size(169, 27);
            this.panel35.TabIndex = 131;
            // txtMatNgu_Co
            this.txtMatNgu_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMatNgu_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMatNgu_Co.Location = new System.Drawing.Point(0, 2);
            this.txtMatNgu_Co.Name = "txtMatNgu_Co";
            this.txtMatNgu_Co.Size = new System.Drawing.Size(73, 23);
            this.txtMatNgu_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtMatNgu_Co.TabIndex = 39;
            this.txtMatNgu_Co.Text = "Có";
            this.txtMatNgu_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMatNgu_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtMatNgu_Khong
            this.txtMatNgu_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMatNgu_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMatNgu_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtMatNgu_Khong.Name = "txtMatNgu_Khong";
            this.txtMatNgu_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtMatNgu_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtMatNgu_Khong.TabIndex = 40;
            this.txtMatNgu_Khong.Text = "Không";
            this.txtMatNgu_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel26
            this.panel26.Controls.Add(this.txtTSVelveTorTHA_Co);
            this.panel26.Controls.Add(this.txtTSVelveTorTHA_Khong);
            this.panel26.Location = new System.Drawing.Point(340, 1228);
            this.panel26.Name = "panel26";
            this.panel26.Size = new System.Drawing.Size(169, 27);
            this.panel26.TabIndex = 131;
            // txtTSVelveTorTHA_Co
            this.txtTSVelveTorTHA_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSVelveTorTHA_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSVelveTorTHA_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSVelveTorTHA_Co.Name = "txtTSVelveTorTHA_Co";
            this.txtTSVelveTorTHA_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSVelveTorTHA_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSVelveTorTHA_Co.TabIndex = 65;
            this.txtTSVelveTorTHA_Co.Text = "Có";
            this.txtTSVelveTorTHA_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSVelveTorTHA_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSVelveTorTHA_Khong
            this.txtTSVelveTorTHA_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSVelveTorTHA_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSVelveTorTHA_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSVelveTorTHA_Khong.Name = "txtTSVelveTorTHA_Khong";
            this.txtTSVelveTorTHA_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSVelveTorTHA_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSVelveTorTHA_Khong.TabIndex = 66;
            this.txtTSVelveTorTHA_Khong.Text = "Không";
            this.txtTSVelveTorTHA_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel10
            this.panel10.Controls.Add(this.txtUTai_Co);
            this.panel10.Controls.Add(this.txtUTai_Khong);
            this.panel10.Location = new System.Drawing.Point(338, 825);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(169, 27);
            this.panel10.TabIndex = 131;
            // txtUTai_Co
            this.txtUTai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUTai_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtUTai_Co.Location = new System.Drawing.Point(0, 2);
            this.txtUTai_Co.Name = "txtUTai_Co";
            this.txtUTai_Co.Size = new System.Drawing.Size(73, 23);
            this.txtUTai_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtUTai_Co.TabIndex = 39;
            this.txtUTai_Co.Text = "Có";
            this.txtUTai_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtUTai_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtUTai_Khong
            this.txtUTai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtUTai_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtUTai_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtUTai_Khong.Name = "txtUTai_Khong";
            this.txtUTai_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtUTai_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtUTai_Khong.TabIndex = 40;
            this.txtUTai_Khong.Text = "Không";
            this.txtUTai_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel31
            this.panel31.Controls.Add(this.txtMatPhai_Co);
            this.panel31.Controls.Add(this.txtMatPhai_Khong);
            this.panel31.Location = new System.Drawing.Point(340, 1565);
            this.panel31.Name = "panel31";
            this.panel31.Size = new System.Drawing.Size(169, 27);
            this.panel31.TabIndex = 131;
            // txtMatPhai_Co
            this.txtMatPhai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMatPhai_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMatPhai_Co.Location = new System.Drawing.Point(0, 2);
            this.txtMatPhai_Co.Name = "txtMatPhai_Co";
            this.txtMatPhai_Co.Size = new System.Drawing.Size(73, 23);
            this.txtMatPhai_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtMatPhai_Co.TabIndex = 79;
            this.txtMatPhai_Co.Text = "Có";
            this.txtMatPhai_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMatPhai_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtMatPhai_Khong
            this.txtMatPhai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMatPhai_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMatPhai_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtMatPhai_Khong.Name = "txtMatPhai_Khong";
            this.txtMatPhai_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtMatPhai_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtMatPhai_Khong.TabIndex = 80;
            this.txtMatPhai_Khong.Text = "Không";
            this.txtMatPhai_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel18
            this.panel18.Controls.Add(this.txtTSBeoPhi_Co);
            this.panel18.Controls.Add(this.txtTSBeoPhi_Khong);
            this.panel18.Location = new System.Drawing.Point(340, 1073);
            this.panel18.Name = "panel18";
            this.panel18.Size = new System.Drawing.Size(169, 27);
            this.panel18.TabIndex = 131;
            // txtTSBeoPhi_Co
            this.txtTSBeoPhi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSBeoPhi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSBeoPhi_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSBeoPhi_Co.Name = "txtTSBeoPhi_Co";
            this.txtTSBeoPhi_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSBeoPhi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSBeoPhi_Co.TabIndex = 49;
            this.txtTSBeoPhi_Co.Text = "Có";
            this.txtTSBeoPhi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSBeoPhi_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSBeoPhi_Khong
            this.txtTSBeoPhi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSBeoPhi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSBeoPhi_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSBeoPhi_Khong.Name = "txtTSBeoPhi_Khong";
            this.txtTSBeoPhi_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSBeoPhi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSBeoPhi_Khong.TabIndex = 50;
            this.txtTSBeoPhi_Khong.Text = "Không";
            this.txtTSBeoPhi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel25
            this.panel25.Controls.Add(this.txtNhipTimKD_Co);
            this.panel25.Controls.Add(this.txtNhipTimKD_Khong);
            this.panel25.Location = new System.Drawing.Point(340, 1384);
            this.panel25.Name = "panel25";
            this.panel25.Size = new System.Drawing.Size(169, 27);
            this.panel25.TabIndex = 131;
            // txtNhipTimKD_Co
            this.txtNhipTimKD_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTimKD_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNhipTimKD_Co.Location = new System.Drawing.Point(0, 2);
            this.txtNhipTimKD_Co.Name = "txtNhipTimKD_Co";
            this.txtNhipTimKD_Co.Size = new System.Drawing.Size(73, 23);
            this.txtNhipTimKD_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtNhipTimKD_Co.TabIndex = 69;
            this.txtNhipTimKD_Co.Text = "Có";
            this.txtNhipTimKD_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtNhipTimKD_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtNhipTimKD_Khong
            this.txtNhipTimKD_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtNhipTimKD_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtNhipTimKD_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtNhipTimKD_Khong.Name = "txtNhipTimKD_Khong";
            this.txtNhipTimKD_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtNhipTimKD_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtNhipTimKD_Khong.TabIndex = 70;
            this.txtNhipTimKD_Khong.Text = "Không";
            this.txtNhipTimKD_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // labelX38
            this.labelX38.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX38.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelX38.Location = new System.Drawing.Point(11, 505);
            this.labelX38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.labelX38.Name = "labelX38";
            this.labelX38.Size = new System.Drawing.Size(275, 23);
            this.labelX38.TabIndex = 134;
            this.labelX38.Text = "- Có điều trị thường xuyên";
            // panel17
            this.panel17.Controls.Add(this.txtTSUongRuou_Co);
            this.panel17.Controls.Add(this.txtTSUongRuou_Khong);
            this.panel17.Location = new System.Drawing.Point(340, 1135);
            this.panel17.Name = "panel17";
            this.panel17.Size = new System.Drawing.Size(169, 27);
            this.panel17.TabIndex = 131;
            // txtTSUongRuou_Co
            this.txtTSUongRuou_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSUongRuou_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSUongRuou_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSUongRuou_Co.Name = "txtTSUongRuou_Co";
            this.txtTSUongRuou_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSUongRuou_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSUongRuou_Co.TabIndex = 53;
            this.txtTSUongRuou_Co.Text = "Có";
            this.txtTSUongRuou_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSUongRuou_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSUongRuou_Khong
            this.txtTSUongRuou_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSUongRuou_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSUongRuou_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSUongRuou_Khong.Name = "txtTSUongRuou_Khong";
            this.txtTSUongRuou_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSUongRuou_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSUongRuou_Khong.TabIndex = 54;
            this.txtTSUongRuou_Khong.Text = "Không";
            this.txtTSUongRuou_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel30
            this.panel30.Controls.Add(this.txtPhoiKhoTho_Co);
            this.panel30.Controls.Add(this.txtPhoiKhoTho_Khong);
            this.panel30.Location = new System.Drawing.Point(340, 1627);
            this.panel30.Name = "panel30";
            this.panel30.Size = new System.Drawing.Size(169, 27);
            this.panel30.TabIndex = 131;
            // txtPhoiKhoTho_Co
            this.txtPhoiKhoTho_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoiKhoTho_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhoiKhoTho_Co.Location = new System.Drawing.Point(0, 2);
            this.txtPhoiKhoTho_Co.Name = "txtPhoiKhoTho_Co";
            this.txtPhoiKhoTho_Co.Size = new System.Drawing.Size(73, 23);
            this.txtPhoiKhoTho_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtPhoiKhoTho_Co.TabIndex = 81;
            this.txtPhoiKhoTho_Co.Text = "Có";
            this.txtPhoiKhoTho_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtPhoiKhoTho_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtPhoiKhoTho_Khong
            this.txtPhoiKhoTho_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhoiKhoTho_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtPhoiKhoTho_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtPhoiKhoTho_Khong.Name = "txtPhoiKhoTho_Khong";
            this.txtPhoiKhoTho_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtPhoiKhoTho_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtPhoiKhoTho_Khong.TabIndex = 82;
            this.txtPhoiKhoTho_Khong.Text = "Không";
            this.txtPhoiKhoTho_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel6
            this.panel6.Controls.Add(this.txtHoKhan_Co);
            this.panel6.Controls.Add(this.txtHoKhan_Khong);
            this.panel6.Location = new System.Drawing.Point(338, 701);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(169, 27);
            this.panel6.TabIndex = 131;
            // txtHoKhan_Co
            this.txtHoKhan_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoKhan_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHoKhan_Co.Location = new System.Drawing.Point(0, 2);
            this.txtHoKhan_Co.Name = "txtHoKhan_Co";
            this.txtHoKhan_Co.Size = new System.Drawing.Size(73, 23);
            this.txtHoKhan_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtHoKhan_Co.TabIndex = 31;
            this.txtHoKhan_Co.Text = "Có";
            this.txtHoKhan_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtHoKhan_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtHoKhan_Khong
            this.txtHoKhan_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoKhan_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHoKhan_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtHoKhan_Khong.Name = "txtHoKhan_Khong";
            this.txtHoKhan_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtHoKhan_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtHoKhan_Khong.TabIndex = 32;
            this.txtHoKhan_Khong.Text = "Không";
            this.txtHoKhan_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel24
            this.panel24.Controls.Add(this.txtTiengThoi_Co);
            this.panel24.Controls.Add(this.txtTiengThoi_Khong);
            this.panel24.Location = new System.Drawing.Point(340, 1415);
            this.panel24.Name = "panel24";
            this.panel24.Size = new System.Drawing.Size(169, 27);
            this.panel24.TabIndex = 131;
            // txtTiengThoi_Co
            this.txtTiengThoi_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiengThoi_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTiengThoi_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTiengThoi_Co.Name = "txtTiengThoi_Co";
            this.txtTiengThoi_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTiengThoi_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTiengThoi_Co.TabIndex = 71;
            this.txtTiengThoi_Co.Text = "Có";
            this.txtTiengThoi_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTiengThoi_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTiengThoi_Khong
            this.txtTiengThoi_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTiengThoi_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTiengThoi_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTiengThoi_Khong.Name = "txtTiengThoi_Khong";
            this.txtTiengThoi_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTiengThoi_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTiengThoi_Khong.TabIndex = 72;
            this.txtTiengThoi_Khong.Text = "Không";
            this.txtTiengThoi_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel16
            this.panel16.Controls.Add(this.txtTSLuaVanDong_Co);
            this.panel16.Controls.Add(this.txtTSLuaVanDong_Khong);
            this.panel16.Location = new System.Drawing.Point(340, 1166);
            this.panel16.Name = "panel16";
            this.panel16.Size = new System.Drawing.Size(169, 27);
            this.panel16.TabIndex = 131;
            // txtTSLuaVanDong_Co
            this.txtTSLuaVanDong_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSLuaVanDong_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSLuaVanDong_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSLuaVanDong_Co.Name = "txtTSLuaVanDong_Co";
            this.txtTSLuaVanDong_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSLuaVanDong_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSLuaVanDong_Co.TabIndex = 55;
            this.txtTSLuaVanDong_Co.Text = "Có";
            this.txtTSLuaVanDong_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSLuaVanDong_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSLuaVanDong_Khong
            this.txtTSLuaVanDong_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSLuaVanDong_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSLuaVanDong_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSLuaVanDong_Khong.Name = "txtTSLuaVanDong_Khong";
            this.txtTSLuaVanDong_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSLuaVanDong_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSLuaVanDong_Khong.TabIndex = 56;
            this.txtTSLuaVanDong_Khong.Text = "Không";
            this.txtTSLuaVanDong_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // txtPhatHienBenh_ChiSoDuongMau
            this.txtPhatHienBenh_ChiSoDuongMau.BackgroundStyle.Class = "DateTimeInputBackground";
            this.txtPhatHienBenh_ChiSoDuongMau.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtPhatHienBenh_ChiSoDuongMau.ButtonFreeText.Shortcut = DevComponents.DotNetBar.eShortcut.F2;
            this.txtPhatHienBenh_ChiSoDuongMau.DisabledBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(246)))), ((int)(((byte)(246)))));
            this.txtPhatHienBenh_ChiSoDuongMau.DisabledForeColor = System.Drawing.Color.Blue;
            this.txtPhatHienBenh_ChiSoDuongMau.FocusHighlightColor = System.Drawing.Color.Ivory;
            this.txtPhatHienBenh_ChiSoDuongMau.FocusHighlightEnabled = true;
            this.txtPhatHienBenh_ChiSoDuongMau.Increment = 1D;
            this.txtPhatHienBenh_ChiSoDuongMau.Location = new System.Drawing.Point(513, 478);
            this.txtPhatHienBenh_ChiSoDuongMau.Name = "txtPhatHienBenh_ChiSoDuongMau";
            this.txtPhatHienBenh_ChiSoDuongMau.Size = new System.Drawing.Size(110, 23);
            this.txtPhatHienBenh_ChiSoDuongMau.TabIndex = 21;
            this.txtPhatHienBenh_ChiSoDuongMau.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // panel15
            this.panel15.Controls.Add(this.txtTSTaiBien_Co);
            this.panel15.Controls.Add(this.txtTSTaiBien_Khong);
            this.panel15.Location = new System.Drawing.Point(340, 1011);
            this.panel15.Name = "panel15";
            this.panel15.Size = new System.Drawing.Size(169, 27);
            this.panel15.TabIndex = 131;
            // txtTSTaiBien_Co
            this.txtTSTaiBien_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSTaiBien_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSTaiBien_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSTaiBien_Co.Name = "txtTSTaiBien_Co";
            this.txtTSTaiBien_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSTaiBien_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSTaiBien_Co.TabIndex = 45;
            this.txtTSTaiBien_Co.Text = "Có";
            this.txtTSTaiBien_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSTaiBien_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSTaiBien_Khong
            this.txtTSTaiBien_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSTaiBien_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSTaiBien_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSTaiBien_Khong.Name = "txtTSTaiBien_Khong";
            this.txtTSTaiBien_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSTaiBien_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSTaiBien_Khong.TabIndex = 46;
            this.txtTSTaiBien_Khong.Text = "Không";
            this.txtTSTaiBien_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel8
            this.panel8.Controls.Add(this.txtDauNguc_Co);
            this.panel8.Controls.Add(this.txtDauNguc_Khong);
            this.panel8.Location = new System.Drawing.Point(338, 794);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(169, 27);
            this.panel8.TabIndex = 131;
            // txtDauNguc_Co
            this.txtDauNguc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauNguc_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDauNguc_Co.Location = new System.Drawing.Point(0, 2);
            this.txtDauNguc_Co.Name = "txtDauNguc_Co";
            this.txtDauNguc_Co.Size = new System.Drawing.Size(73, 23);
            this.txtDauNguc_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtDauNguc_Co.TabIndex = 37;
            this.txtDauNguc_Co.Text = "Có";
            this.txtDauNguc_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtDauNguc_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtDauNguc_Khong
            this.txtDauNguc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtDauNguc_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtDauNguc_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtDauNguc_Khong.Name = "txtDauNguc_Khong";
            this.txtDauNguc_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtDauNguc_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtDauNguc_Khong.TabIndex = 38;
            this.txtDauNguc_Khong.Text = "Không";
            this.txtDauNguc_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel29
            this.panel29.Controls.Add(this.txtMatTrai_Co);
            this.panel29.Controls.Add(this.txtMatTrai_Khong);
            this.panel29.Location = new System.Drawing.Point(340, 1534);
            this.panel29.Name = "panel29";
            this.panel29.Size = new System.Drawing.Size(169, 27);
            this.panel29.TabIndex = 131;
            // txtMatTrai_Co
            this.txtMatTrai_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMatTrai_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMatTrai_Co.Location = new System.Drawing.Point(0, 2);
            this.txtMatTrai_Co.Name = "txtMatTrai_Co";
            this.txtMatTrai_Co.Size = new System.Drawing.Size(73, 23);
            this.txtMatTrai_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtMatTrai_Co.TabIndex = 77;
            this.txtMatTrai_Co.Text = "Có";
            this.txtMatTrai_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtMatTrai_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtMatTrai_Khong
            this.txtMatTrai_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtMatTrai_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtMatTrai_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtMatTrai_Khong.Name = "txtMatTrai_Khong";
            this.txtMatTrai_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtMatTrai_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtMatTrai_Khong.TabIndex = 78;
            this.txtMatTrai_Khong.Text = "Không";
            this.txtMatTrai_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel14
            this.panel14.Controls.Add(this.txtTSDauThatNguc_Co);
            this.panel14.Controls.Add(this.txtTSDauThatNguc_Khong);
            this.panel14.Location = new System.Drawing.Point(340, 1042);
            this.panel14.Name = "panel14";
            this.panel14.Size = new System.Drawing.Size(169, 27);
            this.panel14.TabIndex = 131;
            // txtTSDauThatNguc_Co
            this.txtTSDauThatNguc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSDauThatNguc_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSDauThatNguc_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSDauThatNguc_Co.Name = "txtTSDauThatNguc_Co";
            this.txtTSDauThatNguc_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSDauThatNguc_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSDauThatNguc_Co.TabIndex = 47;
            this.txtTSDauThatNguc_Co.Text = "Có";
            this.txtTSDauThatNguc_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSDauThatNguc_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSDauThatNguc_Khong
            this.txtTSDauThatNguc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSDauThatNguc_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSDauThatNguc_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSDauThatNguc_Khong.Name = "txtTSDauThatNguc_Khong";
            this.txtTSDauThatNguc_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSDauThatNguc_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSDauThatNguc_Khong.TabIndex = 48;
            this.txtTSDauThatNguc_Khong.Text = "Không";
            this.txtTSDauThatNguc_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel21
            this.panel21.Controls.Add(this.txtTSVelveTorTimMach_Co);
            this.panel21.Controls.Add(this.txtTSVelveTorTimMach_Khong);
            this.panel21.Location = new System.Drawing.Point(340, 1259);
            this.panel21.Name = "panel21";
            this.panel21.Size = new System.Drawing.Size(169, 27);
            this.panel21.TabIndex = 131;
            // txtTSVelveTorTimMach_Co
            this.txtTSVelveTorTimMach_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSVelveTorTimMach_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSVelveTorTimMach_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSVelveTorTimMach_Co.Name = "txtTSVelveTorTimMach_Co";
            this.txtTSVelveTorTimMach_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSVelveTorTimMach_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSVelveTorTimMach_Co.TabIndex = 67;
            this.txtTSVelveTorTimMach_Co.Text = "Có";
            this.txtTSVelveTorTimMach_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSVelveTorTimMach_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSVelveTorTimMach_Khong
            this.txtTSVelveTorTimMach_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSVelveTorTimMach_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSVelveTorTimMach_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSVelveTorTimMach_Khong.Name = "txtTSVelveTorTimMach_Khong";
            this.txtTSVelveTorTimMach_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSVelveTorTimMach_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSVelveTorTimMach_Khong.TabIndex = 68;
            this.txtTSVelveTorTimMach_Khong.Text = "Không";
            this.txtTSVelveTorTimMach_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel4
            this.panel4.Controls.Add(this.txtStress_Co);
            this.panel4.Controls.Add(this.txtStress_Khong);
            this.panel4.Location = new System.Drawing.Point(338, 639);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(169, 27);
            this.panel4.TabIndex = 131;
            // txtStress_Co
            this.txtStress_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStress_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtStress_Co.Location = new System.Drawing.Point(0, 2);
            this.txtStress_Co.Name = "txtStress_Co";
            this.txtStress_Co.Size = new System.Drawing.Size(73, 23);
            this.txtStress_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtStress_Co.TabIndex = 27;
            this.txtStress_Co.Text = "Có";
            this.txtStress_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtStress_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtStress_Khong
            this.txtStress_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtStress_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtStress_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtStress_Khong.Name = "txtStress_Khong";
            this.txtStress_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtStress_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtStress_Khong.TabIndex = 28;
            this.txtStress_Khong.Text = "Không";
            this.txtStress_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel13
            this.panel13.Controls.Add(this.txtTSHutThuoc_Co);
            this.panel13.Controls.Add(this.txtTSHutThuoc_Khong);
            this.panel13.Location = new System.Drawing.Point(340, 1104);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(169, 27);
            this.panel13.TabIndex = 131;
            // txtTSHutThuoc_Co
            this.txtTSHutThuoc_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSHutThuoc_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSHutThuoc_Co.Location = new System.Drawing.Point(0, 2);
            this.txtTSHutThuoc_Co.Name = "txtTSHutThuoc_Co";
            this.txtTSHutThuoc_Co.Size = new System.Drawing.Size(73, 23);
            this.txtTSHutThuoc_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSHutThuoc_Co.TabIndex = 51;
            this.txtTSHutThuoc_Co.Text = "Có";
            this.txtTSHutThuoc_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtTSHutThuoc_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtTSHutThuoc_Khong
            this.txtTSHutThuoc_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtTSHutThuoc_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtTSHutThuoc_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtTSHutThuoc_Khong.Name = "txtTSHutThuoc_Khong";
            this.txtTSHutThuoc_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtTSHutThuoc_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtTSHutThuoc_Khong.TabIndex = 52;
            this.txtTSHutThuoc_Khong.Text = "Không";
            this.txtTSHutThuoc_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel9
            this.panel9.Controls.Add(this.txtHoiHop_Co);
            this.panel9.Controls.Add(this.txtHoiHop_Khong);
            this.panel9.Location = new System.Drawing.Point(338, 763);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(169, 27);
            this.panel9.TabIndex = 131;
            // txtHoiHop_Co
            this.txtHoiHop_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoiHop_Co.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHoiHop_Co.Location = new System.Drawing.Point(0, 2);
            this.txtHoiHop_Co.Name = "txtHoiHop_Co";
            this.txtHoiHop_Co.Size = new System.Drawing.Size(73, 23);
            this.txtHoiHop_Co.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtHoiHop_Co.TabIndex = 33;
            this.txtHoiHop_Co.Text = "Có";
            this.txtHoiHop_Co.TextColor = System.Drawing.SystemColors.WindowText;
            this.txtHoiHop_Co.CheckedChanged += new System.EventHandler(this.ConTrol_TextChanged);
            // txtHoiHop_Khong
            this.txtHoiHop_Khong.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.txtHoiHop_Khong.CheckBoxStyle = DevComponents.DotNetBar.eCheckBoxStyle.RadioButton;
            this.txtHoiHop_Khong.Location = new System.Drawing.Point(82, 2);
            this.txtHoiHop_Khong.Name = "txtHoiHop_Khong";
            this.txtHoiHop_Khong.Size = new System.Drawing.Size(78, 23);
            this.txtHoiHop_Khong.Style = DevComponents.DotNetBar.eDotNetBarStyle.VS2005;
            this.txtHoiHop_Khong.TabIndex = 34;
            this.txtHoiHop_Khong.Text = "Không";
            this.txtHoiHop_Khong.TextColor = System.Drawing.SystemColors.WindowText;
            // panel5
            this.panel5.Controls.Add(this.txtDuDauChongMat_Co);
            this.panel5.Controls.Add(this.xtDuDauChongMat_Khong);
            this.panel5.Location = new System.Drawing.Point(338, 670);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(169, 27);
            this.panel5.TabIndex = 131;
            // txtDuDauChongMat_Co
            this.txtDuDauChongMat_Co.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
        }
    }
}
