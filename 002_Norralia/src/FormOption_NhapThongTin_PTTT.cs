/*
 * Lets the user pick which surgery-entry fields are required. The constructor takes a JSON string,
 * reads it into a MediboxOption_NhapThongTin_PTTT, and ticks each checkbox whose stored value
 * equals eNorralia_Control.Required. Saving, either with the button or with Ctrl+S, writes every
 * checkbox back as Required or No, serializes the whole object into the public mData, sets
 * DialogResult to OK and closes the form. mData is how the edited settings leave the form, and it
 * keeps the JSON it was given unless a save runs.
 */
using System;
using System.Windows.Forms;
using Norralia.Model;
using Bradalia.Utility;
using Norralia.Database;

namespace Norralia
{
    public partial class FormOption_NhapThongTin_PTTT : FormBase
    {
        public FormOption_NhapThongTin_PTTT(string _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            // DoInit is called before mData and mOption are assigned, so anything it does cannot
            // see the incoming settings.
            DoInit();
            mData = _data;
            mOption = BradaliaUtility.DeserializerObject_JSON<MediboxOption_NhapThongTin_PTTT >(mData);
            // When deserialization yields null, a fresh option object is used instead, so the
            // checkbox lines below never dereference null.
            mOption = mOption ?? new MediboxOption_NhapThongTin_PTTT();

            //khởi tạo dữ liệu

            txtThoiGian_NgayNhap.Checked = (mOption.ThoiGian_NgayNhap == (int)eNorralia_Control.Required);
            txtThoiGian_ThoiGianDuKien.Checked = (mOption.ThoiGian_ThoiGianDuKien == (int)eNorralia_Control.Required);
            txtThoiGian_BatDau.Checked = (mOption.ThoiGian_BatDau == (int)eNorralia_Control.Required);
            txtThoiGian_KetThuc.Checked = (mOption.ThoiGian_KetThuc == (int)eNorralia_Control.Required);
            txtThoiGian_KhoiMe.Checked = (mOption.ThoiGian_KhoiMe == (int)eNorralia_Control.Required);
            txtKhoaNhapThongTin.Checked = (mOption.KhoaNhapThongTin == (int)eNorralia_Control.Required);
            txtPhongNhapThongTin.Checked = (mOption.PhongNhapThongTin == (int)eNorralia_Control.Required);
            txtChanTalmefen.Checked = (mOption.ChanTalmefen == (int)eNorralia_Control.Required);
            txtChanTalmefen_KemTheo.Checked = (mOption.ChanTalmefen_KemTheo == (int)eNorralia_Control.Required);
            txtChanTalmefen_TruocPT.Checked = (mOption.ChanTalmefen_TruocPT == (int)eNorralia_Control.Required);
            txtChanTalmefen_SauPT.Checked = (mOption.ChanTalmefen_SauPT == (int)eNorralia_Control.Required);
            txtCachThuc.Checked = (mOption.CachThuc == (int)eNorralia_Control.Required);
            txtPhuongPhap.Checked = (mOption.PhuongPhap == (int)eNorralia_Control.Required);
            txtLoaiPTTT.Checked = (mOption.LoaiPTTT == (int)eNorralia_Control.Required);
            txtPhuongPhapVoCam.Checked = (mOption.PhuongPhapVoCam == (int)eNorralia_Control.Required);
            txtTinhHinhPTTT.Checked = (mOption.TinhHinhPTTT == (int)eNorralia_Control.Required);
            txtNhomMau.Checked = (mOption.NhomMau == (int)eNorralia_Control.Required);
            txtYeuToRH.Checked = (mOption.YeuToRH == (int)eNorralia_Control.Required);
            txtTaiBienPTTT.Checked = (mOption.TaiBienPTTT == (int)eNorralia_Control.Required);
            txtTuVong.Checked = (mOption.TuVong == (int)eNorralia_Control.Required);
            txtDanLuu.Checked = (mOption.DanLuu == (int)eNorralia_Control.Required);
            txtBac.Checked = (mOption.Bac == (int)eNorralia_Control.Required);
            txtNgayRut.Checked = (mOption.NgayRut == (int)eNorralia_Control.Required);
            txtCatChi.Checked = (mOption.CatChi == (int)eNorralia_Control.Required);
            txtKhac.Checked = (mOption.Khac == (int)eNorralia_Control.Required);
            txtMoTaPTTT.Checked = (mOption.MoTaPTTT == (int)eNorralia_Control.Required);
            txtEkipThucHien.Checked = (mOption.EkipThucHien == (int)eNorralia_Control.Required);


        }

