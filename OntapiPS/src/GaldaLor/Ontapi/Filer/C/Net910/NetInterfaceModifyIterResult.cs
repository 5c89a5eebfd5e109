/*
 * Holds the reply to net-interface-modify-iter, read from a results element in the namespace given
 * by this type's full name. The success and failure lists carry net-interface-modify-iter-info
 * items. The two counts have Specified flags that their setters keep in step, and NextTag is a
 * plain string left null when absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceModifyIterResult")]
public class NetInterfaceModifyIterResult : ApiResult {
    
    private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureListField;
    
    private string NextTagField;
    
    private long? NumFailedField;
    
    /// <summary>
    /// The setter sets this true whenever NumFailed gets a non-null value. A reply with no
    /// num-failed element leaves the count null and this flag false, so check one of them before
    /// reading the count.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumFailedSpecified;
    
    private long? NumSucceededField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NumSucceededSpecified;
    
    private DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessListField;
    
    [System.Xml.Serialization.XmlArray("failure-list")]
    [System.Xml.Serialization.XmlArrayItem("net-interface-modify-iter-info")]
    public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] FailureList {
        get {
            return this.FailureListField;
        }
        set {
            this.FailureListField = value;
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
    
    [System.Xml.Serialization.XmlElement("num-failed")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumFailed {
        get {
            return this.NumFailedField;
        }
        set {
            this.NumFailedField = value;
            this.NumFailedSpecified = (value != null);
        }
    }
    
    [System.Xml.Serialization.XmlElement("num-succeeded")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? NumSucceeded {
        get {
            return this.NumSucceededField;
        }
        set {
            this.NumSucceededField = value;
            this.NumSucceededSpecified = (value != null);
        }
    }
    
    [System.Xml.Serialization.XmlArray("success-list")]
    [System.Xml.Serialization.XmlArrayItem("net-interface-modify-iter-info")]
    public DataONTAP.C.Types.Net.NetInterfaceModifyIterInfo[] SuccessList {
        get {
            return this.SuccessListField;
        }
        set {
            this.SuccessListField = value;
        }
    }
}

}
