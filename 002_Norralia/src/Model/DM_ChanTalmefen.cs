/*
 * Simple model carrying a code and a name, extending BaseModel.
 */
namespace Norralia.Model
{
    public class DM_ChanTalmefen : BaseModel
    {
        public string Code { get; set; }
        public string Name { get; set; }        
    }
}
