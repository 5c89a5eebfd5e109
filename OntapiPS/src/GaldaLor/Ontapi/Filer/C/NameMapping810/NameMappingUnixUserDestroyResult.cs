/*
 * Gives the reply to the user destroy call a type with no fields beyond ApiResult.
 */
using System.Xml.Serialization;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixUserDestroyResult")]
    public class NameMappingUnixUserDestroyResult : ApiResult {

    	//Constructor
    	public NameMappingUnixUserDestroyResult() {
    	}
    	
    }

}
