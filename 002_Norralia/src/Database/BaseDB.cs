using Bradalia.Utility.Database.Utility;

namespace Norralia.Database
{
    /// <summary>
    /// Base of every DB class: the data access object its SQL runs through and the lock its
    /// writes take.
    /// </summary>
    public class BaseDB
    {
        protected static readonly object lockObject = new object();
        protected BaseDAO baseDAO = DatabaseUtility.GetDatabaseDAO();
    }
}
