namespace GaldaLor.Ontapi.Filer.C.Iscsi840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// <para>The iscsi-interface-enable API enables an iSCSI interface. Only
    /// the "iscsi" protocol type and "iscsi-tcp-listener" role can be
    /// specified.</para>
    /// </summary>
    /// <remarks>
    /// <para>Required Capability: Confidential</para>
    /// </remarks>
    /// <seealso cref="IscsiInterfaceEnableResult" />
    [System.Xml.Serialization.XmlRootAttribute("iscsi-interface-enable")]
    public class IscsiInterfaceEnable : NaApi<IscsiInterfaceEnableResult> {
        /// <summary>
        /// Serialized as the required interface-name element; a null value leaves the element out
        /// of the request.
        /// </summary>
        private string InterfaceNameField;
        
        /// <summary>
        /// <para>Interface name of the interface.</para>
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
    }
}
