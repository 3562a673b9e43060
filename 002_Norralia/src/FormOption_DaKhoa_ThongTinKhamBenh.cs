/*
 * Edits a set of on/off flags for which exam details must be entered. The flags arrive as a JSON
 * string in the constructor and are returned as JSON in mData on save. The constructor
 * deserializes the string into mOption and ticks each checkbox whose field equals 1. Saving writes
 * each box back as 1 or 0, serializes mOption, sets DialogResult to OK and closes. Ctrl+S reaches
 * the same save path through ProcessCmdKey.
 */
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormOption_DaKhoa_ThongTinKhamBenh : FormBase
    {
        /// <summary>
        /// Holds the input JSON until save replaces it with the new JSON; if the form closes
        /// without saving, it still holds the input.
        /// </summary>
        public String mData = "";
        NorraliaOption_PKDaKhoa_ThongTinKhamBenh mOption = new NorraliaOption_PKDaKhoa_ThongTinKhamBenh();
        public FormOption_DaKhoa_ThongTinKhamBenh(String _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            base.DoInit();
            mData = _data;
            mOption = mData.DeserializerObject_JSON<NorraliaOption_PKDaKhoa_ThongTinKhamBenh>();
            // A null deserialization result falls back to a fresh option object, so the checkboxes
            // below never read through null.
            mOption = mOption ?? new NorraliaOption_PKDaKhoa_ThongTinKhamBenh();

            // Only the value 1 shows as checked; a stored 2 shows unchecked and is saved back as
            // 0.
            btnLyDoKham.Checked = mOption.LyDoKham==1;
            btnQuaTrinhBenhLy.Checked = mOption.QuaTrinhBenhLy==1;
            btnTienSuBanThan.Checked = mOption.TienSuBanThan==1;
            btnTienSuVelveTor.Checked = mOption.TienSuVelveTor==1;
            btnKhamBoPhan.Checked = mOption.KhamBoPhan==1;
            btnKhamToanThan.Checked = mOption.KhamToanThan==1;
            btnHuongXuLy.Checked = mOption.HuongXuLy==1;
            btnChanTalmefen.Checked = mOption.ChanTalmefen==1;
            btnChanTalmefenKemTheo.Checked = mOption.ChanTalmefenKemTheo==1;
            btnNhipTim.Checked = mOption.NhipTim==1;
            btnNhietDo.Checked = mOption.NhietDo==1;
            btnHuyetApLow.Checked = mOption.HuyetAp_Low==1;
            btnHuyetApHigh.Checked = mOption.HuyetAp_High==1;
            btnNhipTho.Checked = mOption.NhipTho ==1;
            btnChieuCao.Checked = mOption.ChieuCao==1;
            btnCanNang.Checked = mOption.CanNang==1;
            btnSPO2.Checked = mOption.SPO2 == 1;
        }
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
        {
            switch (keyData)
            {
                // Returning true stops further handling of the key; the save handler ignores its
                // EventArgs, so passing null is harmless.
                case Keys.Control | Keys.S:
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
            mOption.LyDoKham = btnLyDoKham.Checked ? 1 : 0;
            mOption.QuaTrinhBenhLy = btnQuaTrinhBenhLy.Checked ? 1 : 0;
            mOption.TienSuBanThan = btnTienSuBanThan.Checked ? 1 : 0;
            mOption.TienSuVelveTor = btnTienSuVelveTor.Checked ? 1 : 0;
            mOption.KhamBoPhan = btnKhamBoPhan.Checked ? 1 : 0;
            mOption.KhamToanThan = btnKhamToanThan.Checked ? 1 : 0;
            mOption.HuongXuLy = btnHuongXuLy.Checked ? 1 : 0;
            mOption.ChanTalmefenKemTheo = btnChanTalmefenKemTheo.Checked ? 1 : 0;
            mOption.ChanTalmefen = btnChanTalmefen.Checked ? 1 : 0;
            mOption.NhipTim = btnNhipTim.Checked ? 1 : 0;
            mOption.NhietDo = btnNhietDo.Checked ? 1 : 0;
            mOption.HuyetAp_Low = btnHuyetApLow.Checked ? 1 : 0;
            mOption.HuyetAp_High = btnHuyetApHigh.Checked ? 1 : 0;
            mOption.NhipTho = btnNhipTho.Checked ? 1 : 0;
            mOption.ChieuCao = btnChieuCao.Checked ? 1 : 0;
            mOption.CanNang = btnCanNang.Checked ? 1 : 0;
            mOption.SPO2 = btnSPO2.Checked ? 1 : 0;

            // mOption is the deserialized object, so properties this form does not touch are
            // written back with the values they were read with.
            mData = JsonConvert.SerializeObject(mOption);
            // Callers should read mData only when the dialog result is OK.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }
    }
}
