using Norralia.Database;
using Norralia.Model;

namespace Norralia.Presenter
{
    /// <summary>Reads and saves the program's options (tb_mediboxoption), one row per option code.</summary>
    public class MediboxOptionPresenter : BasePresenter
    {
        public static MediboxOption GetMediboxOption(string code)
        {
            return RecordDB<MediboxOption>.Get("MediboxOptionCode = @0", code);
        }

        public static string GetData(string code)
        {
            var option = GetMediboxOption(code);
            return option == null ? "" : option.MediboxOptionData ?? "";
        }

        /// <summary>Saves the value under the code: updates its row, or inserts one the first time.</summary>
        public static int SetData(string code, string data)
        {
            var option = GetMediboxOption(code);
            if (option == null)
            {
                return RecordDB<MediboxOption>.Insert(new MediboxOption { MediboxOptionCode = code, MediboxOptionData = data });
            }
            option.MediboxOptionData = data;
            return RecordDB<MediboxOption>.Update(option);
        }
    }
}
