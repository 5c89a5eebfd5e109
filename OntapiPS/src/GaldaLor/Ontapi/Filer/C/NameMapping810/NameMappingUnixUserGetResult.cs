/*
 * Holds the single user get reply: one required UnixUserInfo read from an attributes element. An
 * absent element leaves Attributes null. The same type serves as the request's desired-attributes.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixUserGetResult")]
    public class NameMappingUnixUserGetResult : ApiResult {

    	//additional property fields
    	private UnixUserInfo AttributesField;
    	
    	//additional property XML fields
    	
    	[XmlElement("attributes")]
    	[Required]
    	public UnixUserInfo Attributes {
    	    get { return this.AttributesField; }
    	    set { this.AttributesField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserGetResult() {
    	}
    	
    }

}
