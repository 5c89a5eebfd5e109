namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-start API starts iSNS client on a
    /// vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsStartResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-start")]
    public class IscsiIsnsStart : NaApi<IscsiIsnsStartResult> {
    }
}
