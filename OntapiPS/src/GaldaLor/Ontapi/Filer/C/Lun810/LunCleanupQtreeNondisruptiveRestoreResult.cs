/*
 * Gives the reply to the qtree restore cleanup call a type that adds no members to ApiResult; it
 * only fixes the root element name and namespace.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCleanupQtreeNondisruptiveRestoreResult")]
    public class LunCleanupQtreeNondisruptiveRestoreResult : ApiResult {

    	//Constructor
    	public LunCleanupQtreeNondisruptiveRestoreResult() {
    	}
    	
    }

}
