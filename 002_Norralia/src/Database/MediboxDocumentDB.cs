namespace Norralia.Database
{
    /// <summary>
    /// Stand-in for the store of electronically signed documents (a separate signing service this
    /// program does not have): no signed copy can be viewed, so the screens print from their data.
    /// </summary>
    public class MediboxDocumentDB : BaseDB
    {
        public static readonly MediboxDocumentDB mInstance = new MediboxDocumentDB();

        public bool GetMediboxDocument_IsViewOK(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, int mediboxDocumentID)
        {
            return false;
        }
    }
}
