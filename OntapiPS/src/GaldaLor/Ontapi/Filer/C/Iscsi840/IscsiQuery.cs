namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-query API returns the status and ID information for a
    /// specified vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiQueryResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-query")]
    public class IscsiQuery : NaApi<IscsiQueryResult> {
    }
}
