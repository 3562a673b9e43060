/*
 * Edits a set of on/off flags kept as a JSON string. The constructor deserializes the string into
 * an option object and ticks each check box whose flag equals 1. Saving, by the button or Ctrl+S,
 * writes each box back as 1 or 0, serializes the object into mData and closes with
 * DialogResult.OK. mData then holds the result for whoever showed the dialog.
 */
using Norralia.Model;
using Newtonsoft.Json;
using System;
using System.Windows.Forms;

namespace Norralia
{
    public partial class FormOption_BatBuocKhiTaoPhieuDieuTri : System.FormBase
    {
        public FormOption_BatBuocKhiTaoPhieuDieuTri(string _data)
        {
            this.InitializeComponent();
            this.Translate();
            this.UpdateUI();
            this.DoInit();
            this.mData = _data;
            this.mOption = BradaliaUtility.DeserializerObject_JSON<MediboxOption_BatBuocKhiTaoPhieuDieuTri>(this.mData);
            // Falls back to a fresh option object when deserialization yields null, so the reads
            // below never dereference null.
            this.mOption = this.mOption ?? new MediboxOption_BatBuocKhiTaoPhieuDieuTri();
            // Only a value of exactly 1 ticks a box; any other number, such as 2 or -1, leaves it
            // clear and is saved back as 0.
            this.txtMach.Checked = mOption.Mach == 1;
            this.txtNhietDo.Checked = mOption.NhietDo == 1;
            this.txtHuyetAp.Checked = mOption.HuyetAp == 1;
            this.txtNhipTho.Checked = mOption.NhipTho == 1;
            this.txtCanNang.Checked = mOption.CanNang == 1;
            this.txtChieuCao.Checked = mOption.ChieuCao == 1;
            this.txtThoMay.Checked = mOption.ThoMay == 1;
            this.txtKhamBenh.Checked = mOption.KhamBenh == 1;
            this.txtHuongXuLy.Checked = mOption.HuongXuLy == 1;
            this.txtThuocTuTuc.Checked = mOption.ThuocTuTuc == 1;
            this.txtChanTalmefen.Checked = mOption.ChanTalmefen == 1;
            this.txtCheTalmeFen.Checked = mOption.CheTalmeFen == 1;
            this.txtCheDoChamSoc.Checked = mOption.CheDoChamSoc == 1;
            this.txtGhiChu.Checked = mOption.GhiChu == 1;
            this.txtKetQuaCLS.Checked = mOption.KetQuaCLS == 1;
        }
        public string mData = "";
        /// <summary>
        /// Replaced in the constructor, so this initial object is never used.
        /// </summary>
        private MediboxOption_BatBuocKhiTaoPhieuDieuTri mOption = new MediboxOption_BatBuocKhiTaoPhieuDieuTri();
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys keys;
            Keys keyCode = keyData;
            keys = keyCode;
            // Ctrl+S is consumed here by returning true; every other key goes to the base
            // handling.
            if (keys != (Keys.S | Keys.Control))
            {
            }
            else
            {
                // The event arguments are passed as null, which btnSave_Click never reads.
                this.btnSave_Click(this, null);
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        private void FormAddDiUng_Load(object sender, System.EventArgs e)
        {
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            // Writes into the object loaded at construction, so any properties without a box here
            // keep their loaded values.
            mOption.Mach = txtMach.Checked ? 1 : 0;
            mOption.NhietDo = txtNhietDo.Checked ? 1 : 0;
            mOption.HuyetAp = txtHuyetAp.Checked ? 1 : 0;
            mOption.NhipTho = txtNhipTho.Checked ? 1 : 0;
            mOption.CanNang = txtCanNang.Checked ? 1 : 0;
            mOption.ChieuCao = txtChieuCao.Checked ? 1 : 0;
            mOption.ThoMay = txtThoMay.Checked ? 1 : 0;
            mOption.KhamBenh = txtKhamBenh.Checked ? 1 : 0;
            mOption.HuongXuLy = txtHuongXuLy.Checked ? 1 : 0;
            mOption.ThuocTuTuc = txtThuocTuTuc.Checked ? 1 : 0;
            mOption.ChanTalmefen = txtChanTalmefen.Checked ? 1 : 0;
            mOption.CheTalmeFen = txtCheTalmeFen.Checked ? 1 : 0;
            mOption.CheDoChamSoc = txtCheDoChamSoc.Checked ? 1 : 0;
            mOption.GhiChu = txtGhiChu.Checked ? 1 : 0;
            mOption.KetQuaCLS = txtKetQuaCLS.Checked ? 1 : 0;
            // mData changes only on save; closing any other way leaves the input string as it was.
            mData = JsonConvert.SerializeObject(mOption);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
