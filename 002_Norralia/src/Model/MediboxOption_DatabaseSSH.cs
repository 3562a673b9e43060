/*
 * Holds four String values that are null until set; Port is text too, so any numeric parsing is
 * left to callers.
 */
using System;

namespace Norralia.Model
{
    [Serializable]
    public class MediboxOption_DatabaseSSH: BaseModel
    {
        public String Host { get; set; }
        public String Port { get; set; }
        public String UserName { get; set; }
        public String Password { get; set; }
    }
}
