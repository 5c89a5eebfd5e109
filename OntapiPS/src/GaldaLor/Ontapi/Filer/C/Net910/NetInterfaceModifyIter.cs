/*
 * Describes the net-interface-modify-iter request as an XML-serializable object. Through the NaApi
 * generic argument, its reply type is NetInterfaceModifyIterResult. Each property maps to one
 * child element of the net-interface-modify-iter root. Each nullable value property has a public
 * XmlIgnore'd Specified flag that its setter keeps in step, so XmlSerializer writes the element
 * only after a non-null value is assigned. Arrays and Tag have no flag, and a null in them is left
 * out of the XML.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910 {
using System = global::System;
[System.Xml.Serialization.XmlRootAttribute("net-interface-modify-iter")]
public class NetInterfaceModifyIter : NaApi<NetInterfaceModifyIterResult> {
    
    private DataONTAP.C.Types.Net.NetInterfaceInfo[] AttributesField;
    
    private bool? ContinueOnFailureField;
    
    /// <summary>
    /// Follows the XmlSerializer Specified convention: while false, continue-on-failure is not
    /// written. The setter sets it from value != null, but the field is public, so a caller can
    /// still change it directly.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContinueOnFailureSpecified;
    
    private long? MaxFailureCountField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxFailureCountSpecified;
    
    private long? MaxRecordsField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private DataONTAP.C.Types.Net.NetInterfaceInfo[] QueryField;
    
    private bool? ReturnFailureListField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnFailureListSpecified;
    
    private bool? ReturnSuccessListField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ReturnSuccessListSpecified;
    
    private string TagField;
    
    /// <summary>
    /// Attributes and Query share one item type and item element name, so only the wrapper name,
    /// attributes or query, tells them apart on the wire. A null array writes no wrapper, and an
    /// empty array writes an empty wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArray("attributes")]
    [System.Xml.Serialization.XmlArrayItem("net-interface-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.NetInterfaceInfo[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("continue-on-failure")]
    public bool? ContinueOnFailure {
        get {
            return this.ContinueOnFailureField;
        }
        set {
            this.ContinueOnFailureField = value;
            this.ContinueOnFailureSpecified = (value != null);
        }
    }
    
    [System.Xml.Serialization.XmlElement("max-failure-count")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxFailureCount {
        get {
            return this.MaxFailureCountField;
        }
        set {
            this.MaxFailureCountField = value;
            this.MaxFailureCountSpecified = (value != null);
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
    [System.Xml.Serialization.XmlArrayItem("net-interface-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.NetInterfaceInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElement("return-failure-list")]
    public bool? ReturnFailureList {
        get {
            return this.ReturnFailureListField;
        }
        set {
            this.ReturnFailureListField = value;
            this.ReturnFailureListSpecified = (value != null);
        }
    }
    
    [System.Xml.Serialization.XmlElement("return-success-list")]
    public bool? ReturnSuccessList {
        get {
            return this.ReturnSuccessListField;
        }
        set {
            this.ReturnSuccessListField = value;
            this.ReturnSuccessListSpecified = (value != null);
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
