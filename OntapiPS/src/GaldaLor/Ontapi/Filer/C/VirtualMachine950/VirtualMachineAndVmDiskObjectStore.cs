/*
 * Maps five storage-system calls onto XmlSerializer types: a virtual machine info query, a paged
 * system-disk query, and create and destroy calls for a VM disk object store and for its DNS cache
 * entries. Each request class derives from NaApi with its paired result class as the generic
 * argument, and its XmlRoot gives the element name written for the call. Each result class derives
 * from ApiResult and is read from a results element whose namespace is that class's own full name.
 * The classes only store values, except that setters of optional nullable members keep a public
 * Specified flag in step with the value, and XmlSerializer reads that flag to decide whether to
 * write the element.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.VirtualMachine;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.VirtualMachine950
{
using System = global::System;
/// <summary>
/// Node is the only member marked Required here. Leaving DesiredAttributes null makes XmlSerializer
/// skip the desired-attributes wrapper, while an empty array still writes an empty wrapper.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("virtual-machine-get-info")]
public class VirtualMachineGetInfo : GaldaLor.Ontapi.NaApi<VirtualMachineGetInfoResult> {
    
    private VmInstanceInfo[] DesiredAttributesField;

    private string NodeField;

    /// <summary>
    /// XmlArray together with XmlArrayItem writes one desired-attributes wrapper holding one
    /// vm-instance-info child per array entry, so an array of two entries yields two children.
    /// </summary>
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("vm-instance-info")]
    public VmInstanceInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required()]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
}

/// <summary>
/// The namespace is the full name of the class, so XmlSerializer matches a results root only in
/// this exact namespace, and a results element tagged for a sibling call will not bind to this
/// type.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine950.VirtualMachineGetInfoResult")]
public class VirtualMachineGetInfoResult : GaldaLor.Ontapi.ApiResult {
    
    private VmInstanceInfo[] AttributesField;
    
    [System.Xml.Serialization.XmlArrayAttribute("attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("vm-instance-info")]
    [Required()]
    public VmInstanceInfo[] Attributes {
        get {
            return this.AttributesField;
        }
        set {
            this.AttributesField = value;
        }
    }
}

/// <summary>
/// The request for a paged query: Query and DesiredAttributes each hold
/// VirtualMachineSystemDisksInfo records under their own wrapper element, MaxRecords bounds the
/// page and Tag is sent as given. Nothing inside the class links these members, so any loop across
/// pages lives in the caller.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("virtual-machine-system-disks-get-iter")]
public class VirtualMachineSystemDisksGetIter : GaldaLor.Ontapi.NaApi<VirtualMachineSystemDisksGetIterResult> {
    
    private VirtualMachineSystemDisksInfo[] DesiredAttributesField;
    
    private System.Nullable<long> MaxRecordsField;
    
    /// <summary>
    /// This follows XmlSerializer's memberSpecified convention: while false, the max-records
    /// element is not written. XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MaxRecordsSpecified;
    
    private VirtualMachineSystemDisksInfo[] QueryField;
    
    private string TagField;
    
    [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
    [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info")]
    public VirtualMachineSystemDisksInfo[] DesiredAttributes {
        get {
            return this.DesiredAttributesField;
        }
        set {
            this.DesiredAttributesField = value;
        }
    }
    
    /// <summary>
    /// 4294967295 is the unsigned 32-bit maximum, which is more than int can hold, hence long. The
    /// lower bound of 1 puts zero outside the declared range, unlike NumRecords in the result,
    /// which starts at 0.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("max-records")]
    [Range(1, 4294967295)]
    public System.Nullable<long> MaxRecords {
        get {
            return this.MaxRecordsField;
        }
        set {
            this.MaxRecordsField = value;
            // Assigning null clears the flag and drops the element. Because the flag is a public
            // field, a caller who writes it directly is not bound by this link.
            this.MaxRecordsSpecified = value.HasValue;
        }
    }
    
    [System.Xml.Serialization.XmlArrayAttribute("query")]
    [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info")]
    public VirtualMachineSystemDisksInfo[] Query {
        get {
            return this.QueryField;
        }
        set {
            this.QueryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("tag")]
    public string Tag {
        get {
            return this.TagField;
        }
        set {
            this.TagField = value;
        }
    }
}

/// <summary>
/// NumRecords is the only member marked Required. AttributesList stays null when the reply carries
/// no attributes-list wrapper, so callers should check it before iterating.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine950.VirtualMachineSystemDisksGetIterResult")]
public class VirtualMachineSystemDisksGetIterResult : GaldaLor.Ontapi.ApiResult {
    
    private VirtualMachineSystemDisksInfo[] AttributesListField;
    
    /// <summary>
    /// Copied from the reply as an opaque string; nothing here parses or checks it.
    /// </summary>
    private string NextTagField;
    
    private System.Nullable<long> NumRecordsField;
    
    [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
    [System.Xml.Serialization.XmlArrayItemAttribute("virtual-machine-system-disks-info")]
    public VirtualMachineSystemDisksInfo[] AttributesList {
        get {
            return this.AttributesListField;
        }
        set {
            this.AttributesListField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("next-tag")]
    public string NextTag {
        get {
            return this.NextTagField;
        }
        set {
            this.NextTagField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("num-records")]
    [Required]
    [Range(0, 4294967295)]
    public System.Nullable<long> NumRecords {
        get {
            return this.NumRecordsField;
        }
        set {
            this.NumRecordsField = value;
        }
    }
}

/// <summary>
/// Every member except UpdatePartner carries the Required marker. The Required and Range attributes
/// only declare constraints; no code in this class enforces them.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vm-disk-object-store-create")]
public class VmDiskObjectStoreCreate : GaldaLor.Ontapi.NaApi<VmDiskObjectStoreCreateResult> {
    
    private string AzureAccountField;
    
    /// <summary>
    /// Serialized as ordinary element text, like every other string member in this class.
    /// </summary>
    private string AzurePrivateKeyField;
    
    private string ContainerNameField;
    
    private string NodeField;
    
    private string ObjectStoreNameField;
    
    private System.Nullable<int> PortField;
    
    private string ServerField;
    
    private System.Nullable<bool> UpdatePartnerField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdatePartnerSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("azure-account")]
    [Required]
    public string AzureAccount {
        get {
            return this.AzureAccountField;
        }
        set {
            this.AzureAccountField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("azure-private-key")]
    [Required]
    public string AzurePrivateKey {
        get {
            return this.AzurePrivateKeyField;
        }
        set {
            this.AzurePrivateKeyField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("container-name")]
    [Required]
    public string ContainerName {
        get {
            return this.ContainerNameField;
        }
        set {
            this.ContainerNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("object-store-name")]
    [Required]
    public string ObjectStoreName {
        get {
            return this.ObjectStoreNameField;
        }
        set {
            this.ObjectStoreNameField = value;
        }
    }
    
    /// <summary>
    /// The range 0 to 65535 covers the whole 16-bit port number space. Port has no Specified flag,
    /// so unlike UpdatePartner its output is not gated by one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("port")]
    [Required]
    [Range(0, 65535)]
    public System.Nullable<int> Port {
        get {
            return this.PortField;
        }
        set {
            this.PortField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("server")]
    [Required]
    public string Server {
        get {
            return this.ServerField;
        }
        set {
            this.ServerField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("update-partner")]
    public System.Nullable<bool> UpdatePartner {
        get {
            return this.UpdatePartnerField;
        }
        set {
            this.UpdatePartnerField = value;
            // The same Specified pattern as MaxRecords: setting null clears the flag, and
            // XmlSerializer then omits update-partner.
            this.UpdatePartnerSpecified = value.HasValue;
        }
    }
}

/// <summary>
/// This class has no members of its own. It exists to supply the result type argument for NaApi and
/// a namespace to match the empty results reply.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreCreateResult")]
public class VmDiskObjectStoreCreateResult : GaldaLor.Ontapi.ApiResult {
}

/// <summary>
/// The object store is picked by node and name alone. UpdatePartner follows the same optional-flag
/// pattern as in the create call.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vm-disk-object-store-destroy")]
public class VmDiskObjectStoreDestroy : GaldaLor.Ontapi.NaApi<VmDiskObjectStoreDestroyResult> {
    
    private string NodeField;
    
    private string ObjectStoreNameField;
    
    private System.Nullable<bool> UpdatePartnerField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UpdatePartnerSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("object-store-name")]
    [Required]
    public string ObjectStoreName {
        get {
            return this.ObjectStoreNameField;
        }
        set {
            this.ObjectStoreNameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("update-partner")]
    public System.Nullable<bool> UpdatePartner {
        get {
            return this.UpdatePartnerField;
        }
        set {
            this.UpdatePartnerField = value;
            this.UpdatePartnerSpecified = value.HasValue;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreDestroyResult")]
public class VmDiskObjectStoreDestroyResult : GaldaLor.Ontapi.ApiResult {
}

/// <summary>
/// All three strings are marked Required. Ipaddress is held as plain text, and no address format is
/// checked here.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vm-disk-object-store-dns-cache-create")]
public class VmDiskObjectStoreDnsCacheCreate : GaldaLor.Ontapi.NaApi<VmDiskObjectStoreDnsCacheCreateResult> {
    
    private string HostnameField;
    
    private string IpaddressField;
    
    private string NodeField;
    
    [System.Xml.Serialization.XmlElementAttribute("hostname")]
    [Required]
    public string Hostname {
        get {
            return this.HostnameField;
        }
        set {
            this.HostnameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ipaddress")]
    [Required]
    public string Ipaddress {
        get {
            return this.IpaddressField;
        }
        set {
            this.IpaddressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
}

[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreDnsCacheCreateResult")]
public class VmDiskObjectStoreDnsCacheCreateResult : GaldaLor.Ontapi.ApiResult {
}

/// <summary>
/// An entry is chosen by hostname and node; unlike the create call, no address is passed.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("vm-disk-object-store-dns-cache-destroy")]
public class VmDiskObjectStoreDnsCacheDestroy : GaldaLor.Ontapi.NaApi<VmDiskObjectStoreDnsCacheDestroyResult> {
    
    private string HostnameField;
    
    private string NodeField;
    
    [System.Xml.Serialization.XmlElementAttribute("hostname")]
    [Required]
    public string Hostname {
        get {
            return this.HostnameField;
        }
        set {
            this.HostnameField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("node")]
    [Required]
    public string Node {
        get {
            return this.NodeField;
        }
        set {
            this.NodeField = value;
        }
    }
}

/// <summary>
/// Empty like the other results in this file; only the base ApiResult members come back.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.VirtualMachine950.VmDiskObjectStoreDnsCacheDestroyResult")]
public class VmDiskObjectStoreDnsCacheDestroyResult : GaldaLor.Ontapi.ApiResult {
}
}
