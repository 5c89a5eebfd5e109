/*
 * Gives the reply to the clone start call a type with no fields beyond ApiResult.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCloneStartResult")]
    public class LunCloneStartResult : ApiResult {

    	//Constructor
    	public LunCloneStartResult() {
    	}
    
    }

}
