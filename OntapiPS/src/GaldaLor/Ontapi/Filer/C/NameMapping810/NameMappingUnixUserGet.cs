/*
 * Builds the name-mapping-unix-user-get request: a required user name picks the user, and an
 * optional single UnixUserInfo is written as desired-attributes. That element is one object here,
 * while the iterating request sends an array. The reply is NameMappingUnixUserGetResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-user-get")]
    public class NameMappingUnixUserGet : NaApi<NameMappingUnixUserGetResult>
    {
    	
    	//additional property fields
    	private UnixUserInfo DesiredAttributesField;
    	private String UserNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("desired-attributes")]
    	public UnixUserInfo DesiredAttributes {
    	    get { return this.DesiredAttributesField; }
    	    set { this.DesiredAttributesField = value; }
    	}
    	
    	[XmlElement("user-name")]
    	[Required]
    	public String UserName {
    	    get { return this.UserNameField; }
    	    set { this.UserNameField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserGet() {
    	}
    
    }
}
