namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-stop API stops access to the storage system
    /// via iSCSI.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceStopResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-stop")]
    public class IscsiServiceStop : NaApi<IscsiServiceStopResult> {
    }
}
