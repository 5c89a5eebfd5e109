/*
 * Describes one adapter from an iscsi-config-adapter-info element: its name, state, optional
 * status and the portal addresses it exposes. XmlSerializer reads portal-addresses as a wrapper
 * whose iscsi-portal-address-info children become IscsiPortalAddressInfo items. ToString returns
 * the name so that lists of adapters print readably.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-config-adapter-info")]
    public class IscsiConfigAdapterInfo: GaldaLor.Ontapi.NaSerializable {

        /// <summary>
        /// Returns Name when it holds text; a null or empty Name makes it use the base class text
        /// instead.
        /// </summary>
        public override string ToString() {
            if (string.IsNullOrEmpty(Name)) {
                return base.ToString();
            } else {
                return Name;
            }
        }

        private string NameField;
        
        /// <summary>
        /// Stores the array reference as given, with no copy; nothing here checks that it holds at
        /// least one address.
        /// </summary>
        private IscsiPortalAddressInfo[] PortalAddressesField;
        
        private string StateField;
        
        /// <summary>
        /// Status is the only member of this class not marked Required, so readers should expect it
        /// to be null.
        /// </summary>
        private string StatusField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlArrayAttribute("portal-addresses")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("iscsi-portal-address-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public IscsiPortalAddressInfo[] PortalAddresses {
            get {
                return this.PortalAddressesField;
            }
            set {
                this.PortalAddressesField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
}
#pragma warning restore 1591
