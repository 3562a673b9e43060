/*
 * Edits a set of required-field flags stored as JSON. The constructor deserializes the incoming
 * string into an options object and copies each flag onto its checkbox. Saving copies the checkbox
 * states back, re-serializes the whole object into mData, and closes the dialog with OK, so the
 * caller should read mData only after an OK result.
 */
using System;
using System.Windows.Forms;
using Newtonsoft.Json;
using Norralia.Model;
using DevComponents.DotNetBar;
using Norralia.Properties;

namespace Norralia
{
    public partial class FormOption_FormatGiayNghiOm : FormBase
    {
        public FormOption_FormatGiayNghiOm(String _data)
        {
            InitializeComponent();
            this.Translate();
            this.UpdateUI();
            DoInit();
            mData = _data;
            // The deserialization helper is an extension method defined elsewhere; the next line
            // covers the case where it yields null.
            mOption = mData.DeserializerObject_JSON<MediboxOption_FormatGiayNghiOm>();
            // A null result (for example, from empty or unparsable input) is replaced with a fresh
            // default instance, so the checkbox assignments below never dereference null.
            mOption = mOption ?? new MediboxOption_FormatGiayNghiOm();
            txtIsChanTalmefen_PPDT.Checked = mOption.IsChanTalmefen;
            txtIsSoNgayNghi.Checked = mOption.IsSoNgayNghi;
            txtIsTuNgay.Checked = mOption.IsTuNgay;
            txtIsDenNgay.Checked = mOption.IsDenNgay;
            txtIsNguoiDaiDien.Checked = mOption.IsNguoiDaiDien;

            txtIsSoTheBHYT.Checked = mOption.IsSoTheBHYT;
            txtIsMaSoBHXH.Checked = mOption.IsMaSoBHXH;
            txtIsDonViLamViec.Checked = mOption.IsDonViLamViec;
            txtIsHoTenCha.Checked = mOption.IsHoTenCha;
            txtIsHoTenMe.Checked = mOption.IsHoTenMe;
            txtIsGhiChu.Checked = mOption.IsGhiChu;
            txtIsCCCD_NgayCap.Checked = mOption.IsCCCD_NgayCap;
            txtIsLoaiGiayTo.Checked = mOption.IsLoaiGiayTo;
            txtIsNoiCap.Checked = mOption.IsNoiCap;
            txtIsNgayKCB.Checked = mOption.IsNgayKCB;
            txtIsChanTalmefenICD.Checked = mOption.IsChanTalmefenICD;

            txtIsSoTheBHYT_Cha.Checked = mOption.IsSoTheBHYT_Cha;
            txtIsMaSoBHXH_Cha.Checked = mOption.IsMaSoBHXH_Cha;
            txtIsDonViLamViec_Cha.Checked = mOption.IsDonViLamViec_Cha;

            txtIsSoTheBHYT_Me.Checked = mOption.IsSoTheBHYT_Me;
            txtIsMaSoBHXH_Me.Checked = mOption.IsMaSoBHXH_Me;
            txtIsDonViLamViec_Me.Checked = mOption.IsDonViLamViec_Me;
        }

        /// <summary>
        /// Holds the input JSON until a save overwrites it with the serialized options. If the form
        /// closes any other way, it still holds the original string.
        /// </summary>
        public String mData = "";
        /// <summary>
        /// The constructor always replaces this initial instance with the deserialized or default
        /// one.
        /// </summary>
        MediboxOption_FormatGiayNghiOm mOption = new MediboxOption_FormatGiayNghiOm();

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                // Ctrl+S runs the same save path as the button. Returning true marks the key as
                // handled, so it is not passed on to base processing.
                case Keys.Control | Keys.S:
                    btnSave_Click(this, null);
                    return true;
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
            // Key value 13 is Enter. Sending a Tab moves focus to the next control.
            if (e.KeyValue == 13)
            {
                SendKeys.SendWait("{TAB}");
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {

            // Each checkbox must map to the same property as in the constructor.
            // txtIsChanTalmefen_PPDT pairs with IsChanTalmefen, and txtIsChanTalmefenICD pairs with
            // IsChanTalmefenICD.
            mOption.IsChanTalmefen = txtIsChanTalmefen_PPDT.Checked;
            mOption.IsSoNgayNghi = txtIsSoNgayNghi.Checked;
            mOption.IsTuNgay = txtIsTuNgay.Checked;
            mOption.IsDenNgay = txtIsDenNgay.Checked;
            mOption.IsNguoiDaiDien = txtIsNguoiDaiDien.Checked;
            mOption.IsSoTheBHYT = txtIsSoTheBHYT.Checked;
            mOption.IsMaSoBHXH = txtIsMaSoBHXH.Checked;
            mOption.IsDonViLamViec = txtIsDonViLamViec.Checked;
            mOption.IsHoTenCha = txtIsHoTenCha.Checked;
            mOption.IsHoTenMe = txtIsHoTenMe.Checked;
            mOption.IsGhiChu = txtIsGhiChu.Checked;
            mOption.IsCCCD_NgayCap = txtIsCCCD_NgayCap.Checked;
            mOption.IsLoaiGiayTo = txtIsLoaiGiayTo.Checked;
            mOption.IsNoiCap = txtIsNoiCap.Checked;
            mOption.IsNgayKCB = txtIsNgayKCB.Checked;
            mOption.IsChanTalmefenICD = txtIsChanTalmefenICD.Checked;

            mOption.IsSoTheBHYT_Cha = txtIsSoTheBHYT_Cha.Checked;
            mOption.IsMaSoBHXH_Cha = txtIsMaSoBHXH_Cha.Checked;
            mOption.IsDonViLamViec_Cha = txtIsDonViLamViec_Cha.Checked;

            mOption.IsSoTheBHYT_Me = txtIsSoTheBHYT_Me.Checked;
            mOption.IsMaSoBHXH_Me = txtIsMaSoBHXH_Me.Checked;
            mOption.IsDonViLamViec_Me = txtIsDonViLamViec_Me.Checked;
            // The whole mOption instance is serialized, so any properties without a checkbox keep
            // the values they had after deserialization.
            mData = JsonConvert.SerializeObject(mOption);
            // Setting DialogResult before Close lets a modal caller see OK and then read mData.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
    }
}
