/*
 * Loads a JSON string of yes/no flags, one per checkbox, that the form's heading describes as
 * required fields for birth-certificate entry, and lets the user edit and save them. The
 * constructor deserializes the incoming string into the options object and copies each flag onto
 * its checkbox. Saving, by button or Ctrl+S, copies every checkbox back onto that same object,
 * serializes it into mData and closes with DialogResult.OK. Being public, mData is the form's
 * output.
 */
using DevComponents.DotNetBar;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormOption_NhapThongTin_GiayChungSinh : FormBase
    {
        /// <summary>
        /// Holds the incoming JSON until a save replaces it with the reserialized options.
        /// </summary>
        public string mData = "";
        Model.MediboxOption_NhapThongTin_GiayChungSinh mOption = new Model.MediboxOption_NhapThongTin_GiayChungSinh();
        public FormOption_NhapThongTin_GiayChungSinh(string _data)
        {
            InitializeComponent();

            this.Translate();
            this.UpdateUI();
            DoInit();

            mData = _data;
            // Whatever BradaliaUtility.DeserializerObject_JSON returns here, including null,
            // replaces the default set on the field; the next line restores a default so every
            // checkbox reads from a real object.
            mOption = BradaliaUtility.DeserializerObject_JSON<Model.MediboxOption_NhapThongTin_GiayChungSinh>( mData);
            mOption = mOption ?? new Model.MediboxOption_NhapThongTin_GiayChungSinh();
            txtCCCD_So.Checked = mOption.CCCD_So;
            txtCCCD_NgayCap.Checked = mOption.CCCD_NgayCap;
            txtCCCD_NoiCap.Checked = mOption.CCCD_NoiCap;
            txtDangKyThuongTru.Checked = mOption.DangKyThuongTru;
            txtHoTenCha.Checked = mOption.HoTenCha;
            txtSinhConLuc.Checked = mOption.SinhConLuc;
            txtSoLanSinh.Checked = mOption.SoLanSinh;
            txtSoConHienSong.Checked = mOption.SoConHienSong;
            txtSoConSinhLanNay.Checked = mOption.SoConSinhLanNay;
            txtGioiTinh.Checked = mOption.GioiTinh;
            txtCanNang.Checked = mOption.CanNang;
            txtNoiSinh.Checked = mOption.NoiSinh;
            txtSucKhoeHienTai.Checked = mOption.SucKhoeHienTai;
            txtDuDinhTenCon.Checked = mOption.DuDinhTenCon;
            txtNguoiDoDe.Checked = mOption.NguoiDoDe;
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same save as the button, and returning true stops the key from
                // being passed on to the focused control.
                case Keys.S | Keys.Control :
                    btnSave_Click(this, null); return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void btnStart_Click(object sender, EventArgs e)
        {
        }

        private void FormAddDiUng_Load(object sender, EventArgs e)
        {
        }

        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
                System.Windows.Forms.SendKeys.SendWait("{TAB}");
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Each flag overwrites the value loaded in the constructor; any other property the
            // options object carries keeps its deserialized value and is written back out in the
            // JSON.
            mOption.CCCD_So = txtCCCD_So.Checked;
            mOption.CCCD_NgayCap = txtCCCD_NgayCap.Checked;
            mOption.CCCD_NoiCap = txtCCCD_NoiCap.Checked;
            mOption.DangKyThuongTru = txtDangKyThuongTru.Checked;
            mOption.HoTenCha = txtHoTenCha.Checked;
            mOption.SinhConLuc = txtSinhConLuc.Checked;
            mOption.SoLanSinh = txtSoLanSinh.Checked;
            mOption.SoConHienSong = txtSoConHienSong.Checked;
            mOption.SoConSinhLanNay = txtSoConSinhLanNay.Checked;
            mOption.GioiTinh = txtGioiTinh.Checked;
            mOption.CanNang = txtCanNang.Checked;
            mOption.NoiSinh = txtNoiSinh.Checked;
            mOption.SucKhoeHienTai = txtSucKhoeHienTai.Checked;
            mOption.DuDinhTenCon = txtDuDinhTenCon.Checked;
            mOption.NguoiDoDe = txtNguoiDoDe.Checked;
            // mData changes only here, so closing the form any other way leaves it as the string
            // that was passed in.
            mData = JsonConvert.SerializeObject( mOption);
            DialogResult = DialogResult.OK;
            Close();
        }
     
    }
}
