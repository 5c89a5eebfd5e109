/*
 * Gives the reply to the user modify call a type with no fields beyond ApiResult.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixUserModifyResult")]
    public class NameMappingUnixUserModifyResult : ApiResult {

    	//Constructor
    	public NameMappingUnixUserModifyResult() {
    	}
    	
    }
}
