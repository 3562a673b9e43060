/*
 * Predicates that test a Service or NhanVien record against what the form's controls hold at the
 * moment of the call, so a result changes as the user edits them. The two sub-group checks accept
 * only records in service group ID 6 whose sub-group ID equals the one derived from the selected
 * type item. The other checks compare one record field with trimmed box text.
 */
using Norralia.Model;

namespace Norralia
{
    public partial class Control_Info_DieuTri_PhieuTruyenMau_MivoLio : Control_Info_BenhAn
    {


        bool IsBloodProductOfSelectedSubGroup(Service p)
        {
            // The ID is looked up again on each call, so a changed selection takes effect at once.
            var subGroupId = DM_ServiceSubGroup.GetID(this.txtLoaiChePhamMau_Loai.SelectedItem);
            var result = p.DM_ServiceSubGroupID == subGroupId && p.DM_ServiceGroupID == 6;
            return result;

        }

        bool HasBloodProductName(Service p)
        {
            var name = this.txtLoaiChePhamMau_Ten.Text.Trim();
            // The == test is exact and case-sensitive, and only the box text is trimmed, so a
            // stored name with extra spaces never matches.
            var result = p.ServiceName == name;
            return result;
        }

        bool IsBloodProductOfSelectedSubGroupForCode(Service p)
        {
            var subGroupId = DM_ServiceSubGroup.GetID(this.txtLoaiChePhamMau_Loai.SelectedItem);
            // Identical test to IsBloodProductOfSelectedSubGroup.
            var result = p.DM_ServiceSubGroupID == subGroupId && p.DM_ServiceGroupID == 6;
            return result;
        }

        bool HasBloodProductCode(Service p)
        {
            var code = this.txtMaSo.Text.Trim();
            var result = p.ServiceCode == code;
            return result;
        }

        bool IsTechnician1(NhanVien p)
        {
            var codeName = this.txtKTV1.Text.Trim();
            // An empty box matches only records whose code name is an empty string; a null code
            // name does not match.
            var result = p.NhanVienCodeName == codeName;
            return result;
        }

        bool IsTechnician2(NhanVien p)
        {
            var codeName = this.txtKTV2.Text.Trim();
            var result = p.NhanVienCodeName == codeName;
            return result;
        }

        bool IsPrescribingDoctor(NhanVien p)
        {
            var codeName = this.txtBacSyChiDinh.Text.Trim();
            var result = p.NhanVienCodeName == codeName;
            return result;
        }

        bool IsPerformingDoctor(NhanVien p)
        {
            var codeName = this.txtBacSyThucHien.Text.Trim();
            var result = p.NhanVienCodeName == codeName;
            return result;
        }

        bool IsPerformingNurse(NhanVien p)
        {
            var codeName = this.txtYTaThucHien.Text.Trim();
            var result = p.NhanVienCodeName == codeName;
            return result;
        }

    }
}
