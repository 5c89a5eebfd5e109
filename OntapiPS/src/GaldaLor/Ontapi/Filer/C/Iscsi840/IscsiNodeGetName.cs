namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-node-get-name API returns the iSCSI node name for
    /// vserver. This node name is unique across all vservers.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiNodeGetNameResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-node-get-name")]
    public class IscsiNodeGetName : NaApi<IscsiNodeGetNameResult> {
    }
}
