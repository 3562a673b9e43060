/*
 * Edits a set of on/off flags carried as a JSON string. The constructor parses the incoming JSON
 * into an option object and ticks one check box for each flag whose value is 1. Saving writes each
 * box back as 1 or 0, serializes the object into mData and closes the form with DialogResult.OK.
 * The option object stays in mOption between those steps, so saving updates the same instance that
 * was loaded, and any property this form does not set keeps its loaded value. Ctrl+S follows the
 * same save path as the button.
 */
using System;
using System.Windows.Forms;


namespace Norralia
{
    public partial class FormOption_BatBuocTruocKhiNhapVien : FormBase
    {
        /// <summary>
        /// Holds the input JSON until save, then the re-serialized result. It changes only on save,
        /// so if the dialog closes any other way it still holds the text that was passed in.
        /// </summary>
        public string mData = "";
        public FormOption_BatBuocTruocKhiNhapVien(string _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            this.DoInit();
            this.mData = _data;
            mOption = BradaliaUtility.DeserializerObject_JSON<Model.MediboxOption_BatBuocTruocKhiNhapVien>(mData);
            // A null parse result is replaced by a default object, so the assignments below and
            // the later save never dereference null.
            mOption = mOption == null ? new Model.MediboxOption_BatBuocTruocKhiNhapVien() : mOption;
            // Only the exact value 1 ticks a box, so a stored 0, 2 or -1 all show unchecked.
            // Saving an unchecked box writes 0, so a stored 2 comes back as 0.
            txtLyDoKham.Checked = mOption.LyDoKham == 1;
            txtQuaTrinhBenhLy.Checked = mOption.QuaTrinhBenhLy == 1;
            txtTienSuBanThan.Checked = mOption.TienSuBanThan == 1;
            txtTienSuVelveTor.Checked = mOption.TienSuVelveTor == 1;
            txtMach.Checked = mOption.Mach == 1;
            txtNhietDo.Checked = mOption.NhietDo == 1;
            txtHuyetAp.Checked = mOption.HuyetAp == 1;
            txtSPO2.Checked = mOption.SPO2 == 1;
            txtNhipTho.Checked = mOption.NhipTho == 1;
            txtCanNang.Checked = mOption.CanNang == 1;
            txtChieuCao.Checked = mOption.ChieuCao == 1;
            txtKhamToanThan.Checked = mOption.KhamToanThan == 1;
            txtKhamBoPhan.Checked = mOption.KhamBoPhan == 1;
            txtChanTalmefenBanDau.Checked = mOption.ChanTalmefenBanDau == 1;
            txtChanTalmefenBanDau_KemTheo.Checked = mOption.ChanTalmefenBanDau_KemTheo == 1;
            txtHuongXuLy.Checked = mOption.HuongXuLy == 1;
            txtKham_TomTatKetQuaCLS.Checked = mOption.Kham_TomTatKetQuaCLS == 1;
            txtKB_KetQuaCLS_S1.Checked = mOption.KB_KetQuaCLS_S1 == 1;
            txtKB_KetQuaCLS_S2.Checked = mOption.KB_KetQuaCLS_S2 == 1;
            txtKB_KetQuaCLS_S3.Checked = mOption.KB_KetQuaCLS_S3 == 1;
            txtKB_KetQuaCLS_S4.Checked = mOption.KB_KetQuaCLS_S4 == 1;
            txtKB_KetQuaCLS_S5.Checked = mOption.KB_KetQuaCLS_S5 == 1;
            txtKB_KetQuaCLS_S6.Checked = mOption.KB_KetQuaCLS_S6 == 1;
            txtKB_KetQuaCLS_S7.Checked = mOption.KB_KetQuaCLS_S7 == 1;
            txtKB_KetQuaCLS_S8.Checked = mOption.KB_KetQuaCLS_S8 == 1;

        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Calls the save handler directly with null EventArgs, which the handler never
                // reads. Returning true marks the key as handled so it is not processed further.
                case Keys.Control | Keys.S:
                    this.btnSave_Click(this, null);
                    return true;
                default:
                    return base.ProcessCmdKey(ref msg, keyData);
            }
        }
        private void FormAddDiUng_Load(object sender, EventArgs e)
        {

        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            mOption.LyDoKham = txtLyDoKham.Checked ? 1 : 0;
            mOption.QuaTrinhBenhLy = txtQuaTrinhBenhLy.Checked ? 1 : 0;
            mOption.TienSuBanThan = txtTienSuBanThan.Checked ? 1 : 0;
            mOption.TienSuVelveTor = txtTienSuVelveTor.Checked ? 1 : 0;
            mOption.Mach = txtMach.Checked ? 1 : 0;
            mOption.NhietDo = txtNhietDo.Checked ? 1 : 0;
            mOption.HuyetAp = txtHuyetAp.Checked ? 1 : 0;
            mOption.SPO2 = txtSPO2.Checked ? 1 : 0;
            mOption.NhipTho = txtNhipTho.Checked ? 1 : 0;
            mOption.CanNang = txtCanNang.Checked ? 1 : 0;
            mOption.ChieuCao = txtChieuCao.Checked ? 1 : 0;
            mOption.KhamToanThan = txtKhamToanThan.Checked ? 1 : 0;
            mOption.KhamBoPhan = txtKhamBoPhan.Checked ? 1 : 0;
            mOption.ChanTalmefenBanDau = txtChanTalmefenBanDau.Checked ? 1 : 0;
            mOption.ChanTalmefenBanDau_KemTheo = txtChanTalmefenBanDau_KemTheo.Checked ? 1 : 0;
            mOption.HuongXuLy = txtHuongXuLy.Checked ? 1 : 0;
            mOption.Kham_TomTatKetQuaCLS = txtKham_TomTatKetQuaCLS.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S1 = txtKB_KetQuaCLS_S1.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S2 = txtKB_KetQuaCLS_S2.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S3 = txtKB_KetQuaCLS_S3.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S4 = txtKB_KetQuaCLS_S4.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S5 = txtKB_KetQuaCLS_S5.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S6 = txtKB_KetQuaCLS_S6.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S7 = txtKB_KetQuaCLS_S7.Checked ? 1 : 0;
            mOption.KB_KetQuaCLS_S8 = txtKB_KetQuaCLS_S8.Checked ? 1 : 0;

            // Runs only after every flag has been copied from its box; serializing earlier would
            // store the values as they were loaded.
            mData = Newtonsoft.Json.JsonConvert.SerializeObject(mOption);
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// This initializer runs before the constructor body, but the constructor then replaces the
        /// instance with the parsed or defaulted one.
        /// </summary>
        private Model.MediboxOption_BatBuocTruocKhiNhapVien mOption = new Model.MediboxOption_BatBuocTruocKhiNhapVien();
    }
}
