using System;
using System.ComponentModel;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>The security ruleset algorithm used to calculate the allowable access.</p>
/// </summary>
[XmlRoot("security-rule-info")]
public class SecurityRuleInfo : NaSerializable
{
    /// <summary>
    /// <p>Securities semantic to use in determining if a remote NFS session should be granted all users mapped as anonymous (nobody)</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"true"</code></li>
    /// </ul>
    /// <p>Zero or more of:</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"uid"</code></li>
    /// <li><code>"root_uid"</code></li>
    /// <li><code>"gid"</code></li>
    /// <li>any number in the range of [0..4294967295]</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlElement("anon")]
    public object Anon 
    { 
        get { return AnonField;} 
        // Anon takes either "true" or uid/gid words and numbers in 0..4294967295. The whole value
        // is kept as one String with no parsing.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out AnonField);} 
    }
    private object AnonField;

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }

    /// <summary>
    /// <p>Securities semantic to use in determining if a remote NFS session should be permitted to use the special suid/guid file modes. If this value is "false", then access will be denied if the request is for a file mode that attempts to "process setuid" or "process setgid" and said request is issued over this ruleset. One of: "true" or "false". "true" is the same as "nosuid=false".</p>
    /// </summary>
    [XmlElement("nosuid")]
    public global::System.Nullable<bool> Nosuid 
    { 
        get { return NosuidField;} 
        // Unlike the object-typed members, this one sets its flag locally. Assigning null clears
        // NosuidSpecified, so the element is left out of the XML instead of being written empty.
        // Any bool marks it as present.
        set { NosuidField = value; NosuidSpecified = value.HasValue;} 
    }
    private global::System.Nullable<bool> NosuidField;

    /// <summary>
    /// <p>NCI use only.</p>
    /// </summary>
    [XmlIgnore] 
    public bool NosuidSpecified; 

    /// <summary>
    /// <p>Securities semantic to use in determining if a remote NFS session mode should be granted read-only access</p>
    /// <p>Zero or more of:</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"exportsHostnameInfo"</code> - The data about hosts.</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlArray("read-only")]
    [XmlArrayItem("exports-hostname-info")]
    public ExportsHostnameInfo[] ReadOnly 
    { 
        get { return ReadOnlyField; } 
        // The array is stored by reference, not copied. XmlArray wraps the items in "read-only"
        // with one "exports-hostname-info" element per host.
        set { ReadOnlyField = value; } 
    }
    private ExportsHostnameInfo[] ReadOnlyField;

    /// <summary>
    /// <p>Securities semantic to use in determining if a remote NFS session mode should be granted read-write access</p>
    /// <p>Zero or more of:</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"exportsHostnameInfo"</code> - The data about hosts.</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlArray("read-write")]
    [XmlArrayItem("exports-hostname-info")]
    public ExportsHostnameInfo[] ReadWrite 
    { 
        get { return ReadWriteField; } 
        // Same wrapping as ReadOnly, under "read-write". A null array and an empty array are
        // separate values in this property.
        set { ReadWriteField = value; } 
    }
    private ExportsHostnameInfo[] ReadWriteField;

    /// <summary>
    /// <p>Securities semantic to use in determining if a remote NFS session mode should be granted root access</p>
    /// <p>Zero or more of:</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"exportsHostnameInfo"</code> - The data about hosts.</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlArray("root")]
    [XmlArrayItem("exports-hostname-info")]
    public ExportsHostnameInfo[] Root 
    { 
        get { return RootField; } 
        // Same wrapping under "root". The read-only, read-write and root lists are independent,
        // and a host may appear in more than one.
        set { RootField = value; } 
    }
    private ExportsHostnameInfo[] RootField;

    /// <summary>
    /// <p>The uri-algorithm used in determining the users authentication and authorization determination to arrive at derived file system rights.</p>
    /// <p>Zero or more of:</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"secFlavorInfo"</code> - The content model used for transferring security information.</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlArray("sec-flavor")]
    [XmlArrayItem("sec-flavor-info")]
    public SecFlavorInfo[] SecFlavor 
    { 
        get { return SecFlavorField; } 
        // Each flavor is serialized as a "sec-flavor-info" item inside "sec-flavor". The array
        // reference is kept as given.
        set { SecFlavorField = value; } 
    }
    private SecFlavorInfo[] SecFlavorField;


}

}
