/*
 * Single-argument boolean tests check a Service or NhanVien record against one form input each.
 * Each test reads its control when called, so its result follows the user's current entry. A
 * private enum names three processing stages.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau : Control_Info_BenhAn
    {
        /// <summary>
        /// A service matches only when it is in service group 6 and its subgroup ID equals the ID
        /// that DM_ServiceSubGroup.GetID derives from the item selected in txtLoaiChePhamMau_Loai.
        /// </summary>
        private bool IsInSelectedBloodSubGroup(Norralia.Model.Service p) { return p.DM_ServiceSubGroupID == Norralia.Model.DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6; }
        /// <summary>
        /// Uses ordinal, case-sensitive equality, and only the text box value is trimmed, so a
        /// stored name with leading or trailing spaces never matches.
        /// </summary>
        private bool IsMatchingServiceName(Norralia.Model.Service p) { return p.ServiceName == txtLoaiChePhamMau_Ten.Text.Trim();}

        /// <summary>
        /// Same test as IsInSelectedBloodSubGroup.
        /// </summary>
        private bool IsInSelectedBloodSubGroupForCode(Norralia.Model.Service p) { return p.DM_ServiceSubGroupID == Norralia.Model.DM_ServiceSubGroup.GetID(txtLoaiChePhamMau_Loai.SelectedItem) && p.DM_ServiceGroupID == 6;}
        private bool IsMatchingServiceCode(Norralia.Model.Service p) { return p.ServiceCode == txtMaSo.Text.Trim();}
        /// <summary>
        /// Each staff test compares NhanVienCodeName exactly with the trimmed text of its own box.
        /// </summary>
        private bool IsMatchingKTV1(Norralia.Model.NhanVien p) { return p.NhanVienCodeName == txtKTV1.Text.Trim();}
        private bool IsMatchingKTV2(Norralia.Model.NhanVien p) { return p.NhanVienCodeName == txtKTV2.Text.Trim();}
        private bool IsMatchingBacSyChiDinh(Norralia.Model.NhanVien p) { return p.NhanVienCodeName == txtBacSyChiDinh.Text.Trim();}
        private bool IsMatchingBacSyThucHien(Norralia.Model.NhanVien p) { return p.NhanVienCodeName == txtBacSyThucHien.Text.Trim();}
        private bool IsMatchingYTaThucHien(Norralia.Model.NhanVien p) { return p.NhanVienCodeName == txtYTaThucHien.Text.Trim();}
        /// <summary>
        /// No member has an explicit value, so the three stages are numbered 0, 1 and 2.
        /// </summary>
        private enum ProcessingType
        {
            LoadDanhSach, LoadData, SaveData
        }
    }
}
