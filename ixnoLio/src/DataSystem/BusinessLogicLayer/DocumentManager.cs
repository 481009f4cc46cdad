using ixnoLio.Constants;
using ixnoLio.DataSystem.BusinessAccessLayer;
using ixnoLio.DataSystem.DataAccessLayer;
using System.Collections.Generic;
using System.Linq;

namespace ixnoLio.DataSystem.BusinessLogicLayer
{
    public class DocumentManager
    {
        /// <summary>
        /// Returns list of documents for the mentioned facility and communication type
        /// </summary>
        /// <param name="FacilityID"> mentioned facility</param>
        /// <param name="CommunicationID">communication type - Document or Log 
        /// (from the CodeSetConstants.CommunicationType)
        /// </param>
        /// <returns>List of Documents</returns>
        public static List<Document> get(int FacilityID, CodeSetConstants.CommunicationType CommunicationID, bool pCloseConnection = true)
        {
            DocumentDAO _dao = new DocumentDAO();
            List<Document> result = null;
            List<Model> list = _dao.get(FacilityID, (int)CommunicationID, pCloseConnection);
            if (list != null)
            {
                result = list.Cast<Document>().ToList();
            }
            return result;
        }

        /// <summary>
        /// Inserts a new documet in the database
        /// </summary>
        /// <param name="document">document to be created</param>
        /// <returns>true or false based on success of the operation</returns>
        public static bool insert(ref Document document)
        {
            DocumentDAO _dao = new DocumentDAO();
            int addedID = _dao.insert(document);

            // Only a positive ID counts as inserted. It is written back through ref so the
            // caller's document carries its new key; on failure DocumentID is left as it was.
            if (addedID > 0)
            {
                document.DocumentID = addedID;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Deletes a document from DB based on its ID.
        /// </summary>
        /// <param name="DocumentID"> Document ID to be deleted</param>
        /// <returns>true or false based on success of the operation</returns>
        public static bool delete(int DocumentID)
        {
            // deleteAll passes -1 to this same DAO call to clear every document, so non-positive
            // IDs are refused here to keep a single delete away from that path.
            if (DocumentID <= 0)
                return false;
            DocumentDAO _dao = new DocumentDAO();
            return _dao.delete(DocumentID);
        }

        /// <summary>
        /// Deletes all documents from DB.
        /// </summary>
        /// <returns>true or false based on success of the operation</returns>
        public static bool deleteAll()
        {
            DocumentDAO _dao = new DocumentDAO();
            // -1 is the value this DAO call is given to remove all documents rather than one.
            return _dao.delete(-1);
        }


    }
}
