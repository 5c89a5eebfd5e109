namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-start API enables access to the storage system
    /// via iSCSI. For a new service to be created, the iSCSI Node Name must
    /// first be set by using the iscsi-node-set-name operation with each
    /// individual vserver context.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceStartResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-start")]
    public class IscsiServiceStart : NaApi<IscsiServiceStartResult> {
    }
}
