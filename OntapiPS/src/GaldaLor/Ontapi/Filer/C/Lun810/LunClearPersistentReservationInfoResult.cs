/*
 * Gives the reply to the persistent reservation clear call a type with no members of its own
 * beyond ApiResult; only its root element and namespace are set.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunClearPersistentReservationInfoResult")]
    public class LunClearPersistentReservationInfoResult : ApiResult {

    	//Constructor
    	public LunClearPersistentReservationInfoResult() {
    	}
    	
    }

}
