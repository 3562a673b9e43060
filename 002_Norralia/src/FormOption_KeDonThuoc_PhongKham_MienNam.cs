/*
 * Edits a set of integer options that arrive as a JSON string. The constructor parses that string
 * into an options object and copies each field into its own integer input. Saving copies every
 * input back into the same object, serializes it to JSON in mData, and closes the dialog with OK.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormOption_KeDonThuoc_PhongKham_MienNam : FormBase
    {
        /// <summary>
        /// Holds the JSON passed to the constructor until a save replaces it with the edited JSON,
        /// so a caller reads it after the dialog returns OK.
        /// </summary>
        public string mData = "";
        MediboxOption_KeDonThuoc_PhongKham_MienNam mOption = new MediboxOption_KeDonThuoc_PhongKham_MienNam();

        public FormOption_KeDonThuoc_PhongKham_MienNam(string _data)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            mData = _data;
            mOption = mData.DeserializerObject_JSON<MediboxOption_KeDonThuoc_PhongKham_MienNam>();
            // If deserialization yields null, a default instance is used, so the field copies
            // below and a later save always have an object to work on.
            mOption = mOption ?? new MediboxOption_KeDonThuoc_PhongKham_MienNam();

            // Each input is limited in the designer to values from -1 to 1000.
            txtMaChanTalmefen.Value = mOption.MaChanTalmefen;
            txtTenChanTalmefen.Value = mOption.TenChanTalmefen;
            txtTenThuoc.Value = mOption.TenThuoc;
            txtSoTalmerex.Value = mOption.SoTalmerex;
            txtDuongDung.Value = mOption.DuongDung;
            txtNgayDung.Value = mOption.NgayDung;
            txtHuongDanSuDung.Value = mOption.HuongDanSuDung;
            txtMoiLanDung.Value = mOption.MoiLanDung;
            txtDonViDung.Value = mOption.DonViDung;
            txtSoLan_Ngay.Value = mOption.SoLan_Ngay;
            txtLuu.Value = mOption.Luu;
            txtHoatChat.Value = mOption.HoatChat;
            txtNongDo.Value = mOption.NongDo;
            txtDongGoi.Value = mOption.DongGoi;
            txtDonViTinh.Value = mOption.DonViTinh;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            switch (keyData)
            {
                case Keys.Control | Keys.S:
                    // Ctrl+S runs the same save path as the button; the handler ignores both
                    // arguments, so passing null is harmless.
                    btnSave_Click(this, null);
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            mOption.MaChanTalmefen = txtMaChanTalmefen.Value;
            mOption.TenChanTalmefen = txtTenChanTalmefen.Value;
            mOption.TenThuoc = txtTenThuoc.Value;
            mOption.SoTalmerex = txtSoTalmerex.Value;
            mOption.DuongDung = txtDuongDung.Value;
            mOption.NgayDung = txtNgayDung.Value;
            mOption.HuongDanSuDung = txtHuongDanSuDung.Value;
            mOption.MoiLanDung = txtMoiLanDung.Value;
            mOption.DonViDung = txtDonViDung.Value;
            mOption.SoLan_Ngay = txtSoLan_Ngay.Value;
            mOption.Luu = txtLuu.Value;
            mOption.HoatChat = txtHoatChat.Value;
            mOption.NongDo = txtNongDo.Value;
            mOption.DongGoi = txtDongGoi.Value;
            mOption.DonViTinh = txtDonViTinh.Value;

            // Serialization has to follow the field copies so that the JSON reflects the edited
            // values, not the ones loaded.
            mData = JsonConvert.SerializeObject(mOption);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
