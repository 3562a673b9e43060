namespace Norralia.Database
{
    /// <summary>The store of signed documents under the Norralia product's name (see MediboxDocumentDB): no signed copy can be viewed.</summary>
    public class NorraliaDocumentDB : MediboxDocumentDB
    {
        public static readonly new NorraliaDocumentDB mInstance = new NorraliaDocumentDB();

        public bool GetNorraliaDocument_IsViewOK(System.Data.IDbConnection connection, System.Data.IDbTransaction trans, int norraliaDocumentID)
        {
            return GetMediboxDocument_IsViewOK(connection, trans, norraliaDocumentID);
        }
    }
}
