/*
 * Matches a staff record against the trimmed code typed into one of two text boxes, and lists the
 * kinds of processing work the form can run as a private enum.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using Norralia.Model;
using Newtonsoft.Json;
using Bradalia.Utility.UI;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenDich : Control_Info_BenhAn
    {
        /// <summary>
        /// The comparison is exact and case-sensitive, and only the text box side is trimmed, so a
        /// stored code with leading or trailing spaces never matches.
        /// </summary>
        private bool LayBacSiChiDinh(NhanVien p)
        {
            return p.NhanVienCodeName == txtBacSiChiDinh.Text.Trim();
        }
        private bool LayNguoiThucHien(NhanVien p)
        {
            return p.NhanVienCodeName == txtNguoiThucHien.Text.Trim();
        }
        /// <summary>
        /// Each member has an explicit value from 0 to 9.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            GroupData = 2,
            UngroupData = 3,
            SaveData = 4,
            SaveOrder = 5,
            XoaPhieu = 6,
            SaoChepPhieuCu = 7,
            Action_BatDau = 8,
            Action_KetThuc = 9,
        }
    }
}
