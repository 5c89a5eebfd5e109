namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-interface-modify API can be used to modify attributes
    /// of an iSCSI interface.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: Confidential</para>
    /// </remarks>
    /// <seealso cref="IscsiInterfaceModifyResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-interface-modify")]
    public class IscsiInterfaceModify : NaApi<IscsiInterfaceModifyResult> {
        /// <summary>
        /// Names which interface to change; only the fields set alongside it are sent.
        /// </summary>
        private string InterfaceNameField;
        
        /// <summary>
        /// With no Specified flag, a null value omits sendtargets-fqdn, so null cannot be used to
        /// clear a value.
        /// </summary>
        private string SendtargetsFqdnField;
        
        /// <summary>
        /// <para>Interface name of the interface to be modified.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <summary>
        /// <para>FQDN for the interface that can be handed out to clients
        /// in response to an iSCSI SendTargets request.</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sendtargets-fqdn")]
        public string SendtargetsFqdn {
            get {
                return this.SendtargetsFqdnField;
            }
            set {
                this.SendtargetsFqdnField = value;
            }
        }
    }
}
