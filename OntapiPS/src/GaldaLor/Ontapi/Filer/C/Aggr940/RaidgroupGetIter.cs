/*
 * Request and reply for raidgroup-get-iter. The request may carry a raidgroup-info query, a
 * desired-attributes template, an optional record limit and a tag string. The reply returns
 * raidgroup-info items in attributes-list, a next-tag string and a record count marked Required.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr940 {
[XmlRoot("raidgroup-get-iter")]
public class RaidgroupGetIter
: NaApi<RaidgroupGetIterResult>
    { 
    private Nullable<long> MaxRecordsField;
    [XmlArray("desired-attributes"), XmlArrayItem("raidgroup-info")]
    public DataONTAP.C.Types.Aggr.RaidgroupInfo[] DesiredAttributes { get; set; }
    /// <summary>
    /// 4294967295 is the largest unsigned 32-bit value, which does not fit an int, hence the long.
    /// Assigning null clears MaxRecordsSpecified so that max-records is left out.
    /// </summary>
    [XmlElement("max-records"), Range(1, 4294967295L)]
    public Nullable<long> MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    [XmlArray("query"), XmlArrayItem("raidgroup-info")]
    public DataONTAP.C.Types.Aggr.RaidgroupInfo[] Query { get; set; }
    [XmlElement("tag")]
    public string Tag { get; set; }
    }

[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr940.RaidgroupGetIterResult")]
public class RaidgroupGetIterResult : ApiResult
    { 
    [XmlArray("attributes-list"), XmlArrayItem("raidgroup-info")]
    public DataONTAP.C.Types.Aggr.RaidgroupInfo[] AttributesList { get; set; }
    [XmlElement("next-tag")]
    public string NextTag { get; set; }
    /// <summary>
    /// Its declared range starts at 0, whereas the request's max-records starts at 1.
    /// </summary>
    [XmlElement("num-records"), Required, Range(0, 4294967295L)]
    public Nullable<long> NumRecords { get; set; }
    }
}
