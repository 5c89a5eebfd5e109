/*
 * Builds the name-mapping-unix-user-destroy request, which carries only a required user name. Its
 * result type adds no members to ApiResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-user-destroy")]
    public class NameMappingUnixUserDestroy : NaApi<NameMappingUnixUserDestroyResult>
    {
    	
    	//additional property fields
    	private String UserNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("user-name")]
    	[Required]
    	public String UserName {
    	    get { return this.UserNameField; }
    	    set { this.UserNameField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserDestroy() {
    	}
    	
    }
}
