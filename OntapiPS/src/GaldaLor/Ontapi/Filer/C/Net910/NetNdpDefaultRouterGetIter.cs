/*
 * Request for net-ndp-default-router-get-iter, whose reply parses into
 * NetNdpDefaultRouterGetIterResult. Pages are fetched in a loop: the first request has Tag null,
 * and each later request copies NextTag from the previous reply until NextTag comes back null.
 * Query carries net-ndp-default-router-info templates that filter entries, DesiredAttributes
 * carries a template that limits the returned fields, and MaxRecords sets the page size.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
/// <summary>
/// Paged listing of default router entries.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-ndp-default-router-get-iter")]
public class NetNdpDefaultRouterGetIter : NaApi<NetNdpDefaultRouterGetIterResult> {
    
    private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;
    
    private long? MaxRecordsField;
    
    /// <summary>
    /// This flag is not serialized itself. XmlSerializer skips max-records whenever the flag is
    /// false, which is its state on a new object.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] QueryField;
    
    private string TagField;
    
    /// <summary>
    /// A null array is not written, so no field template is sent.
    /// </summary>
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ndp-default-router-info")]
    public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// A page size from 1 to 4294967295. A null value clears MaxRecordsSpecified.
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
    [System.Xml.Serialization.XmlArrayItem("net-ndp-default-router-info")]
    public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    /// <summary>
    /// Null on the first call. Afterwards, the NextTag from the previous reply.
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
