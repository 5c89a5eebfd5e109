/*
 * Gives the reply to the clone stop call a type with no fields beyond ApiResult.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCloneStopResult")]
    public class LunCloneStopResult : ApiResult {

    	//Constructor
    	public LunCloneStopResult() {
    	}
    
    }

}
