/*
 * Request and reply for nfs-all-flash-optimized-get-iter. The request can send a query and a
 * desired-attributes template, both built from nfs-all-flash-optimized-info items, plus an
 * optional record limit and a tag string. The reply returns matching items, a next-tag string and
 * a required record count.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 {
[XmlRoot("nfs-all-flash-optimized-get-iter")]
public class NfsAllFlashOptimizedGetIter
: NaApi<NfsAllFlashOptimizedGetIterResult>
    { 
    private Nullable<long> MaxRecordsField;
    [XmlArray("desired-attributes"), XmlArrayItem("nfs-all-flash-optimized-info")]
    public DataONTAP.C.Types.Nfs.NfsAllFlashOptimizedInfo[] DesiredAttributes { get; set; }
    /// <summary>
    /// The range 1 to 4294967295 spans the unsigned 32-bit values above zero, so the value is held
    /// in a long. Setting null resets MaxRecordsSpecified and drops the element.
    /// </summary>
    [XmlElement("max-records"), Range(1, 4294967295L)]
    public Nullable<long> MaxRecords { get { return MaxRecordsField; } set { MaxRecordsField = value; MaxRecordsSpecified = value.HasValue; } }
    [XmlIgnore]
    public bool MaxRecordsSpecified;
    [XmlArray("query"), XmlArrayItem("nfs-all-flash-optimized-info")]
    public DataONTAP.C.Types.Nfs.NfsAllFlashOptimizedInfo[] Query { get; set; }
    [XmlElement("tag")]
    public string Tag { get; set; }
    }


[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs940.NfsAllFlashOptimizedGetIterResult")]
public class NfsAllFlashOptimizedGetIterResult : ApiResult
    { 
    [XmlArray("attributes-list"), XmlArrayItem("nfs-all-flash-optimized-info")]
    public DataONTAP.C.Types.Nfs.NfsAllFlashOptimizedInfo[] AttributesList { get; set; }
    [XmlElement("next-tag")]
    public string NextTag { get; set; }
    /// <summary>
    /// Declared range starts at 0, unlike max-records.
    /// </summary>
    [XmlElement("num-records"), Required, Range(0, 4294967295L)]
    public Nullable<long> NumRecords { get; set; }
    }
}
