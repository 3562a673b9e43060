/*
 * Shows a catalogue as a list of check boxes and returns the entries the user ticks. Each picker
 * passes its entries, the text shown for an entry and a rule for which entries start ticked. The
 * constructor adds one list item per entry in the same order, so item i always stands for
 * mListData[i]. On OK the ticked item indices are mapped back to entries in mListSelected, and the
 * subclass properties build their texts or lists from it. Read those properties only after the
 * dialog returns OK, since mListSelected stays empty until then.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Norralia.Model;

namespace Norralia
{
    /// <summary>
    /// Base of the pickers of the care catalogues: the entries of the list given, those the
    /// caller names ticked; mListSelected holds the ticked entries, in the list's order, on OK.
    /// </summary>
    public class FormSelectDM_Multi<T> : FormBase
    {
        /// <summary>
        /// Replaced, not appended to, on OK. After a cancel it is still empty, so every result
        /// property yields an empty text or list.
        /// </summary>
        public List<T> mListSelected = new List<T>();
        private readonly List<T> mListData;
        private readonly CheckedListBox lstData = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true, IntegralHeight = false };

        public FormSelectDM_Multi(string title, IEnumerable<T> list, Func<T, string> name, Func<T, bool> isChecked)
        {
            this.Text = title;
            this.Size = new Size(560, 420);
            this.StartPosition = FormStartPosition.CenterParent;
            // A null list gives an empty picker. The snapshot fixes the order that the index
            // lookup on OK depends on, so the items must not be sorted or reordered.
            mListData = (list ?? Enumerable.Empty<T>()).ToList();
            foreach (var item in mListData)
            {
                // The rule is checked once here, so ticks reflect the values passed to the
                // constructor, not later changes to those lists.
                lstData.Items.Add(name(item), isChecked(item));
            }
            var btnOK = new Button { Text = "Đồng ý", Dock = DockStyle.Bottom };
            btnOK.Click += (s, e) =>
            {
                // CheckedIndices comes in ascending order, so the result keeps the catalogue
                // order, not the order of clicking. For example, with entries A, B, C, ticking C
                // and then A gives indices 0 and 2, which is [A, C].
                mListSelected = lstData.CheckedIndices.Cast<int>().Select(i => mListData[i]).ToList();
                // Setting DialogResult closes a form shown with ShowDialog and makes it return OK.
                this.DialogResult = DialogResult.OK;
            };
            this.Controls.Add(lstData);
            this.Controls.Add(btnOK);
        }

        /// <summary>True when the list of texts holds the text, spaces around and case ignored.</summary>
        protected static bool Has(IList<string> list, string text)
        {
            // A null list matches nothing. A null entry or text counts as empty, and spaces at
            // either end are ignored, so " Rest " matches "rest". Spaces inside the text still
            // count, so "bed rest" does not match "bedrest".
            return list != null && list.Any(p => string.Equals((p ?? "").Trim(), (text ?? "").Trim(), StringComparison.OrdinalIgnoreCase));
        }
    }

    /// <summary>Picks care modes; ListDM_CheDoChamSocName are their codes and names, ListDM_CheDoChamSocName_2 their names.</summary>
    public class FormSelectDM_CheDoChamSoc_Cap23_Multi : FormSelectDM_Multi<DM_CheDoChamSoc>
    {
        /// <summary>
        /// An entry starts ticked when the earlier list holds either its code-and-name text or its
        /// bare name. Values saved from either result property therefore come back ticked.
        /// </summary>
        public FormSelectDM_CheDoChamSoc_Cap23_Multi(IList<string> listName, IEnumerable<DM_CheDoChamSoc> list)
            : base("Chọn chế độ chăm sóc", list, p => p.DM_CheDoChamSocCodeName, p => Has(listName, p.DM_CheDoChamSocCodeName) || Has(listName, p.DM_CheDoChamSocName))
        {
        }

        public IList<string> ListDM_CheDoChamSocName
        {
            // These are the same texts the entries show in the list.
            get { return mListSelected.Select(p => p.DM_CheDoChamSocCodeName).ToList(); }
        }

        public IList<string> ListDM_CheDoChamSocName_2
        {
            get { return mListSelected.Select(p => p.DM_CheDoChamSocName).ToList(); }
        }
    }

    /// <summary>Picks handover entries, named or by their STT; the picked ones' names or STT, ";" between them.</summary>
    public class FormSelectDM_ChamSocBanGiao : FormSelectDM_Multi<DM_ChamSocBanGiao>
    {
        /// <summary>
        /// An entry starts ticked if its name or its STT is given. Either list may be null, and
        /// then only the other one is checked.
        /// </summary>
        public FormSelectDM_ChamSocBanGiao(IList<string> listName, IList<int> listSTT, IEnumerable<DM_ChamSocBanGiao> list)
            : base("Chọn bàn giao", list, p => p.DM_ChamSocBanGiaoName, p => Has(listName, p.DM_ChamSocBanGiaoName) || (listSTT != null && listSTT.Contains(p.DM_ChamSocBanGiaoSTT)))
        {
        }

        public string ListDM_ChamSocBanGiao_Name
        {
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_ChamSocBanGiaoName)); }
        }

        public string ListDM_ChamSocBanGiao_STT
        {
            // Passes the picked STT numbers to SetListID in catalogue order.
            get { return mListSelected.Select(p => p.DM_ChamSocBanGiaoSTT).SetListID(); }
        }
    }

    /// <summary>Picks care results, named or by their STT; the picked ones' names or STT, ";" between them.</summary>
    public class FormSelectDM_ChamSocKetQua : FormSelectDM_Multi<DM_ChamSocKetQua>
    {
        /// <summary>
        /// Ticks entries the same way as the handover picker: by name, or by STT when a number list
        /// is given.
        /// </summary>
        public FormSelectDM_ChamSocKetQua(IList<string> listName, IList<int> listSTT, IEnumerable<DM_ChamSocKetQua> list)
            : base("Chọn kết quả chăm sóc", list, p => p.DM_ChamSocKetQuaName, p => Has(listName, p.DM_ChamSocKetQuaName) || (listSTT != null && listSTT.Contains(p.DM_ChamSocKetQuaSTT)))
        {
        }

        public string ListDM_ChamSocKetQua_Name
        {
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_ChamSocKetQuaName)); }
        }

        public string ListDM_ChamSocKetQua_STT
        {
            get { return mListSelected.Select(p => p.DM_ChamSocKetQuaSTT).SetListID(); }
        }
    }

    /// <summary>Picks ways of giving the prescribed drugs; their names, ";" between them.</summary>
    public class FormSelectDM_ThucHienThuocTheoChiDinh_Multi : FormSelectDM_Multi<DM_ThucHienThuocTheoChiDinh>
    {
        /// <summary>
        /// Ticks only by exact name, with spaces at either end and case ignored.
        /// </summary>
        public FormSelectDM_ThucHienThuocTheoChiDinh_Multi(IList<string> listName, IEnumerable<DM_ThucHienThuocTheoChiDinh> list)
            : base("Chọn thực hiện thuốc theo chỉ định", list, p => p.DM_ThucHienThuocTheoChiDinhName, p => Has(listName, p.DM_ThucHienThuocTheoChiDinhName))
        {
        }

        public string ListDM_ThucHienThuocTheoChiDinh_Name
        {
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_ThucHienThuocTheoChiDinhName)); }
        }
    }

    /// <summary>Picks ways of carrying out the ordered tests; their names, ";" between them.</summary>
    public class FormSelectDM_ThucHienTheoChiDinhCLS : FormSelectDM_Multi<DM_ThucHienTheoChiDinhCLS>
    {
        public FormSelectDM_ThucHienTheoChiDinhCLS(IList<string> listName, IEnumerable<DM_ThucHienTheoChiDinhCLS> list)
            : base("Chọn thực hiện cận lâm sàng theo chỉ định", list, p => p.DM_ThucHienTheoChiDinhCLSName, p => Has(listName, p.DM_ThucHienTheoChiDinhCLSName))
        {
        }

        public string ListDM_ThucHienTheoChiDinhCLS_Name
        {
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_ThucHienTheoChiDinhCLSName)); }
        }
    }

    /// <summary>Picks nursing care acts; their names, ";" between them.</summary>
    public class FormSelectDM_ChamSocDieuDuong : FormSelectDM_Multi<DM_ChamSocDieuDuong>
    {
        public FormSelectDM_ChamSocDieuDuong(IList<string> listName, IEnumerable<DM_ChamSocDieuDuong> list)
            : base("Chọn chăm sóc điều dưỡng", list, p => p.DM_ChamSocDieuDuongName, p => Has(listName, p.DM_ChamSocDieuDuongName))
        {
        }

        public string ListDM_ChamSocDieuDuong_Name
        {
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_ChamSocDieuDuongName)); }
        }
    }

    /// <summary>Picks health-education advices; their names, ";" between them.</summary>
    public class FormSelectDM_TuVanGDSK : FormSelectDM_Multi<DM_TuVanGDSK>
    {
        public FormSelectDM_TuVanGDSK(IList<string> listName, IEnumerable<DM_TuVanGDSK> list)
            : base("Chọn tư vấn giáo dục sức khỏe", list, p => p.DM_TuVanGDSKName, p => Has(listName, p.DM_TuVanGDSKName))
        {
        }

        public string ListDM_TuVanGDSK_Name
        {
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_TuVanGDSKName)); }
        }
    }

    /// <summary>Picks conventional symbols; their meanings, ";" between them (the sheet keeps their codes).</summary>
    public class FormSelectDM_MaQuyUocKyHieu : FormSelectDM_Multi<DM_MaQuyUocKyHieu>
    {
        /// <summary>
        /// The list shows code and meaning, but entries start ticked only by meaning. The names
        /// passed in must therefore be meanings, not codes or the shown text.
        /// </summary>
        public FormSelectDM_MaQuyUocKyHieu(IList<string> listName, IEnumerable<DM_MaQuyUocKyHieu> list)
            : base("Chọn quy ước ký hiệu", list, p => p.DM_MaQuyUocKyHieuCode + ": " + p.DM_MaQuyUocKyHieuName, p => Has(listName, p.DM_MaQuyUocKyHieuName))
        {
        }

        public string ListDM_MaQuyUocKyHieu_Name
        {
            // Returns meanings only, which matches how the constructor ticks entries, so passing
            // this text back as a list gives the same ticks.
            get { return BradaliaUtility.SetListString(mListSelected.Select(p => p.DM_MaQuyUocKyHieuName)); }
        }
    }
}
