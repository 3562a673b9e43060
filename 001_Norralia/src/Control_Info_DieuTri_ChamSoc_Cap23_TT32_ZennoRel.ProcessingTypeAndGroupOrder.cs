/*
 * Looks up a group's sort position by name in the shared list on MyVar.Instance, and declares this
 * control's processing modes.
 */
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using Norralia.Model;
using Bradalia.Utility.UI;
using System;
using System.Linq;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Norralia
{
    public partial class Control_Info_DieuTri_ChamSoc_Cap23_TT32_ZennoRel : Control_Info_BenhAn
    {
        internal static int GetSTTOrderNhom(string nhom)
        {
            if (string.IsNullOrEmpty(nhom)) return int.MaxValue;
            // Both names are trimmed and compared ignoring case, so " abc " matches "ABC". If
            // names repeat, the first entry wins.
            var nh = Norralia.Model.MyVar.Instance.mListDM_NhomTuyBienChamSoc.FirstOrDefault(x => x.DM_NhomTuyBienChamSocName.Trim().Equals(nhom.Trim(), StringComparison.OrdinalIgnoreCase));
            // Unknown names, like empty ones, get int.MaxValue, so they sort after every listed
            // group.
            return nh?.STT_Order ?? int.MaxValue;
        }
        private enum ProcessingType
        {
            LoadDanhSach = 0,
            LoadData = 1,
            SaveData = 2,
            SaoChep = 3,
            SaveMau = 4, SaveMauTuyBien = 5
        }
    }

}
