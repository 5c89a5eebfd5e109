/*
 * Gives the reply to the clone split stop call a type with no fields beyond ApiResult.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCloneSplitStopResult")]
    public class LunCloneSplitStopResult : ApiResult {

    	//Constructor
    	public LunCloneSplitStopResult() {
    	}
    	
    }

}
