/*
 * Builds the name-mapping-unix-group-get request: a required group name picks the group, and an
 * optional single UnixGroupInfo is written as desired-attributes. Here desired-attributes is one
 * element, whereas the iterating request sends an array of them. The reply is
 * NameMappingUnixGroupGetResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-group-get")]
    public class NameMappingUnixGroupGet : NaApi<NameMappingUnixGroupGetResult>
    {
    	
    	//additional property fields
    	private UnixGroupInfo DesiredAttributesField;
    	private String GroupNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("desired-attributes")]
    	public UnixGroupInfo DesiredAttributes {
    	    get { return this.DesiredAttributesField; }
    	    set { this.DesiredAttributesField = value; }
    	}
    	
    	[XmlElement("group-name")]
    	[Required]
    	public String GroupName {
    	    get { return this.GroupNameField; }
    	    set { this.GroupNameField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixGroupGet() {
    	}
    
    }
}
