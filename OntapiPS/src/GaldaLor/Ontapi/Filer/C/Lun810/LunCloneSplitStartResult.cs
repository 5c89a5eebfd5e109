/*
 * Gives the reply to the clone split start call a type that adds nothing to ApiResult beyond its
 * root name and namespace.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.Lun810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun810.LunCloneSplitStartResult")]
    public class LunCloneSplitStartResult : ApiResult {

    	//Constructor
    	public LunCloneSplitStartResult() {
    	}
    	
    }

}
