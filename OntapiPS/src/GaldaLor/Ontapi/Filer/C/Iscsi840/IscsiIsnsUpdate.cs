namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-update API updates iSNS on a vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsUpdateResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-update")]
    public class IscsiIsnsUpdate : NaApi<IscsiIsnsUpdateResult> {
    }
}
