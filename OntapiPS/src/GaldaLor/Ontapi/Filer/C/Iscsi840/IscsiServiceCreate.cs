namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-service-create API creates an iSCSI service for an
    /// existing vserver. The iSCSI service is created using the settings
    /// supplied or with default values.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiServiceCreateResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-service-create")]
    public class IscsiServiceCreate : NaApi<IscsiServiceCreateResult> {
        /// <summary>
        /// At most 128 characters. Length is not checked here, so a longer value is rejected only
        /// by the server.
        /// </summary>
        private string AliasNameField;
        
        /// <summary>
        /// Optional here, unlike in IscsiNodeSetName. Null lets the server pick the name, which is
        /// returned in the result's NodeName.
        /// </summary>
        private string NodeNameField;
        
        /// <summary>
        /// Null omits start, and the server default of true then starts the service immediately.
        /// </summary>
        private bool? StartField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StartSpecified;
        
        /// <summary>
        /// <para>The alias name of the vserver. The alias name can be a
        /// maximum of 128 characters long.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alias-name")]
        public string AliasName {
            get {
                return this.AliasNameField;
            }
            set {
                this.AliasNameField = value;
            }
        }
        
        /// <summary>
        /// <para>The iSCSI node name for vserver. The node name must follow
        /// the iSCSI IQN naming convention - See RFC3721 for more
        /// information.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        /// <summary>
        /// <para>Specifies whether or not to start the iSCSI service after
        /// creating iSCSI service. Defaults to true.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("start")]
        public bool? Start {
            get {
                return this.StartField;
            }
            set {
                this.StartField = value;
                // Null clears StartSpecified, so start is only sent when it has a value.
                this.StartSpecified = (value != null);
            }
        }
    }
}
