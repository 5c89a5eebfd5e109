/*
 * Request for net-ndp-active-neighbor-get-iter, read back into NetNdpActiveNeighborGetIterResult.
 * A caller sends it first with Tag null and reads AttributesList and NextTag from the reply. It
 * then resends the request with Tag set to that NextTag until NextTag comes back null. Query holds
 * template records that select entries, and DesiredAttributes holds a template that limits the
 * fields returned. Either array left null is omitted from the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Paged listing of neighbor cache entries, filtered by Query.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-ndp-active-neighbor-get-iter")]
public class NetNdpActiveNeighborGetIter : NaApi<NetNdpActiveNeighborGetIterResult> {
    
    /// <summary>
    /// Template records. A null array is not written to the request.
    /// </summary>
    private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;
    
    private long? MaxRecordsField;
    
    /// <summary>
    /// XmlSerializer writes max-records only when this flag is true. The MaxRecords setter keeps
    /// the flag in step with the value, so assign MaxRecords rather than the flag.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] QueryField;
    
    private string TagField;
    
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-neighbor-cache-info")]
    public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// From 1 to 4294967295. A null value leaves max-records out of the request.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = (value != null);
        }
    }
    
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-neighbor-cache-info")]
    public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    /// <summary>
    /// Set this from the previous reply's NextTag to continue a listing.
    /// </summary>
    [System.Xml.Serialization.XmlElement("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
}

}
