namespace Norralia
{
    /// <summary>
    /// The dialysis sheet's designer part 7: the template button's handler wired, and the
    /// names of the controls no other part sets (their places and texts are unknown).
    /// </summary>
    public partial class Control_Info_DieuTri_PhieuThanNhanTao
    {
        private void InitializeComponentPart7()
        {
            this.btnLuuThanhMau.Click += new System.EventHandler(this.btnLuuThanhMau_Click);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel3.Name = "groupPanel3";
            this.groupPanel11.Name = "groupPanel11";
            this.groupPanel27.Name = "groupPanel27";
            this.groupPanel28.Name = "groupPanel28";
            this.groupPanel30.Name = "groupPanel30";
            this.groupPanel31.Name = "groupPanel31";
            this.groupPanel32.Name = "groupPanel32";
            this.groupPanel33.Name = "groupPanel33";
            this.groupPanel34.Name = "groupPanel34";
            this.groupPanel35.Name = "groupPanel35";
            this.groupPanel36.Name = "groupPanel36";
            this.groupPanel37.Name = "groupPanel37";
            this.groupPanel38.Name = "groupPanel38";
            this.groupPanel40.Name = "groupPanel40";
            this.groupPanel42.Name = "groupPanel42";
            this.labelX3.Name = "labelX3";
            this.labelX5.Name = "labelX5";
            this.labelX6.Name = "labelX6";
            this.labelX7.Name = "labelX7";
            this.labelX8.Name = "labelX8";
            this.labelX9.Name = "labelX9";
            this.labelX10.Name = "labelX10";
            this.labelX11.Name = "labelX11";
            this.labelX12.Name = "labelX12";
            this.labelX13.Name = "labelX13";
            this.labelX14.Name = "labelX14";
            this.labelX16.Name = "labelX16";
            this.labelX17.Name = "labelX17";
            this.labelX18.Name = "labelX18";
            this.labelX19.Name = "labelX19";
            this.labelX20.Name = "labelX20";
            this.labelX25.Name = "labelX25";
            this.labelX46.Name = "labelX46";
            this.labelX76.Name = "labelX76";
            this.labelX78.Name = "labelX78";
            this.labelX79.Name = "labelX79";
            this.labelX80.Name = "labelX80";
            this.labelX81.Name = "labelX81";
            this.labelX82.Name = "labelX82";
            this.labelX83.Name = "labelX83";
            this.labelX84.Name = "labelX84";
            this.labelX85.Name = "labelX85";
            this.labelX86.Name = "labelX86";
            this.labelX97.Name = "labelX97";
            this.labelX98.Name = "labelX98";
            this.labelX99.Name = "labelX99";
            this.labelX100.Name = "labelX100";
            this.labelX101.Name = "labelX101";
            this.labelX102.Name = "labelX102";
            this.labelX168.Name = "labelX168";
            this.labelXBorderEdit1.Name = "labelXBorderEdit1";
            this.labelXBorderEdit2.Name = "labelXBorderEdit2";
            this.labelXBorderEdit43.Name = "labelXBorderEdit43";
            this.labelXBorderEdit44.Name = "labelXBorderEdit44";
            this.labelXBorderEdit62.Name = "labelXBorderEdit62";
            this.labelXBorderEdit63.Name = "labelXBorderEdit63";
            this.labelXBorderEdit64.Name = "labelXBorderEdit64";
            this.labelXBorderEdit65.Name = "labelXBorderEdit65";
            this.olvColumn1.Name = "olvColumn1";
            this.olvColumn2.Name = "olvColumn2";
            this.olvColumn3.Name = "olvColumn3";
            this.olvColumn4.Name = "olvColumn4";
            this.olvColumn5.Name = "olvColumn5";
            this.olvColumn6.Name = "olvColumn6";
            this.olvColumn7.Name = "olvColumn7";
            this.textBoxX_NoBorder1.Name = "textBoxX_NoBorder1";
            this.textBoxX_NoBorder2.Name = "textBoxX_NoBorder2";
            this.textBoxX_NoBorder3.Name = "textBoxX_NoBorder3";
            this.textBoxX_NoBorder4.Name = "textBoxX_NoBorder4";
            this.textBoxX_NoBorder5.Name = "textBoxX_NoBorder5";
            this.textBoxX_NoBorder6.Name = "textBoxX_NoBorder6";
            this.txtNgayVaoVien.Name = "txtNgayVaoVien";
            this.txtTrangThaiSinh_1.Name = "txtTrangThaiSinh_1";
        }
    }
}
