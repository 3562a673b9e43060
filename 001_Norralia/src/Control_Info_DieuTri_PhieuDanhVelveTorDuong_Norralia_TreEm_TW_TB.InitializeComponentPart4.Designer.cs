namespace Norralia
{
    // The fourth designer part: the names, places and sizes of the controls the other parts create but do not place, and the handlers the code names wired to them.
    public partial class Control_Info_DieuTri_PhieuDanhVelveTorDuong_Norralia_TreEm_TW_TB
    {
        private void InitializeComponentPart4()
        {
            // Weight and height in the head row their labels (Cân nặng lúc vào viện, kg, Chiều cao) stand on, in the columns of
            // the indices under them (txtCN_T, txtCC_T); the blank unit and Z-score labels beside them as labelX8 and labelX23 stand.
            // txtCanNang
            this.txtCanNang.Name = "txtCanNang";
            this.txtCanNang.Location = new System.Drawing.Point(144, 79);
            this.txtCanNang.Size = new System.Drawing.Size(88, 23);
            // txtChieuCao
            this.txtChieuCao.Name = "txtChieuCao";
            this.txtChieuCao.Location = new System.Drawing.Point(365, 79);
            this.txtChieuCao.Size = new System.Drawing.Size(88, 23);
            // labelX19
            this.labelX19.Name = "labelX19";
            this.labelX19.Location = new System.Drawing.Point(455, 79);
            this.labelX19.Size = new System.Drawing.Size(33, 23);
            // labelX68
            this.labelX68.Name = "labelX68";
            this.labelX68.Location = new System.Drawing.Point(455, 103);
            this.labelX68.Size = new System.Drawing.Size(48, 23);
            // labelX72
            this.labelX72.Name = "labelX72";
            this.labelX72.Location = new System.Drawing.Point(235, 127);
            this.labelX72.Size = new System.Drawing.Size(48, 23);
            // labelX87
            this.labelX87.Name = "labelX87";
            this.labelX87.Location = new System.Drawing.Point(455, 127);
            this.labelX87.Size = new System.Drawing.Size(48, 23);
            // Group panels the other parts add empty and do not place: in a row under the sheet.
            // groupPanel1
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Location = new System.Drawing.Point(6, 1300);
            this.groupPanel1.Size = new System.Drawing.Size(70, 23);
            // groupPanel12
            this.groupPanel12.Name = "groupPanel12";
            this.groupPanel12.Location = new System.Drawing.Point(79, 1300);
            this.groupPanel12.Size = new System.Drawing.Size(70, 23);
            // groupPanel15
            this.groupPanel15.Name = "groupPanel15";
            this.groupPanel15.Location = new System.Drawing.Point(152, 1300);
            this.groupPanel15.Size = new System.Drawing.Size(70, 23);
            // groupPanel17
            this.groupPanel17.Name = "groupPanel17";
            this.groupPanel17.Location = new System.Drawing.Point(225, 1300);
            this.groupPanel17.Size = new System.Drawing.Size(70, 23);
            // groupPanel19
            this.groupPanel19.Name = "groupPanel19";
            this.groupPanel19.Location = new System.Drawing.Point(298, 1300);
            this.groupPanel19.Size = new System.Drawing.Size(70, 23);
            // groupPanel20
            this.groupPanel20.Name = "groupPanel20";
            this.groupPanel20.Location = new System.Drawing.Point(371, 1300);
            this.groupPanel20.Size = new System.Drawing.Size(70, 23);
            // groupPanel26
            this.groupPanel26.Name = "groupPanel26";
            this.groupPanel26.Location = new System.Drawing.Point(444, 1300);
            this.groupPanel26.Size = new System.Drawing.Size(70, 23);
            // groupPanel7
            this.groupPanel7.Name = "groupPanel7";
            this.groupPanel7.Location = new System.Drawing.Point(517, 1300);
            this.groupPanel7.Size = new System.Drawing.Size(70, 23);
            // groupPanel8
            this.groupPanel8.Name = "groupPanel8";
            this.groupPanel8.Location = new System.Drawing.Point(590, 1300);
            this.groupPanel8.Size = new System.Drawing.Size(70, 23);
            this.txtChanTalmefen_ICD10.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_ICD10_KeyDown);
            this.txtChanTalmefen.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtChanTalmefen_KeyDown);
            this.txtCanNang.ValueChanged += new System.EventHandler(this.txtCanNang_ValueChanged);
            this.txtCanNang.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtCanNang.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            this.txtChieuCao.ValueChanged += new System.EventHandler(this.ConTrol_TextChanged);
            this.txtChieuCao.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
        }
    }
}
