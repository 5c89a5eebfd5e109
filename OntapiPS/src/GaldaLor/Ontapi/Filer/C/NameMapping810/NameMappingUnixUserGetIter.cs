/*
 * Builds the name-mapping-unix-user-get-iter request from four members: optional query and
 * desired-attributes arrays of UnixUserInfo, an optional record cap and a tag string, each mapped
 * to its own element. None of them is marked Required.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-user-get-iter")]
    public class NameMappingUnixUserGetIter : NaApi<NameMappingUnixUserGetIterResult>
    {
    	
    	//additional property fields
    	private UnixUserInfo[] DesiredAttributesField;
    	private int? MaxRecordsField;
    	[XmlIgnore]
    	public Boolean MaxRecordsSpecified;
    	private UnixUserInfo[] QueryField;
    	private String TagField;
    	
    	//additional property XML fields
    	
    	[XmlArray("desired-attributes")]
    	[XmlArrayItem("unix-user-info")]
    	public UnixUserInfo[] DesiredAttributes {
    	    get { return this.DesiredAttributesField; }
    	    set { this.DesiredAttributesField = value; }
    	}
    	
    	/// <summary>
    	/// A range of 1 to 100 is declared here, so a cap of 0 falls outside it, even though the
    	/// reply's num-records may be 0.
    	/// </summary>
    	[XmlElement("max-records")]
    	[Range(1L, 100L)]
    	public int? MaxRecords {
    	    get { return this.MaxRecordsField; }
    	    // Null clears MaxRecordsSpecified, so max-records is left out. Any number sets the
    	    // flag, including 0 or 500, because the setter does no range check.
    	    set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
    	}
    	
    	[XmlArray("query")]
    	[XmlArrayItem("unix-user-info")]
    	public UnixUserInfo[] Query {
    	    get { return this.QueryField; }
    	    set { this.QueryField = value; }
    	}
    	
    	[XmlElement("tag")]
    	public String Tag {
    	    get { return this.TagField; }
    	    set { this.TagField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixUserGetIter() {
    	}
    
    }
}
