namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-status API indicates whether the current iSCSI
    /// service for this vserver is running.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceStatusResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-status")]
    public class IscsiServiceStatus : NaApi<IscsiServiceStatusResult> {
    }
}
