namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-remove API disconnects the specified physical iSCSI lifs
    /// in a vserver from a target portal group.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: san-iscsi</para>
    /// </remarks>
    /// <seealso cref="IscsiRemoveResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-remove")]
    public class IscsiRemove : NaApi<IscsiRemoveResult> {
        /// <summary>
        /// Null omits force, and the server treats it as false. Removing one of two lifs on the
        /// same interface then fails unless force is true.
        /// </summary>
        private bool? ForceField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        /// <summary>
        /// Serialized as a lif wrapper holding one lif-name element per entry. It is required, so
        /// it should contain at least one name.
        /// </summary>
        private string[] LifField;
        
        /// <summary>
        /// Must name the target portal group that the lifs are currently attached to.
        /// </summary>
        private string TpgroupNameField;
        
        /// <summary>
        /// <para>Specify this option to disconnect the physical iSCSI lifs
        /// even if the lifs have other iSCSI lifs associated with them.
        /// Specifically for a vserver with 2 iSCSI lifs on a single
        /// interface, if you wish to disconnect one of those iSCSI lifs
        /// from a target portal group, you must specifically disconnect all
        /// associated lifs on that same interface by using force. This
        /// field defaults to false.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public bool? Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Null clears ForceSpecified, so force is not written.
                this.ForceSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// <para>Specify the iscsi lifs to disconnect from the specified
        /// target portal group.</para>
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("lif")]
        [System.Xml.Serialization.XmlArrayItemAttribute("lif-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string[] Lif {
            get {
                return this.LifField;
            }
            set {
                this.LifField = value;
            }
        }
        
        /// <summary>
        /// <para>Target portal group name that is currently being used by
        /// the vserver.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tpgroup-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string TpgroupName {
            get {
                return this.TpgroupNameField;
            }
            set {
                this.TpgroupNameField = value;
            }
        }
    }
}
