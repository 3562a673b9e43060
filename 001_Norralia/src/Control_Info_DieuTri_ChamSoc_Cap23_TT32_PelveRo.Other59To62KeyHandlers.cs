/*
 * Handles the Enter key for four identical groups of text boxes, numbered 59 to 62. Each handler
 * resolves a typed code against the shared catalogue in
 * Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc, trying looser matching rules in turn. It then
 * turns the entered values into their meanings from the matched entry's mListMoTa. The handlers
 * share no state except that catalogue, and each writes only to its own group's boxes. A toast
 * reports an unknown code or unknown values; otherwise focus moves from the code box to the value
 * box.
 */
using DevComponents.DotNetBar;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_PelveRo : Control_Info_BenhAn
    {
        /// <summary>
        /// Resolves the code in TuyBien_59_MaHoaOther, then writes the matched entry's DauHieu to
        /// TuyBien_59_TenOther and the meanings of the codes in TuyBien_59_GiaTriOther to
        /// TuyBien_59_YNghiaOther.
        /// </summary>
        private void Other_59_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter, key value 13, triggers the lookup; any other key returns at once and
            // leaves the boxes as they are.
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_59_MaHoaOther.Text.TRIM();

                // oTen stays empty unless a catalogue entry is accepted, and an empty oTen is what
                // selects the not-found toast further down.
                var oTen = "";
                // listy gathers the meanings of recognised values, and listn gathers the value
                // codes that had no match, in the order they were typed.
                IList<string> listy = new List<string>();
                IList<string> listn = new List<string>();
                // A blank code skips the lookup, but the boxes are still rewritten below and the
                // not-found toast still appears, with an empty code.
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    // This placeholder stays in use whenever the lookup does not end with exactly
                    // one match.
                    Model.DM_MaHoaPhieuChamSoc item = new Model.DM_MaHoaPhieuChamSoc();

                    // Each looser rule runs only if the stricter ones found nothing. Exact trimmed
                    // text comes first, then an uppercase compare, then RemoveVietNamSign on both
                    // sides, then both together. Typed "ab" against a catalogue entry "AB" fails
                    // the first rule and matches on the second.
                    var items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }

                    // Two or more matches are treated the same as none, because item keeps the
                    // placeholder.
                    if (items.Count == 1)
                    {
                        item = items[0];
                    }

                    // An entry is accepted only if its DM_MaHoaPhieuChamSocID is positive, so the
                    // placeholder left from a failed lookup is turned away here.
                    if (item.DM_MaHoaPhieuChamSocID > 0)
                    {
                        // The code box is rewritten with the catalogue's own spelling, so typed
                        // "ab" is shown as "AB".
                        mMaHoa = item.MaHoa;
                        oTen = item.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_59_GiaTriOther.Text.TRIM()))
                        {
                            // The value text is split with GetListString and empty pieces are
                            // dropped, so stray separators do not produce not-found reports.
                            var lists = TuyBien_59_GiaTriOther.Text.TRIM().GetListString();
                            lists = lists.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in lists)
                            {
                                // Only the first description with that GiaTri is used. A value
                                // typed twice is looked up twice and its meaning appears twice.
                                var mo_ta = item.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mo_ta != null)
                                {
                                    listy.Add(mo_ta.YNghia);
                                }
                                else
                                {
                                    listn.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                // These three boxes are written on every Enter. A failed lookup keeps the trimmed
                // typed code and clears the name and the meaning boxes.
                TuyBien_59_MaHoaOther.Text = mMaHoa;
                TuyBien_59_TenOther.Text = oTen;
                // For example, values whose meanings are "A" and "B" give "A; B".
                TuyBien_59_YNghiaOther.Text = string.Join("; ", listy);

                // At most one outcome follows, in this priority: an unknown code, then unknown
                // values, then moving focus.
                if (string.IsNullOrEmpty(oTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_59_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (listn.Count > 0)
                {
                    // The unmatched codes are joined with SetListString so that all of them are
                    // reported in a single toast.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", listn.SetListString()).Translate_UI());
                }
                else if (TuyBien_59_MaHoaOther.Focused)
                {
                    // Focus moves only when the code box holds focus, so Enter pressed there goes
                    // on to the value box and Enter pressed anywhere else leaves focus alone.
                    TuyBien_59_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Repeats the steps of Other_59_KeyDown on the TuyBien_60 boxes. A change to the matching
        /// rules or messages in one handler has to be made in all four, or the groups will behave
        /// differently.
        /// </summary>
        private void Other_60_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_60_MaHoaOther.Text.TRIM();

                var oTen = "";
                IList<string> listy = new List<string>();
                IList<string> listn = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    Model.DM_MaHoaPhieuChamSoc item = new Model.DM_MaHoaPhieuChamSoc();

                    // Because the cascade stops at the first rule that finds anything, an exact
                    // match always wins, even when a looser rule would match other entries as
                    // well.
                    var items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }

                    // Two entries "ab" and "AB" with typed "Ab" fail the exact rule, then give two
                    // matches on the uppercase rule. The count is no longer zero, so the later
                    // rules are skipped and nothing is accepted.
                    if (items.Count == 1)
                    {
                        item = items[0];
                    }

                    if (item.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = item.MaHoa;
                        oTen = item.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_60_GiaTriOther.Text.TRIM()))
                        {
                            var lists = TuyBien_60_GiaTriOther.Text.TRIM().GetListString();
                            lists = lists.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in lists)
                            {
                                var mo_ta = item.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mo_ta != null)
                                {
                                    listy.Add(mo_ta.YNghia);
                                }
                                else
                                {
                                    listn.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_60_MaHoaOther.Text = mMaHoa;
                TuyBien_60_TenOther.Text = oTen;
                // When no entry is accepted, listy is empty, so this clears any meaning left over
                // from an earlier lookup in the same group.
                TuyBien_60_YNghiaOther.Text = string.Join("; ", listy);

                if (string.IsNullOrEmpty(oTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_60_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (listn.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", listn.SetListString()).Translate_UI());
                }
                else if (TuyBien_60_MaHoaOther.Focused)
                {
                    TuyBien_60_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Repeats the same lookup and display for the TuyBien_61 boxes.
        /// </summary>
        private void Other_61_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_61_MaHoaOther.Text.TRIM();

                var oTen = "";
                IList<string> listy = new List<string>();
                IList<string> listn = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    Model.DM_MaHoaPhieuChamSoc item = new Model.DM_MaHoaPhieuChamSoc();

                    var items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }

                    if (items.Count == 1)
                    {
                        item = items[0];
                    }

                    if (item.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = item.MaHoa;
                        oTen = item.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_61_GiaTriOther.Text.TRIM()))
                        {
                            var lists = TuyBien_61_GiaTriOther.Text.TRIM().GetListString();
                            lists = lists.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in lists)
                            {
                                // Unlike the code lookup, value codes are compared exactly, with
                                // no case folding and no RemoveVietNamSign, so "a" does not match
                                // a GiaTri of "A".
                                var mo_ta = item.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mo_ta != null)
                                {
                                    listy.Add(mo_ta.YNghia);
                                }
                                else
                                {
                                    listn.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_61_MaHoaOther.Text = mMaHoa;
                TuyBien_61_TenOther.Text = oTen;
                TuyBien_61_YNghiaOther.Text = string.Join("; ", listy);

                // The test looks only at oTen, so an accepted entry whose DauHieu is empty also
                // takes this branch.
                if (string.IsNullOrEmpty(oTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_61_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (listn.Count > 0)
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", listn.SetListString()).Translate_UI());
                }
                else if (TuyBien_61_MaHoaOther.Focused)
                {
                    TuyBien_61_GiaTriOther.Focus();
                }
            }
        }
        /// <summary>
        /// Repeats the same lookup and display for the TuyBien_62 boxes.
        /// </summary>
        private void Other_62_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                var mMaHoa = TuyBien_62_MaHoaOther.Text.TRIM();

                var oTen = "";
                IList<string> listy = new List<string>();
                IList<string> listn = new List<string>();
                if (!string.IsNullOrEmpty(mMaHoa))
                {
                    Model.DM_MaHoaPhieuChamSoc item = new Model.DM_MaHoaPhieuChamSoc();

                    var items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM() == mMaHoa).ToList();
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper() == mMaHoa.ToUpper()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().RemoveVietNamSign() == mMaHoa.RemoveVietNamSign()).ToList();
                    }
                    if (items.Count == 0)
                    {
                        items = Model.MyVar.Instance.mListDM_MaHoaPhieuChamSoc.Where(p => p.MaHoa.TRIM().ToUpper().RemoveVietNamSign() == mMaHoa.ToUpper().RemoveVietNamSign()).ToList();
                    }

                    if (items.Count == 1)
                    {
                        item = items[0];
                    }

                    // The value box is read only after an entry is accepted, so its codes are
                    // neither checked nor reported while the code itself is unresolved.
                    if (item.DM_MaHoaPhieuChamSocID > 0)
                    {
                        mMaHoa = item.MaHoa;
                        oTen = item.DauHieu;
                        if (!string.IsNullOrEmpty(TuyBien_62_GiaTriOther.Text.TRIM()))
                        {
                            var lists = TuyBien_62_GiaTriOther.Text.TRIM().GetListString();
                            lists = lists.Where(p => !string.IsNullOrEmpty(p)).ToList();
                            foreach (var giatri_code in lists)
                            {
                                var mo_ta = item.mListMoTa.data.FirstOrDefault(p => p.GiaTri == giatri_code);
                                if (mo_ta != null)
                                {
                                    listy.Add(mo_ta.YNghia);
                                }
                                else
                                {
                                    listn.Add(giatri_code);
                                }
                            }
                        }
                    }
                }
                TuyBien_62_MaHoaOther.Text = mMaHoa;
                TuyBien_62_TenOther.Text = oTen;
                TuyBien_62_YNghiaOther.Text = string.Join("; ", listy);

                if (string.IsNullOrEmpty(oTen))
                {
                    ToastNotification.Show(this, string.Format("Không tìm thấy nội dung có mã hóa: {0}", TuyBien_62_MaHoaOther.Text.TRIM()).Translate_UI());
                }
                else if (listn.Count > 0)
                {
                    // This branch is reached only once the code has resolved and at least one
                    // value code is missing from the entry's mListMoTa.data.
                    ToastNotification.Show(this, string.Format("Không tìm thấy giá trị: {0}", listn.SetListString()).Translate_UI());
                }
                else if (TuyBien_62_MaHoaOther.Focused)
                {
                    // Any toast above prevents this move, so focus stays in the code box while
                    // either the code or one of its values is unresolved.
                    TuyBien_62_GiaTriOther.Focus();
                }
            }
        }
    }
}
