/*
 * Maps TCP tuning and VLAN calls onto XmlSerializer request and reply classes. Each request class
 * derives from NaApi, typed with the result class its reply is read into. Request properties map
 * one to one onto the XML elements named in their attributes. Optional scalar values carry a
 * companion Specified flag, which each property setter keeps in step with whether a value was
 * given. Every result class uses the root name "results" and differs from the others only in the
 * namespace on its root attribute.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GaldaLor.Ontapi.Filer.C.Net930;

namespace GaldaLor.Ontapi.Filer.C.Net930 {
using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Every setting here except Node is optional. Each optional setting left unassigned keeps its
/// Specified flag false and so stays out of the serialized request; only the ones a caller assigns
/// are written.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-tuning-tcp-modify")]
public class NetTuningTcpModify : NaApi<NetTuningTcpModifyResult> {
    [System.Xml.Serialization.XmlElement("is-path-mtu-discovery-enabled")]
    public bool? IsPathMtuDiscoveryEnabled {
        get {
            return this.IsPathMtuDiscoveryEnabledField;
        }
        // Setting null clears the flag along with the value. So assigning a value and then null,
        // for example true then null, removes the element again instead of sending the earlier
        // true.
        set {
            this.IsPathMtuDiscoveryEnabledField = value;
            this.IsPathMtuDiscoveryEnabledSpecified = value.HasValue;
        }
    }
    
    /// <summary>
    /// XmlSerializer treats a public bool named after a member plus "Specified" as the switch for
    /// writing that member, and XmlIgnore keeps the flag itself out of the XML. The field is public
    /// and can be set directly, but the next property assignment overwrites it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsPathMtuDiscoveryEnabledSpecified;
    private bool? IsPathMtuDiscoveryEnabledField;
    
    [System.Xml.Serialization.XmlElement("is-rfc3390-enabled")]
    public bool? IsRfc3390Enabled {
        get {
            return this.IsRfc3390EnabledField;
        }
        set {
            this.IsRfc3390EnabledField = value;
            this.IsRfc3390EnabledSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRfc3390EnabledSpecified;
    private bool? IsRfc3390EnabledField;
    
    [System.Xml.Serialization.XmlElement("is-rfc3465-enabled")]
    public bool? IsRfc3465Enabled {
        get {
            return this.IsRfc3465EnabledField;
        }
        set {
            this.IsRfc3465EnabledField = value;
            this.IsRfc3465EnabledSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRfc3465EnabledSpecified;
    private bool? IsRfc3465EnabledField;
    
    [System.Xml.Serialization.XmlElement("is-sack-enabled")]
    public bool? IsSackEnabled {
        get {
            return this.IsSackEnabledField;
        }
        set {
            this.IsSackEnabledField = value;
            this.IsSackEnabledSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsSackEnabledSpecified;
    private bool? IsSackEnabledField;
    
    /// <summary>
    /// 4294967295 is the largest unsigned 32-bit value, so the value is held in a long because an
    /// int cannot reach it. Zero is accepted here, unlike MaxRecords further down, which starts at
    /// 1.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-cwnd-increment")]
    [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
    public long? MaxCwndIncrement {
        get {
            return this.MaxCwndIncrementField;
        }
        set {
            this.MaxCwndIncrementField = value;
            this.MaxCwndIncrementSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxCwndIncrementSpecified;
    private long? MaxCwndIncrementField;
    
    /// <summary>
    /// Node has no Specified flag; as a reference type it is left out by XmlSerializer when null.
    /// Required only marks it, since nothing in this class enforces it.
    /// </summary>
    [System.Xml.Serialization.XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    private string NodeField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Because every result class here shares the root name "results", this Namespace value is what
/// marks the root as belonging to this reply type. The class adds no members, so the reply carries
/// only what ApiResult itself defines.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetTuningTcpModifyResult")]
public class NetTuningTcpModifyResult : ApiResult {
}
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Takes one required VlanInfo element instead of flat fields, so the request body is whatever
/// VlanInfo serializes to.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-vlan-create")]
public class NetVlanCreate : NaApi<NetVlanCreateResult> {
    [System.Xml.Serialization.XmlElement("vlan-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.VlanInfo VlanInfo {
        get {
            return this.VlanInfoField;
        }
        set {
            this.VlanInfoField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetVlanCreateResult")]
public class NetVlanCreateResult : ApiResult {
}
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Has the same shape as NetVlanCreate, so the root element name alone tells the two requests
/// apart.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-vlan-delete")]
public class NetVlanDelete : NaApi<NetVlanDeleteResult> {
    [System.Xml.Serialization.XmlElement("vlan-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.VlanInfo VlanInfo {
        get {
            return this.VlanInfoField;
        }
        set {
            this.VlanInfoField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetVlanDeleteResult")]
public class NetVlanDeleteResult : ApiResult {
}
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

/// <summary>
/// Picks a VLAN by Node and InterfaceName, both marked required; DesiredAttributes is the only
/// optional part.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("net-vlan-get")]
public class NetVlanGet : NaApi<NetVlanGetResult> {
    /// <summary>
    /// XmlArray with XmlArrayItem writes a desired-attributes wrapper holding one vlan-info child
    /// per entry. A null array leaves out the wrapper, while an empty array writes the wrapper with
    /// no children.
    /// </summary>
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("vlan-info")]
    public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;
    
    [System.Xml.Serialization.XmlElement("interface-name")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string InterfaceName {
        get {
            return this.InterfaceNameField;
        }
        set {
            this.InterfaceNameField = value;
        }
    }
    private string InterfaceNameField;
    
    [System.Xml.Serialization.XmlElement("node")]
    [GaldaLor.Ontapi.Validate.Required()]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    private string NodeField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetVlanGetResult")]
public class NetVlanGetResult : ApiResult {
    /// <summary>
    /// Marked required, unlike AttributesList on the iterating reply. Each entry is read from a
    /// vlan-info child of the attributes wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlArray("attributes")]
    [System.Xml.Serialization.XmlArrayItem("vlan-info")]
    [GaldaLor.Ontapi.Validate.Required()]
    public DataONTAP.C.Types.Net.VlanInfo[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo[] AttributesField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

[System.Xml.Serialization.XmlRootAttribute("net-vlan-get-iter")]
public class NetVlanGetIter : NaApi<NetVlanGetIterResult> {
    [System.Xml.Serialization.XmlArray("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItem("vlan-info")]
    public DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo[] DesiredAttributesField;
    
    /// <summary>
    /// The lower bound of 1 excludes zero, unlike MaxCwndIncrement, so a request that asks for no
    /// records falls outside the marked range. As with the other nullable values, the setter keeps
    /// MaxRecordsSpecified in step.
    /// </summary>
    [System.Xml.Serialization.XmlElement("max-records")]
    [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
    public long? MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    private long? MaxRecordsField;
    
    /// <summary>
    /// Query reuses the vlan-info item shape, so filter values are given as VlanInfo objects inside
    /// a query wrapper rather than as separate fields.
    /// </summary>
    [System.Xml.Serialization.XmlArray("query")]
    [System.Xml.Serialization.XmlArrayItem("vlan-info")]
    public DataONTAP.C.Types.Net.VlanInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo[] QueryField;
    
    /// <summary>
    /// Tag is a plain string with no Specified flag; when it is null XmlSerializer writes no tag
    /// element.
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
    private string TagField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Net930 {

using global::System.Xml.Serialization;
using System = global::System;

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetVlanGetIterResult")]
public class NetVlanGetIterResult : ApiResult {
    /// <summary>
    /// Not marked required, so a reply without an attributes-list element leaves this property null
    /// rather than holding an empty array.
    /// </summary>
    [System.Xml.Serialization.XmlArray("attributes-list")]
    [System.Xml.Serialization.XmlArrayItem("vlan-info")]
    public DataONTAP.C.Types.Net.VlanInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    private DataONTAP.C.Types.Net.VlanInfo[] AttributesListField;
    
    /// <summary>
    /// NextTag is a plain string with no range or required marker; it is read only when the reply
    /// contains a next-tag element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    private string NextTagField;
    
    /// <summary>
    /// Marked required with a range that starts at 0, so a reply reporting zero matching records is
    /// still in range. Unlike the request-side nullable values, this property has no Specified
    /// companion and its setter tracks nothing.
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
    private long? NumRecordsField;
    }
}
