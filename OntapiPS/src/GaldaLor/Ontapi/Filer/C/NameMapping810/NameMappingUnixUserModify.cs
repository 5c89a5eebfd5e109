/*
 * Builds the name-mapping-unix-user-modify request: a required user name picks the user, while
 * full name, user id and group id are optional. Each id has its own Specified flag kept by its
 * setter. An id that was never assigned, or was set to null, is left out of the request.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-user-modify")]
    public class NameMappingUnixUserModify : NaApi<NameMappingUnixUserModifyResult>
    {
    	
    	//additional property fields
    	private String FullNameField;
    	/// <summary>
    	/// Both id ranges are declared as 0 to 4294967295, wider than an int's maximum of
    	/// 2147483647, so a long is needed to cover them.
    	/// </summary>
    	private long? GroupIdField;
    	[XmlIgnore]
    	public Boolean GroupIdSpecified;
    	private long? UserIdField;
    	[XmlIgnore]
    	public Boolean UserIdSpecified;
    	private String UserNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("full-name")]
    	public String FullName {
    	    get { return this.FullNameField; }
    	    set { this.FullNameField = value; }
    	}
    	
    	[XmlElement("group-id")]
    	[Range(0L, 4294967295L)]
    	public long? GroupId {
    	    get { return this.GroupIdField; }
    	    set { this.GroupIdField = value; GroupIdSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("user-id")]
    	[Range(0L, 4294967295L)]
    	public long? UserId {
    	    get { return this.UserIdField; }
    	    // Assigning UserId sets only UserIdSpecified and leaves GroupIdSpecified untouched, so
    	    // one id can be changed without sending the other.
    	    set { this.UserIdField = value; UserIdSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("user-name")]
    	[Required]
    	public String UserName {
    	    get { return this.UserNameField; }
    	    set { this.UserNameField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserModify() {
    	}
    
    }
}
