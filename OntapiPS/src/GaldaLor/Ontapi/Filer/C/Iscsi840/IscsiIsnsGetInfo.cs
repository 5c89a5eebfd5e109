namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>Retrieve the current status of the iSNS configuration on a
    /// vserver and also the status of the last update that was made to iSNS
    /// server.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiIsnsGetInfoResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-isns-get-info")]
    public class IscsiIsnsGetInfo : NaApi<IscsiIsnsGetInfoResult> {
    }
}
