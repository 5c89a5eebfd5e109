/*
 * Holds the user iteration reply: an attributes-list array of UnixUserInfo, a next-tag string, and
 * a required num-records count declared within 0 to 100. Nothing in this class ties NumRecords to
 * the array's length.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NameMapping810.NameMappingUnixUserGetIterResult")]
    public class NameMappingUnixUserGetIterResult : ApiResult {

    	//additional property fields
    	private UnixUserInfo[] AttributesListField;
    	private String NextTagField;
    	private int? NumRecordsField;
    	
    	//additional property XML fields
    	
    	[XmlArray("attributes-list")]
    	[XmlArrayItem("unix-user-info")]
    	public UnixUserInfo[] AttributesList {
    	    get { return this.AttributesListField; }
    	    set { this.AttributesListField = value; }
    	}
    	
    	[XmlElement("next-tag")]
    	public String NextTag {
    	    get { return this.NextTagField; }
    	    set { this.NextTagField = value; }
    	}
    	
    	/// <summary>
    	/// num-records has no Specified flag, unlike the request's max-records, and its declared
    	/// floor is 0, where max-records starts at 1.
    	/// </summary>
    	[XmlElement("num-records")]
    	[Required]
    	[Range(0L, 100L)]
    	public int? NumRecords {
    	    get { return this.NumRecordsField; }
    	    set { this.NumRecordsField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserGetIterResult() {
    	}
    
    }
}
