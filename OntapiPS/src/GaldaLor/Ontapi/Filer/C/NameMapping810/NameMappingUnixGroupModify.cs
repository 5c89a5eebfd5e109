/*
 * Builds the name-mapping-unix-group-modify request: a required group name picks the group, and an
 * optional numeric group id goes with it.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-group-modify")]
    public class NameMappingUnixGroupModify : NaApi<NameMappingUnixGroupModifyResult>
    {
    	
    	//additional property fields
    	private long? GroupIdField;
    	/// <summary>
    	/// GroupIdSpecified follows the GroupId setter: null clears it and omits group-id, and any
    	/// number sets it.
    	/// </summary>
    	[XmlIgnore]
    	public Boolean GroupIdSpecified;
    	private String GroupNameField;
    	
    	//additional property XML fields
    	
    	[XmlElement("group-id")]
    	[Range(0L, 4294967295L)]
    	public long? GroupId {
    	    // The declared range tops out at 4294967295, above int.MaxValue of 2147483647, so a
    	    // long is needed to hold the full range.
    	    get { return this.GroupIdField; }
    	    set { this.GroupIdField = value; GroupIdSpecified = value.HasValue; }
    	}
    	
    	[XmlElement("group-name")]
    	[Required]
    	public String GroupName {
    	    get { return this.GroupNameField; }
    	    set { this.GroupNameField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixGroupModify() {
    	}
    
    }
}
