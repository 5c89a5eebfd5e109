/*
 * Builds the net-ipspaces-create request, typed through NaApi to NetIpspacesCreateResult, with a
 * required ipspace string and an optional return-record flag. Setting ReturnRecord to null clears
 * ReturnRecordSpecified, so the return-record element is left out and is not sent as false.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-ipspaces-create")]
public class NetIpspacesCreate : NaApi<NetIpspacesCreateResult> {
    
    private string IpspaceField;
    
    private bool? ReturnRecordField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnRecordSpecified;
    
    [System.Xml.Serialization.XmlElement("ipspace")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Ipspace {
        get {
            return this.IpspaceField;
        }
        set {
            this.IpspaceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("return-record")]
    public bool? ReturnRecord {
        get {
            return this.ReturnRecordField;
        }
        set {
            this.ReturnRecordField = value;
            this.ReturnRecordSpecified = (value != null);
        }
    }
}

}
