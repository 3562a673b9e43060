/*
 * Edits ten integer settings of a prescription-form option that travels as a JSON string. The
 * constructor deserializes the given string into the model, puts each value into its 0–1000 input,
 * and keeps the model in mOption. Save, by button or Ctrl+S, copies the inputs back, serializes
 * the model into mData and closes with OK. Callers read mData after an OK result.
 */
using System;
using System.Windows.Forms;

namespace Norralia
{

    public partial class FormOption_KeDonThuoc : System.FormBase
    {
        public FormOption_KeDonThuoc(string _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();

            mData = _data;
            mOption = mData.DeserializerObject_JSON<Norralia.Model.MediboxOption_KeDonThuoc>();
            // A null result falls back to a default model, so the field reads below never
            // dereference null.
            mOption = (mOption != null) ? mOption : new Model.MediboxOption_KeDonThuoc();

            txtSoTalmerex.Value = mOption.SoTalmerex;
            txtDuongDung.Value = mOption.DuongDung;
            txtNgayDung.Value = mOption.NgayDung;
            txtHuongDanSuDung.Value = mOption.HuongDanSuDung;
            txtSang.Value = mOption.Sang;
            txtTrua.Value = mOption.Trua;
            txtChieu.Value = mOption.Chieu;
            txtToi.Value = mOption.Toi;
            txtLuu.Value = mOption.Luu;
            txtLieuDung.Value = mOption.LieuDung;
        }
        /// <summary>
        /// Holds the input string until Save replaces it. Any other close leaves it unchanged.
        /// </summary>
        public string mData = "";
        Norralia.Model.MediboxOption_KeDonThuoc mOption = new Model.MediboxOption_KeDonThuoc();

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.S | Keys.Control:
                    // Runs the same save path as the button. The handler never reads its
                    // arguments, so null is accepted.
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
            mOption.SoTalmerex = txtSoTalmerex.Value;
            mOption.DuongDung = txtDuongDung.Value;
            mOption.NgayDung = txtNgayDung.Value;
            mOption.HuongDanSuDung = txtHuongDanSuDung.Value;
            mOption.Sang = txtSang.Value;
            mOption.Trua = txtTrua.Value;
            mOption.Chieu = txtChieu.Value;
            mOption.Toi = txtToi.Value;
            mOption.Luu = txtLuu.Value;
            mOption.LieuDung = txtLieuDung.Value;
            // Serializes the whole model. Any model properties not bound to an input keep the
            // values read from the input string.
            mData = Newtonsoft.Json.JsonConvert.SerializeObject(mOption);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
