namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-destroy API destroys iSNS configuration on a
    /// vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: vserver-iscsi-name-registration</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsDestroyResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-destroy")]
    public class IscsiIsnsDestroy : NaApi<IscsiIsnsDestroyResult> {
    }
}
