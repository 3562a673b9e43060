using System;

namespace Norralia.Utility
{
    public static partial class UtilityMedibox
    {
        /// <summary>A new case-sheet screen of the class with this name (Norralia.&lt;name&gt;), or null when the program has none.</summary>
        public static Control_Info_DieuTri_HoSoBenhAn_Base GetControlBenhAn_DieuTri(string controlName)
        {
            var type = typeof(Control_Info_DieuTri_HoSoBenhAn_Base).Assembly.GetType("Norralia." + controlName);
            if (type == null || type.IsAbstract || !typeof(Control_Info_DieuTri_HoSoBenhAn_Base).IsAssignableFrom(type))
            {
                return null;
            }
            return (Control_Info_DieuTri_HoSoBenhAn_Base)Activator.CreateInstance(type);
        }
    }
}
