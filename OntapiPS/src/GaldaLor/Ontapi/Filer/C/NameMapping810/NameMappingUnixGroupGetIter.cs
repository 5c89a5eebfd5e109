/*
 * Builds the name-mapping-unix-group-get-iter request from four members: optional query and
 * desired-attributes arrays of UnixGroupInfo, an optional record cap and a tag string, each mapped
 * to its own element. None of them is marked Required, so an empty request is still well formed.
 */
using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.NameMapping;


namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
    [XmlRoot("name-mapping-unix-group-get-iter")]
    public class NameMappingUnixGroupGetIter : NaApi<NameMappingUnixGroupGetIterResult>
    {
    	
    	//additional property fields
    	private UnixGroupInfo[] DesiredAttributesField;
    	private int? MaxRecordsField;
    	[XmlIgnore]
    	public Boolean MaxRecordsSpecified;
    	private UnixGroupInfo[] QueryField;
    	private String TagField;
    	
    	//additional property XML fields
    	
    	[XmlArray("desired-attributes")]
    	[XmlArrayItem("unix-group-info")]
    	public UnixGroupInfo[] DesiredAttributes {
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
    	    // flag, including one outside 1 to 100, because the setter does no range check.
    	    set { this.MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; }
    	}
    	
    	[XmlArray("query")]
    	[XmlArrayItem("unix-group-info")]
    	public UnixGroupInfo[] Query {
    	    get { return this.QueryField; }
    	    set { this.QueryField = value; }
    	}
    	
    	[XmlElement("tag")]
    	public String Tag {
    	    get { return this.TagField; }
    	    set { this.TagField = value; }
    	}
    	
    	//Constructor
    	public NameMappingUnixGroupGetIter() {
    	}
    	
    }
}
