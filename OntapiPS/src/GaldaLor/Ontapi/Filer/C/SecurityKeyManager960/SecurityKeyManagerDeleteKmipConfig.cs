namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Deletes KMIP initialization and KMIP server configuration for all nodes in the cluster. All keystore 
    /// protection, KMIP initialization and KMIP server configuration must be deleted before deleting KMIP 
    /// initialization and KMIP server configuration. Before deleting a KMIP initialization, all  storage 
    /// encrypted drives must be rekeyed or sanitized.
    /// 
    /// <p>
    /// The following elements are present in the results element for this API:<br />
    /// </p>
    /// <br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-delete-kmip-config")]
    public class SecurityKeyManagerDeleteKmipConfig : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerDeleteKmipConfigResult> {
    }
}
