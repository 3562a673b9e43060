/*
 * Event handlers that let the user edit a record's supply list, save the record as a named
 * template, load a template into the form and start a copy. Supply items are LocMau_Data entries
 * in mListVatTu, matched by STT. After each add, delete or edit, the list is redrawn with
 * SetListVatTu and Save is enabled. Saving a template and copying both run through bwAsync_Start.
 * Loading a template deserializes its JSON Data and passes the result to SetData.
 */
using DevComponents.DotNetBar;
using Norralia.Model;
using Norralia.Presenter;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ThuThuatLocMau_PKAN : Control_Info_BenhAn
    {
        protected override void Dispose(bool disposing)
        {
            // While IsKeepAlway is true, nothing is disposed, not even the base control, so the
            // instance stays usable after its host closes it.
            if (!IsKeepAlway)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }

        private void UserID_DieuDuong_ButtonCustomClick(object sender, EventArgs e)
        {
            mAutocompleteMenu_User.Show(UserID_DieuDuong, true, true);
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copying needs a record that already has a positive ID; a new, unsaved record is
            // ignored.
            if (mData != null && mData.MedicalRecord_ThuThuatLocMauID > 0)
            {
                bwAsync_Start(ProcessingType.SaoChep);
            }
        }

        private void btnLuuThanhMau_Click_1(object sender, EventArgs e)
        {
            using (var frm = new FormSelectServiceTempName())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    TenMau = frm.mName;
                    // GetData runs before the worker starts, so whatever it prepares is in place
                    // when the template is saved under TenMau.
                    GetData();
                    bwAsync_Start(ProcessingType.SaveMau);
                }
            }
        }

        private void btnMauKhamBenh_Click(object sender, EventArgs e)
        {
            var btn = sender as ButtonItem;
            if (btn != null)
            {
                var temp = btn.Tag as MedicalRecord_ThuThuatLocMau_Temp;
                if (temp != null)
                {
                    // The template is reloaded by its ID, and its Data is read from the loaded
                    // copy rather than from the menu item's Tag object.
                    temp = MedicalRecord_ThuThuatLocMau_TempPresenter.GetMedicalRecord_ThuThuatLocMau_Temp(null, null, temp.MedicalRecord_ThuThuatLocMau_TempID);
                    var p = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ThuThuatLocMau>(temp.Data);
                    // If the JSON yields null, an empty record is used so SetData still gets an
                    // object.
                    p = p ?? new MedicalRecord_ThuThuatLocMau();
                    // The entry date, author, document ID, status and LanLoc are kept from the
                    // current record, so the template supplies only the content fields.
                    p.NgayNhap = mData.NgayNhap;
                    p.NguoiNhap = mData.NguoiNhap;
                    p.MediboxDocumentID = mData.MediboxDocumentID;
                    p.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    p.LanLoc = mData.LanLoc;
                    // The supply list is replaced by the template's list before SetData, so the
                    // form shows the template's supplies.
                    mListVatTu = p.mListVatTu;
                    SetData(p);
                }
            }
        }

        private void btnQuanLyMau_Click(object sender, EventArgs e)
        {
            using (var frm = new FormViewMedicalRecord_ThuThuatLocMau_Temp(MyVar.Instance.mNhanVien.NhanVienID))
            {
                var result = frm.ShowDialog();
                if (frm.IsAddOrEdit)
                {
                    // IsFirstTime is set whenever templates were added or edited, even if the
                    // dialog then returns something other than OK.
                    IsFirstTime = true;
                }

                if (result == DialogResult.OK)
                {
                    var temp = MedicalRecord_ThuThuatLocMau_TempPresenter.GetMedicalRecord_ThuThuatLocMau_Temp(null, null, frm.mMedicalRecord_ThuThuatLocMau_Temp.MedicalRecord_ThuThuatLocMau_TempID);
                    var p = BradaliaUtility.DeserializerObject_JSON<MedicalRecord_ThuThuatLocMau>(temp.Data);
                    p = p ?? new MedicalRecord_ThuThuatLocMau();
                    p.NgayNhap = mData.NgayNhap;
                    p.NguoiNhap = mData.NguoiNhap;
                    p.MediboxDocumentID = mData.MediboxDocumentID;
                    p.DM_MediboxDocumentStatusID = mData.DM_MediboxDocumentStatusID;
                    p.LanLoc = mData.LanLoc;
                    mListVatTu = p.mListVatTu;
                    SetData(p);
                }
            }
        }

        private void btnThemVatTu_Click(object sender, EventArgs e)
        {
            using (var frm = new FormEditLocMau_Data(null))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    mListVatTu.Add(frm.mLocMau_Data);
                    SetListVatTu();
                    btnSave.Enabled = true;
                }
            }
        }

        private void btnXoaVatTu_Click(object sender, EventArgs e)
        {
            var p = mListViewVatTu.SelectedObject as LocMau_Data;
            if (p != null)
            {
                if (BradaliaMessageBox.Show(LanguageExtensions_UI.Translate_UI("Bạn có chắc chắn muốn xóa không ?"), LanguageExtensions_UI.Translate_UI("Thông Báo"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // Every item with the selected STT is removed, so two items sharing an STT
                    // would both be deleted.
                    mListVatTu = mListVatTu.Where(o => o.STT != p.STT).ToList();

                    SetListVatTu();
                    btnSave.Enabled = true;
                }
            }
        }

        private void mListViewVatTu_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // Double-click editing is allowed only while the add button is visible.
            if (btnThemVatTu.Visible)
            {
                var p = mListViewVatTu.SelectedObject as LocMau_Data;
                if (p != null)
                {
                    using (var frm = new FormEditLocMau_Data(p))
                    {
                        if (frm.ShowDialog() == DialogResult.OK)
                        {
                            // The old item is dropped by STT and the edited one appended, so in
                            // mListVatTu the edited item moves from its place to the end.
                            mListVatTu = mListVatTu.Where(o => o.STT != p.STT).ToList();

                            mListVatTu.Add(frm.mLocMau_Data);

                            SetListVatTu();
                            btnSave.Enabled = true;
                        }
                    }
                }
            }
        }
    }
}
