/*
 * Builds the name-mapping-unix-user-create request from a required user name, user id and group
 * id, an optional full name and an optional return-record flag. Only ReturnRecord has a Specified
 * flag; the two ids are nullable longs without one. The reply is read into
 * NameMappingUnixUserCreateResult.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-user-create")]
    public class NameMappingUnixUserCreate : NaApi<NameMappingUnixUserCreateResult>
    {
    	
    	//additional property fields
    	private String FullNameField;
    	/// <summary>
    	/// Both ids are declared within 0 to 4294967295, and that top value exceeds int.MaxValue
    	/// (2147483647). For example, 3000000000 fits in these longs but would not fit in an int.
    	/// </summary>
    	private long? GroupIdField;
    	private Boolean? ReturnRecordField;
    	[XmlIgnore]
    	public Boolean ReturnRecordSpecified;
    	private long? UserIdField;
    	private String UserNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("full-name")]
    	public String FullName {
    	    get { return this.FullNameField; }
    	    set { this.FullNameField = value; }
    	}
    	
    	[XmlElement("group-id")]
    	[Required]
    	[Range(0L, 4294967295L)]
    	public long? GroupId {
    	    get { return this.GroupIdField; }
    	    set { this.GroupIdField = value; }
    	}
    	
    	[XmlElement("return-record")]
    	public Boolean? ReturnRecord {
    	    get { return this.ReturnRecordField; }
    	    // Null clears ReturnRecordSpecified, so return-record is not written; true or false
    	    // sets the flag. Writing the flag directly leaves the stored value unchanged.
    	    set { this.ReturnRecordField = value; ReturnRecordSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("user-id")]
    	[Required]
    	[Range(0L, 4294967295L)]
    	public long? UserId {
    	    get { return this.UserIdField; }
    	    set { this.UserIdField = value; }
    	}
    	
    	[XmlElement("user-name")]
    	[Required]
    	public String UserName {
    	    get { return this.UserNameField; }
    	    set { this.UserNameField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserCreate() {
    	}
    
    }
}