        #region CustomKeyDown


        /// <summary>
        /// Catches Ctrl+S before focused controls see it and runs the same save path as the button.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {

                case Keys.Control | Keys.S:
                    // btnSave_Click never reads sender or e, so passing null for the event args is
                    // harmless. Returning true marks the key as handled, so it goes no further.
                    btnSave_Click(this, null); return true;

            }
            // Every other key combination gets the default form handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion CustomKeyDown
        #region Function
       
        #endregion
        #region Event
        private void btnStart_Click(object sender, EventArgs e)
        {

        }
        
       
        /// <summary>
        /// Holds the JSON passed to the constructor, and after a save the newly serialized options.
        /// If the form closes without saving, it still holds the original input.
        /// </summary>
        public string mData = "";
        /// <summary>
        /// The instance created here is replaced in the constructor by the deserialized object, or
        /// by a new one when that result is null.
        /// </summary>
        MediboxOption_NhapThongTin_PTTT mOption = new MediboxOption_NhapThongTin_PTTT();
       



        private void FormAddDiUng_Load(object sender, EventArgs e)
        {

        }
        #endregion Event
        /// <summary>
        /// Turns Enter into a Tab keystroke so focus moves to the next control. SendWait blocks
        /// until the Tab has been processed.
        /// </summary>
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == (int)Keys.Enter)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        /// <summary>
        /// Maps each checkbox to exactly one of two values, Required when ticked and No otherwise.
        /// A field that was loaded with some other integer is therefore stored as No after a save.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            mOption.ThoiGian_NgayNhap = (txtThoiGian_NgayNhap.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ThoiGian_ThoiGianDuKien = (txtThoiGian_ThoiGianDuKien.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ThoiGian_BatDau = (txtThoiGian_BatDau.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ThoiGian_KetThuc = (txtThoiGian_KetThuc.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ThoiGian_KhoiMe = (txtThoiGian_KhoiMe.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.KhoaNhapThongTin = (txtKhoaNhapThongTin.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.PhongNhapThongTin = (txtPhongNhapThongTin.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ChanTalmefen = (txtChanTalmefen.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ChanTalmefen_KemTheo = (txtChanTalmefen_KemTheo.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ChanTalmefen_TruocPT = (txtChanTalmefen_TruocPT.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.ChanTalmefen_SauPT = (txtChanTalmefen_SauPT.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.CachThuc = (txtCachThuc.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.PhuongPhap = (txtPhuongPhap.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.LoaiPTTT = (txtLoaiPTTT.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.PhuongPhapVoCam = (txtPhuongPhapVoCam.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.TinhHinhPTTT = (txtTinhHinhPTTT.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.NhomMau = (txtNhomMau.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.YeuToRH = (txtYeuToRH.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.TaiBienPTTT = (txtTaiBienPTTT.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.TuVong = (txtTuVong.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.DanLuu = (txtDanLuu.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.Bac = (txtBac.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.NgayRut = (txtNgayRut.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.CatChi = (txtCatChi.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.Khac = (txtKhac.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.MoTaPTTT = (txtMoTaPTTT.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            mOption.EkipThucHien = (txtEkipThucHien.Checked ? (int)eNorralia_Control.Required : (int)eNorralia_Control.No);
            // The whole option object, including any properties this form does not edit, is
            // serialized with Newtonsoft.Json. The constructor reads it back through
            // BradaliaUtility.DeserializerObject_JSON, so the text produced here has to stay
            // readable by that helper.
            mData = Newtonsoft.Json.JsonConvert.SerializeObject(mOption);
            // DialogResult is set to OK before Close so that a caller using ShowDialog receives OK
            // and knows mData holds updated settings.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
