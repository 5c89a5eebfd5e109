/*
 * Maps the net-ipspaces-get-iter reply: an attributes-list of net-ipspaces-info items, a next-tag
 * string and a num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetIpspacesGetIterResult")]
public class NetIpspacesGetIterResult : ApiResult {
    
    private DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesListField;
    
    private string NextTagField;
    
    private long? NumRecordsField;
    
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("net-ipspaces-info")]
    public DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesList {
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
