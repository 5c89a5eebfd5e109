/*
 * Describes one adapter: its name, state, optional status and the portal addresses it serves.
 * PortalAddresses is written as a portal-addresses wrapper of iscsi-portal-address-info items.
 * ToString shows the adapter name and falls back to the base class text when the name is null or
 * empty.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("iscsi-config-adapter-info")]
    public class IscsiConfigAdapterInfo : NaSerializable {
        
        private string NameField;
        
        private IscsiPortalAddressInfo[] PortalAddressesField;
        
        private string StateField;
        
        private string StatusField;

        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name))
            {
                return base.ToString();
            }
            else
            {
                return this.Name;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute("portal-addresses")]
        [System.Xml.Serialization.XmlArrayItemAttribute("iscsi-portal-address-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public IscsiPortalAddressInfo[] PortalAddresses
        {
            get
            {
                return this.PortalAddressesField;
            }
            set
            {
                this.PortalAddressesField = value;
            }
        }

        /// <summary>
        /// State and Status are both free text; nothing here parses or checks either value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("state")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }

        /// <summary>
        /// The only member without a Required mark, so an adapter read without a status element
        /// leaves this null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public string Status
        {
            get
            {
                return this.StatusField;
            }
            set
            {
                this.StatusField = value;
            }
        }
    }
}
