namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-destroy API removes an iSCSI service for an
    /// existing vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceDestroyResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-destroy")]
    public class IscsiServiceDestroy : NaApi<IscsiServiceDestroyResult> {
    }
}
