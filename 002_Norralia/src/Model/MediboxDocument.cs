using System;

namespace Norralia.Model
{
    /// <summary>
    /// An electronic document made from a printed sheet, kept by the signing service. That service
    /// is not part of this program; the screens only pass documents to it by ID.
    /// </summary>
    [Serializable]
    public class MediboxDocument : BaseModel
    {
        public int MediboxDocumentID { get; set; }

        public MediboxDocument()
        {
        }

        public MediboxDocument(int mediboxDocumentID)
        {
            MediboxDocumentID = mediboxDocumentID;
        }
    }

    /// <summary>The same document under the Norralia product's name.</summary>
    [Serializable]
    public class NorraliaDocument : MediboxDocument
    {
        public int NorraliaDocumentID
        {
            get { return MediboxDocumentID; }
            set { MediboxDocumentID = value; }
        }

        public NorraliaDocument()
        {
        }

        public NorraliaDocument(int norraliaDocumentID) : base(norraliaDocumentID)
        {
        }
    }
}
