/*
 * Holds the single group get reply: one required UnixGroupInfo read from an attributes element. An
 * absent element leaves Attributes null. The same UnixGroupInfo type is used for the request's
 * desired-attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixGroupGetResult")]
    public class NameMappingUnixGroupGetResult : ApiResult {

    	//additional property fields
    	private UnixGroupInfo AttributesField;
    	
    	//additional property XML fields
    	
    	[XmlElement("attributes")]
    	[Required]
    	public UnixGroupInfo Attributes {
    	    get { return this.AttributesField; }
    	    set { this.AttributesField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixGroupGetResult() {
    	}
    	
    }

}
