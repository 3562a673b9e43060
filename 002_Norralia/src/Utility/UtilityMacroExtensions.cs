using System.Windows.Forms;
using Norralia.Utility;

namespace Norralia
{
    /// <summary>UtilityMacro's calls as the screens write them on a control (this.AutoMacto_Control(false)).</summary>
    public static class UtilityMacroExtensions
    {
        public static void AutoMacto_Control(this Control control, bool isAll = false)
        {
            UtilityMacro.AutoMacto_Control(control, isAll);
        }
    }
}
