using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.C.Types.Nfs
{
/// <summary>
/// <p>The content model used for transferring security information.</p>
/// </summary>
[XmlRoot("sec-flavor-info")]
public class SecFlavorInfo : NaSerializable
{
    /// <summary>
    /// <p>The currently applied authentication flavor on the security ruleset.</p>
    /// Possible values:
    /// <ul>
    /// <li><code>"any"</code></li>
    /// <li><code>"none"</code> - Indicates that no alternate credentials will be used.</li>
    /// <li><code>"null"</code> - The filer must not authenticate the RPC request.</li>
    /// <li><code>"sys"</code> - Use UNIX creds with RW ACLs</li>
    /// <li><code>"sys_no_dup_req_cache"</code> - Use UNIX creds and don't spoof*</li>
    /// <li><code>"sys_ordinary"</code> - Use UNIX creds no RW ACLs</li>
    /// <li><code>"krb5"</code> - Requires Kerberos 5 authentication or checksum</li>
    /// <li><code>"krb5i"</code> - Requires Kerberos 5 integrity service</li>
    /// <li><code>"krb5p"</code> - Requires Kerberos 5 privacy service</li>
    /// <li><code>"ntlm"</code> - Not Supported</li>
    /// <li><code>"spkm3i"</code> - Not Supported (requires ONTAP 8.2 or later)</li>
    /// <li><code>"spkm3p"</code> - Not Supported (requires ONTAP 8.2 or later)</li>
    /// </ul>
    /// <p></p>
    /// </summary>
    [XmlElement("flavor")]
    public object Flavor 
    { 
        get { return FlavorField;} 
        // The value is kept as a String. The documented flavors such as "sys", "krb5" or "krb5p"
        // are not checked here.
        set { OntapiUtils.UpdateOntapiValueField(OntapiType.String,value,out FlavorField);} 
    }
    private object FlavorField;

    /// <exclude />
    [XmlIgnore]
    public NcController NcController { get; set; }

    /// <summary>
    /// Lets a SecFlavorInfo show as its flavor text, for example "krb5i", when printed or listed.
    /// </summary>
    public override string ToString()
    {
    	// Calls Flavor.ToString(), so the output is whatever object OntapiUtils stored for the
    	// flavor.
    	return Flavor == null ? string.Empty : Flavor.ToString();
    }
}

}
