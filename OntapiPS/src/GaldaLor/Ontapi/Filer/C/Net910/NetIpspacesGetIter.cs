/*
 * Builds the net-ipspaces-get-iter request with NetIpspacesGetIterResult as its reply type. None
 * of its properties is marked Required. DesiredAttributes and Query are arrays of
 * net-ipspaces-info items that are omitted when null. MaxRecords carries a Specified flag kept in
 * step by its setter, and Tag is a plain string.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-ipspaces-get-iter")]
public class NetIpspacesGetIter : NaApi<NetIpspacesGetIterResult> {
    
    private DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributesField;
    
    private long? MaxRecordsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Net.NetIpspacesInfo[] QueryField;
    
    private string TagField;
    
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-ipspaces-info")]
    public DataONTAP.C.Types.Net.NetIpspacesInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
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
    [System.Xml.Serialization.XmlArrayItem("net-ipspaces-info")]
    public DataONTAP.C.Types.Net.NetIpspacesInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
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
