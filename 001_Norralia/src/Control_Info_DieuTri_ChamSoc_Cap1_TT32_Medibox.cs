namespace Norralia
{
    /// <summary>The level 1 care sheet under its Medibox name: its files were joined into the Norralia screen.</summary>
    public class Control_Info_DieuTri_ChamSoc_Cap1_TT32_Medibox : Control_Info_DieuTri_ChamSoc_Cap1_TT32_Norralia
    {
    }
}
