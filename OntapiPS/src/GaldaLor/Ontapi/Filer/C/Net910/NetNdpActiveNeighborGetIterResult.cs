/*
 * Maps the net-ndp-active-neighbor-get-iter reply: an attributes-list of
 * net-ndp-neighbor-cache-info items, a next-tag string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetNdpActiveNeighborGetIterResult")]
public class NetNdpActiveNeighborGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesListField;
    
    private string NextTagField;
    
    private long? NumRecordsField;
    
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-neighbor-cache-info")]
    public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    /// <summary>
    /// Unlike the counts in NetInterfaceModifyIterResult, num-records has no Specified companion,
    /// and its setter just stores the value. Null means the element was absent, and a count of 0 is
    /// within the declared range of 0 to 4294967295.
    /// </summary>
    [System.Xml.Serialization.XmlElement("num-records")]
    [GaldaLor.Ontapi.Validate.Required()]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

}
