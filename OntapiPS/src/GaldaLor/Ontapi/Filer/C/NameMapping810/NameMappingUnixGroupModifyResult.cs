/*
 * Gives the reply to the group modify call a type with no fields beyond ApiResult.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixGroupModifyResult")]
    public class NameMappingUnixGroupModifyResult : ApiResult {

    	//Constructor
    	public NameMappingUnixGroupModifyResult() {
    	}
    	
    }

}
