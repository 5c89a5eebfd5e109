namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-node-set-name API sets the iSCSI node name for
    /// vserver.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiNodeSetNameResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-node-set-name")]
    public class IscsiNodeSetName : NaApi<IscsiNodeSetNameResult> {
        /// <summary>
        /// Required. It must be an IQN-form name, and only the server checks the format.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// <para>The iSCSI node name for vserver. The node name must follow
        /// the iSCSI IQN naming convention - See RFC3721 for more
        /// information.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
    }
}
