namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-isns-stop API stops iSNS client on a
    /// vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsStopResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-stop")]
    public class IscsiIsnsStop : NaApi<IscsiIsnsStopResult> {
    }
}
