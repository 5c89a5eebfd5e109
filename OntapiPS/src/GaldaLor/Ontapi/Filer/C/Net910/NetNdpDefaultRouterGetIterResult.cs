/*
 * Maps the net-ndp-default-router-get-iter reply: an attributes-list of
 * net-ndp-default-router-info items, a next-tag string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetNdpDefaultRouterGetIterResult")]
public class NetNdpDefaultRouterGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesListField;
    
    private string NextTagField;
    
    private long? NumRecordsField;
    
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-default-router-info")]
    public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] AttributesList {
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
    /// NumRecords carries both Required and a range of 0 to 4294967295, but it has no Specified
    /// flag, so the setter just stores what it gets. A value of 0 is in range, while an absent
    /// num-records element leaves the property null.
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
